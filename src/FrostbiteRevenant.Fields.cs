// FrostbiteRevenant: fields its code uses. It is a readable copy of the
// siren _fefb37f6 (its vomit, scream as the tentacle lunge, stun interrupt handleEmission and ghost value
// HandleInteract, its fields by the same steps): the root (baseStats, the siren's _94d1acf7), the movement, the body
// (tentacleDoZone, _a111f9d1), the vomit box (vomitEffect, vomitBox) and its emitter (theVomitFX), the vomit
// cool-down and its preset (targetSizeBeforeStun, defaultTargetSize), the enemy manager's clips, rush and alert
// (revenantAttacks, Difficulty), the hidden state, tag and clip names (movementState, Keys), the rush lock
// (longStunState, GameSettings), the area explosion (tentacleLungeParticleParent, the effect manifest) and the
// protected values' decode (ValueConvert).
using UnityEngine;

public partial class FrostbiteRevenant
{
    public GameObject snowScreamStart;
    public GameObject snowScreamCurrent;
    public float vomitSpawnAmount;
    public float targetSizeBeforeStun;
    public float defaultTargetSize = 10;
    public int literalTargetRunSpeed3 = -1;
    public Animation animationMesh;
    public ParticleEmitter theVomitFX;
    public VomitBox vomitEffect;
    public static float ambushMovementSpeed;
    public int attackHitCount;
    public bool attackWhileMoving;
    public EnemyRoot baseStats;
    public bool canVomit;
    public static float chaseSpeedBeforeStun;
    public static float chaseSpeedFloat;
    public static float chaseSpeedLastCooldown;
    public int doNearExplode;
    public static float emissionCount;
    public static float invertMesh;
    public bool isAttacking;
    public bool isDoingTheVomit;
    public bool isFrostbiteSiren;
    public static float literalTargetSize2;
    public GameObject lookNozzle;
    public int lungeCounter;
    public static float lungeOffset;
    public static float lungeSpeed;
    public int lungeStartCounter;
    public EnemyMovement movementComp;
    public static float savePlayerTime;
    public bool shortStunned;
    public bool spawnFinished;
    public GameObject targetPlayer;
    public EnemyHealth tentacleDoZone;
    public static float theVomitCooldown;
    public static float theVomitEmission;
    public static float theVomitLastCooldown;
    public float theVomitRadius = 1;
    public static float theVomitRate;
    public static float ventShortCooldown;
    public int vomitCounter;
    public static float VomitDamage;
    public static float vomitFXDelay;
    public static float vomitRunSpeed;
    public static float walkFly;

    // The ghost copy of a value, as the siren's _35af6858: (value - key + 1) * 66.
    float CalculateInteract(float value) { return (value - SecureValue.DFRR28_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }
}
