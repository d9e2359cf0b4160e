/*
 * Two coroutine generators run an enemy's vomit attack and scream attack on the owning component.
 * Each generator stores its owner, and each enumeration starts a static Run method that yields
 * WaitForSeconds values so Unity can resume it across frames. Both Run methods use the owner's
 * flag 838d as a busy lock: it is checked at entry, set when the attack begins and cleared at the
 * end, so a second run started meanwhile skips its attack. Both also require the object to be
 * active and the fade alpha to have reached 1. Both freeze movement during the attack and
 * re-enable it afterwards.
 */
using System;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a : MonoBehaviour
{
    /// <summary>
    /// Enumerable wrapper around the vomit attack coroutine; the owner's code can start it as a
    /// coroutine once per attack.
    /// </summary>
    [Serializable]
    internal sealed class VomitAttackGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a owner;

        public VomitAttackGenerator(DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a self_) => owner = self_;
        /// <summary>
        /// Each call to GetEnumerator starts a new run of Run from its first line, using the owner
        /// stored by the constructor.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator() => Run(owner);

        /// <summary>
        /// Runs one vomit attack: a 0.9 second wind-up, a single range and obstacle check that may
        /// switch damage on, a wait for the rest of the clip, then cleanup.
        /// </summary>
        private static IEnumerator<WaitForSeconds> Run(DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a owner)
        {
            float firstMarker = 124f;
            bool expected = true;
            float secondMarker = 105.5f;
            float hitMarker = 41.25f;
            float endMarker = 107.25f;
            owner.DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = owner.DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
            DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_2bf649fa7f6b23ffe47048dde4c7f4ae3beca2f8 = (int)firstMarker;
            // Fade defaults to 1 so that, with no object in 94d1, the fade check below cannot
            // block the attack.
            float fade = 1f;
            if (owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392)
            {
                fade = owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
                DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_3242f0d753c3e6c9a04837fe51f84e545fd0e81e = 164;
            }
            // The attack is skipped if one is already running (838d true), if either e621 or a0cf
            // is false, if the object is inactive, or if it is still fading in, for example at
            // fade 0.5. In that case only the counters change.
            if (owner.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 || owner.DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b != expected || owner.DFRR28_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff != expected || !owner.gameObject.activeSelf || fade < 1f)
            {
                owner.DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = owner.DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
                DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_e2fc7f677411b6ba294ebcbba9c7168db0d20659 = 138.25f;
            }
            else
            {
                owner.DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
                // Movement is frozen before the state is read, so the attack starts from a
                // standstill unless attackWhileMoving re-enables it just below.
                if (owner.movementComp) owner.movementComp.AllowMovement(false, 0);
                // The current movement state is saved so it can be restored when the attack ends.
                // It is null when there is no movement component, and then the restore step is
                // skipped by the same null check.
                string previousState = owner.movementComp ? owner.movementComp.state : null;
                if (owner.attackWhileMoving && owner.movementComp)
                {
                    owner.movementComp.AllowMovement(true, 0);
                    owner.movementComp.state = Keys.DFRR28_1b9adc687dec9151dfe7c22fbe3ce7ee30256be8f();
                }
                owner.DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
                DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_2b9f91d52118722dc1c6dae981bf9216e290182f = 30 - DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_ad9a3f5c91d36743b7880ae0d26fac4a4614e133;
                // From this point, any other run of this generator or the scream generator that
                // checks 838d falls into its skip branch.
                owner.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = true;
                DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_ad9a3f5c91d36743b7880ae0d26fac4a4614e133 = DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_346f09616b94c5b3e5aab0b8668b3c2bfdb0d866 - DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_5c73f70eef683721277f82da182585137fe2280c;
                // The Animation indexer gives null when no clip has that name, so the cross-fade
                // happens only if the clip exists.
                if (owner.animationMesh[Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9]) owner.animationMesh.CrossFade(Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9);
                if (owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392 && owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac()) owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac().DFRR28_0aa367c2292e69fc7a685d85218cf2b55861add1();
                // The emitter object is activated and emission is switched on here. Emission stays
                // on through both waits and is switched off in the cleanup block.
                owner.DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.gameObject.SetActive(true);
                DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_22dcbdee093ab7f9eb4d2d4b73575eaa0779121d = -10.25f;
                owner.DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.emit = true;
                DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_e2fc7f677411b6ba294ebcbba9c7168db0d20659 = 107;
                owner.DFRR28_3e633c903893a23e6728df6a558bcdb406146247();
                DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_346f09616b94c5b3e5aab0b8668b3c2bfdb0d866 = (int)secondMarker;
                // Wind-up before the damage check; the object may have been deactivated during
                // this wait, which the next check tests again.
                yield return new WaitForSeconds(0.9f);

                DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_bf4db3a80271222c39cac49fc44b698f28a7aa6d = 68.25f - DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_5610afe4a51ccc33870571a61ad5d7cd6fb8f0f7;
                owner.DFRR28_3e633c903893a23e6728df6a558bcdb406146247();
                DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_bf4db3a80271222c39cac49fc44b698f28a7aa6d = 31f;
                // Damage is considered only once, here, and only if flag 2557 is false and the
                // object is still active.
                if (!owner.DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b && owner.gameObject.activeSelf)
                {
                    // Both distances start at 9999. Without a nozzle or target they stay equal, so
                    // the obstacle test below blocks damage.
                    float obstacleDistance = 9999f;
                    float targetDistance = 9999f;
                    if (owner.lookNozzle && owner.targetPlayer)
                    {
                        // Distance is Manhattan distance in the XZ plane, with height ignored. For
                        // example, a target at x 3, z 4 from the nozzle gives 7.
                        targetDistance = Mathf.Abs(owner.targetPlayer.transform.position.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(owner.targetPlayer.transform.position.z - owner.lookNozzle.transform.position.z);
                        // The nozzle's local forward axis, expressed in world space, is the ray
                        // direction.
                        Vector3 direction = owner.lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
                        RaycastHit hit = default(RaycastHit);
                        int layerMask = 1793024;
                        // The mask is inverted, so the ray tests every layer except those set in
                        // the constant.
                        layerMask = ~layerMask;
                        // The ray reaches 1.5 times theVomitRadius. A hit counts as an obstacle
                        // only if its collider is not a trigger and has neither of the two tags.
                        if (Physics.Raycast(owner.lookNozzle.transform.position, direction, out hit, owner.theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()) && !hit.collider.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()))
                        {
                            obstacleDistance = Mathf.Abs(hit.point.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - owner.lookNozzle.transform.position.z);
                            DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_e14b2cae61d303880685374a5494ea7b97279c3c = (int)hitMarker;
                        }
                    }
                    // Damage is enabled when the target is nearer than any obstacle and within 2.5
                    // times the radius. With radius 4 the limit is 10: a target at 7 with no hit
                    // takes damage, while a wall at 5 blocks it. Walls past 6 are never seen
                    // because of the ray length.
                    if (!(obstacleDistance <= targetDistance) && !(targetDistance >= owner.theVomitRadius * 2.5f)) owner.vomitBox.EnableDamage(SecureValue.Restore(owner.vomitDamage), 0);
                }
                owner.DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = owner.DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
                DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_993d3b4544a551384733306a65d089abe1f9e801 = DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_f81c75e3e694e1334ec8aae7a1c851371f66294c - DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_e14b2cae61d303880685374a5494ea7b97279c3c;
                // The rest of the attack lasts the clip length minus 0.35 seconds, so a 2 second
                // clip waits 1.65 seconds. A missing clip uses a fixed 1 second.
                if (owner.animationMesh[Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9])
                {
                    yield return new WaitForSeconds(owner.animationMesh[Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9].length - 0.35f);
                }
                else
                {
                    yield return new WaitForSeconds(1f);
                }

                owner.DFRR28_3e633c903893a23e6728df6a558bcdb406146247();
                DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_e14b2cae61d303880685374a5494ea7b97279c3c = 91 + DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_f81c75e3e694e1334ec8aae7a1c851371f66294c;
                owner.DFRR28_a31b4dc8535c524a513b5af666b1d6cba4875f64 = owner.DFRR28_9b578acda64b0abc70cd85dd2cfab99886620329;
                DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_5c73f70eef683721277f82da182585137fe2280c = (int)(75.75f + DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_7b49bcf715be8e8f39ddeef2371734d6337ce171);
                // Damage and emission are switched off whether or not damage was enabled above.
                owner.vomitBox.DisableDamage(0, 0);
                DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_d43688b5ef0045a21bbce44be7c0a98f8d45c740 = -37;
                owner.DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.emit = false;
                DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_e0281b3d06cabc713fb0d8e5da3885c4991ebd5d = DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_2bf649fa7f6b23ffe47048dde4c7f4ae3beca2f8 + DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_e14b2cae61d303880685374a5494ea7b97279c3c;
                // The same condition as the setup decides this, so the state is put back only
                // where it was overwritten.
                if (owner.attackWhileMoving && owner.movementComp) owner.movementComp.state = previousState;
                if (owner.movementComp) owner.movementComp.AllowMovement(true, 0);
                // The busy flags are cleared only after movement is restored, so a new attack
                // cannot start mid-cleanup.
                owner.DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
                owner.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
                DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_3e30afbfd079f7f68740b4f9a8c2c152eb5e2112 = (int)endMarker;
            }
            // This step runs after both the skip branch and a completed attack.
            owner.DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = owner.DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
            DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_d43688b5ef0045a21bbce44be7c0a98f8d45c740 = DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_22dcbdee093ab7f9eb4d2d4b73575eaa0779121d - DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_22dcbdee093ab7f9eb4d2d4b73575eaa0779121d;
        }
    }

    /// <summary>
    /// Enumerable wrapper around the scream attack coroutine, built like the vomit generator: each
    /// enumeration runs Run for the stored owner.
    /// </summary>
    [Serializable]
    internal sealed class ScreamAttackGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a owner;

        public ScreamAttackGenerator(DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a self_) => owner = self_;
        public override IEnumerator<WaitForSeconds> GetEnumerator() => Run(owner);

        /// <summary>
        /// Runs one scream attack. Frostbite sirens add a start effect, a lead-in and a series of
        /// explosions, and the scream can begin a rush and call a Difficulty method for the target.
        /// </summary>
        private static IEnumerator<WaitForSeconds> Run(DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a owner)
        {
            bool expected = true;
            float screamMarker = 99.75f;
            float endMarker = 16.75f;
            // Fade defaults to 1, so with no object in 94d1 the fade check passes.
            float fade = 1f;
            if (owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392)
            {
                fade = owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
                DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_346de67997d8ef1a9627de18402161d41252015f = 83.5f - DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_88d043bf6874d83b04bd709313f2d8a436555ff9;
            }
            owner.DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd = owner.DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd + 1;
            DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_5c2f96c2b58248f74c005b9012de9593edbb8cef = DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_e14b2cae61d303880685374a5494ea7b97279c3c + DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_346f09616b94c5b3e5aab0b8668b3c2bfdb0d866;
            // The attack runs only if the scream clip exists, no attack is running, e621 is true,
            // the object is active and fade has reached 1. Unlike the vomit check, a0cf is not
            // tested.
            if (!(!owner.animationMesh[Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e] || owner.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 || owner.DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b != expected || !owner.gameObject.activeSelf || fade < 1f))
            {
                owner.DFRR28_f29a7c1a27791b3b0688110b979b225efacb0f28 = owner.DFRR28_f29a7c1a27791b3b0688110b979b225efacb0f28 + 1;
                DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_e2fc7f677411b6ba294ebcbba9c7168db0d20659 = 130.25f;
                owner.DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
                DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_5610afe4a51ccc33870571a61ad5d7cd6fb8f0f7 = (int)(DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_2b9f91d52118722dc1c6dae981bf9216e290182f - DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_0761c56dc8fb019c375a22b5f8b95049c0730faf);
                owner.DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
                DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_993d3b4544a551384733306a65d089abe1f9e801 = (int)(DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_5c2f96c2b58248f74c005b9012de9593edbb8cef + DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_e330ee5e6d500871ff7ba961ceb07b04879f4c3f);
                // The lock is taken before the frostbite lead-in, so other attacks stay blocked
                // during that wait too.
                owner.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = true;
                DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_d43688b5ef0045a21bbce44be7c0a98f8d45c740 = 28.75f;
                if (owner.isFrostbiteSiren)
                {
                    owner.snowScreamStart.SetActive(true);
                    DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_7b49bcf715be8e8f39ddeef2371734d6337ce171 = -9;
                    // The coroutine waits one frame and then 2 seconds. Movement is not frozen
                    // until after this lead-in.
                    yield return null;

                    DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_5cc670a65097877c1b44470186f16189833f601d = -44;
                    yield return new WaitForSeconds(2f);

                    DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_2bf649fa7f6b23ffe47048dde4c7f4ae3beca2f8 = (int)(28.5f + DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_0761c56dc8fb019c375a22b5f8b95049c0730faf);
                }
                if (owner.movementComp) owner.movementComp.AllowMovement(false, 0);
                // No null check is needed here because the guard already required this clip to
                // exist.
                owner.animationMesh.CrossFade(Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e);
                if (owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392 && owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac()) owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac().DFRR28_9c418596b99090d457d861dfaed19987effbef64();
                owner.DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd = owner.DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd + 1;
                DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_e2fc7f677411b6ba294ebcbba9c7168db0d20659 = 1 - DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_e2fc7f677411b6ba294ebcbba9c7168db0d20659;
                if (owner.isFrostbiteSiren)
                {
                    // The start effect is swapped for the running scream effect before the
                    // explosions begin.
                    owner.snowScreamStart.SetActive(false);
                    DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_af21f28d0b6ad28ac8843b96f6a390de3dd37600 = (int)screamMarker;
                    owner.snowScreamCurrent.SetActive(true);
                    DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_2b9f91d52118722dc1c6dae981bf9216e290182f = 73f - DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_5c73f70eef683721277f82da182585137fe2280c;
                    // The interval spreads four blasts over 70 percent of the clip plus padding.
                    // For a 2 second clip, 0.25 + 2 × 0.7 / 4 gives 0.6 seconds.
                    float blastInterval = 0.25f + owner.animationMesh[Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e].length * 0.7f / 4f;
                    // After 0.15 seconds one explosion fires, then four more follow, each followed
                    // by a wait. With a 2 second clip this phase takes 0.15 + 4 × 0.6 = 2.55
                    // seconds, longer than the 1.4 seconds of the other branch.
                    yield return new WaitForSeconds(0.15f);

                    // explodeDamage is read again before each explosion, so a value at or below
                    // zero skips that spawn even mid-loop.
                    if (!(SecureValue.Restore(owner.DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage) <= 0)) EffectPools.SpawnWinterBloodExplosion(owner.transform.position, 0, SecureValue.Restore(owner.DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage), 4f, true, owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392);
                    for (int blast = 0; blast < 4; blast++)
                    {
                        if (!(SecureValue.Restore(owner.DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage) <= 0)) EffectPools.SpawnWinterBloodExplosion(owner.transform.position, 0, SecureValue.Restore(owner.DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage), 4f, true, owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392);
                        yield return new WaitForSeconds(blastInterval);
                    }
                }
                else
                {
                    // Non-siren screams wait 70 percent of the clip; together with the later 30
                    // percent wait, the attack matches the clip length.
                    yield return new WaitForSeconds(owner.animationMesh[Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e].length * 0.7f);

                    DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_22dcbdee093ab7f9eb4d2d4b73575eaa0779121d = -28;
                }
                // A rush of 3 begins only if the WorldFlags value is false and rushSize is below
                // 15. For example, it still begins at 14 and would push the size past 15.
                if (!WorldFlags.DFRR28_d0bfb58c344dbd3bff02effab4f91fd77dcb4065 && Difficulty.rushSize < 15) Difficulty.BeginRush(3);
                Difficulty.DFRR28_4e0cd2de144901f7494a93faacbef4aec9011f52(owner.targetPlayer, 30f, owner.DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18);
                DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_2b9f91d52118722dc1c6dae981bf9216e290182f = DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_346de67997d8ef1a9627de18402161d41252015f - DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_e2fc7f677411b6ba294ebcbba9c7168db0d20659;
                Difficulty.DFRR28_4e0cd2de144901f7494a93faacbef4aec9011f52(owner.targetPlayer, 30f, owner.DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18);
                DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_5a6316e27d13ff5e8b964e81aee80877da1c9402 = 16f;
                if (owner.isFrostbiteSiren)
                {
                    // Both frost effects end up inactive here; the start effect was already
                    // switched off before the explosions.
                    owner.snowScreamStart.SetActive(false);
                    DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_0761c56dc8fb019c375a22b5f8b95049c0730faf = (int)(DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_22dcbdee093ab7f9eb4d2d4b73575eaa0779121d - DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_5610afe4a51ccc33870571a61ad5d7cd6fb8f0f7);
                    owner.snowScreamCurrent.SetActive(false);
                    DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_5c2f96c2b58248f74c005b9012de9593edbb8cef = (int)(DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_7b49bcf715be8e8f39ddeef2371734d6337ce171 + DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_bf4db3a80271222c39cac49fc44b698f28a7aa6d);
                }
                // The remaining 30 percent of the clip plays out before movement and the flags are
                // restored.
                yield return new WaitForSeconds(owner.animationMesh[Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e].length * 0.3f);

                DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_0761c56dc8fb019c375a22b5f8b95049c0730faf = (int)(83.75f - DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_0761c56dc8fb019c375a22b5f8b95049c0730faf);
                if (owner.movementComp) owner.movementComp.AllowMovement(true, 0);
                // Clearing 838d last lets the next vomit or scream attack pass its guard only
                // after the scream has fully ended.
                owner.DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
                owner.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
                DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_e330ee5e6d500871ff7ba961ceb07b04879f4c3f = 36 + DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_e14b2cae61d303880685374a5494ea7b97279c3c;
            }
            // This step runs after both the skip branch and a completed scream.
            owner.DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd = owner.DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd + 1;
            DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.DFRR28_3e30afbfd079f7f68740b4f9a8c2c152eb5e2112 = (int)endMarker;
        }
    }
}
