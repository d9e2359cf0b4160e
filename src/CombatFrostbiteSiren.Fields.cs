// CombatFrostbiteSiren: fields its code uses and no file of it holds, typed from their use. It is a readable copy of
// the siren _59650806's vomit (Vomit3) and scream (Vomit2MP), its fields by the same steps: the root (fadeEffect,
// the siren's _94d1acf7), the movement, the body (details, _a111f9d1), the vomit box (newVomitCone, vomitBox) and its
// emitter (screamParticles), the vomit cool-down and its preset (nextAttackDelay, vomitInterval), and the enemy
// manager's clips, rush and alert (InfectedDirector, Difficulty).
using UnityEngine;

public partial class CombatFrostbiteSiren
{
    public bool attackDisabled;
    public bool attackEnabled;
    public bool attackWhileMoving;
    public bool inSea;
    public bool inVomitWakeDist;
    public bool isAttacking;
    public bool isFrostbiteSiren;
    public GameObject snowScreamStart;
    public GameObject snowScreamCurrent;
    public GameObject lookNozzle;
    public GameObject targetPlayer;
    public float theVomitRadius = 1;
    public float vomitDamage;
    public float nextAttackDelay;
    public float vomitInterval = 10;
    public int netAttackNum;
    public int screamAlertType = -1;
    public Animation animationMesh;
    public ParticleEmitter screamParticles;
    public EnemyRoot fadeEffect;
    public EnemyMovement movementComp;
    public EnemyHealth details;
    public VomitBox newVomitCone;

    // The stun interrupt its vomit runs after each step, as the siren's _3e633c90 (AD_DrifterFrostiger_allied's
    // InterruptVomit): while the body is stunned the vomit stops, the attack flag clears, the stun clip plays if the
    // animation has it, and the movement gets back the state and target it had before the stun.
    void VomitCmd()
    {
        if (details && details.isStunned)
        {
            newVomitCone.StopVomit(0, 0);
            screamParticles.emit = false;
            attackDisabled = false;
            if (animationMesh[Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f()])
                animationMesh.Play(Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f());
            details.lastKnownMovementState = Keys.DFRR28_7bfa5c2998c126c4362903b80342b90badaed685f();
            if (movementComp) movementComp.target = details.targetBeforeStun;
        }
    }
}
