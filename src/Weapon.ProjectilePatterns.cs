// Weapon: what its part Weapon.ProjectileShot.cs (the projectile shot) uses: its scratch fields, its names for the weapon's own fields, the
// weapon's projectile type and radial angles (no column of the weapon table fills them), and the pattern routines
// its shot calls, written from their calls there in their plainest form.
using System.Collections;
using UnityEngine;

public partial class Weapon
{
    public float fillerA;
    public static float fillerAA;
    public static float fillerAB;
    public static float fillerAC;
    public static float fillerAD;
    public static float fillerB;
    public static float fillerC;
    public float fillerD;
    public static float fillerE;
    public static float fillerF;
    public static int fillerG;
    public int fillerH;
    public float fillerI;
    public static float fillerJ;
    public static float fillerK;
    public static float fillerL;
    public int fillerM;
    public float fillerN;
    public static float fillerO;
    public static int fillerP;
    public static float fillerQ;
    public static float fillerR;
    public int fillerS;
    public static float fillerT;
    public static float fillerU;
    public static float fillerV;
    public static int fillerW;
    public static int fillerX;
    public static float fillerY;
    public static float fillerZ;
    // The weapon's projectile type, the angles of its radial shot, its stagger power and element as its projectiles
    // take them, and the team its projectiles aim at.
    [System.NonSerialized]
    public string weaponProjectileType = string.Empty;
    [System.NonSerialized]
    public float[] radialAngles = new float[0];
    [System.NonSerialized]
    public float weaponDamageType;
    [System.NonSerialized]
    public object weaponElementType;
    [System.NonSerialized]
    public int targetTeam;

    // The alt fire held and its mode (the names Weapon.BlastFire.cs gives them: altFireActive, altFireMode).
    bool has_alt_fire { get { return altFireActive; } }
    string altProjectileType { get { return altFireMode; } }
    // The player that holds the weapon: its handler.
    PlayerHandler thisPlayer { get { return DFRR28_b86e9e8dcece0282782ef7fed5b0789711fa64d0; } }

    /// <summary>The weapon's kept values read back (the decode of its encoded stats).</summary>
    private static class TypeUtil
    {
        public static int ToValue(int value) { return SecureValue.Decode(value); }
        public static float ToValue(float value) { return SecureValue.Decode(value); }
        public static string ToValue(string value) { return SecureValue.Decode(value); }
    }

    // The layers a shot pattern aims at: the weapon's GetLayerMask (Weapon.LayerMaskAndFireModes.cs), which takes the same
    // versus setting, element and flag.
    int GetTargetMask(object pvpStatus, object elementalType, object targetTeam)
    {
        return GetLayerMask(pvpStatus, elementalType, targetTeam);
    }

    // One projectile of the given type along the direction, from the player (as the flame and override shots spawn theirs).
    void FireStandardProjectile(object direction, object speed, object force, object giveXP, object crit, object range, object pattern, object targetMask, object uniqueParams)
    {
        SpawnProjectile((object)playerNum, direction, speed, force, giveXP, crit, range, (object)thisPlayer.transform.position, wUniqueAttributes, globalVars.PLAYER_PROJECTILE_LAYER(), this, (object)memberID, uniqueParams, pattern);
    }

    // A weapon that hits several times sends one projectile; the hits it takes are the projectile's hit cap.
    void FireMultiHitProjectile(object direction, object speed, object force, object giveXP, object crit, object range, object pattern, object targetMask, object uniqueParams)
    {
        FireStandardProjectile(direction, speed, force, giveXP, crit, range, pattern, targetMask, uniqueParams);
    }

    // The spread shot: one projectile for each of the weapon's pellets, the first along the direction, the others
    // turned by the pellets' spread s (-2s to 2s degrees, as the burst turns its pellets).
    IEnumerator ShotgunProjectile(object direction, object speed, object force, object giveXP, object crit, object range, object pattern, object targetMask, object uniqueParams)
    {
        for (int pellet = 1; pellet <= SecureValue.Decode(wShotsFired); pellet++)
            FireStandardProjectile(pellet == 1 ? direction : SpreadDirection(direction), speed, force, giveXP, crit, range, pattern, targetMask, uniqueParams);
        yield break;
    }

    // The randomized spread: every pellet turned by the spread, the first too. What its last flag (false with alt
    // fire held) changes no file tells, so it changes nothing here.
    void ShotgunProjectile_fireRandomized(object direction, object speed, object force, object giveXP, object crit, object range, object pattern, object targetMask, object uniqueParams, object flag)
    {
        for (int pellet = 1; pellet <= SecureValue.Decode(wShotsFired); pellet++)
            FireStandardProjectile(SpreadDirection(direction), speed, force, giveXP, crit, range, pattern, targetMask, uniqueParams);
    }

    object SpreadDirection(object direction)
    {
        float spread = SecureValue.Decode(wShotsOffsetAmount);
        return Quaternion.AngleAxis(RandomUtil.Rand(0, (int)(spread * 4)) - spread * 2, Vector3.up) * (Vector3)direction;
    }

    // The radial shot: one projectile for each of the weapon's radial angles, the direction turned by it.
    void ShotgunProjectileRadial(object playerNum, object direction, object speed, object force, object giveXP, object crit, object range, object position, object attributes, object targetMask, object layer, object weapon, object memberID, object uniqueParams, object pattern)
    {
        foreach (float angle in radialAngles)
            SpawnProjectile(playerNum, Quaternion.AngleAxis(angle, Vector3.up) * (Vector3)direction, speed, force, giveXP, crit, range, position, attributes, layer, weapon, memberID, uniqueParams, pattern);
    }
}
