// GhostBuffer: the readable copy of the handler PlayerHandler's wake and its name and slot setup (as Player.cs is, under
// other names): its fields typed from their use, its components the handler's (GlobalUsings: the weapon, the NPC
// controller, the bandit record, the movement, the aim cursor, the remote sync, the animator and the appearance, by
// their place in the wake), the scratch values its steps write and read back, and its helpers: the saved values, the
// run's store, and the slots' power, ids and skins (the server's names by slot; the power no file holds).
using UnityEngine;

public partial class GhostBuffer
{
    public bool wDbg;
    public int playerNum;
    public string gender = string.Empty;
    public string characterName = string.Empty;
    public GameObject pSB;
    public GameObject collider_b;
    public AudioSource colliderAudio;
    public Collider cSC;
    public Collider playerCollider;
    public Rigidbody rb;
    public GlobalPlayerManifest cached_gpm;
    public SFSMultiplayer cached_smfs;
    public ghostInterpolation ghostInter;
    public udpServer uServer;
    public SFSTransportClient sfsClient;
    public teleportGhostObject teleporter;
    public UDPTransportClient udpClient;
    public rightHipScript rhip;
    public characterMovementScript movement;
    public footEmitterScript rfootPartEmitter;

    // The prediction buffer's size (its most, less its offset).
    public int predictionsMax = 20;
    public int predictionsOffset;
    public int predictionsCount;
    public float[] predictions = new float[0];

    public int num, instantiated_dW, rb_hopForward, ghostTrailX, ghostHeightOffset, playerNumber, bakUp, oldPlayerHeight, teleportOrNot, lastHeightDelta;
    public float spawnHeight, lHip, lHipOffset, lHipMult, lHeight, ghostTrailOffset, ghostTrailScale, ghostTrailY, ghostTrailMult, ghostTrailSum;
    public float rb_hopForceMult, baseHeight, uncertaintyCount, playerHasFallen, previousGhostRotX, wallForwardSpeed;

    // The prediction buffer made to its count.
    void setupPredictions()
    {
        predictions = new float[Mathf.Max(predictionsCount, 0)];
    }

    // The model's data: the appearance, which takes the character's name.
    footEmitterScript getCharacterDataFromResource()
    {
        return rfootPartEmitter;
    }

    // The physics step: the character is kept inside the map (10 to 192 on x and z), as the handler's frame routine keeps it.
    void initialize()
    {
        if (wDbg) return;
        Vector3 position = transform.position;
        Vector3 kept = new Vector3(Mathf.Clamp(position.x, 10, 192), position.y, Mathf.Clamp(position.z, 10, 192));
        if (kept == position) return;
        transform.position = kept;
        if (rb) rb.MovePosition(kept);
    }

    /// <summary>The saved values and the run's store.</summary>
    private static class PlayerSettings
    {
        public static string getString(string key) { return StringPrefs.GetSavedValue(key); }
    }

    private static class NetworkSettings
    {
        public static string getString(string key) { return IntPrefs.GetSavedValue(key); }
    }

    /// <summary>Each slot's power id and whether it is on (no file holds them), and the players' skins on the server (the
    /// handler's names by slot).</summary>
    private static class PlayerManifest
    {
        public static long[] playerIds = new long[4];
        public static bool[] playerActive = new bool[4];
        public static string[] playerSkins { get { return SceneCache.instance.cached_sfsHandler.playerNames; } }
        public static object getPlayerId(int value) { return (long)value; }
    }
}
