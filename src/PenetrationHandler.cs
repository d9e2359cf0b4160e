// PenetrationHandler, a class no file holds, written from its caller (RiotShield_ZED_Base's shot check).
using UnityEngine;

public static class PenetrationHandler
{
    /// <summary>
    /// A shot's ray that found an armour collider: the armour on the collider's root takes the shot's damage, as
    /// the weapon's shield check hands a blocked hit to it.
    /// </summary>
    public static void ArmourHit(RaycastHit hit, object damage, object hitTransform, object hitImpulse, object bulletForward, object force, object giveXP, object shotFired, object specialMulti, object playerWeapons, object uniqueAttributes)
    {
        RiotShield_ZED_Base armour = (RiotShield_ZED_Base)hit.collider.transform.root.GetComponent(typeof(RiotShield_ZED_Base));
        if (armour) armour.TakeShieldHit(damage);
    }
}
