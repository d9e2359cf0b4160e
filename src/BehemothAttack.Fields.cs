// BehemothAttack: fields its code uses and no file of it holds, typed from their use. It is a readable copy of the
// melee attack EnemyMelee's swing (its fields by the same steps): the root (gameController, _94d1acf7), the body
// (enemyStats, _a111f9d1), the movement, its own rigidbody (body, physicsBody), the AI helper (secondaryAttack,
// _eb0b9493), the grabbed player (grabbedPlayer), the attack rate (animSpeedFactor, _62162e22) and the reach
// (attackRange, attackRadius); the player it strikes is named by the player's character copy (PlayerCharacter).
using UnityEngine;

public partial class BehemothAttack
{
    public float animSpeedFactor = 1;
    public bool attackInProgress;
    public float attackRange = 1;
    public bool attackWhileMoving;
    public float attAnimWait;
    public Rigidbody body;
    public bool canDamage;
    public int comboIndex;
    public int comboLength;
    public float damage;
    public float frostAmount;
    public float frostDuration;
    public EnemyHealth enemyStats;
    public EnemyRoot gameController;
    public PlayerCharacter grabbedPlayer;
    public int integritySteps;
    public int interruptCount;
    public bool isAttacking;
    public bool isDead;
    public bool isFrostbiteSiren;
    public GameObject lookNozzle;
    public EnemyMovement movementComp;
    public DFRR28_96af49fb8690ac4683517e0c615b185a656992f4 secondaryAttack;
    public GameObject targetPlayer;
    public string targetName = string.Empty;
    public Animation animationMesh;
    public bool warmedUp;
    public bool wDbg;

    // The hook the swing calls on every path before it restores its mass (the melee attack's _a7691ee4): the player its
    // grab held is let go.
    void ReleaseGrab()
    {
        if (!grabbedPlayer) return;
        grabbedPlayer.GetStats().isGrabbed = false;
        grabbedPlayer = null;
    }
}
