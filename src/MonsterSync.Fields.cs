// MonsterSync: a readable copy of a networked monster's fixed step (its state, stalk point and position shared
// through the unit registry, as the enemy movement EnemyMovement and Difficulty's registry keep them); nothing puts it
// on an object. Its own fields, typed from their use; the services it names read the game's: agents Difficulty's
// registry of unit values, networkObjectService NetworkSettings' player slots and the handler's names, lobby the
// handler, localAccount the multiplayer client, currentLevel the loaded level.
using UnityEngine;

public partial class MonsterSync
{
    public string state = string.Empty;
    public string currentStalkKey = string.Empty, lastStalkPosFound = string.Empty;
    public int updateCount, agentId, agentHandle;
    public int lastPlayerFound = -1;
    public bool isRemoteCopy, hasTarget;
    public float syncDistance;
    public float hidden_runSpeed = SecureValue.Encode(0f);
    public Animation animationMesh;
    public EnemyParts enemyComponents = new EnemyParts();
    public GameObject stalkPoint, target, targetPlayer;
    public Transform targetTransform, bodyTransform;
    public Quaternion targetRotation = Quaternion.identity;
    public float moveSpeed = 1f;

    // The behaviour choice, as the enemy movement's: the tracked player, else the stalk point.
    public virtual void LoseTarget(int unused1, int unused2)
    {
        target = targetPlayer ? targetPlayer : stalkPoint;
        targetTransform = target ? target.transform : null;
        hasTarget = (bool)target;
    }

    // The tracked player is let go: back to the stalk point.
    public virtual void ReleaseTarget(int unused1, int unused2)
    {
        targetPlayer = null;
        lastPlayerFound = -1;
        LoseTarget(unused1, unused2);
    }

    // A dead monster keeps the dead state; a living one chases what it tracks.
    public virtual void SelectState()
    {
        if (state != Keys.DeadState()) state = targetPlayer ? Keys.ChaseState() : state;
    }

    // Steps toward the target on x and z.
    public virtual void MoveTowardsTarget()
    {
        if (!targetTransform) return;
        Vector3 to = targetTransform.position - transform.position;
        to.y = 0;
        transform.position += Vector3.ClampMagnitude(to, moveSpeed * Time.fixedDeltaTime);
    }

    // The enemy's parts as the copy reads them: its AI's dead flag and target turn, its pathing pause, its motor.
    public sealed class EnemyParts
    {
        public sealed class Part
        {
            public bool isEnemyDead, isPaused;
            public float hiddenTargetYRotation = SecureValue.Encode(0f);
            public void Warp() { }
            public static implicit operator bool(Part part) { return part != null; }
        }
        readonly Part part = new Part();
        public Part GetEnemyAI() => part;
        public Part GetPathing() => part;
        public Part GetMotor() => part;
    }

    static class agents
    {
        public static string GetAgentValueString(int id, string key) => Difficulty.GetString(id, key);
        public static string GetAgentValueFixed(int id, string key) => Difficulty.GetString(id, key);
        public static string GetLocalValueString(int id, string key) => Difficulty.GetString(id, key);
        public static int GetAgentValueInt(int id, string key) => Difficulty.GetValue(id, key);
        public static void SendAgentValue(int id, string key, object value) => Difficulty.DFRR28_da6616e0a43761309f5ab09d7a1eb3c8a34ddc37(id, key, value);
        public static void ForceAgentValue(int id, string key, object value) => Difficulty.DFRR28_da6616e0a43761309f5ab09d7a1eb3c8a34ddc37(id, key, value);
        // An angle as the registry keeps it: 0 to 359.
        public static int ReverseClampAngle(int angle) => ((angle % 360) + 360) % 360;
        public static void RefreshAgent(int handle) { }
    }

    static class networkObjectService
    {
        public struct Info { public string key; }
        public sealed class Infos
        {
            public Info this[int slot]
            {
                get { return new Info { key = slot < 20 && SceneCache.instance ? SceneCache.instance.cached_sfsHandler.playerNames[slot] : null }; }
            }
        }
        public static GameObject[] playerObjects { get { return NetworkSettings.playerObjects; } }
        public static bool[] playerHasLeft { get { return NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10; } }
        public static bool[] playerDisabled { get { return NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe; } }
        public static string[] playerLeaveMessages { get { return NetworkSettings.DFRR28_31ecdca589559892df01dd8d2430ee3a34a2ad0b; } }
        public static readonly Infos playerInfo = new Infos();
    }

    static class lobby
    {
        public static string GetPlayerForNumber(string slot) => SceneCache.instance.cached_sfsMultiplayer.accountName;
    }

    static class localAccount
    {
        public static string accountName { get { return SceneCache.instance.cached_sfsMultiplayer.accountName; } }
    }

    static class currentLevel
    {
        public static string sceneName { get { return Application.loadedLevelName; } }
    }

    static class globalSettings
    {
        public static int globalCalcTime = 1;
        public static float calcStep = 1f;
    }

    static class soundPlayer
    {
        public static void StopSound() { }
    }

    // Scratch values of the mixing statements.
    float groundY, rotateCharacter, timer, agentMaxAcceleration, destinationZ, changeActive, accelTimer, updateSpeed, reportedParticles;
    float facePlayerTime, awake, removeTransform, destinationX, agentLocalVelocity, farAway, stuckTime, renderDelay, groundPosition;
    float groundHeight, baseAwake, awakeOffset, deactivateRendering, updateZRotation, groundX, localVelocity, lastAnimationCount;
    float canEatPlayers, positionBlend, ySpeed, rotateSpeed, stalkOffset, updateZPosition, hasFoundFaceTarget, worksInDungeon;
    float updateGroundYS, syncPriority;
}

public partial class TextUtil
{
    public static bool IsNumber(string text)
    {
        double number;
        return double.TryParse(text, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out number);
    }
}
