/*
 * Holds the settings and runtime state of a MonoBehaviour and gives them defaults in its
 * constructor. Public fields without NonSerialized are saved by Unity and editable in the
 * Inspector: radii, follow speed, and references to a VomitBox, a ParticleEmitter, a torso
 * Transform and GameObjects. NonSerialized public fields and private fields are runtime counters,
 * timers, flags and component references that other members of the class read and write.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using ui = UnityEngine.UI;

public partial class DFRR28_b7f06024e0e39d335642e6d7433eab8f6056f132 : UnityEngine.MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool wDbg;
    public bool cCall;
    public float aRad;
    public float vRad;
    public VomitBox vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    public UnityEngine.GameObject lookNozzle;
    public bool attackFollowsPlayer;
    public float attackFollowSpeed;
    public bool attackWhileMoving;
    public bool isFrostbiteSiren;
    public UnityEngine.GameObject snowScreamStart;
    public UnityEngine.GameObject snowScreamCurrent;
    private int attackState;
    private int attackCount;
    private PlayerHandler controller;
    private VomitBox activeVomitBox;
    private UnityEngine.ParticleEmitter activeVomitEmitter;
    private float vomitScale;
    [System.NonSerialized]
    public float theVomitRadius;
    private UnityEngine.Transform targetTransform;
    private bool isAttacking;
    private int attackStep;
    private bool hasTarget;
    private int frameCounter;
    private float lastAttackTime;
    private int screamCount;
    private int screamCounter;
    private float nextScreamTime;
    private string currentAnimation;
    private int animationIndex;
    private string animationSuffix;
    private int cachedValue01;
    private int cachedValue02;
    private int cachedValue03;
    private int cachedValue04;
    private int cachedValue05;
    private int cachedValue06;
    private int cachedValue07;
    private int cachedValue08;
    private int cachedValue09;
    private int cachedValue10;
    private int cachedValue11;
    private int cachedValue12;
    private int cachedValue13;
    private int cachedValue14;
    private int cachedValue15;
    private int cachedValue16;
    private int cachedValue17;
    private int cachedValue18;
    [System.NonSerialized]
    public int screamRatio;
    [System.NonSerialized]
    public float screamRate;
    [System.NonSerialized]
    public float attackRateMulti;
    public float attAnimWait;
    /// <summary>
    /// Typed as object, so any member-specific use needs a cast first.
    /// </summary>
    private object playerReference;
    [System.NonSerialized]
    public UnityEngine.GameObject targetPlayer;
    private int targetIndex;
    private float fadeAlpha;
    private int fadeDirection;
    private bool canAttack;
    private bool isFading;
    [System.NonSerialized]
    public float attackTimer;
    [System.NonSerialized]
    public float screamTimer;
    [System.NonSerialized]
    public float moveTimer;
    [System.NonSerialized]
    public float idleTimer;
    private float timer1;
    private float timer2;
    private float timer3;
    private float timer4;
    private float timer5;
    [System.NonSerialized]
    public bool stateFlag01;
    [System.NonSerialized]
    public bool stateFlag02;
    [System.NonSerialized]
    public bool stateFlag03;
    [System.NonSerialized]
    public bool stateFlag04;
    [System.NonSerialized]
    public bool stateFlag05;
    [System.NonSerialized]
    public bool stateFlag06;
    [System.NonSerialized]
    public bool stateFlag07;
    [System.NonSerialized]
    public bool stateFlag08;
    [System.NonSerialized]
    public bool stateFlag09;
    [System.NonSerialized]
    public bool stateFlag10;
    [System.NonSerialized]
    public bool stateFlag11;
    [System.NonSerialized]
    public object mainPlayer;
    [System.NonSerialized]
    public UnityEngine.Animation animationMesh;
    /// <summary>
    /// Public and serialized, so the constructor's 1 is only the value used until a saved scene or
    /// prefab value replaces it.
    /// </summary>
    public float DFRR28_62162e22f2b3aa3072c5b5176440252efb71fa4c;
    private float detectionRange;
    private float distanceToTarget;
    private string platformTag;
    private bool isInitialized;
    private int updateCounter;
    private bool isDead;
    /// <summary>
    /// The field names do not match their types: healthComp is an EnemyRoot and animationComp is an
    /// EnemyHealth, so go by the type when using them.
    /// </summary>
    private EnemyRoot healthComp;
    private EnemyMovement movementComp;
    private EnemyHealth animationComp;
    private DFRR28_96af49fb8690ac4683517e0c615b185a656992f4 aiComp;
    private UnityEngine.Rigidbody body;

    /// <summary>
    /// Unity runs this before it restores saved field values. Serialized fields such as aRad, vRad
    /// and attackFollowSpeed keep these values only when nothing was saved for them. NonSerialized
    /// and private fields always start from the values set here.
    /// </summary>
    public DFRR28_b7f06024e0e39d335642e6d7433eab8f6056f132()
    {
        aRad = 1f;
        vRad = 1f;
        attackFollowSpeed = 1f;
        vomitScale = 1f;
        theVomitRadius = 1f;
        currentAnimation = string.Empty;
        animationSuffix = "a";
        screamRatio = 30;
        attackRateMulti = 1f;
        // Starts at -1 rather than the default 0.
        targetIndex = -1;
        fadeAlpha = 1f;
        canAttack = true;
        DFRR28_62162e22f2b3aa3072c5b5176440252efb71fa4c = 1f;
        detectionRange = 10f;
        // Set by a static call each time an instance is constructed. The field is private, so the
        // result is not saved with the object.
        platformTag = Keys.DFRR28_e6729b6959bc89203f0b5b8ba54d48da99db87f2f();
    }
}
