// DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67 (a siren attack): its wake and driver, as the siren _59650806's
// wake and the melee attack EnemyMelee's driver run (EnemyAttackBehaviour.Awake, EnemyController.Update; the timed loop
// _adf3a204 with its scream and vomit checks, which AI_Follow_CringeState copies): each frame the refresh and the attack
// check (its swing SwingGenerator when the chosen player stands ahead in reach with nothing solid between) and the vomit's
// cool-down; from its coming into play a loop every 0.35 s renews the chosen player's key, runs the scream check
// (ScreamAttackGenerator, when its prefab calls for screams) and the vomit check (VomitAttackGenerator), and its
// engagement. Then the swing's steps.
using System.Collections;
using UnityEngine;

public partial class DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67
{
    // The values of the siren attack's field block that its driver and swing read (the
    // siren _59650806 declares them): the chosen player's key, the frozen, first-scream, callback and engagement
    // switches, the reach, the attack rate, the loop's time stamp, the swing's damage, warm-up and combo, the grabbed
    // player, its rigidbody, its AI helper and its torso.
    string DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a = string.Empty;
    [System.NonSerialized] public bool DFRR28_9bd441be36063c07b7cd65076df67bfac7073343;
    bool DFRR28_0b5a820893bb9e6670cd051f61365314f6834b50;
    bool callbackTarget;
    float attackRadius;
    float DFRR28_62162e22f2b3aa3072c5b5176440252efb71fa4c = 1;
    bool DFRR28_1449da56df57e1eba045ccdeb8a762966ef6b5bf = true;
    float DFRR28_dfb7d0df5dbd6d864017aeb4d42ec42aed4be1b3;
    [System.NonSerialized] public float DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf;
    [System.NonSerialized] public bool DFRR28_f0dc97778741873356ae8741718e392889ab0ef9;
    int DFRR28_55fdb6ed664345fe9016902259ac0de93e5a6c13;
    int DFRR28_afd298b22b117422e41291783120c6cd77fa49b2;
    PlayerHandler DFRR28_082385deef2d40c3bd1af17c54bb759f4426dc50;
    Rigidbody physicsBody;
    DFRR28_96af49fb8690ac4683517e0c615b185a656992f4 DFRR28_eb0b949326bb11ca246ac68b69038d51a77eccb3;
    Transform torsoAnimation;

    // Its start: the player runs its UnityScript Main where a class has no Start, and so does this Start, under which
    // its readable copy SirenFrostbiteAgent overrides it.
    public virtual void Start() { Main(); }

    // Its wake (as the siren _59650806's and the melee attack's, EnemyAttackBehaviour.Awake): the prefab's emitter, vomit
    // box, torso, callback flag and reaches under the attack's own names, the emitter off (its shader falling back
    // where it cannot run), its parts, the body's animation, the loop's time stamp.
    public virtual void Awake()
    {
        DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af = vEm;
        vomitBox = vBx;
        torsoAnimation = animationTorso;
        callbackTarget = cCall;
        attackRadius = aRad;
        theVomitRadius = vRad;
        if (DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af)
        {
            Renderer emitterRenderer = DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.GetComponent<Renderer>();
            if (emitterRenderer && !emitterRenderer.material.shader.isSupported)
                emitterRenderer.material.shader = Shader.Find(ShaderNames.Fallback());
            DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.emit = false;
        }
        DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392 = GetComponent<EnemyRoot>();
        movementComp = GetComponent<EnemyMovement>();
        DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 = GetComponent<EnemyHealth>();
        DFRR28_eb0b949326bb11ca246ac68b69038d51a77eccb3 = GetComponent<DFRR28_96af49fb8690ac4683517e0c615b185a656992f4>();
        physicsBody = GetComponent<Rigidbody>();
        if (DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1)
            animationMesh = DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.animationMesh;
        DFRR28_dfb7d0df5dbd6d864017aeb4d42ec42aed4be1b3 = Time.realtimeSinceStartup;
    }

    // The refresh (the melee attack's _fda27b0b): the chosen player, its index and the look point from the movement, the
    // fade from the root; defaults when either is missing.
    public virtual void DFRR28_fda27b0b6e45e08163e15abd0aa311e58638b636()
    {
        DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 = 98;
        fadeAlpha = 1f;
        fadeDirection = 0;
        if (movementComp)
        {
            targetPlayer = movementComp.targetPlayer;
            DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 = movementComp.DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18;
            lookNozzle = movementComp.lookNozzle;
        }
        if (DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392)
        {
            fadeAlpha = DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
            fadeDirection = DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeDirection;
        }
    }

    // Coming into play: its attack values as the root's stats step has just handed them to the enemy's attack (_b13742e9,
    // which holds the same block: the swing's and the vomit's damage and the slows, from the enemy table), the loop's
    // time stamp and its loop.
    public virtual void OnEnable()
    {
        DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54 stats = GetComponent<DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54>();
        if (stats)
        {
            DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf = stats.DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf;
            vomitDamage = stats.vomitDamage;
            DFRR28_960eba4796a59c6c9195867ea84ef78ef326685c = SecureValue.Encode(stats.GetSlowWalkSpeed());
            DFRR28_fee5caf7748346d8b5afca73120f9f17d6d692e3 = SecureValue.Encode(stats.GetSlowRunSpeed());
        }
        DFRR28_dfb7d0df5dbd6d864017aeb4d42ec42aed4be1b3 = Time.realtimeSinceStartup;
        StartCoroutine(DFRR28_adf3a2042219cca00af801faeb1cbc5085a6c717());
    }

    public virtual void Update()
    {
        DFRR28_fda27b0b6e45e08163e15abd0aa311e58638b636();
        if (ChosenInPlay())
        {
            if (DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a == SecureValue.Encode(targetPlayer.name) && !DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa && DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b && !DFRR28_9bd441be36063c07b7cd65076df67bfac7073343 && !DFRR28_e273cf00a0c6bb3604c6056ffb44f403a2634b47(attackRadius))
                StartCoroutine(new SwingGenerator(this).GetEnumerator());
            if (DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 && attackFollowsPlayer)
                transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(targetPlayer.transform.position - transform.position), Time.deltaTime * (attackFollowSpeed * movementComp.cryoSpeedMulti));
        }
        if (SecureValue.Decode(vomitDamage) > 0 && DFRR28_a31b4dc8535c524a513b5af666b1d6cba4875f64 > 0)
            DFRR28_a31b4dc8535c524a513b5af666b1d6cba4875f64 -= Time.deltaTime;
    }

    // The chosen player in play (within the players' flags, neither down nor hidden) and the enemy fully faded in.
    private bool ChosenInPlay()
    {
        bool[] down = NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10, hidden = NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe;
        return targetPlayer != null && 0 <= DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 && DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 < down.Length && fadeAlpha >= 1f && fadeDirection == 0 && targetPlayer.activeSelf && !down[DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18] && !hidden[DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18];
    }

    // The forward ray (the melee attack's _e273cf00): something solid within 1.1 times the distance ahead blocks.
    public virtual bool DFRR28_e273cf00a0c6bb3604c6056ffb44f403a2634b47(object checkDistance)
    {
        RaycastHit hit;
        return Physics.Raycast(transform.position, transform.forward, out hit, System.Convert.ToSingle(checkDistance) * 1.1f, ~1793024) && !hit.collider.isTrigger
            && !hit.collider.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()) && !hit.collider.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf());
    }

    private IEnumerator DFRR28_adf3a2042219cca00af801faeb1cbc5085a6c717()
    {
        while (true)
        {
            yield return new WaitForSeconds(0.35f / DFRR28_62162e22f2b3aa3072c5b5176440252efb71fa4c);
            DFRR28_fda27b0b6e45e08163e15abd0aa311e58638b636();
            DFRR28_dfb7d0df5dbd6d864017aeb4d42ec42aed4be1b3 = Time.realtimeSinceStartup;
            if (!gameObject.activeSelf)
            {
                DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b = false;
                continue;
            }
            DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a = SecureValue.Protect(Keys.DFRR28_7814752b4e74ded97356a6d87b9710025565b647f());
            bool[] down = NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10, hidden = NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe;
            bool chosen = targetPlayer != null && 0 <= DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 && DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 < down.Length;
            // The scream check (the melee attack's _417cf0a9): one in screamRatio, or the first time.
            if (callbackTarget && chosen && (SeededRandom.Rand(1, screamRatio) == 1 || DFRR28_f29a7c1a27791b3b0688110b979b225efacb0f28 == 0 && !DFRR28_0b5a820893bb9e6670cd051f61365314f6834b50)
                && !DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa && DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b && targetPlayer.activeSelf && !hidden[DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18] && !DFRR28_9bd441be36063c07b7cd65076df67bfac7073343)
                StartCoroutine(new ScreamAttackGenerator(this).GetEnumerator());
            // The vomit check (the melee attack's _68222e43): with its head on, fully faded in, the vomit cooled down, the
            // player in its vomit box, no attack running and nothing solid ahead within the vomit's reach; the first
            // player's enemies vomit only while the game allows it and the player's vomit count holds.
            if (SecureValue.Decode(vomitDamage) > 0 && chosen && DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.HeadBone.localScale.x > 0.01f
                && !(DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 == 0 && (GameSession.windowOpen || SecureValue.Decode(BarricadeStore.DFRR28_d4d74844e46ae80245a475681945b108079e8b06) == 0))
                && fadeAlpha >= 1f && fadeDirection == 0 && DFRR28_a31b4dc8535c524a513b5af666b1d6cba4875f64 <= 0 && vomitBox && DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af && DFRR28_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff && !DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa && DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b
                && targetPlayer.activeSelf && !down[DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18] && !hidden[DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18] && !DFRR28_9bd441be36063c07b7cd65076df67bfac7073343 && !DFRR28_e273cf00a0c6bb3604c6056ffb44f403a2634b47(theVomitRadius))
                StartCoroutine(new VomitAttackGenerator(this).GetEnumerator());
            DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b = chosen && targetPlayer.activeSelf && !down[DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18] && !hidden[DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18] && DFRR28_1449da56df57e1eba045ccdeb8a762966ef6b5bf && !DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b;
        }
    }

    // The swing its generator runs, as the melee attack's swing _37a1a0d6 and
    // its readable copies EnemySiren, SirenAI and AI_Blaster2 run it: the clip drawn among the three swing clips (an arm
    // with damage left out) or the next of its combo, movement held, the hit half the clip later on the chosen player
    // standing ahead in reach with nothing solid between (a frost kind grabs it first and strikes it three times more),
    // the grab let go, the rest of the clip, movement back.
    private System.Collections.Generic.IEnumerator<WaitForSeconds> SwingSteps()
    {
        string stunClip = Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f();
        if (DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 && DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.stunned)
        {
            if (animationMesh[stunClip]) animationMesh.Play(stunClip);
            yield break;
        }
        string comboKey = Keys.DFRR28_a9865b80c8dea298c87e5ce6ae83d14faae83355f();
        if (SecureValue.Decode(DFRR28_55fdb6ed664345fe9016902259ac0de93e5a6c13) == 0 && DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 && DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.eUniqueAttributes.ContainsKey(comboKey))
            DFRR28_55fdb6ed664345fe9016902259ac0de93e5a6c13 = SecureValue.Encode(UnityScript.Lang.UnityBuiltins.parseInt(DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.eUniqueAttributes[comboKey]));
        if (DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 || !(SecureValue.Decode(DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf) > 0)) yield break;
        DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = true;
        if (!DFRR28_f0dc97778741873356ae8741718e392889ab0ef9) yield return new WaitForSeconds(0.25f);
        if (targetPlayer != null && DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a != SecureValue.Encode(targetPlayer.name))
        {
            DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
            yield break;
        }
        DFRR28_f0dc97778741873356ae8741718e392889ab0ef9 = true;
        if (!wDbg && DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392 && DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac())
            DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac().DFRR28_c53e7cc41ae0b7bd731379ebcbf78add7e99d592();
        DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
        string centre = Difficulty.DFRR28_01869848eb2eda5a35e8ee6157d1b6d8c0220db1, left = Difficulty.DFRR28_d867dc36eb8ea1a033dc21fbedf75599b07d6160, right = Difficulty.DFRR28_e54b082350495918979b03b57cc0891a169a9ead;
        string anim = string.Empty;
        if (!wDbg && (animationMesh[centre] || animationMesh[left] || animationMesh[right]))
            for (int i = 1; i <= 100; i++)
            {
                if (animationMesh[centre] && SeededRandom.Rand(1, 3) == 1) anim = centre;
                if (animationMesh[left] && DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.leftArmDamage == 0 && SeededRandom.Rand(1, 3) == 1) anim = left;
                if (animationMesh[right] && DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.rightArmDamage == 0 && SeededRandom.Rand(1, 3) == 1) anim = right;
            }
        if (SecureValue.Decode(DFRR28_55fdb6ed664345fe9016902259ac0de93e5a6c13) > 0)
        {
            DFRR28_afd298b22b117422e41291783120c6cd77fa49b2 = SecureValue.Decode(DFRR28_afd298b22b117422e41291783120c6cd77fa49b2) + 1;
            anim = DFRR28_afd298b22b117422e41291783120c6cd77fa49b2 == 2 ? right : DFRR28_afd298b22b117422e41291783120c6cd77fa49b2 == 3 ? centre : left;
            if (DFRR28_afd298b22b117422e41291783120c6cd77fa49b2 >= SecureValue.Decode(DFRR28_55fdb6ed664345fe9016902259ac0de93e5a6c13)) DFRR28_afd298b22b117422e41291783120c6cd77fa49b2 = 0;
            DFRR28_afd298b22b117422e41291783120c6cd77fa49b2 = SecureValue.Encode(DFRR28_afd298b22b117422e41291783120c6cd77fa49b2);
        }
        float fade = DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392 ? DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha : 1f;
        float duration = 0f;
        string savedState = null;
        // The chosen player when it stands ahead of the nozzle in reach (x and z only) with nothing solid nearer.
        System.Func<PlayerHandler> inReach = () =>
        {
            float wall = 9999f, target = 9999f;
            if (lookNozzle && targetPlayer)
            {
                Vector3 nozzle = lookNozzle.transform.position;
                target = Mathf.Abs(targetPlayer.transform.position.x - nozzle.x) + Mathf.Abs(targetPlayer.transform.position.z - nozzle.z);
                RaycastHit hit;
                if (Physics.Raycast(nozzle, lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1)), out hit, attackRadius * 1.5f, ~1793024) && !hit.collider.isTrigger && !hit.collider.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()) && !hit.collider.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()))
                    wall = Mathf.Abs(hit.point.x - nozzle.x) + Mathf.Abs(hit.point.z - nozzle.z);
            }
            return wall > target && target < attackRadius * 2.5f && targetPlayer ? targetPlayer.GetComponent<PlayerHandler>() : null;
        };
        System.Func<bool> sameTarget = () => targetPlayer && DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a == SecureValue.Encode(targetPlayer.name) && DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b && gameObject.activeSelf && fade >= 1f;
        if (!wDbg)
        {
            DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
            if (movementComp) movementComp.AllowMovement(false, 0);
            if (movementComp) savedState = movementComp.state;
            if (attackWhileMoving && movementComp)
            {
                movementComp.AllowMovement(true, 0);
                movementComp.state = Keys.DFRR28_1b9adc687dec9151dfe7c22fbe3ce7ee30256be8f();
            }
            if (DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 && DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.stunned)
            {
                anim = stunClip;
                if (animationMesh[stunClip]) animationMesh.Play(stunClip);
            }
            if (!animationMesh[anim])
            {
                if (movementComp) movementComp.AllowMovement(true, 0);
                if (attackWhileMoving && movementComp) movementComp.state = savedState;
                DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
                DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
                yield break;
            }
            animationMesh.CrossFade(anim);
            if (!(DFRR28_62162e22f2b3aa3072c5b5176440252efb71fa4c >= 0.5f)) DFRR28_62162e22f2b3aa3072c5b5176440252efb71fa4c = 0.5f;
            AnimationState clip = animationMesh[anim];
            duration = clip.length / (isFrostbiteSiren ? 1 : 2) / clip.speed + 0.025f;
            if (DFRR28_62162e22f2b3aa3072c5b5176440252efb71fa4c != 1f) duration = clip.length * Mathf.Max(0f, 1 - (clip.speed - 1)) + 0.025f;
            if (isFrostbiteSiren)
            {
                yield return new WaitForSeconds(duration * 0.15f);
                PlayerHandler held = sameTarget() && !DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b && DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 == 0 ? inReach() : null;
                if (held && held.playerNum == 0 && held.DFRR28_767b48667e7fc84dc23189859f66872940ed5a41())
                {
                    held.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().isGrabbed = true;
                    held.DFRR28_767b48667e7fc84dc23189859f66872940ed5a41().mass = 99999;
                    DFRR28_082385deef2d40c3bd1af17c54bb759f4426dc50 = held;
                    if (physicsBody) physicsBody.mass = 99999;
                }
            }
            yield return new WaitForSeconds(isFrostbiteSiren ? duration * 0.22f : duration);
        }
        bool frostHit = false;
        PlayerHandler player = sameTarget() && !DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b && DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 == 0 ? inReach() : null;
        if (player)
        {
            player.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
            if (player.playerNum == 0)
            {
                if (SecureValue.Decode(SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7) < Time.realtimeSinceStartup)
                {
                    SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = SecureValue.Encode(Time.realtimeSinceStartup);
                    SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046 = SecureValue.Encode(SecureValue.Decode(SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046) + SecureValue.Decode(DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf));
                }
                string effect = Keys.DFRR28_08e4e9ff5dd39b6f68a10812bbbdeea3e59939f4f();
                if (DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.eUniqueAttributes.ContainsKey(effect))
                    player.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().SetFreezeAmount(UnityScript.Lang.UnityBuiltins.parseFloat(DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.eUniqueAttributes[effect]));
                if (SecureValue.Decode(DFRR28_960eba4796a59c6c9195867ea84ef78ef326685c) > 0)
                {
                    PlayerMovement legs = player.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a();
                    legs.DFRR28_7a853158d0182567d7a76ae12ec56a98b452377c(SecureValue.Decode(DFRR28_960eba4796a59c6c9195867ea84ef78ef326685c), 0);
                    legs.DFRR28_722af02199baf96cf2a7845dd919689a35616f61(SecureValue.Decode(DFRR28_fee5caf7748346d8b5afca73120f9f17d6d692e3), 1);
                    player.DFRR28_44ae84436a01bd84f282c96da76d7b33ead98951().SetWalkSpeed(legs.ReadWalkSpeed());
                    player.DFRR28_44ae84436a01bd84f282c96da76d7b33ead98951().SetRunSpeed(legs.ReadRunSpeed());
                }
            }
            player.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(SecureValue.Decode(DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf), 1, true, 0, -1, false);
            if (isFrostbiteSiren)
            {
                frostHit = true;
                foreach (float pause in new[] { 0.3f, 0.03f, 0.24f })
                {
                    yield return new WaitForSeconds(duration * pause);
                    if (!sameTarget()) continue;
                    player.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
                    player.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(SecureValue.Decode(DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf), 1, true, 0, -1, false);
                }
            }
        }
        if (DFRR28_082385deef2d40c3bd1af17c54bb759f4426dc50)
        {
            DFRR28_082385deef2d40c3bd1af17c54bb759f4426dc50.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().isGrabbed = false;
            DFRR28_082385deef2d40c3bd1af17c54bb759f4426dc50 = null;
        }
        if (physicsBody && DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392) physicsBody.mass = DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.storedMass;
        if (DFRR28_eb0b949326bb11ca246ac68b69038d51a77eccb3)
        {
            DFRR28_eb0b949326bb11ca246ac68b69038d51a77eccb3.DFRR28_faa842fa2a8f0c9cabf68ffa9e46ba5189c45b49();
            anim = Keys.DFRR28_a51471ce43bb85649df96250280a7ab5d39853a4f();
            animationMesh.CrossFade(anim);
            yield return new WaitForSeconds(0.5f - attAnimWait);
        }
        else if (wDbg)
            yield return new WaitForSeconds(1f);
        else if (isFrostbiteSiren)
            yield return new WaitForSeconds(frostHit ? duration * 0.04f + 0.1f : duration * 0.57f + 0.1f);
        else
            yield return new WaitForSeconds(animationMesh[anim].length / 2 + 0.1f);
        yield return null;
        yield return null;
        if (movementComp) movementComp.AllowMovement(true, 0);
        if (attackWhileMoving && movementComp) movementComp.state = savedState;
        DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
        DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
    }
}
