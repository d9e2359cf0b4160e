/*
 * A Unity coroutine that puts the local player back into the world: it eases the difficulty
 * setting, resets session, window and network state, then places or creates the player object at
 * saved or given coordinates before starting an area load. The nested fh.fi enumerator does the
 * work in MoveNext, advancing across frames through the numbered _state values 2, 3 and 4 and
 * stopping at 1. It shares state through fields of its own (aqa to aqi, apy, apz) and through
 * static stores such as BarricadeStore, WorldFlags and Difficulty. The fj generator only records
 * its five arguments and hands a fresh fk enumerator to each caller.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using Boo.Lang.Runtime.DynamicDispatching;
using UnityScript.Lang;

public partial class DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b : LoadingObject
{
    internal sealed partial class fh : Boo.Lang.GenericGenerator<object>
    {
        internal sealed partial class fi : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Each call resumes from _state. The first run falls to default, state 2 waits on a
            /// BarricadeStore flag, state 3 does the placement, and state 4 polls two request
            /// flags. YieldDefault(n) records n as the state the next call resumes in.
            /// </summary>
            public override bool MoveNext()
            {
                // These constants are only read through int casts, which truncate toward zero:
                // -10.25f becomes -10, -56.75f becomes -56, 107.5f becomes 107, and 128.75f
                // becomes 128.
                float clampedValue = 95f;
                float resetOffset = -10.25f;
                float fallbackOffset = -56.75f;
                float placedValue = 107.5f;
                float parsedValue = 102.75f;
                float waitValue = 128.75f;
                float waitOffset = -48f;
                switch ( _state )
                {
                    // State 1 is the finished state that the last step records, so any call after
                    // completion returns false without side effects.
                    case 1:
                        return false;
                    // A frame-by-frame poll. The coroutine stays in state 2 until
                    // BarricadeStore.DFRR28_93971e4f… equals 1, then falls through to the reset
                    // block below.
                    case 2:
                        DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_38d9b87996f2e11e32da8b4c1d83645212e2673e =
                            (int)(99 - DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_09fdae991ad3d3fdb42727c50a117d3cd2ab0ad9);
                        if ( BarricadeStore.DFRR28_93971e4f1f7d1add4b630f06a542291568203c37
                          != 1 )
                            return YieldDefault( 2 );
                        break;
                    // States 3 and 4 only break here so that the later _state checks route them
                    // past the reset block to their own code.
                    case 3:
                        break;
                    case 4:
                        DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_3baaf84d8f8ecf55668f07e6d41a4404868e7a6f =
                            DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_dfdfc7994e3eeaae0f0971a8fa284ee936d8f32e + DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_61853169b35efa3f2349491ffb29e00456e766f2;
                        break;
                    // The first run lands here, since no case matches the initial state, and
                    // clears several store values before anything else.
                    default:
                        BarricadeStore.DFRR28_d4d74844e46ae80245a475681945b108079e8b06 = SecureValue.Protect(0);
                        DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_d06acf1cd079ca0c2ebf3104a3465a65cf79db41 = 71 - DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_533102d6c2c8ccdbf6a9b5f2a506fc953549398d;
                        EventSettings.DFRR28_cf3df9fabe9ab8dfda2135f5992cc77a920d1595 = 0;
                        DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_4671ed795797079af875b6ed408fdc5950837dc5 = -43;
                        // apy records whether anything is saved under the key: any non-empty
                        // string sets it. Later it blocks the branch that reads coordinates
                        // through the saved-key lookups.
                        apy = false;
                        if ( SecureValue
                            .GetSavedValue(
                                Keys.DFRR28_6172dc2baea4f2b42f019d2ca22b9239b86f4845f()
                            )
                            .Length
                         > 0 )
                            apy = true;
                        // The rush penalty applies only if more than 15 seconds of real time have
                        // passed since aqi's last recorded run and aqi's flag is clear. Both a
                        // quick retry within 15 s and a run with the flag set skip it.
                        if ( !(UnityEngine.Time.realtimeSinceStartup - aqi.DFRR28_d8ae679629d0586fdde2fcb66a50483665e622a1 <= 15f)
                          && !aqi.DFRR28_83f1816bdbc5b12df9e562d59344da7fcb52332e )
                        {
                            // Only when both WorldFlags values are false is rushSize cut by 30,
                            // for example 45 down to 15, or 20 down to -10 before the clamp below.
                            if ( !WorldFlags.DFRR28_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f
                              && !WorldFlags.DFRR28_45f8006a0a4be789a545282a20c77543aad660ef )
                            {
                                Difficulty.rushSize -= 30;
                                DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_c74264fac29a8cd733b296202fdf90d265bb73f0 = 55.75f - DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_31c10a32e6a58843b0fbad655f9a2c02f00fe1dd;
                            }
                            // The clamp keeps rushSize at zero or above. It runs even when no cut
                            // was made, so a negative value from elsewhere is also reset.
                            if ( Difficulty.rushSize < 0 )
                            {
                                Difficulty.rushSize = 0;
                                DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_31c10a32e6a58843b0fbad655f9a2c02f00fe1dd = (int) clampedValue;
                            }
                            // The Difficulty call runs whenever the 15-second test passes, whether
                            // or not rushSize changed.
                            Difficulty.DFRR28_b9554916219c8dcf1a715c9bdc49355cf93f309f(
                                (object) true
                            );
                            DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_644e0a501003dbebcf81d1bd73e4b091ab42e9ee = 69 + DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_4671ed795797079af875b6ed408fdc5950837dc5;
                        }
                        // The flag is used up by one run, and the timestamp is refreshed on every
                        // run. Together they decide whether the next call within 15 seconds
                        // applies the penalty.
                        if ( aqi.DFRR28_83f1816bdbc5b12df9e562d59344da7fcb52332e )
                            aqi.DFRR28_83f1816bdbc5b12df9e562d59344da7fcb52332e = false;
                        aqi.DFRR28_d8ae679629d0586fdde2fcb66a50483665e622a1 = UnityEngine.Time.realtimeSinceStartup;
                        DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_6084c3c09fe8b1e4edf67d2f6d3b7804f61eb8cf =
                            DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_a0787780e9196cf8a00052aaba25e8f44c45b68d - DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_dfdfc7994e3eeaae0f0971a8fa284ee936d8f32e;
                        // If the cached player exists, its Rigidbody is made kinematic so physics
                        // stops moving it while it is reset. The cast throws if it has no
                        // Rigidbody.
                        apz = SceneCache.instance.cached_player0;
                        if ( (bool) (UnityEngine.Object) apz )
                            ((UnityEngine.Rigidbody) apz.GetComponent( typeof ( UnityEngine.Rigidbody ) )).isKinematic
                                = true;
                        // When aqd is truthy, the GameSession call runs first and the coroutine
                        // then parks in state 2 until the BarricadeStore flag reaches 1. Otherwise
                        // it goes straight to the reset block in the same frame.
                        if ( Boo.Lang.Runtime.RuntimeServices.ToBool( aqd ) )
                        {
                            GameSession.DFRR28_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3();
                            DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_9e1a21d816ed2cd43aa3324ca70cbcf8c244ecc6 = 4.5f + DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_d06acf1cd079ca0c2ebf3104a3465a65cf79db41;
                            return YieldDefault( 2 );
                        }
                        break;
                }
                // Reached from the first run without a wait, or from state 2 once its flag is 1.
                // The block ends by yielding into state 3, so placement always happens at least
                // one frame after the reset.
                if ( _state != 3 && _state != 4 )
                {
                    // The scanner calls happen only when an instance exists and SeededRandom,
                    // called with 1 and 7, returns 1.
                    if ( (UnityEngine.Object) AssemblyScanner.instance
                             != (UnityEngine.Object) null
                      && SeededRandom.DFRR28_0e36a9a3b02c9273fb307486cf83ea0597c35c38(
                             1, 7
                         )
                          == 1 )
                    {
                        AssemblyScanner.instance.DFRR28_c1a188a5b446a7fe7725f965287160ee6b9c1d9f();
                        DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_6084c3c09fe8b1e4edf67d2f6d3b7804f61eb8cf = 20.5f;
                        AssemblyScanner.instance.DFRR28_228b3dfb8a0f57143e9037196f572c7a19633bc7();
                        DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_d2eeff3328c9d5ec305d6034c231f493c97c904c = 70f - DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_e60df556d96e99c7030c5485efffa6a3b2e46675;
                    }
                    // Session teardown order: a WorldFlags value is cleared, then a BarricadeStore
                    // call, a network disconnect, the window reset and another GameSession call
                    // run before the one-frame yield.
                    WorldFlags.DFRR28_742155cd4a38ccbda27b53ba81fdfd1b34b255df = false;
                    DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_d06acf1cd079ca0c2ebf3104a3465a65cf79db41 =
                        DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_6084c3c09fe8b1e4edf67d2f6d3b7804f61eb8cf + DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_24214b9843676463fa69b66e1e15ed8889d14ece;
                    BarricadeStore.DFRR28_8d3b44c3679b5c30e3609285ddacf4ef7ecc9ed0();
                    DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_b52316294512d453e1da3ed9dd06353d77911236 = 135.5f;
                    NetworkSettings.Disconnect();
                    DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_dfdfc7994e3eeaae0f0971a8fa284ee936d8f32e = (int) resetOffset;
                    GameSession.ResetWindows();
                    DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_3986da92e81c6a055aa3b509bb4d6800686ed1d4 = 144.75f;
                    GameSession.DFRR28_728c1419c9b4b6f8b3101d06d8e22fe004b0e8a9();
                    DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_79c7c3cb0016d52ece4f15ccd0c13a47e3b8989b =
                        DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_d58ca4ee5eef03b2c11a30cdeafcfd087f8dd265 - DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_a0787780e9196cf8a00052aaba25e8f44c45b68d;
                    return YieldDefault( 3 );
                }
                // Starts true so that state 4, which skips the block below, goes straight to
                // polling the request flags. State 3 recomputes it.
                bool waitForFlags = true;
                if ( _state == 3 )
                {
                    DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_4671ed795797079af875b6ed408fdc5950837dc5 =
                        (int)(DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_c74264fac29a8cd733b296202fdf90d265bb73f0 + DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_d06acf1cd079ca0c2ebf3104a3465a65cf79db41);
                    // Player data is requested only when aqh is truthy, and this happens before
                    // the coordinates are chosen.
                    if ( Boo.Lang.Runtime.RuntimeServices.ToBool( aqh ) )
                        DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.RequestPlayerData( (object) false );
                    // Coordinates are zeroed first, so a lookup or an unboxed value of 0 leaves
                    // either axis at 0, which the check further down reports.
                    aqa = 0;
                    aqb = 0;
                    DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_2251424c16b0f8e5df1c5c5d82f9912be706d920();
                    DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_31c10a32e6a58843b0fbad655f9a2c02f00fe1dd =
                        (int)(DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_d2eeff3328c9d5ec305d6034c231f493c97c904c + DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_644e0a501003dbebcf81d1bd73e4b091ab42e9ee);
                    // Stored coordinates are read through the DFRR28_26e7… lookups only when all
                    // of these hold: aqe and aqf both equal 0 (compared through the Boo runtime
                    // because they are held as object), both DFRR28_03942… results match the
                    // parsed saved values, and apy is false.
                    if ( Boo.Lang.Runtime.RuntimeServices.EqualityOperator( aqe, (object) 0 )
                      && Boo.Lang.Runtime.RuntimeServices.EqualityOperator( aqf, (object) 0 )
                      && DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_03942ed3ff15341a31d49cc0a20a39f88e73c86e(
                             Keys.DFRR28_549fdc5d0e18e19746b67e89d52b3a4b8c9c88e2f(),
                             false
                         )
                          == UnityScript.Lang.UnityBuiltins.parseInt(
                                 SecureValue
                        .GetSavedValue(
                                     Keys
                            .DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()
                        )
                             )
                      && DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_03942ed3ff15341a31d49cc0a20a39f88e73c86e(
                             Keys.DFRR28_91b6249f072faaefe562fd7625124edc7a46d4edf(),
                             false
                         )
                          == UnityScript.Lang.UnityBuiltins.parseInt(
                                 SecureValue
                        .GetSavedValue(
                                     Keys
                            .DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()
                        )
                             )
                      && !apy )
                    {
                        aqa = DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_26e7f7d65888f6567f8a78c59424a9a3c98e19c0( Keys.DFRR28_8704dd95ac5c585695630fd34a26096d2e5be49cf(), false );
                        aqb = DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_26e7f7d65888f6567f8a78c59424a9a3c98e19c0( Keys.DFRR28_a5f691cde6a5e05406ba31e932373d26a3542771f(), false );
                        DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_f3f25e1e609d1cf5735cd974818d9485c8d509e4 = 88 - DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_6443d0c0918eb572fdacb2ebfc77cc9d5c0a4608;
                    }
                    else
                    {
                        // Otherwise the coordinates come from aqe and aqf, unboxed as floats. If
                        // either holds something that is not a number, the unboxing fails.
                        aqa = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(aqe);
                        DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_3baaf84d8f8ecf55668f07e6d41a4404868e7a6f = 73;
                        aqb = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(aqf);
                        DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_f3f25e1e609d1cf5735cd974818d9485c8d509e4 = (int)fallbackOffset;
                    }
                    // The flag is false by default and turns true when either coordinate is
                    // exactly 0. For example, (0, 12.5) sets it, and (3, 12.5) leaves it false.
                    BarricadeStore.DFRR28_35d843ece34a14859606f7c2e5f6033e64486e30 = false;
                    DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_533102d6c2c8ccdbf6a9b5f2a506fc953549398d = 87;
                    if ( aqa == 0 || aqb == 0 )
                    {
                        BarricadeStore.DFRR28_35d843ece34a14859606f7c2e5f6033e64486e30 = true;
                        DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_0b08dff01276d1fe801e8a17692bf3a689545156 = 83;
                    }
                    // These two counters are reset to 0 on every placement, whichever branch
                    // supplied the coordinates.
                    WorldFlags.DFRR28_7dcdc775471cd0dbfa341d55000069c68b8b8e3b = 0;
                    DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_31c10a32e6a58843b0fbad655f9a2c02f00fe1dd = (int) placedValue;
                    BarricadeStore.DFRR28_bcb6e118c58a39aa2f2b532e6775fead698e0ffe = 0;
                    DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_b52316294512d453e1da3ed9dd06353d77911236 =
                        93 + DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_c43a3e34789350659e1ba1e7d74286f97f9b635a;
                    // An existing player is moved, and a missing one is created by
                    // CreatePlayerObject at (aqa, aqb) with facing aqg.
                    if ( (bool) (UnityEngine.Object) SceneCache
                                 .instance
                                 .cached_player0 )
                    {
                        // The NetworkSettings calls with 0 come before the move and after the
                        // kinematic flag is set, so the move is framed by them.
                        NetworkSettings.DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd(
                            0
                        );
                        // The player is raised 0.1 units above ground level (y = 0.1). Both the
                        // Transform and the Rigidbody positions are written so the physics body
                        // does not pull the object back to its old spot.
                        SceneCache.instance.cached_player0.transform.position
                            = new UnityEngine.Vector3( aqa, 0.1f, aqb );
                        DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_2e589e00c3f3feeca5ed32afb81d25d70755bc69 = 87.25f;
                        SceneCache.instance.cached_player0Rigidbody
                            .position
                            = new UnityEngine.Vector3( aqa, 0.1f, aqb );
                        DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_c43a3e34789350659e1ba1e7d74286f97f9b635a =
                            (int)(DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_0b08dff01276d1fe801e8a17692bf3a689545156 + DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_3986da92e81c6a055aa3b509bb4d6800686ed1d4);
                        // aqg must hold a boxed int. It drives both MoveByAngle and SetDirection,
                        // so the model and the direction are set to the same angle.
                        SceneCache.instance.cached_player0Handler
                            .DFRR28_44ae84436a01bd84f282c96da76d7b33ead98951
                            (
                            )
                            .MoveByAngle(
                                Boo.Lang.Runtime.RuntimeServices.UnboxInt32( aqg )
                            );
                        DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_a0787780e9196cf8a00052aaba25e8f44c45b68d =
                            DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_0d8e68eeaed51e7bcd9603d07c829530f136edee + DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_0d8e68eeaed51e7bcd9603d07c829530f136edee;
                        SceneCache.instance.cached_player0Handler
                            .DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a
                            (
                            )
                            .SetDirection(
                                Boo.Lang.Runtime.RuntimeServices.UnboxInt32( aqg )
                            );
                        DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_79c7c3cb0016d52ece4f15ccd0c13a47e3b8989b =
                            DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_e60df556d96e99c7030c5485efffa6a3b2e46675 + DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_2e589e00c3f3feeca5ed32afb81d25d70755bc69;
                        // Kinematic is set again after the move, so the player stays out of
                        // physics simulation until something else releases it.
                        SceneCache.instance.cached_player0Rigidbody.isKinematic
                            = true;
                        DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_e89b5a11f6463ede1e9e4b28fea38806fa801596 = 80;
                        NetworkSettings.DFRR28_8955b56e6b3ff8430631873bf9275a4e568f75a7(
                            0
                        );
                        DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_a0787780e9196cf8a00052aaba25e8f44c45b68d = 52.25f;
                    }
                    else
                        NetworkSettings.CreatePlayerObject( 0, (object) aqa, (object) aqb, aqg );
                    // aqe and aqc are reloaded from the two saved values after placement. They now
                    // name the area for LoadAreaRoutine, no longer the coordinates.
                    aqe = (object) UnityScript.Lang.UnityBuiltins.parseInt(
                        SecureValue
                        .GetSavedValue(
                            Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()
                        )
                    );
                    DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_644e0a501003dbebcf81d1bd73e4b091ab42e9ee = (int) parsedValue;
                    aqc = UnityScript.Lang.UnityBuiltins.parseInt(
                        SecureValue.GetSavedValue(
                    Keys
                            .DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()
                )
                    );
                    // When both saved values parse to 0, a whole scene is loaded under a
                    // key-derived name instead. The coroutine returns false without recording
                    // state 1, so the area routine never starts.
                    if ( Boo.Lang.Runtime.RuntimeServices.EqualityOperator( aqe, (object) 0 )
                      && aqc == 0 )
                    {
                        UnityEngine.Application.LoadLevel(
                            Keys.DFRR28_c478c774d0ab1155db51140bfa5859dd0b223fb8f()
                        );
                        DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_c43a3e34789350659e1ba1e7d74286f97f9b635a = -2;
                        return false;
                    }
                    // A second disconnect here covers connections opened during placement, such as
                    // by RequestPlayerData.
                    NetworkSettings.Disconnect();
                    DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_c74264fac29a8cd733b296202fdf90d265bb73f0 = 81f;
                    // A server round-trip is needed only when either BarricadeStore value equals
                    // 1. In that case two pending flags are raised and a request is started.
                    waitForFlags = BarricadeStore.DFRR28_5b733fd93bfebcbd288dcde33b89ff24472b4347 == 1 || BarricadeStore.DFRR28_921750c86c28262be9f1bd3798f1d1f41f053d21 == 1;
                    if ( waitForFlags )
                    {
                        // Both pending flags are set to 1 before StartRequest, so the poll below
                        // always yields at least once after a request is started.
                        BarricadeStore.DFRR28_7b5d36eab31c35076728b452a75c903ae74ba6dd = 1;
                        BarricadeStore.DFRR28_0637c061c8c13ee8d094734f92efbc661e5e4cf2 = 1;
                        DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_4671ed795797079af875b6ed408fdc5950837dc5 = (int) waitValue;
                        DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.StartRequest( (object) Keys.DFRR28_0f9427e3e59b060a41e36c043a97540dd6a52a1af(), (object) 0 );
                        DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_644e0a501003dbebcf81d1bd73e4b091ab42e9ee = (int) waitOffset;
                    }
                }
                // State 4 repeats this check each frame until both pending flags differ from 1.
                // Without a request (waitForFlags false), state 3 goes straight on to the load.
                if ( waitForFlags
                  && ( BarricadeStore.DFRR28_7b5d36eab31c35076728b452a75c903ae74ba6dd
                      == 1
                    || BarricadeStore.DFRR28_0637c061c8c13ee8d094734f92efbc661e5e4cf2
                       == 1 ) )
                    return YieldDefault( 4 );
                // The area load is started on aqi, which must be an active MonoBehaviour, using
                // the saved values parsed earlier. This coroutine does not wait for that routine
                // to finish.
                aqi.StartCoroutine(
                    WorldFlags.LoadAreaRoutine(
                        Boo.Lang.Runtime.RuntimeServices.UnboxInt32( aqe ),
                        aqc
                    )
                );
                DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_75f1971abb08f7164ea46c5eeaa12d5dcc98620a = 7 + DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_ede433c19da8223dbd26293f0b306432c00875ce;
                // The return value of YieldDefault is discarded. It only records state 1, so
                // MoveNext returns false now and on any later call.
                YieldDefault( 1 );
                return false;
            }
        }
    }

    [System.Serializable]
    internal sealed partial class fj : Boo.Lang.GenericGenerator<UnityEngine.Coroutine>
    {
        /// <summary>
        /// aqj, aqk, aql, aqm and aqn keep the constructor arguments in order (x, y, name, argument
        /// and self_) for later enumerators.
        /// </summary>
        internal int aqj;
        internal int aqk;
        internal string aql;
        internal object aqm;
        internal DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b aqn;
        public fj(
            int x,
            int y,
            string name,
            object argument,
            DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b self_
        )
        {
            aqj = x;
            aqk = y;
            aql = name;
            aqm = argument;
            aqn = self_;
        }

        /// <summary>
        /// Every enumeration gets a new fk built from the same five stored values, so separate runs
        /// share no progress.
        /// </summary>
        public override System.Collections.Generic.
            IEnumerator<UnityEngine.Coroutine> GetEnumerator()
        {
            return new DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.fj.fk(
                       aqj,
                       aqk,
                       aql,
                       aqm,
                       aqn
                   );
        }

        [System.Serializable]
        internal sealed partial class fk : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>,
                                   System.Collections.IEnumerator
        {
            /// <summary>
            /// Only the last five fields (ard, are, arf, arg, arh) are set by the constructor. The
            /// vectors, counters, strings, Array, manifest and GameObject fields start at their
            /// default values.
            /// </summary>
            internal UnityEngine.Vector3 aqo;
            internal int aqp;
            internal UnityScript.Lang.Array aqq;
            internal GlobalExteriorManifest aqr;
            internal int aqs;
            internal int aqt;
            internal string aqu;
            internal string aqv;
            internal int aqw;
            internal string aqx;
            internal int aqy;
            internal UnityEngine.Vector3 aqz;
            internal int ara;
            internal UnityEngine.Vector3 arb;
            internal UnityEngine.GameObject arc;
            internal int ard;
            internal int are;
            internal string arf;
            internal object arg;
            internal DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b arh;
            public fk(
                int x,
                int y,
                string name,
                object argument,
                DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b self_
            )
            {
                // The arguments are copied in the same order the generator received them, so x
                // goes to ard, y to are, name to arf, argument to arg, and self_ to arh.
                ard = x;
                are = y;
                arf = name;
                arg = argument;
                arh = self_;
            }
        }
    }
}
