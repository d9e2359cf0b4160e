// Weapon: what its stat load (Weapon.StatLoad.cs: RefreshWeaponStats) uses: the stats it sets (kept encoded, as the weapon's others), the readers of the saved tables it reads them from, and the slot
// select that runs it.
using System.Collections.Generic;

public partial class Weapon
{
    [System.NonSerialized] public string wGunId = string.Empty;
    [System.NonSerialized] public string wGunName = string.Empty;
    [System.NonSerialized] public string wGunDisplayName = string.Empty;
    [System.NonSerialized] public string wGunClass = string.Empty;
    [System.NonSerialized] public string wLastGunId1 = string.Empty;
    [System.NonSerialized] public string wLastGunId2 = string.Empty;
    [System.NonSerialized] public string wLastGunId3 = string.Empty;
    [System.NonSerialized] public int wGunStrReq;
    [System.NonSerialized] public int wGunProfReq;
    [System.NonSerialized] public float wDamage;
    [System.NonSerialized] public int wPenetration;
    [System.NonSerialized] public float wRecoil;
    [System.NonSerialized] public float wRecoilMulti;
    [System.NonSerialized] public float wMoveSpeedMulti;
    [System.NonSerialized] public int wLauncher;
    [System.NonSerialized] public float wKnockback;
    [System.NonSerialized] public int wAmmoType;
    [System.NonSerialized] public int wAccuracyBonus;
    [System.NonSerialized] public float wAccuracyPenalty;
    [System.NonSerialized] public float wAccuracyPenaltyFlat;
    [System.NonSerialized] public float wRange;
    [System.NonSerialized] public float wRateMulti;
    [System.NonSerialized] public float wAimMulti;
    [System.NonSerialized] public float wRunEnergyPenalty;
    [System.NonSerialized] public float wFireRatePenalty;
    [System.NonSerialized] public int wSpecialValue;
    [System.NonSerialized] public bool wNameFlag;
    [System.NonSerialized] public bool wTypeFlag;
    [System.NonSerialized] public string wAltFireMode = string.Empty;
    [System.NonSerialized] public bool wAltFireActive;
    [System.NonSerialized] public float fRecoil;
    [System.NonSerialized] public int fKnockback;
    char listSeparator;
    // The variant of each weapon id a slot holds (a gun id cell may list variants).
    Dictionary<string, int> variantIndexById = new Dictionary<string, int>();

    // The weapon's special step sequence: its text, the step reached (-1 before the first), its steps and timings.
    string wSequenceValue { get { return DFRR28_4c0b3903292eff0919a521742e4088b1a33b7492; } set { DFRR28_4c0b3903292eff0919a521742e4088b1a33b7492 = value; } }
    int wSequenceIndex { get { return DFRR28_e7a676d61a302a6291dd4df3a154968ab018bfc2; } set { DFRR28_e7a676d61a302a6291dd4df3a154968ab018bfc2 = value; } }
    string[] wSequenceSteps { get { return DFRR28_bba2850c96568467d48a6866f6db4ab6a3c01e0d; } set { DFRR28_bba2850c96568467d48a6866f6db4ab6a3c01e0d = value; } }
    float[] wSequenceTimings { get { return DFRR28_8c1319017c7381e88c9c0c547e0795ddc826c585; } set { DFRR28_8c1319017c7381e88c9c0c547e0795ddc826c585 = value; } }

    // The slot in hand and the weapon id of each slot, under the stat load's names.
    int currentWeaponSlot { get { return currentSlot; } }
    string[] slotWeaponIds { get { return slotItems; } }
    // The prefix of the player's stat keys (the burst reads its alt-fire stat under it too; the player-data import
    // reads the equipped items under it).
    public string statSource { get { return DFRR28_5f1158a0f2f602763544d2a2d55b5e08d34407d9; } }

    // The shown damage figure takes the shot's own damage modifiers.
    float ScaleDamage(float damage)
    {
        return ApplyDamageModifiers(damage);
    }

    /// <summary>
    /// The tables and stats a stat load reads, by key: the player's data as the server's replies bring it (the
    /// player-data reply's import, PlayerDataSync.ImportData, keeps each value under its data section).
    /// </summary>
    private static class StatReader
    {
        public static string Read(string key) { return SecurePrefs.GetValue(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(PrefKeys.DataSection(), key)); }
    }

    /// <summary>
    /// The weapon table's lookups: the row of a gun id (the rows from 1 on, in order, until one has no id; row 0,
    /// the unarmed row, when none holds it), the settings by key, a class's setting, the player stat that scales
    /// a gun type's damage.
    /// </summary>
    private static class WeaponDatabase
    {
        public static int GetRowIndex(string gunId)
        {
            for (int row = 1; ; row++)
            {
                string id = StatReader.Read(StatKeys.Cell(StatKeys.WeaponTable(), row.ToString(), StatKeys.GunIdColumn()));
                if (id == StatKeys.EmptyValue() || id.Length == 0) return 0;
                if (id == gunId) return row;
            }
        }

        public static int GetInt(string key) { return UnityScript.Lang.UnityBuiltins.parseInt(StatReader.Read(key)); }
        public static float GetFloat(string key) { return UnityScript.Lang.UnityBuiltins.parseFloat(StatReader.Read(key)); }
        public static string ClassKey(string key, string gunClass) { return StatKeys.Cell(key, gunClass); }
        public static string GetTypeDamageKey(string gunType) { return string.IsNullOrEmpty(gunType) ? string.Empty : StatKeys.Value(StatKeys.TypeDamageKey(), gunType); }
    }

    /// <summary>Each player's lists of weapon variants (none unless a loadout gives them).</summary>
    private static class PlayerLoadout
    {
        public static string[][] variantLists = NewLists();

        static string[][] NewLists()
        {
            var lists = new string[99][];
            for (int i = 0; i < lists.Length; i++) lists[i] = new string[0];
            return lists;
        }
    }

    // The weapon in hand as its projectiles know it (a shot stops hitting once another is selected): its slot.
    public int equipId { get { return currentSlot; } }

    // Each slot's wear: a projectile's hit takes from the weapon that fired it, while it is still in hand.
    [System.NonSerialized] public int[] durabilityLost = new int[4];

    public virtual void ReduceDurability(int amount, int id)
    {
        if (id == equipId) durabilityLost[id] += amount;
    }

    // The slot select: the slot's stats are loaded (PlayerWeapon.ChangeWeapon loads its weapon the same way), and
    // the slot's muzzle effects are set up at the nozzle.
    public virtual void SelectSlot(int slot, int temp)
    {
        currentSlot = slot;
        RefreshWeaponStats();
        SetupMuzzleEffects(slot);
    }

    // A slot's muzzle effects, made at the nozzle the first time the slot is selected once the effect pools are
    // built (the start's level places the player before it builds them): the slot's smoke and the shot's flash on
    // the nozzle, by the pools' makers of those types (the manifest's smokeSystemPrefab and shotFlash).
    void SetupMuzzleEffects(int slot)
    {
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(EffectPools.effectManifest) || !gNozz) return;
        if (!slotSmoke[slot])
            slotSmoke[slot] = EffectPools.SpawnSmokeSystem(DFRR28_d0f394f226ec07f99b175f5cce7cb18904d3a526().transform);
        if (!shotFlash) shotFlash = EffectPools.SpawnShotFlash(DFRR28_d0f394f226ec07f99b175f5cce7cb18904d3a526(), 1f, 1f);
    }
}
