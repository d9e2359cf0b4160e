public partial class LevelSetup : LoadingObject {
    /// <summary>
    /// Generator that `GetEnumerator` turns into a new `PlacementEnumerator`, passing on
    /// `forceRandom` and the owning `LevelSetup` unchanged, so each enumeration starts again from
    /// its first stage.
    /// </summary>
    [System.Serializable]
    internal sealed class ju : Boo.Lang.GenericGenerator<object> {
        /// <summary>
        /// Kept as an untyped object. It is read only in the spawn-point test, where
        /// `RuntimeServices.ToBool` turns it into a bool.
        /// </summary>
        internal object forceRandom;
        internal LevelSetup owner;
        public ju(object forceRandom_, LevelSetup self_) {
            forceRandom = forceRandom_;
            owner = self_;
        }
        /// <summary>
        /// Staged state machine. On its first call it lifts the player out of the way. The next two
        /// calls (states 2 and 3) only yield. On the call after that (state 4) it places the
        /// player, then ends.
        /// </summary>
        [System.Serializable]
        internal sealed class PlacementEnumerator : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator {
            internal UnityEngine.GameObject player;
            /// <summary>
            /// Saved before the player is moved to the parking spot, with y raised to at least 0.2.
            /// The final step moves the player back here in every case except the random fallback,
            /// which overwrites it.
            /// </summary>
            internal UnityEngine.Vector3 lastPosition;
            internal UnityEngine.Rigidbody playerBody;
            /// <summary>
            /// Set by any exit, entrance or spawn-point match. While true, the spawn-point pass is
            /// skipped and the final step restores `lastPosition` instead of using the fallback
            /// position.
            /// </summary>
            internal bool placed;
            /// <summary>
            /// Passed to `PlacePlayerAtMarker`: 1 for exits and entrances, 6 for spawn points, or
            /// 0.5 when the `WorldFlags` flag checked there is set.
            /// </summary>
            internal float delay;
            internal System.Collections.Generic.List<Barricade> exits;
            internal Barricade exit;
            internal System.Collections.IEnumerator exitEnumerator;
            internal DFRR28_b2e42236afd185923f1808d7646adcc73a721527[] entrances;
            internal PlayerSpawnPoint[] spawnPoints;
            /// <summary>
            /// Held as a float but compared for equality with the integer `spawnIndex`, so only a
            /// whole-number draw selects a spawn point.
            /// </summary>
            internal float randomIndex;
            internal int spawnIndex;
            internal int entranceIndex;
            internal DFRR28_b2e42236afd185923f1808d7646adcc73a721527[] entranceArray;
            internal int entranceCount;
            internal int spawnLoopIndex;
            internal PlayerSpawnPoint[] spawnArray;
            internal int spawnCount;
            internal object forceRandom;
            internal LevelSetup owner;
            public PlacementEnumerator(object forceRandom_, LevelSetup self_) {
                forceRandom = forceRandom_;
                owner = self_;
            }
            /// <summary>
            /// Each call runs one stage, picked by `_state`. Placement runs only on the fourth
            /// call, after three yields.
            /// </summary>
            public override bool MoveNext() {
                float valueA = 17.75f;
                float valueB = 64f;
                // Constant true that the `BarricadeStore` flag is compared against in both the
                // spawn-point test and the fallback test.
                bool enabled = true;
                float valueC = 67.25f;
                float valueD = 95.75f;
                float valueE = 32.5f;
                // State 1 is set by the last stage, so any call after placement returns false at
                // once.
                if (_state == 1) return false;
                if (_state == 2) {
                    LevelSetup.DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5 = 68 - LevelSetup.DFRR28_0e1ff18c9bd85678713837eeffe134757ed47fb6;
                    return YieldDefault(3);
                }
                if (_state == 3) {
                    LevelSetup.DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce = 39.5f;
                    return YieldDefault(4);
                }
                // Any state other than 1 to 4, including the first call, runs the parking stage.
                if (_state != 4) {
                    NetworkSettings.DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd(0);
                    LevelSetup.DFRR28_8710522e56f85ef44566d8d8b282fd6d23f0a6df = 81.5f - LevelSetup.DFRR28_fb6e109bec4fc3c73eb14536ef0ba4ed0269be25;
                    player = SceneCache.instance.cached_player0;
                    lastPosition = player.transform.position;
                    // Written as a negated comparison, so a NaN height is also replaced: y of -3
                    // or NaN becomes 0.2, while y of 1.5 is kept.
                    if (!(lastPosition.y >= 0.2f)) lastPosition.y = 0.2f;
                    // Parks the player far above the level while the following yields pass.
                    player.transform.position = new UnityEngine.Vector3(50f, 999f, 50f);
                    LevelSetup.DFRR28_1e690cd5bb7f3446d2f0ac8980eaf642107f15dd = 5 - LevelSetup.DFRR28_f29a380591d492b7710b7542f73bc97b372517b3;
                    playerBody = (UnityEngine.Rigidbody)(object)player.GetComponent(typeof(UnityEngine.Rigidbody));
                    LevelSetup.DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c = (int)valueA;
                    // Copies the transform position to the Rigidbody too, so the body is moved
                    // along with the transform.
                    playerBody.position = player.transform.position;
                    LevelSetup.DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660 = 79.5f;
                    NetworkSettings.DFRR28_3de25b00c749e92910c57ce0a1f099a6e7bd899b(0);
                    LevelSetup.DFRR28_bd385a5e77e5126f6e1a39b9ed080d35b4983504 = (int)(45 + LevelSetup.DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5);
                    return YieldDefault(2);
                }
                // Reached on the fourth call. Exits are tried first; entrances are tried only when
                // `arrivalExitNum` is zero or below.
                LevelSetup.DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c = LevelSetup.DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f - LevelSetup.DFRR28_7f3bf89c07c697ba836981465687252fe8d7e63b;
                placed = false;
                delay = 0;
                if (WorldFlags.arrivalExitNum > 0) {
                    exits = EntryRegistry.GetPrimaryEntries();
                    exitEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)exits);
                    // The loop does not stop at the first match, so `PlacePlayerAtMarker` runs
                    // once for every exit whose `exitNum` matches.
                    while (exitEnumerator.MoveNext()) {
                        object item = exitEnumerator.Current;
                        // Items that are not already a `Barricade` are converted through
                        // `RuntimeServices.Coerce` before the cast.
                        if (!(item is Barricade)) item = Boo.Lang.Runtime.RuntimeServices.Coerce(item, typeof(Barricade));
                        exit = (Barricade)item;
                        if (exit.exitNum == WorldFlags.arrivalExitNum) {
                            delay = 1f;
                            owner.PlacePlayerAtMarker(exit, player, delay);
                            UnityScript.Lang.UnityRuntimeServices.Update(exitEnumerator, (object)exit);
                            LevelSetup.DFRR28_0e1ff18c9bd85678713837eeffe134757ed47fb6 = (int)(68f - LevelSetup.DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660);
                            placed = true;
                            LevelSetup.DFRR28_f29a380591d492b7710b7542f73bc97b372517b3 = 70.5f - LevelSetup.DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce;
                        }
                    }
                }
                else if (WorldFlags.arrivalEntranceNum > 0) {
                    // A match needs both `entranceNum` and `buildingID` to agree with
                    // `WorldFlags`. As with exits, every match is placed, since there is no break.
                    entrances = (DFRR28_b2e42236afd185923f1808d7646adcc73a721527[])(object)UnityEngine.Object.FindObjectsOfType(typeof(DFRR28_b2e42236afd185923f1808d7646adcc73a721527));
                    entranceIndex = 0;
                    entranceArray = entrances;
                    entranceCount = ((System.Array)entranceArray).Length;
                    for (; entranceIndex < entranceCount; entranceIndex++) if (entranceArray[entranceIndex].entranceNum == WorldFlags.arrivalEntranceNum && entranceArray[entranceIndex].buildingID == WorldFlags.arrivalBuildingId) {
                            delay = 1f;
                            owner.PlacePlayerAtMarker(entranceArray[entranceIndex], player, delay);
                            LevelSetup.DFRR28_895ab141e713ccc143260964d9ea26998c2644f5 = (int)valueB;
                            placed = true;
                            LevelSetup.DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5 = 70f;
                    }
                }
                // The spawn-point pass needs the `BarricadeStore` flag to be true or `forceRandom`
                // to be truthy, and in either case nothing may have been placed yet.
                if (BarricadeStore.DFRR28_35d843ece34a14859606f7c2e5f6033e64486e30 == enabled || Boo.Lang.Runtime.RuntimeServices.ToBool(forceRandom)) if (!placed) {
                    spawnPoints = (PlayerSpawnPoint[])(object)UnityEngine.Object.FindObjectsOfType(typeof(PlayerSpawnPoint));
                    // With 4 spawn points this calls `Rand(0, 3)`, and a result of 2 picks the
                    // third point. With none, the loop below never runs and `placed` stays false.
                    randomIndex = SeededRandom.Rand(0, UnityScript.Lang.Extensions.get_length((System.Array)spawnPoints) - 1);
                    spawnIndex = 0;
                    spawnLoopIndex = 0;
                    spawnArray = spawnPoints;
                    spawnCount = ((System.Array)spawnArray).Length;
                    // `spawnIndex` and `spawnLoopIndex` start at 0 and advance together, so they
                    // stay equal. The loop breaks after the first match.
                    for (; spawnLoopIndex < spawnCount; spawnIndex++, LevelSetup.DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f = 15, spawnLoopIndex++) if (randomIndex == spawnIndex) {
                            delay = 6f;
                            if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9) delay = 0.5f;
                            placed = true;
                            LevelSetup.DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f = -82;
                            owner.PlacePlayerAtMarker(spawnArray[spawnLoopIndex], player, delay);
                            LevelSetup.DFRR28_5a2b112a043dc576b05866496837f09170168016 = 29;
                            break;
                    }
                }
                NetworkSettings.DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd(0);
                LevelSetup.DFRR28_8710522e56f85ef44566d8d8b282fd6d23f0a6df = LevelSetup.DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f - LevelSetup.DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af;
                // Fallback, used only when nothing was placed and the store flag is still true.
                // Rand results 1 and 1000 give z values of 25.006 and 31 around the fixed x and y.
                if (!placed) if (BarricadeStore.DFRR28_35d843ece34a14859606f7c2e5f6033e64486e30 == enabled) {
                    player.transform.position = new UnityEngine.Vector3(22f, 0.5f, 28f + (SeededRandom.Rand(1, 1000) - 500) * 0.006f);
                    LevelSetup.DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138 = -4f;
                    lastPosition = player.transform.position;
                    LevelSetup.DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706 = (int)valueC;
                    // Clearing the flag means a later run takes neither the spawn-point pass
                    // (unless `forceRandom` is set) nor this fallback.
                    BarricadeStore.DFRR28_35d843ece34a14859606f7c2e5f6033e64486e30 = false;
                    LevelSetup.DFRR28_0e1ff18c9bd85678713837eeffe134757ed47fb6 = (int)(87f - LevelSetup.DFRR28_895ab141e713ccc143260964d9ea26998c2644f5);
                }
                else {
                    // Reached when placed, or when unplaced with the store flag false. The player
                    // goes back to the saved, height-clamped position.
                    player.transform.position = lastPosition;
                    LevelSetup.DFRR28_a713803792f414c01f5834bf932ef3325fee83d6 = (int)valueD;
                }
                // Keeps the Rigidbody in line with whichever position was just chosen.
                playerBody.position = player.transform.position;
                LevelSetup.DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f = (int)valueE;
                NetworkSettings.DFRR28_3de25b00c749e92910c57ce0a1f099a6e7bd899b(0);
                LevelSetup.DFRR28_bd385a5e77e5126f6e1a39b9ed080d35b4983504 = (int)(LevelSetup.DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce + LevelSetup.DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce);
                // Sets state 1 and then returns false. The enumeration ends on this call, and
                // later calls stop at the state 1 check.
                YieldDefault(1);
                return false;
            }
        }

        /// <summary>
        /// Each call builds a separate enumerator, so repeated iteration repeats the whole parking
        /// and placement sequence.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<object> GetEnumerator() { return new PlacementEnumerator(forceRandom, owner); }
    }

    [System.Serializable]
    internal sealed partial class jw : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        internal int bvw;
        internal int bvx;
        internal object bvy;
        internal object bvz;
        internal object bwa;
        internal object bwb;
        internal LevelSetup bwc;
        /// <summary>
        /// Copies `x`, `y`, `cars`, `misc`, `option1`, `option2` and `self_` into `bvw` through
        /// `bwc`, in that order.
        /// </summary>
        public jw(int x, int y, object cars, object misc, object option1, object option2, LevelSetup self_) {
            bvw = x;
            bvx = y;
            bvy = cars;
            bvz = misc;
            bwa = option1;
            bwb = option2;
            bwc = self_;
        }

        /// <summary>
        /// Passes the stored fields to `jx` in constructor order, so each `jx` gets the values this
        /// generator was built with.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() { return new jx(bvw, bvx, bvy, bvz, bwa, bwb, bwc); }

        [System.Serializable]
        internal sealed partial class jx : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            internal GlobalExteriorManifest bwd;
            internal int bwe;
            internal float bwf;
            internal float bwg;
            internal int bwh;
            internal float bwi;
            internal float bwj;
            internal float bwk;
            internal float bwl;
            internal float bwm;
            internal string[] bwn;
            internal string[] bwo;
            internal string[] bwp;
            internal string[] bwq;
            internal string[] bwr;
            internal int bws;
            internal bool bwt;
            internal string[] bwu;
            internal int bwv;
            internal bool bww;
            internal int bwx;
            internal int bwy;
            internal int bwz;
            internal string bxa;
            internal string bxb;
            internal UnityEngine.GameObject bxc;
            internal int bxd;
            internal string bxe;
            internal UnityEngine.GameObject bxf;
            internal UnityEngine.GameObject bxg;
            internal int bxh;
            internal int bxi;
            internal int bxj;
            internal int bxk;
            internal int bxl;
            internal string bxm;
            internal int bxn;
            internal UnityScript.Lang.Array bxo;
            internal int bxp;
            internal UnityEngine.GameObject bxq;
            internal int bxr;
            internal int bxs;
            internal int bxt;
            internal object bxu;
            internal object bxv;
            internal object bxw;
            internal object bxx;
            internal LevelSetup bxy;
            /// <summary>
            /// Sets only `bxs` through `bxy`. The other fields have no initializers, so they start
            /// at their default zero, false or null values.
            /// </summary>
            public jx(int x, int y, object cars, object misc, object option1, object option2, LevelSetup self_) {
                bxs = x;
                bxt = y;
                bxu = cars;
                bxv = misc;
                bxw = option1;
                bxx = option2;
                bxy = self_;
            }
        }
    }
}
