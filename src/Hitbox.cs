/*
 * Holds per-player state for a Unity component. Serialized fields hold radii and linked objects
 * and components set in the inspector, while runtime-only fields hold identity, status and combat
 * state, all given starting values by the constructor.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public partial class Hitbox : MonoBehaviour {
    public bool wDbg;
    public bool cCall;
    public float aRad;
    public float vRad;
    public VomitBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    /// <summary>
    /// [NonSerialized] stops Unity from saving these public fields, so their values come from the
    /// constructor and runtime code, not the inspector.
    /// </summary>
    [NonSerialized] public int playerNum;
    [NonSerialized] public String playerName;
    [NonSerialized] public String playerId;
    private String appearance;
    [NonSerialized] public String gender;
    private object spawnedObject;
    private GameObject playerObject;
    [NonSerialized] public bool isDead;
    private int stateCounter;
    [NonSerialized] public int pvpStatus;
    [NonSerialized] public bool isABandit;
    public GameObject pSB;
    [NonSerialized] public Collider hitCollider;
    private object lastAttacker;
    private int hitCount;
    private object targetObject;
    [NonSerialized] public GameObject lastHitByPlayerGO;
    public GameObject mL;
    public GameObject sL;
    public GameObject mFL;
    public GameObject fFL;
    private AudioSource audioSource;
    private DFRR28_c785f090268eab564da435ca6a279e1449a3ed34 scriptRef1;
    private NpcController scriptRef2;
    private PlayerMovement scriptRef3;
    private Weapon scriptRef4;
    private RemotePlayerSync scriptRef5;
    private TPSController scriptRef6;
    private PlayerAnimator scriptRef7;
    private PlayerEffects scriptRef8;
    private Rigidbody playerRigidbody;
    private Collider playerCollider;
    private Dictionary<String, String> stringTable;
    [NonSerialized] public int playerState;
    private float timer;
    /// <summary>
    /// Saved inspector data loaded after construction replaces aRad and vRad, but non-serialized
    /// fields such as playerNum keep 9999 until runtime code sets them.
    /// </summary>
    public Hitbox() {
        aRad = 1f;
        vRad = 1f;
        playerNum = 9999;
        playerName = String.Empty;
        playerId = String.Empty;
        // appearance and gender start from Keys lookups rather than literals.
        appearance = Keys.DFRR28_cc10f295de319c67acaf1a1d8546e2d8b235ac57f();
        gender = Keys.DFRR28_ee659dc21bfcc0ec9972ef7c0b8d67d3546edf55f();
        // stringTable starts empty, never null.
        stringTable = new Dictionary<String, String>();
    }
}
