// BarricadeStore: the value boxing, the player's position each frame and a hit sound's volume, as callers use them.
public partial class BarricadeStore
{
    // A value handed on unchanged (the value boxing the callers wrap around numbers, as NetworkSettings'
    // and Difficulty's of the same name).
    public static object DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(object value)
    {
        return value;
    }

    // The player's position each frame of a match (TPSController): handed on to the area-edge check of
    // the look-alike that holds it (_2ab02afb, whose crossing at an edge moves to the next area).
    public static void DFRR28_13a1d06c6c76412c56596c8f523424f68b3b3668(object x, object z)
    {
        DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.DFRR28_13a1d06c6c76412c56596c8f523424f68b3b3668(x, z);
    }

    // A hit sound's volume by the main player's distance (WeaponModifiers in RiotShield_ZED_Base): the proximity weight.
    public static float GetHitgroupSoundVol(UnityEngine.Vector3 position) => ProximityWeight(position);
}
