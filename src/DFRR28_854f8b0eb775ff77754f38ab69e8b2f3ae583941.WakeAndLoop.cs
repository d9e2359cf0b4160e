// DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941 (a siren attack with no swing): its wake and driver, which no file of it holds, as the
// siren _59650806's wake and the melee attack EnemyMelee's driver run (EnemyAttackBehaviour.Awake, EnemyController.Update;
// the timed loop _adf3a204 with its scream and vomit checks, which AI_Follow_CringeState copies): the refresh each
// frame and the vomit's cool-down; from its coming into play a loop every 0.35 s renews the chosen player's key, runs
// the scream check (ScreamAttack, when its prefab calls for screams) and the vomit check (VomitAttack), and its
// engagement.
using System.Collections;
using UnityEngine;

public partial class DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941
{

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
                StartCoroutine(new ScreamAttack(this).GetEnumerator());
            // The vomit check (the melee attack's _68222e43): with its head on, fully faded in, the vomit cooled down, the
            // player in its vomit box, no attack running and nothing solid ahead within the vomit's reach; the first
            // player's enemies vomit only while the game allows it and the player's vomit count holds.
            if (SecureValue.Decode(vomitDamage) > 0 && chosen && DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.HeadBone.localScale.x > 0.01f
                && !(DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 == 0 && (GameSession.windowOpen || SecureValue.Decode(BarricadeStore.DFRR28_d4d74844e46ae80245a475681945b108079e8b06) == 0))
                && fadeAlpha >= 1f && fadeDirection == 0 && DFRR28_a31b4dc8535c524a513b5af666b1d6cba4875f64 <= 0 && vomitBox && DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af && DFRR28_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff && !DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa && DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b
                && targetPlayer.activeSelf && !down[DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18] && !hidden[DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18] && !DFRR28_9bd441be36063c07b7cd65076df67bfac7073343 && !DFRR28_e273cf00a0c6bb3604c6056ffb44f403a2634b47(theVomitRadius))
                StartCoroutine(new VomitAttack(this).GetEnumerator());
            DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b = chosen && targetPlayer.activeSelf && !down[DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18] && !hidden[DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18] && DFRR28_1449da56df57e1eba045ccdeb8a762966ef6b5bf && !DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b;
        }
    }
}
