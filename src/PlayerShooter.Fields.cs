// PlayerShooter: the readable copy of the weapon's wake (the weapon Weapon's Awake takes its steps) and of its
// player-number and enable steps. Its own fields are declared here under the copy's names, typed as the weapon holds
// them: its player's movement and handler (PlayerState, PlayerHealth), the appearance (PlayerNameTag, whose name the
// number step sets) on its object, the melee hit boxes of its blast objects (MuzzleBlast), its bonuses, timers and
// slot values kept encoded; the scratch values its filler steps write and read back are typed from their use.
using System.Collections;
using UnityEngine;

public partial class PlayerShooter
{
    public static int filler01;
    public static float filler02;
    public static float filler03;
    public static int filler04;
    public static float filler05;
    public static float filler06;
    public static int filler07;
    public static float filler08;
    public static float filler09;
    public static int filler10;
    public static int filler11;
    public static float filler12;
    public static int filler13;
    public static int filler14;
    public static float filler15;
    public static int filler16;
    public static int filler17;
    public static float filler18;
    public static float filler19;
    public static int filler20;
    public static float filler21;
    public static float filler22;
    public static float filler23;
    public static float filler24;
    public static float filler25;
    public static float filler26;
    public static float filler27;
    public static int filler28;
    public float filler29;
    public int filler30;
    public float filler31;
    public int filler32;
    public float filler33;
    public float filler34;

    public bool wDbg;
    public int playerNum;
    public string playerName = string.Empty;
    public GameObject gNozz;
    public GameObject bMB;
    public GameObject sMB;
    public AudioSource gNozzAudioSource;
    public GameObject audioChild;
    public AudioSource audioChildSource;
    public Animation animationMesh;
    public string idleAnimationName = string.Empty;
    public GlobalPlayerManifest globalManifest;
    public PlayerMovement movementComponent;
    public PlayerState playerState;
    public PlayerState cachedPlayerState;
    public PlayerHealth playerHealth;
    public PlayerNameTag nameTag;
    public MuzzleBlast bigMuzzleBlast;
    public MuzzleBlast smallMuzzleBlast;
    public float wDB;
    public float wCDB;
    public float wDxB;
    public float baseMultiplier;
    public float shotTimer;
    public float localShotTimer;
    public float reloadTimer;
    public float localReloadTimer;
    public float heatLevel;
    public float recoilLevel;
    public float fAccuracy;
    public float[] slotValues = new float[4];
    public float[] slotCooldowns = new float[4];
    public float[] localSlotCooldowns = new float[4];
    public string[] slotWeapons = new string[4];
    public string[] slotNames = new string[4];
    public string[] slotSkins = new string[4];

    /// <summary>A value kept encoded (the weapon's own codec).</summary>
    private static class ProtectedFloat
    {
        public static float Create(float value) { return SecureValue.Encode(value); }
    }

    float CreateProtectedValue(float value) { return SecureValue.Encode(value); }

    // A slot the loadout has not filled holds no weapon (an empty id and name), as the weapon's wake leaves its slots.
    void SetupWeapons()
    {
        for (int slot = 0; slot < slotWeapons.Length; slot++)
        {
            if (slotWeapons[slot] == null) slotWeapons[slot] = string.Empty;
            if (slotNames[slot] == null) slotNames[slot] = string.Empty;
            if (slotSkins[slot] == null) slotSkins[slot] = string.Empty;
        }
    }

    // The player's name on its appearance's tag.
    void SetupAppearance()
    {
        if (nameTag) nameTag.SetText(playerName, 0);
    }

    // A debug player's tag takes its debug name once its setup has run.
    IEnumerator DebugStartup()
    {
        yield return null;
        SetupAppearance();
    }
}

// The players' names on the server, which the handler keeps by slot.
public partial class PlayerRegistry
{
    public static string[] playerNames { get { return SceneCache.instance.cached_sfsHandler.playerNames; } }
}
