// DeadPlayer: the readable copy of the handler PlayerHandler's death routine and of the death stamp's integrity check (as the
// look-alike handler PlayerCore has it). Its fields are the handler's (the voice body, the manifest, the rigidbody and
// collider, the death stamp and dead flag), its parts the handler's (the animator's bodies, the bandit record's loot
// share, the four parts told of the death); the scratch values its filler steps write and read back are typed from
// their use; its helpers are the calls the routine makes in their place. The attacker's weapon it reads is the weapon
// (Weapon), the component the attacker carries.
using UnityEngine;

public partial class DeadPlayer
{
    public static float bonusPoints;
    public static float dcScoreDeath1;
    public static float dlAlphaFloat;
    public static int experiencePoints;
    public static float friendlyFireDamage;
    public static int hasPlayerRefreshTimer;
    public static float hideHUDForceNotSteelth;
    public static float hitDirectionRotationDC;
    public static float hostilityMinusDC;
    public static float hostilityPlusDC;
    public static int killScore;
    public static int killStreak;
    public static int killedByPlayerData;
    public static int lastHitByPlayer;
    public static int lastShotDamage;
    public static float maleOrFemaleToBecome;
    public static int playerBeepCount;
    public static int respawnIndex;
    public static int result;
    public static int resultDiff;
    public static int scoreForKilling;
    public static int scrScoreFlashPlayerDC;
    public static int screamCount;
    public static int shotDamage;
    public static int spawnInIndex;
    public static int timesKilled;
    public static float zoneComingFrom;

    public int playerNum;
    public bool isABandit;
    public string gender = string.Empty;
    public GameObject dcGO;
    public GameObject lastHitByPlayerGO;
    public GlobalPlayerManifest cloudAssetManager;
    public int spawnedByPlayerData;
    public bool sentDeadToPlayers;

    Rigidbody DcRigidbody() { return GetComponent<Rigidbody>(); }
    Collider DcGameObject() { return GetComponent<Collider>(); }
    PlayerAnimator GetPlayerManager() { return GetComponent<PlayerAnimator>(); }
    KillShotData cachedPlayerStuffScript() { return GetComponent<KillShotData>(); }
    object MakeStamp(object value) { return value; }

    // The four parts the death is told to (the aim cursor, the remote sync, the NPC controller and the weapon), each
    // switched off with the shared password.
    PlayerPart NpsScoreScript() { var part = GetComponent<TPSController>(); return new PlayerPart(part, pass => part.DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c(pass)); }
    PlayerPart DrmScoreScript() { var part = GetComponent<RemotePlayerSync>(); return new PlayerPart(part, pass => part.DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c(pass)); }
    PlayerPart SfsScoreScript() { var part = GetComponent<NpcController>(); return new PlayerPart(part, pass => part.DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c(pass)); }
    PlayerPart InfScoreScript() { var part = GetComponent<Weapon>(); return new PlayerPart(part, pass => part.DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c(pass)); }

    sealed class PlayerPart
    {
        readonly Object part;
        readonly System.Action<object> switchOff;
        public PlayerPart(Object part, System.Action<object> switchOff) { this.part = part; this.switchOff = switchOff; }
        public static implicit operator bool(PlayerPart p) { return p.part; }
        public void showScoreMessage(object pass) { switchOff(pass); }
    }

    /// <summary>The keys and passes the routine reads, and the joiner.</summary>
    private static class GenderStuff
    {
        public static string DeathPass() { return Keys.DFRR28_9e2c33e3921568d694928d8b3556f9588d6bc02df(); }
        public static string PlayerExplodeAudio() { return Keys.DFRR28_f292068eb58955ebccd037988e9d0757159c7873f(); }
        public static string GenderMale() { return Keys.DFRR28_ee659dc21bfcc0ec9972ef7c0b8d67d3546edf55f(); }
        public static string DeathPrefab() { return Keys.DFRR28_087f9c6363553a96b944b94ae8f072442246a99bf(); }
        public static string MaleModifier() { return Keys.DFRR28_d893d1fd9895efe3a6e9a14fb145111fa3844b7af(); }
        public static string FemaleModifier() { return Keys.DFRR28_2888657d85e9e57f8c6189d66465e520db3460acf(); }
        public static string AssaultGunType() { return Keys.DFRR28_74758e353a9f60ab749ef1da080e65c59ea33a6df(); }
        public static string MyNumber() { return Keys.DFRR28_9a2463981ffd2d375a5f99d2618b727702774709f(); }
        public static string StringKill() { return Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f(); }
        public static string TimeKey() { return Keys.DFRR28_b16707d1f39f83e6b989b66f855558e602058dc2f(); }
        public static string CorpseCantCopySfx() { return Keys.DFRR28_6f1e8f04c320acf6c48896c4e692f5be8d21d350f(); }
        public static string Combine(params object[] parts) { return string.Concat(parts); }
    }

    /// <summary>The stored-value decode (a kept number, or a kept text such as the gun type).</summary>
    private static class NumberUtil
    {
        public static float ToFloat(float value) { return IntPrefs.Restore(value); }
        public static string ToFloat(string value) { return IntPrefs.Restore(value); }
    }

    /// <summary>The group's loot share and its limit (the event settings').</summary>
    private static class shotDataParameters
    {
        public static float savedWeaponHostility { get { return EventSettings.DFRR28_6e50f477aad0c8588ecb68f8255196016de6e66c; } }
        public static float hostilityGivenAfterKill { get { return EventSettings.DFRR28_806a3ccba986ac947dd64697df17efd65fe770e3; } }
    }

    /// <summary>The loot roll and the pose copy onto the corpse (Difficulty's).</summary>
    private static class GameRules
    {
        public static bool PlayerModifierPowerup(int roll, KillShotData loot) { return Difficulty.DFRR28_4c8f1cfb852776135fa3ecb65fbecf642b6e17e8(roll, loot); }
        public static void DisableDeathParticles(Transform body, Transform corpse) { Difficulty.CopyTransformsRecursively(body, corpse); }
    }

    /// <summary>The volume at a place and the sounds waiting to play (the barricade store's; other files name the game's
    /// settings GameSettings).</summary>
    private static class GameSettings
    {
        public static float GetEffectAudioVolume(Vector3 position) { return BarricadeStore.ProximityWeight(position); }
        public static int minigunHardSettings { get { return BarricadeStore.DFRR28_b9fbc82777fb251285e65504aeb96c9b8df6cc9f; } set { BarricadeStore.DFRR28_b9fbc82777fb251285e65504aeb96c9b8df6cc9f = value; } }
    }

    /// <summary>The arena flag the push needs.</summary>
    private static class HudState
    {
        public static bool msgActive { get { return WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9; } }
    }

    private static class ValueStore
    {
        public static string GetString(string key) { return StringPrefs.GetSavedValue(key); }
    }

    /// <summary>The slots' dead flags and death times (NetworkSettings').</summary>
    private static class DeathRegistry
    {
        public static bool[] dlReceivers { get { return NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe; } }
        public static long[] lastDeathTimes { get { return NetworkSettings.DFRR28_fbf096bd7f606598149773d5d7cd32d83e207a1c; } }
        public static object MakeStamp(int value) { return NetworkSettings.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(value); }
    }

    /// <summary>GameSession's death steps for the local player.</summary>
    private static class RespawnHelper
    {
        public static void ClearCameraFollow() { GameSession.ResetWindows(); }
        public static void EnableJoystick() { GameSession.DFRR28_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3(); }
    }

    private static class HouseZeroGameEngine
    {
        public static SceneCache instance { get { return SceneCache.instance; } }
    }

    /// <summary>The integrity report and its sound.</summary>
    private static class DebugLog
    {
        public static void Err(object message, string detail) { IntegrityGuard.Err(message.ToString(), detail); }
        public static void PlaySfx(string notice) { IntegrityGuard.LogNotice(notice); }
    }
}
