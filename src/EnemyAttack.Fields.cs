// EnemyAttack (a readable copy of the melee attack EnemyMelee's swing, which the melee attack runs): fields its code uses
// in the swing's order (the swing's own names are in its comments), and the attack clip names.
using UnityEngine;

public partial class EnemyAttack
{
    public DFRR28_96af49fb8690ac4683517e0c615b185a656992f4 attachedEffect;
    public bool attackCancelled;
    public float attackRange = 1f;
    public float attackSpeed = 1f;
    public bool attackWhileMoving;
    public float attAnimWait;
    public bool canHit;
    public int comboIndex;
    public int comboLength;
    public bool firstAttackDone;
    public int flowCounter;
    public PlayerController grabbedPlayer;
    public bool inAttack;
    public int interruptCount;
    public bool isAttacking;
    public bool isFrostbiteSiren;
    public float scratchFloatA;
    public float scratchFloatB;
    public float scratchFloatC;
    public float scratchFloatD;
    public float scratchFloatE;
    public float scratchFloatF;
    public float scratchFloatG;
    public float scratchFloatH;
    public float scratchFloatI;
    public float scratchFloatJ;
    public float scratchFloatK;
    public float scratchIntA;
    public float scratchIntB;
    public float scratchIntC;
    public float scratchIntD;
    public float scratchIntE;
    public float scratchIntF;
    public float scratchIntG;
    public float scratchIntH;
    public float scratchIntI;
    public float scratchIntJ;
    public float scratchIntK;
    public int scratchIntL;
    public float slowAmount;
    public float slowDuration;
    public GameObject targetPlayer;
    public bool wDbg;
    // The body (its stunned flag, attributes and arm damage), the root (its fade, mass and parts), the movement.
    public EnemyHealth enemyData;
    public EnemyRoot owner;
    public EnemyMovement movementComp;
    public Animation animationMesh;
    public GameObject lookNozzle;
    public Rigidbody ownBody;
    public float attackDamage;
    public string targetName = string.Empty;

    // The hook every path takes before masses and movement are restored: the melee attack's on its object (the player
    // its strike grabbed is let go).
    public virtual void OnAttackFinished()
    {
        EnemyMelee melee = EnemyMelee.On(this);
        if (melee) melee.DFRR28_a7691ee445d320e0bbb1c89c287a07e6e32ce361();
    }

    private static class AttackAnims
    {
        public static string Attack => Difficulty.DFRR28_01869848eb2eda5a35e8ee6157d1b6d8c0220db1;
        public static string AttackLeft => Difficulty.DFRR28_d867dc36eb8ea1a033dc21fbedf75599b07d6160;
        public static string AttackRight => Difficulty.DFRR28_e54b082350495918979b03b57cc0891a169a9ead;
    }
}
