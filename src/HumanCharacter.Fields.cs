// HumanCharacter: the readable copy of the handler PlayerHandler's death routine (its generator nl: the death sound, the
// corpse, the loot roll, the push, the parts told, the dead flags and the local player's death screen). Its fields are
// the handler's (the voice, the manifest, the rigidbody and collider, the dead flag and death time), its parts the
// handler's (the animator's bodies, the bandit record's loot share, the four parts told of the death); the scratch
// values its filler steps write and read back are typed from their use; its helpers are the calls the routine makes in
// their place. The attacker's weapon it reads is the weapon (Weapon), the component the attacker carries.
using UnityEngine;

public partial class HumanCharacter
{
    public static int value01;
    public static int value02;
    public static int value03;
    public static int value04;
    public static int value05;
    public static int value06;
    public static int value07;
    public static int value08;
    public static int value09;
    public static int value10;
    public static int value11;
    public static float value12;
    public static int value13;
    public static float value14;
    public static int value15;
    public static int value16;
    public static int value17;
    public static float value18;
    public static int value19;
    public static int value20;
    public static int value21;
    public static float value22;
    public static int value23;
    public static int value24;
    public static int value25;
    public static int value26;
    public static int value27;
    public static float value28;
    public static float value29;
    public static float value30;
    public static float value31;
    public static int value32;
    public static float value33;
    public static int value34;
    public static int value35;
    public static float value36;
    public static int value37;
    public static int value38;
    public static float value39;
    public static int value40;
    public static float value41;

    public int playerNum;
    public bool isABandit;
    public bool isDead;
    public int deathTime;
    public string gender = string.Empty;
    public GameObject voiceObject;
    public GameObject lastHitByPlayerGO;
    public GlobalPlayerManifest assetLibrary;

    Rigidbody GetRigidbody() { return GetComponent<Rigidbody>(); }
    Collider GetBodyCollider() { return GetComponent<Collider>(); }
    PlayerAnimator GetModelSet() { return GetComponent<PlayerAnimator>(); }
    LootInfo GetLootInfo() { return GetComponent<LootInfo>(); }
    object ConvertValue(object value) { return value; }

    // The four parts the death is told to (the aim cursor, the remote sync, the NPC controller and the weapon), each
    // switched off with the shared password.
    PlayerPart GetFirstAttachment() { var part = GetComponent<TPSController>(); return new PlayerPart(part, pass => part.DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c(pass)); }
    PlayerPart GetSecondAttachment() { var part = GetComponent<RemotePlayerSync>(); return new PlayerPart(part, pass => part.DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c(pass)); }
    PlayerPart GetThirdAttachment() { var part = GetComponent<NpcController>(); return new PlayerPart(part, pass => part.DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c(pass)); }
    PlayerPart GetFourthAttachment() { var part = GetComponent<Weapon>(); return new PlayerPart(part, pass => part.DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c(pass)); }

    internal sealed class PlayerPart
    {
        readonly Object part;
        readonly System.Action<object> switchOff;
        public PlayerPart(Object part, System.Action<object> switchOff) { this.part = part; this.switchOff = switchOff; }
        public static implicit operator bool(PlayerPart p) { return p.part; }
        public void SetState(object pass) { switchOff(pass); }
    }

    /// <summary>The stored-value decode (a kept number, or a kept text such as the gun type).</summary>
    private static class NumberUtil
    {
        public static float ToFloat(float value) { return IntPrefs.Restore(value); }
        public static string ToFloat(string value) { return IntPrefs.Restore(value); }
    }

    /// <summary>The group's loot share and its limit (the event settings').</summary>
    private static class LootSettings
    {
        public static float groupParticipation { get { return EventSettings.DFRR28_6e50f477aad0c8588ecb68f8255196016de6e66c; } }
        public static float groupThreshold { get { return EventSettings.DFRR28_806a3ccba986ac947dd64697df17efd65fe770e3; } }
    }

    /// <summary>The loot roll and the pose copy onto the corpse (Difficulty's).</summary>
    private static class LootHelper
    {
        public static bool RollLoot(int roll, LootInfo loot) { return Difficulty.DFRR28_4c8f1cfb852776135fa3ecb65fbecf642b6e17e8(roll, loot); }
        public static void CopyPose(Transform body, Transform ragdoll) { Difficulty.CopyTransformsRecursively(body, ragdoll); }
    }

    /// <summary>The volume at a place and the sounds waiting to play (the barricade store's).</summary>
    private static class SoundUtil
    {
        public static float VolumeAt(Vector3 position) { return BarricadeStore.ProximityWeight(position); }
        public static int activeCount { get { return BarricadeStore.DFRR28_b9fbc82777fb251285e65504aeb96c9b8df6cc9f; } set { BarricadeStore.DFRR28_b9fbc82777fb251285e65504aeb96c9b8df6cc9f = value; } }
    }

    /// <summary>The arena flag the push needs (other files name the settings GameOptions).</summary>
    private static class GameOptions
    {
        public static bool goreEnabled { get { return WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9; } }
    }

    /// <summary>The slots' dead flags and death times (NetworkSettings').</summary>
    private static class PlayerRegistry
    {
        public static bool[] deadPlayers { get { return NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe; } }
        public static long[] respawnTimes { get { return NetworkSettings.DFRR28_fbf096bd7f606598149773d5d7cd32d83e207a1c; } }
        public static object ConvertValue(int value) { return NetworkSettings.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(value); }
    }

    /// <summary>GameSession's death steps for the local player.</summary>
    private static class GameHud
    {
        public static void ShowDeathScreen() { GameSession.ResetWindows(); }
        public static void HideControls() { GameSession.DFRR28_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3(); }
    }
}
