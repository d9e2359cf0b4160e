// EnemyMovement: the fields its code uses (scratch values, flags and references), its wake, speed and behaviour choice.
using UnityEngine;

public partial class EnemyMovement
{
    public float DFRR28_0052c75a2f136a8ea21eb344547d954f0471b41d;
    public bool DFRR28_01f4ba7a8d26792e554ec475dc0d4717a7bb8b6f;
    // The stuck limit (seconds of blocked steps), 0.1 as each step sets it; the first behaviour choice reads it too.
    public float stuckLimit = 0.1f;
    public int DFRR28_03f60d3e589b5b3a4242c675407b8afb22be6b02;
    public static int DFRR28_062a3109f0ae586da592cb136d309c577318294e;
    public bool DFRR28_0b5a820893bb9e6670cd051f61365314f6834b50;
    public static float DFRR28_0da1cbf2ba036000dc49112dcbfe2c70521047eb;
    public static float DFRR28_0e065b5931b1e361fd2d24e02c7d39ad332b6438;
    public float DFRR28_0e4de5f7562976feda76baa83bb2eb86cbcd0cea;
    public static int DFRR28_0eb6587cccadee37d4e461cd75566335481303e1;
    public static float DFRR28_0ef10d04feefe9ac5d8cbe238521dca272c8c094;
    public static float DFRR28_0f9025b5dc2fd0aeef513e09a95eca6bd0bfd6d4;
    public bool DFRR28_0fcc91babf59ac79e1cc6343857f9b4a5c59e3f9;
    public static int DFRR28_158b330a1607b8969bc4a072c932a778b2078ba8;
    public static float DFRR28_231b0e1c3a8ad4a21fa9d2d3f7339426fdf8d9c6;
    public static float DFRR28_25e52136cb37864126651ab2e6f12cd2d9838609;
    public float DFRR28_2a3c202a5d9e08d37152ca29e9b61105c5fd0092;
    public static float DFRR28_2ac0c079408de865ad5ba93590167a0c85ec5ce8;
    public static float DFRR28_2b39711485c2e56e75e61e4705f72c8c5529281e;
    public GameObject restingObject;
    public float DFRR28_33e255a4822bbd79b11bf90c2b4ccde2582c5ea2;
    public static float DFRR28_39764334848899ba19719386c3d1e476e744caca;
    public static float DFRR28_3ade8b4fc2597552bb2e2532d98f6c5d15e7e298;
    public float DFRR28_4324a5d1b19430781b273dd0a1aaa4306580f567;
    public bool DFRR28_46fbfc148e506327a0aa9a46e9d7465a4e960abd;
    public static float DFRR28_53c9621f7a10e2a69bc75899d5a7aad01b6fc6aa;
    public static float DFRR28_548913e562bde90b58ca3fbd1a108a38313d3e15;
    public Vector3 plannedPosition;
    static string[] DFRR28_63d2321297edfc67f843e9d1cbdc846353a19c4c = new string[2];
    static string[] DFRR28_65ca49977d2e730d35dbd9dde89c71f29b98017a = new string[5];
    public Quaternion DFRR28_65fd5cffd1e95f556b6949d1e0d11a55f2f43337;
    public float runSpeedGhost;
    public static int DFRR28_779d93c9465fee7f5b502f09ba83d1ea25ddaa7b;
    public static int DFRR28_7916406fdcb83b3c49a66d7a2e123cca04e39710;
    public int DFRR28_79e1e1b1491d03671fff5bb6ad5632ed74899deb;
    public static float DFRR28_7aeba0060e3b763414d4810c2db6802cdf9a7b38;
    public static float DFRR28_7f77ea5a68e13421017444ab0e5d871544378eb2;
    public int DFRR28_801883871c547a25cb3ed9262883e5078c5c0934;
    public float walkSpeedGhost;
    public static float DFRR28_96aded88c0c9203645d334cdf2a233b6e3b3ff61;
    public Transform DFRR28_993bb64e1a652777f2a979ae08226d1622bcf356;
    static string[] DFRR28_9bf74d7855d3fb42164f6d59b5a36065336c5940 = new string[3];
    public static int DFRR28_9c834cbeee3367f245c53709223ac29febe2afaa;
    public static float DFRR28_a7dc75fa3a690b2ff037c86b703d90d9f3b39ea7;
    public bool movementAllowed;
    public static float DFRR28_adb3efedaedb116d67015f1dfa15ba5ec0ac44b6;
    public static float DFRR28_b0041062397241f50e5ecdf96c811815d6e48bd7;
    public static float DFRR28_b20394ee6106513a650d9eb3df3b9d4990cb03b3;
    public static int DFRR28_b2995aaafc48533a5a45303f6eab4b7f5bcb92d2;
    public static float DFRR28_b40a4da34d97511f970e45dbc251af92ba3e707d;
    public static float DFRR28_b47fe33be189d28df8d4d8f93dd886a262301d82;
    public bool DFRR28_b91f612e84b30e813747d3cebaaef7e8c832044a;
    public static float DFRR28_bd246f300ac456c6f2bfaee271976fe1aa0a79ec;
    public static float DFRR28_bfa3db576ffb5345f2b74b143166984367e78616;
    public static int DFRR28_bfb8cd02ee5393e4318bbb9a44ce5ef1165005db;
    public static float DFRR28_c076ddec8cb2ba2ceba448878180f27dc5530a06;
    public static float DFRR28_c4a35633379a9a334703d7217f14020ddf7eb67b;
    static string[] DFRR28_cc6f000a051db5264346a86a0644473fe971641e = new string[7];
    public int DFRR28_d060a631b1960c14655d97cedecc0f2dea400c3e;
    public static int DFRR28_d2595beed71a0ed06949424606f55fd6c07d19b6;
    public static int DFRR28_d2b55022e6345844e92d420a73a12fe8a6d3cea0;
    static string[] DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890 = new string[6];
    public float DFRR28_d62f91a6a2ecc080590d8d3185b41a5c54b7da3e;
    static string[] DFRR28_d7b031cdb61de021f01c5279e711e21adefd9a83 = new string[4];
    public static float DFRR28_db72392911d97dd36d641bec1a035973e915fca2;
    public float rampSpeed;
    public static float DFRR28_e00d6575596d747e108766c5101adf15c791b99b;
    public static float DFRR28_e080a6a1c80e9510825ab335f1e5deec503c42c2;
    public static int DFRR28_e4913ace38ee4c6df8c972ac26fd2149bb9058e5;
    public static int DFRR28_eae2ad2a8b3becabe991c898fc244a5bf665bfae;
    public static float DFRR28_edf3acb6ce34aebc7959abe4470b380da7d963a0;
    public int DFRR28_f0e7b39a8f7bf4a3a2fb71d4f00f288b508ea469;
    public int activeIndex;

    // The body this movement drives (its transform and rigidbody), its parts hub and its animation (not kept by the
    // prefab: the one the parts hold), cached as they are first read: its variant enemyNPC's own wake overrides the
    // movement's and reads them first. The resting object it walks to when it has no player to chase, and its network
    // identity (an id above 0 and the flag of a copy driven by another client).
    public Transform DFRR28_21c2a6dd4911c00a06a5d2c18a8b84386da5150d { get { if (!ownTransform) ownTransform = transform; return ownTransform; } set { ownTransform = value; } }
    public Rigidbody DFRR28_ac14ae3301c650b44ab9acf959f9f15348b42850 { get { if (!ownRigidbody) ownRigidbody = GetComponent<Rigidbody>(); return ownRigidbody; } set { ownRigidbody = value; } }
    protected EnemyComponents enemyComponents { get { if (!parts) parts = GetComponent<EnemyComponents>(); return parts; } set { parts = value; } }
    public Animation animationMesh { get { if (!ownAnimation && enemyComponents) ownAnimation = enemyComponents.GetAnimation(); return ownAnimation; } set { ownAnimation = value; } }
    public int DFRR28_0e5ae492b585dbda405f34e1346b6196696a8ae4;
    public int DFRR28_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b;
    public bool DFRR28_5241a84fbb82c3c9d966c3f249c792580b3378fd;
    // The state kept when it goes to sleep, the chosen player's index and name (its targetIndex and targetName, as
    // the readable copies read them), and the sleep pass counters (a first pass neither waits nor moves the resting object).
    public string stateBeforeSleep = string.Empty;
    public int DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 { get { return targetIndex; } set { targetIndex = value; } }
    public string DFRR28_3d262820f883f5f2a755cd1119d08efe6149e298 { get { return targetName; } set { targetName = value; } }
    public int DFRR28_e85bf691d7d1b4138c8632e68b79b5fcf8598d57;
    public bool DFRR28_dd1d72f9620b772210e0d211cf6931cb74b7ab86;

    public virtual void Awake()
    {
        RestingObject();
    }

    // The resting object, made where it stands when it has none (its wake; enemyNPC's takes it as its seek target).
    private GameObject RestingObject()
    {
        if (!restingObject)
        {
            restingObject = new GameObject();
            restingObject.transform.position = transform.position;
        }
        return restingObject;
    }

    // Each physics step moves the body toward its target (the step routine MoveTowardTarget, EnemyMovement.Step.cs).
    public virtual void FixedUpdate()
    {
        MoveTowardTarget();
    }

    /// <summary>Lets the body move (true) or holds it in place (false), as the attacks switch it.</summary>
    public virtual void AllowMovement(bool canMove, int unused)
    {
        movementAllowed = canMove;
    }

    /// <summary>The reach test of the idle check: the target lies within 1.5 on x and z.</summary>
    public virtual bool DFRR28_5d8743eaffea5643ed23c410715642976f951688()
    {
        return IsWithinReach();
    }

    /// <summary>The speed multiplier every speed is scaled by (GetCryoSpeedMultiplier, as enemyNPC overrides it).</summary>
    public virtual float GetSpeedMultiplier() { return GetCryoSpeedMultiplier(); }
    public virtual float GetCryoSpeedMultiplier()
    {
        return speedFactor;
    }

    /// <summary>
    /// Applies the multipliers: the factor becomes the cryo slow-down, so after the elemental
    /// reset (multipliers back to 1) the enemy moves at full speed again.
    /// </summary>
    public virtual void ApplySpeedMultipliers()
    {
        speedFactor = cryoSpeedMulti;
    }

    /// <summary>Sets the base speed from the enemy's speed stat, scaled by the given factor (UpdateAnimSpeed, as
    /// enemyNPC overrides it).</summary>
    public virtual void SetBaseSpeed(float value, float scale) { UpdateAnimSpeed(value, scale); }
    public virtual void UpdateAnimSpeed(float value, float scale)
    {
        baseSpeed = value * scale;
    }

    /// <summary>Sets the zig-zag sway from the enemy's speed stat; 0 turns the sway off (the second setter of that
    /// stat, ApplyDamage as enemyNPC overrides it).</summary>
    public virtual void SetZigzag(float value, float enable) { ApplyDamage(value, enable); }
    public virtual void ApplyDamage(float value, float enable)
    {
        zigZagWhileMoving = enable != 0;
        zigzagSpeed = value;
    }

    /// <summary>
    /// Returns the body to a clean state for reuse: no target, asleep, no stuck time, free to move.
    /// </summary>
    public virtual void ResetForReuse()
    {
        target = null;
        targetPlayer = null;
        hasTarget = false;
        DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 = -1;
        DFRR28_3d262820f883f5f2a755cd1119d08efe6149e298 = string.Empty;
        DFRR28_e85bf691d7d1b4138c8632e68b79b5fcf8598d57 = 0;
        DFRR28_dd1d72f9620b772210e0d211cf6931cb74b7ab86 = false;
        stuckTime = 0;
        DFRR28_33e255a4822bbd79b11bf90c2b4ccde2582c5ea2 = 0;
        DFRR28_46fbfc148e506327a0aa9a46e9d7465a4e960abd = false;
        movementAllowed = true;
        state = Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f();
    }

    /// <summary>Re-runs the behaviour choice (sleep wander, chase, or unstick).</summary>
    public virtual void ChooseBehaviour(object temp, object data)
    {
        StartCoroutine(BehaviourControl(temp, data));
    }

    // The same choice as Enemy.BehaviourControl, its readable copy.
    private System.Collections.IEnumerator BehaviourControl(object temp, object data)
    {
        Transform resting;
        if (state == Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f())
        {
            // Waits a random 1 to 5 seconds, but only after the first sleep pass.
            if (DFRR28_e85bf691d7d1b4138c8632e68b79b5fcf8598d57 > 0) yield return new WaitForSeconds(SeededRandom.Rand(1, 5));
            if (state != Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f()) yield break;
            target = restingObject;
            resting = target.transform;
            DFRR28_993bb64e1a652777f2a979ae08226d1622bcf356 = resting;
            if (DFRR28_e85bf691d7d1b4138c8632e68b79b5fcf8598d57 != 0 || DFRR28_dd1d72f9620b772210e0d211cf6931cb74b7ab86)
                if (!DFRR28_5241a84fbb82c3c9d966c3f249c792580b3378fd) resting.position += resting.TransformDirection(new Vector3(7 * GridCheck.gridSize, 0, 0));
            DFRR28_dd1d72f9620b772210e0d211cf6931cb74b7ab86 = false;
            hasTarget = true;
            stuckTime = 0;
            DFRR28_33e255a4822bbd79b11bf90c2b4ccde2582c5ea2 = 0;
            DFRR28_e85bf691d7d1b4138c8632e68b79b5fcf8598d57 = 1;
        }
        else
        {
            hasTarget = true;
            if (stuckTime >= stuckLimit && target != restingObject)
            {
                target = restingObject;
                resting = target.transform;
                DFRR28_993bb64e1a652777f2a979ae08226d1622bcf356 = resting;
                if (!DFRR28_5241a84fbb82c3c9d966c3f249c792580b3378fd) resting.position = DFRR28_21c2a6dd4911c00a06a5d2c18a8b84386da5150d.position + resting.TransformDirection(new Vector3(7 * GridCheck.gridSize, 0, 0));
                stuckTime = 0;
                DFRR28_33e255a4822bbd79b11bf90c2b4ccde2582c5ea2 = 0;
                DFRR28_01f4ba7a8d26792e554ec475dc0d4717a7bb8b6f = true;
            }
            else
            {
                stuckTime = 0;
                DFRR28_33e255a4822bbd79b11bf90c2b4ccde2582c5ea2 = 0;
                if (targetPlayer)
                {
                    target = targetPlayer;
                    DFRR28_993bb64e1a652777f2a979ae08226d1622bcf356 = targetPlayer.transform;
                    DFRR28_01f4ba7a8d26792e554ec475dc0d4717a7bb8b6f = false;
                }
                else
                {
                    target = restingObject;
                    DFRR28_993bb64e1a652777f2a979ae08226d1622bcf356 = target.transform;
                    DFRR28_01f4ba7a8d26792e554ec475dc0d4717a7bb8b6f = true;
                }
            }
        }
    }

    // The once-a-second distance check (its steps are in EnemyMovement.DistanceCheck.cs): its generator and the
    // state the steps keep between resumes.
    internal sealed partial class dt
    {
        internal EnemyMovement owner;

        public dt(EnemyMovement self_)
        {
            owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new du(owner);
        }

        internal sealed partial class du
        {
            internal Vector3 playerPosition;
            internal Vector3 position;
            internal int range;
            internal int afx;
            internal object afy;
            internal object afz;
            internal float health;
            internal EnemyMovement owner;

            public du(EnemyMovement self_)
            {
                owner = self_;
            }
        }
    }

    internal sealed partial class dm
    {
        internal sealed partial class dn
        {
            /// <summary>
            /// The look-out (its fields: the seen flag, the x and z gaps, probe point and direction, ray
            /// hit, mask, player index): twice a second a sleeping enemy looks for the players in the
            /// list that are in play and targetable; one within 10 (the larger of the x and z gaps) that
            /// a level ray from 0.5 above its feet lands on, as the outlaw's sight test finds a target
            /// (its search range outside bandit mode), wakes it as an alert does (walking, then
            /// running): it chooses its target and runs its behaviour choice, which sends it after
            /// that player.
            /// </summary>
            public override bool MoveNext()
            {
                if (_state == 1) return false;
                if (_state == 2 && owner.gameObject.activeSelf && owner.state == Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f())
                {
                    GameObject[] players = NetworkSettings.playerObjects;
                    seen = false;
                    for (playerIndex = 0; playerIndex < players.Length && !seen; playerIndex++)
                    {
                        if (!players[playerIndex] || !players[playerIndex].activeSelf || NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10[playerIndex] || NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe[playerIndex])
                            continue;
                        playerPosition = players[playerIndex].transform.position;
                        position = owner.transform.position;
                        gapX = Mathf.Abs(playerPosition.x - position.x);
                        gapZ = Mathf.Abs(playerPosition.z - position.z);
                        if (Mathf.Max(gapX, gapZ) >= 10f)
                            continue;
                        probe = position + new Vector3(0, 0.5f, 0);
                        playerPosition.y = probe.y;
                        mask = ~1133568;
                        if (Physics.Raycast(probe, (playerPosition - probe).normalized, out hit, 30f, mask) && hit.collider)
                        {
                            hitCollider = hit.collider;
                            seen = hitCollider.gameObject == players[playerIndex] || hitCollider.transform.root.gameObject == players[playerIndex];
                        }
                    }
                    if (seen)
                    {
                        owner.state = Keys.DFRR28_1b9adc687dec9151dfe7c22fbe3ce7ee30256be8f();
                        owner.DetermineTarget(0, 0);
                        owner.ChooseBehaviour(0, 0);
                    }
                }
                return Yield(2, new WaitForSeconds(0.5f));
            }
        }
    }

    // Whether the enemy is on its way (the footsteps of its sounds, EnemySounds): it has a target it has not reached.
    public virtual bool IsMovingToTarget()
    {
        return target && !IsWithinReach();
    }
}

// The names the readable siren and attack copies give the movement's move on/off AllowMovement and its player index
// (NPCVomitAttack's movementState).
public partial class EnemyMovement
{
    public void SetMovementEnabled(object canMove, object unused) { AllowMovement((bool)canMove, (int)unused); }
    public void SetCanMove(bool canMove, int unused) { AllowMovement(canMove, unused); }
    public void DisablePlayerChaseCmdRPC(bool canMove, int unused) { AllowMovement(canMove, unused); }
    public void SetAllowMoveOverride(bool canMove, int unused) { AllowMovement(canMove, unused); }
    public void SetControllable(bool canMove, int unused) { AllowMovement(canMove, unused); }
    public void SetMoving(bool canMove, int unused) { AllowMovement(canMove, unused); }
    public void SetMovement(bool canMove, int unused) { AllowMovement(canMove, unused); }
    public int movementState { get { return DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18; } }
}
