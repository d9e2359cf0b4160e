/*
 * Runs two timed enemy attacks as coroutines on a MonoBehaviour: a short-range spray that deals
 * damage through vomitBox only when a forward raycast finds no obstacle nearer than the target
 * player, and a scream that can release repeated explosions and start a rush through Difficulty.
 * Both attacks start only when DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 is clear, the
 * object is active and the fade value read from the linked object is at least 1. For their
 * duration they set that flag and lock movement, then clear the flag and restore movement at the
 * end. The spray coroutine calls a stun check at three points, which can switch damage and
 * emission off early. The remaining methods rewrite fields or scale a number by a SecureValue
 * offset.
 */
using System.Collections;
using UnityEngine;

public partial class DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a : MonoBehaviour
{
    /// <summary>
    /// Spray attack: locks movement, plays the attack clip and starts the emitter, then waits 0.9
    /// s. If the distance check passes, it enables vomitBox damage and holds it for the clip length
    /// minus 0.35 s. It then switches damage and emission off and restores movement.
    /// </summary>
    private IEnumerator DFRR28_956be118734ff259ebb017e814c0d7112ccb6f4d()
    {
        float valueA = 124f;
        bool expected = true;
        float valueB = 105.5f;
        float valueC = 41.25f;
        float valueD = 107.25f;
        DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568++;
        DFRR28_2bf649fa7f6b23ffe47048dde4c7f4ae3beca2f8 = (int)valueA;
        float fadeAlpha = 1f;
        // Without the linked object, fadeAlpha stays 1 and the fade test passes; with it, any
        // value below 1 blocks the attack.
        if (DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392 != null)
        {
            fadeAlpha = DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
            DFRR28_3242f0d753c3e6c9a04837fe51f84e545fd0e81e = 164;
        }
        // Start gate: the busy flag must be clear and the two other flags true. The fade test is
        // written as !(fadeAlpha < 1f), so a fade of exactly 1 passes while 0.99 does not. When
        // the gate fails, the else branch only updates counters and touches no movement or damage
        // state.
        if (!DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 && DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b == expected && DFRR28_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff == expected && base.gameObject.activeSelf && !(fadeAlpha < 1f))
        {
            DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
            if (movementComp != null)
            {
                // Movement is blocked first; the attack-while-moving branch below re-enables it,
                // and it is re-enabled again at the end in either case.
                movementComp.AllowMovement(false, 0);
            }
            // The state is captured before the attack-while-moving override below, so the original
            // state can be put back when the attack ends. Like the calls around it, this read
            // checks movementComp for null first.
            string previousState = movementComp != null ? movementComp.state : null;
            if (attackWhileMoving && movementComp != null)
            {
                movementComp.AllowMovement(true, 0);
                // The Keys state replaces the captured state until teardown writes the captured
                // one back.
                movementComp.state = Keys.DFRR28_1b9adc687dec9151dfe7c22fbe3ce7ee30256be8f();
            }
            DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
            DFRR28_2b9f91d52118722dc1c6dae981bf9216e290182f = 30 - DFRR28_ad9a3f5c91d36743b7880ae0d26fac4a4614e133;
            // Setting the busy flag here makes a second start of this coroutine, or of the scream
            // coroutine, fall into its else branch until teardown clears the flag.
            DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = true;
            DFRR28_ad9a3f5c91d36743b7880ae0d26fac4a4614e133 = DFRR28_346f09616b94c5b3e5aab0b8668b3c2bfdb0d866 - DFRR28_5c73f70eef683721277f82da182585137fe2280c;
            // The clip is looked up before CrossFade so that a missing clip is skipped rather than
            // played; the same lookup later chooses the length of the damage window.
            if (animationMesh[Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9] != null)
            {
                animationMesh.CrossFade(Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9);
            }
            if (DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392 != null && DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac() != null)
            {
                DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac().DFRR28_0aa367c2292e69fc7a685d85218cf2b55861add1();
            }
            // The emitter object is activated and set emitting here; only teardown or the stun
            // helper sets emit back to false, and neither deactivates the object.
            DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.gameObject.SetActive(true);
            DFRR28_22dcbdee093ab7f9eb4d2d4b73575eaa0779121d = -10.25f;
            DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.emit = true;
            DFRR28_e2fc7f677411b6ba294ebcbba9c7168db0d20659 = 107;
            // First stun check, before any wait: if already stunned, damage and emission are
            // switched off at once, but the coroutine still goes on through its waits.
            DFRR28_3e633c903893a23e6728df6a558bcdb406146247();
            DFRR28_346f09616b94c5b3e5aab0b8668b3c2bfdb0d866 = (int)valueB;
            yield return new WaitForSeconds(0.9f);
            DFRR28_bf4db3a80271222c39cac49fc44b698f28a7aa6d = 68.25f - DFRR28_5610afe4a51ccc33870571a61ad5d7cd6fb8f0f7;
            // Second stun check, right after the wind-up and before damage is considered.
            DFRR28_3e633c903893a23e6728df6a558bcdb406146247();
            DFRR28_bf4db3a80271222c39cac49fc44b698f28a7aa6d = 31f;
            if (!DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b && base.gameObject.activeSelf)
            {
                // Both distances start at 9999. When lookNozzle or targetPlayer is missing they
                // stay equal, and the obstacleDistance <= playerDistance test below blocks damage.
                float obstacleDistance = 9999f;
                float playerDistance = 9999f;
                if (lookNozzle != null && targetPlayer != null)
                {
                    // Distance is |dx| + |dz| on the ground plane with height ignored: a player 3
                    // units to the side and 4 ahead counts as 7, not 5.
                    playerDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                    Vector3 direction = lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
                    RaycastHit hitInfo = default(RaycastHit);
                    // The constant is a layer bitmask; inverting it makes the raycast consider
                    // every layer except the bits it sets.
                    int layerMask = 1793024;
                    layerMask = ~layerMask;
                    // The ray goes forward from lookNozzle for up to 1.5 times theVomitRadius.
                    // Trigger colliders and colliders carrying either Keys tag are not treated as
                    // obstacles, so obstacleDistance keeps 9999, just as for a miss.
                    if (Physics.Raycast(lookNozzle.transform.position, direction, out hitInfo, theVomitRadius * 1.5f, layerMask) && !hitInfo.collider.isTrigger && !hitInfo.collider.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()) && !hitInfo.collider.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()))
                    {
                        obstacleDistance = Mathf.Abs(hitInfo.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hitInfo.point.z - lookNozzle.transform.position.z);
                        DFRR28_e14b2cae61d303880685374a5494ea7b97279c3c = (int)valueC;
                    }
                }
                // Damage needs the obstacle to be strictly farther than the player and the player
                // to be closer than 2.5 × theVomitRadius. With a radius of 4, a player at 8 and no
                // hit is damaged (9999 > 8 and 8 < 10), while a wall at 5 in front of that player
                // blocks the damage.
                if (!(obstacleDistance <= playerDistance) && !(playerDistance >= theVomitRadius * 2.5f))
                {
                    // vomitDamage is held as a SecureValue and turned into a plain number only
                    // when it is passed to vomitBox.
                    vomitBox.EnableDamage(SecureValue.Restore(vomitDamage), 0);
                }
            }
            DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568++;
            DFRR28_993d3b4544a551384733306a65d089abe1f9e801 = DFRR28_f81c75e3e694e1334ec8aae7a1c851371f66294c - DFRR28_e14b2cae61d303880685374a5494ea7b97279c3c;
            // Damage window: the clip length minus 0.35 s, so a 2 s clip keeps damage on for 1.65
            // s; without the clip a fixed 1 s is used.
            if (animationMesh[Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9] != null)
            {
                yield return new WaitForSeconds(animationMesh[Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9].length - 0.35f);
            }
            else
            {
                yield return new WaitForSeconds(1f);
            }
            // Third stun check, just before teardown.
            DFRR28_3e633c903893a23e6728df6a558bcdb406146247();
            DFRR28_e14b2cae61d303880685374a5494ea7b97279c3c = 91 + DFRR28_f81c75e3e694e1334ec8aae7a1c851371f66294c;
            DFRR28_a31b4dc8535c524a513b5af666b1d6cba4875f64 = DFRR28_9b578acda64b0abc70cd85dd2cfab99886620329;
            DFRR28_5c73f70eef683721277f82da182585137fe2280c = (int)(75.75f + DFRR28_7b49bcf715be8e8f39ddeef2371734d6337ce171);
            // Teardown switches damage and emission off whether or not damage was enabled and
            // whether or not the stun helper already did so.
            vomitBox.DisableDamage(0, 0);
            DFRR28_d43688b5ef0045a21bbce44be7c0a98f8d45c740 = -37;
            DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.emit = false;
            DFRR28_e0281b3d06cabc713fb0d8e5da3885c4991ebd5d = DFRR28_2bf649fa7f6b23ffe47048dde4c7f4ae3beca2f8 + DFRR28_e14b2cae61d303880685374a5494ea7b97279c3c;
            if (attackWhileMoving && movementComp != null)
            {
                // Writes back the state captured before the override; this uses the same condition
                // as the override, so a state is written only when one was replaced.
                movementComp.state = previousState;
            }
            if (movementComp != null)
            {
                movementComp.AllowMovement(true, 0);
            }
            DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
            // Clearing the busy flag lets either attack coroutine pass its gate again.
            DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
            DFRR28_3e30afbfd079f7f68740b4f9a8c2c152eb5e2112 = (int)valueD;
        }
        else
        {
            DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568++;
            DFRR28_e2fc7f677411b6ba294ebcbba9c7168db0d20659 = 138.25f;
        }
        DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568++;
        // A field minus itself, which stores 0 for any finite value.
        DFRR28_d43688b5ef0045a21bbce44be7c0a98f8d45c740 = DFRR28_22dcbdee093ab7f9eb4d2d4b73575eaa0779121d - DFRR28_22dcbdee093ab7f9eb4d2d4b73575eaa0779121d;
    }

    /// <summary>
    /// Rewrites fields only. The block runs only when the field equals exactly 17.75, and the three
    /// assignments after it run on every call.
    /// </summary>
    private static void DFRR28_6841e88906b5f730abd86793514cc4b0413976a5(object first, object second, object third, object fourth, object fifth)
    {
        if (DFRR28_e2fc7f677411b6ba294ebcbba9c7168db0d20659 == 17.75f)
        {
            DFRR28_7b49bcf715be8e8f39ddeef2371734d6337ce171 = (int)(60.75f - DFRR28_88d043bf6874d83b04bd709313f2d8a436555ff9);
            DFRR28_22dcbdee093ab7f9eb4d2d4b73575eaa0779121d = -17;
            DFRR28_af21f28d0b6ad28ac8843b96f6a390de3dd37600 = -81;
            DFRR28_993d3b4544a551384733306a65d089abe1f9e801 = (int)(DFRR28_346de67997d8ef1a9627de18402161d41252015f - DFRR28_5610afe4a51ccc33870571a61ad5d7cd6fb8f0f7);
        }
        DFRR28_5cc670a65097877c1b44470186f16189833f601d = 45 - DFRR28_400b5f0ff23fa8559c7b052271fb45cfef2fe7e4;
        // Subtracting a field from itself stores 0 for any finite value.
        DFRR28_d43688b5ef0045a21bbce44be7c0a98f8d45c740 = DFRR28_e14b2cae61d303880685374a5494ea7b97279c3c - DFRR28_e14b2cae61d303880685374a5494ea7b97279c3c;
        DFRR28_f2685bca1b4eb7cf30bf10ddf36df6fc20e9f5ed = 20 - DFRR28_2b9f91d52118722dc1c6dae981bf9216e290182f;
    }

    /// <summary>
    /// Scream attack: sets the busy flag and may play a frostbite wind-up before locking movement
    /// and playing the clip. It then either releases explosions or waits 70% of the clip, triggers
    /// the rush and the Difficulty calls, waits the last 30% and restores movement.
    /// </summary>
    private IEnumerator DFRR28_b474dc8e35ea6c469a9b1d9ea4d8f162b0dfe844()
    {
        bool expected = true;
        float valueA = 99.75f;
        float valueB = 16.75f;
        float fadeAlpha = 1f;
        if (DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392 != null)
        {
            fadeAlpha = DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
            DFRR28_346de67997d8ef1a9627de18402161d41252015f = 83.5f - DFRR28_88d043bf6874d83b04bd709313f2d8a436555ff9;
        }
        DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd++;
        DFRR28_5c2f96c2b58248f74c005b9012de9593edbb8cef = DFRR28_e14b2cae61d303880685374a5494ea7b97279c3c + DFRR28_346f09616b94c5b3e5aab0b8668b3c2bfdb0d866;
        // Unlike the spray gate, only one of the two flags is tested here, and a missing scream
        // clip blocks the attack. Because of this, the later length reads on that clip have no
        // null check of their own.
        if (animationMesh[Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e] != null && !DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 && DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b == expected && base.gameObject.activeSelf && !(fadeAlpha < 1f))
        {
            DFRR28_f29a7c1a27791b3b0688110b979b225efacb0f28++;
            DFRR28_e2fc7f677411b6ba294ebcbba9c7168db0d20659 = 130.25f;
            DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
            DFRR28_5610afe4a51ccc33870571a61ad5d7cd6fb8f0f7 = (int)(DFRR28_2b9f91d52118722dc1c6dae981bf9216e290182f - DFRR28_0761c56dc8fb019c375a22b5f8b95049c0730faf);
            DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
            DFRR28_993d3b4544a551384733306a65d089abe1f9e801 = (int)(DFRR28_5c2f96c2b58248f74c005b9012de9593edbb8cef + DFRR28_e330ee5e6d500871ff7ba961ceb07b04879f4c3f);
            DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = true;
            DFRR28_d43688b5ef0045a21bbce44be7c0a98f8d45c740 = 28.75f;
            // Frostbite wind-up: snowScreamStart is shown for one frame plus 2 s before this
            // coroutine locks movement.
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(true);
                DFRR28_7b49bcf715be8e8f39ddeef2371734d6337ce171 = -9;
                yield return null;
                DFRR28_5cc670a65097877c1b44470186f16189833f601d = -44;
                yield return new WaitForSeconds(2f);
                DFRR28_2bf649fa7f6b23ffe47048dde4c7f4ae3beca2f8 = (int)(28.5f + DFRR28_0761c56dc8fb019c375a22b5f8b95049c0730faf);
            }
            if (movementComp != null)
            {
                movementComp.AllowMovement(false, 0);
            }
            animationMesh.CrossFade(Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e);
            if (DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392 != null && DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac() != null)
            {
                DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac().DFRR28_9c418596b99090d457d861dfaed19987effbef64();
            }
            DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd++;
            DFRR28_e2fc7f677411b6ba294ebcbba9c7168db0d20659 = 1 - DFRR28_e2fc7f677411b6ba294ebcbba9c7168db0d20659;
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(false);
                DFRR28_af21f28d0b6ad28ac8843b96f6a390de3dd37600 = (int)valueA;
                snowScreamCurrent.SetActive(true);
                DFRR28_2b9f91d52118722dc1c6dae981bf9216e290182f = 73f - DFRR28_5c73f70eef683721277f82da182585137fe2280c;
                // Interval between explosions: 0.25 s plus a quarter of 70% of the clip. A 2 s
                // clip gives 0.25 + 1.4 / 4 = 0.6 s.
                float burstInterval = 0.25f + animationMesh[Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e].length * 0.7f / 4f;
                yield return new WaitForSeconds(0.15f);
                // One explosion fires after 0.15 s and the loop adds four more, five in all. Each
                // fires only when the restored explodeDamage is above 0. The phase lasts 0.15 + 4
                // × interval, which is 2.55 s for a 2 s clip.
                if (SecureValue.Restore(DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage) > 0)
                {
                    EffectPools.SpawnWinterBloodExplosion(base.transform.position, 0, SecureValue.Restore(DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage), 4f, true, DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392);
                }
                int burst = 0;
                while (burst < 4)
                {
                    if (SecureValue.Restore(DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage) > 0)
                    {
                        EffectPools.SpawnWinterBloodExplosion(base.transform.position, 0, SecureValue.Restore(DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage), 4f, true, DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392);
                    }
                    yield return new WaitForSeconds(burstInterval);
                    burst++;
                }
            }
            else
            {
                // The non-frostbite path waits 70% of the clip here; the frostbite path uses its
                // explosion phase in place of this wait.
                yield return new WaitForSeconds(animationMesh[Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e].length * 0.7f);
                DFRR28_22dcbdee093ab7f9eb4d2d4b73575eaa0779121d = -28;
            }
            // A rush of 3 starts only when the WorldFlags flag is false and Difficulty.rushSize is
            // below 15; at a rushSize of 15 or more, no rush begins.
            if (!WorldFlags.DFRR28_d0bfb58c344dbd3bff02effab4f91fd77dcb4065 && Difficulty.rushSize < 15)
            {
                Difficulty.BeginRush(3);
            }
            // The same Difficulty call with targetPlayer and 30 runs twice in a row, and both
            // calls happen on every scream that reaches this point.
            Difficulty.DFRR28_4e0cd2de144901f7494a93faacbef4aec9011f52(targetPlayer, 30f, DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18);
            DFRR28_2b9f91d52118722dc1c6dae981bf9216e290182f = DFRR28_346de67997d8ef1a9627de18402161d41252015f - DFRR28_e2fc7f677411b6ba294ebcbba9c7168db0d20659;
            Difficulty.DFRR28_4e0cd2de144901f7494a93faacbef4aec9011f52(targetPlayer, 30f, DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18);
            DFRR28_5a6316e27d13ff5e8b964e81aee80877da1c9402 = 16f;
            // Both frostbite effect objects are hidden again after the rush and Difficulty calls.
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(false);
                DFRR28_0761c56dc8fb019c375a22b5f8b95049c0730faf = (int)(DFRR28_22dcbdee093ab7f9eb4d2d4b73575eaa0779121d - DFRR28_5610afe4a51ccc33870571a61ad5d7cd6fb8f0f7);
                snowScreamCurrent.SetActive(false);
                DFRR28_5c2f96c2b58248f74c005b9012de9593edbb8cef = (int)(DFRR28_7b49bcf715be8e8f39ddeef2371734d6337ce171 + DFRR28_bf4db3a80271222c39cac49fc44b698f28a7aa6d);
            }
            // The last 30% of the clip plays out before movement is restored, so together with the
            // 70% wait the non-frostbite path spans the whole clip.
            yield return new WaitForSeconds(animationMesh[Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e].length * 0.3f);
            DFRR28_0761c56dc8fb019c375a22b5f8b95049c0730faf = (int)(83.75f - DFRR28_0761c56dc8fb019c375a22b5f8b95049c0730faf);
            if (movementComp != null)
            {
                movementComp.AllowMovement(true, 0);
            }
            DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
            // Clearing the busy flag lets both attacks start again.
            DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
            DFRR28_e330ee5e6d500871ff7ba961ceb07b04879f4c3f = 36 + DFRR28_e14b2cae61d303880685374a5494ea7b97279c3c;
        }
        DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd++;
        DFRR28_3e30afbfd079f7f68740b4f9a8c2c152eb5e2112 = (int)valueB;
    }

    /// <summary>
    /// Rewrites four fields from other fields with no condition, so every call changes all four.
    /// </summary>
    private static void DFRR28_556682e55e09db6da7961c8c6090ec4b65d4898b(object first, object second, object third, object fourth, object fifth)
    {
        DFRR28_88d043bf6874d83b04bd709313f2d8a436555ff9 = (int)(DFRR28_5c73f70eef683721277f82da182585137fe2280c + DFRR28_5a6316e27d13ff5e8b964e81aee80877da1c9402);
        DFRR28_5c73f70eef683721277f82da182585137fe2280c = DFRR28_993d3b4544a551384733306a65d089abe1f9e801 - DFRR28_3242f0d753c3e6c9a04837fe51f84e545fd0e81e;
        DFRR28_3e30afbfd079f7f68740b4f9a8c2c152eb5e2112 = (int)(DFRR28_0761c56dc8fb019c375a22b5f8b95049c0730faf + DFRR28_22dcbdee093ab7f9eb4d2d4b73575eaa0779121d);
        DFRR28_ad9a3f5c91d36743b7880ae0d26fac4a4614e133 = (int)(46f + DFRR28_e330ee5e6d500871ff7ba961ceb07b04879f4c3f);
    }

    /// <summary>
    /// Stun check called by the spray coroutine; it does nothing unless the object is non-null and
    /// stunned. When stunned, it switches off damage and emission, clears the busy flag, plays a
    /// Keys clip if one exists, records a Keys movement state and sets movementComp's target back
    /// to the one saved before the stun. It returns normally, so the caller still runs its waits
    /// and teardown afterwards.
    /// </summary>
    private void DFRR28_3e633c903893a23e6728df6a558bcdb406146247()
    {
        float playedValue = 92f;
        if (DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 != null && DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.stunned)
        {
            vomitBox.DisableDamage(0, 0);
            DFRR28_88d043bf6874d83b04bd709313f2d8a436555ff9 = (int)(11f + DFRR28_5cc670a65097877c1b44470186f16189833f601d);
            DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.emit = false;
            DFRR28_5a6316e27d13ff5e8b964e81aee80877da1c9402 = 8;
            // Clearing the busy flag here lets an attack pass its gate again while the spray
            // coroutine is still waiting.
            DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
            DFRR28_22dcbdee093ab7f9eb4d2d4b73575eaa0779121d = 90.25f - DFRR28_400b5f0ff23fa8559c7b052271fb45cfef2fe7e4;
            // The clip lookup guards Play, so a missing stun clip is skipped.
            if (animationMesh[Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f()] != null)
            {
                animationMesh.Play(Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f());
                DFRR28_88d043bf6874d83b04bd709313f2d8a436555ff9 = (int)playedValue;
            }
            DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.lastKnownMovementState = Keys.DFRR28_7bfa5c2998c126c4362903b80342b90badaed685f();
            DFRR28_22dcbdee093ab7f9eb4d2d4b73575eaa0779121d = 59;
            // Checks movementComp for null, like the coroutine that calls this helper.
            if (movementComp != null)
            {
                movementComp.target = DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.targetBeforeStun;
            }
            DFRR28_af21f28d0b6ad28ac8843b96f6a390de3dd37600 = DFRR28_5cc670a65097877c1b44470186f16189833f601d + DFRR28_3242f0d753c3e6c9a04837fe51f84e545fd0e81e;
        }
    }

    /// <summary>
    /// Passes num to the scaling method below and returns its result.
    /// </summary>
    public new virtual float DFRR28_b8fbb125d1c5180236547dc8875294b2e7503713(float num)
    {
        return DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(num);
    }

    public new virtual int DFRR28_b8fbb125d1c5180236547dc8875294b2e7503713(int num)
    {
        return DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(num);
    }

    /// <summary>
    /// Rewrites fields only; which blocks run depends on the current field values, and the last two
    /// assignments always run.
    /// </summary>
    private static void DFRR28_d4b0732f1cc5b369f3153461a9db48d2598368ee(object first, object second, object third, object fourth, object fifth)
    {
        float valueA = -75.5f;
        float valueB = 39f;
        DFRR28_e330ee5e6d500871ff7ba961ceb07b04879f4c3f = 12.25f;
        DFRR28_5c2f96c2b58248f74c005b9012de9593edbb8cef = (int)(45.25f - DFRR28_e2fc7f677411b6ba294ebcbba9c7168db0d20659);
        if (DFRR28_5610afe4a51ccc33870571a61ad5d7cd6fb8f0f7 < DFRR28_993d3b4544a551384733306a65d089abe1f9e801)
        {
            DFRR28_e31deb341c801bfca26fa5bbe16183e2b51b9ce0 = 141;
            DFRR28_3242f0d753c3e6c9a04837fe51f84e545fd0e81e = (int)valueA;
            DFRR28_e31deb341c801bfca26fa5bbe16183e2b51b9ce0 = 163f;
        }
        DFRR28_e14b2cae61d303880685374a5494ea7b97279c3c = (int)valueB;
        // The test !(x < 9) passes at 9 and above.
        if (!(DFRR28_22dcbdee093ab7f9eb4d2d4b73575eaa0779121d < 9))
        {
            DFRR28_e0281b3d06cabc713fb0d8e5da3885c4991ebd5d = 90 - DFRR28_0761c56dc8fb019c375a22b5f8b95049c0730faf;
            DFRR28_e2fc7f677411b6ba294ebcbba9c7168db0d20659 = DFRR28_5c73f70eef683721277f82da182585137fe2280c - DFRR28_e0281b3d06cabc713fb0d8e5da3885c4991ebd5d;
            DFRR28_3e30afbfd079f7f68740b4f9a8c2c152eb5e2112 = 36;
        }
        // If the block above ran, the field now holds 163, which differs from 19.5, so this block
        // runs as well.
        if (DFRR28_e31deb341c801bfca26fa5bbe16183e2b51b9ce0 != 19.5f)
        {
            DFRR28_e2fc7f677411b6ba294ebcbba9c7168db0d20659 = 137.75f;
            DFRR28_346f09616b94c5b3e5aab0b8668b3c2bfdb0d866 = 63;
        }
        DFRR28_346de67997d8ef1a9627de18402161d41252015f = 146f;
        DFRR28_bf4db3a80271222c39cac49fc44b698f28a7aa6d = -51.75f;
    }

    /// <summary>
    /// Shifts the value by the SecureValue offset, adds 1 and scales by 66: a value of 5 with an
    /// offset of 2 gives (5 - 2 + 1) × 66 = 264, and a value equal to the offset gives 66.
    /// </summary>
    private float DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(float value)
    {
        // The offset is read on every call, so a change to it affects the next result.
        int offset = SecureValue.DFRR28_97c301fd5aff6a6f180b600e4877d2cdeefc8040;
        return (value - offset + 1f) * 66f;
    }
}
