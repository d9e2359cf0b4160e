/*
 * Runs two attacks of the owning MonoBehaviour as Boo.Lang generator classes, each holding that
 * owner and reading and writing its fields directly. The vomit attack's enumerator is a
 * hand-written state machine. Its first step checks the owner's flags and starts the attack. A
 * step 0.9 seconds later decides whether the vomit box deals damage, and a step after the
 * animation ends undoes every change. Two owner flags are raised at the start and lowered at
 * cleanup, so a run cannot begin while another still holds them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;

public partial class DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54 : MonoBehaviour
{
    /// <summary>
    /// Generator for the vomit attack; it only stores the owner and builds enumerators from it.
    /// </summary>
    [Serializable]
    internal sealed class VomitAttackGenerator : GenericGenerator<WaitForSeconds>
    {
        internal DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54 self;

        public VomitAttackGenerator(DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54 self_)
        {
            self = self_;
        }

        /// <summary>
        /// A new enumerator is made per call, so every enumeration starts from the default state
        /// with fresh fields.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new VomitAttackEnumerator(self);
        }

        [Serializable]
        internal sealed class VomitAttackEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// These fields live on the enumerator rather than as locals because MoveNext returns
            /// between steps and its locals are lost.
            /// </summary>
            internal float currentFade;

            /// <summary>
            /// Saved when the attack starts and written back at cleanup, but only when
            /// attackWhileMoving is set.
            /// </summary>
            internal string previousMovementState;

            /// <summary>
            /// Both distances are XZ Manhattan distances measured from lookNozzle, reset to 9999
            /// each time damage is checked.
            /// </summary>
            internal float hitDistance;

            internal float targetDistance;

            internal Vector3 forward;

            internal RaycastHit hit;

            internal int layerMask;

            internal DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54 self;

            public VomitAttackEnumerator(DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54 self_)
            {
                self = self_;
            }

            /// <summary>
            /// Dispatches on _state. Default starts the attack, 2 checks for damage, 3 and 4 clean
            /// up, and 1 ends the enumeration. Yield stores the next state and the wait to hand
            /// back, then reports true.
            /// </summary>
            public override bool MoveNext()
            {
                float firstValue = 115.5f;
                bool expected = true;
                float secondValue = 95.75f;
                float thirdValue = 68.25f;
                switch (_state)
                {
                    // Terminal state set by YieldDefault(1); any further call reports the
                    // enumeration as finished.
                    case 1:
                        return false;
                    // Reached 0.9 seconds after the start; damage is considered only if the start
                    // flag is still set and the object is active.
                    case 2:
                        DFRR28_d446c8321867e19f0f40a08eb246a171ba97800c = (int)(84.25f + DFRR28_5f55e0ef21f4c15614e2f50d372a0fa509933f76);
                        self.DFRR28_3e633c903893a23e6728df6a558bcdb406146247();
                        DFRR28_3a4315fbfbc0fc6a0a278b4ff41fdaff26befc45 = (int)(69f + DFRR28_fd97f8a82065a031d9f49b4cc3c6839502f85612);
                        if (!self.DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b && self.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 && self.gameObject.activeSelf)
                        {
                            // If lookNozzle or targetPlayer is missing, both stay at 9999,
                            // hitDistance <= targetDistance holds and no damage is enabled.
                            hitDistance = 9999f;
                            targetDistance = 9999f;
                            if ((bool)self.lookNozzle && (bool)self.targetPlayer)
                            {
                                // Height is ignored: nozzle at (0,0,0) and player at (3,5,-4)
                                // gives 3 + 4 = 7.
                                targetDistance = Mathf.Abs(self.targetPlayer.transform.position.x - self.lookNozzle.transform.position.x) + Mathf.Abs(self.targetPlayer.transform.position.z - self.lookNozzle.transform.position.z);
                                forward = self.lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
                                hit = default(RaycastHit);
                                // The mask is inverted on the next line, so the raycast tests
                                // every layer except the bits set here.
                                layerMask = 1793024;
                                layerMask = ~layerMask;
                                // Casts from the nozzle along its local forward axis for 1.5 times
                                // theVomitRadius; trigger colliders and the two tagged colliders
                                // are not counted as blockers.
                                if (Physics.Raycast(self.lookNozzle.transform.position, forward, out hit, self.theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()) && !hit.collider.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()))
                                {
                                    hitDistance = Mathf.Abs(hit.point.x - self.lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - self.lookNozzle.transform.position.z);
                                    DFRR28_58fb755e1aada50bf120f8134402684702bf27a3 = 14.5f + DFRR28_43e9e4749b7fa5bb41194f889da6784684df5a36;
                                }
                            }

                            // Damage needs nothing closer than the target and the target inside
                            // 2.5 radii. With radius 4 the ray reaches 6 and the target must be
                            // under 10: a wall at 3 before a target at 5 blocks, while no hit
                            // leaves 9999 and lets a target at 8 be hit.
                            if (!(hitDistance <= targetDistance) && !(targetDistance >= self.theVomitRadius * 2.5f))
                            {
                                self.vomitBox.EnableDamage(SecureValue.Restore(self.vomitDamage), 0);
                            }
                        }

                        self.DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568++;
                        DFRR28_d7f9e2b963e223bb08f5e3b3e3738d8124f9cdc7 = 123;
                        // Waits for the rest of the animation clip minus 0.35 seconds when the
                        // clip exists, otherwise a fixed second.
                        if ((bool)self.animationMesh[Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9])
                        {
                            return Yield(3, new WaitForSeconds(self.animationMesh[Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9].length - 0.35f));
                        }
                        return Yield(4, new WaitForSeconds(1f));
                    // Both wait paths share this cleanup, which reverses what the default case set
                    // up.
                    case 3:
                    case 4:
                        self.DFRR28_3e633c903893a23e6728df6a558bcdb406146247();
                        DFRR28_fd97f8a82065a031d9f49b4cc3c6839502f85612 = (int)(DFRR28_d51e531c3eef93b3d5a0b60f1d8ef62edf88839e - DFRR28_63abaa12f6ae2856ad5d8abf46988f5f545a9e9c);
                        self.DFRR28_a31b4dc8535c524a513b5af666b1d6cba4875f64 = self.DFRR28_9b578acda64b0abc70cd85dd2cfab99886620329;
                        DFRR28_7aa173f4444219a70f6846ab22e8b2cb2b401246 = 28;
                        // Damage is switched off here, so it stays on only between the check and
                        // the end of the animation.
                        self.vomitBox.DisableDamage(0, 0);
                        DFRR28_92d3a273a775a6ba9bf131006afb58a6b19a29f6 = 7.25f;
                        self.DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.emit = false;
                        DFRR28_cd653499d956caa3d53d74e265a6297575c559d1 = DFRR28_54af358da041b3d3e18b4bf951ae0e899b9bc3a6 - DFRR28_fd97f8a82065a031d9f49b4cc3c6839502f85612;
                        // The saved state is written back before movement is re-allowed, so the
                        // movement component resumes in its pre-attack state.
                        if (self.attackWhileMoving && (bool)self.movementComp)
                        {
                            self.movementComp.state = previousMovementState;
                        }

                        if ((bool)self.movementComp)
                        {
                            self.movementComp.AllowMovement(true, 0);
                        }

                        // Clearing these lets the default case's checks pass again on a later run.
                        self.DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
                        self.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
                        DFRR28_43e9e4749b7fa5bb41194f889da6784684df5a36 = 55.25f - DFRR28_cb5229da3b0030a599d8d703b2c904509408640d;
                        break;
                    // First call: the attack starts only if the start flag is clear, the two other
                    // owner flags equal true, the object is active and the fade alpha is exactly
                    // 1.
                    default:
                        self.DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568++;
                        DFRR28_7aa173f4444219a70f6846ab22e8b2cb2b401246 = -85.75f;
                        // With no component to read from, the fade counts as fully opaque and does
                        // not block the attack.
                        currentFade = 1f;
                        if ((bool)self.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392)
                        {
                            currentFade = self.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
                            DFRR28_54af358da041b3d3e18b4bf951ae0e899b9bc3a6 = (int)firstValue;
                        }

                        if (!self.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 && self.DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b == expected && self.DFRR28_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff == expected && self.gameObject.activeSelf && !(currentFade < 1f))
                        {
                            self.DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
                            // Movement is stopped and the movement state saved even when
                            // attackWhileMoving later re-enables it with a different state.
                            if ((bool)self.movementComp)
                            {
                                self.movementComp.AllowMovement(false, 0);
                            }

                            if ((bool)self.movementComp)
                            {
                                previousMovementState = self.movementComp.state;
                            }
                            // With attackWhileMoving the enemy keeps moving, under a state taken
                            // from Keys, while vomiting.
                            if (self.attackWhileMoving && (bool)self.movementComp)
                            {
                                self.movementComp.AllowMovement(true, 0);
                                self.movementComp.state = Keys.DFRR28_1b9adc687dec9151dfe7c22fbe3ce7ee30256be8f();
                            }

                            self.DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
                            DFRR28_92d3a273a775a6ba9bf131006afb58a6b19a29f6 = 40.25f;
                            // Set before yielding so the damage step and other code see the attack
                            // as in progress.
                            self.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = true;
                            DFRR28_f8372ada08802ef0dfe00296f1d6738a2db608ba = 98 - DFRR28_54af358da041b3d3e18b4bf951ae0e899b9bc3a6;
                            // The crossfade runs only when the clip exists; the damage step uses
                            // the same check to pick its wait.
                            if ((bool)self.animationMesh[Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9])
                            {
                                self.animationMesh.CrossFade(Difficulty.DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9);
                            }

                            if ((bool)self.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392 && (bool)self.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac())
                            {
                                self.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac().DFRR28_0aa367c2292e69fc7a685d85218cf2b55861add1();
                            }

                            // The emitter's GameObject is activated before emit is turned on;
                            // cleanup only turns emit off and leaves the object active.
                            self.DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.gameObject.SetActive(true);
                            DFRR28_d446c8321867e19f0f40a08eb246a171ba97800c = (int)(DFRR28_43e9e4749b7fa5bb41194f889da6784684df5a36 + DFRR28_701f68c80ae83a253a9255ccf1f0dbf91c53215c);
                            self.DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.emit = true;
                            DFRR28_3a4315fbfbc0fc6a0a278b4ff41fdaff26befc45 = (int)secondValue;
                            self.DFRR28_3e633c903893a23e6728df6a558bcdb406146247();
                            DFRR28_d6ff452bcd86f9fbc89f6e8e76d73a0f2739d597 = DFRR28_d7f9e2b963e223bb08f5e3b3e3738d8124f9cdc7 - DFRR28_8975a0ca016855fe46051f2e4719f94cac6ad182;
                            if (self.isHalloweenMother && self.halloweenHandler != null)
                            {
                                self.halloweenHandler.DFRR28_6d1aa4fa75897124c0e6908e5781cb1467a98825();
                                DFRR28_f747043a11f0be791e9e13555559e7e60395740d = (int)thirdValue;
                            }

                            // Resumes in state 2 after 0.9 seconds, where damage is decided.
                            return Yield(2, new WaitForSeconds(0.9f));
                        }
                        // When the start conditions fail, control falls to the shared end and the
                        // enumeration finishes without yielding a wait.
                        self.DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568++;
                        DFRR28_6e3289907335cfd5b9477e0cf4e316496b1e9dd7 = DFRR28_b4427ed875df88deeda092187a6cb6bde052b3ea + DFRR28_f8372ada08802ef0dfe00296f1d6738a2db608ba;
                        break;
                }

                self.DFRR28_046f3e92ff15954272ee809bdb9d8bc25ebd6568++;
                DFRR28_d1fc3c8ebe858708a095b2d167b3afa120bd1f92 = -63;
                // Moves to the terminal state; returning false ends the caller's iteration here.
                YieldDefault(1);
                return false;
            }
        }
    }

    [Serializable]
    internal sealed partial class ScreamAttackGenerator : GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Owner passed to each scream enumerator; named owner here but filled from the same self_
        /// parameter.
        /// </summary>
        internal DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54 owner;

        public ScreamAttackGenerator(DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54 self_)
        {
            owner = self_;
        }

        /// <summary>
        /// As with the vomit attack, each call makes a fresh enumerator in its initial state.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new ScreamAttackEnumerator(owner);
        }

        [Serializable]
        internal sealed partial class ScreamAttackEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// Per-run values are kept as fields so they persist between MoveNext calls of one
            /// scream run.
            /// </summary>
            internal float fade;

            internal float burstInterval;

            internal int burst;

            /// <summary>
            /// Same owner reference as the generator, copied in at construction.
            /// </summary>
            internal DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54 owner;

            public ScreamAttackEnumerator(DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54 self_)
            {
                owner = self_;
            }
        }
    }
}
