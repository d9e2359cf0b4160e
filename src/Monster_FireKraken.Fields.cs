// Monster_FireKraken: fields its code uses. It is a readable copy of the
// melee attack EnemyMelee's wake (Awake, FireKrakenAwake) and of the attacks' reset for reuse (InitializeFromUnityScript,
// the steps SirenFrostbiteAgent.ResetState holds), its fields by the same steps: the prefab's emitter, vomit box, torso,
// callback flag and reaches, the protected values and their check copies (RandomUtil.Range, getRandomPositionRange),
// the root (monsterAttributes, _94d1acf7), the movement, the body (monster, _a111f9d1), the AI helper (monsterStatus,
// _eb0b9493), the scene cache (PlayerLevelDetection) and the error reporter's guard (waitHandler).
using UnityEngine;

public partial class Monster_FireKraken
{
    public bool cCall;
    public float aRad = 1;
    public float vRad = 1;
    public VomitBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    public VomitBox _attackBox;
    public ParticleEmitter _breathEmitter;
    public Transform _torsoAnimation;
    public bool _closeCall;
    public float _attackRadius = 1;
    public float theVomitRadius = 1;
    public float _walkIsOnTargetTimer;
    public float _neverUseDagger;
    public float _GlobalMonsterSpeed = 1;
    public GameObject mainPlayer;
    public GameObject playerForAvoidAttack;
    public Animation animationMesh;
    public MonsterAttributes monsterAttributes;
    public EnemyMovement movementComp;
    public FireKraken monster;
    public MonsterStatus monsterStatus;
    public KrakenAnimations _aniManager = new KrakenAnimations();
    // The shader fallback's state: how often a hit was counted since the fallback was swapped in.
    public AttackState _attackState = new AttackState();

    public class AttackState
    {
        public int hitCount;
    }

    // The check copy of a protected value, as the sirens' _35af6858: (value - key + 1) * 66.
    float getRandomPositionRange(float value) { return (value - SecureValue.DFRR28_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }

    // The melee attack on the enemy it sits on, whose refresh and timed loop its wake and reset run (no file holds them
    // under these names); the loop's start counts two steps, as the melee attack's loop start does.
    EnemyMelee attack { get { return GetComponent<EnemyMelee>(); } }

    void setWeaponTrue()
    {
        if (attack) attack.DFRR28_fda27b0b6e45e08163e15abd0aa311e58638b636();
    }

    void lastLongest_CoolDown()
    {
        _switchSeq++;
        StartCoroutine(EnemyMelee.RunOn(this, melee => melee.LoopRoutine()));
        _switchSeq++;
    }
    public static float _attackcheck;
    public bool _attackPending;
    public static float _CurrentTime;
    public static float _dagePercentage;
    public bool _hasWalkTarget;
    public bool _judged;
    public static float _lastBiggestTimerRand;
    public float _lookAtRightTimeBuffer;
    public static float _manaDrainPercentage;
    public static float _maxD;
    public static float _maxdistanceWithSkill;
    public float _maxtime;
    public static float _MaxTime;
    public static float _maxTimeSpan;
    public float _maxWalkTime;
    public float _PPDetectOffset;
    public static float _PPDetectTimer;
    public static int _rand1;
    public int _rand2;
    public Rigidbody _rigidbody;
    public float _startTPOS_pos;
    public static float _startTPOSMin;
    public static float _StopAttackTimer;
    public float _StopMovingAfter_2;
    public static float _StopMovingTimer;
    public int _switchSeq;
    public static float _timerrandom;
    public float _volume;
    public float _walkingTimer;
    public int _walkStepCount;
    public float allowedIdleRadius;
    public static float allowedNoPlayerDistance;
    public float attackRateMulti = 1;
    public static float avoidPPTargRange;
    public static float dageIndividualScale;
    public static int emitAppearance;
    public bool enem_allowed_to_move;
    public bool feet_climbing;
    public bool iAmDying;
    public static float judgedHighestLastLongestRandRange;
    public float judgedHighestTimer;
    public static float judgedTimer;
    public static float lastLongest_CoolDown_up;
    public static float lastWalkingTimer;
    public static float lastWalkTargetNodeCnt;
    public int maxMultiplier;
    public static float maxWalkTargetNodeCnt;
    public static float maxWalkTime;
    public float monster_guard_distance;
    public static float monster_move_speed;
    public static float monster_move_speed_base;
    public static float my_body_size;
    public static float my_deviation;
    public float randomAniTime;
    public static float randomGeneratedDistance;
    public static float rotationSpeed;
    public int targetSelectCnt;
    public float walkCheckTimer;
    public bool walkIsOnTarget;
    public static float walkTargetNode;
    public float walkTargetRange;
    public float walkTargetRangeHalf;
}

// The clips and names Monster_FireKraken reads (no file holds this class): its five attack clips as the melee attack's
// wake sets them (the enemy manager's swing, vomit and scream clips), the reset's three clips and initial value (as
// SirenFrostbiteAgent's reset names them) and the emitter's fallback shader.
public class KrakenAnimations
{
    public static string FIRE_KRAKEN_ATTACK_WALK { get { return Difficulty.DFRR28_01869848eb2eda5a35e8ee6157d1b6d8c0220db1; } }
    public static string FIRE_KRAKEN_ATTACK_RUN { get { return Difficulty.DFRR28_d867dc36eb8ea1a033dc21fbedf75599b07d6160; } }
    public static string FIRE_KRAKEN_DEVICELEAVE { get { return Difficulty.DFRR28_e54b082350495918979b03b57cc0891a169a9ead; } }
    public static string FIRE_KRAKEN_ATTACK_NORMAL { get { return Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9; } }
    public static string FIRE_KRAKEN_ATTACK_ROAR { get { return Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e; } }
    public int getWalkRangeMax() { return SirenConstants.InitialValue(); }
    public string getStringFIRE_KRAKEN_WALK() { return SirenConstants.FirstClipName(); }
    public string getStringFIRE_KRAKEN_DOWN_LOOP_AND_BREATH() { return SirenConstants.SecondClipName(); }
    public string getStringFIRE_KRAKEN_DOWN_LOOP() { return SirenConstants.ThirdClipName(); }
    public string getStringLEGACY_VERTEX_LIT() { return ShaderNames.Fallback(); }
}
