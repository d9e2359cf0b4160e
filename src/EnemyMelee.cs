/*
 * Runs the melee enemy's behaviour from a repeating coroutine started by StartAttackLoop. On each
 * tick the coroutine waits a short delay, stores a protected key value, and may run the routine
 * gated by screamRatio and the routine gated by vomitDamage. It then sets the engaged flag
 * DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b, which TryAttack and both routines require to be
 * true. Each attack step starts its own coroutine only when ObstacleAhead finds nothing in front
 * of the enemy. Several steps reset a counter, run code that raises it, then call IntegrityGuard
 * if the counter stays below the expected count.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class EnemyMelee : MonoBehaviour
{
    /// <summary>
    /// Tries the main attack, then turns the enemy toward the target when attackFollowsPlayer is
    /// set. Nothing in the shown code calls it, so it depends on being called from outside this
    /// file.
    /// </summary>
    private void TryAttack()
    {
        bool expectedState = true;
        float presetValue = 114.25f;
        DFRR28_175662d2b0509f80f5cbc1450a2a62acbaa416f3++;
        DFRR28_b2ff908b007ddeff830bdbe14a108872515e8170 = 4;
        // The index range check comes before both NetworkSettings array reads, so short-circuit
        // evaluation keeps an out-of-range index from being used. The enemy must also be fully
        // faded in (fadeAlpha at least 1 and fadeDirection 0), and the target must be active.
        if (this.targetPlayer != null && 0 <= this.DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 && this.DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 < NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10.Length && !((double)this.fadeAlpha < 1.0) && (this.fadeDirection == 0 && (this.targetPlayer.activeSelf && this.targetPlayer != null)) && (!NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10[this.DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18] && !NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe[this.DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18]))
        {
            // The attack loop stores SecureValue.Protect of a Keys value in
            // DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a, so this branch only passes when the
            // target's name, protected the same way, matches that stored value. The engaged flag,
            // also set by the loop, must be true.
            if (this.DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a == SecureValue.Protect(this.targetPlayer.name) && !this.DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa && (this.DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b == expectedState && !this.DFRR28_9bd441be36063c07b7cd65076df67bfac7073343))
            {
                this.DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11 = 0;
                DFRR28_b567ae9358ffb2d8880904d6e448cec654489a87 = (int)presetValue;
                // The forward ray is 1.1 times attackRadius, so with a radius of 2 anything
                // blocking within 2.2 units stops the attack.
                if (!this.DFRR28_e273cf00a0c6bb3604c6056ffb44f403a2634b47((object)this.attackRadius))
                {
                    this.StartCoroutine_Auto(DFRR28_37a1a0d638ff236a27c03a4143a670719ca88d37());
                    DFRR28_db0e9184787f9408b18f51c4b9498bc12553c464 = 60.5f + DFRR28_e8f0ecf91ccb83d8c7f3bfc4114d06d20155a3a3;
                    // Unity runs a started coroutine up to its first yield before StartCoroutine
                    // returns, so any increment made there is already visible at this check.
                    if (this.DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11 < 1)
                        IntegrityGuard.DFRR28_bfafd687e7772b839232099a18be085da3147f0d();
                }
            }
            // Rotation toward the target runs on every call that passes the outer checks, even
            // when no attack was started.
            if (this.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 && this.attackFollowsPlayer)
            {
                Quaternion quaternion = Quaternion.LookRotation(this.targetPlayer.transform.position - this.transform.position);
                // Slerp clamps t to the range 0 to 1. For example, a deltaTime of 0.02,
                // attackFollowSpeed of 5 and cryoSpeedMulti of 0.5 give t = 0.05, so the enemy
                // turns 5% of the remaining angle this frame. A lower cryoSpeedMulti slows the
                // turn.
                this.transform.rotation = Quaternion.Slerp(this.transform.rotation, quaternion, Time.deltaTime * (this.attackFollowSpeed * this.movementComp.cryoSpeedMulti));
            }
        }
        DFRR28_175662d2b0509f80f5cbc1450a2a62acbaa416f3++;
        DFRR28_5ff16ffc3059aad73a5549c1631e3892b64a6be3 = DFRR28_2daf3c9e032bcdf80227ddbfb39cf8fa2239faf7 - DFRR28_8b9616d89e37c6bc3b9bfe1fa21acad1eed93b45;
        // Clearing this flag makes the second condition of the screamRatio routine possible, which
        // also needs DFRR28_f29a7c1a27791b3b0688110b979b225efacb0f28 to be 0.
        this.DFRR28_0b5a820893bb9e6670cd051f61365314f6834b50 = false;
        DFRR28_5ff16ffc3059aad73a5549c1631e3892b64a6be3 = 12.5f + DFRR28_2daf3c9e032bcdf80227ddbfb39cf8fa2239faf7;
        DFRR28_175662d2b0509f80f5cbc1450a2a62acbaa416f3++;
        DFRR28_f5c813a0473153b52c3029ebaaba265af7241eef = (int)(86 - DFRR28_08523ba80d9bc8bb3bdea028e78bb027183e2356);
    }

    // The forward ray runs under the name its readable copy AI_SProta overrides it by (ObstacleAhead).
    public virtual bool DFRR28_e273cf00a0c6bb3604c6056ffb44f403a2634b47(object checkDistance) { return ObstacleAhead(checkDistance); }

    /// <summary>
    /// Casts one ray forward from the enemy's position and reports whether a solid collider blocks
    /// it. checkDistance is boxed, and Convert.ToSingle turns null into 0, which gives a ray of
    /// zero length.
    /// </summary>
    public virtual bool ObstacleAhead(object checkDistance)
    {
        float presetValue = 40.25f;
        bool blocked = false;
        RaycastHit hitInfo = new RaycastHit();
        int mask = 1793024;
        // Inverting the mask makes the ray hit every layer except those set in the constant.
        int layerMask = ~mask;
        // A hit counts only if its collider is not a trigger and carries neither of the two tags
        // returned by Keys, so colliders with those tags never block an attack.
        if (Physics.Raycast(this.transform.position, this.transform.forward, out hitInfo, Convert.ToSingle(checkDistance) * 1.1f, layerMask) && !hitInfo.collider.isTrigger && !hitInfo.collider.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()) && !hitInfo.collider.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()))
        {
            blocked = true;
            DFRR28_f5c813a0473153b52c3029ebaaba265af7241eef = (int)presetValue;
        }
        return blocked;
    }

    /// <summary>
    /// The routine gated by screamRatio. Its counter rises exactly twice on every path (at the
    /// start and at the end), so the caller's check for at least 2 passes whenever this method runs
    /// to completion.
    /// </summary>
    private void DFRR28_417cf0a9ecf36a8224185224ca6510053b71064d()
    {
        bool expectedState = true;
        DFRR28_610706eb55bc13ba87bb3519c61b6d4d63f0b30b++;
        DFRR28_8a3387772da7d43bb9b621235ec02725808ca0c3 = 4 - DFRR28_c6401b5c3d31ec0d69b8966780059b8f65b36b3e;
        // The routine proceeds either on a random draw equal to 1, with screamRatio setting the
        // draw's range, or when DFRR28_f29a7c1a27791b3b0688110b979b225efacb0f28 is 0 and the flag
        // cleared by TryAttack is false. It also needs the engaged flag and an active target.
        if (this.targetPlayer != null && 0 <= this.DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 && this.DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 < NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10.Length && (SeededRandom.Rand(1, this.screamRatio) == 1 || this.DFRR28_f29a7c1a27791b3b0688110b979b225efacb0f28 == 0 && !this.DFRR28_0b5a820893bb9e6670cd051f61365314f6834b50) && (!this.DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa && this.DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b == expectedState && (this.targetPlayer != null && this.targetPlayer.activeSelf) && (!NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe[this.DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18] && !this.DFRR28_9bd441be36063c07b7cd65076df67bfac7073343)))
        {
            this.DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd = 0;
            DFRR28_08523ba80d9bc8bb3bdea028e78bb027183e2356 = 19.5f - DFRR28_2daf3c9e032bcdf80227ddbfb39cf8fa2239faf7;
            this.StartCoroutine_Auto(DFRR28_b474dc8e35ea6c469a9b1d9ea4d8f162b0dfe844());
            DFRR28_c6401b5c3d31ec0d69b8966780059b8f65b36b3e = -51;
            // The counter is reset just before the coroutine starts, so a value below 1 here means
            // the coroutine did not raise it.
            if (this.DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd < 1)
                IntegrityGuard.DFRR28_bfafd687e7772b839232099a18be085da3147f0d();
        }
        DFRR28_610706eb55bc13ba87bb3519c61b6d4d63f0b30b++;
        DFRR28_db0e9184787f9408b18f51c4b9498bc12553c464 = 18.25f;
    }

    private void DFRR28_68222e431956729d674c2d1efcf6f93f8fdb366b()
    {
        bool expectedState = true;
        DFRR28_e3f0020649397673e0c543240f1b263eb93f1247++;
        DFRR28_ddb454dd26572810f4358ae51fedb6848787f047 = (int)((double)DFRR28_f46d53f6172f26b2a134ed8e3c45d1ec51f235aa + (double)DFRR28_5ff16ffc3059aad73a5549c1631e3892b64a6be3);
        if (this.targetPlayer != null)
        {
            // Proceeds only while HeadBone's local x scale is above 0.01 and the index lies inside
            // the NetworkSettings array.
            if (this.DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.HeadBone.localScale.x > 0.00999999977648258 && 0 <= this.DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 && this.DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 < NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10.Length)
            {
                // For index 0, an open GameSession window or a restored BarricadeStore value of 0
                // skips this attack for the current tick.
                if (this.DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 == 0 && (GameSession.windowOpen || SecureValue.Restore(BarricadeStore.DFRR28_d4d74844e46ae80245a475681945b108079e8b06) == 0))
                {
                    DFRR28_e3f0020649397673e0c543240f1b263eb93f1247++;
                    DFRR28_08523ba80d9bc8bb3bdea028e78bb027183e2356 = 54 - DFRR28_2daf3c9e032bcdf80227ddbfb39cf8fa2239faf7;
                    return;
                }
                // This attack needs the enemy fully faded in, a positive restored vomitDamage,
                // DFRR28_a31b4dc8535c524a513b5af666b1d6cba4875f64 at or below 0, both vomitBox and
                // its partner object present, and the same target and network checks as TryAttack.
                if (!((double)this.fadeAlpha < 1.0) && this.fadeDirection == 0 && (SecureValue.Restore(vomitDamage) > 0 && DFRR28_a31b4dc8535c524a513b5af666b1d6cba4875f64 <= 0 && (!((UnityEngine.Object)this.vomitBox == (UnityEngine.Object)null) && !((UnityEngine.Object)this.DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af == (UnityEngine.Object)null) && (this.DFRR28_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff && !this.DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa) && (this.DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b == expectedState && this.targetPlayer.activeSelf && (this.targetPlayer != null && !NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe[this.DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18] && (!NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10[this.DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18] && !this.DFRR28_9bd441be36063c07b7cd65076df67bfac7073343))))))
                {
                    this.DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = 0;
                    DFRR28_f63a13937bb44d137f4f4f8dbae1e41f70c57eb9 = 96 - DFRR28_ddb454dd26572810f4358ae51fedb6848787f047;
                    // The obstacle ray here uses theVomitRadius instead of attackRadius, so this
                    // attack has its own reach.
                    if (!this.DFRR28_e273cf00a0c6bb3604c6056ffb44f403a2634b47((object)this.theVomitRadius))
                    {
                        this.StartCoroutine_Auto(DFRR28_956be118734ff259ebb017e814c0d7112ccb6f4d());
                        if (this.DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568 < 1)
                            IntegrityGuard.DFRR28_bfafd687e7772b839232099a18be085da3147f0d();
                    }
                }
            }
        }
        DFRR28_e3f0020649397673e0c543240f1b263eb93f1247++;
        DFRR28_15c2677d05d27eeb36c451e3bb0b535b544a12f6 = 86;
    }

    /// <summary>
    /// Stores temp as a flag that the attack loop reads to drop engagement. The unboxing cast
    /// throws if temp is not a boxed bool.
    /// </summary>
    public virtual void DFRR28_22a2140be16b1cd222b965749736e57d48798730(
      object temp,
      object extra)
    {
        this.DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b = (bool)temp;
        DFRR28_2c8b8f7294e68306f1742b70117154a04fd38a8f = (float)DFRR28_c6401b5c3d31ec0d69b8966780059b8f65b36b3e - (float)DFRR28_b567ae9358ffb2d8880904d6e448cec654489a87;
        // object.Equals compares the boxed value, so the counter rises only when temp is true.
        if (!Equals(temp, true))
            return;
        ++this.DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4;
    }

    /// <summary>
    /// Starts the repeating attack coroutine and checks that it actually began running.
    /// </summary>
    public virtual void StartAttackLoop()
    {
        float firstPreset = 123f;
        float secondPreset = 115.5f;
        DFRR28_e1e5150b42c0820d08c46bd7abddaf5bc1333b97++;
        DFRR28_8b9616d89e37c6bc3b9bfe1fa21acad1eed93b45 = 106;
        this.DFRR28_03abfe53edca96a18bd6f7255e2614218e0d1508 = 0;
        DFRR28_f5c813a0473153b52c3029ebaaba265af7241eef = (int)firstPreset;
        this.StartCoroutine_Auto(DFRR28_adf3a2042219cca00af801faeb1cbc5085a6c717());
        DFRR28_23645a909b91e16be5ec67285f660eb2a84e4a64 = (int)secondPreset;
        if (this.DFRR28_03abfe53edca96a18bd6f7255e2614218e0d1508 < 2)
            IntegrityGuard.DFRR28_bfafd687e7772b839232099a18be085da3147f0d();
        DFRR28_e1e5150b42c0820d08c46bd7abddaf5bc1333b97++;
        DFRR28_f46d53f6172f26b2a134ed8e3c45d1ec51f235aa = DFRR28_8a3387772da7d43bb9b621235ec02725808ca0c3 - DFRR28_8a3387772da7d43bb9b621235ec02725808ca0c3;
    }

    /// <summary>
    /// Loops forever, so it lasts as long as Unity keeps the coroutine alive. It is the only shown
    /// place that sets the engaged flag.
    /// </summary>
    private System.Collections.IEnumerator DFRR28_adf3a2042219cca00af801faeb1cbc5085a6c717()
    {
        float engagedPreset = -49f;
        float rangePreset = 141f;
        ++this.DFRR28_03abfe53edca96a18bd6f7255e2614218e0d1508;
        DFRR28_15c2677d05d27eeb36c451e3bb0b535b544a12f6 += DFRR28_23645a909b91e16be5ec67285f660eb2a84e4a64;
        while (true)
        {
            ++this.DFRR28_03abfe53edca96a18bd6f7255e2614218e0d1508;
            DFRR28_2daf3c9e032bcdf80227ddbfb39cf8fa2239faf7 = (int)(63.25 + (double)DFRR28_e8f0ecf91ccb83d8c7f3bfc4114d06d20155a3a3);
            // The delay shrinks as the divisor grows: a divisor of 2 gives 0.175 seconds between
            // ticks. A divisor of 0 gives an infinite delay, so the loop would not resume.
            float attackDelay = 0.35f / (float)this.DFRR28_62162e22f2b3aa3072c5b5176440252efb71fa4c;
            // The wait comes before the work, so the first tick runs one delay after
            // StartAttackLoop.
            yield return (object)new WaitForSeconds(attackDelay);
            DFRR28_f46d53f6172f26b2a134ed8e3c45d1ec51f235aa = 38 - DFRR28_b567ae9358ffb2d8880904d6e448cec654489a87;
            this.DFRR28_fda27b0b6e45e08163e15abd0aa311e58638b636();
            DFRR28_5ff16ffc3059aad73a5549c1631e3892b64a6be3 = DFRR28_8a3387772da7d43bb9b621235ec02725808ca0c3 - DFRR28_f46d53f6172f26b2a134ed8e3c45d1ec51f235aa;
            // realtimeSinceStartup ignores Time.timeScale, so this timestamp keeps advancing while
            // the game is paused or slowed.
            this.DFRR28_dfb7d0df5dbd6d864017aeb4d42ec42aed4be1b3 = Time.realtimeSinceStartup;
            DFRR28_2c8b8f7294e68306f1742b70117154a04fd38a8f = 14.75f;
            int branchCount = 0;
            if (this.gameObject.activeSelf)
            {
                this.DFRR28_085430efaf10259a9d645fc8a58b73e721ebbf54 = false;
                // Refreshes the protected key value that TryAttack compares with the target's
                // protected name.
                this.DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a = SecureValue.Protect(Keys.DFRR28_7814752b4e74ded97356a6d87b9710025565b647f());
                DFRR28_5ff16ffc3059aad73a5549c1631e3892b64a6be3 = 27f;
                if (this.callbackTarget)
                {
                    DFRR28_610706eb55bc13ba87bb3519c61b6d4d63f0b30b = 0;
                    DFRR28_ddb454dd26572810f4358ae51fedb6848787f047 = DFRR28_8b9616d89e37c6bc3b9bfe1fa21acad1eed93b45 + DFRR28_23645a909b91e16be5ec67285f660eb2a84e4a64;
                    this.DFRR28_417cf0a9ecf36a8224185224ca6510053b71064d();
                    DFRR28_71af4f336a321406889880e4e9f0da996497c5e5 = 85f - DFRR28_b2ff908b007ddeff830bdbe14a108872515e8170;
                    if (DFRR28_610706eb55bc13ba87bb3519c61b6d4d63f0b30b < 2)
                        IntegrityGuard.DFRR28_bfafd687e7772b839232099a18be085da3147f0d();
                }
                if (SecureValue.Restore(vomitDamage) > 0)
                {
                    // Reset for the same reason before the vomitDamage routine, which also always
                    // adds 2.
                    DFRR28_e3f0020649397673e0c543240f1b263eb93f1247 = 0;
                    this.DFRR28_68222e431956729d674c2d1efcf6f93f8fdb366b();
                    DFRR28_2c8b8f7294e68306f1742b70117154a04fd38a8f = DFRR28_71af4f336a321406889880e4e9f0da996497c5e5 - DFRR28_2daf3c9e032bcdf80227ddbfb39cf8fa2239faf7;
                    if (DFRR28_e3f0020649397673e0c543240f1b263eb93f1247 < 2)
                        IntegrityGuard.DFRR28_bfafd687e7772b839232099a18be085da3147f0d();
                }
                // The engaged flag becomes true only in the first branch below. Every other path
                // clears it, so an invalid index, a missing or inactive target, a set network
                // flag, or the flag stored by the temp handler disengages the enemy on the next
                // tick.
                if (this.targetPlayer != null && 0 <= this.DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 && this.DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 < NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10.Length)
                {
                    // The routines above ran with the engaged flag from the previous tick, because
                    // the flag is only updated after them.
                    if (this.targetPlayer != null && this.targetPlayer.activeSelf && (!NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe[this.DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18] && !NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10[this.DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18]) && (this.DFRR28_1449da56df57e1eba045ccdeb8a762966ef6b5bf && !this.DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b))
                    {
                        this.DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b = true;
                        DFRR28_f5c813a0473153b52c3029ebaaba265af7241eef = (int)engagedPreset;
                        ++branchCount;
                        DFRR28_8a3387772da7d43bb9b621235ec02725808ca0c3 = (int)rangePreset;
                    }
                    else
                    {
                        this.DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b = false;
                        ++branchCount;
                        DFRR28_db0e9184787f9408b18f51c4b9498bc12553c464 = 19 + DFRR28_b567ae9358ffb2d8880904d6e448cec654489a87;
                    }
                }
                else
                {
                    this.DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b = false;
                    ++branchCount;
                    DFRR28_08523ba80d9bc8bb3bdea028e78bb027183e2356 = 114.5f;
                }
            }
            else
            {
                this.DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b = false;
                ++branchCount;
                DFRR28_b2ff908b007ddeff830bdbe14a108872515e8170 = (int)((double)DFRR28_08523ba80d9bc8bb3bdea028e78bb027183e2356 - (double)DFRR28_71af4f336a321406889880e4e9f0da996497c5e5);
            }
            // Each of the three branches adds exactly one, so the count is 1 after any normal pass
            // and the guard only fires if no branch ran.
            if (branchCount < 1)
                IntegrityGuard.DFRR28_bfafd687e7772b839232099a18be085da3147f0d();
        }
    }
}
