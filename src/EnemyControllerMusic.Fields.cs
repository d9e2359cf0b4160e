// EnemyControllerMusic (a readable copy of the melee attack EnemyMelee's wake and frame, which the melee attack runs):
// fields and steps its code uses. Its attack check and the timed loop's
// start are the melee attack's on its object; the names it reads the shared values by forward to theirs.
using UnityEngine;

public partial class EnemyControllerMusic
{
    public float animationDistance;
    public Animation animationMesh;
    public float attackRate1;
    public float attackRateMulti = 1f;
    public float attackRateOffset;
    public bleedOutHandler bleedComp;
    public Rigidbody charController;
    public float chunkyFactor;
    public int crippledFactor;
    public int dangerAverage1;
    public int dangerAverage2;
    public int dangerAverage2Multi;
    public float dumbDistance;
    public float dumbDistanceMulti;
    public float fadeAlpha;
    public int fadeDirection;
    public bool isHalloweenMother;
    public int layerOriginal;
    public float lowerRange1now;
    public float lowerRange2now;
    public float lowerRange4now;
    public float maxRange;
    public float minRange;
    public simpleMothPasser movementComp;
    public float newCheck;
    public float prevAnimType;
    public float rangeBeforeFire;
    public float rangeBeforeFireClose;
    public float rangeBeforeFireOffset;
    public float rateVert;
    public bool rayBasedMovement;
    public sizeCheckMaster scMaster;
    public int sentryHelp;
    public float standardSeconds;
    public int stopDistance;
    public GameObject targetPlayer;
    public int theChoice;
    public float theDumbSpeed;
    public float theForwardRadius;
    public ParticleEmitter theMusic;
    public float theSpeedSpell;
    public float vertDist1;
    public float vertDist1A;
    public int vertDist1b;
    public float vertDist2;
    public float vertDist2B;
    public float vertDist2Multi;
    public bool wDbg;
    public ParticleEmitter vEm;
    // What the prefab sets (as on every attack of an enemy), and the same values under the attack's own names.
    public bool cCall;
    public float aRad = 1f;
    public float vRad = 1f;
    public VomitBox vBx;
    public Transform animationTorso;
    public bool cc;
    public float afterAttackRadius;
    public float theVomitRadius;
    public VomitBox theFlames;
    public Transform theTorso;
    public GameObject testPlayer;
    public GameObject lookNozzle;
    public enemyHalloweenHandler halloweenMain;
    public messageBeforeResortHandler explosionAnim;
    // The guarded values: the cool-down and its masked copy, the vomit damage and its masked copy.
    public float tempTime;
    public float enemyStandardSpeed;
    public float lowerRange1;
    public float lowerRange3;

    // The masked copy of a guarded value.
    public virtual float originalBNNewer(float value)
    {
        return ValueGuard.Encode(value);
    }

    // The attack check, counted three times as the melee attack's is: the melee attack's on its object.
    private void walkSpriteChange()
    {
        layerOriginal += 3;
        EnemyMelee melee = EnemyMelee.On(this);
        if (melee) melee.AttackCheck();
    }

    // The timed loop's start, counted twice as the loop counts itself before its first wait.
    private void newAttackRate()
    {
        crippledFactor += 2;
        EnemyMelee melee = EnemyMelee.On(this);
        if (melee) melee.StartAttackLoop();
    }

    private static class GameMaster
    {
        public static SceneCache instance => SceneCache.instance;
    }

    private static class GameQuitHandler
    {
        public static void GameQuitCheck() => IntegrityGuard.DFRR28_bfafd687e7772b839232099a18be085da3147f0d();
    }

    private static class restoredShader
    {
        public static string restoreShader() => ShaderNames.Fallback();
    }

    // A scratch value the shader fallback writes.
    private static class masterSpeedSpell
    {
        public static int fullSpeed;
    }

    // The protected values, as the melee attack keeps them.
    private static class dMM
    {
        public static float RaycastDistance(float value) => ValueGuard.Encode(value);
        public static float DistanceToBackCheck(float value) => ValueGuard.Decode(value);
    }

    // The attack clips in the order the melee attack's wake sets them up.
    private static class pigAccess
    {
        public static string right90 => Difficulty.attackA;
        public static string left90 => Difficulty.reactA;
        public static string stop1 => Difficulty.reactB;
        public static string right45 => Difficulty.attackB;
        public static string left45 => Difficulty.attackC;
    }
}
