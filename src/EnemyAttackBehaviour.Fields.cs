// EnemyAttackBehaviour (a readable copy of the melee attack EnemyMelee's wake and frame, which the melee attack runs):
// fields and steps its code uses. Its attack check and the state setup
// that ends its wake are the melee attack's on its object.
using UnityEngine;

public partial class EnemyAttackBehaviour
{
    // What the prefab sets (as on every attack of an enemy), and the same values under the attack's own names.
    public bool cCall;
    public float aRad = 1f;
    public float vRad = 1f;
    public VomitBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    public bool callbackTarget;
    public float attackRadius;
    public float theVomitRadius;
    public VomitBox vomitBox;
    public ParticleEmitter vomitEmitter;
    public Transform torsoAnimation;
    // The guarded timers: the cool-down and the delayed chase, each with its masked copy.
    public float cooldownTimer;
    public float cooldownTime;
    public float delayChaseTimer;
    public float delayChaseTime;
    public ScriptTriggerInfo scriptTriggerInfo;
    public ActorMovement movementComp;
    public ActorAI aiComp;
    public ActorProperties propertyComp;
    public Rigidbody physicsBody;
    public Animation animationMesh;
    public GameObject lookNozzle;
    public float attackRateMulti = 1f;
    public float fadeAlpha;
    public int fadeDirection;
    public int movementSetting;
    public float pResetTime;
    public bool showDebug;
    public float smartTimeout;
    public GameObject targetPlayer;
    public GameObject visionPlayerHandler;
    public bool wDbg;

    // The masked copy of a guarded time.
    public virtual float TimeFromNow(float value)
    {
        return ValueGuard.Encode(value);
    }

    // Each frame's attack check: the melee attack's on its object.
    public virtual void UpdateEnemyAI()
    {
        EnemyMelee melee = EnemyMelee.On(this);
        if (melee) melee.AttackCheck();
    }

    // The end of the wake: the melee attack's timed loop starts.
    public virtual void FinishInitialization()
    {
        EnemyMelee melee = EnemyMelee.On(this);
        if (melee) melee.StartAttackLoop();
    }

    // The attack clips in the order the melee attack's wake sets them up.
    private static class AnimationNames
    {
        public static string Attack01 => Difficulty.attackA;
        public static string Attack02 => Difficulty.reactA;
        public static string Attack03 => Difficulty.reactB;
        public static string Attack04 => Difficulty.attackB;
        public static string TauntBasic => Difficulty.attackC;
    }

    // Guarded timers kept protected, as the melee attack keeps its values.
    private static class GameTimer
    {
        public static float Start(float value) => ValueGuard.Encode(value);
        public static float Remaining(float value) => ValueGuard.Decode(value);
    }

    private static class DebugSettings
    {
        public static int level => GameSettings.onlineMode;
    }

    private static class ActorDebug
    {
        public static void ReportDeadlock() => IntegrityGuard.DFRR28_bfafd687e7772b839232099a18be085da3147f0d();
    }
}
