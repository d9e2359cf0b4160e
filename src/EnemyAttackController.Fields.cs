// EnemyAttackController (a readable copy of the melee attack EnemyMelee's checks: attack, scream, vomit, the forward
// ray, the counted flag setter and the timed loop's start, which the melee attack runs): fields and steps its code uses.
// Its routines are the melee attack's on its object; the names it reads
// the shared values by forward to theirs.
using UnityEngine;

public partial class EnemyAttackController
{
    public bool attackAnimator;
    public object attackChaseSpeed = 1f;
    public int attackCheckCounter;
    public int attackCooldown;
    public static float attackCounter;
    public static float attackFade1;
    public static float attackFadeTimer;
    public float attackFollowSpeed = 1f;
    public bool attackFollowsPlayer;
    public bool canAttack;
    public static float chaseTimer;
    public static int checkTimer;
    public static float cooldownTimer;
    public static float currentScannerRay;
    public static float currTimer;
    public static float deltaTimer;
    public float fadeAlpha;
    public static float fadeCounter;
    public int fadeDirection;
    public int fixedUpdateCounter;
    public bool FOVMessage;
    public bool FOVStaminaSync;
    public static float groundTimer;
    public int hasAttackedTimer;
    public static float hitGroundTimer;
    public static float idleTimer;
    public int initialAttackCounter;
    public bool isAttacking;
    public bool isLifted;
    public bool isPlayerSeen;
    public bool jumpscareSync;
    public static float lookTimer;
    public static float pauseTimer;
    public int playerAttackChecker;
    public static int playerSeenTimer;
    public static float rangeTimer;
    public int scanCheckTimer;
    public bool sceneDone;
    public int screamCheckTimer;
    public static float screamCounter;
    public static float screamDelay;
    public int screamSelectionTimer;
    public int screamTimer;
    public int skinnedMeshRenderIndex;
    public static float spawnTimer;
    public static float startTimer;
    public static float targetDirection;
    public GameObject targetPlayer;
    public object theVomitRadius = 1f;
    public int updateCounter;
    public static float waitTimer;
    public int screamRatio = 1;
    public EnemyMovement movementComp;
    // The body, whose head bone shows whether it can vomit.
    public CryoAffected headController;
    // The owner's key of the target it may attack, and the vomit's damage.
    public string targetPlayerId;
    public float shouldScreamCheck;
    public PlayerFlags meshRenderChecker = new PlayerFlags();
    public GuardReport attackCollider = new GuardReport();
    public IgnoredTags attackStateController = new IgnoredTags();
    public TutorialFlag playerHealth = new TutorialFlag();
    public Draws randomizer = new Draws();

    private System.Collections.IEnumerator AttackChase()
    {
        attackCheckCounter++;
        return EnemyMelee.RunOn(this, melee => melee.AttackRoutine());
    }

    private System.Collections.IEnumerator InitialSequenceForAttack()
    {
        initialAttackCounter++;
        return EnemyMelee.RunOn(this, melee => melee.ScreamRoutine());
    }

    private System.Collections.IEnumerator ScreamSequence()
    {
        screamSelectionTimer++;
        return EnemyMelee.RunOn(this, melee => melee.VomitRoutine());
    }

    // The timed loop counts itself twice before its first wait.
    private System.Collections.IEnumerator ResetAttackCo()
    {
        playerAttackChecker += 2;
        return EnemyMelee.RunOn(this, melee => melee.TimedLoop());
    }

    // The players' down and shielded flags.
    public sealed class PlayerFlags
    {
        public bool[] skinnedMeshRendererChecker => NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10;
        public bool[] asleepList => NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe;
    }

    // A step that must have run did not: the integrity guard's report.
    public sealed class GuardReport
    {
        public void VomitStart() => IntegrityGuard.DFRR28_bfafd687e7772b839232099a18be085da3147f0d();
    }

    // The two tags the forward ray passes through.
    public sealed class IgnoredTags
    {
        public string GetPlayerTag() => Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f();
        public string GetEnemyTag() => Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf();
    }

    // The tutorial running, when the local player is spared the vomit.
    public sealed class TutorialFlag
    {
        public bool LowHealthScramble => GameSession.windowOpen;
    }

    public sealed class Draws
    {
        public int Rand(int min, int max) => (int)SeededRandom.Rand(min, max);
    }

    // The owner's key and the protected values, as the melee attack reads them.
    private static class PlayerRegistry
    {
        public static string GetPlayerId(string name) => ValueGuard.Encode(name);
        public static int GetState(int value) => ValueGuard.Decode(value);
        public static float GetState(float value) => ValueGuard.Decode(value);
    }

    // The saved tutorial flag.
    private static class NetworkCommsHandler
    {
        public static int ClientID => BarricadeStore.DFRR28_d4d74844e46ae80245a475681945b108079e8b06;
    }
}
