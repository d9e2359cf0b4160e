// A display the game session draws over the world while it is shown (GameSession asks whether it shows;
// the barricade routines switch it off for the local player): a class that no file holds, written from
// its callers.
using UnityEngine;

public partial class DFRR28_aa7b841b3967a9a1520cc6017ffb5dd142421363 : MonoBehaviour
{
    public static DFRR28_aa7b841b3967a9a1520cc6017ffb5dd142421363 instance;

    private bool shown;

    public virtual void Awake()
    {
        instance = this;
    }

    // Whether it shows.
    public virtual bool IsShown()
    {
        return shown;
    }

    // Shows or hides it.
    public virtual void SetShown(bool show)
    {
        shown = show;
    }

    // The switch under the name the readable damage routine (CombatDamage) gives it.
    public virtual void Trigger(bool show)
    {
        SetShown(show);
    }
}
