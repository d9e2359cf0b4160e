// Weapon: what its part Weapon.LayerMaskAndFireModes.cs (the layer mask, the projectile speed, the fire-mode
// dispatch and the falloff formulas, under the same names as Weapon.BlastFire.cs) uses: its names for the weapon's handler and nozzle, the decode of the
// weapon's kept values, the projectile speed override (kept encoded, -1 none), the fire modes by projectile type (the
// three modes the dispatch tells apart, single first) and the fire modes themselves, written from their calls there in
// their plainest form: a projectile from the nozzle (the pooled spawn, preSingle) once, twice or three times.
using UnityEngine;

public partial class Weapon
{
    PlayerHandler owner { get { return DFRR28_b86e9e8dcece0282782ef7fed5b0789711fa64d0; } }
    GameObject muzzle { get { return gNozz; } }

    [System.NonSerialized]
    public float speedModifier = SecureValue.Encode(-1f);
    [System.NonSerialized]
    public string[] projectileModes = { GameStrings.FireModeSingle(), GameStrings.FireModeDouble(), GameStrings.FireModeTriple() };
    [System.NonSerialized]
    public int projectileType;
    [System.NonSerialized]
    public bool disableXP;

    /// <summary>The weapon's kept values read back.</summary>
    private static class Conversion
    {
        public static int ToInt(int value) { return SecureValue.Decode(value); }
        public static float ToInt(float value) { return SecureValue.Decode(value); }
        public static string ToInt(string value) { return SecureValue.Decode(value); }
    }

    void preSingle(object playerNum, object direction, object speed, object force, object giveXP, object crit, object range, object position, object uniqueParams, object layerType, object weapon, object memberID, object attributes, object projectileType)
    {
        SpawnProjectile(playerNum, direction, speed, force, giveXP, crit, range, position, uniqueParams, layerType, weapon, memberID, attributes, projectileType);
    }

    // One projectile of the weapon's type from the nozzle, its damage times the special multiplier.
    void Single(object direction, object damage, object force, object giveXP, object crit, object range, object specialMulti, object source, object isAdditional)
    {
        preSingle((object)playerNum, direction, System.Convert.ToSingle(damage) * System.Convert.ToSingle(specialMulti), force, giveXP, crit, range, (object)muzzle.transform.position, wUniqueAttributes, globalVars.PLAYER_PROJECTILE_LAYER(), this, (object)memberID, wUniqueAttributes, weaponProjectileType);
    }

    void Single2(object direction, object damage, object force, object giveXP, object crit, object range, object specialMulti, object source, object isAdditional)
    {
        Single(direction, damage, force, giveXP, crit, range, specialMulti, source, isAdditional);
        Single(direction, damage, force, giveXP, crit, range, specialMulti, source, true);
    }

    // Three projectiles; the experience flag of the dispatch (off when the weapon gives none) goes with each.
    void Single3(object direction, object damage, object force, object giveXP, object crit, object range, object specialMulti, object source, object isAdditional, bool grantXP)
    {
        object experience = grantXP ? giveXP : (object)0;
        Single(direction, damage, force, experience, crit, range, specialMulti, source, isAdditional);
        Single(direction, damage, force, experience, crit, range, specialMulti, source, true);
        Single(direction, damage, force, experience, crit, range, specialMulti, source, true);
    }
}
