// classScriptWeaponEffectTeslaCoil (the tesla tracer line): its draw under the name the readable tesla
// chain (classWeaponTeslaCoil) calls it by.
using UnityEngine;

public partial class classScriptWeaponEffectTeslaCoil
{
    public virtual void activate(Vector3 origin, Vector3 direction, float range)
    {
        ShowLine(origin, direction, range);
    }

    public virtual void activate(Vector3 origin, Vector3 direction, float range, Transform anchor)
    {
        ShowLine(origin, direction, range, anchor);
    }
}
