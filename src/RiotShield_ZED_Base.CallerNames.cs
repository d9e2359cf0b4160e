// RiotShield_ZED_Base is the armour _11b5b883 (GlobalUsings.cs): its hit, re-equip and pass-through under the names its
// callers use (the enemy root, the parts hub, the body's reset, the weapon's shield check), and its weapon hit's share
// that passes on to the body.
using UnityEngine;

public partial class RiotShield_ZED_Base
{
    /// <summary>A hit on the armour (the weapon's shield check, PenetrationHandler).</summary>
    public virtual void DFRR28_41230d59aa372e7b94d0a00fafe69119e9a37fb1(object damage) { OnWeaponHit(damage); }

    /// <summary>Re-equipping, as the body's reset calls it when a pooled enemy comes back into play.</summary>
    public virtual void DFRR28_bba73b9562eae397b335529ad81bda7e17bdb14a() { OnEquip(); }

    /// <summary>
    /// The share of an elemental hit that passes the armour goes on to the body behind it, with the weapon's direction
    /// as the push and the shot's hit point.
    /// </summary>
    public virtual void DFRR28_796a77a633fd91e076f7bbfdbc737cbd46068e08(int playerNum, object amount, object crit, object direction, object layerMask, object force, object forceAmount, float shotsFired, object hitZone, object weapon, Vector3 hitPoint, object uniqueAttributes)
    {
        DFRR28_e3be0e36b0338251003a8c3511abfa0d495008c7 body = GetComponent<DFRR28_e3be0e36b0338251003a8c3511abfa0d495008c7>();
        if (!body) return;
        body.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(amount), (Vector3)force, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(forceAmount), crit, true, (int)shotsFired, hitZone, true, false, 0f, 0f, 0f, uniqueAttributes, hitPoint, 0f);
    }
}
