// _Actor: the readable copy of the handler PlayerHandler's frame routine (the map bounds, the main player's position record,
// stray copies removed) and its two hit entries. Its fields are typed from their use; its helpers are the ones the
// handler's routines call in their place: the tutorial flags (WorldFlags' play-mode flags), the slot table and its
// reposition wrap (NetworkSettings'), the main player's record and the hit steps (the barricade store's), the protected
// values (the hit stamp, the block count and its use), the hit effect (the effects class's), the scene's multiplayer
// object (the scene prefs the position goes to) and the integrity report (the actor manager's target text).
using UnityEngine;

public partial class _Actor
{
    public int playerNum;
    public bool wDbg;
    public bool isABandit;
    public bool invincible;
    public int effectLength;
    public bool engaged;
    public bool attacking;
    public string gender = string.Empty;
    public GameObject lastHitByPlayerGO;
    public Rigidbody characterController;
    public GameObject source;
    public AudioSource sfxNode;
    public GlobalPlayerManifest soundBank;
    public readonly ActorManager actorManager = new ActorManager();

    // The scene's record of the main player's place: the multiplayer object (its mainPlayerX and mainPlayerZ).
    object scenePrefs { get { return SceneCache.instance ? SceneCache.instance.cached_sfsMultiplayer : null; } }

    // The integrity report the handler makes after a hit.
    public sealed class ActorManager
    {
        public void TargetTxt() { IntegrityGuard.DFRR28_bfafd687e7772b839232099a18be085da3147f0d(); }
    }

    // Each physics step runs the frame routine, as the handler's FixedUpdate runs its own.
    public virtual void FixedUpdate()
    {
        CheckForPlayerBoundsExceeded();
    }

    BanditUnit GetBanditController()
    {
        return GetComponent<BanditUnit>();
    }

    void SetEngaged(bool value)
    {
        engaged = value;
    }

    // The actor attacks while it is engaged and its hit effect has run out.
    void UpdateAttackState()
    {
        attacking = engaged && effectLength <= 0;
    }

    // The hit effect runs down one step each check (the handler's per-step status update).
    void UpdateEffectLength()
    {
        if (effectLength > 0) effectLength--;
    }

    /// <summary>The play-mode flags the bounds check reads (WorldFlags').</summary>
    private static class GPrefs
    {
        public static bool gPlayTutorial { get { return WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6; } }
        public static bool tutorialComplete { get { return WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9; } }
    }

    /// <summary>The slot table and the wrap round a move back into the map (NetworkSettings'; other files name the
    /// scene cache PlayerManager).</summary>
    private static class PlayerManager
    {
        public static GameObject[] players { get { return NetworkSettings.playerObjects; } }
        public static void BeginReposition(int player, bool debug) { NetworkSettings.DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd(player, debug); }
        public static void EndReposition(int player, bool debug) { NetworkSettings.DFRR28_8955b56e6b3ff8430631873bf9275a4e568f75a7(player, debug); }
    }

    /// <summary>The main player's record and the hit steps (the barricade store's).</summary>
    private static class MainPlayer
    {
        public static bool positionTracked { get { return BarricadeStore.DFRR28_f20296af55aad208d1cf2bb253a44b7bc105df78; } set { BarricadeStore.DFRR28_f20296af55aad208d1cf2bb253a44b7bc105df78 = value; } }
        public static float x { get { return BarricadeStore.DFRR28_983195a6f42de1808c6b7cb65c47032e55068c05; } set { BarricadeStore.DFRR28_983195a6f42de1808c6b7cb65c47032e55068c05 = value; } }
        public static float z { get { return BarricadeStore.DFRR28_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9; } set { BarricadeStore.DFRR28_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9 = value; } }
        public static float flt_x { get { return BarricadeStore.DFRR28_68f0060ba8a373c7ac7922e3058029c6deef906c; } set { BarricadeStore.DFRR28_68f0060ba8a373c7ac7922e3058029c6deef906c = value; } }
        public static float flt_z { get { return BarricadeStore.DFRR28_5a14a83799665a1f44a3ebac22ca0ce8adfcb078; } set { BarricadeStore.DFRR28_5a14a83799665a1f44a3ebac22ca0ce8adfcb078 = value; } }
        public static int effectLength { get { return BarricadeStore.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3; } set { BarricadeStore.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = value; } }
        public static object ToValue(float value) { return BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(value); }
        public static float LogVol(Vector3 position) { return BarricadeStore.ProximityWeight(position); }
        public static void SendDamageToActor(float damage, bool replace, int enemySense, int player, string name) { BarricadeStore.DamagePlayer(damage, replace, enemySense, player, name); }
        public static void SendDamageToActorHit(float damage, bool replace, int enemySense, int player, string name) { BarricadeStore.DFRR28_99c3d1cc415496d6611c881b8ea6854661d5828c(damage, replace, enemySense, player, name); }
    }

    /// <summary>The protected values: the hit stamp (its hp), the block count and its use.</summary>
    private static class SafeValue
    {
        public static float hp { get { return IntPrefs.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7; } set { IntPrefs.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = value; } }
        public static float Encode(float value) { return IntPrefs.Encode(value); }
        public static float Decode(float value) { return IntPrefs.Decode(value); }
        public static string Get(string key) { return IntPrefs.GetSavedValue(key); }
        public static void ConsumeBlock() { IntPrefs.MarkActive(); }
    }

    /// <summary>The hit effect at a place (the effects class's).</summary>
    private static class EffectBase
    {
        public static void Create(Vector3 position, Quaternion rotation, int kind, bool flag) { EffectPools.DFRR28_5884e888bc74cd3f5c7398f3d94ace63978731ac(position, rotation, kind, flag); }
    }
}
