// Placement manager reset by WorldFlags' world teardown, as its
// callers use it (they reach the one instance through instance and call its reset).
public partial class DFRR28_5c8555a960cd79ec0f823b203051a79b58591ada : UnityEngine.MonoBehaviour
{
    /// <summary>The live instance, set when it wakes.</summary>
    public static DFRR28_5c8555a960cd79ec0f823b203051a79b58591ada instance;

    public virtual void Awake()
    {
        instance = this;
    }

    /// <summary>
    /// Called by the teardown after the placement markers are destroyed. No file holds its steps
    /// and no caller reads a result.
    /// </summary>
    public virtual void DFRR28_3ee12df18e1362ec7896b48a1cb1ecc77f481c85()
    {
    }
}
