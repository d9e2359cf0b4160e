// Enemy (Enemy.cs and Enemy.Death.cs: a readable copy of the movement EnemyMovement's target and behaviour choice and of the
// body EnemyHealth's death, which those built classes run): fields and steps its code uses,
// and the names it reads the shared values by, forwarding to the built classes' own.
using UnityEngine;

public partial class Enemy
{
    public static float bias;
    public float bleed;
    public bool bloodApplied;
    public static float bonus;
    public float boost;
    public static float calcSplash;
    public float charge;
    public static int count;
    public CustomEnemyDeathBehavior customEnemyDeathBehavior;
    public bool dead;
    public Vector3 defaultForce;
    public static float delay;
    public bool DFRR28_01f4ba7a8d26792e554ec475dc0d4717a7bb8b6f;
    public int DFRR28_33e255a4822bbd79b11bf90c2b4ccde2582c5ea2;
    public string DFRR28_3d262820f883f5f2a755cd1119d08efe6149e298 = string.Empty;
    public bool DFRR28_5241a84fbb82c3c9d966c3f249c792580b3378fd;
    public int DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 = -1;
    public int DFRR28_79e1e1b1491d03671fff5bb6ad5632ed74899deb;
    public bool DFRR28_b91f612e84b30e813747d3cebaaef7e8c832044a;
    public bool DFRR28_dd1d72f9620b772210e0d211cf6931cb74b7ab86;
    public int DFRR28_e85bf691d7d1b4138c8632e68b79b5fcf8598d57;
    public GameObject diePSManager;
    public static float distance;
    public float dodge;
    public static float drift;
    public float expGhost;
    public float explodeDamage;
    public float explodeDamageGhost;
    public bool fireDamaged;
    public static float frame;
    public bool hasTarget;
    public float hit;
    public bool iceDamaged;
    public float knock;
    public static float levelExp;
    public static float limit;
    public static float line;
    public static float margin;
    public static float mode;
    public static float offset;
    public static float offValue;
    public static float pop;
    public static float range;
    public static float rate;
    public static float remaining;
    public static float scale;
    public float shift;
    public static float space;
    public static float splashCount;
    public float spread;
    public int stuckTime;
    public GameObject targetPlayer;
    public static float tick;
    public static float timer;
    public int total;
    public float totalEnemyExp;
    public static float wait;
    public bool wasHit;
    public static float weak;
    public int stuckLimit;

    // The movement's values under its names: state, target, the resting object and the transform it heads for, its own
    // body, the state kept on going to sleep; its animation and parts.
    public string state = string.Empty;
    public GameObject target;
    public GameObject restingObject;
    public Transform DFRR28_993bb64e1a652777f2a979ae08226d1622bcf356;
    public Transform DFRR28_21c2a6dd4911c00a06a5d2c18a8b84386da5150d;
    public string stateBeforeSleep = string.Empty;
    public Animation animationMesh;
    public EnemyComponents enemyComponents;
    // The body's death values: the movement, the root (its type), the ragdoll prefab, the skin and its blood.
    public EnemyMovement movementComp;
    public EnemyRoot enemyInfo;
    public Transform ragdollBody;
    public GameObject renderBody;
    public Texture2D bloodTexture;
    public Texture2D alternateTextureUsed;
    public Texture2D alternateTextureBlood;
    public Material alternateMaterial;
    public SkinInfo skinInfo = new SkinInfo();
    public PlayerMove playerMove = new PlayerMove();
    public UnityScript.Lang.Array textUpdateList = new UnityScript.Lang.Array();
    public EnemyCore core => new EnemyCore(this);

    // Each physics step's behaviour choice.
    public virtual void RefreshBehaviour()
    {
        RunBehaviour(0, 0);
    }

    // The local player's airborne state, which the rush rules read: no file lifts the player off the ground.
    public sealed class PlayerMove
    {
        public bool inAir;
        public bool onGround() => !inAir;
    }

    // The level-up text check of a unit (the unit and whether its text shows). Empty: no file reads a unit's level-up
    // text or names a check-up under any name (searched: every level-up and check-up name; die has no caller).
    private static class text
    {
        public static void checkUp(int unit, bool show) { }
    }

    // Its skin: which of the body's skins it wears.
    public sealed class SkinInfo
    {
        public int variant;
    }

    // What the death reaches beyond the enemy, bound to it: the enemies and rush counts (Difficulty's), the local player,
    // the ragdoll's pose, the blood effects at the enemy and its cry.
    public sealed class EnemyCore
    {
        readonly Enemy enemy;
        public EnemyCore(Enemy enemy) { this.enemy = enemy; }

        public int enemiesRemaining { get { return Difficulty.DFRR28_2c06ccffcad6c2274679d838036f3e5f93909ab9; } set { Difficulty.DFRR28_2c06ccffcad6c2274679d838036f3e5f93909ab9 = value; } }
        public int rushSize { get { return Difficulty.rushSize; } set { Difficulty.rushSize = value; } }
        public bool rushActive => Difficulty.rushQueued;
        public void generateRush(int amount) => Difficulty.AddRush(amount);
        public GameObject mainPlayer => SceneCache.instance ? SceneCache.instance.cached_player0 : null;

        // The kill's hit direction. Empty: the blood steps below take the direction from die itself, and no file reads
        // a recorded death direction (searched: every reader of damageDirType; the body EnemyHealth's Die).
        public void recordDeath(int direction) { }

        // Damage to a player that no swing shows: its handler's damage routine.
        public void offScreenDamage(GameObject player, float amount, int type)
        {
            PlayerHandler handler = player ? player.GetComponent<PlayerHandler>() : null;
            if (handler) handler.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(amount, 1, true, type, -1, false);
        }

        // The ragdoll takes the pose of the animated mesh, bone by bone (by name).
        public void cloneRigs(Transform from, Transform to)
        {
            to.localPosition = from.localPosition;
            to.localRotation = from.localRotation;
            foreach (Transform child in to)
            {
                Transform source = from.Find(child.name);
                if (source) cloneRigs(source, child);
            }
        }

        // A copy another client drives (a positive owner id).
        public bool isRep(int rep) => rep > 0;

        // The directional blood: the named effect on the enemy, moved under its parent and shown.
        public Transform dirEffectParent(int index) => enemy.transform;
        public void dirEffect(int direction, string name, Transform parent)
        {
            Transform effect = enemy.transform.Find(name);
            if (effect) effect.SetParent(parent);
        }
        public void activateDirEffect(int direction, string name, int index)
        {
            Transform effect = enemy.transform.Find(name);
            if (effect) effect.gameObject.SetActive(true);
        }

        // The blood pool of a body that is removed at death: the effect manifest's blood spray where it lay.
        public void deathPoolPlacement(int direction) => EffectPools.DFRR28_5884e888bc74cd3f5c7398f3d94ace63978731ac(enemy.transform.position, enemy.transform.rotation, 0, false);

        // A death cry of the enemy's sounds.
        public void playRandomSFXat(EnemyRoot info)
        {
            EnemySounds sounds = info && info.GetEnemyComponents() ? info.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac() : null;
            if (sounds) sounds.DFRR28_42e2f875cf483ba63af01d4ef4fe031f0512f6ce();
        }
    }

    // The players' slots (NetworkSettings'): their objects, down and untargetable flags, character names and aggro.
    private static class GameManager
    {
        public static GameObject[] players => NetworkSettings.playerObjects;
        public static bool[] isPlayerDown => NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10;
        public static bool[] cannotTarget => NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe;
        public static string[] characterName => NetworkSettings.DFRR28_31ecdca589559892df01dd8d2430ee3a34a2ad0b;
        public static float[] playerToAgroRatio => NetworkSettings.DFRR28_fd749aef254ccfa40453bd5dbd1195ef61164b13;
    }

    // The asleep state, as the movement sets it.
    private static class EnemyDetail
    {
        public static string GoingToSleep() => Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f();
    }

    // A step that must have run did not: the integrity guard's report.
    private static class EnemyAnim
    {
        public static void deactivateRagdolls() => IntegrityGuard.DFRR28_bfafd687e7772b839232099a18be085da3147f0d();
    }

    private static class UnUtil
    {
        public static float abs(float value) => Mathf.Abs(value);
        // A named effect in the scene starts emitting.
        public static void playEffect(string name, int count)
        {
            GameObject effect = GameObject.Find(name);
            ParticleEmitter emitter = effect ? effect.GetComponent<ParticleEmitter>() : null;
            if (emitter) emitter.emit = count > 0;
        }
        // A saved text by its key.
        public static string getUIString(string key) => StringPrefs.GetSavedValue(key);
    }

    private static class RNGcontroller
    {
        public static int Contains(UnityScript.Lang.Array list, object item) => SeededRandom.DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(list, item);
        public static float Rand(int min, int max) => SeededRandom.Rand(min, max);
    }
}
