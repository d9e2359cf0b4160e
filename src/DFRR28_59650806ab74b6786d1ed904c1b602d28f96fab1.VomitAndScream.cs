/*
 * Runs two timed enemy attacks as coroutines on this partial MonoBehaviour. The vomit attack plays
 * a clip and turns on an emitter, and it enables a damage box only when a raycast shows that
 * nothing stands closer than the target. The scream attack plays another clip, may fire a series
 * of winter blood explosions, and then calls into Difficulty to begin a rush and act on the
 * target. Each attack is exposed through a small Boo GenericGenerator subclass whose GetEnumerator
 * calls the owner's private iterator. Both iterators share an in-progress flag, refuse to start
 * while it is set, and clear it when they finish. They also share the movementComp freeze and
 * release.
 */
using System.Collections;
using System.Collections.Generic;
using System;
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang;
public partial class DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1 : MonoBehaviour
{
    /// <summary>
    /// Enumerable wrapper around RunVomitAttack, so the attack can be passed wherever a Boo
    /// generator of WaitForSeconds is expected.
    /// </summary>
    [System.Serializable]
    internal sealed class VomitAttackGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Component whose fields and scene objects the attack reads and changes; the constructor
        /// sets it.
        /// </summary>
        internal DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1 owner;

        public VomitAttackGenerator(DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1 self_)
        {
            owner = self_;
        }

        /// <summary>
        /// Each call builds a new iterator from the owner, so every enumeration is an independent
        /// attack run that starts over at the gate check.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return owner.RunVomitAttack();
        }
    }

    /// <summary>
    /// Vomit coroutine: a 0.9 s windup, then a single line-of-sight check that may enable damage,
    /// then a wait for the rest of the clip, then cleanup that returns movement and flags to their
    /// idle values.
    /// </summary>
    private System.Collections.Generic.IEnumerator<WaitForSeconds> RunVomitAttack()
    {
        float startValue = -17.75f;
        bool requiredFlag = true;
        float attackValue = -26.25f;
        float animValue = 63.75f;
        float resetValue = 18.25f;
        float endValue = 177.5f;
        float finalValue = 143.25f;
        DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
        DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_344c203914bb3fd86a40228f42ba47603dcd178f = (int)startValue;
        // Defaults to 1 so the fade check in the gate passes when the
        // DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392 reference is missing.
        float fade = 1f;
        if ((UnityEngine.Object)(DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392))
        {
            fade = DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
            DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_091cabb3004b391e7cbe6100146524c0b311e3ef = DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_d2331d39fa190ce3a9a68233ae5ee9af35ea0aea - DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_344c203914bb3fd86a40228f42ba47603dcd178f;
        }
        // The attack starts only when no attack is in progress, both flags equal true, the object
        // is active and the fade has reached 1; otherwise the else branch runs and the iterator
        // ends without yielding.
        if (!(DFRR28_838d60511d010fd626b12ebaee5b0c5110600871) && DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b == requiredFlag && DFRR28_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff == requiredFlag && gameObject.activeSelf && fade >= 1f)
        {
            // The scream attack also resets this field to 0 when it starts.
            DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
            // Movement is frozen first, and the attackWhileMoving case below may release it again.
            if ((UnityEngine.Object)(movementComp))
                movementComp.AllowMovement(false, 0);
            string previousState = (UnityEngine.Object)(movementComp) ? movementComp.state : null;
            // With attackWhileMoving, movement is allowed again right away and the state is
            // swapped to a key, so the enemy keeps moving during the attack.
            if (attackWhileMoving && (UnityEngine.Object)(movementComp))
            {
                movementComp.AllowMovement(true, 0);
                movementComp.state = Keys.DFRR28_1b9adc687dec9151dfe7c22fbe3ce7ee30256be8f();
            }
            DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
            DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_091cabb3004b391e7cbe6100146524c0b311e3ef = ((int)attackValue);
            DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = true;
            DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_f3543df0ce7ee60f3901d27913fa60d01bfdcf22 = ((int)animValue);
            // The Animation indexer gives the clip's AnimationState, so the crossfade runs only if
            // that clip exists on animationMesh.
            if ((UnityEngine.TrackedReference)(animationMesh[Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9]))
                animationMesh.CrossFade(Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9);
            if ((UnityEngine.Object)(DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392) && (UnityEngine.Object)(DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac()))
                DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac().DFRR28_0aa367c2292e69fc7a685d85218cf2b55861add1();
            DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.gameObject.SetActive(true);
            DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_9a23d12593a20ee9289c4c2a4b942d727d32ea94 = 58 + DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_7b6f88f4509de22b230d951dcc99113f7ca22658;
            DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.emit = true;
            DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_aa45dd35e4fb780f4ccb591de324e8e3b76be800 = 102.25f;
            DFRR28_3e633c903893a23e6728df6a558bcdb406146247();
            DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_00888c28a3b513626d940d9bd9524b651900fe5c = -39.75f;
            // Windup before any damage check, so the target can move out of range or behind cover.
            yield return new WaitForSeconds(0.9f);
            DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_7b6f88f4509de22b230d951dcc99113f7ca22658 = 33.5f;
            DFRR28_3e633c903893a23e6728df6a558bcdb406146247();
            DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_9a23d12593a20ee9289c4c2a4b942d727d32ea94 = (DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_ad8a80b9b7da4b9ca3bf82ed84e7f73a4da4b07c + DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_2f7df26433455f409ff7207f6af8204499acccb3);
            // Conditions are checked again after the wait, because the flag or the object's active
            // state may have changed while the coroutine was suspended.
            if (!(DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b) && DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 && gameObject.activeSelf)
            {
                // A value of 9999 means nothing was measured. When there is no nozzle or no
                // target, both stay 9999, hitDistance <= targetDistance holds, and no damage is
                // enabled.
                float hitDistance = 9999f;
                float targetDistance = 9999f;
                if ((UnityEngine.Object)(lookNozzle) && (UnityEngine.Object)(targetPlayer))
                {
                    // Manhattan distance on the XZ plane that ignores height; a target offset by 3
                    // on x and 4 on z from the nozzle gives 7.
                    targetDistance = (Mathf.Abs((targetPlayer.transform.position.x - lookNozzle.transform.position.x)) + Mathf.Abs((targetPlayer.transform.position.z - lookNozzle.transform.position.z)));
                    // The nozzle's local forward axis in world space, so the ray follows where the
                    // nozzle points.
                    Vector3 forward = lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
                    RaycastHit hit = default(RaycastHit);
                    int layerMask = 1793024;
                    // The mask is inverted, so the ray can hit every layer except those set in the
                    // constant.
                    layerMask = (~layerMask);
                    // The ray reaches 1.5 times theVomitRadius. A hit counts as blocking only if
                    // its collider is not a trigger and has neither of the two tags.
                    if ((Physics.Raycast(lookNozzle.transform.position, forward, out hit, (theVomitRadius * 1.5f), layerMask) && !((bool)hit.collider.isTrigger) && !(hit.collider.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f())) && !(hit.collider.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()))))
                    {
                        // Measured the same XZ Manhattan way as the target, so the two distances
                        // can be compared directly.
                        hitDistance = (Mathf.Abs((hit.point.x - lookNozzle.transform.position.x)) + Mathf.Abs((hit.point.z - lookNozzle.transform.position.z)));
                        DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_00888c28a3b513626d940d9bd9524b651900fe5c = -16;
                    }
                }
                // Damage is enabled only when the blocker is strictly farther than the target and
                // the target is strictly inside 2.5 times theVomitRadius. With a radius of 4 the
                // limit is 10: a target at 7 with a wall at 5 takes no damage, but with no hit
                // (9999) it does.
                if (!(hitDistance <= targetDistance) && !(targetDistance >= (theVomitRadius * 2.5f)))
                    vomitBox.EnableDamage(SecureValue.Restore(vomitDamage), 0);
            }
            DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
            DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_344c203914bb3fd86a40228f42ba47603dcd178f = 16 - DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_f3543df0ce7ee60f3901d27913fa60d01bfdcf22;
            // Waits for the clip length minus 0.35 s, or 1 s if the clip is missing; a 2.0 s clip
            // gives 1.65 s, and damage stays enabled for that whole wait.
            if (!((bool)(animationMesh[Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9])))
                yield return new WaitForSeconds(1f);
            else
                yield return new WaitForSeconds((animationMesh[Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9].length - 0.35f));
            DFRR28_3e633c903893a23e6728df6a558bcdb406146247();
            DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_30b4130ce7e60514aebfaf790491e7fc4762ad1b = ((int)resetValue);
            DFRR28_a31b4dc8535c524a513b5af666b1d6cba4875f64 = DFRR28_9b578acda64b0abc70cd85dd2cfab99886620329;
            DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_fe6fb888ecbde1ed5202f4678d3a4bca8b0fc25e = ((int)(DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_12b491003d01b169610b87c53478d62ad0e82f2c + DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_a089fe9fc60c19ae370c0e9dc82567aa5ffed53e));
            // Damage closes after the wait no matter whether it was enabled, so the damage box is
            // left off at the end of every run that passed the gate.
            vomitBox.DisableDamage(0, 0);
            DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_aa45dd35e4fb780f4ccb591de324e8e3b76be800 = 74;
            DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.emit = false;
            DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_e469b5e182ae2c1d75b38679d47bc025ba6b28d9 = (75 - DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_7c129aaa707d81ed13da2233de12e1f096704d0b);
            if (attackWhileMoving && (UnityEngine.Object)(movementComp))
                movementComp.state = previousState;
            if ((UnityEngine.Object)(movementComp))
                movementComp.AllowMovement(true, 0);
            DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
            // Clearing the shared flag lets this attack or the scream attack start again.
            DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
            DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_091cabb3004b391e7cbe6100146524c0b311e3ef = ((int)endValue);
        }
        else
        {
            // Failed gate: only the counter and a static field change, and no frame passes.
            DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
            DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_7d0020676593b69794af5eabd5fde3294bb8290e = 44.5f;
        }
        // Runs on both paths, after the attack or straight after a failed gate.
        DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
        DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_d2331d39fa190ce3a9a68233ae5ee9af35ea0aea = ((int)finalValue);
    }

    /// <summary>
    /// Enumerable wrapper around RunScreamAttack; like the vomit wrapper, each GetEnumerator call
    /// starts a new run.
    /// </summary>
    [System.Serializable]
    internal sealed class ScreamAttackGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Component whose fields, effects and animation the scream reads and changes; the
        /// constructor sets it.
        /// </summary>
        internal DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1 owner;

        public ScreamAttackGenerator(DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1 self_)
        {
            owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return owner.RunScreamAttack();
        }
    }

    /// <summary>
    /// Scream coroutine: it plays the scream clip, then spends about 70% of the clip length on a
    /// plain wait or on frostbite pulses. It triggers the Difficulty calls, waits the last 30% and
    /// releases movement. Unlike the vomit gate, its gate needs the scream clip to exist and does
    /// not check the second flag.
    /// </summary>
    private System.Collections.Generic.IEnumerator<WaitForSeconds> RunScreamAttack()
    {
        bool requiredFlag = true;
        float startValue = -19f;
        float screamValue = 63.25f;
        float fade = 1f;
        if ((UnityEngine.Object)(DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392))
        {
            fade = DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
            DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_30b4130ce7e60514aebfaf790491e7fc4762ad1b = (int)(DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_fe6fb888ecbde1ed5202f4678d3a4bca8b0fc25e - DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_7b6f88f4509de22b230d951dcc99113f7ca22658);
        }
        DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd = DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd + 1;
        DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_fe6fb888ecbde1ed5202f4678d3a4bca8b0fc25e = (int)(30.5f - DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_43ca354ca511672f7e7365e3ccfaf0c67167bec8);
        // The clip must exist, no attack may be in progress, the flag must be true, the object
        // must be active and the fade must have reached 1.
        if (((bool)(animationMesh[Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e])) && !DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 && DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b == requiredFlag && gameObject.activeSelf && fade >= 1f)
        {
            // Incremented only when the gate passes.
            DFRR28_f29a7c1a27791b3b0688110b979b225efacb0f28 = DFRR28_f29a7c1a27791b3b0688110b979b225efacb0f28 + 1;
            DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_091cabb3004b391e7cbe6100146524c0b311e3ef = ((int)startValue);
            DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
            DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_3e62b2e9bda1775ade034c14c9811a090af817df = 76;
            DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
            DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_091cabb3004b391e7cbe6100146524c0b311e3ef = 166;
            // Sets the in-progress flag shared with the vomit attack, so a vomit cannot begin
            // during any of the waits below.
            DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = true;
            DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_aa45dd35e4fb780f4ccb591de324e8e3b76be800 = (DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_3e62b2e9bda1775ade034c14c9811a090af817df + DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_00888c28a3b513626d940d9bd9524b651900fe5c);
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(true);
                DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_3e62b2e9bda1775ade034c14c9811a090af817df = DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_7f14120d0aa1d1e7c7881aa52dd879c999230530 + DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_f3543df0ce7ee60f3901d27913fa60d01bfdcf22;
                yield return null;
                DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_12b491003d01b169610b87c53478d62ad0e82f2c = -65;
                yield return new WaitForSeconds(2f);
                DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_3e62b2e9bda1775ade034c14c9811a090af817df = (91 + DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_7b6f88f4509de22b230d951dcc99113f7ca22658);
            }
            if ((UnityEngine.Object)(movementComp))
                movementComp.AllowMovement(false, 0);
            // No clip check is needed here because the gate already required the clip.
            animationMesh.CrossFade(Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e);
            if ((UnityEngine.Object)(DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392) && (UnityEngine.Object)(DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac()))
                DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac().DFRR28_9c418596b99090d457d861dfaed19987effbef64();
            DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd = DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd + 1;
            DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_43ca354ca511672f7e7365e3ccfaf0c67167bec8 = (int)screamValue;
            // The frostbite branch swaps the start effect for the ongoing effect before the
            // pulses.
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(false);
                DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_fe6fb888ecbde1ed5202f4678d3a4bca8b0fc25e = 8;
                snowScreamCurrent.SetActive(true);
                DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_aa45dd35e4fb780f4ccb591de324e8e3b76be800 = (DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_f3543df0ce7ee60f3901d27913fa60d01bfdcf22 + DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_e469b5e182ae2c1d75b38679d47bc025ba6b28d9);
                // Pulse spacing spreads 70% of the clip over four pulses plus 0.25 s each; a 2 s
                // clip gives 0.25 + 1.4 / 4 = 0.6 s, so the branch waits 0.15 + 4 × 0.6 = 2.55 s
                // in all.
                float pulseInterval = (0.25f + ((animationMesh[Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e].length * 0.7f) / 4f));
                yield return new WaitForSeconds(0.15f);
                // An explosion at the enemy's position fires before the loop, and the loop fires
                // four more, so there are five when the restored explodeDamage is above zero and
                // none otherwise.
                if (!(SecureValue.Restore(DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage) <= 0))
                    EffectPools.SpawnWinterBloodExplosion(transform.position, 0, SecureValue.Restore(DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage), 4f, true, DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392);
                for (int pulse = 0; pulse < 4; pulse++)
                {
                    // The damage is read again on each pulse, so a change during the waits takes
                    // effect on the next pulse.
                    if (!(SecureValue.Restore(DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage) <= 0))
                        EffectPools.SpawnWinterBloodExplosion(transform.position, 0, SecureValue.Restore(DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage), 4f, true, DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392);
                    yield return new WaitForSeconds(pulseInterval);
                }
            }
            else
            {
                yield return new WaitForSeconds((animationMesh[Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e].length * 0.7f));
                DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_aa45dd35e4fb780f4ccb591de324e8e3b76be800 = (DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_3e62b2e9bda1775ade034c14c9811a090af817df - DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_12b491003d01b169610b87c53478d62ad0e82f2c);
            }
            // Starts a rush of 3 unless the world flag is set or rushSize is already 15 or more.
            if (!(WorldFlags.DFRR28_d0bfb58c344dbd3bff02effab4f91fd77dcb4065) && Difficulty.rushSize < 15)
                Difficulty.BeginRush(3);
            Difficulty.DFRR28_4e0cd2de144901f7494a93faacbef4aec9011f52(targetPlayer, 30f, DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18);
            DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_12b491003d01b169610b87c53478d62ad0e82f2c = (DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_7b6f88f4509de22b230d951dcc99113f7ca22658 - DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_3e62b2e9bda1775ade034c14c9811a090af817df);
            Difficulty.DFRR28_4e0cd2de144901f7494a93faacbef4aec9011f52(targetPlayer, 30f, DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18);
            DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_7d0020676593b69794af5eabd5fde3294bb8290e = (39.25f - DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_e469b5e182ae2c1d75b38679d47bc025ba6b28d9);
            // Turns both snow effects off after the scream's main phase.
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(false);
                DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_ad8a80b9b7da4b9ca3bf82ed84e7f73a4da4b07c = (DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_e469b5e182ae2c1d75b38679d47bc025ba6b28d9 - DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_7d0020676593b69794af5eabd5fde3294bb8290e);
                snowScreamCurrent.SetActive(false);
                DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_344c203914bb3fd86a40228f42ba47603dcd178f = -5;
            }
            // Remaining 30% of the clip. The frostbite path also takes this wait after its pulses.
            yield return new WaitForSeconds((animationMesh[Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e].length * 0.3f));
            DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_9a23d12593a20ee9289c4c2a4b942d727d32ea94 = 141;
            // The scream does not change movementComp.state, so only the freeze needs undoing.
            if ((UnityEngine.Object)(movementComp))
                movementComp.AllowMovement(true, 0);
            DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
            // Clearing the shared flag allows the next vomit or scream to start.
            DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
            DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_d2331d39fa190ce3a9a68233ae5ee9af35ea0aea = (int)(DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_a089fe9fc60c19ae370c0e9dc82567aa5ffed53e - DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_ad8a80b9b7da4b9ca3bf82ed84e7f73a4da4b07c);
        }
        // Runs whether or not the gate passed; with a failed gate the whole call finishes in the
        // same frame it started.
        DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd = DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd + 1;
        DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_7f14120d0aa1d1e7c7881aa52dd879c999230530 = (int)(DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_2f7df26433455f409ff7207f6af8204499acccb3 - DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1.DFRR28_7b6f88f4509de22b230d951dcc99113f7ca22658);
    }
}
