/*
 * Holds the per-instance state of a Unity MonoBehaviour for a monster and declares no methods of
 * its own. Public fields without NonSerialized are saved by Unity and editable in the inspector.
 * Fields marked NonSerialized stay public to other scripts but are neither saved nor shown, so
 * they restart from their initializers on every load. Private fields are grouped by behaviour
 * (scream, eat, idle, attack, fade and physics), and most begin at zero, false or null.
 */
using System;

[System.Serializable]
public partial class MonsterAI : UnityEngine.MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool wDbg;
    public bool cCall;
    public float aRad = 1f;
    public float vRad = 1f;
    public VomitBox vBx;
    /// <summary>
    /// ParticleEmitter is Unity's legacy particle component, not the newer ParticleSystem.
    /// </summary>
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    public UnityEngine.GameObject lookNozzle;
    public bool attackFollowsPlayer;
    public float attackFollowSpeed = 1f;
    public bool attackWhileMoving;
    public bool isFrostbiteSiren;
    public UnityEngine.GameObject snowScreamStart;
    public UnityEngine.GameObject snowScreamCurrent;

    /// <summary>
    /// Both start at 0, so on a fresh instance the current and previous state compare equal.
    /// </summary>
    private int currentState = 0;
    private int previousState = 0;



    // Component references
    private MonsterStats monsterStats;
    private VomitBox vomitBox;
    private UnityEngine.ParticleEmitter vomitEmitter;
    private float vomitRadius = 1;
    /// <summary>
    /// Public but NonSerialized, so this value restarts at 1 on each load instead of keeping an
    /// inspector value.
    /// </summary>
    [System.NonSerialized]
    public float theVomitRadius = 1;

    private UnityEngine.Transform lookTarget;

    private bool isAnimating = false;
    private int animationAction = 0;
    private bool actionPending = false;
    private int repellantOrder = 0;
    private float goutRadius;
    private int repellantIndex = 0;
    private int lastDisabledEmitter = 0;
    private float lastEmitterDisableTime;
    private string lastEmitterName = "";
    private int sonarState = 0;
    private string stateTag = "a";

    // Scream vars
    private int screamState = 0;
    /// <summary>
    /// The times in this group are ints, unlike the float last*Time fields further down, so any
    /// value stored here is whole-numbered.
    /// </summary>
    private int screamStartTime = 0;
    private int screamInterval = 0;
    private int screamTargetIndex = 0;
    [System.NonSerialized]
    public int screamRatio = 30;
    [System.NonSerialized]
    public float screamRate = 0;

    // Eat vars
    private int eatInterval = 0;
    private int eatStartTime = 0;
    private int eatState = 0;

    // Idle vars
    private int idleState = 0;
    private int idleStartTime = 0;
    private int idleInterval = 0;
    private int idleWatchTarget = 0;
    private int idleWatchDistance = 0;

    // Attack vars
    private int quickAttackSwitchTime = 0;
  private int lastWarnTime = 0;
  private int screamTime;
  private int vomitTime;
  private int pauseTime;
  private int targetChooseTime;
  [System.NonSerialized]
    public float attackRateMulti = 1;
    public float attAnimWait = 0;
    /// <summary>
    /// Typed as object, so it can hold any value, and code reading it has to cast it first.
    /// </summary>
    private object attackRoutine;

    // Target player
    [System.NonSerialized]
    public UnityEngine.GameObject targetPlayer = null;
    /// <summary>
    /// Starting at -1 puts this outside every valid zero-based index, matching targetPlayer
    /// starting as null.
    /// </summary>
    private int targetIndex = -1;

    // Fade in
    private float fadeAlpha = 1;
    private int fadeDirection;

    /// <summary>
    /// These two flags start in opposite states (true and false) on each new instance.
    /// </summary>
    private bool firstUpdate = true;
  private bool initialized = false;
  [System.NonSerialized]
    public float attackTimer;
    [System.NonSerialized]
    public float screamTimer;
    [System.NonSerialized]
    public float vomitTimer;
    [System.NonSerialized]
    public float idleTimer;
    private float lastAttackTime;
    private float lastScreamTime;
    private float lastVomitTime;
    private float lastIdleTime;
    private float lastMoveTime;

    // Animations
    [System.NonSerialized]
    public bool playIdle;
    [System.NonSerialized]
    public bool playWalk;
    [System.NonSerialized]
    public bool playRun;
    [System.NonSerialized]
    public bool playAttack;
    [System.NonSerialized]
    public bool playScream;
    [System.NonSerialized]
    public bool playVomit;
    [System.NonSerialized]
    public bool playEat;
    [System.NonSerialized]
    public bool playHit;
    [System.NonSerialized]
    public bool playDie;
    [System.NonSerialized]
    public bool playTaunt;
    [System.NonSerialized]
    public bool playStun;

    // Main player reference
    [System.NonSerialized]
    public object mainPlayer;

    // Animation component
    [System.NonSerialized]
    public UnityEngine.Animation animationMesh;

    // Vomit Speed
    public float vomitSpeed = 1;

    // Vomit progress
    private float vomitDuration = 10;
    private float vomitProgress = 0;

    // Physics
    private string physicsLayer = LayerNames.Default();
    private bool physicsEnabled = false;
    private int physicsFrame = 0;

    // Scream trig
    private bool screamTriggered = false;
    private ScreamTrigger screamTrigger;
    
    private MonsterMovement movementComp;
    private MonsterSounds monsterSounds;
    private MonsterTargeting monsterTargeting;
    private UnityEngine.Rigidbody body;
}
