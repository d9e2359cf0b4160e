// EnemyHealth: the scratch values, flags and references its code uses, typed from their use.
using UnityEngine;
using UnityScript.Lang;

public partial class EnemyHealth
{
    public Color[] alternateColors;
    public Texture2D[] alternateTextures;
    public Array boltsInsideOfMe = new Array();
    public static float DFRR28_0118fadafd3dea0ac5d8d40bc4e54f8fe44b708e;
    public Color bodyColor;
    public static float DFRR28_0872eb8602fc872e3c5f6253722ec858a3ac76f1;
    public float DFRR28_0911c371f93201a13ac69f36f2ab79b9fc30d264;
    public static float DFRR28_09278f332d3d672e726b53fdaa173720c14049d1;
    public static float DFRR28_16cb6008e9a62e0c991a565743666f4e9b367d44;
    public bool stunned;
    public Color skinColor;
    public static float DFRR28_228ea061ff3a464da4300020e6e9f6ab24b2e64b;
    public bool DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b;
    public bool DFRR28_321d6393bf9e7fde04da91dfccea86acd37fb9eb;
    public static float DFRR28_3457588c0e6c2c2074443192503dc85068396c0c;
    public int DFRR28_356f50043095ec4a29dc730a8b9731df426c6465;
    public static float DFRR28_372659ecaef9eb163b924d5cb76112b0714b8a42;
    public static float DFRR28_3a260885d0c09313b6bd82b2eb1bfc3c1ed24e83;
    public static float DFRR28_45192262fb035748fecc3dec399d30394707f39a;
    public static float DFRR28_47b3554263e8a132d06fa6be9c51d7c601cfb632;
    public Vector3 DFRR28_47ec2c836cf5d96b5e1eb584a7f3badce00eb099;
    public static float DFRR28_48e57e71d017a8bd85ec551cf12a734ae99e016c;
    public float maxHealth;
    public static int DFRR28_4f58015da08579be098a586125f214f22e7981ad;
    public static float DFRR28_4f6079c0801fa06bfd115fb0baab7574ed205c7b;
    public float DFRR28_59a321df3ab44f69f47354be3edf9b924b473e15;
    public static float DFRR28_61e627f5c592f37e0e6a086a09ff0f6b28bb8e04;
    public static float DFRR28_637dbb85df74232af247d6b175e8b0f63d4868e3;
    public GameObject DFRR28_66dc8f3c057f3a63c36dc9f0174bd686615ee46d;
    public static int DFRR28_73fd6fab5752646fd966edeb8c41ff66413b7ab9;
    public int DFRR28_76a82b17d520c6a4033067dc3c0ef770cc388576;
    public static float DFRR28_7b53e3830b9d22397752a4c35d385f8f2c213484;
    public float DFRR28_7bb3ef40cc4618a690e60da6da1a868c225a7198;
    public static float DFRR28_7f7985701012b678d4438e832db6d502c2998f4a;
    public static float DFRR28_828c70aff768bf061d54b8b17db820e1dc6c10c8;
    public static float DFRR28_9007a05c64f33671bd5d8c52537a44607e7dff3a;
    public Material skinMaterial;
    public EnemyRoot DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392;
    public static float DFRR28_95d0a06f0cb50294069f68e7faa15791a4ccbf2c;
    public float DFRR28_9a9a369acb4923d5c9ac1e7672d67eab0cf534ad;
    public float DFRR28_a1634ac95193d87185d19a9cb5e637c0707f3cc7;
    public static float DFRR28_a49ee12f7e244a5adec327a27ef3934df0c511e1;
    public int DFRR28_a6e008af32b9e771e68aa8bdc8ab9f0a2c03de5b;
    public static float DFRR28_ac380720844cf188c111ef5445f8ca7485e96f57;
    public Array DFRR28_ae17cfa277fde925a6f607eba64008242ce19d6a;
    public static float DFRR28_b34a5c9f60ff6c0a9ff211e8d6e1a291770bcd1a;
    public Rigidbody physicsBody;
    public float healthGhost;
    public float health;
    public static float DFRR28_cad73dba4dda0cb4a650a40baa14b3fe46ee6718;
    public bool DFRR28_cf7fb867c6f01f689f9399c77eb4d983258e7e20;
    public Renderer bodyRenderer;
    public Texture2D skinTexture;
    public Vector3 torsoScale;
    public static float DFRR28_f145ab9acfe15ad33b32e3e7ef856d38c211f3b6;
    public static float DFRR28_f7656c815fa80fb24ab7425bd8a81e6f3767712b;
    public static float DFRR28_f91184704174b765330e54fb4bec21d659ddd852;
    public DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54 attackComponent;
    public EnemyComponents enemyComponents;
    public System.Collections.Generic.Dictionary<string, string> eUniqueAttributes = new System.Collections.Generic.Dictionary<string, string>();
    public float expGhost;
    public float explodeDamage;
    public float explodeDamageGhost;
    public string lastKnownMovementState;
    public int leftArmDamage;
    public int leftLegDamage;
    public EnemyMovement movementComp;
    public int rightArmDamage;
    public int rightLegDamage;
    public GameObject targetBeforeStun;
    public float totalEnemyExp;
    public float zedKnockbackResistance;
    public float zedStaggerResistance;
    public Material bodyMaterial;

    // The body's scene references: the rendered mesh, its animation, the bones whose scales are
    // kept, and the picked alternate texture with its blood-overlaid copy; its corpse, the ragdoll
    // prefab (the readable copies Enemy and CustomEnemy name it so; the reset drops _66dc8f3c, an
    // object of one life).
    public GameObject renderBody;
    public Transform ragdollBody;
    public Animation animationMesh;
    public Transform torsoBone;
    public Transform HeadBone;
    public Transform LThighBone;
    public Transform RThighBone;
    public Transform LLegBone;
    public Transform RLegBone;
    public Transform LShoulderBone;
    public Transform RShoulderBone;
    public Transform LArmBone;
    public Transform RArmBone;
    public Texture2D alternateTextureUsed;
    public Texture2D alternateTextureBlood;
    public Vector3 RArmScale;
    public Vector3 RLegScale;
    public Vector3 LShoulderScale;
    public Vector3 LArmScale;
    public Vector3 RShoulderScale;
    public Vector3 LThighScale;
    public Vector3 headScale;
    public Vector3 RThighScale;
    public Vector3 LLegScale;
    public CriticalMeleeHitbox torsoCritHitbox;
    public CriticalMeleeHitbox RLegCritHitbox;
    public LimbHitbox RLegLimbHitbox;
    public CriticalMeleeHitbox RShoulderCritHitbox;
    public CriticalMeleeHitbox LShoulderCritHitbox;
    public LimbHitbox RThighLimbHitbox;
    public LimbHitbox headLimbHitbox;
    public CriticalMeleeHitbox LThighCritHitbox;
    public LimbHitbox LLegLimbHitbox;
    public LimbHitbox RShoulderLimbHitbox;
    public GlobalEnemyManifest manifest;
    public CriticalMeleeHitbox headCritHitbox;
    public LimbHitbox LArmLimbHitbox;
    public LimbHitbox torsoLimbHitbox;
    public CriticalMeleeHitbox LArmCritHitbox;
    public LimbHitbox RArmLimbHitbox;
    public LimbHitbox LShoulderLimbHitbox;
    public CriticalMeleeHitbox RThighCritHitbox;
    public CriticalMeleeHitbox RArmCritHitbox;
    public LimbHitbox LThighLimbHitbox;
    public CriticalMeleeHitbox LLegCritHitbox;

    // The elemental (cryo) slow a weapon hit sets: on for a duration, with the slow applied to a
    // boss and to a regular enemy; both multipliers back to 1 when it ends.
    [System.NonSerialized] public bool elementalEffectActive;
    [System.NonSerialized] public float elementalDurationTimer;
    [System.NonSerialized] public float elementalBossSlowMulti = 1f;
    [System.NonSerialized] public float elementalRegularSlowMulti = 1f;

    // The protected health under the name BaseEnemyAnimations (the distance check's copy) reads it by.
    public float healthId { get { return health; } set { health = value; } }
    // The stunned flag under the names the swing copies EnemyAttack and EnemyAttack_LeaperSmall read it by.
    public bool needsSpecialIndex { get { return stunned; } set { stunned = value; } }
    public bool isDisabled { get { return stunned; } set { stunned = value; } }

    /// <summary>The encoded ghost copy of a value, as CheckValues compares it.</summary>
    public virtual float DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(float value)
    {
        return Encode(value);
    }

    /// <summary>
    /// The per-step status update (as the readable copy EnemyStatus does it): counts the elemental
    /// slow down and clears it on the step its timer reaches zero.
    /// </summary>
    public virtual void DFRR28_c68ce3be2474fed1202eeeacb1f10e0ca466269c()
    {
        if (elementalEffectActive)
        {
            elementalDurationTimer -= Time.deltaTime;
            UpdateElementalEffect();
            if (!(elementalDurationTimer > 0))
            {
                elementalEffectActive = false;
                EndElementalSlow();
            }
        }
    }

    // The body is tinted toward ice blue while the timer is above 1 and fades back below it; a
    // boss (a health bar of 1000 or more) takes the boss slow, any other enemy the regular one.
    void UpdateElementalEffect()
    {
        Material material = ((Renderer)renderBody.GetComponent(typeof(Renderer))).material;
        material.color = Color.Lerp(bodyColor, new Color(0.5f, 0.7f, 1, 1), elementalDurationTimer);
        if (!movementComp) return;
        movementComp.cryoSpeedMulti = !(maxHealth < 1000f) ? elementalBossSlowMulti : elementalRegularSlowMulti;
        movementComp.ApplySpeedMultipliers();
    }

    /// <summary>Ends the elemental slow: full speed again, multipliers back to 1, original colour.</summary>
    public virtual void EndElementalSlow()
    {
        elementalBossSlowMulti = 1f;
        elementalRegularSlowMulti = 1f;
        if (movementComp)
        {
            movementComp.cryoSpeedMulti = 1f;
            movementComp.ApplySpeedMultipliers();
        }
        ((Renderer)renderBody.GetComponent(typeof(Renderer))).material.color = bodyColor;
    }

    /// <summary>
    /// A hit (the weapons' call, with the same arguments as the readable copy boss3DVD.ApplyDamage):
    /// the damage routine runs as a coroutine; a hit on an inactive body is dropped. The weapon's shot routines
    /// pass no hit point or knockback (none: no push).
    /// </summary>
    public virtual void DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(float damage, Vector3 force, float hitType, object crit, object source, object count, object option1, object option2, object option3, object option4, object option5, object option6, object option7, Vector3 hitPoint = default(Vector3), float knockback = 0f)
    {
        if (gameObject.activeSelf)
            StartCoroutine(new ex(damage, force, (int)hitType, crit, source, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(count), option2, option3, option4, option5, option6, option7, hitPoint, knockback, this).GetEnumerator());
    }

    // The body's wake: its setup SetUpBody, which no file calls (it records the body's colour and material, the
    // prefab's bone scales that a reused body gets back, the helpers on its bones, its skin and tint, its siblings
    // and the animation layers; "once per spawn": a second run would add a second helper to every bone).
    public virtual void Awake()
    {
        SetUpBody();
    }

    /// <summary>
    /// The death (as the readable copy Enemy.die runs it): the kill of its type is counted, its
    /// corpse (the ragdoll prefab it holds) lies where the body stood, marked with the killer's mark when a
    /// player felled it (the corpse then turns searchable, with its loot marker), and the body
    /// goes back to the pool: a pooled body through Difficulty's release (off the active tables),
    /// any other is switched off.
    /// </summary>
    public virtual void Die(string killer)
    {
        if (StatTracker.instance && movementComp) StatTracker.instance.RecordEnemyKill(movementComp.DFRR28_0e5ae492b585dbda405f34e1346b6196696a8ae4);
        if (ragdollBody)
        {
            var corpse = (Transform)Object.Instantiate(ragdollBody, transform.position, transform.rotation);
            var ragdoll = corpse.GetComponent<RagdollController>();
            if (ragdoll && !string.IsNullOrEmpty(killer)) ragdoll.stunnedBy = killer;
        }
        var root = GetComponent<EnemyRoot>();
        if (root && root.poolType > -1)
        {
            Difficulty.DFRR28_721bd1441122e811e0040dab10fb47d567a3a736(root);
            Difficulty.DFRR28_2c06ccffcad6c2274679d838036f3e5f93909ab9--;
        }
        else
            gameObject.SetActive(false);
    }

    internal sealed partial class ex
    {
        internal sealed partial class ey
        {
            /// <summary>
            /// The damage routine: the amount comes off the protected health (a hit granting experience
            /// earns its share of the type's experience); an elemental hit (type, duration, amount)
            /// starts its timer, a cryo hit also its slow: the amount is the speed multiplier, as
            /// the hit sites set it, which the status step keeps; the body is pushed by the
            /// force times the knockback factor; at no health left the movement stops and the body
            /// dies (Die: counted, a corpse left, back to the pool).
            /// </summary>
            public override bool MoveNext()
            {
                if (_state == 1) return false;
                _state = 1;
                EnemyHealth body = any;
                float health = SecureValue.Restore(body.health);
                if (!(health > 0)) return false;
                health -= damage;
                // A hit that grants experience (its flag is the shooter's player number; a blast past its first
                // targets passes -1) earns its share of the type's experience as a bandit's hit does (BanditUnit):
                // the total scaled by the share of the starting health the hit took, at most the total. It is the
                // run's score (the loot store's AddScore) and its reward check.
                if (willGrantExp > -1)
                {
                    float total = SecureValue.Restore(body.totalEnemyExp);
                    int experience = Mathf.RoundToInt(total * (damage / body.maxHealth));
                    if (experience > total) experience = (int)total;
                    SecureValue.lastExperienceReward = PlayerProgress.ExperienceReward(experience);
                    PlayerProgress.AddExperience(experience);
                }
                body.health = SecureValue.Protect(health);
                float duration = ant == null ? 0f : Boo.Lang.Runtime.RuntimeServices.UnboxSingle(ant);
                float amount = anu == null ? 0f : Boo.Lang.Runtime.RuntimeServices.UnboxSingle(anu);
                if (amount > 0 && duration > 0)
                {
                    body.elementalEffectActive = true;
                    body.elementalDurationTimer = duration;
                    if (ans as string == GameStrings.CryoElement())
                        body.elementalBossSlowMulti = body.elementalRegularSlowMulti = amount;
                }
                if (body.physicsBody) body.physicsBody.AddForce(pushForce * knockbackFactor);
                if (!(health > 0))
                {
                    if (body.movementComp) body.movementComp.AllowMovement(false, 0);
                    // A player's kill (a hit granting experience) marks the corpse as every death of the first commit marks
                    // a player's kill: the loot count key of the player and its zone, which the corpse's loot takes.
                    body.Die(willGrantExp > -1 ? Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(Keys.DFRR28_d893d1fd9895efe3a6e9a14fb145111fa3844b7af(), Keys.DFRR28_2888657d85e9e57f8c6189d66465e520db3460acf()) : null);
                }
                return false;
            }
        }
    }
}

// The names the readable siren copies give the body's stun flag stunned.
public partial class EnemyHealth
{
    public bool isStunned { get { return stunned; } }
    public bool doTentacleZone { get { return stunned; } }
    public bool grabbing { get { return stunned; } }
    public bool isIncapacitated { get { return stunned; } }
}
