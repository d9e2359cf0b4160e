// EnemyAttack_LeaperSmall (a readable copy of the melee attack EnemyMelee's swing, as the grab _b7f06024's block holds
// it; the melee attack runs it): fields its code uses, and the names it
// reads the shared values by, in the melee swing's order.
using UnityEngine;

public partial class EnemyAttack_LeaperSmall
{
    public int assignedAttackMode;
    public int attackModes;
    public int attackPhase;
    public float attackPower;
    public float attackSpeed = 1f;
    public bool attackWhileMoving;
    public float attAnimWait;
    public float enemyRange = 1f;
    public EnemyHealth enemyVars;
    public float grabDamage;
    public bool hasTargetPlayer;
    public bool hasWarmedUp;
    public int interruptCount;
    public bool isAttacking;
    public bool isFrostbiteSiren;
    public bool isGrabbedBy;
    public bool isSwinging;
    public GameObject lookNozzle;
    public EnemyMovement movementComp;
    public Rigidbody ownRigidbody;
    public float slowAmount;
    public EnemyRoot status;
    public DFRR28_96af49fb8690ac4683517e0c615b185a656992f4 stunComponent;
    public GameObject targetPlayer;
    public bool wDbg;
    public Animation animationMesh;
    public string gameNum = string.Empty;
    public PlayerGrab grabbedPlayer;

    // The grab let go: the melee attack's hook on its object.
    public virtual void ReleaseGrab()
    {
        EnemyMelee melee = EnemyMelee.On(this);
        if (melee) melee.DFRR28_a7691ee445d320e0bbb1c89c287a07e6e32ce361();
    }

    private static class AnimNames
    {
        public static string Attack1 => Difficulty.DFRR28_01869848eb2eda5a35e8ee6157d1b6d8c0220db1;
        public static string Attack2 => Difficulty.DFRR28_e54b082350495918979b03b57cc0891a169a9ead;
        public static string Attack3 => Difficulty.DFRR28_d867dc36eb8ea1a033dc21fbedf75599b07d6160;
    }

    private static class GameRandom
    {
        public static float Rand(int min, int max) => SeededRandom.Rand(min, max);
    }

    // A step that must have run did not: the integrity guard's report.
    private static class AttackEvents
    {
        public static void OnAttackEnded() => IntegrityGuard.DFRR28_bfafd687e7772b839232099a18be085da3147f0d();
    }
}
