/*
 * Runs an enemy's scream attack as a hand-written coroutine state machine. MoveNext dispatches on
 * _state, and each step helper does its work and then yields a wait while naming the state that
 * resumes it. The entry code checks the owner and marks it as screaming, and StartScream freezes
 * movement and plays the scream clip. After that the frostbite variant fires a timed chain of
 * blood explosions, while the plain variant only waits. EndScream may begin a rush and hides the
 * snow objects, then Recover restores movement and clears the owner's flags before Finish parks
 * the machine in state 1.
 */
using UnityEngine;

public partial class DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54 : MonoBehaviour
{
    internal sealed partial class ScreamAttackGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class ScreamAttackEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// States 1 to 7 resume the step named by the previous Yield. Any state not listed
            /// falls through to the entry code below.
            /// </summary>
            public override bool MoveNext()
            {
                var b = 134.5f;
                var c = true;
                switch (_state)
                {
                    // Finish sets this state, so every later MoveNext call keeps reporting that
                    // the sequence is over.
                    case 1:
                        return false;
                    // Frostbite path only: after one frame with snowScreamStart shown, this holds
                    // for two seconds before the scream itself begins in state 3.
                    case 2:
                        DFRR28_d0a153ea0d4f19f9fe5c279385c02f1b588240b9 = 52 + DFRR28_cd653499d956caa3d53d74e265a6297575c559d1;
                        return Yield(3, new WaitForSeconds(2f));
                    case 3:
                        DFRR28_92d3a273a775a6ba9bf131006afb58a6b19a29f6 = DFRR28_701f68c80ae83a253a9255ccf1f0dbf91c53215c - DFRR28_d446c8321867e19f0f40a08eb246a171ba97800c;
                        return StartScream();
                    // Frostbite path, 0.15 s after StartScream. This blast and the one
                    // NextExplosion fires at burst 0 happen in the same call, so counting bursts 0
                    // to 3 there are five blasts in total.
                    case 4:
                        Explode();
                        burst = 0;
                        return NextExplosion();
                    case 5:
                        // The counter is advanced only after a wait, so blasts stay spaced by burstInterval.
                        burst++;
                        return NextExplosion();
                    case 6:
                        DFRR28_6e3289907335cfd5b9477e0cf4e316496b1e9dd7 =
                            DFRR28_92d3a273a775a6ba9bf131006afb58a6b19a29f6 - DFRR28_43e9e4749b7fa5bb41194f889da6784684df5a36;
                        return EndScream();
                    case 7:
                        return Recover();
                }

                // fade stays fully opaque when the owner lacks that component, so only a component
                // whose fadeAlpha is below 1 can block the scream.
                fade = 1f;
                if (owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392)
                {
                    fade = owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
                    DFRR28_d1fc3c8ebe858708a095b2d167b3afa120bd1f92 = (int)(22 + DFRR28_92d3a273a775a6ba9bf131006afb58a6b19a29f6);
                }

                owner.DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd++;
                DFRR28_f747043a11f0be791e9e13555559e7e60395740d = (int)b;
                // Goes to Finish without touching movement or flags if any of these hold: the
                // scream clip is missing, the running flag is already set, the other owner flag is
                // not true, the object is inactive, or fade is below 1. A second start made while
                // a scream holds the flag therefore ends at once.
                if (!owner.animationMesh[Difficulty.DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e] || owner.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 || owner.DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b != c || !owner.gameObject.activeSelf || fade < 1f)
                {
                    return Finish();
                }

                owner.DFRR28_f29a7c1a27791b3b0688110b979b225efacb0f28++;
                DFRR28_cb5229da3b0030a599d8d703b2c904509408640d = DFRR28_f9e26ee2eec5d45fd3e1868da2578b8642d51935 + DFRR28_cb5229da3b0030a599d8d703b2c904509408640d;
                owner.DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
                DFRR28_f9e26ee2eec5d45fd3e1868da2578b8642d51935 = (int)(DFRR28_d0a153ea0d4f19f9fe5c279385c02f1b588240b9 - DFRR28_43e9e4749b7fa5bb41194f889da6784684df5a36);
                // Both owner flags stay set until Recover clears them, and the second one is the
                // one the guard above tests.
                owner.DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
                DFRR28_d446c8321867e19f0f40a08eb246a171ba97800c = DFRR28_d51e531c3eef93b3d5a0b60f1d8ef62edf88839e + DFRR28_d1fc3c8ebe858708a095b2d167b3afa120bd1f92;
                owner.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = true;
                DFRR28_548b81adbf5281ce8f9335875cec3ec808d7589b = 71;
                // Non-frostbite sirens skip the snow wind-up and start the scream within this same
                // call.
                if (!owner.isFrostbiteSiren)
                {
                    return StartScream();
                }

                owner.snowScreamStart.SetActive(true);
                DFRR28_d0a153ea0d4f19f9fe5c279385c02f1b588240b9 = DFRR28_b4427ed875df88deeda092187a6cb6bde052b3ea - DFRR28_5f55e0ef21f4c15614e2f50d372a0fa509933f76;
                // Yields once with no wait value and resumes in state 2.
                return YieldDefault(2);
            }

            /// <summary>
            /// Both variants use this step, called either directly from the entry code or from
            /// state 3. Movement stays blocked until Recover allows it again.
            /// </summary>
            private bool StartScream()
            {
                var e = 31.5f;
                var g = 115.75f;
                if (owner.movementComp)
                    owner.movementComp.AllowMovement(
                        false,
                        0
                    );
                owner.animationMesh.CrossFade(
                    Difficulty
                        .DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e
                );
                // The chained call runs only when the first lookup returns something truthy. The
                // lookup is repeated rather than stored.
                if (
                    owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392
                    && owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392
                        .GetEnemyComponents()
                        .DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac()
                )
                    owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392
                        .GetEnemyComponents()
                        .DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac()
                        .DFRR28_9c418596b99090d457d861dfaed19987effbef64();
                owner.DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd++;
                DFRR28_bf9c69fd033294a14e6e115e8184380502ab3352 = (int)e;
                // Plain variant: waits 70% of the clip, e.g. 1.4 s for a 2 s clip, then moves to
                // state 6 with no explosions.
                if (!owner.isFrostbiteSiren)
                {
                    return Yield(
                        6,
                        new WaitForSeconds(
                            owner.animationMesh[
                                Difficulty
                                    .DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e
                            ].length * 0.7f
                        )
                    );
                }

                owner.snowScreamStart.SetActive(false);
                DFRR28_d6ff452bcd86f9fbc89f6e8e76d73a0f2739d597 =
                    22.25f + DFRR28_cebb9a65ebfe5b3d129d49851f8b1f05f786634a;
                owner.snowScreamCurrent.SetActive(true);
                DFRR28_d446c8321867e19f0f40a08eb246a171ba97800c = (int)g;
                // Spreads 70% of the clip over four gaps on top of a 0.25 s floor, so a 2 s clip
                // gives 0.25 + 1.4 / 4 = 0.6 s between blasts.
                burstInterval = 0.25f
                      + owner.animationMesh[
                          Difficulty
                              .DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e
                      ].length
                      * 0.7f
                      / 4f;
                return Yield(4, new WaitForSeconds(0.15f));
            }

            /// <summary>
            /// A restored damage of zero or below spawns nothing. In that case the frostbite burst
            /// still runs through all its timed waits, only without blasts.
            /// </summary>
            private void Explode()
            {
                if (
                    !(
                        SecureValue.Restore(
                            owner.DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage
                        ) <= 0
                    )
                )
                    EffectPools
                        .SpawnWinterBloodExplosion(
                            owner.transform.position,
                            0,
                            SecureValue
                                .Restore(
                                    owner.DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage
                                ),
                            4f,
                            true,
                            owner.DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392
                        );
            }

            private bool NextExplosion()
            {
                // Fires while burst is 0 to 3, waiting burstInterval after each one, then moves on to ending
                // the scream.
                if (burst < 4)
                {
                    Explode();
                    return Yield(5, new WaitForSeconds(burstInterval));
                }

                return EndScream();
            }

            private bool EndScream()
            {
                // BeginRush(3) runs only when the world flag is off and rushSize is below 15.
                if (
                    !WorldFlags
                        .DFRR28_d0bfb58c344dbd3bff02effab4f91fd77dcb4065
                    && Difficulty.rushSize < 15
                )
                    Difficulty.BeginRush(3);
                Difficulty.DFRR28_4e0cd2de144901f7494a93faacbef4aec9011f52(
                    owner.targetPlayer,
                    30f,
                    owner.DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18
                );
                DFRR28_d0a153ea0d4f19f9fe5c279385c02f1b588240b9 =
                    DFRR28_58fb755e1aada50bf120f8134402684702bf27a3 - DFRR28_f9e26ee2eec5d45fd3e1868da2578b8642d51935;
                Difficulty.DFRR28_4e0cd2de144901f7494a93faacbef4aec9011f52(
                    owner.targetPlayer,
                    30f,
                    owner.DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18
                );
                DFRR28_8975a0ca016855fe46051f2e4719f94cac6ad182 =
                    18 + DFRR28_7aa173f4444219a70f6846ab22e8b2cb2b401246;
                // Hides both snow objects before the wind-down wait. The plain variant never
                // showed them, so it skips this.
                if (owner.isFrostbiteSiren)
                {
                    owner.snowScreamStart.SetActive(false);
                    DFRR28_54af358da041b3d3e18b4bf951ae0e899b9bc3a6 = (int)(
                        88.25f + DFRR28_58fb755e1aada50bf120f8134402684702bf27a3
                    );
                    owner.snowScreamCurrent.SetActive(false);
                    DFRR28_54af358da041b3d3e18b4bf951ae0e899b9bc3a6 = (int)(
                        19.25f + DFRR28_8975a0ca016855fe46051f2e4719f94cac6ad182
                    );
                }

                // Holds for the last 30% of the clip, 0.6 s for a 2 s clip, before Recover runs in
                // state 7.
                return Yield(
                    7,
                    new WaitForSeconds(
                        owner.animationMesh[
                            Difficulty
                                .DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e
                        ].length * 0.3f
                    )
                );
            }

            /// <summary>
            /// Undoes what the entry code and StartScream set. Movement is allowed again and both
            /// owner flags are cleared, so the next scream can pass the guard.
            /// </summary>
            private bool Recover()
            {
                var h = 123.5f;
                DFRR28_fd97f8a82065a031d9f49b4cc3c6839502f85612 = (int)h;
                if (owner.movementComp)
                    owner.movementComp.AllowMovement(
                        true,
                        0
                    );
                owner.DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
                owner.DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
                DFRR28_54af358da041b3d3e18b4bf951ae0e899b9bc3a6 =
                    (int)(
                        DFRR28_d6ff452bcd86f9fbc89f6e8e76d73a0f2739d597
                        + DFRR28_d1fc3c8ebe858708a095b2d167b3afa120bd1f92
                    );
                return Finish();
            }

            /// <summary>
            /// Every exit ends here, including the guard's early bail-out. YieldDefault(1) moves
            /// the machine to state 1, and its result is discarded so that this call already
            /// reports the end.
            /// </summary>
            private bool Finish()
            {
                owner.DFRR28_bbba783859a2bb29ca9bf05943bdbb1646b739dd++;
                DFRR28_63abaa12f6ae2856ad5d8abf46988f5f545a9e9c = 0.5f;
                YieldDefault(1);
                return false;
            }
        }
    }
}
