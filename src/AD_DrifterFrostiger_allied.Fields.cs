// AD_DrifterFrostiger_allied: fields its code uses and no file of it holds, typed from their use. It is a readable
// copy of the siren _59650806's vomit and scream (its fields by the same steps): the root (unitHandle, the siren's
// _94d1acf7), the movement, the body (enemyBrain, _a111f9d1), the vomit box (vomitDamageZone, vomitBox) and its
// emitter, and the enemy manager's clips and rush (settings, Difficulty).
using UnityEngine;

public partial class AD_DrifterFrostiger_allied
{
    public bool attackEnabled;
    public bool vomitEnabled;
    public bool attackWhileMoving;
    public bool isAttacking;
    public bool isBusy;
    public bool isDead;
    public bool isFrostbiteSiren;
    public GameObject snowScreamStart;
    public GameObject snowScreamCurrent;
    public GameObject lookNozzle;
    public GameObject targetPlayer;
    public float theVomitRadius = 1;
    public float vomitDamage;
    public int rushGroup = -1;
    public Animation animationMesh;
    public ParticleEmitter vomitEmitter;
    public EnemyRoot unitHandle;
    public EnemyMovement movementComp;
    public EnemyHealth enemyBrain;
    public VomitBox vomitDamageZone;
    public int noiseTick;
    public int noiseCounter;
    public int screamCount;
    public int stateTimer;
    public static float noiseA, noiseB, noiseC, noiseD, noiseE, noiseF, noiseG, noiseH, noiseI, noiseJ, noiseL, noiseM, noiseN;
    public static float noiseO, noiseQ, noiseR, noiseS, noiseT, noiseU, noiseV, noiseW, noiseX, noiseY;
    public static int noiseK, noiseP;

    // The encoded ghost copy of a value, as the sirens' _35af6858: (value - key + 1) * 66.
    float AdjustValue(float value) { return (value - SecureValue.DFRR28_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }
    int AdjustValue(int value) { return (int)AdjustValue((float)value); }
}
