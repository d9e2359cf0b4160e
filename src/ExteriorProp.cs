// ExteriorProp: a class that no file holds, written from its callers (the loading object's prop pool
// marks each spawned prop as an event box or exempt from checks, then initialises it).
public partial class ExteriorProp : UnityEngine.MonoBehaviour
{
    public bool eventBox;
    public bool exemptFromChecks;

    /// <summary>Set once Initialize has run.</summary>
    public bool initialized;

    public virtual void Initialize()
    {
        initialized = true;
    }

    // RandomLoot (the prop pool's readable copy, EventEntity to it) calls the same step initialize.
    public virtual void initialize() { Initialize(); }
}
