/*
 * Holds the per-instance state of a Unity MonoBehaviour enemy script and declares no methods.
 * Public fields without NonSerialized are saved with the scene or prefab and shown in the
 * Inspector: radii, a VomitBox, a particle emitter, follow and attack options, and the scream
 * objects. The NonSerialized public fields and the private fields start from their initializers on
 * every instance. They cover timers, counters, option flags and cached references to helper
 * components and the Rigidbody.
 */
using Boo.Lang.Runtime;
[System.Serializable]
public partial class DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67 : UnityEngine.MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    public bool wDbg;
    public bool cCall = false;

    /// <summary>
    /// Unity serializes these public fields, so values saved in the Inspector replace the 1f
    /// initializers; 1f applies only where nothing was saved.
    /// </summary>
    public float aRad = 1f;
    public float vRad = 1f;
    public VomitBox vBx;

    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    public UnityEngine.GameObject lookNozzle;
    public bool attackFollowsPlayer;
    public float attackFollowSpeed = 1;
    public bool attackWhileMoving;
    public bool isFrostbiteSiren;
    public UnityEngine.GameObject snowScreamStart;
    public UnityEngine.GameObject snowScreamCurrent;
    private int intValue1;
    private int intValue2;
    private PlayerHandler screamCaster;
    private VomitBox damageBox;
    private UnityEngine.ParticleEmitter vomitEmitter;
    private float startIncrement = 1f;
    /// <summary>
    /// NonSerialized keeps Unity from saving this public field, so each instance starts at 1f
    /// whatever the Inspector held, unlike aRad and vRad.
    /// </summary>
    [System.NonSerialized]
    public System.Single theVomitRadius = 1f;

    private UnityEngine.Transform vomitTarget;
    private bool flag1;
    private int intValue3;
    private bool flag2;

    private int intValue4;
    private float timer1;
    private int intValue5;
    private int intValue6;
    private float timer2;
    private string textValue = string.Empty;
    private int intValue7;
    private string stateKey = "a";
    private int counter1;
    private int counter2;
    private int counter3;
    private int counter4;
    private int counter5;
    private int counter6;
    private int counter7;
    private int counter8;
    private int counter9;
    private int counter10;
    private int counter11;
    private int counter12;
    private int counter13;
    private int counter14;
    private int counter15;
    private int counter16;
    private int counter17;
    [System.NonSerialized]
    public System.Int32 screamRatio = 30;
    private int counter18;
    [System.NonSerialized]
    public System.Single screamRate;
    [System.NonSerialized]
    public System.Single attackRateMulti = 1f;
    public float attAnimWait = 1;
    private System.Object cachedObject;
    [System.NonSerialized]
    public UnityEngine.GameObject targetPlayer;
    /// <summary>
    /// Starts at -1, which is below any zero-based index.
    /// </summary>
    private System.Int32 currentIndex = -1;
    private System.Single fadeAlpha = 1f;
    private int fadeDirection = 0;
    private System.Boolean flag3 = true;
    private System.Boolean flag4;
    [System.NonSerialized]
    public System.Single tuningValue1;
    [System.NonSerialized]
    public System.Single tuningValue2;
    [System.NonSerialized]
    public System.Single tuningValue3;
    [System.NonSerialized]
    public System.Single tuningValue4;
    private System.Single timer3;
    private System.Single timer4;
    private System.Single timer5;
    private System.Single timer6;
    private System.Single timer7;
    [System.NonSerialized]
    public System.Boolean option1;
    [System.NonSerialized]
    public System.Boolean option2;
    [System.NonSerialized]
    public System.Boolean option3;
    [System.NonSerialized]
    public System.Boolean option4;
    [System.NonSerialized]
    public System.Boolean option5;
    [System.NonSerialized]
    public System.Boolean option6;
    [System.NonSerialized]
    public System.Boolean option7;
    [System.NonSerialized]
    public System.Boolean option8;
    [System.NonSerialized]
    public System.Boolean option9;
    [System.NonSerialized]
    public System.Boolean option10;
    [System.NonSerialized]
    public System.Boolean option11;
    [System.NonSerialized]
    public System.Object mainPlayer;
    [System.NonSerialized]
    public UnityEngine.Animation animationMesh;
    public float scaleFactor = 1f;
    /// <summary>
    /// Private fields are not serialized, so 10f is always the starting value and cannot be tuned
    /// in the Inspector.
    /// </summary>
    private float limitValue = 10f;
    private float timer8;
    /// <summary>
    /// This initializer calls Keys when each instance is constructed, before Awake runs, and fixes
    /// its result for that instance.
    /// </summary>
    private string generatedKey = Keys.DFRR28_e6729b6959bc89203f0b5b8ba54d48da99db87f2f();
    private bool flag5;
    private int intValue8;
    private bool flag6;
    /// <summary>
    /// These private references are not serialized, so they start null and must be assigned in code
    /// before they are read.
    /// </summary>
    private EnemyRoot helperA;
    private EnemyMovement movementComp;
    private EnemyHealth helperB;
    private DFRR28_96af49fb8690ac4683517e0c615b185a656992f4 helperC;
    private UnityEngine.Rigidbody body;
}
