// saveLoadPrototype: the members that callers use and no file of this class holds.
using System.Collections;

public partial class saveLoadPrototype
{
    /// <summary>
    /// The fade to a position is the loading object's travel routine (its fade, move and arrival steps); this copy
    /// runs it on this component.
    /// </summary>
    public virtual IEnumerator FadeToPositionRoutine(object fade, object x, object z, object angle, object target)
    {
        return SceneCache.instance.cached_loadingObject.TravelRoutine(fade, x, z, angle, target);
    }
}
