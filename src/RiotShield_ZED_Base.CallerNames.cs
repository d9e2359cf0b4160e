// RiotShield_ZED_Base is the shielded enemy's armour: its hit, re-equip and pass-through under the names its
// callers use (the enemy root, the parts hub, the body's reset, the weapon's shield check), and its weapon hit's share
// that passes on to the body.
using UnityEngine;

public partial class RiotShield_ZED_Base
{
    /// <summary>A hit on the armour (the weapon's shield check, PenetrationHandler).</summary>
    public virtual void TakeShieldHit(object damage) { OnWeaponHit(damage); }

    /// <summary>Re-equipping, as the body's reset calls it when a pooled enemy comes back into play.</summary>
    public virtual void ReEquip() { OnEquip(); }

    /// <summary>
    /// The share of an elemental hit that passes the armour goes on to the body behind it, with the weapon's direction
    /// as the push and the shot's hit point.
    /// </summary>
    public virtual void PassHitToBody(int playerNum, object amount, object crit, object direction, object layerMask, object force, object forceAmount, float shotsFired, object hitZone, object weapon, Vector3 hitPoint, object uniqueAttributes)
    {
        EnemyHealth body = GetComponent<EnemyHealth>();
        if (!body) return;
        body.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(amount), (Vector3)force, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(forceAmount), crit, true, (int)shotsFired, hitZone, true, false, 0f, 0f, 0f, uniqueAttributes, hitPoint, 0f);
    }
}
