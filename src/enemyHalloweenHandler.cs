// The Halloween mother's helper, as its caller uses it: the siren
// _b13742e9 calls it after a scream when it is the Halloween variant.
using UnityEngine;

[System.Serializable]
public partial class enemyHalloweenHandler : MonoBehaviour
{
    /// <summary>The mother has screamed. No file holds what follows; it does nothing more.</summary>
    public virtual void DFRR28_6d1aa4fa75897124c0e6908e5781cb1467a98825()
    {
    }
}
