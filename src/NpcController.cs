/*
 * Drives a non-player character every physics step, either as a civilian or as a bandit
 * (isBandit). A civilian wanders toward a destination, sweeps its gaze, chases nearby enemies and
 * speaks dialogue. A bandit repositions around a home point and cycles through idle, tracking and
 * firing states. Init must run before the first update, because it fills the component references,
 * the sweep range and the sightProbe object that FindTarget aims its line-of-sight ray with.
 * FixedUpdate calls UpdateAI, which throttles by GraphicsOptions.stepMultiplier and then steers
 * through destinationX/destinationZ and picks targets through FindTarget. Changes to weapon firing
 * go through SetAttackMode, which acts only when the mode changes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;
using Boo.Lang;

[System.Serializable]
public partial class NpcController : MonoBehaviour
{
    [ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    public bool cCall;
    public float aRad = 1.0F;
    public float vRad = 1.0F;
    public VomitBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    private GameObject sightProbe;
    [System.NonSerialized]
    public int frameCounter = 1;
    [System.NonSerialized]
    public PlayerMovement movementComponent;
    [System.NonSerialized]
    public Weapon weaponComponent;
    [System.NonSerialized]
    public PlayerEffects statusComponent;
    [System.NonSerialized]
    public int playerNum;
    [System.NonSerialized]
    public int npcIndex;
    [System.NonSerialized]
    public bool isActiveNpc = true;
    [System.NonSerialized]
    public int pvpStatus;
    [System.NonSerialized]
    public string[] dialogueLines;
    [System.NonSerialized]
    public int questId;
    [System.NonSerialized]
    public int questStep;
    [System.NonSerialized]
    public string[] idleChatter;
    [System.NonSerialized]
    public int dialogueIndex;
    /// <summary>
    /// Accumulates Time.fixedDeltaTime while the civilian has no usable target and is zeroed once
    /// it has one; nearPlayer and dialogue both require it to be above zero.
    /// </summary>
    private float idleTime;
    /// <summary>
    /// Movement goal on the X/Z plane. It starts at the spawn position; for bandits, PickReposition
    /// moves it.
    /// </summary>
    private float destinationX;
    private float destinationZ;
    /// <summary>
    /// Current gaze yaw in degrees, swung back and forth between sweepMin and sweepMax at
    /// sweepSpeed degrees per step.
    /// </summary>
    private float lookAngle;
    private float sweepMax;
    private float sweepMin;
    private float sweepSpeed;
    [System.NonSerialized]
    public bool hasTarget;
    [System.NonSerialized]
    public GameObject target;
    private string NPCType = string.Empty;
    private bool isDisabled;
    private int lastAttackMode;
    /// <summary>
    /// Civilians call FindTarget when this falls to zero; FindTargetInternal sets it back to 0.5.
    /// </summary>
    private float retargetTimer = 1.0F;
    private GameObject mainPlayer;
    /// <summary>
    /// Set by CompleteQuest; while true, a civilian steers directly away from the main player.
    /// </summary>
    private bool isLeaving;
    [System.NonSerialized]
    public PlayerHandler lightingComponent;
    [System.NonSerialized]
    public Weapon cachedWeapon;
    public bool isBandit;
    /// <summary>
    /// Time a bandit keeps a target flagged in the first NetworkSettings array before searching
    /// again.
    /// </summary>
    private float retargetDelay = 5.0F;
    private float retargetCountdown;
    [System.NonSerialized]
    public int banditState;
    /// <summary>
    /// State saved just before TrackTarget calls FindTarget (which forces state 1), so that
    /// ApplyPendingBanditState can restore it.
    /// </summary>
    private int pendingBanditState;
    /// <summary>
    /// Counts down every bandit tick; on expiry UpdateTargetMemory drops the target and searches
    /// again. State 1 re-rolls it every tick, so it can only expire in states 0 and 2.
    /// </summary>
    private float targetMemoryTime = 2.0F;
    private float yellowStateTime = 3.0F;
    [System.NonSerialized]
    public float banditTrackTargetPositionSpeed = 1.5F;
    [System.NonSerialized]
    public float banditTurnSpeedMultiplier;
    private float fireStateTime = 4.0F;
    /// <summary>
    /// Index of the target within the candidate array FindTarget used; TrackTarget reads the
    /// NetworkSettings flag arrays at this index.
    /// </summary>
    private int targetIndex = -1;
    private float repositionTimer = 1.0F;
    /// <summary>
    /// Anchor point for bandit repositioning: PickReposition keeps every new destination within 5
    /// units of it.
    /// </summary>
    private Vector3 homePosition;
    [System.NonSerialized]
    public float banditExplosiveTrackSpeed = 0.2F;
    [System.NonSerialized]
    public float banditYellowTrackSpeed = 2.8F;
    [System.NonSerialized]
    public float banditTrackSpeed1 = 2.6F;
    [System.NonSerialized]
    public float banditTrackSpeed2 = 2.3F;
    [System.NonSerialized]
    public float banditTrackSpeed3 = 0.2F;
    [System.NonSerialized]
    public float banditTrackSpeed4 = 2.0F;
    /// <summary>
    /// Aim point that TrackTarget turns toward instead of the target for one gun type; it is not
    /// set anywhere in this class.
    /// </summary>
    [System.NonSerialized]
    public Vector3 banditGrenadePosition;
    
    public virtual string GetNPCType() {
        return NPCType;
    }
    
    /// <summary>
    /// Seeds the movement goal and home point with the spawn position so the NPC stands still until
    /// something changes them. Start repeats this in case the object moved after Awake.
    /// </summary>
    public virtual void Awake () {
        destinationX = gameObject.transform.position.x;
        destinationZ = gameObject.transform.position.z;
        homePosition = transform.position;
        cachedWeapon = GetComponent<Weapon>();
        lightingComponent = GetComponent<PlayerHandler>();
    }
    
    public virtual void Start () {
        destinationX = gameObject.transform.position.x;
        destinationZ = gameObject.transform.position.z;
        homePosition = transform.position;
        // Starts the bandit retarget countdown at its full delay.
        retargetCountdown = retargetDelay;
    }
    
    public virtual void Deactivate( System.Object password ) {
        DeactivateIfKeyMatches(password);
    }
    
    /// <summary>
    /// Sets isDisabled only when the argument equals the value from Keys under Boo equality; any
    /// other argument does nothing. Once set, nothing in this class clears it.
    /// </summary>
    void DeactivateIfKeyMatches( System.Object password ) {
            if (!(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(password, Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f()))) {
                return;
            }
            isDisabled = true;
    }
    
    public virtual void Init( System.Object npcType, System.Object angle ) {
        Setup(npcType, angle);
    }
    
    /// <summary>
    /// The angle comes in boxed, so the ±45 sweep bounds are computed with Boo runtime operators.
    /// For example, angle 90 gives a sweep from 45 to 135 degrees. One SeededRandom draw picks the
    /// sweep direction, and a second picks its magnitude.
    /// </summary>
    void Setup( System.Object npcType, System.Object angle ) {
        dialogueIndex = 0;
        lookAngle = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(angle);
            sweepMax = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", angle, 45));
            sweepMin = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", angle, 45));
        if ((SeededRandom.Rand(1, 2) == 1))
        {
            sweepSpeed = UnityScript.Lang.UnityBuiltins.parseFloat(SeededRandom.Rand(10, 20));
        }
        else
        {
            sweepSpeed = (UnityScript.Lang.UnityBuiltins.parseFloat(SeededRandom.Rand(10, 20)) * -1);
        }
        // The type argument is coerced to string if it is not one already, and GetNPCType returns
        // it.
        System.Object typeValue = npcType;
        if (!(typeValue is string)) typeValue = Boo.Lang.Runtime.RuntimeServices.Coerce(typeValue, typeof(string));
        NPCType = (string)typeValue;
        movementComponent = GetComponent<PlayerMovement>();
        weaponComponent = GetComponent<Weapon>();
        statusComponent = GetComponent<PlayerEffects>();
        // Requires a PlayerHandler on the object; its sL and mL members are destroyed right after.
        lightingComponent = GetComponent<PlayerHandler>();
        Destroy(lightingComponent.sL);
        Destroy(lightingComponent.mL);
        SetLayerRecursively(gameObject, 0);
        // Creates the helper object that FindTargetInternal moves and rotates to cast its sight
        // ray. FindTarget must not be called before this line has run.
        sightProbe = new GameObject();
    }
    
    /// <summary>
    /// Assigns the layer to the object and to all its descendants, depth first. Objects with any of
    /// three names from Keys keep their own layer, but their children are still visited.
    /// </summary>
    public virtual void SetLayerRecursively( GameObject obj, int layer ) {
        if ((obj.name != Keys.DFRR28_118807d022eeed650b153b19942cf1b86d7f26aff() && obj.name != Keys.DFRR28_97853fcaecefc43ec62086426745a99b99491e1af() && obj.name != Keys.DFRR28_ee5e75c14624b780887a2c6b983977885b33b739f())) obj.layer = layer;
        Transform child;
        System.Collections.IEnumerator children = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(obj.transform);
        while (children.MoveNext()) {
            object current = children.Current;
            if (!(current is Transform)) current = Boo.Lang.Runtime.RuntimeServices.Coerce(current, typeof(Transform));
            child = (Transform)current;
            SetLayerRecursively(child.gameObject, layer);
            UnityScript.Lang.UnityRuntimeServices.Update(children, child);
        }
    }
    
    /// <summary>
    /// Only the first argument is used; it must unbox to an int.
    /// </summary>
    public virtual void SetPlayerNum( System.Object temp, System.Object unused ) {
        playerNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
    }
    
    /// <summary>
    /// Clears a SecureValue static flag, runs the AI, and commits a saved value through SecureValue
    /// if the flag is still 0 afterwards. UpdateAI sets the flag to 1 as its first statement, even
    /// when disabled, so the commit happens only if UpdateAI does not reach that statement.
    /// </summary>
    public virtual void FixedUpdate () {
        SecureValue.DFRR28_1b39960807d92d1877cef3060adfc98c693a5a82 = 0;
        UpdateAI();
            if ((SecureValue.DFRR28_1b39960807d92d1877cef3060adfc98c693a5a82 == 0))
            {
                SecureValue.SetAndCommit(Keys.DFRR28_aba72c530a8e314beffd507e44b076672505adf7f(), 1);
            }
    }
    
    void UpdateAI () {
        SecureValue.DFRR28_1b39960807d92d1877cef3060adfc98c693a5a82 = 1;
            if (isDisabled)
            {
                return;
            }
            // With stepMultiplier 3, the counter goes 1, 2, 3; the call that finds 3 resets it to
            // 1 and runs the AI, so the AI ticks on every third physics step.
            if ((frameCounter < GraphicsOptions.stepMultiplier))
            {
                frameCounter++;
            }
            else
            {
                frameCounter = 1;
                if ((isBandit == false))
                {
                    UpdateCivilian();
                }
                else
                {
                    UpdateBandit();
                }
            }
    }
    
    /// <summary>
    /// One civilian AI tick. It steers toward destinationX/destinationZ, or toward a nearby target
    /// for melee weapons, and sweeps its gaze when idle. It sets the attack mode and, when the main
    /// player stands close, speaks dialogue or random idle chatter.
    /// </summary>
    void UpdateCivilian () {
        retargetTimer -= GraphicsOptions.DFRR28_5a38cf30261e15e84563eda0ee3cfe7cd0a0eccf;
            if ((retargetTimer <= 0))
            {
                FindTarget(isBandit);
            }
            // Lazily caches the main player from SceneCache; the leaving behaviour and the
            // dialogue checks depend on it.
            if ((!(mainPlayer)))
            {
                mainPlayer = SceneCache.instance.cached_player0;
            }
        float targetX = destinationX;
        float targetZ = destinationZ;
            // A melee civilian chases its target only while the WorldFlags "is" property reads
            // false and the target lies inside a 10×10 square centred on the destination (strictly
            // within 5 on both X and Z). Otherwise it keeps heading for its destination.
            if ((((SecureValue.Restore(weaponComponent.wMeleeWeapon) == 1) && HasValidTarget() && target.activeSelf && Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.GetProperty(typeof(WorldFlags), "is")) == false && target.transform.position.x < (targetX + 5) && target.transform.position.x > (targetX - 5) && target.transform.position.z < (targetZ + 5) && target.transform.position.z > (targetZ - 5))))
            {
                targetX = target.transform.position.x;
                targetZ = target.transform.position.z;
            }
            if ((isLeaving && mainPlayer))
            {
                targetX = mainPlayer.transform.position.x;
                targetZ = mainPlayer.transform.position.z;
            }
        float deltaX = (targetX - gameObject.transform.position.x);
        float deltaZ = (targetZ - gameObject.transform.position.z);
            // While leaving, the offset toward the player is negated and scaled, so the NPC moves
            // directly away from the player at full input.
            if ((isLeaving))
            {
                deltaX *= -1000;
                deltaZ *= -1000;
            }
        float moveX = 0;
        float moveZ = 0;
            // Each axis becomes -1, 0 or 1 with a 0.25 dead zone. For example, deltaX 0.2 gives 0
            // and deltaX 0.3 gives 1, so movement is along axes or diagonals at constant input
            // strength.
            if ((deltaX > 0.25F))
            {
                moveX = 1;
            }
            if ((deltaX < -0.25F))
            {
                moveX = -1;
            }
            if ((deltaZ > 0.25F))
            {
                moveZ = 1;
            }
            if ((deltaZ < -0.25F))
            {
                moveZ = -1;
            }
        movementComponent.DFRR28_7ab361b19d6b4f7460fee81c5486742c35d68594(new Vector3(moveX, (float) 0, moveZ), (float) 0, GraphicsOptions.DFRR28_5a38cf30261e15e84563eda0ee3cfe7cd0a0eccf);
            if ((!(HasValidTarget()) || !(target.activeSelf)))
            {
                idleTime += Time.fixedDeltaTime;
            }
            else
            {
                idleTime = 0;
            }
        bool nearPlayer = false;
            // The main player counts as near when it is within 3.5 units on both X and Z,
            // playerNum is not 0, and the civilian has been idle (idleTime above zero).
            if ((mainPlayer && playerNum != 0 && mainPlayer.activeSelf))
            {
                if ((Mathf.Abs(mainPlayer.transform.position.z - transform.position.z) < 3.5F))
                {
                    if ((Mathf.Abs(mainPlayer.transform.position.x - transform.position.x) < 3.5F && !(idleTime <= 0)))
                    {
                        nearPlayer = true;
                    }
                }
            }
        int attackMode = 0;
            // Without a usable target, the gaze swings between the sweep bounds (the same logic as
            // SweepLook). The swing is not applied while the near player has a positive
            // overhead-line timer, so the NPC keeps facing the player.
            if ((!(HasValidTarget()) || !(target.activeSelf)))
            {
                attackMode = 0;
                lookAngle += (sweepSpeed * GraphicsOptions.DFRR28_5a38cf30261e15e84563eda0ee3cfe7cd0a0eccf);
                    if ((lookAngle >= sweepMax))
                    {
                        lookAngle = sweepMax;
                        sweepSpeed *= -1;
                    }
                    if ((lookAngle <= sweepMin))
                    {
                        lookAngle = sweepMin;
                        sweepSpeed *= -1;
                    }
                    if ((!(nearPlayer) || !(GameSession.overheadLineTimers[playerNum] > 0)))
                    {
                        movementComponent.DFRR28_7ff4c1624134f1f7414663cecd7fd8438f58a8a7(lookAngle, (float) 0);
                    }
            }
            else
            {
                // A ranged weapon fires whenever a target is held. A melee weapon fires only when
                // the target is strictly within 1 unit on both X and Z; for example, target x 10
                // with NPC x 10.5 passes, while NPC x 11 does not.
                if (((SecureValue.Restore(weaponComponent.wMeleeWeapon) == 0)))
                {
                    attackMode = 1;
                }
                else
                {
                    if ((!(transform.position.x >= (target.transform.position.x + 1))))
                    {
                        if ((!(transform.position.x <= (target.transform.position.x - 1))))
                        {
                            if ((!(transform.position.z >= (target.transform.position.z + 1))))
                            {
                                if ((!(transform.position.z <= (target.transform.position.z - 1))))
                                {
                                    attackMode = 1;
                                }
                            }
                        }
                    }
                }
                movementComponent.TurnToward(target.transform.position, (float) 0);
            }
        // Called every tick, but SetAttackMode only touches the weapon when the mode differs from
        // the previous call.
        SetAttackMode(attackMode);
            if ((nearPlayer == true))
            {
                if ((!(GameSession.overheadLineTimers[playerNum] <= 0)))
                {
                    movementComponent.TurnToward(mainPlayer.transform.position, (float) 0);
                }
                // Dialogue takes priority over idle chatter. spoke becomes true whenever the
                // current line is non-empty, even if a timing condition stops it from being said
                // this tick.
                bool spoke = false;
                    if ((!(dialogueLines == null)))
                    {
                        if ((dialogueIndex < dialogueLines.Length))
                        {
                            // An empty entry leaves spoke false and dialogueIndex unchanged, so
                            // the dialogue stops advancing at that entry and idle chatter is used
                            // instead.
                            if ((dialogueLines[dialogueIndex].Length > 0))
                            {
                                spoke = true;
                                // A line is said only once the overhead-line timer is at or below
                                // -2, the NPC has been idle for more than 0.35 s, and a saved
                                // setting read through SecureValue does not parse to 1.
                                if ((GameSession.overheadLineTimers[playerNum] <= -2 && idleTime > 0.35F && UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf())) != 1))
                                {
                                    GameSession.SayLine(playerNum, dialogueLines[dialogueIndex]);
                                    dialogueIndex++;
                                        // Speaking the final line of a quest giver (questId above
                                        // 0) starts the quest-completion coroutine.
                                        if ((dialogueIndex >= dialogueLines.Length && questId > 0))
                                        {
                                            StartCoroutine_Auto(CompleteQuest());
                                        }
                                }
                            }
                        }
                    }
                    if ((!(idleChatter == null)))
                    {
                        if ((idleChatter.Length > 0))
                        {
                            if ((!(spoke == true)))
                            {
                                if ((GameSession.overheadLineTimers[playerNum] <= -2 && idleTime > 1F))
                                {
                                    // Random chance per tick. With a fixedDeltaTime of 0.02, the
                                    // draw is Rand(0, 500), and chatter is said only when it
                                    // returns exactly 1.
                                    if ((SeededRandom.Rand(0, (int)Mathf.Round(10F / Time.fixedDeltaTime)) == 1))
                                    {
                                        GameSession.SayLine(playerNum, idleChatter[((int)(SeededRandom.Rand(0, (idleChatter.Length - 1))))]);
                                    }
                                }
                            }
                        }
                    }
            }
    }
    
    /// <summary>
    /// Swings lookAngle by sweepSpeed per step and reverses at either bound after clamping. For
    /// example, angle 40 with max 45, speed 20 and step 0.5 reaches 50, is clamped to 45, and the
    /// speed becomes -20. It then applies the angle through the movement component.
    /// </summary>
    void SweepLook () {
        lookAngle += (sweepSpeed * GraphicsOptions.DFRR28_5a38cf30261e15e84563eda0ee3cfe7cd0a0eccf);
            if ((lookAngle >= sweepMax))
            {
                lookAngle = sweepMax;
                sweepSpeed *= -1;
            }
            if ((lookAngle <= sweepMin))
            {
                lookAngle = sweepMin;
                sweepSpeed *= -1;
            }
        movementComponent.DFRR28_7ff4c1624134f1f7414663cecd7fd8438f58a8a7(lookAngle, (float) 0);
    }
    
    /// <summary>
    /// One bandit AI tick. It first walks toward the destination chosen by PickReposition and
    /// updates the reposition and target-memory timers. It then runs the state blocks in order:
    /// state 0 sweeps, state 1 tracks without firing, and state 2 tracks and fires. The blocks are
    /// plain ifs, so a 1→2 change runs the state 2 block in the same tick.
    /// </summary>
    void UpdateBandit () {
        float targetX = destinationX;
        float targetZ = destinationZ;
        float deltaX = (targetX - gameObject.transform.position.x);
        float deltaZ = (targetZ - gameObject.transform.position.z);
        float moveX = 0;
        float moveZ = 0;
            if ((deltaX > 0.25F))
            {
                moveX = 1;
            }
            if ((deltaX < -0.25F))
            {
                moveX = -1;
            }
            if ((deltaZ > 0.25F))
            {
                moveZ = 1;
            }
            if ((deltaZ < -0.25F))
            {
                moveZ = -1;
            }
        movementComponent.DFRR28_7ab361b19d6b4f7460fee81c5486742c35d68594(new Vector3(moveX, (float) 0, moveZ), (float) 0, GraphicsOptions.DFRR28_5a38cf30261e15e84563eda0ee3cfe7cd0a0eccf);
        UpdateReposition();
        UpdateTargetMemory();
            // In the idle state, the sweep runs and the yellow-state timer is re-rolled every
            // tick, so each entry into state 1 starts with 4.5 to 6 seconds. The bandit leaves
            // state 0 through FindTarget or ApplyPendingBanditState.
            if ((banditState == 0))
            {
                weaponComponent.DFRR28_026d20f4ccefcc5bf49fc22802c8df39a01d1e97(Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f(), 0);
                SetAttackMode(0);
                SweepLook();
                yellowStateTime = UnityEngine.Random.Range(4.5F, 6F);
                    if ((hasTarget && target && target.gameObject.activeSelf))
                    {
                        movementComponent.TurnToward(target.transform.position, (float) 0, (float) 0, 2.5F);
                    }
            }
            // Fire time and target memory are re-rolled every tick here, so both start fresh when
            // state 2 begins. Target memory cannot run out while tracking in this state.
            if ((banditState == 1))
            {
                SetAttackMode(0);
                fireStateTime = UnityEngine.Random.Range(4F, 5.5F);
                targetMemoryTime = UnityEngine.Random.Range(3.5F, 5F);
                banditTrackTargetPositionSpeed = banditYellowTrackSpeed;
                TrackTarget();
                yellowStateTime -= Time.deltaTime;
                    if ((yellowStateTime <= 0))
                    {
                        banditState = 2;
                    }
            }
            if ((banditState == 2))
            {
                SetAttackMode(1);
                TrackTarget();
                    // Tracking speed depends on which Keys substring the restored wGunType
                    // contains. The tests run in order and the first match wins; banditTrackSpeed4
                    // is the fallback.
                    if ((((SecureValue.Restore(weaponComponent.wGunType).IndexOf(Keys.DFRR28_74758e353a9f60ab749ef1da080e65c59ea33a6df(), 0) > -1) || (SecureValue.Restore(weaponComponent.wGunType).IndexOf(Keys.DFRR28_2482d417a39a0af21541f0f0572ad0fccfb0d6cef(), 0) > -1))))
                    {
                        banditTrackTargetPositionSpeed = banditTrackSpeed1;
                    }
                    else
                    {
                        if (((SecureValue.Restore(weaponComponent.wGunType).IndexOf(Keys.DFRR28_d8ac5c7d3e2120b053fc51f3139b7fb506d52643f(), 0) > -1) || (SecureValue.Restore(weaponComponent.wGunType).IndexOf(Keys.DFRR28_0990eaeb948250fac2b78ac0c37bde68ce47085cf(), 0) > -1)))
                        {
                            banditTrackTargetPositionSpeed = banditTrackSpeed2;
                        }
                        else
                        {
                            if ((SecureValue.Restore(weaponComponent.wGunType).IndexOf(Keys.DFRR28_bb62dbeb7e2ed813cf5d8ed633991ca529528185f(), 0) > -1))
                            {
                                banditTrackTargetPositionSpeed = banditTrackSpeed3;
                            }
                            else
                            {
                                banditTrackTargetPositionSpeed = banditTrackSpeed4;
                            }
                        }
                    }
                fireStateTime -= Time.deltaTime;
                    // When the firing time runs out, the sweep is re-centred on the weapon
                    // nozzle's current yaw ±45 degrees and the bandit returns to idle.
                    if ((fireStateTime <= 0))
                    {
                        lookAngle = weaponComponent.gNozz.transform.eulerAngles.y;
                        sweepMax = (lookAngle + 45);
                        sweepMin = (lookAngle - 45);
                        banditState = 0;
                    }
            }
    }
    
    /// <summary>
    /// PickReposition resets this timer only when it accepts a destination, so after a rejected
    /// pick it tries again on the next tick.
    /// </summary>
    void UpdateReposition () {
        repositionTimer -= Time.deltaTime;
            if ((repositionTimer <= 0))
            {
                PickReposition();
            }
    }
    
    /// <summary>
    /// On expiry, the target is cleared before searching, so an unseen target is dropped. The timer
    /// is not reset here; it keeps firing each tick until state 1 re-rolls it.
    /// </summary>
    void UpdateTargetMemory () {
        targetMemoryTime -= Time.deltaTime;
            if ((targetMemoryTime <= 0))
            {
                hasTarget = false;
                target = null;
                FindTarget(isBandit);
            }
    }
    
    /// <summary>
    /// Keeps a bandit facing a live target and falls back to state 0 when the target is missing or
    /// inactive. Before searching, it saves the current state into pendingBanditState, because
    /// FindTarget forces state 1. Precondition: targetIndex must index the NetworkSettings arrays,
    /// which holds once FindTarget has chosen a target.
    /// </summary>
    void TrackTarget () {
            if ((hasTarget && target && target.gameObject.activeSelf))
            {
                // A target flagged in this array is kept for retargetDelay seconds before a new
                // search. A target flagged in the next array triggers a search on every tick.
                // FindTarget skips candidates with either flag.
                if ((NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10[targetIndex]))
                {
                    retargetCountdown -= Time.deltaTime;
                        if ((retargetCountdown <= 0))
                        {
                            retargetCountdown = retargetDelay;
                            pendingBanditState = banditState;
                            FindTarget(isBandit);
                        }
                }
                    if ((NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe[targetIndex]))
                    {
                        pendingBanditState = banditState;
                        FindTarget(isBandit);
                    }
                    // For one gun type, unless the flamethrower flag is set, the bandit aims at
                    // banditGrenadePosition rather than at the target itself.
                    if (((SecureValue.Restore(weaponComponent.wGunType).IndexOf(Keys.DFRR28_bb62dbeb7e2ed813cf5d8ed633991ca529528185f(), 0) > -1) && (SecureValue.Restore(weaponComponent.wFlamethrower) != 1)))
                    {
                        movementComponent.TurnToward(banditGrenadePosition, (float) 0, (float) 0, banditTrackTargetPositionSpeed);
                    }
                    else
                    {
                        movementComponent.TurnToward(target.transform.position, (float) 0, (float) 0, banditTrackTargetPositionSpeed);
                    }
            }
            else
            {
                banditState = 0;
            }
    }
    
    /// <summary>
    /// Picks a new bandit destination near the current position, biased by weapon type, and keeps
    /// it within 5 units of homePosition. It rejects the pick when the line from the nozzle is
    /// obstructed or the landing spot has other colliders. Only an accepted pick moves
    /// destinationX/destinationZ and re-arms repositionTimer.
    /// </summary>
    public virtual void PickReposition () {
        // Integer arguments select Unity's int overload, which excludes the maximum, so the
        // default offsets are whole numbers from -3 to 2.
        float offsetX = UnityEngine.Random.Range((-3), 3);
        float offsetZ = UnityEngine.Random.Range((-3), 3);
            if ((HasValidTarget() && weaponComponent))
            {
                // For these gun types the bandit steps 3 to 4.5 units toward the target's side on
                // each axis. The next branch, for the other types or explosives, steps the same
                // distance away from the target.
                if (((SecureValue.Restore(weaponComponent.wGunType).IndexOf(Keys.DFRR28_d8ac5c7d3e2120b053fc51f3139b7fb506d52643f(), 0) > -1) || (SecureValue.Restore(weaponComponent.wGunType).IndexOf(Keys.DFRR28_2e5e55222632e77eaa0de5773c13251dd40eadb1f(), 0) > -1)))
                {
                    if ((target.transform.position.x > transform.position.x))
                    {
                        offsetX = UnityEngine.Random.Range(3F, 4.5F);
                    }
                    if ((target.transform.position.x <= transform.position.x))
                    {
                        offsetX = UnityEngine.Random.Range(-3F, -4.5F);
                    }
                    if ((target.transform.position.z > transform.position.z))
                    {
                        offsetZ = UnityEngine.Random.Range(3F, 4.5F);
                    }
                    if ((target.transform.position.z <= transform.position.z))
                    {
                        offsetZ = UnityEngine.Random.Range(-3F, -4.5F);
                    }
                }
                else
                {
                    if (((SecureValue.Restore(weaponComponent.wGunType).IndexOf(Keys.DFRR28_74758e353a9f60ab749ef1da080e65c59ea33a6df(), 0) > -1) || SecureValue.Restore(weaponComponent.wExplosive) == 1))
                    {
                        if ((target.transform.position.x > transform.position.x))
                        {
                            offsetX = UnityEngine.Random.Range((-3F), -4.5F);
                        }
                        if ((target.transform.position.x <= transform.position.x))
                        {
                            offsetX = UnityEngine.Random.Range(3F, 4.5F);
                        }
                        if ((target.transform.position.z > transform.position.z))
                        {
                            offsetZ = UnityEngine.Random.Range((-3F), -4.5F);
                        }
                        if ((target.transform.position.z <= transform.position.z))
                        {
                            offsetZ = UnityEngine.Random.Range(3F, 4.5F);
                        }
                    }
                    else
                    {
                        if (((SecureValue.Restore(weaponComponent.wGunType).IndexOf(Keys.DFRR28_0990eaeb948250fac2b78ac0c37bde68ce47085cf(), 0) > -1) || (SecureValue.Restore(weaponComponent.wGunType).IndexOf(Keys.DFRR28_2482d417a39a0af21541f0f0572ad0fccfb0d6cef(), 0) > -1)))
                        {
                            offsetX = UnityEngine.Random.Range((-3), 3);
                            offsetZ = UnityEngine.Random.Range((-3), 3);
                        }
                    }
                }
            }
        float newX = (transform.position.x + offsetX);
        // The destination is lifted 2.1 units above the current height. It is then clamped as a
        // whole vector, height included, to 5 units from home. For example, home at the origin and
        // a candidate at (7, 2.1, 0) has length about 7.31, so it is scaled to about (4.79, 1.44,
        // 0).
        float newY = (transform.position.y + 2.1F);
        Vector3 destination;
        destination = new Vector3(newX, newY, (transform.position.z + offsetZ));
        Vector3 offset;
        offset = (destination - homePosition);
        destination = (homePosition + Vector3.ClampMagnitude(offset, 5F));
        int mask = 5888000;
        // The inverted constant makes the casts hit every layer except those whose bits are set in
        // it.
        mask = ~mask;
            // The line starts 1.2 units in front of the nozzle so it does not begin inside the
            // bandit's own colliders; any hit along it abandons this pick.
            if ((weaponComponent && weaponComponent.gNozz && Physics.Linecast(weaponComponent.gNozz.transform.position + weaponComponent.gNozz.transform.forward * 1.2F, destination, mask)))
            {
                return;
            }
        Collider[] hits;
        hits = Physics.OverlapSphere(destination, 2F, mask);
        bool blocked = false;
            // Only the first Length - 1 overlaps are examined. A hit blocks the spot unless it is
            // a live object with the first Keys name, or has the second Keys name.
            if (((hits.Length - 1) > 0))
            {
                int index = 0;
                while ((index < (hits.Length - 1)))
                {
                    if (!(hits[index] && hits[index].gameObject && hits[index].gameObject.name == Keys.DFRR28_0f3da93b6a9bac40543d36debd6fc0b6a89bbb34f() || hits[index].gameObject.name == Keys.DFRR28_18bd03b95889213700402483ab3824beb2ce1d84f()))
                    {
                        blocked = true;
                        break;
                    }
                    index++;
                }
            }
            if ((blocked == false))
            {
                destinationX = destination.x;
                destinationZ = destination.z;
                repositionTimer = UnityEngine.Random.Range(3F, 5F);
            }
    }
    
    /// <summary>
    /// Takes a boxed mode and acts only on a change. A positive new mode sets the weapon flag (true
    /// only for mode 1) and calls the weapon's start routine, while a new mode 0 calls StopFire.
    /// For example, the sequence 0, 1, 1, 0 starts firing on the second call, does nothing on the
    /// third and stops on the fourth.
    /// </summary>
    void SetAttackMode( System.Object mode ) {
        if ((Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", mode, 0)) && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(mode, lastAttackMode)))
        {
            weaponComponent.DFRR28_02de1655af2bf147fcef94d1d4b550a919724a24 = false;
                if ((Boo.Lang.Runtime.RuntimeServices.EqualityOperator(mode, 1)))
                {
                    weaponComponent.DFRR28_02de1655af2bf147fcef94d1d4b550a919724a24 = true;
                }
            weaponComponent.DFRR28_3f96f949b0bf2f696cb9a935fe08d4c829515f79(Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f(), 0);
        }
            if ((Boo.Lang.Runtime.RuntimeServices.EqualityOperator(mode, 0) && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(mode, lastAttackMode)))
            {
                weaponComponent.StopFire(Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f(), 0);
            }
        // Recording the last mode makes repeated calls cheap and stops the weapon from being
        // restarted every tick.
        lastAttackMode = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mode);
    }
    
    /// <summary>
    /// Reports the quest step to EventSettings. If EventSettings then holds this questId with its
    /// flag at 1, it waits 5 s and sets isLeaving so the civilian walks away from the player. After
    /// 3 more seconds it renames the object and calls a PlayerEffects routine with (0, 0).
    /// </summary>
    public virtual IEnumerator CompleteQuest () {
        EventSettings.TagTask(questId, questStep);
            if (((EventSettings.DFRR28_6a0d2d28860a2e064b92daf172d4592bcd1f0c77 == questId && EventSettings.DFRR28_c3352d8c15d20d308bf70670d24d81b09c21a2e4 == 1)))
            {
                yield return new WaitForSeconds(5);
                isLeaving = true;
                yield return new WaitForSeconds(3);
                gameObject.name = Keys.DFRR28_5b9108e67f80d0f166d29fb03bcd20fa65d0344ff();
                gameObject.GetComponent<PlayerEffects>().DFRR28_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3(0, 0);
            }
        yield break;
    }
    
    /// <summary>
    /// Restores a saved state of 1 or 2 only when it differs from the current state and a target is
    /// held. It also shaves one frame off the target memory. Entering state 2 this way rolls a
    /// fresh 4 to 5.5 s firing time.
    /// </summary>
    public virtual void ApplyPendingBanditState () {
            if ((pendingBanditState == 1 && banditState != pendingBanditState && HasValidTarget()))
            {
                targetMemoryTime -= Time.deltaTime;
                banditState = pendingBanditState;
            }
            if ((pendingBanditState == 2 && banditState != pendingBanditState && HasValidTarget()))
            {
                targetMemoryTime -= Time.deltaTime;
                banditState = pendingBanditState;
                fireStateTime = UnityEngine.Random.Range(4F, 5.5F);
            }
    }
    
    public virtual void FindTarget( System.Object banditMode ) {
        FindTargetInternal(banditMode);
    }
    
    /// <summary>
    /// Chooses the closest candidate by the larger of |dx| and |dz|, within 10 units for civilians
    /// (enemiesInPlay) or 15 for bandits (NetworkSettings.playerObjects). Each accepted candidate
    /// shrinks the range to its own distance, so later ones must be strictly closer. For example, A
    /// at (4, 7) gives 7; then B at (6, 2) gives 6 &lt; 7 and replaces it.
    /// </summary>
    void FindTargetInternal( System.Object banditMode ) {
        retargetTimer = 0.5F;
        float range = 10F;
        int best = -1;
        GameObject[] candidates = Difficulty.enemiesInPlay;
            if ((Boo.Lang.Runtime.RuntimeServices.ToBool(banditMode)))
            {
                candidates = NetworkSettings.playerObjects;
                range = 15F;
            }
        for (int index = 0; index < candidates.Length; index++)
        {
            if ((candidates[index] && candidates[index].activeSelf))
            {
                // Bandits skip players that carry the
                // DFRR28_c785f090268eab564da435ca6a279e1449a3ed34 component or are flagged in
                // either NetworkSettings array.
                if ((Boo.Lang.Runtime.RuntimeServices.ToBool(banditMode) && (candidates[index].GetComponent<DFRR28_c785f090268eab564da435ca6a279e1449a3ed34>() || NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe[index] || NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10[index])))
                {
                    continue;
                }
                GameObject candidate = candidates[index];
                float distanceX = Mathf.Abs(candidate.transform.position.x - transform.position.x);
                float distanceZ = Mathf.Abs(candidate.transform.position.z - transform.position.z);
                float distance = distanceX;
                    if ((distanceZ > distance))
                    {
                        distance = distanceZ;
                    }
                    if ((distance < range))
                    {
                        RaycastHit hit = default(RaycastHit);
                        int mask = 1133568;
                        mask = ~mask;
                        // The probe sits 0.5 units above the NPC and looks at the candidate with
                        // pitch and roll zeroed. The sight ray is therefore horizontal along the
                        // yaw toward the candidate.
                        sightProbe.transform.position = transform.position + new Vector3((float) 0, 0.5F, (float) 0);
                        sightProbe.transform.LookAt(candidate.transform);
                        Quaternion rotation = sightProbe.transform.rotation;
                        Vector3 euler = rotation.eulerAngles;
                        euler.x = 0;
                        rotation.eulerAngles = euler;
                        sightProbe.transform.rotation = rotation;
                        rotation = sightProbe.transform.rotation;
                        euler = rotation.eulerAngles;
                        euler.z = 0;
                        rotation.eulerAngles = euler;
                        sightProbe.transform.rotation = rotation;
                        Vector3 forward = new Vector3((float) 0, (float) 0, (float) 1);
                        forward = sightProbe.transform.TransformDirection(forward);
                            // Bandits with this gun type accept the candidate without a
                            // line-of-sight test.
                            if ((Boo.Lang.Runtime.RuntimeServices.ToBool(banditMode) && SecureValue.Restore(weaponComponent.wGunType).IndexOf(Keys.DFRR28_bb62dbeb7e2ed813cf5d8ed633991ca529528185f(), 0) > -1))
                            {
                                range = distance;
                                best = index;
                            }
                            else
                            {
                                if ((Physics.Raycast(sightProbe.transform.position, forward, out hit, 20F, mask) && hit.collider))
                                {
                                    // The candidate counts as seen when the first collider hit
                                    // within 20 units is the candidate or belongs to its root
                                    // object.
                                    if ((hit.collider.gameObject == candidate || hit.collider.gameObject.transform.root.gameObject == candidate))
                                    {
                                        range = distance;
                                        best = index;
                                    }
                                }
                            }
                    }
            }
                // This block sits inside the loop, so the fields follow the best candidate found
                // so far after each entry. In bandit mode it also forces state 1 even when no
                // candidate qualifies. The only exceptions are an empty list or every entry
                // hitting the continue above. A failed search sets hasTarget false but leaves
                // target untouched.
                if ((best > -1))
                {
                    hasTarget = true;
                    target = candidates[best];
                    targetIndex = best;
                }
                else
                {
                    hasTarget = false;
                }
                if ((Boo.Lang.Runtime.RuntimeServices.ToBool(banditMode)))
                {
                    banditState = 1;
                }
        }
            // The WorldFlags flag is set only when the chosen target is the cached main player; it
            // is cleared otherwise, provided that player exists.
            if ((SceneCache.instance.cached_player0))
            {
                WorldFlags.DFRR28_6341ed14796baa99417c886f81a08a849893eb78 = false;
                    if ((target && target == SceneCache.instance.cached_player0))
                    {
                        WorldFlags.DFRR28_6341ed14796baa99417c886f81a08a849893eb78 = true;
                    }
            }
    }
    
    /// <summary>
    /// Requires both the flag and a live object. Unity's overloaded != treats destroyed objects as
    /// null, so a destroyed target fails this check.
    /// </summary>
    public virtual bool HasValidTarget () {
        return (hasTarget && target != null);
    }
}
