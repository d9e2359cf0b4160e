// NPCVomitAttack: fields its code uses. It is a readable copy of the
// melee attack EnemyMelee's wake, refresh and Update (as AI_SProta's InitializeBoss), its fields by the same steps: the
// prefab's emitter, vomit box, torso, callback flag and reaches (vEm, vBx, animationTorso, cCall, aRad, vRad), the
// protected swing and vomit damages with their check copies (attackCooldown/attackDelay, vomitCooldown/vomitDelay),
// the vomit cool-down (attackWarmup), the root (fadeComp, _94d1acf7), the movement, the body (animationComp,
// _a111f9d1), the AI helper (statusComp, _eb0b9493), the player index (movementState) and the loop's time stamp
// (startTime, _dfb7d0df).
using UnityEngine;

public partial class NPCVomitAttack
{
    public bool cCall;
    public float aRad = 1;
    public float vRad = 1;
    public VomitBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    public VomitBox vomitBox;
    public ParticleEmitter vomitEmitter;
    public Transform torsoAnimation;
    public bool callTarget;
    public float attackRadius = 1;
    public float theVomitRadius = 1;
    public float attackCooldown;
    public float attackDelay;
    public float vomitCooldown;
    public float vomitDelay;
    public NPCAnimation animationComp;
    public Animation animationMesh;
    public float attackRateMulti = 1;
    public bool attacksEnabled;
    public float attackWarmup;
    public Rigidbody body;
    public GameObject cachedPlayerObject;
    public float fadeAlpha = 1;
    public NPCFade fadeComp;
    public int fadeDirection;
    public float fillerA, fillerB, fillerC, fillerD, fillerE, fillerF, fillerG, fillerH, fillerI, fillerJ;
    public float fillerK, fillerL, fillerM, fillerN, fillerO, fillerP, fillerQ, fillerR, fillerS, fillerT;
    public int initCheckCounter;
    public NPCMovement movementComp;
    public NPCStatus statusComp;
    public int movementState;
    public int setupCheckCounter;
    public int updateCheckCounter;
    public float startTime;
    public GameObject targetPlayer;
    public GameObject lookNozzle;
    public bool wDbg;
    // Its protected values (the swing and vomit damages) are encoded and read back as the value protector does.
    public ProtectedTimers timers = new ProtectedTimers();
    // The shader fallback's state: how often the fallback was tried since it was swapped in.
    public ShaderFallback shaderState = new ShaderFallback();

    public class ProtectedTimers
    {
        public float Start(float value) { return SecureValue.Encode(value); }
        public float Remaining(float value) { return SecureValue.Decode(value); }
    }

    public class ShaderFallback
    {
        public int retries;
    }

    // The check copy of a protected value, as the sirens' _35af6858: (value - key + 1) * 66.
    float CreateDelay(float value) { return (value - SecureValue.DFRR28_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }

    // The melee attack on the enemy it sits on, whose swing and timed loop its checks start (no file holds them under
    // these names).
    EnemyMelee attack { get { return GetComponent<EnemyMelee>(); } }

    // The end of its wake, as the melee attack's wake ends: the timed loop starts (its start counts two steps).
    void FinishSetup()
    {
        setupCheckCounter++;
        StartCoroutine(EnemyMelee.RunOn(this, melee => melee.LoopRoutine()));
        setupCheckCounter++;
    }

    // The attack check its Update runs each frame (the melee attack's TryAttack, three counted steps): with attacks on,
    // the target in play and the enemy fully faded in, a swing starts unless something solid stands within reach ahead.
    void UpdateAttack()
    {
        updateCheckCounter++;
        if (attacksEnabled && targetPlayer && targetPlayer.activeSelf && !(fadeAlpha < 1f) && fadeDirection == 0 && attack && !attack.DFRR28_e273cf00a0c6bb3604c6056ffb44f403a2634b47(attackRadius))
            StartCoroutine(EnemyMelee.RunOn(this, melee => melee.AttackRoutine()));
        updateCheckCounter++;
        updateCheckCounter++;
    }
}
