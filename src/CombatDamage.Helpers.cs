// CombatDamage: the readable copy of the loot store's player damage routine (_fe0b937c._a8b91f8f, which shares the
// barricade store's field block): its scratch values and flags (typed from their use), and its helpers under the names
// it gives them, each the call the routine makes in its place: the saved values and their codec (StatStore), the keys,
// the quality level its rank scaling reads, the stored settings, the seeded draws, the pending damage, the hurt and
// action effects, the rush reset, the account's values saved at death, the camera and view steps, the HUD bars and the
// feedback panel. Its miss perk has no key in the routine: its name is an opaque placeholder of its own.
using System.Collections.Generic;

public partial class CombatDamage
{
    public static float fillerA;
    public static int fillerAA;
    public static float fillerAB;
    public static float fillerAC;
    public static float fillerAD;
    public static float fillerAE;
    public static int fillerAF;
    public static float fillerAG;
    public static float fillerAH;
    public static float fillerAI;
    public static float fillerAJ;
    public static float fillerAK;
    public static int fillerAL;
    public static int fillerAM;
    public static int fillerAN;
    public static int fillerAO;
    public static int fillerAP;
    public static int fillerAQ;
    public static float fillerAR;
    public static float fillerB;
    public static float fillerC;
    public static int fillerD;
    public static int fillerE;
    public static int fillerF;
    public static float fillerG;
    public static int fillerH;
    public static float fillerI;
    public static int fillerJ;
    public static int fillerK;
    public static float fillerL;
    public static int fillerM;
    public static float fillerN;
    public static int fillerO;
    public static float fillerP;
    public static float fillerQ;
    public static float fillerR;
    public static float fillerS;
    public static float fillerT;
    public static int fillerU;
    public static float fillerV;
    public static int fillerW;
    public static float fillerX;
    public static int fillerY;
    public static float fillerZ;

    // The attackers' heat (damage dealt by each attacker id), the loot store's table.
    static Dictionary<int, long> attackerHeat { get { return DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496.DFRR28_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3; } }

    static void ResetRound() { BarricadeStore.DFRR28_ca999dfe332043a18d067917c7dc7570500e81af(); }
    static object Scramble(int value) { return value; }

    /// <summary>The saved values and their codec, the hit stamp (its lock token) and the damage tally.</summary>
    private static class StatStore
    {
        public static float lockToken { get { return IntPrefs.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7; } set { IntPrefs.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = value; } }
        public static float damageTally { get { return IntPrefs.DFRR28_a4dbc5c031c3a442bea72766035c231aa4feb664; } set { IntPrefs.DFRR28_a4dbc5c031c3a442bea72766035c231aa4feb664 = value; } }
        public static float Encode(float value) { return IntPrefs.Encode(value); }
        public static int Encode(int value) { return IntPrefs.Encode(value); }
        public static string Encode(string value) { return IntPrefs.Encode(value); }
        public static float Decode(float value) { return IntPrefs.Decode(value); }
        public static string Decode(string value) { return IntPrefs.Decode(value); }
        public static string GetValue(string key) { return IntPrefs.GetSavedValue(key); }
        public static void SetValue(string key, object value) { IntPrefs.SetAndCommit(key, value); }
        public static void SetInt(string key, int value) { IntPrefs.SetPendingValue(key, (long)value); }
        public static void Refresh() { IntPrefs.ClearPending(); }
        public static void Save() { IntPrefs.Commit(); }
    }

    /// <summary>The keys the routine reads and writes.</summary>
    private static class StatKeys
    {
        public static string DamageMultiplierKey() { return Keys.DFRR28_9e88b61bb9ebd8bbfe65ac545e0a22593a563373f(); }
        public static string DefaultMultiplier() { return Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf(); }
        public static string SkillNameA() { return Keys.DFRR28_9386cbc48a9d1c97af2a511e3dd404562eb5cc42f(); }
        public static string SkillKeyA() { return Keys.DFRR28_ebb413350453687087c9ed239669d9fd86ea6636f(); }
        public static string SkillNameB() { return Keys.DFRR28_58f43170008991d5fc0456b9aac47c0ba59ce38ff(); }
        public static string SkillKeyB() { return Keys.DFRR28_c846b83f541d7a1bed3804563e564c89d4784831f(); }
        public static string SkillNameC() { return Keys.DFRR28_a480fb612716af1ff97b5d5b47c30466acc9900ef(); }
        public static string SkillKeyC() { return Keys.DFRR28_d035e8fa19b56aabc4fa32df1da72ea8080fa6fcf(); }
        public static string SkillNameD() { return Keys.DFRR28_ff2568e47965dc381e14a841ac86b4192a213c3af(); }
        public static string SkillKeyD() { return Keys.DFRR28_7e4e871f218b7bfee824a375aa92691efc3a1645f(); }
        public static string HealthKey() { return Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f(); }
        public static string ShieldKey() { return Keys.DFRR28_2a06dfcb6e3d425ca3d8d41c7faccb934ebffa6df(); }
        public static string MaxHealthKey() { return Keys.DFRR28_f51609c05390c243c5601ebaf2642e6cb1cdff0bf(); }
        public static string BlockChanceKey() { return Keys.DFRR28_476d7658ee43320ed4b04240f619df01b14cce7af(); }
        public static string DamageFactorKey() { return Keys.DFRR28_062a7760a124526f0cb90fedd56ade6a1c556a3ff(); }
        public static string GuardChanceName() { return Keys.DFRR28_158fee77578a3956178eb2c3d179d9d8cf642b55f(); }
        public static string GuardReductionName() { return Keys.DFRR28_c0f4191b42306b6d5833be91ed171a01581652f7f(); }
        public static string SurviveChanceName() { return Keys.DFRR28_5073628b25022032b7a7a4f48a6c79aec6b7b268f(); }
        public static string LastAttackerKey() { return Keys.DFRR28_b4ec813aefee3653162c54e1fbb773a90969e804f(); }
        public static string CounterTargetKey() { return Keys.DFRR28_6a15727de3c72c406096ff94b4d26417552d413df(); }
        public static string EffectNameA() { return Keys.DFRR28_8704dd95ac5c585695630fd34a26096d2e5be49cf(); }
        public static string EffectNameB() { return Keys.DFRR28_a5f691cde6a5e05406ba31e932373d26a3542771f(); }
        public static string ActionNameA() { return Keys.DFRR28_9a47b57bc4f2da1440b6c2bff0ec48a3fbe6bc06f(); }
        public static string MissChanceName() { return Keys.NamedText(nameof(MissChanceName)); }
    }

    /// <summary>The quality level the hit scaling reads as a rank.</summary>
    private static class Progression
    {
        public static float rank { get { return GraphicsOptions.averageFrameRate; } }
    }

    private static class SettingsStore
    {
        public static string GetValue(string key) { return StringPrefs.GetSavedValue(key); }
    }

    private static class Dice
    {
        public static float Rand(int min, int max) { return SeededRandom.Rand(min, max); }
    }

    private static class DamageLog
    {
        public static void Record(int amount) { DFRR28_5cc2603a26f49efea4419eb3cb6e5aa2ed62636e.AddPending(amount); }
    }

    /// <summary>The hurt effect and a timed action (the effect class's).</summary>
    private static class HitEffects
    {
        public static void PlayHurt(bool reload) { DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.RequestPlayerData(reload); }
        public static void Play(string action, int context) { DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.StartRequest(action, context); }
    }

    /// <summary>Difficulty's rush.</summary>
    private static class RushMeter
    {
        public static int rushSize { get { return Difficulty.rushSize; } set { Difficulty.rushSize = value; } }
        public static void Reset(bool queued) { Difficulty.DFRR28_b9554916219c8dcf1a715c9bdc49355cf93f309f(queued); }
    }

    /// <summary>The account's values, the two zeroed at death kept in one sealed write.</summary>
    private static class SoundBoard
    {
        public static void StopAll() { AccountPrefs.DFRR28_2251424c16b0f8e5df1c5c5d82f9912be706d920(); }
        public static void Play(string key, float value, bool hash) { AccountPrefs.DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(key, value, hash); }
        public static void Flush() { AccountPrefs.DFRR28_6174cd57abf91e53f65fa9fe9577ccb6f2fbcdf7(); }
    }

    private static class CameraRig
    {
        public static void Focus(int player) { NetworkSettings.DFRR28_b6ae675e36e34215dafff15610126862230491d7(player); }
        public static void Shake(int player) { NetworkSettings.ShakeCamera(player); }
    }

    /// <summary>GameSession's hit flash, redraw and input switch.</summary>
    private static class PlayerView
    {
        public static void FlashHit() { GameSession.DFRR28_5884e888bc74cd3f5c7398f3d94ace63978731ac(); }
        public static void RefreshBegin() { GameSession.DFRR28_8785fc6ddcdb15e8e37e490979c101bc84823f2a(); }
        public static void RefreshEnd() { GameSession.DFRR28_de9a96fbca0b6436f51189642899ff4ac4919620(); }
        public static void SetInputEnabled(bool enabled) { GameSession.DFRR28_511a008f57d3a488e9aa8dd9714ecaa07072e732(enabled); }
    }

    private static class GameHud
    {
        public static HUDManager instance { get { return HUDManager.instance; } }
    }

    /// <summary>The scene cache, which holds player 0's handler.</summary>
    private static class PlayerRegistry
    {
        public static SceneCache instance { get { return SceneCache.instance; } }
    }

    /// <summary>The arena flag the feedback panel needs, and the panel.</summary>
    private static class Options
    {
        public static bool feedbackEnabled { get { return WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9; } }
    }

    private static class FeedbackController
    {
        public static DFRR28_aa7b841b3967a9a1520cc6017ffb5dd142421363 instance { get { return DFRR28_aa7b841b3967a9a1520cc6017ffb5dd142421363.instance; } }
    }

    public static int activeFlag;
    public static int lockFlagA;
    public static int lockFlagB;
    public static int stepCounter;
    public static bool survivedOnce;
}
