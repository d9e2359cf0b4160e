// Stats_MPMaster: a class that no file holds, written from its callers (BoostWindow lists the boosts of the
// current player from it): the current player's boost modifiers, each a factor (1 = no boost), read as text.
// They are GameSession's first eleven stats, which its boost load (.9) reads from the saved values before the
// boost panel redraws, in the panel's order (the experience factor is the one the experience reward reads, the
// damage reduction the one a hit on the player reads).
[System.Serializable]
public class Stats_MPMaster : UnityEngine.MonoBehaviour
{
    public static Stats_MPMaster current;

    public float speedMod { get { return GameSession.DFRR28_e15c9d0c18176845a729012f785eb8427d9c0c24; } set { GameSession.DFRR28_e15c9d0c18176845a729012f785eb8427d9c0c24 = value; } }
    public float damageMod { get { return GameSession.DFRR28_7f7440438029715342d7e558af4fbd128a53ed14; } set { GameSession.DFRR28_7f7440438029715342d7e558af4fbd128a53ed14 = value; } }
    public float expMod { get { return GameSession.DFRR28_9b2e4c398d4afa55cc77b97cfdbf7f5f5f1c1ca5; } set { GameSession.DFRR28_9b2e4c398d4afa55cc77b97cfdbf7f5f5f1c1ca5 = value; } }
    public float damageReductionMod { get { return GameSession.DFRR28_1bda3983a20efd7da1d4009dfb0f7aba8d718b56; } set { GameSession.DFRR28_1bda3983a20efd7da1d4009dfb0f7aba8d718b56 = value; } }
    public float pvpPointsMod { get { return GameSession.DFRR28_db16f67b16459a7cbc9818683e59bd56eed4ed49; } set { GameSession.DFRR28_db16f67b16459a7cbc9818683e59bd56eed4ed49 = value; } }
    public float armourLootMod { get { return GameSession.DFRR28_6d1e2166ae7eb8d3216b5d622b4d96e13a49d6a9; } set { GameSession.DFRR28_6d1e2166ae7eb8d3216b5d622b4d96e13a49d6a9 = value; } }
    public float wepLootMod { get { return GameSession.DFRR28_fda689ecd1e9153a55376e517f381eae0a6b5871; } set { GameSession.DFRR28_fda689ecd1e9153a55376e517f381eae0a6b5871 = value; } }
    public float cashLootMod { get { return GameSession.DFRR28_308741685ee65d9f5cdace8ae8b38c2e6d331277; } set { GameSession.DFRR28_308741685ee65d9f5cdace8ae8b38c2e6d331277 = value; } }
    public float ammoLootMod { get { return GameSession.DFRR28_7d0b1e1bd6d03f1eb601b9971f552295048f2ca0; } set { GameSession.DFRR28_7d0b1e1bd6d03f1eb601b9971f552295048f2ca0 = value; } }
    public float searchMod { get { return GameSession.DFRR28_106efcffb8df2f349d73fc5666133a68733017a1; } set { GameSession.DFRR28_106efcffb8df2f349d73fc5666133a68733017a1 = value; } }
    public float lootSpotMod { get { return GameSession.DFRR28_77f9a0f7e20d6900444557837240c180c2833a6c; } set { GameSession.DFRR28_77f9a0f7e20d6900444557837240c180c2833a6c = value; } }

    public void Awake()
    {
        current = this;
    }

    public string SpeedModCurrent() => Text(speedMod);
    public string DamageMod() => Text(damageMod);
    public string ExpMod() => Text(expMod);
    public string DamageReductionMod() => Text(damageReductionMod);
    public string PvPPointsMod() => Text(pvpPointsMod);
    public string ArmourLootMod() => Text(armourLootMod);
    public string WepLootMod() => Text(wepLootMod);
    public string CashLootMod() => Text(cashLootMod);
    public string AmmoLootMod() => Text(ammoLootMod);
    public string SearchMod() => Text(searchMod);
    public string LootSpotMod() => Text(lootSpotMod);

    private static string Text(float value) => value.ToString(System.Globalization.CultureInfo.InvariantCulture);
}
