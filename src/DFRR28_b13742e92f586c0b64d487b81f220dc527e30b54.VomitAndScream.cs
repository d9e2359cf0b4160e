/*
 * Runs two timed enemy attacks as Unity coroutines, plus a stun check and a few helpers that write
 * shared fields. The first coroutine stops movement, plays a clip and turns on an emitter. After a
 * wind-up it raycasts from lookNozzle and enables vomitBox damage only if the target player is in
 * reach and not behind an obstacle. It then waits out the clip and undoes every change. The second
 * coroutine plays another clip, optionally shows snow effects and spawns repeated explosions, then
 * starts a rush through Difficulty. Both coroutines gate on, set and clear the same bool
 * DFRR28_838d60511d010fd626b12ebaee5b0c5110600871, so neither starts while the other is running.
 * The stun check can clear that flag partway through the first coroutine. Both methods return
 * IEnumerator, so nothing after their first yield runs unless they are started with
 * StartCoroutine.
 */
using System.Collections;
using System.Collections.Generic;

public partial class DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs the attack only if the in-progress flag is clear, two other flags equal true, the
    /// object is active and the fade is fully opaque. Otherwise it only updates counters and
    /// returns. A full run lasts 0.9 s plus the clip length minus 0.35 s, or 0.9 s plus 1 s when
    /// the clip is missing.
    /// </summary>
    private System.Collections.IEnumerator DFRR28_956be118734ff259ebb017e814c0d7112ccb6f4d()
    {
        var stateSeed = 115.5f;
        var expected = true;
        var emitSeed = 95.75f;
        var motherSeed = 68.25f;
        DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568++;
        DFRR28_7aa173f4444219a70f6846ab22e8b2cb2b401246 = -85.75f;
        // Starts at 1 so that, when the component tested next is missing, the fade condition of
        // the guard still passes.
        var currentFade = 1f;
        if (DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392)
        {
            currentFade = DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
            DFRR28_54af358da041b3d3e18b4bf951ae0e899b9bc3a6 = ((int) stateSeed);
        }
        // The fade test is written as a negation, so any fadeAlpha of 1 or more passes, 0.99
        // blocks, and NaN passes because NaN < 1 is false.
        if (!DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 && DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b == expected && DFRR28_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff == expected && (gameObject.activeSelf && !(currentFade < 1f)))
        {
            DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
            // Movement is halted before the previous state is read. The read on the next line gives
            // null when movementComp is missing.
            if (movementComp) movementComp.AllowMovement(false, 0);
            var previousState = movementComp ? movementComp.state : default;
            // With attackWhileMoving, movement is switched back on right after being halted and
            // the state is replaced. The saved previousState is written back during teardown.
            if (attackWhileMoving && movementComp)
            {
                movementComp.AllowMovement(true, 0);
                movementComp.state = Keys.DFRR28_1b9adc687dec9151dfe7c22fbe3ce7ee30256be8f();
            }
            DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
            DFRR28_92d3a273a775a6ba9bf131006afb58a6b19a29f6 = 40.25f;
            // Marks an attack as running. This blocks both coroutines' guards until teardown or
            // the stun check clears it.
            DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = true;
            DFRR28_f8372ada08802ef0dfe00296f1d6738a2db608ba = 98 - DFRR28_54af358da041b3d3e18b4bf951ae0e899b9bc3a6;
            // Unity's Animation indexer gives no state for an unknown clip name, so the crossfade
            // is skipped and no error is raised when the clip is absent.
            if (animationMesh[Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9]) animationMesh.CrossFade(Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9);
            if (DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392 && DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac()) DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac().DFRR28_0aa367c2292e69fc7a685d85218cf2b55861add1();
            // The emitter's game object is activated before emit is set true, so emission starts
            // on an active object.
            DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.gameObject.SetActive(true);
            DFRR28_d446c8321867e19f0f40a08eb246a171ba97800c = ((int) (DFRR28_43e9e4749b7fa5bb41194f889da6784684df5a36 + DFRR28_701f68c80ae83a253a9255ccf1f0dbf91c53215c));
            DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.emit = true;
            DFRR28_3a4315fbfbc0fc6a0a278b4ff41fdaff26befc45 = ((int) emitSeed);
            // First stun check: if the enemy is already stunned, damage and emission go off and
            // the in-progress flag is cleared. The coroutine itself keeps running through its
            // waits.
            DFRR28_3e633c903893a23e6728df6a558bcdb406146247();
            DFRR28_d6ff452bcd86f9fbc89f6e8e76d73a0f2739d597 = DFRR28_d7f9e2b963e223bb08f5e3b3e3738d8124f9cdc7 - DFRR28_8975a0ca016855fe46051f2e4719f94cac6ad182;
            if (isHalloweenMother && halloweenHandler != null)
            {
                halloweenHandler.DFRR28_6d1aa4fa75897124c0e6908e5781cb1467a98825();
                DFRR28_f747043a11f0be791e9e13555559e7e60395740d = ((int) motherSeed);
            }
            // Wind-up before any damage can be dealt.
            yield return new UnityEngine.WaitForSeconds(0.9f);
            DFRR28_d446c8321867e19f0f40a08eb246a171ba97800c = ((int) (84.25f + DFRR28_5f55e0ef21f4c15614e2f50d372a0fa509933f76));
            // A stun during the wind-up is caught here, and it clears the in-progress flag that
            // the damage condition just below requires, so no damage is enabled.
            DFRR28_3e633c903893a23e6728df6a558bcdb406146247();
            DFRR28_3a4315fbfbc0fc6a0a278b4ff41fdaff26befc45 = ((int) (69f + DFRR28_fd97f8a82065a031d9f49b4cc3c6839502f85612));
            if (!DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b && DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 && gameObject.activeSelf)
            {
                // Both start at 9999 as sentinels. Without lookNozzle or targetPlayer they stay
                // equal, 9999 <= 9999 holds, and damage is not enabled.
                float obstacleDistance = 9999f;
                float playerDistance = 9999f;
                if (lookNozzle && targetPlayer)
                {
                    // Sums the absolute X and Z differences and ignores height. A player offset by
                    // 3 on X and 4 on Z from the nozzle gives 7.
                    playerDistance = UnityEngine.Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                    // The nozzle's local forward axis turned into a world direction, so the ray
                    // follows where the nozzle faces.
                    var direction = lookNozzle.transform.TransformDirection(new UnityEngine.Vector3(0, 0, 1));
                    var hit = (default(UnityEngine.RaycastHit));
                    var layerMask = 1793024;
                    // Inverting the mask makes the ray test every layer except those whose bits
                    // are set in the constant.
                    layerMask = ~layerMask;
                    // The ray reaches 1.5 times theVomitRadius. A hit counts as an obstacle only
                    // if its collider is not a trigger and has neither of the two tags.
                    if (UnityEngine.Physics.Raycast(lookNozzle.transform.position, direction, out hit, theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()) && !hit.collider.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()))
                    {
                        // Measured the same XZ way as the player distance, so the two values can
                        // be compared directly.
                        obstacleDistance = UnityEngine.Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                        DFRR28_58fb755e1aada50bf120f8134402684702bf27a3 = 14.5f + DFRR28_43e9e4749b7fa5bb41194f889da6784684df5a36;
                    }
                }
                // Damage needs the obstacle strictly farther than the player and the player
                // strictly nearer than 2.5 times the radius. With radius 4 the ray ends at 6 and
                // the cutoff is 10. A player at 7 with a wall at 5 is blocked. A player at 7 with
                // no hit gives 9999 > 7 and 7 < 10, so damage is enabled.
                if (!(obstacleDistance <= playerDistance) && !(playerDistance >= theVomitRadius*2.5f)) vomitBox.EnableDamage(SecureValue.Restore(vomitDamage), 0);
            }
            DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568++;
            DFRR28_d7f9e2b963e223bb08f5e3b3e3738d8124f9cdc7 = 123;
            // Ends the damage window 0.35 s before the clip ends, so a 2 s clip waits 1.65 s.
            // Without the clip the wait is 1 s.
            if (animationMesh[Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9]) yield return new UnityEngine.WaitForSeconds(animationMesh[Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9].length - 0.35f);
            else yield return new UnityEngine.WaitForSeconds(1);
            // Last stun check before teardown. Teardown below switches damage and emission off
            // whether or not a stun already did.
            DFRR28_3e633c903893a23e6728df6a558bcdb406146247();
            DFRR28_fd97f8a82065a031d9f49b4cc3c6839502f85612 = ((int) (DFRR28_d51e531c3eef93b3d5a0b60f1d8ef62edf88839e - DFRR28_63abaa12f6ae2856ad5d8abf46988f5f545a9e9c));
            DFRR28_a31b4dc8535c524a513b5af666b1d6cba4875f64 = DFRR28_9b578acda64b0abc70cd85dd2cfab99886620329;
            DFRR28_7aa173f4444219a70f6846ab22e8b2cb2b401246 = 28;
            vomitBox.DisableDamage(0, 0);
            DFRR28_92d3a273a775a6ba9bf131006afb58a6b19a29f6 = 7.25f;
            DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.emit = false;
            DFRR28_cd653499d956caa3d53d74e265a6297575c559d1 = DFRR28_54af358da041b3d3e18b4bf951ae0e899b9bc3a6 - DFRR28_fd97f8a82065a031d9f49b4cc3c6839502f85612;
            // The saved state is restored before movement is re-enabled, so movement resumes in
            // its earlier state.
            if (attackWhileMoving && movementComp) movementComp.state = previousState;
            if (movementComp) movementComp.AllowMovement(true, 0);
            DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
            // Clearing the flag lets either attack start again.
            DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
            DFRR28_43e9e4749b7fa5bb41194f889da6784684df5a36 = 55.25f - DFRR28_cb5229da3b0030a599d8d703b2c904509408640d;
        }
        else
        {
            DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568++;
            DFRR28_6e3289907335cfd5b9477e0cf4e316496b1e9dd7 = DFRR28_b4427ed875df88deeda092187a6cb6bde052b3ea + DFRR28_f8372ada08802ef0dfe00296f1d6738a2db608ba;
        }
        DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568++;
        DFRR28_d1fc3c8ebe858708a095b2d167b3afa120bd1f92 = -63;
    }
    /// <summary>
    /// Ignores all five arguments and only writes fields. Since the method is static, every field
    /// it touches is static and shared by all instances.
    /// </summary>
    private static void DFRR28_27afc9adcabaefa413eefe356b5dd61ea5d766de (object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        DFRR28_fd97f8a82065a031d9f49b4cc3c6839502f85612 = ((int) (DFRR28_5f55e0ef21f4c15614e2f50d372a0fa509933f76 + DFRR28_d0a153ea0d4f19f9fe5c279385c02f1b588240b9));
        DFRR28_7aa173f4444219a70f6846ab22e8b2cb2b401246 = DFRR28_d1fc3c8ebe858708a095b2d167b3afa120bd1f92 + DFRR28_cd653499d956caa3d53d74e265a6297575c559d1;
        DFRR28_d6ff452bcd86f9fbc89f6e8e76d73a0f2739d597 = 14 - DFRR28_8975a0ca016855fe46051f2e4719f94cac6ad182;
        DFRR28_f8372ada08802ef0dfe00296f1d6738a2db608ba = -74.75f;
        // The negated test also takes this branch when the compared value is NaN.
        if (!(DFRR28_cebb9a65ebfe5b3d129d49851f8b1f05f786634a >= 9.75f)) DFRR28_d51e531c3eef93b3d5a0b60f1d8ef62edf88839e = 17;
        DFRR28_2ad34182297707231b29add8bc6e26ca0856c161 = ((int) (31f - DFRR28_43e9e4749b7fa5bb41194f889da6784684df5a36));
    }
    /// <summary>
    /// Needs the scream clip to exist, the in-progress flag to be clear, one flag to equal true, an
    /// active object and full opacity. Unlike the first coroutine, it has no stun checks. Without
    /// the frostbite path its waits add up to exactly the clip length.
    /// </summary>
    private System.Collections.IEnumerator DFRR28_b474dc8e35ea6c469a9b1d9ea4d8f162b0dfe844()
    {
        var motherSeed = 134.5f;
        var expected = true;
        var countSeed = 31.5f;
        var screamSeed = 115.75f;
        var endSeed = 123.5f;
        var currentFade = 1f;
        if (DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392)
        {
            currentFade = DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
            DFRR28_d1fc3c8ebe858708a095b2d167b3afa120bd1f92 = ((int) (22 + DFRR28_92d3a273a775a6ba9bf131006afb58a6b19a29f6));
        }
        DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd++;
        DFRR28_f747043a11f0be791e9e13555559e7e60395740d = ((int) motherSeed);
        // Testing the clip first means the later CrossFade and length reads always find a clip.
        if (animationMesh[Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e] && !DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 && DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b == expected && (gameObject.activeSelf && !(currentFade < 1f)))
        {
            DFRR28_f29a7c1a27791b3b0688110b979b225efacb0f28++;
            DFRR28_cb5229da3b0030a599d8d703b2c904509408640d = DFRR28_f9e26ee2eec5d45fd3e1868da2578b8642d51935 + DFRR28_cb5229da3b0030a599d8d703b2c904509408640d;
            DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
            DFRR28_f9e26ee2eec5d45fd3e1868da2578b8642d51935 = ((int) (DFRR28_d0a153ea0d4f19f9fe5c279385c02f1b588240b9 - DFRR28_43e9e4749b7fa5bb41194f889da6784684df5a36));
            DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
            DFRR28_d446c8321867e19f0f40a08eb246a171ba97800c = DFRR28_d51e531c3eef93b3d5a0b60f1d8ef62edf88839e + DFRR28_d1fc3c8ebe858708a095b2d167b3afa120bd1f92;
            DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = true;
            DFRR28_548b81adbf5281ce8f9335875cec3ec808d7589b = 71;
            // The frostbite path shows the start effect, waits one frame and then 2 s. Movement is
            // halted only after that delay.
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(true);
                DFRR28_d0a153ea0d4f19f9fe5c279385c02f1b588240b9 = DFRR28_b4427ed875df88deeda092187a6cb6bde052b3ea - DFRR28_5f55e0ef21f4c15614e2f50d372a0fa509933f76;
                yield return null;
                DFRR28_d0a153ea0d4f19f9fe5c279385c02f1b588240b9 = 52 + DFRR28_cd653499d956caa3d53d74e265a6297575c559d1;
                yield return new UnityEngine.WaitForSeconds(2f);
                DFRR28_92d3a273a775a6ba9bf131006afb58a6b19a29f6 = DFRR28_701f68c80ae83a253a9255ccf1f0dbf91c53215c - DFRR28_d446c8321867e19f0f40a08eb246a171ba97800c;
            }
            if (movementComp) movementComp.AllowMovement(false, 0);
            animationMesh.CrossFade(Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e);
            if (DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392 && DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac()) DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac().DFRR28_9c418596b99090d457d861dfaed19987effbef64();
            DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd++;
            DFRR28_bf9c69fd033294a14e6e115e8184380502ab3352 = ((int) countSeed);
            // Replaces the start effect with the current effect for the pulsing phase.
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(false);
                DFRR28_d6ff452bcd86f9fbc89f6e8e76d73a0f2739d597 = 22.25f + DFRR28_cebb9a65ebfe5b3d129d49851f8b1f05f786634a;
                snowScreamCurrent.SetActive(true);
                DFRR28_d446c8321867e19f0f40a08eb246a171ba97800c = ((int) screamSeed);
                // Spreads 70 percent of the clip over four gaps plus a quarter second each. A 2 s
                // clip gives 0.25 + 1.4 / 4 = 0.6 s.
                var pulseDelay = 0.25f + animationMesh[Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e].length * 0.7f / 4f;
                yield return new UnityEngine.WaitForSeconds(0.15f);
                // One explosion after 0.15 s and four more in the loop, five in total, each
                // skipped when explodeDamage is not above 0. This phase lasts 0.15 s plus four
                // pulse delays.
                if (SecureValue.Restore(DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage) > 0) EffectPools.SpawnWinterBloodExplosion(transform.position, 0, SecureValue.Restore(DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage), 4f, true, DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392);
                for (int pulse = 0;pulse < 4;pulse++)
                {
                    if (SecureValue.Restore(DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage) > 0) EffectPools.SpawnWinterBloodExplosion(transform.position, 0, SecureValue.Restore(DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage), 4f, true, DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392);
                    yield return new UnityEngine.WaitForSeconds(pulseDelay);
                }
            }
            else
            {
                // Without frostbite, waits 70 percent of the clip. The final wait covers the other
                // 30 percent, so a 2 s clip waits 1.4 s here and 0.6 s there.
                yield return new UnityEngine.WaitForSeconds(animationMesh[Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e].length * 0.7f);
                DFRR28_6e3289907335cfd5b9477e0cf4e316496b1e9dd7 = DFRR28_92d3a273a775a6ba9bf131006afb58a6b19a29f6 - DFRR28_43e9e4749b7fa5bb41194f889da6784684df5a36;
            }
            // A rush of 3 starts only when the WorldFlags value is false and rushSize is below 15.
            // At 15 or more nothing is added.
            if (!WorldFlags.DFRR28_d0bfb58c344dbd3bff02effab4f91fd77dcb4065 && Difficulty.rushSize < 15) Difficulty.BeginRush(3);
            Difficulty.DFRR28_4e0cd2de144901f7494a93faacbef4aec9011f52(targetPlayer, 30f, DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18);
            DFRR28_d0a153ea0d4f19f9fe5c279385c02f1b588240b9 = DFRR28_58fb755e1aada50bf120f8134402684702bf27a3 - DFRR28_f9e26ee2eec5d45fd3e1868da2578b8642d51935;
            Difficulty.DFRR28_4e0cd2de144901f7494a93faacbef4aec9011f52(targetPlayer, 30f, DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18);
            DFRR28_8975a0ca016855fe46051f2e4719f94cac6ad182 = 18 + DFRR28_7aa173f4444219a70f6846ab22e8b2cb2b401246;
            // Both snow effects are switched off before the final wait.
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(false);
                DFRR28_54af358da041b3d3e18b4bf951ae0e899b9bc3a6 = ((int) (88.25f + DFRR28_58fb755e1aada50bf120f8134402684702bf27a3));
                snowScreamCurrent.SetActive(false);
                DFRR28_54af358da041b3d3e18b4bf951ae0e899b9bc3a6 = ((int) (19.25f + DFRR28_8975a0ca016855fe46051f2e4719f94cac6ad182));
            }
            yield return new UnityEngine.WaitForSeconds(animationMesh[Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e].length * 0.3f);
            DFRR28_fd97f8a82065a031d9f49b4cc3c6839502f85612 = ((int) endSeed);
            // Restores movement and clears the in-progress flag, so either attack can run again.
            if (movementComp) movementComp.AllowMovement(true, 0);
            DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
            DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
            DFRR28_54af358da041b3d3e18b4bf951ae0e899b9bc3a6 = ((int) (DFRR28_d6ff452bcd86f9fbc89f6e8e76d73a0f2739d597 + DFRR28_d1fc3c8ebe858708a095b2d167b3afa120bd1f92));
        }
        DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd++;
        DFRR28_63abaa12f6ae2856ad5d8abf46988f5f545a9e9c = 0.5f;
    }
    private static void DFRR28_c6100d46bc35efef3b21bdd9b09639b2e7d584ec (object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        var seed = -10.25f;
        if (DFRR28_548b81adbf5281ce8f9335875cec3ec808d7589b > 43)
        {
            DFRR28_bf9c69fd033294a14e6e115e8184380502ab3352 = 43;
            DFRR28_d1fc3c8ebe858708a095b2d167b3afa120bd1f92 = ((int) (54.5f - DFRR28_58fb755e1aada50bf120f8134402684702bf27a3));
        }
        DFRR28_d1fc3c8ebe858708a095b2d167b3afa120bd1f92 = ((int) (DFRR28_f8372ada08802ef0dfe00296f1d6738a2db608ba + DFRR28_d6ff452bcd86f9fbc89f6e8e76d73a0f2739d597));
        DFRR28_92d3a273a775a6ba9bf131006afb58a6b19a29f6 = 107;
        DFRR28_cd653499d956caa3d53d74e265a6297575c559d1 = ((int) seed);
        // Compares against the 107 stored just above. A value of 71, which the scream coroutine
        // writes, is not above 107, so 157 is stored.
        if (!(DFRR28_548b81adbf5281ce8f9335875cec3ec808d7589b > DFRR28_92d3a273a775a6ba9bf131006afb58a6b19a29f6)) DFRR28_f9e26ee2eec5d45fd3e1868da2578b8642d51935 = 157;
    }
    /// <summary>
    /// Acts only when the referenced component exists and reports stunned. It switches damage and
    /// emission off and clears the in-progress flag, so the first coroutine skips its damage step.
    /// That coroutine is not stopped and still runs its own teardown later.
    /// </summary>
    private void DFRR28_3e633c903893a23e6728df6a558bcdb406146247()
    {
        if (DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 && DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.stunned)
        {
            vomitBox.DisableDamage(0, 0);
            DFRR28_548b81adbf5281ce8f9335875cec3ec808d7589b = ((int) (54.25f + DFRR28_cd653499d956caa3d53d74e265a6297575c559d1));
            DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.emit = false;
            DFRR28_548b81adbf5281ce8f9335875cec3ec808d7589b = ((int) (DFRR28_b4427ed875df88deeda092187a6cb6bde052b3ea + DFRR28_8975a0ca016855fe46051f2e4719f94cac6ad182));
            DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
            DFRR28_d0a153ea0d4f19f9fe5c279385c02f1b588240b9 = DFRR28_7aa173f4444219a70f6846ab22e8b2cb2b401246 + DFRR28_43e9e4749b7fa5bb41194f889da6784684df5a36;
            // Uses Play rather than CrossFade, so the stun clip replaces the current animation at
            // once instead of blending. This is skipped when no clip has that key.
            if (animationMesh[Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f()])
            {
                animationMesh.Play(Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f());
                DFRR28_d6ff452bcd86f9fbc89f6e8e76d73a0f2739d597 = 2.75f - DFRR28_63abaa12f6ae2856ad5d8abf46988f5f545a9e9c;
            }
            // Records a fixed movement state on the stunned component before the target is
            // restored.
            DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.lastKnownMovementState = Keys.DFRR28_7bfa5c2998c126c4362903b80342b90badaed685f();
            DFRR28_54af358da041b3d3e18b4bf951ae0e899b9bc3a6 = 143;
            // Restores the target saved before the stun, so the enemy resumes its chase.
            // This is skipped when movementComp is missing.
            if (movementComp) movementComp.target = DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.targetBeforeStun;
            DFRR28_43e9e4749b7fa5bb41194f889da6784684df5a36 = 97.25f;
        }
    }
    /// <summary>
    /// Forwards to the overload of the other method chosen by the argument type. The int version
    /// below does the same for integers.
    /// </summary>
    public float DFRR28_b8fbb125d1c5180236547dc8875294b2e7503713(float num) {
        return DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(num);
    }
    public int DFRR28_b8fbb125d1c5180236547dc8875294b2e7503713(int num) {
        return DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(num);
    }
    private static void DFRR28_95bf0a41105ead6baa8b743d2b0dbd4d936a9b79 (object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        var firstSeed = 127f;
        var secondSeed = 28.75f;
        DFRR28_7aa173f4444219a70f6846ab22e8b2cb2b401246 = 158.5f;
        DFRR28_92d3a273a775a6ba9bf131006afb58a6b19a29f6 = 108.25f;
        if (DFRR28_cd653499d956caa3d53d74e265a6297575c559d1 == 25f) DFRR28_2ad34182297707231b29add8bc6e26ca0856c161 = ((int) firstSeed);
        DFRR28_d1fc3c8ebe858708a095b2d167b3afa120bd1f92 = ((int) (DFRR28_cebb9a65ebfe5b3d129d49851f8b1f05f786634a + DFRR28_d51e531c3eef93b3d5a0b60f1d8ef62edf88839e));
        DFRR28_b4427ed875df88deeda092187a6cb6bde052b3ea = -41f;
        DFRR28_cd653499d956caa3d53d74e265a6297575c559d1 = ((int) (89.75f - DFRR28_cebb9a65ebfe5b3d129d49851f8b1f05f786634a));
        DFRR28_bf9c69fd033294a14e6e115e8184380502ab3352 = -1;
        DFRR28_3a4315fbfbc0fc6a0a278b4ff41fdaff26befc45 = ((int) secondSeed);
        DFRR28_43e9e4749b7fa5bb41194f889da6784684df5a36 = -14.25f;
        DFRR28_2ad34182297707231b29add8bc6e26ca0856c161 = 51;
        // Reads the 51 stored just before, so the result is the other field plus 51. For example,
        // 17 gives 68.
        DFRR28_92d3a273a775a6ba9bf131006afb58a6b19a29f6 = DFRR28_d51e531c3eef93b3d5a0b60f1d8ef62edf88839e + DFRR28_2ad34182297707231b29add8bc6e26ca0856c161;
    }
}
