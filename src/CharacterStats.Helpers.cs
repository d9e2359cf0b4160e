using UnityEngine;

// CharacterStats: the members its parts use and no file holds, typed from their use. Its second part
// (CharacterStats.Death.cs) is the readable copy of the handler PlayerHandler's death routine: its fields are the handler's
// (the body and its voice, the manifest, the rigidbody and collider, the dead flag and death stamp), its parts the
// handler's (the animator's bodies, the bandit record's loot share, the four parts told of the death), its helpers the
// calls the routine makes in their place.
public partial class CharacterStats : MonoBehaviour
{
    public int playerNum;
    public bool isABandit;
    public int randomSeed;
    public char separator;
    // The key table of this character's saved profile.
    public string keyTable = string.Empty;

    // The equipment built from the saved slots (index 0 stays empty).
    [System.Serializable]
    public class EquipmentInfo
    {
        public string[] itemNames = new string[4];
        public string[] itemValues = new string[4];
        public string[] itemLabels = new string[4];
        public int[] itemSlots = new int[4];
        public int[] choices = new int[4];
    }

    public EquipmentInfo equipment = new EquipmentInfo();

    EquipmentInfo GetEquipment()
    {
        return equipment;
    }

    // The character's parts that take the stats, as CharacterPropertySetter's (the same routine).
    CharacterPropertySetter.BanditDisplay GetAppearance()
    {
        return GetComponent<CharacterPropertySetter.BanditDisplay>();
    }

    CharacterPropertySetter.StatsPumpingUI GetPenaltyIcon()
    {
        return GetComponent<CharacterPropertySetter.StatsPumpingUI>();
    }

    PlayerMovement GetStatusPanel()
    {
        return GetComponent<PlayerMovement>();
    }

    PlayerAnimator GetRateDisplay()
    {
        return GetComponent<PlayerAnimator>();
    }

    public string gender = string.Empty;
    public GameObject voiceObject;
    public GlobalPlayerManifest resourceBank;
    public GameObject lastHitByPlayerGO;
    public bool isDead;
    public int deathStamp;

    Rigidbody getRigidbody() { return GetComponent<Rigidbody>(); }
    Collider getBoxCollider() { return GetComponent<Collider>(); }
    PlayerAnimator getEnemyController() { return GetComponent<PlayerAnimator>(); }
    LootInfo getTerri() { return GetComponent<LootInfo>(); }
    object toStamp(object value) { return value; }

    // The four parts the death is told to (the aim cursor, the remote sync, the NPC controller and the weapon), each
    // switched off with the shared password.
    PlayerPart getRebelsTransform() { var part = GetComponent<TPSController>(); return new PlayerPart(part, pass => part.DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c(pass)); }
    PlayerPart getRebelsTransform2() { var part = GetComponent<RemotePlayerSync>(); return new PlayerPart(part, pass => part.DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c(pass)); }
    PlayerPart getRebelsTransform3() { var part = GetComponent<NpcController>(); return new PlayerPart(part, pass => part.DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c(pass)); }
    PlayerPart getRebelsTransform4() { var part = GetComponent<Weapon>(); return new PlayerPart(part, pass => part.DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c(pass)); }

    sealed class PlayerPart
    {
        readonly Object part;
        readonly System.Action<object> switchOff;
        public PlayerPart(Object part, System.Action<object> switchOff) { this.part = part; this.switchOff = switchOff; }
        public static implicit operator bool(PlayerPart p) { return p.part; }
        public void enemyKilled(object pass) { switchOff(pass); }
    }

    /// <summary>The stored-value decode.</summary>
    private static class Numbers
    {
        public static float toNumber(float value) { return IntPrefs.Restore(value); }
        public static string toNumber(string value) { return IntPrefs.Restore(value); }
    }

    /// <summary>The group's loot share and its limit (the event settings').</summary>
    private static class MissionClock
    {
        public static float elapsed { get { return EventSettings.DFRR28_6e50f477aad0c8588ecb68f8255196016de6e66c; } }
        public static float threshold { get { return EventSettings.DFRR28_806a3ccba986ac947dd64697df17efd65fe770e3; } }
    }

    /// <summary>The loot roll and the pose copy onto the corpse (Difficulty's).</summary>
    private static class RagdollUtil
    {
        public static bool isLootable(int roll, LootInfo loot) { return Difficulty.DFRR28_4c8f1cfb852776135fa3ecb65fbecf642b6e17e8(roll, loot); }
        public static void copyPose(Transform body, Transform ragdoll) { Difficulty.CopyTransformsRecursively(body, ragdoll); }
    }

    /// <summary>The volume at a place and the sounds waiting to play (the barricade store's).</summary>
    private static class MySFXManager
    {
        public static float adjustVolume(Vector3 position) { return BarricadeStore.ProximityWeight(position); }
        public static int pendingSounds { get { return BarricadeStore.DFRR28_b9fbc82777fb251285e65504aeb96c9b8df6cc9f; } set { BarricadeStore.DFRR28_b9fbc82777fb251285e65504aeb96c9b8df6cc9f = value; } }
    }

    /// <summary>The arena flag the push needs.</summary>
    private static class MyNetworkManager
    {
        public static bool isLAN { get { return WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9; } }
    }

    /// <summary>The stored time (other files name the game's clock GameClock).</summary>
    private static class GameClock
    {
        public static string read(string key) { return StringPrefs.GetSavedValue(key); }
    }

    /// <summary>The slots' dead flags and death times (NetworkSettings').</summary>
    private static class PlayerDeaths
    {
        public static bool[] dead { get { return NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe; } }
        public static long[] deathTimes { get { return NetworkSettings.DFRR28_fbf096bd7f606598149773d5d7cd32d83e207a1c; } }
        public static object toStamp(int value) { return NetworkSettings.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(value); }
    }

    private static class NetworkHub
    {
        public static SceneCache instance { get { return SceneCache.instance; } }
    }

    /// <summary>GameSession's death steps for the local player.</summary>
    private static class DeathHandler
    {
        public static void onLocalPlayerDied() { GameSession.ResetWindows(); }
        public static void showDeathScreen() { GameSession.DFRR28_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3(); }
    }
}
