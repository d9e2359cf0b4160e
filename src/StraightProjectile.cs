/*
 * Moves a pooled projectile in a straight line each physics step and turns what it touches into
 * damage on enemies or players. InitializeProjectile must run after the object is enabled:
 * OnEnable clears sourceWeapon, and FixedUpdate deactivates any projectile without one. Each step
 * FixedUpdate casts a short ray ahead, then moves, grows and ages the projectile, and scans nearby
 * players by hand. Trigger callbacks and that scan all go through OnTriggerStay. It uses
 * RegisterHit and WasAlreadyHit to charge per-hit damage from the split sequence and to skip
 * targets already struck.
 */
using System;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class StraightProjectile : MonoBehaviour
{
    private Collider projectileCollider;
    /// <summary>
    /// Per-hit damage factors, indexed by hitCount in RegisterHit, so it needs at least
    /// projectileHitCap entries.
    /// </summary>
    public string[] projectileDamageSplitSequence;
    public Vector3 projectileMoveDirection;
    /// <summary>
    /// Maximum number of distinct targets one shot may damage; once hitCount reaches it, further
    /// hits are ignored.
    /// </summary>
    public int projectileHitCap;
    private int hitCount;
    public float projectileMoveSpeed;
    public float projectileSelfDestructTime;
    /// <summary>
    /// Counts down from projectileSelfDestructTime; FixedUpdate turns the light off, detaches the
    /// projectile and finally deactivates it as this value passes fixed thresholds.
    /// </summary>
    private float selfDestructTimer;
    public float projectileScaleRate;
    public Vector3 projectileMinScale;
    public Vector3 projectileMaxScale;
    /// <summary>
    /// Stays at the constructor's zero within this class, so it adds nothing to the forward ray
    /// length.
    /// </summary>
    private Vector3 colliderSize;
    public ParticleEmitter projectileParticleEmitter;
    /// <summary>
    /// Player number 0 is the only owner whose hits reduce weapon durability and are counted.
    /// </summary>
    private int ownerPlayerNum;
    private Weapon sourceWeapon;
    /// <summary>
    /// Weapon equipId captured at launch; FixedUpdate disables the collider once the weapon's
    /// current equipId differs.
    /// </summary>
    private int sourceEquipId;
    private int memberId;
    /// <summary>
    /// Base damage from InitializeProjectile; each hit multiplies it by the current split-sequence
    /// entry.
    /// </summary>
    private float damageMultiplier;
    private Vector3 knockback;
    private float knockbackMultiplier;
    private int critValue;
    private float pvpDamageMultiplier;
    /// <summary>
    /// Names of targets already hit, sized to the hit cap; unfilled slots stay null.
    /// </summary>
    private string[] hitTargetNames;
    /// <summary>
    /// Time before FixedUpdate starts its manual nearby-player scan.
    /// </summary>
    private float playerCheckDelay;
    private int raycastLayerMask;
    private float staggerPower;
    public ProjectileRenderer projectileRendererComponent;
    public float totalDistanceTraveled;
    /// <summary>
    /// Distance the projectile must cover while still parented before its renderer is shown.
    /// </summary>
    public float distanceToNozzle;
    private Dictionary<string, string> uniqueAttributes;

    /// <summary>
    /// Defaults used when the attributes passed to InitializeProjectile omit a key: one hit, speed
    /// 5, three seconds of life, unit scale, and half damage against players.
    /// </summary>
    public StraightProjectile()
    {
        this.projectileMoveDirection = Vector3.zero;
        this.projectileHitCap = 1;
        this.projectileMoveSpeed = 5f;
        this.projectileSelfDestructTime = 3f;
        this.projectileMinScale = Vector3.one;
        this.projectileMaxScale = Vector3.one;
        this.colliderSize = Vector3.zero;
        this.sourceEquipId = -1;
        this.damageMultiplier = 1f;
        this.knockbackMultiplier = 1f;
        this.pvpDamageMultiplier = 0.5f;
        this.playerCheckDelay = 0.33f;
        this.uniqueAttributes = new Dictionary<string, string>();
    }

    /// <summary>
    /// Caches the collider and the child renderer once. OnEnable relies on the collider being
    /// present.
    /// </summary>
    private void Awake()
    {
        projectileCollider = base.gameObject.GetComponent<Collider>();
        this.projectileRendererComponent = base.gameObject.GetComponentInChildren<ProjectileRenderer>();
    }

    private void Start()
    {
        // The bitwise complement makes a raycast consider every layer except those whose bits are
        // set in the constant.
        raycastLayerMask = 1825792;
        raycastLayerMask = ~raycastLayerMask;
    }

    /// <summary>
    /// Re-arms a recycled projectile: collider back on, weapon cleared, scale back to the minimum,
    /// before InitializeProjectile supplies new values.
    /// </summary>
    private void OnEnable()
    {
        projectileCollider.enabled = true;
        this.sourceWeapon = null;
        base.transform.localScale = this.projectileMinScale;
    }

    /// <summary>
    /// Runs one physics step. A blocking hit ahead ends the projectile. Otherwise it moves, reveals
    /// the renderer past the nozzle, scales, ages, and checks players within reach.
    /// </summary>
    private void FixedUpdate()
    {
        RaycastHit raycastHit;
        raycastHit = new RaycastHit();
        // Faster shots look further ahead so they cannot skip through thin geometry. Speed 5 gives
        // 5/40 = 0.125; speed 2 gives 0.05, which is raised to the 0.1 floor.
        float lookAhead = projectileMoveSpeed / 40;
        if (!(lookAhead > 0.1f))
        {
            lookAhead = 0.1f;
        }
        int layerMask = 1825792;
        layerMask = ~layerMask;
        // With colliderSize at zero and speed 5 the ray reaches 1.125 units. Hits on objects
        // tagged as player or ignore do not stop the projectile.
        if (Physics.Raycast(base.transform.position, this.projectileMoveDirection, out raycastHit, 1 + colliderSize.x / 2 + lookAhead, layerMask) && !raycastHit.collider.gameObject.CompareTag(GameStrings.PlayerTag()) && !raycastHit.collider.gameObject.CompareTag(GameStrings.IgnoreTag()))
        {
            if ((bool) this.projectileRendererComponent)
            {
                this.projectileRendererComponent.gameObject.SetActive(false);
            }
            base.gameObject.SetActive(false);
        }
        else
        {
            // Adds the length of this step's displacement, direction × fixedDeltaTime × speed, to
            // the running total used for the nozzle check.
            this.totalDistanceTraveled += Vector3.Distance(base.transform.position, base.transform.position + this.projectileMoveDirection * Time.fixedDeltaTime * this.projectileMoveSpeed);
            base.transform.localPosition = base.transform.localPosition + this.projectileMoveDirection * Time.fixedDeltaTime * this.projectileMoveSpeed;
            // The renderer is shown only while the projectile is still parented and has passed
            // distanceToNozzle.
            if ((bool) base.transform.parent && !(this.totalDistanceTraveled <= this.distanceToNozzle) && (bool) this.projectileRendererComponent)
            {
                this.projectileRendererComponent.gameObject.SetActive(true);
            }
            if (!(this.projectileScaleRate <= 0))
            {
                if (!(base.transform.localScale.x >= this.projectileMaxScale.x))
                {
                    // Moves a fraction of the remaining gap each step. For example, a rate of 5
                    // with fixedDeltaTime 0.02 closes 10% of the gap per step, and only while x is
                    // below the maximum.
                    base.transform.localScale = Vector3.Lerp(base.transform.localScale, this.projectileMaxScale, Time.fixedDeltaTime * this.projectileScaleRate);
                }
            }
            selfDestructTimer -= Time.fixedDeltaTime;
            // With the default life of 3, the light switches off once 0.25 s have elapsed. The
            // parent is dropped after 0.5 s so the projectile stops following it.
            if (!(selfDestructTimer > this.projectileSelfDestructTime - 0.25f) && (bool) this.projectileRendererComponent)
            {
                this.projectileRendererComponent.SetLightEnabled(false);
            }
            if (!(selfDestructTimer > this.projectileSelfDestructTime - 0.5f) && base.transform.parent != null)
            {
                base.transform.parent = null;
            }
            // A destroyed or missing source weapon ends the projectile just like an expired timer.
            if (selfDestructTimer <= 0 || !(bool) sourceWeapon)
            {
                if ((bool) this.projectileRendererComponent)
                {
                    this.projectileRendererComponent.gameObject.SetActive(false);
                }
                base.gameObject.SetActive(false);
            }
            else
            {
                // Once the weapon's equipId changes, the projectile keeps flying but can no longer
                // deal hits through its collider or the player scan.
                if (sourceEquipId != sourceWeapon.equipId)
                {
                    projectileCollider.enabled = false;
                }
                // Inside FixedUpdate, Time.deltaTime returns the fixed step, so this counts down
                // in physics time.
                playerCheckDelay -= Time.deltaTime;
                if (!(playerCheckDelay > 0) && projectileCollider.enabled)
                {
                    for (int i = 0; i < NetworkSettings.playerObjects.Length; i++)
                    {
                        GameObject player = NetworkSettings.playerObjects[i];
                        // Checks a 2 × 2 square on x and z around the projectile and ignores
                        // height. A player inside it is passed to OnTriggerStay as if a trigger
                        // had fired.
                        if (player != null && player.activeSelf
                            && !(player.transform.position.x > base.transform.position.x + 1f)
                            && !(player.transform.position.x < base.transform.position.x - 1f)
                            && !(player.transform.position.z > base.transform.position.z + 1f)
                            && !(player.transform.position.z < base.transform.position.z - 1f))
                        {
                            Collider playerCollider = player.GetComponent<Collider>();
                            if ((bool) playerCollider)
                            {
                                OnTriggerStay(playerCollider);
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Sets up a shot: owner, weapon, direction, position and damage values, then optional
    /// overrides read from newProjectileAttributes by key. It hides the renderer, sizes the hit
    /// list and layer, and finally deactivates the projectile if the spawn point is already inside
    /// geometry.
    /// </summary>
    public virtual void InitializeProjectile(int newProjectilePlayerNum, Vector3 newProjectileDirection, float newProjectileDamage, Vector3 newProjectileKnockback, int newProjectileGiveXP, int newProjectileCrit, float newProjectileRange, Vector3 newProjectilePosition, object newProjectileAttributes, string newProjectileLayerType, Weapon newProjectileWeapon, int newProjectileMemberID, object newtUniqueAttributes, object newProjectileRaycastDistance, object newProjectileDexSpeed, float newProjectileStaggerPower)
    {
        projectileCollider = base.gameObject.GetComponent<Collider>();
        projectileCollider.enabled = true;
        damageMultiplier = newProjectileDamage;
        memberId = newProjectileMemberID;
        knockback = newProjectileKnockback;
        this.sourceWeapon = newProjectileWeapon;
        // Requires a non-null weapon; its current equipId is the reference FixedUpdate compares
        // against.
        sourceEquipId = sourceWeapon.equipId;
        hitCount = 0;
        this.projectileMoveDirection = newProjectileDirection;
        base.transform.position = newProjectilePosition;
        this.distanceToNozzle = RuntimeServices.UnboxSingle(newProjectileRaycastDistance);
        this.totalDistanceTraveled = 0;
        // Vector3 is a value type, so normalizing the parameter only affects the rotation.
        // projectileMoveDirection keeps the caller's length, which scales the distance moved per
        // step.
        newProjectileDirection.Normalize();
        base.transform.rotation = Quaternion.LookRotation(newProjectileDirection);
        critValue = newProjectileCrit;
        ownerPlayerNum = newProjectilePlayerNum;
        object attributes = newtUniqueAttributes;
        if (!(newtUniqueAttributes is Dictionary<string, string>))
        {
            attributes = RuntimeServices.Coerce(attributes, typeof(Dictionary<string, string>));
        }
        this.uniqueAttributes = (Dictionary<string, string>) attributes;
        if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(newProjectileAttributes, "ContainsKey", new object[] { GameStrings.DamageSplitKey() }, typeof(MonoBehaviour))))
        {
            // The split value is a colon-separated list. For example, "1:0.5" with damage 20 deals
            // 20 on the first hit and 10 on the second.
            object split = UnityRuntimeServices.Invoke(RuntimeServices.GetSlice(newProjectileAttributes, string.Empty, new object[] { GameStrings.DamageSplitKey() }), "Split", new object[] { ':' }, typeof(MonoBehaviour));
            if (!(split is string[]))
            {
                split = RuntimeServices.Coerce(split, typeof(string[]));
            }
            this.projectileDamageSplitSequence = (string[]) split;
        }
        if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(newProjectileAttributes, "ContainsKey", new object[] { GameStrings.MinScaleKey() }, typeof(MonoBehaviour))))
        {
            float minScale = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[]
            {
                RuntimeServices.GetSlice(newProjectileAttributes, string.Empty, new object[] { GameStrings.MinScaleKey() })
            }, typeof(MonoBehaviour)));
            this.projectileMinScale = new Vector3(minScale, minScale, minScale);
            // The scale is applied immediately because OnEnable already set the previous minimum.
            base.transform.localScale = this.projectileMinScale;
        }
        if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(newProjectileAttributes, "ContainsKey", new object[] { GameStrings.MaxScaleKey() }, typeof(MonoBehaviour))))
        {
            float maxScale = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[]
            {
                RuntimeServices.GetSlice(newProjectileAttributes, string.Empty, new object[] { GameStrings.MaxScaleKey() })
            }, typeof(MonoBehaviour)));
            this.projectileMaxScale = new Vector3(maxScale, maxScale, maxScale);
        }
        if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(newProjectileAttributes, "ContainsKey", new object[] { GameStrings.ScaleRateKey() }, typeof(MonoBehaviour))))
        {
            this.projectileScaleRate = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[]
            {
                RuntimeServices.GetSlice(newProjectileAttributes, string.Empty, new object[] { GameStrings.ScaleRateKey() })
            }, typeof(MonoBehaviour)));
        }
        if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(newProjectileAttributes, "ContainsKey", new object[] { GameStrings.HitCapKey() }, typeof(MonoBehaviour))))
        {
            // Parsed as a float and then as an int, so a value such as "3.0" still gives a cap of
            // 3.
            this.projectileHitCap = RuntimeServices.UnboxInt32(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseInt", new object[]
            {
                UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[]
                {
                    RuntimeServices.GetSlice(newProjectileAttributes, string.Empty, new object[] { GameStrings.HitCapKey() })
                }, typeof(MonoBehaviour))
            }, typeof(MonoBehaviour)));
        }
        if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(newProjectileAttributes, "ContainsKey", new object[] { GameStrings.MoveSpeedKey() }, typeof(MonoBehaviour))))
        {
            this.projectileMoveSpeed = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[]
            {
                RuntimeServices.GetSlice(newProjectileAttributes, string.Empty, new object[] { GameStrings.MoveSpeedKey() })
            }, typeof(MonoBehaviour)));
        }
        if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(newProjectileAttributes, "ContainsKey", new object[] { GameStrings.SelfDestructTimeKey() }, typeof(MonoBehaviour))))
        {
            this.projectileSelfDestructTime = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[]
            {
                RuntimeServices.GetSlice(newProjectileAttributes, string.Empty, new object[] { GameStrings.SelfDestructTimeKey() })
            }, typeof(MonoBehaviour)));
        }
        if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(newProjectileAttributes, "ContainsKey", new object[] { GameStrings.PvpDamageMultiplierKey() }, typeof(MonoBehaviour))))
        {
            pvpDamageMultiplier = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[]
            {
                RuntimeServices.GetSlice(newProjectileAttributes, string.Empty, new object[] { GameStrings.PvpDamageMultiplierKey() })
            }, typeof(MonoBehaviour)));
        }
        if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(newProjectileAttributes, "ContainsKey", new object[] { GameStrings.KnockbackMultiplierKey() }, typeof(MonoBehaviour))))
        {
            knockbackMultiplier = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[]
            {
                RuntimeServices.GetSlice(newProjectileAttributes, string.Empty, new object[] { GameStrings.KnockbackMultiplierKey() })
            }, typeof(MonoBehaviour)));
        }
        if ((bool) this.projectileRendererComponent)
        {
            object rendererAttributes = newProjectileAttributes;
            if (!(newProjectileAttributes is Dictionary<string, string>))
            {
                rendererAttributes = RuntimeServices.Coerce(rendererAttributes, typeof(Dictionary<string, string>));
            }
            // The renderer receives the same attribute dictionary and weapon and is then hidden
            // until FixedUpdate shows it past the nozzle.
            this.projectileRendererComponent.DFRR28_dbd9286c11bc26ce5c030a3589b5ce4a69cab65c((Dictionary<string, string>) rendererAttributes, newProjectileWeapon);
            this.projectileRendererComponent.gameObject.SetActive(false);
        }
        staggerPower = newProjectileStaggerPower;
        // These must come after the attribute overrides so the timer and the hit list use the
        // overridden life and hit cap.
        selfDestructTimer = this.projectileSelfDestructTime;
        this.hitTargetNames = new string[this.projectileHitCap];
        this.gameObject.layer = LayerMask.NameToLayer(newProjectileLayerType);
        int layerMask = 1825792;
        layerMask = ~layerMask;
        RaycastHit raycastHit;
        raycastHit = new RaycastHit();
        // Probes from half a unit behind the spawn point to half a unit ahead, for a unit-length
        // direction. A blocking hit means the shot started inside something.
        if (Physics.Raycast(base.transform.position - this.projectileMoveDirection * 0.5f, this.projectileMoveDirection, out raycastHit, 1f, layerMask) && !raycastHit.collider.gameObject.CompareTag(GameStrings.PlayerTag()) && !raycastHit.collider.gameObject.CompareTag(GameStrings.IgnoreTag()))
        {
            base.gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Charges the next split entry and records the target name in the same slot. For example, with
    /// damage 20 and sequence "1:0.5", the second call returns 10. Callers check the cap first so
    /// the index stays in range.
    /// </summary>
    private float RegisterHit(object targetName, object hitPosition)
    {
        float damage = damageMultiplier * UnityBuiltins.parseFloat(this.projectileDamageSplitSequence[hitCount]);
        object name = targetName;
        if (!(targetName is string))
        {
            name = RuntimeServices.Coerce(name, typeof(string));
        }
        this.hitTargetNames[hitCount] = (string) name;
        hitCount++;
        return damage;
    }

    /// <summary>
    /// Compares by name, so two objects sharing a name count as the same target.
    /// </summary>
    private bool WasAlreadyHit(object name)
    {
        for (int i = 0; i < this.hitTargetNames.Length; i++)
        {
            if (RuntimeServices.EqualityOperator(this.hitTargetNames[i], name))
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Enter and Stay share one path, so a target that stays inside the trigger is re-examined each
    /// step but blocked by the name list.
    /// </summary>
    private void OnTriggerEnter(Collider other)
    {
        if (hitCount >= this.projectileHitCap)
        {
            return;
        }
        OnTriggerStay(other);
    }

    /// <summary>
    /// Resolves the collider to an enemy or a player, applies damage once per target name, and
    /// updates durability and hit counts when the owner is player 0.
    /// </summary>
    private void OnTriggerStay(Collider other)
    {
        if (WasAlreadyHit(other.gameObject.name))
        {
            return;
        }
        // A child collider counts as already hit when its parent's name is on the list.
        if ((bool) other.transform.parent && WasAlreadyHit(other.transform.parent.gameObject.name))
        {
            return;
        }
        if (hitCount >= this.projectileHitCap)
        {
            return;
        }
        float damage;
        if (other.CompareTag(GameStrings.EnemyTag()))
        {
            EnemyRoot enemyReference = null;
            EnemyHealth enemyHealth = null;
            EnemyMovement enemyInfo = null;
            // A sub-collider is swapped for the enemy root's main collider, so the root's name is
            // recorded and later sub-collider hits are deduplicated.
            if (other.gameObject.name == GameStrings.EnemySubColliderName() && Difficulty.enemyRootsInPlay.TryGetValue(other.transform.parent.gameObject.GetInstanceID(), out enemyReference))
            {
                other = enemyReference.GetEnemyComponents().GetCollider();
            }
            // Colliders whose instance id is not registered in enemyRootsInPlay are ignored
            // without using up a hit.
            if (!(bool) enemyReference && !Difficulty.enemyRootsInPlay.TryGetValue(other.gameObject.GetInstanceID(), out enemyReference))
            {
                return;
            }
            enemyHealth = enemyReference.GetEnemyComponents().DFRR28_ef6a19c2a27c159f0c0a117ea9674fa605f384f8();
            enemyInfo = enemyReference.GetEnemyComponents().GetMovement();
            if (!(bool) enemyHealth || !(bool) enemyInfo)
            {
                return;
            }
            // The hit is recorded before damage is applied, so the cap check below sees it.
            damage = RegisterHit(other.gameObject.name, other.transform.position);
            if (ownerPlayerNum == 0)
            {
                sourceWeapon.ReduceDurability(1, sourceWeapon.equipId);
                DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.CountEnemyHit(enemyInfo.DFRR28_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b);
            }
            // Knockback is scaled by the attribute multiplier. The weapon's elemental type,
            // duration and amount are decoded and passed along with the target's screen position.
            enemyHealth.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(damage, this.knockback * this.knockbackMultiplier, ownerPlayerNum, this.critValue, true, 0, 0f, true, false, SecureValues.Decode(this.sourceWeapon.wElementalType), SecureValues.Decode(this.sourceWeapon.wElementalDuration), SecureValues.Decode(this.sourceWeapon.wElementalAmount), this.uniqueAttributes, GameController.instance.cached_mainCamera.WorldToScreenPoint(other.transform.position), this.staggerPower);
            ApplyElementalEffect(enemyHealth);
            // Reaching the cap deactivates the projectile right away instead of waiting for the
            // timer.
            if (hitCount >= this.projectileHitCap)
            {
                this.gameObject.SetActive(false);
            }
        }
        else
        {
            if (!other.CompareTag(GameStrings.PlayerTag()))
            {
                return;
            }
            PlayerHandler targetPlayer = other.gameObject.GetComponent<PlayerHandler>();
            PlayerHandler ownerPlayer = this.sourceWeapon.DFRR28_b86e9e8dcece0282782ef7fed5b0789711fa64d0;
            if (!(bool) targetPlayer || !(bool) ownerPlayer)
            {
                return;
            }
            // Bandits never damage one another, and the owner can never hit itself.
            if (targetPlayer.isABandit && ownerPlayer.isABandit)
            {
                return;
            }
            if (targetPlayer.playerNum == ownerPlayerNum)
            {
                return;
            }
            // Bandit owners may hit any other player; everyone else needs
            // NetworkSettings.CanAttack to allow it. Rejected targets are not recorded.
            if (ownerPlayer.isABandit || NetworkSettings.CanAttack(targetPlayer, ownerPlayer.pvpStatus, ownerPlayer.playerNum))
            {
                damage = RegisterHit(other.gameObject.name, other.transform.position);
                float damageScale = pvpDamageMultiplier;
                float pvpDamage = damage;
                // Damage 40 becomes 20 with the default 0.5 multiplier. A bandit owner scales that
                // by 0.1 as well, giving 2.
                if (ownerPlayer.isABandit)
                {
                    damageScale *= 0.1f;
                }
                pvpDamage *= damageScale;
                // Player 0 hit by someone else adds the damage to pvpDamageTaken, but only when
                // the stored last-hit time is earlier than now. That time is then refreshed.
                if (targetPlayer.playerNum == 0 && ownerPlayerNum != 0 && !(SecureValues.Decode(SecureValues.lastPvpDamageTime) >= Time.realtimeSinceStartup))
                {
                    SecureValues.lastPvpDamageTime = SecureValues.Encode(Time.realtimeSinceStartup);
                    SecureValues.pvpDamageTaken = SecureValues.Encode(SecureValues.Decode(SecureValues.pvpDamageTaken) + UnityBuiltins.parseFloat(pvpDamage));
                }
                targetPlayer.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(UnityBuiltins.parseFloat(pvpDamage), 0, true, memberId, ownerPlayerNum, false);
                if (ownerPlayerNum == 0)
                {
                    if (targetPlayer.isABandit)
                    {
                        // Setting critValue here changes the field, so every later hit from this
                        // projectile also shows as a crit.
                        if (uniqueAttributes.ContainsKey(GameStrings.AlwaysCritKey()))
                        {
                            critValue = 1;
                        }
                        EffectPools.ShowDamageNumber(0, GameController.instance.cached_mainCamera.WorldToScreenPoint(other.transform.position), pvpDamage, this.projectileMoveDirection, this.critValue);
                    }
                    DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.CountPlayerHit(targetPlayer.playerNum);
                    sourceWeapon.ReduceDurability(1, sourceWeapon.equipId);
                }
            }
        }
    }

    /// <summary>
    /// Cryo, fire, shock and poison each start the target's elemental timer with the weapon's
    /// duration, and cryo also sets the movement speed multiplier from the elemental amount. Any
    /// other type leaves the target unchanged.
    /// </summary>
    private void ApplyElementalEffect(EnemyHealth target)
    {
        string elementalType = SecureValues.Decode(this.sourceWeapon.wElementalType);
        if (elementalType == GameStrings.CryoElement())
        {
            target.elementalEffectActive = true;
            target.elementalDurationTimer = SecureValues.Decode(this.sourceWeapon.wElementalDuration);
            target.movementComp.cryoSpeedMulti = SecureValues.Decode(this.sourceWeapon.wElementalAmount);
        }
        else if (elementalType == GameStrings.FireElement())
        {
            target.elementalEffectActive = true;
            target.elementalDurationTimer = SecureValues.Decode(this.sourceWeapon.wElementalDuration);
        }
        else if (elementalType == GameStrings.ShockElement())
        {
            target.elementalEffectActive = true;
            target.elementalDurationTimer = SecureValues.Decode(this.sourceWeapon.wElementalDuration);
        }
        else if (elementalType == GameStrings.PoisonElement())
        {
            target.elementalEffectActive = true;
            target.elementalDurationTimer = SecureValues.Decode(this.sourceWeapon.wElementalDuration);
        }
    }
}
