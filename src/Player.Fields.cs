using System.Collections.Generic;
using UnityEngine;

// Player: the members its parts use. Player.cs is the readable copy of
// the handler PlayerHandler's wake and its name and slot setup: its fields are the handler's under the same hashed names
// (the body child and its voice, the manifest, the multiplayer object, the status bar's collider, the player's
// components, the body). Player.ActorUpdate stays out as a repeat of Player.Update (the same part written twice, on
// another base).
public partial class Player : MonoBehaviour
{
    public Rigidbody playerRigidBody;
    public Collider playerCollider;
    public int pvpStatus;

    // The flashlights: the spot light and the male and female torches.
    public GameObject sL;
    public GameObject mFL;
    public GameObject fFL;
    public bool doThatFFolTHING;

    // The player's relation type and its relations to the other types (type -> relation).
    public string relationType = string.Empty;
    public Dictionary<string, string> relations = new Dictionary<string, string>();

    public bool wDbg;
    public int playerNum;
    public string gender = string.Empty;
    public GameObject pSB;
    public string DFRR28_5f1158a0f2f602763544d2a2d55b5e08d34407d9 = string.Empty;
    public GameObject bodyObject;
    public AudioSource bodyAudio;
    public GlobalPlayerManifest manifest;
    public SFSMultiplayer DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f;
    public Collider pSBCollider;
    public HealthInfo DFRR28_6ab102e9567d32de353b2ea45a3507ae17c90939;
    public PlayerPointsLogic DFRR28_e108221768201d961403160f341077fe9a5a7f6b;
    public HazardousHit DFRR28_a31cf79987d2c966f3728596a40cc500279b95ed;
    public HurtNSick DFRR28_39d9b3c573a70a5fd6a89e0fc9178ff13c58582d;
    public SinkOrSwim DFRR28_676d6eb098892674896be740a424fe9ce718ff47;
    public Explosion DFRR28_23dc7cbc7457506cfbd76f8447b3a79b0cbd2787;
    public StatusHandler DFRR28_e2a8c429165d379ec1352b83990b51eb4cee8d2b;
    public SoundTrack DFRR28_47775d633bf46841690df4ca38a81dee3e337646;
    public Rigidbody DFRR28_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3;

    // The name label: the appearance, which holds the player's name.
    SoundTrack getNameLabel() { return DFRR28_47775d633bf46841690df4ca38a81dee3e337646; }

    // The remote link: the multiplayer object takes the player's place as the main player's (as the frame routine
    // records it once the player moves).
    void initRemote()
    {
        if (DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f == null) return;
        DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.mainPlayerX = transform.position.x;
        DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.mainPlayerZ = transform.position.z;
    }

    // The physics step: the player is kept inside the map (10 to 192 on x and z), as the handler's frame routine keeps it.
    void physicsStep()
    {
        if (wDbg) return;
        Vector3 position = transform.position;
        Vector3 kept = new Vector3(Mathf.Clamp(position.x, 10, 192), position.y, Mathf.Clamp(position.z, 10, 192));
        if (kept == position) return;
        transform.position = kept;
        if (DFRR28_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3) DFRR28_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3.MovePosition(kept);
    }

    /// <summary>The game's witch power per local player (its time left and whether it is on; no file holds them), its
    /// duration by level, and the players' ids on the server (the handler's names by slot).</summary>
    private static class TheGM
    {
        public static long[] powerTime = new long[4];
        public static bool[] powerOn = new bool[4];
        public static string[] playerIDs { get { return SceneCache.instance.cached_sfsHandler.playerNames; } }
        public static object powerDuration(int level) { return (long)level * 60; }
    }

    /// <summary>The saved values and the run's store.</summary>
    private static class Prefs
    {
        public static string getS(string key) { return StringPrefs.GetSavedValue(key); }
    }

    private static class Session
    {
        public static string getS(string key) { return IntPrefs.GetSavedValue(key); }
    }

    /// <summary>The scene cache, which holds the player manifest and the multiplayer object (other files name the arena
    /// settings GameMode).</summary>
    private static class GameMode
    {
        public static SceneCache instance { get { return SceneCache.instance; } }
    }
}
