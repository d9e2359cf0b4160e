// AI_Blaster2: fields its code uses and no file of it holds, typed from their use. It is a readable copy of the melee
// attack EnemyMelee's swing (its fields by the same steps): the root (gameController, _94d1acf7), the body
// (enemyAttributes, _a111f9d1), the movement, its own rigidbody (heldBody, physicsBody), the AI helper (recoveryEffect,
// _eb0b9493), the grabbed player (grabbedPlayer, _082385de), the attack rate (animSpeed, _62162e22) and the reach
// (attackRange, attackRadius).
using UnityEngine;

public partial class AI_Blaster2
{
    public bool aiEnabled;
    public float animSpeed = 1;
    public int attackPatternIndex;
    public int attackPatternLength;
    public float attackDamage;
    public float freezeAmount;
    public float freezeDuration;
    public float attackRange = 1;
    public bool attackWhileMoving;
    public float attAnimWait;
    public bool hasWarmedUp;
    public bool inAttack;
    public int interruptCount;
    public bool isAttacking;
    public bool isDead;
    public bool isFrostbiteSiren;
    public bool wDbg;
    public string targetName = string.Empty;
    public GameObject lookNozzle;
    public GameObject targetPlayer;
    public Animation animationMesh;
    public Rigidbody heldBody;
    public EnemyRoot gameController;
    public EnemyHealth enemyAttributes;
    public EnemyMovement movementComp;
    public DFRR28_96af49fb8690ac4683517e0c615b185a656992f4 recoveryEffect;
    public PlayerHandler grabbedPlayer;

    // The hook the swing calls before it restores the masses (the melee attack's _a7691ee4): the player its grab held
    // is let go.
    void FinishAttack()
    {
        if (!grabbedPlayer) return;
        grabbedPlayer.GetMovement().isGrabbed = false;
        grabbedPlayer = null;
    }
}
