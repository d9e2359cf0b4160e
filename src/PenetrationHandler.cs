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
        DFRR28_11b5b8833e52e59bc70bb1135ba9239b779b955d armour = (DFRR28_11b5b8833e52e59bc70bb1135ba9239b779b955d)hit.collider.transform.root.GetComponent(typeof(DFRR28_11b5b8833e52e59bc70bb1135ba9239b779b955d));
        if (armour) armour.DFRR28_41230d59aa372e7b94d0a00fafe69119e9a37fb1(damage);
    }
}
