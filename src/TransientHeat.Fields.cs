// TransientHeat (a readable copy of the melee attack EnemyMelee's wake and check, which the melee attack runs): fields
// and steps its code uses and no file of it holds, typed from their use. Its attack and its state setup are the melee
// attack's on its object.
using UnityEngine;

public partial class TransientHeat
{
    public bool attackActive;
    public int attackCount;
    public float attackFollowSpeed = 1f;
    public bool attackFollowsPlayer;
    public object attackRange = 1f;
    public float attackRateMulti = 1f;
    public Rigidbody body;
    public bool canAttack;
    public float cooldownTimer;
    public float dieTime;
    public float fadeAlpha;
    public int fadeDirection;
    public float guardedLimit;
    public float guardedState;
    public bool isAttacking;
    public bool isStunned;
    public int lodModel;
    public bool playerSet;
    public int targetIndex;
    public GameObject targetPlayer;
    public bool wDbg;
    public string ownerKey;
    public ParticleEmitter emitter;
    public float localGuardedLimit;
    public float localGuardedState;
    public EnemyDamage damageScript;
    public EnemyMovement movementComp;
    public CryoAffected cryoAffected;
    public EnemyHealth healthScript;
    public Animation animationMesh;
    public object defaultTarget;
    public GameObject lookNozzle;

    // The masked copy of a guarded value.
    public virtual float GuardValue(float value)
    {
        return ValueGuard.Encode(value);
    }

    // The state setup after the wake: the melee attack's timed loop (refresh, scream and vomit checks, engagement).
    public virtual void SetupState()
    {
        EnemyMelee melee = GetComponent<EnemyMelee>();
        if (melee) melee.StartAttackLoop();
    }

    // The attack: counted on its start (the check's guard), then the melee attack's swing.
    private System.Collections.IEnumerator AttackRoutine()
    {
        attackCount++;
        return EnemyMelee.RunOn(this, melee => melee.AttackRoutine());
    }
}
