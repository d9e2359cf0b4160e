/*
 * Teleports the cached player to a marker object in two steps, written as five generator classes
 * that differ only in the marker's type: StairCheckerScript, AltStairCheckerScript, Barricade,
 * DFRR28_b2e42236afd185923f1808d7646adcc73a721527 and PlayerSpawnPoint. Each generator stores the
 * marker and the owning object, and its enumerator first starts owner.PrepareWarp on the marker's
 * transform and yields that Coroutine. If the generator is run as a Unity coroutine, the caller
 * therefore waits for the preparation to finish. On the next step the enumerator reads the player
 * from SceneCache, moves it to the marker through owner.PlacePlayerAtMarker with the argument 1f,
 * starts owner.FinishWarp without waiting for it, and ends.
 */
using UnityEngine;
using System.Collections;

public partial class DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 : LoadingObject
{
    /// <summary>
    /// Warp generator for a StairCheckerScript marker. It only stores its two arguments. Each
    /// GetEnumerator call builds a fresh Enumerator, so every enumeration starts again at the
    /// PrepareWarp step.
    /// </summary>
    [System.Serializable]
    internal sealed class ia : Boo.Lang.GenericGenerator<Coroutine>
    {
        /// <summary>
        /// The marker supplies both the transform handed to PrepareWarp and the destination passed
        /// to PlacePlayerAtMarker.
        /// </summary>
        internal StairCheckerScript target;

        internal DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 owner;

        /// <summary>
        /// Stores the arguments without checking them. A null or destroyed marker throws only
        /// later, when the first step reads target.transform.
        /// </summary>
        public ia(StairCheckerScript obj, DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_)
        {
            target = obj;
            owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator()
        {
            return new Enumerator(target, owner);
        }

        [System.Serializable]
        internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Set in the second step from SceneCache.instance.cached_player0. It may be null or a
            /// destroyed object, and FinishWarp still receives it in that case.
            /// </summary>
            internal GameObject player;

            internal StairCheckerScript target;

            internal DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 owner;

            public Enumerator(StairCheckerScript obj, DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_)
            {
                target = obj;
                owner = self_;
            }

            public override bool MoveNext()
            {
                // _state is the step counter kept by the base enumerator. A new enumerator takes
                // the default branch first, then case 2 once that has been yielded, and ends in
                // case 1.
                switch (_state)
                {
                    case 1:
                        // State 1 is the finished state, so any MoveNext after the warp has
                        // completed returns false without doing anything.
                        return false;

                    case 2:
                        global::DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_e98e61c2579f5461bc1d20ecb66ce145ff194313 = -17;
                        // The player is looked up only now, after PrepareWarp has run, so this
                        // step picks up whatever object the cache holds at that moment.
                        player = global::SceneCache.instance.cached_player0;
                        // Unity's GameObject bool conversion is false for both null and destroyed
                        // objects, so in either case the player is not moved.
                        if (player)
                        {
                            owner.PlacePlayerAtMarker(target, player, 1f);
                            global::DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_e1d288875aed2562659f99ee087673e81b96fbcf = 49 - global::DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_15703581986ef5915ddb78d387eb93c7e667022f;
                        }

                        // Started outside the player check, so FinishWarp runs even when no player
                        // was found. It is not yielded, so this generator ends without waiting for
                        // it.
                        owner.StartCoroutine_Auto(owner.FinishWarp(player));
                        global::DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_07a1d0478bc8bb64ed357723db7cde3238aeb037 = 42.25f - global::DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_51365c72d8a566d6d98852e58edb9299d0fa88bc;
                        // Records state 1 before returning false, so a later MoveNext takes the
                        // finished branch instead of running the warp again.
                        YieldDefault(1);
                        return false;

                    default:
                        // First step: starts PrepareWarp on the owner and hands out its Coroutine
                        // as the current value, with the next state set to 2. Returning true lets
                        // a coroutine runner wait on it before the player is placed.
                        return Yield(2, owner.StartCoroutine_Auto(owner.PrepareWarp(target.transform)));
                }
            }
        }
    }

    /// <summary>
    /// Same two-step warp as the StairCheckerScript generator, but with an AltStairCheckerScript
    /// marker. Only the marker type given to PrepareWarp and PlacePlayerAtMarker differs.
    /// </summary>
    [System.Serializable]
    internal sealed class ic : Boo.Lang.GenericGenerator<Coroutine>
    {
        internal AltStairCheckerScript target;

        internal DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 owner;

        public ic(AltStairCheckerScript obj, DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_)
        {
            target = obj;
            owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator()
        {
            return new Enumerator(target, owner);
        }

        [System.Serializable]
        internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Filled from the scene cache in the second step. It may stay null or destroyed, and
            /// it is passed to FinishWarp either way.
            /// </summary>
            internal GameObject player;

            internal AltStairCheckerScript target;

            internal DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 owner;

            /// <summary>
            /// No checks here either: a null or destroyed marker surfaces as an exception when the
            /// first step reads its transform.
            /// </summary>
            public Enumerator(AltStairCheckerScript obj, DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_)
            {
                target = obj;
                owner = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        // Finished state, reached only after the second step has set state 1.
                        return false;

                    case 2:
                        global::DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_e98e61c2579f5461bc1d20ecb66ce145ff194313 = (int)(global::DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af - global::DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_4a57953c0bcb386cd9bdf25ef4314b7bf0413039);
                        player = global::SceneCache.instance.cached_player0;
                        // The move is skipped when the cached player is null or destroyed.
                        // FinishWarp below is still started.
                        if (player)
                        {
                            owner.PlacePlayerAtMarker(target, player, 1f);
                            global::DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_7a40d3da791242040c5b27a62975500f62aca580 = global::DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_1f8c7cf1fb7531f75f494b45ca00f87257a231a0 - global::DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_b8a69af366005d418b57a6d8f22095e3ba21bc1f;
                        }

                        // Fire-and-forget: the Coroutine that is returned is dropped, so nothing
                        // in this generator waits on FinishWarp.
                        owner.StartCoroutine_Auto(owner.FinishWarp(player));
                        global::DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_cab6f0e1a5513814292e92a0a591ef3dbc0d3974 = 55;
                        YieldDefault(1);
                        return false;

                    default:
                        // Waits on PrepareWarp by yielding its Coroutine; state 2 then performs
                        // the placement.
                        return Yield(2, owner.StartCoroutine_Auto(owner.PrepareWarp(target.transform)));
                }
            }
        }
    }

    /// <summary>
    /// The same warp sequence aimed at a Barricade marker. Its transform feeds PrepareWarp, and the
    /// marker itself is passed to PlacePlayerAtMarker.
    /// </summary>
    [System.Serializable]
    internal sealed class ig : Boo.Lang.GenericGenerator<Coroutine>
    {
        internal Barricade target;

        internal DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 owner;

        public ig(Barricade obj, DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_)
        {
            target = obj;
            owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator()
        {
            return new Enumerator(target, owner);
        }

        [System.Serializable]
        internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Written only in the second step; before that it keeps its default null.
            /// </summary>
            internal GameObject player;

            internal Barricade target;

            internal DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 owner;

            public Enumerator(Barricade obj, DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_)
            {
                target = obj;
                owner = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        // Finished state; the warp steps run at most once per enumerator.
                        return false;

                    case 2:
                        global::DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af = -38.25f;
                        player = global::SceneCache.instance.cached_player0;
                        // Only a live player is moved. A null or destroyed cache entry skips the
                        // placement but not FinishWarp.
                        if (player)
                        {
                            owner.PlacePlayerAtMarker(target, player, 1f);
                            global::DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_1f8c7cf1fb7531f75f494b45ca00f87257a231a0 = (int)(global::DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_15703581986ef5915ddb78d387eb93c7e667022f + global::DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_b8a69af366005d418b57a6d8f22095e3ba21bc1f);
                        }

                        owner.StartCoroutine_Auto(owner.FinishWarp(player));
                        global::DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_32606ab9dfe565baea07e3ed2ca2c34de7cc111c = 11;
                        // Marks the enumerator finished before returning false, so it cannot run
                        // the warp twice.
                        YieldDefault(1);
                        return false;

                    default:
                        // Starts PrepareWarp on the barricade's transform and yields it, with the
                        // next state set to 2.
                        return Yield(2, owner.StartCoroutine_Auto(owner.PrepareWarp(target.transform)));
                }
            }
        }
    }

    /// <summary>
    /// The same two-step warp for a DFRR28_b2e42236afd185923f1808d7646adcc73a721527 marker, which
    /// must have a transform and be accepted by PlacePlayerAtMarker.
    /// </summary>
    [System.Serializable]
    internal sealed class ii : Boo.Lang.GenericGenerator<Coroutine>
    {
        internal DFRR28_b2e42236afd185923f1808d7646adcc73a721527 target;

        internal DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 owner;

        public ii(DFRR28_b2e42236afd185923f1808d7646adcc73a721527 obj, DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_)
        {
            target = obj;
            owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator()
        {
            return new Enumerator(target, owner);
        }

        [System.Serializable]
        internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Set from SceneCache in the second step and handed to FinishWarp even when it is null
            /// or destroyed.
            /// </summary>
            internal GameObject player;

            internal DFRR28_b2e42236afd185923f1808d7646adcc73a721527 target;

            internal DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 owner;

            public Enumerator(DFRR28_b2e42236afd185923f1808d7646adcc73a721527 obj, DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_)
            {
                target = obj;
                owner = self_;
            }

            public override bool MoveNext()
            {
                // Holds 137.25f. It is read only inside the player check, where the (int) cast
                // truncates it to 137.
                float v = 137.25f;
                switch (_state)
                {
                    case 1:
                        // Finished state after the second step.
                        return false;

                    case 2:
                        global::DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_18f228cbe39feacfeb2b7e4fc3bf2c9ba4db0040 = 64.5f;
                        player = global::SceneCache.instance.cached_player0;
                        // A null or destroyed player skips both the placement and the write that
                        // uses v.
                        if (player)
                        {
                            owner.PlacePlayerAtMarker(target, player, 1f);
                            global::DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_15703581986ef5915ddb78d387eb93c7e667022f = (int)(v);
                        }

                        owner.StartCoroutine_Auto(owner.FinishWarp(player));
                        global::DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_b8a69af366005d418b57a6d8f22095e3ba21bc1f = 41.75f;
                        // State 1 makes any further MoveNext return false.
                        YieldDefault(1);
                        return false;

                    default:
                        // First step: yields the Coroutine that PrepareWarp started, so a
                        // coroutine runner waits on it before the placement.
                        return Yield(2, owner.StartCoroutine_Auto(owner.PrepareWarp(target.transform)));
                }
            }
        }
    }

    /// <summary>
    /// The same warp sequence for a PlayerSpawnPoint marker: it prepares on the spawn point's
    /// transform, then places the cached player there.
    /// </summary>
    [System.Serializable]
    internal sealed class ik : Boo.Lang.GenericGenerator<Coroutine>
    {
        internal PlayerSpawnPoint target;

        internal DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 owner;

        public ik(PlayerSpawnPoint obj, DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_)
        {
            target = obj;
            owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator()
        {
            return new Enumerator(target, owner);
        }

        [System.Serializable]
        internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Read from the scene cache in the second step; it may be null or destroyed when
            /// passed to FinishWarp.
            /// </summary>
            internal GameObject player;

            internal PlayerSpawnPoint target;

            internal DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 owner;

            public Enumerator(PlayerSpawnPoint obj, DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_)
            {
                target = obj;
                owner = self_;
            }

            public override bool MoveNext()
            {
                // Holds 28.5f. Unlike the previous generator, it is used after the player check,
                // so the (int) cast to 28 runs whether or not a player was found.
                float v = 28.5f;
                switch (_state)
                {
                    case 1:
                        // Finished state, reached only through the second step.
                        return false;

                    case 2:
                        global::DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_0c4433abb26b9e08e17fef4e2a3eb292eaea11ff = 48 - global::DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_ab756350fd28890541bd47326c66017cef4cafec;
                        player = global::SceneCache.instance.cached_player0;
                        // Placement happens only for a live cached player.
                        if (player)
                        {
                            owner.PlacePlayerAtMarker(target, player, 1f);
                            global::DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_87c6b1c4c2483600728f2fc20d0719a651a64d5a = global::DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_51365c72d8a566d6d98852e58edb9299d0fa88bc + 52.25f;
                        }

                        // FinishWarp is started unconditionally and not awaited, so the generator
                        // finishes right after starting it.
                        owner.StartCoroutine_Auto(owner.FinishWarp(player));
                        global::DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_15703581986ef5915ddb78d387eb93c7e667022f = (int)(v);
                        // Records the finished state so that a later MoveNext returns false.
                        YieldDefault(1);
                        return false;

                    default:
                        // Starts PrepareWarp on the spawn point's transform and yields it, moving
                        // on to state 2.
                        return Yield(2, owner.StartCoroutine_Auto(owner.PrepareWarp(target.transform)));
                }
            }
        }
    }
}
