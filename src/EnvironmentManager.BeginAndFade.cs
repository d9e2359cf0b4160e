// EnvironmentManager: the members its callers use.
using System.Collections;

public partial class EnvironmentManager
{
    /// <summary>
    /// Called by the main loop once the world is ready: every environment manager of the scene starts over, so its
    /// ambient is chosen afresh and its first update runs its one-time setup again.
    /// </summary>
    public static void Begin()
    {
        foreach (EnvironmentManager manager in FindObjectsOfType<EnvironmentManager>())
        {
            manager.firstUpdate = true;
            manager.currentAmbientName = string.Empty;
        }
    }

    /// <summary>
    /// The fade to a position is the loading object's travel routine (its fade, move and arrival steps); this copy
    /// runs it on this component.
    /// </summary>
    public virtual IEnumerator FadeToPositionRoutine(object fade, object x, object z, object angle, object target)
    {
        return SceneCache.instance.cached_loadingObject.TravelRoutine(fade, x, z, angle, target);
    }
}
