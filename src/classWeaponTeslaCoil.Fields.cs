// classWeaponTeslaCoil: the readable copy of the weapon's tesla chain (the weapon's generator op/oq), with the fields
// that chain reads on the weapon declared here under the copy's names (its nozzle and charger, the per-hit damage
// table, the struck roots, the slot names and slot in hand, the owner of its stats, the chain settings kept encoded),
// typed from their use. Its helpers are the ones the weapon's chain calls: the stored-value decode and stat lookup,
// the stat keys, the muzzle tracer of the effects class, and the hit effect and tracer colours of the weapon it serves
// (the weapon on its object).
using System.Collections.Generic;
using UnityEngine;

public partial class classWeaponTeslaCoil
{
    public GameObject gNozz;
    public GameObject ownerObject;
    public float[] hitArea = new float[0];
    public HashSet<GameObject> trackingTesla = new HashSet<GameObject>();
    public string[] weaponNames = new string[4];
    public int currentWeaponIndex;
    public string statOwner = string.Empty;
    public int playerNum;
    public bool chainActive;
    public int currentWeaponHitCount;
    public float weaponHitAmount;
    public float wTeslaChainDelay;
    public float wTeslaChainRange;
    public float wTeslaChainForceMulti;

    /// <summary>The stored-value decode and the stat lookup the chain's settings go through.</summary>
    private static class parent
    {
        public static float getSystemValue(float value) { return SecureValue.Decode(value); }
        public static string getStat(string key) { return IntPrefs.GetSavedValue(key); }
    }

    /// <summary>The stat keys: an owner's stat, the cooling efficiency, and the name logged when the sphere finds nothing.</summary>
    private static class pstat
    {
        public static string statKey(string owner, string stat) { return Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(owner, stat); }
        public static string coolingEfficiency() { return Keys.DFRR28_c580c53eac6073a5d4a19d535e6cc6771dcebc28f(); }
        public static string attackScriptName() { return Keys.DFRR28_f1ec26ab03da92dd21f06f03aeca57d6fd3c31ebf(); }
    }

    /// <summary>The effects class's muzzle tracer.</summary>
    private static class effectsController
    {
        public static void weaponMuzzleEffects(int player, Vector3 start, Vector3 direction, float length, Color startColor, Color endColor)
        {
            EffectPools.ShowTracer(player, start, direction, length, startColor, endColor);
        }

        public static void weaponMuzzleEffects(int player, Vector3 start, Vector3 direction, float length, Color startColor, Color endColor, Transform origin)
        {
            EffectPools.ShowTracer(player, start, direction, length, startColor, endColor, origin);
        }
    }

    // A struck target's effect: the hit effect of the weapon this coil serves (false, no chain, without one).
    bool execEffect(RaycastHit hit, object direction, object damage, object force, object impact, object crit, object range, object shooter, object layerMask, object penetration)
    {
        Weapon weapon = GetComponent<Weapon>();
        return weapon && weapon.ExecEffect(hit, direction, damage, force, impact, crit, range, shooter, layerMask, penetration);
    }

    // The chain tracer's colours: the weapon's element colours.
    Color soundIdentifier()
    {
        Weapon weapon = GetComponent<Weapon>();
        return weapon ? weapon.TracerStartColor() : Color.blue;
    }

    Color currentFireName()
    {
        Weapon weapon = GetComponent<Weapon>();
        return weapon ? weapon.TracerEndColor() : Color.blue;
    }

    // The chain's candidates and ray hits, nearest to the shot's origin (the nozzle) first.
    int compareDistanceToOriginFromCollider(Collider first, Collider second)
    {
        return Vector3.Distance(gNozz.transform.position, first.transform.position).CompareTo(Vector3.Distance(gNozz.transform.position, second.transform.position));
    }

    int compareDistanceToOriginFromRaycastHit(RaycastHit first, RaycastHit second)
    {
        return Vector3.Distance(gNozz.transform.position, first.point).CompareTo(Vector3.Distance(gNozz.transform.position, second.point));
    }
}
