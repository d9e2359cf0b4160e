/*
 * Moves the player to an arrival position after a scene loads, using lazy generators in the Boo
 * runtime style. hu is the enumerable and hv its resumable enumerator. MoveNext first parks the
 * player high above the scene, then yields three times before placing it. It tries, in order: a
 * matching exit, a matching entrance, then a random PlayerSpawnPoint, then a fixed or remembered
 * position. hw and hx follow the same enumerable-and-enumerator pattern for WaitForSeconds values,
 * carrying grid coordinates and four untyped arguments into the enumerator's fields.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 : LoadingObject {
    /// <summary>
    /// Enumerable half of the spawn generator: it only stores the random-spawn argument and the
    /// owning component so that each enumeration can start from them.
    /// </summary>
    [System.Serializable]
    internal sealed class hu : Boo.Lang.GenericGenerator<object> {
        internal object useRandomSpawn;

        internal DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 owner;

        /// <summary>
        /// useRandomSpawn is kept as object and is only tested later through
        /// RuntimeServices.ToBool, so any value that runtime accepts as truthy enables the random
        /// spawn-point branch.
        /// </summary>
        public hu(object useRandomSpawn, DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_)
        {
            this.useRandomSpawn = useRandomSpawn;
            this.owner = self_;
        }

        /// <summary>
        /// Returns a new hv on every call, so each enumeration starts at state 0 with empty working
        /// fields instead of sharing progress with an earlier one.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<object> GetEnumerator()
        {
            return new hv(this.useRandomSpawn, this.owner);
        }

        /// <summary>
        /// Enumerator that does the placement; its fields hold state across yields, because
        /// MoveNext returns between steps and resumes through _state.
        /// </summary>
        [System.Serializable]
        internal sealed class hv : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Set in the first step from SceneCache and used by every later step, so the cached
            /// player must exist before the first MoveNext.
            /// </summary>
            internal GameObject player;

            /// <summary>
            /// Player position taken before parking, with y raised to at least 0.2; it is the
            /// last-resort destination when no marker matches.
            /// </summary>
            internal Vector3 startPosition;

            internal Rigidbody body;

            /// <summary>
            /// Becomes true once any branch positions the player, which stops later branches from
            /// moving it again.
            /// </summary>
            internal bool placed;

            /// <summary>
            /// Passed to PlacePlayerAtMarker: 1 for exits and entrances, 6 for spawn points, or 0.5
            /// for spawn points when the WorldFlags flag is set.
            /// </summary>
            internal float spread;

            internal System.Collections.Generic.List<Barricade> exits;

            internal Barricade exit;

            internal System.Collections.IEnumerator exitEnumerator;

            internal DFRR28_b2e42236afd185923f1808d7646adcc73a721527[] entrances;

            internal DFRR28_b2e42236afd185923f1808d7646adcc73a721527 entrance;

            internal PlayerSpawnPoint[] spawnPoints;

            /// <summary>
            /// Result of SeededRandom.Rand kept as a float and compared with the integer
            /// spawnIndex, so only a whole-number result can select a spawn point.
            /// </summary>
            internal float randomIndex;

            /// <summary>
            /// Advances in step with spawnLoopIndex; the first is compared with randomIndex and the
            /// second indexes spawnList, so both refer to the same spawn point.
            /// </summary>
            internal int spawnIndex;

            internal PlayerSpawnPoint spawnPoint;

            internal int entranceIndex;

            internal DFRR28_b2e42236afd185923f1808d7646adcc73a721527[] entranceList;

            internal int entranceCount;

            internal int spawnLoopIndex;

            internal PlayerSpawnPoint[] spawnList;

            internal int spawnCount;

            internal object useRandomSpawn;

            internal DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 owner;

            public hv(object useRandomSpawn, DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_)
            {
                this.useRandomSpawn = useRandomSpawn;
                this.owner = self_;
            }

            /// <summary>
            /// Runs one step per call. State 0 (default) parks the player and yields, states 2 and
            /// 3 only yield, and state 4 does the placement. State 4 sets the state to 1 and
            /// returns false, and state 1 returns false on every later call.
            /// </summary>
            public override bool MoveNext()
            {
                float dog = 117.5f;
                float dig = -9.25f;
                const bool fitz = true;
                float puppy = 19.75f;
                float kitty = -21f;

                switch (this._state)
                {
                    // Finished state: reached after placement, so any extra MoveNext calls do
                    // nothing.
                    case 1:
                    {
                        return false;
                    }
                    // States 2 and 3 only yield a default value. With the first step's yield, that
                    // makes three yields before placement, giving scene objects time to exist when
                    // looked up by type in state 4.
                    case 2:
                    {
                        DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_e1d288875aed2562659f99ee087673e81b96fbcf = (int)dog;
                        return this.YieldDefault(3);
                    }
                    case 3:
                    {
                        DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_13b4fb2e51ced13d94aae35fd771d3c23a36c0bd = 120;
                        return this.YieldDefault(4);
                    }
                    // Placement step; placed and spread are reset here so a previous value cannot
                    // skip the fallback branches.
                    case 4:
                    {
                        DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_30d41bc42b3d9017bac832a6f536b71ae0b139fa = (int)(
                            37 + DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_07a1d0478bc8bb64ed357723db7cde3238aeb037);
                        this.placed = false;
                        this.spread = 0f;
                        // The exit number takes priority: when it is positive the entrance search
                        // is skipped entirely, even if no exit matches.
                        if (WorldFlags.arrivalExitNum > 0)
                        {
                            this.exits = EntryRegistry.GetPrimaryEntries();
                            this.exitEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)this.exits);
                            // The loop does not break on a match, so if several entries share the
                            // exit number each one places the player and the last match decides
                            // the final position.
                            while (this.exitEnumerator.MoveNext())
                            {
                                object temp = this.exitEnumerator.Current;
                                // Entries that are not already Barricade are converted through the
                                // Boo runtime coercion; an item it cannot convert would throw
                                // here.
                                if (!(temp is Barricade))
                                {
                                    temp = Boo.Lang.Runtime.RuntimeServices.Coerce(
                                        temp,
                                        typeof(Barricade));
                                }

                                exit = (Barricade)temp;
                                if (this.exit.exitNum == WorldFlags.arrivalExitNum)
                                {
                                    this.spread = 1f;
                                    this.owner.PlacePlayerAtMarker(
                                        this.exit,
                                        this.player,
                                        this.spread);
                                    UnityScript.Lang.UnityRuntimeServices.Update(
                                        this.exitEnumerator,
                                        (object)this.exit);
                                    DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_51365c72d8a566d6d98852e58edb9299d0fa88bc = 167;
                                    this.placed = true;
                                    DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_e98e61c2579f5461bc1d20ecb66ce145ff194313 = (int)(
                                        DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_c0ff927fe74afd6e29f343a83c3f020ce8acc567 + DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_18f228cbe39feacfeb2b7e4fc3bf2c9ba4db0040);
                                }
                            }
                        }
                        else
                        {
                            // The entrance search needs both entranceNum and buildingID to match
                            // WorldFlags; like the exit loop it does not stop at the first match.
                            if (WorldFlags.arrivalEntranceNum > 0)
                            {
                                // Looks up every loaded object of this type at this moment, so
                                // entrances created after this step are not considered.
                                this.entrances =
                                    (DFRR28_b2e42236afd185923f1808d7646adcc73a721527[])
                                        Object.FindObjectsOfType(typeof(
                                            DFRR28_b2e42236afd185923f1808d7646adcc73a721527));
                                this.entranceIndex = 0;

                                this.entranceList = this.entrances;
                                this.entranceCount = this.entranceList.Length;
                                for (;
                                     this.entranceIndex < this.entranceCount;
                                     this.entranceIndex++)
                                {
                                    if (this.entranceList[this.entranceIndex].entranceNum == WorldFlags.arrivalEntranceNum &&
                                        this.entranceList[this.entranceIndex].buildingID == WorldFlags.arrivalBuildingId)
                                    {
                                        this.spread = 1f;
                                        this.owner.PlacePlayerAtMarker(
                                            this.entranceList[this.entranceIndex],
                                            this.player,
                                            this.spread);
                                        DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_e98e61c2579f5461bc1d20ecb66ce145ff194313 = (int)dig;
                                        this.placed = true;
                                        DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_87c6b1c4c2483600728f2fc20d0719a651a64d5a =
                                            76 - DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_b8a69af366005d418b57a6d8f22095e3ba21bc1f;
                                    }
                                }
                            }
                        }
                        // Random spawn points are used when the BarricadeStore flag is true or
                        // when the caller asked for random spawning, but only if no exit or
                        // entrance matched.
                        if (BarricadeStore.DFRR28_35d843ece34a14859606f7c2e5f6033e64486e30 == fitz ||
                            Boo.Lang.Runtime.RuntimeServices.ToBool(this.useRandomSpawn))
                        {
                            if (!this.placed)
                            {
                                this.spawnPoints =
                                    (PlayerSpawnPoint[])
                                        Object.FindObjectsOfType(typeof(
                                            PlayerSpawnPoint));
                                // Picks an index from 0 to Length - 1 using the seeded generator.
                                // With no spawn points the upper bound is -1, the loop below runs
                                // zero times, and placed stays false.
                                this.randomIndex =
                                    SeededRandom.Rand(
                                        0,
                                        this.spawnPoints.Length - 1);
                                this.spawnIndex = 0;

                                this.spawnLoopIndex = 0;
                                this.spawnList = this.spawnPoints;
                                this.spawnCount = this.spawnList.Length;
                                // Walks the list until the chosen index comes up; for example with
                                // four spawn points and randomIndex 2, the third point
                                // (spawnList[2]) is used and the loop breaks.
                                for (;
                                     this.spawnLoopIndex < this.spawnCount;
                                     this.spawnIndex++, DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_07a1d0478bc8bb64ed357723db7cde3238aeb037 =
                                         DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_861dd72ec43371f38eec99b5837df3e06c63db66 + DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af, this.spawnLoopIndex++)
                                {
                                    if (this.randomIndex == this.spawnIndex)
                                    {
                                        this.spread = 6f;
                                        // The WorldFlags flag tightens the spread from 6 to 0.5
                                        // for this spawn-point placement.
                                        if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
                                        {
                                            this.spread = 0.5f;
                                        }
                                        this.placed = true;
                                        DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_6bff038c59236987439e4dcc51455b3571a3297c = (int)(
                                            DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_e98e61c2579f5461bc1d20ecb66ce145ff194313 + DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_87c6b1c4c2483600728f2fc20d0719a651a64d5a);
                                        this.owner.PlacePlayerAtMarker(
                                            this.spawnList[this.spawnLoopIndex],
                                            this.player,
                                            this.spread);
                                        DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_70c596355aa9456033d0b2090f356d74ae270abe = 83 +
                                            DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_15703581986ef5915ddb78d387eb93c7e667022f;
                                        break;
                                    }
                                }
                            }
                        }
                        NetworkSettings.DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd(0);
                        DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_4e7850231c8710d3940478e7e782a26fab83aee8 = 89;
                        // Fallback when nothing matched, including when the random branch was not
                        // enabled or had no points.
                        if (!this.placed)
                        {
                            // When the BarricadeStore flag is still true, the player goes to a
                            // fixed spot with a small random offset along z.
                            if (BarricadeStore.DFRR28_35d843ece34a14859606f7c2e5f6033e64486e30 == fitz)
                            {
                                // Rand(1, 1000) - 500 ranges from -499 to 500, and times 0.006
                                // gives about -2.99 to +3.0, so z lands between about 25.0 and
                                // 31.0.
                                this.player.transform.position = new Vector3(
                                    22,
                                    0.5f,
                                    28 + (SeededRandom.Rand(1, 1000) - 500) * 0.006f);
                                DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_32606ab9dfe565baea07e3ed2ca2c34de7cc111c = (int)puppy;
                                // Records the new spot as startPosition, and the flag is cleared
                                // below, so this fixed-spot branch is taken at most once per flag
                                // setting.
                                this.startPosition = this.player.transform.position;
                                DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_6bff038c59236987439e4dcc51455b3571a3297c = (int)(
                                    14 - DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_cab6f0e1a5513814292e92a0a591ef3dbc0d3974);
                                BarricadeStore.DFRR28_35d843ece34a14859606f7c2e5f6033e64486e30 = false;
                                DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_f3069d48484481ade4c2fe18e23f590888b94325 = (int)kitty;
                            }
                            else
                            {
                                // Otherwise the player returns to where it stood before parking,
                                // with y at least 0.2.
                                this.player.transform.position = this.startPosition;
                                DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_6bff038c59236987439e4dcc51455b3571a3297c = (int)(
                                    DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_51365c72d8a566d6d98852e58edb9299d0fa88bc + DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_87c6b1c4c2483600728f2fc20d0719a651a64d5a);
                            }
                        }
                        // Copies the final transform position to the Rigidbody so the physics body
                        // is not left at the parked height.
                        this.body.position = this.player.transform.position;
                        DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_ab756350fd28890541bd47326c66017cef4cafec =
                            76 - DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_07f397add46cece7602471eb2124abbcafefd1b1;
                        NetworkSettings.DFRR28_3de25b00c749e92910c57ce0a1f099a6e7bd899b(0);
                        DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267 =
                            DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_32606ab9dfe565baea07e3ed2ca2c34de7cc111c - DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_4a57953c0bcb386cd9bdf25ef4314b7bf0413039;

                        // Sets the state to 1 so any further MoveNext goes to the finished case,
                        // then returns false to end the enumeration without yielding another
                        // value.
                        this.YieldDefault(1);
                        return false;
                    }
                    // First call (state 0): finds the player, remembers where it is, and lifts it
                    // out of the way before any marker is searched.
                    default:
                    {
                        NetworkSettings.DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd(0);
                        DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267 = -69;
                        this.player = SceneCache.instance.cached_player0;
                        this.startPosition = this.player.transform.position;
                        // Written as a negated comparison so a NaN y is also replaced; for example
                        // y = -3 becomes 0.2.
                        if (!(this.startPosition.y >= 0.2f))
                        {
                            this.startPosition.y = 0.2f;
                        }
                        // Parks the player at a height of 999 while the next yields pass, keeping
                        // it away from the scene's ground until state 4 places it.
                        this.player.transform.position = new Vector3(50f, 999f, 50f);
                        DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_30d41bc42b3d9017bac832a6f536b71ae0b139fa = (int)(
                            11 + DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_18f228cbe39feacfeb2b7e4fc3bf2c9ba4db0040);
                        // The player must carry a Rigidbody; body is reused in state 4 to sync its
                        // position again.
                        this.body = (Rigidbody)this.player.GetComponent(typeof(Rigidbody));
                        DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_cab6f0e1a5513814292e92a0a591ef3dbc0d3974 = -13;
                        // Moves the physics body along with the transform so the parked position
                        // also holds for physics.
                        this.body.position = this.player.transform.position;
                        DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_70c596355aa9456033d0b2090f356d74ae270abe =
                            54 - DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_30d41bc42b3d9017bac832a6f536b71ae0b139fa;
                        NetworkSettings.DFRR28_3de25b00c749e92910c57ce0a1f099a6e7bd899b(0);
                        DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af =
                            22.25f + DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_87c6b1c4c2483600728f2fc20d0719a651a64d5a;
                        // Yields a default value and resumes at state 2 on the next MoveNext.
                        return this.YieldDefault(2);
                    }
                }
            }
        }
    }

    [System.Serializable]
    internal sealed partial class hw : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Grid coordinates handed unchanged to the enumerator, where they arrive as bld and ble.
        /// </summary>
        internal int x;

        internal int y;

        /// <summary>
        /// cars, misc, extraA and extraB are untyped and only stored; the enumerator receives them
        /// as blf, blg, blh and bli.
        /// </summary>
        internal object cars;

        internal object misc;

        internal object extraA;

        internal object extraB;

        internal DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 owner;

        public hw(int x, int y, object cars, object misc, object extraA, object extraB, DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_)
        {
            this.x = x;
            this.y = y;
            this.cars = cars;
            this.misc = misc;
            this.extraA = extraA;
            this.extraB = extraB;
            this.owner = self_;
        }

        /// <summary>
        /// Like hu, creates a fresh hx per enumeration, passing all six arguments and the owner in
        /// constructor order.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() {
            return new hx(this.x, this.y, this.cars, this.misc, this.extraA, this.extraB, this.owner);
        }

        [System.Serializable]
        internal sealed partial class hx : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal GlobalExteriorManifest bjo;

            internal int bjp;

            internal float bjq;

            internal float bjr;

            internal int bjs;

            internal float bjt;

            internal float bju;

            internal float bjv;

            internal float bjw;

            internal float bjx;

            internal string[] bjy;

            internal string[] bjz;

            internal string[] bka;

            internal string[] bkb;

            internal string[] bkc;

            internal int bkd;

            internal bool bke;

            internal string[] bkf;

            internal int bkg;

            internal bool bkh;

            internal int bki;

            internal int bkj;

            internal int bkk;

            internal string bkl;

            internal string bkm;

            internal GameObject bkn;

            internal int bko;

            internal string bkp;

            internal GameObject bkq;

            internal GameObject bkr;

            internal int bks;

            internal int bkt;

            internal int bku;

            internal int bkv;

            internal int bkw;

            internal string bkx;

            internal int bky;

            internal UnityScript.Lang.Array bkz;

            internal int bla;

            internal GameObject blb;

            internal int blc;

            internal int bld;

            internal int ble;

            internal object blf;

            internal object blg;

            internal object blh;

            internal object bli;

            internal DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 blj;

            /// <summary>
            /// Copies the arguments in order into bld, ble, blf, blg, blh, bli and blj, so code in
            /// this enumerator reads x from bld, y from ble, and the owning component from blj.
            /// </summary>
            public hx(int x, int y, object cars, object misc, object extraA, object extraB, DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_)
            {
                this.bld = x;
                this.ble = y;
                this.blf = cars;
                this.blg = misc;
                this.blh = extraA;
                this.bli = extraB;
                this.blj = self_;
            }
        }
    }
}
