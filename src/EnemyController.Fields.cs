// EnemyController (a readable copy of the melee attack EnemyMelee's frame, checks and forward ray, which the melee
// attack runs): fields and steps its code uses. Its attack, scream and
// vomit are the melee attack's routines on its object; the names it reads the shared values by forward to theirs.
using UnityEngine;

public partial class EnemyController
{
    public int attackCallCount;
    public int attackCheckCount;
    public float attackFollowSpeed = 1f;
    public bool attackFollowsPlayer;
    public object attackRange = 1f;
    public bool canVomit;
    public float cooldown;
    public float fadeAlpha;
    public int fadeDirection;
    public bool isAttacking;
    public bool isAwake;
    public bool isBusy;
    public bool isStunned;
    public bool modeEnabled;
    public int playerIndex;
    public static float scratch01;
    public static float scratch02;
    public static float scratch03;
    public static float scratch04;
    public static float scratch05;
    public static float scratch06;
    public static float scratch07;
    public static float scratch08;
    public static float scratch09;
    public static float scratch10;
    public static float scratch11;
    public static float scratch12;
    public static float scratch13;
    public static float scratch14;
    public static float scratch15;
    public static float scratch16;
    public static float scratch17;
    public static float scratch18;
    public static float scratch20;
    public static int scratch21;
    public static float scratch22;
    public static float scratch23;
    public static float scratch24;
    public static float scratch25;
    public static float scratch26;
    public static float scratch27;
    public static float scratch28;
    public static float scratch29;
    public int scratch30;
    public static float scratch31;
    public static int scratch32;
    public static float scratch33;
    public static float scratch34;
    public float scratch35;
    public static float scratch36;
    public static float scratch37;
    public static int scratch38;
    public static float scratch39;
    public static float scratch40;
    public float scratch41;
    public static float scratch42;
    public static float scratch43;
    public int screamCallCount;
    public int screamCheckCount;
    public int screamCount;
    public bool screamLocked;
    public int screamRatio;
    public float startTime;
    public int stateChangeCount;
    public bool stateFlag;
    public GameObject targetPlayer;
    public object theVomitRadius = 1f;
    public int vomitCallCount;
    public int vomitCheckCount;
    public bool wDbg;
    public static float scratch19;
    public EnemyMovement movementComp;
    // The root, whose fade the checks read.
    public EnemyDamage fadeSource;
    public object playerObject;
    public GameObject lookNozzle;
    // The owner's key of the target it may attack, the vomit's damage (its cool-down runs while it is set).
    public string ownerId;
    public float cooldownKey;
    // The body, whose head bone shows whether it can vomit.
    public CryoAffected headRig;
    public GameObject vomitEffect;
    public AudioSource vomitAudio;

    private System.Collections.IEnumerator AttackRoutine()
    {
        attackCallCount++;
        return EnemyMelee.RunOn(this, melee => melee.AttackRoutine());
    }

    private System.Collections.IEnumerator ScreamRoutine()
    {
        screamCallCount++;
        return EnemyMelee.RunOn(this, melee => melee.ScreamRoutine());
    }

    private System.Collections.IEnumerator VomitRoutine()
    {
        vomitCallCount++;
        return EnemyMelee.RunOn(this, melee => melee.VomitRoutine());
    }

    // The protected values (the owner's key, the vomit damage, the tutorial flag) as the melee attack reads them.
    private static class SettingsStore
    {
        public static float GetInt(float value) => ValueGuard.Decode(value);
        public static int GetInt(int value) => ValueGuard.Decode(value);
        public static string GetId(string name) => ValueGuard.Encode(name);
    }

    // The online mode and the saved tutorial flag.
    private static class GameConfig
    {
        public static int modeValue => GameSettings.onlineMode;
        public static int tutorialKey => BarricadeStore.DFRR28_d4d74844e46ae80245a475681945b108079e8b06;
    }

    private static class TutorialState
    {
        public static bool isActive => GameSession.windowOpen;
    }
}
