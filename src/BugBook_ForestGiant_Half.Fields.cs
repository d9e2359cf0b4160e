// BugBook_ForestGiant_Half: fields its code uses and no file of it holds, typed from their use. It is a readable copy
// of the siren _59650806's vomit and scream (its fields by the same steps): the root (gameManager, the siren's
// _94d1acf7), the movement, the body (enemyStatus, _a111f9d1), the vomit box (vomitDamage, vomitBox) and its
// emitter, the vomit cool-down and its preset (lastScale, defaultScale), the enemy manager's clips, rush and alert
// (enemyManager, Difficulty) and the protected values' decode and key (damageScaler, SecureValue).
using UnityEngine;

public partial class BugBook_ForestGiant_Half
{
    public GameObject snowScreamStart;
    public GameObject snowScreamCurrent;
    public GameObject lookNozzle;
    public GameObject targetPlayer;
    public float vomitDamageAmount;
    public float lastScale;
    public float defaultScale = 10;
    public int alertMask = -1;
    public Animation animationMesh;
    public ParticleEmitter vomitEmitter;
    public EnemyRoot gameManager;
    public EnemyMovement movementComp;
    public EnemyHealth enemyStatus;
    public VomitBox vomitDamage;
    public static float animBias;
    public bool attackWhileMoving;
    public bool canAttack;
    public bool canVomit;
    public static float compareValue;
    public static float cooldownOffset;
    public static float cooldownValue;
    public static float distanceBias;
    public static float distanceOffset;
    public float emitDelay;
    public static float endValue;
    public static float finalValue;
    public int idleTimer;
    public bool isAttacking;
    public bool isBusy;
    public bool isFrostbiteSiren;
    public static float limitResult;
    public static float limitValue;
    public static float markerA;
    public static float markerB;
    public static float markerC;
    public int markerDelta;
    public static float noiseBase;
    public static float noiseSum;
    public float phaseCount;
    public static float phaseOffset;
    public static float rangeMax;
    public float rangeMin;
    public static float rayResult;
    public float recoilBias;
    public float recoilValue;
    public float scaleA;
    public static float scaleB;
    public static float scratchLevel;
    public float screamBase;
    public static float screamBias;
    public int screamCount;
    public int screamCounter;
    public float screamEnd;
    public float screamEndBias;
    public float screamLimit;
    public static float screamMix;
    public float screamMixBase;
    public float screamOffset;
    public static float screamPhase;
    public int screamStep;
    public float screamSum;
    public static float shiftValue;
    public static int spareExtra;
    public static float spareFloat;
    public static int spareInt;
    public static int spareValue;
    public float stepOffset;
    public static float stepValue;
    public static float sumBias;
    public static float sumValue;
    public float theVomitRadius = 1;
    public static float thresholdValue;
    public bool vomitBlocked;
    public int vomitCounter;
}
