public partial class DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 : LoadingObject {
    /// <summary>
    /// hn stores the arguments of the map-loading routine. Each GetEnumerator call builds a fresh
    /// ho enumerator from them, so every enumeration starts at state 0 with its own quadrant and
    /// mapRoot fields. Only the owner and static fields are shared between runs.
    /// </summary>
    [System.Serializable]
    internal sealed class hn : Boo.Lang.GenericGenerator<UnityEngine.Coroutine> {
        /// <summary>
        /// x and y stay boxed here. State 4 unboxes them as Int32 for FillAreaRoutine, and
        /// FinishLoading passes them on to SetupExteriorCurve unchanged.
        /// </summary>
        internal object x;
        internal object y;
        internal string levelName;
        /// <summary>
        /// rotation is compared with 0 through Boo's equality operator and unboxed as Single only
        /// when it differs, so any nonzero value must unbox to a float.
        /// </summary>
        internal object rotation;
        internal DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 owner;
        public hn(object x, object y, string levelName, object rotation, DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_) {
            this.x = x;
            this.y = y;
            this.levelName = levelName;
            this.rotation = rotation;
            owner = self_;
        }

        /// <summary>
        /// A new enumerator is returned on every call; no step state is kept in hn itself.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> GetEnumerator() {
            return new DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.hn.ho(x, y, levelName, rotation, owner);
        }

        /// <summary>
        /// ho is the state machine behind the routine. The step is kept in _state: 0 starts
        /// loading, 2 places the quadrant objects, 3 waits for loading to end, 4 runs after player
        /// placement, 5 or 6 run after area filling, and 1 is terminal.
        /// </summary>
        [System.Serializable]
        internal sealed class ho : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator {
            /// <summary>
            /// The four quadrant fields hold the results of GameObject.Find in state 2; each object
            /// is moved only when it was found.
            /// </summary>
            internal UnityEngine.GameObject topLeftQuadrant;
            internal UnityEngine.GameObject topRightQuadrant;
            internal UnityEngine.GameObject bottomLeftQuadrant;
            internal UnityEngine.GameObject bottomRightQuadrant;
            /// <summary>
            /// WaitForMapRoot clears mapRoot, and state 3 fills it again once no level is loading.
            /// PrepareMinimap reads it to decide whether to rotate.
            /// </summary>
            internal UnityEngine.GameObject mapRoot;
            /// <summary>
            /// parsedSetting is the saved integer passed as the last FillAreaRoutine argument on
            /// the branch where the WorldFlags flag is false.
            /// </summary>
            internal int parsedSetting;
            internal object x;
            internal object y;
            internal string levelName;
            internal object rotation;
            internal DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 owner;

            public ho(object x, object y, string levelName, object rotation, DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_) {
                this.x = x;
                this.y = y;
                this.levelName = levelName;
                this.rotation = rotation;
                owner = self_;
            }

            /// <summary>
            /// Each call runs one step chosen by _state. It returns true after Yield or
            /// YieldDefault has set the next state, and false when the routine is finished. The
            /// float locals are set again on every call.
            /// </summary>
            public override bool MoveNext() {
                float firstValue = 72f;
                float secondValue = 100.75f;
                float thirdValue = -38.5f;
                float fourthValue = 69f;
                float fifthValue = 89.75f;
                switch (_state) {
                    case 0:
                        // The scene name is stored on the owner before the load is requested.
                        owner.loadedSceneName = levelName;
                        DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_4e7850231c8710d3940478e7e782a26fab83aee8 = 14.5f;
                        // An additive load does not finish within this call, which is why states 2
                        // and 3 check Application.isLoadingLevel before searching the scene.
                        UnityEngine.Application.LoadLevelAdditive(levelName);
                        DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_51365c72d8a566d6d98852e58edb9299d0fa88bc = DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_96ad15641108d5759aeb43fa85e1d32001062b5b - DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_e1d288875aed2562659f99ee087673e81b96fbcf;
                        // When the WorldFlags flag is set and levelName matches this key, four
                        // extra scenes are loaded additively and the routine goes to state 2 to
                        // position their objects. Otherwise it goes straight to state 3.
                        if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 && levelName == Keys.DFRR28_46362bd62c88122b4b1b749624478b54a21a82a4f()) {
                            UnityEngine.Application.LoadLevelAdditive(Keys.DFRR28_56073b89eb1b51257a1cae8c8332f8b853f33755f());
                            DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267 = DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_ab756350fd28890541bd47326c66017cef4cafec + DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_0c4433abb26b9e08e17fef4e2a3eb292eaea11ff;
                            UnityEngine.Application.LoadLevelAdditive(Keys.DFRR28_027c97ad85a78700f724190dc0aa7c7bdb0cf9fbf());
                            DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_b4318df4837d8c095707ad080074e627ec0138e4 = (int)firstValue;
                            UnityEngine.Application.LoadLevelAdditive(Keys.DFRR28_858e505a2317a16fd1efed60d866c9a295240097f());
                            DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_b8a69af366005d418b57a6d8f22095e3ba21bc1f = DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_18f228cbe39feacfeb2b7e4fc3bf2c9ba4db0040 + DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_18f228cbe39feacfeb2b7e4fc3bf2c9ba4db0040;
                            UnityEngine.Application.LoadLevelAdditive(Keys.DFRR28_d2be52c52e5b999fd95506f081afd356845f37a0f());
                            DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_13b4fb2e51ced13d94aae35fd771d3c23a36c0bd = 73 - DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_b4318df4837d8c095707ad080074e627ec0138e4;
                            // YieldDefault(2) yields a default value and makes state 2 the next
                            // step.
                            return YieldDefault(2);
                        }
                        // Without the extra scenes, the quadrant step is skipped and the routine
                        // waits for the map root.
                        return WaitForMapRoot();
                    case 2:
                        DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_70c596355aa9456033d0b2090f356d74ae270abe = 115;
                        // If a level is still loading here, none of the four objects is searched
                        // for or moved, and state 3 follows either way.
                        if (!UnityEngine.Application.isLoadingLevel) {
                            // Unity's implicit bool is false for a missing object, so a quadrant
                            // absent from the scene is skipped and the others are still placed.
                            topLeftQuadrant = UnityEngine.GameObject.Find(Keys.DFRR28_9acafa702d5b8892b7154105ede8eff56efc1d7ef());
                            if (topLeftQuadrant) {
                                // All four quadrants are set to fixed world positions at the same
                                // height of 0.03.
                                topLeftQuadrant.transform.position = new UnityEngine.Vector3(67.4f, 0.03f, 135.4f);
                                DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_b4318df4837d8c095707ad080074e627ec0138e4 = 172;
                            }
                            topRightQuadrant = UnityEngine.GameObject.Find(Keys.DFRR28_b2b94e31f592a0d28e80397654b2d6bdb8f69454f());
                            if (topRightQuadrant) {
                                topRightQuadrant.transform.position = new UnityEngine.Vector3(139.4f, 0.03f, 135.7f);
                                DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_cab6f0e1a5513814292e92a0a591ef3dbc0d3974 = 83.5f;
                            }
                            bottomLeftQuadrant = UnityEngine.GameObject.Find(Keys.DFRR28_54da706c1e414659614afa164575b325e762c7f4f());
                            if (bottomLeftQuadrant) {
                                bottomLeftQuadrant.transform.position = new UnityEngine.Vector3(67.4f, 0.03f, 63.7f);
                                DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af = 7 + DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_15703581986ef5915ddb78d387eb93c7e667022f;
                            }
                            bottomRightQuadrant = UnityEngine.GameObject.Find(Keys.DFRR28_6cbf0161f257eda31ec4757398391721f63a64e9f());
                            if (bottomRightQuadrant) {
                                bottomRightQuadrant.transform.position = new UnityEngine.Vector3(136.4f, 0.03f, 61f);
                                DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_c0ff927fe74afd6e29f343a83c3f020ce8acc567 = (int)secondValue;
                            }
                        }
                        // The step ends in state 3 whether or not the quadrants were found.
                        return WaitForMapRoot();
                    case 3:
                        DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_b4318df4837d8c095707ad080074e627ec0138e4 = (int)thirdValue;
                        // While a level is loading, the routine yields back into state 3 (the
                        // YieldDefault(3) below), so this step repeats until loading ends.
                        if (!UnityEngine.Application.isLoadingLevel) {
                            // The root object is looked up once loading is over. If it is found,
                            // it gets a new name and tag from Keys. PrepareMinimap runs even when
                            // it was not found.
                            mapRoot = UnityEngine.GameObject.Find(Keys.DFRR28_ba022fbb5fab428ce6a464f93412c39b462a0825f());
                            DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_4a57953c0bcb386cd9bdf25ef4314b7bf0413039 = (int)(DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267 - DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_13b4fb2e51ced13d94aae35fd771d3c23a36c0bd);
                            if (mapRoot != null) {
                                mapRoot.name = Keys.DFRR28_8f50b12d5737030a430240714a8ca2cda32ff301f();
                                DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_861dd72ec43371f38eec99b5837df3e06c63db66 = (int)fourthValue;
                                mapRoot.tag = Keys.DFRR28_43713d3deea7c1e0caa4ce454065d03799fde7e9f();
                                DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_f3069d48484481ade4c2fe18e23f590888b94325 = (int)(DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_96ad15641108d5759aeb43fa85e1d32001062b5b - DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_4e7850231c8710d3940478e7e782a26fab83aee8);
                            }
                            // PrepareMinimap leaves the routine waiting on the player-placement
                            // coroutine, with state 4 next.
                            return PrepareMinimap();
                        }
                        return YieldDefault(3);
                    case 4:
                        // State 4 runs once PlacePlayerRoutine has finished, because a yielded
                        // Coroutine makes Unity wait for it.
                        DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_ab756350fd28890541bd47326c66017cef4cafec = (int)fifthValue;
                        if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9) {
                            // With the flag set, FillAreaRoutine gets fixed flags and a last
                            // argument of 0, and the routine continues in state 5.
                            return Yield(5, owner.StartCoroutine_Auto(owner.FillAreaRoutine(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y), false, true, true, false, 0)));
                        }
                        // Without the flag, the last FillAreaRoutine argument comes from a saved
                        // value parsed as an integer, and the routine continues in state 6.
                        parsedSetting = UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()));
                        return Yield(6, owner.StartCoroutine_Auto(owner.FillAreaRoutine(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y), false, false, true, true, parsedSetting)));
                    // Both fill branches end in the same finishing step.
                    case 5:
                    case 6:
                        return FinishLoading();
                    // State 1, set by FinishLoading, and any unknown state end the enumeration.
                    default:
                        return false;
                }
            }

            /// <summary>
            /// mapRoot is cleared so that state 3 sets it only from its own search.
            /// </summary>
            private bool WaitForMapRoot() {
                mapRoot = null;
                return YieldDefault(3);
            }

            /// <summary>
            /// The map root is rotated only when it exists and rotation is not 0. The minimap
            /// texture flag is then reset, map tiles are rebuilt, and the player is placed.
            /// </summary>
            private bool PrepareMinimap() {
                if (mapRoot != null && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(rotation, 0)) {
                    // RotateAround takes degrees about world up through the pivot (100.6, 0,
                    // 100.1). Example: with rotation 90, a point at (110.6, 0, 100.1) ends at
                    // (100.6, 0, 90.1).
                    mapRoot.transform.RotateAround(new UnityEngine.Vector3(100.6f, 0, 100.1f), UnityEngine.Vector3.up, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(rotation));
                }
                // This EventSettings call is made only when the WorldFlags flag is off.
                if (!WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9) {
                    EventSettings.DFRR28_236c4ef3816e9fecf06bbf3adbb20e3fa02a4d1c();
                }
                // madeMinimapTexture is set to false before BuildMapTiles so the texture counts as
                // not yet made for the new map.
                owner.madeMinimapTexture = false;
                GameSession.BuildMapTiles();
                DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_15703581986ef5915ddb78d387eb93c7e667022f = DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_c0ff927fe74afd6e29f343a83c3f020ce8acc567 + DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_f3069d48484481ade4c2fe18e23f590888b94325;
                // The player-placement coroutine is started on the owner and yielded, so state 4
                // waits for it to complete.
                return Yield(4, owner.StartCoroutine_Auto(owner.PlacePlayerRoutine(true)));
            }

            /// <summary>
            /// The two branches differ in Time.maximumDeltaTime, which caps how much game time one
            /// frame can advance, and in the flags passed to SetupExteriorCurve. With the flag set,
            /// the cap is 0.33 seconds and several BarricadeStore values are set before the curve
            /// is set up.
            /// </summary>
            private bool FinishLoading() {
                if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9) {
                    UnityEngine.Time.maximumDeltaTime = 0.33f;
                    GameSession.DFRR28_456c6f777efab822f972d81a4ac005320d0c462e = true;
                    DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_f3069d48484481ade4c2fe18e23f590888b94325 = -5;
                    // BarricadeStore receives the values 1 and 0.1 twice each: once through its
                    // own method, unboxed to int or float, and once wrapped by
                    // SecureValue.Protect.
                    BarricadeStore.DFRR28_33bcb63a7d0ae8eb441786217af8afa7ed959191 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(1));
                    DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_18f228cbe39feacfeb2b7e4fc3bf2c9ba4db0040 = -87.25f;
                    BarricadeStore.DFRR28_26a79b0fb39db433aa87e816601a803d4650d466 = SecureValue.Protect(1);
                    DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_861dd72ec43371f38eec99b5837df3e06c63db66 = 84;
                    BarricadeStore.DFRR28_cf4b250e85a6354519f001874805c586949343bc = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(0.1f));
                    DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267 = (int)(DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_70c596355aa9456033d0b2090f356d74ae270abe + DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_0c4433abb26b9e08e17fef4e2a3eb292eaea11ff);
                    BarricadeStore.DFRR28_2aba30e01ea18a541d6c524b3e154b5183e2fad5 = SecureValue.Protect(0.1f);
                    DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af = 12.75f + DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af;
                    // With the flag set, the first two SetupExteriorCurve flags are false; the
                    // else branch passes true for all three.
                    owner.SetupExteriorCurve(x, y, false, false, true);
                    DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_b8a69af366005d418b57a6d8f22095e3ba21bc1f = 14.25f + DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_15703581986ef5915ddb78d387eb93c7e667022f;
                } else {
                    // Without the flag, the frame cap is 0.1 seconds.
                    UnityEngine.Time.maximumDeltaTime = 0.1f;
                    owner.SetupExteriorCurve(x, y, true, true, true);
                    DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_c0ff927fe74afd6e29f343a83c3f020ce8acc567 = (int)(11.5f - DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_32606ab9dfe565baea07e3ed2ca2c34de7cc111c);
                }
                // The result of YieldDefault is discarded and false is returned, so the
                // enumeration ends here. Any later MoveNext sees state 1 and also returns false.
                YieldDefault(1);
                return false;
            }
        }
    }

    /// <summary>
    /// hq is the generator for the event-box placement routine; each enumeration gets a fresh hr
    /// bound to the same owner.
    /// </summary>
    [System.Serializable]
    internal sealed class hq : Boo.Lang.GenericGenerator<object> {
        internal DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 owner;
        public hq(DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_) {
            owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<object> GetEnumerator() {
            return new DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.hq.hr(owner);
        }

        /// <summary>
        /// hr runs in four steps: state 0 clears the old pool, state 2 checks the setup and spawns
        /// 700 instances, state 3 picks and activates boxes and destroys the rest, and state 4
        /// marks placement as done.
        /// </summary>
        [System.Serializable]
        internal sealed class hr : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator {
            /// <summary>
            /// exteriorKey is the saved key used to look up the prefab in the exterior manifest.
            /// </summary>
            internal string exteriorKey;
            internal int index;
            /// <summary>
            /// activeCount is the saved number of boxes to activate; if it is 0 or less, none are
            /// activated.
            /// </summary>
            internal int activeCount;
            /// <summary>
            /// spawned holds every SpawnObject result, including any that came back null or were
            /// already destroyed.
            /// </summary>
            internal System.Collections.Generic.List<UnityEngine.GameObject> spawned;
            internal UnityEngine.GameObject prefab;
            internal int spawnIndex;
            /// <summary>
            /// available holds the live spawned objects not yet picked; each pick is removed so no
            /// box is activated twice.
            /// </summary>
            internal System.Collections.Generic.List<UnityEngine.GameObject> available;
            internal int spawnedIndex;
            internal int activated;
            internal int pick;
            internal SearchableItemScript eventComponent;
            internal int leftoverIndex;
            internal DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 owner;

            public hr(DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_) {
                owner = self_;
            }

            public override bool MoveNext() {
                float firstValue = 76f;
                float secondValue = 30.5f;
                float thirdValue = 135.25f;
                float fourthValue = 31f;
                switch (_state) {
                    case 0:
                        exteriorKey = StringPrefs.GetSavedValue(Keys.DFRR28_41e7fbd9bd871d9bf32a98841ba2556a6dec5041f());
                        // The counter is reset because it counts only the activations made by this
                        // run.
                        owner.eventBoxesActivated = 0;
                        // Pool entries that are already destroyed test false and are skipped.
                        // Clear then empties the pool so it holds only this run's boxes.
                        if (owner.eventBoxPool.Count > 0) {
                            for (index = 0; index < owner.eventBoxPool.Count; index++) {
                                if (owner.eventBoxPool[index]) {
                                    UnityEngine.Object.Destroy(owner.eventBoxPool[index].gameObject);
                                }
                            }
                        }
                        owner.eventBoxPool.Clear();
                        DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_13b4fb2e51ced13d94aae35fd771d3c23a36c0bd = -9.25f;
                        // The routine yields once before spawning, after Destroy has been
                        // requested for the old boxes.
                        return YieldDefault(2);
                    case 2:
                        DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_32606ab9dfe565baea07e3ed2ca2c34de7cc111c = (int)firstValue;
                        // The routine ends without spawning if the key is null or empty, equals
                        // this key, or event boxes are disabled. eventBoxesPlaced is not set in
                        // these cases.
                        if (string.IsNullOrEmpty(exteriorKey) || exteriorKey == Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf() || !WorldFlags.eventBoxesEnabled) {
                            return false;
                        }
                        // The number to activate is read from a saved string and parsed as an
                        // integer.
                        activeCount = UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_bd19c0aa7351826b3d2427646bcadd042e583ae4f()));
                        spawned = new System.Collections.Generic.List<UnityEngine.GameObject>();
                        prefab = null;
                        // If the manifest has no entry for the key, the routine ends before
                        // anything is spawned.
                        if (!SceneCache.instance.cached_globalExteriorManifest.DFRR28_d66e646215a7dad9cdeceb246e25c3254aa9ced2.ContainsKey(exteriorKey)) {
                            return false;
                        }
                        prefab = SceneCache.instance.cached_globalExteriorManifest.DFRR28_d66e646215a7dad9cdeceb246e25c3254aa9ced2[exteriorKey];
                        DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_07a1d0478bc8bb64ed357723db7cde3238aeb037 = DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af + DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_7a40d3da791242040c5b27a62975500f62aca580;
                        // spawnIndex runs from 1 to 700 inclusive, so exactly 700 spawn calls are
                        // made.
                        for (spawnIndex = 1; spawnIndex <= 700; spawnIndex++) {
                            spawned.Add(WorldFlags.SpawnObject(prefab, 0, false));
                        }
                        return YieldDefault(3);
                    case 3:
                        available = new System.Collections.Generic.List<UnityEngine.GameObject>();
                        // Each live instance is deactivated and added to available, and is also
                        // pooled while the pool holds 40 or fewer. The pool therefore tops out at
                        // 41: after the 41st add the count is 41 and the test fails.
                        for (spawnedIndex = 0; spawnedIndex < spawned.Count; spawnedIndex++) {
                            if (!spawned[spawnedIndex]) {
                                continue;
                            }
                            available.Add(spawned[spawnedIndex]);
                            DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_6bff038c59236987439e4dcc51455b3571a3297c = (int)secondValue;
                            spawned[spawnedIndex].SetActive(false);
                            DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_6bff038c59236987439e4dcc51455b3571a3297c = (int)(60.25f + DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_70c596355aa9456033d0b2090f356d74ae270abe);
                            if (owner.eventBoxPool.Count <= 40) {
                                owner.eventBoxPool.Add(spawned[spawnedIndex]);
                            }
                        }
                        // Up to activeCount boxes are activated, stopping early when available is
                        // empty. Example: activeCount 5 with 700 available activates 5 boxes and
                        // leaves 695.
                        for (activated = 0; activated < activeCount; activated++) {
                            if (available.Count <= 0) {
                                break;
                            }
                            // The pick index comes from SeededRandom between 0 and Count - 1, cast
                            // to int. Each picked box also gets a random yaw from 0 to 360.
                            pick = (int)SeededRandom.Rand(0, available.Count - 1);
                            available[pick].transform.Rotate(0, SeededRandom.Rand(0, 360), 0);
                            available[pick].SetActive(true);
                            DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_4e7850231c8710d3940478e7e782a26fab83aee8 = 95.25f;
                            // The child SearchableItemScript is flagged as an event box and exempt
                            // from checks before its method is called.
                            eventComponent = available[pick].GetComponentInChildren<SearchableItemScript>();
                            eventComponent.eventBox = true;
                            eventComponent.exemptFromChecks = true;
                            DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_07a1d0478bc8bb64ed357723db7cde3238aeb037 = 120f;
                            eventComponent.DFRR28_58403420e3e9ea3cb89d72b8e2956144ec72079c();
                            DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267 = -28;
                            // An activated box is recorded in activatedEventBoxes and taken out of
                            // the pool, so the pool keeps only inactive boxes.
                            owner.activatedEventBoxes.Add(available[pick]);
                            DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_f3069d48484481ade4c2fe18e23f590888b94325 = (int)thirdValue;
                            if (owner.eventBoxPool.Contains(available[pick])) {
                                owner.eventBoxPool.Remove(available[pick]);
                            }
                            available.RemoveAt(pick);
                            DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_b4318df4837d8c095707ad080074e627ec0138e4 = (int)fourthValue;
                            owner.eventBoxesActivated = owner.eventBoxesActivated + 1;
                            DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_ab756350fd28890541bd47326c66017cef4cafec = 1 + DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_30d41bc42b3d9017bac832a6f536b71ae0b139fa;
                        }
                        // Leftover inactive boxes are destroyed unless they are in the pool.
                        // Example: with 695 leftovers and 41 pooled boxes none of which were
                        // picked, 654 are destroyed.
                        for (leftoverIndex = 0; leftoverIndex < available.Count; leftoverIndex++) {
                            if (!owner.eventBoxPool.Contains(available[leftoverIndex])) {
                                UnityEngine.Object.Destroy(available[leftoverIndex]);
                            }
                        }
                        return YieldDefault(4);
                    case 4:
                        DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_96ad15641108d5759aeb43fa85e1d32001062b5b = DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_1f8c7cf1fb7531f75f494b45ca00f87257a231a0 + DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_1f8c7cf1fb7531f75f494b45ca00f87257a231a0;
                        // eventBoxesPlaced is set only on this path, after spawning and activation
                        // have both finished.
                        WorldFlags.eventBoxesPlaced = true;
                        DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.DFRR28_51365c72d8a566d6d98852e58edb9299d0fa88bc = 87.25f;
                        // The YieldDefault result is discarded and false is returned, so the
                        // routine ends here.
                        YieldDefault(1);
                        return false;
                    default:
                        return false;
                }
            }
        }
    }

    [System.Serializable]
    internal sealed partial class hs : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        /// <summary>
        /// hs holds the arguments for a routine that yields WaitForSeconds values, with x and y
        /// stored as int and three boxed options.
        /// </summary>
        internal int x;
        internal int y;
        internal object optionA;
        internal object optionB;
        internal object optionC;
        internal DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 owner;

        public hs(int x, int y, object optionA, object optionB, object optionC, DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_) {
            this.x = x;
            this.y = y;
            this.optionA = optionA;
            this.optionB = optionB;
            this.optionC = optionC;
            owner = self_;
        }

        /// <summary>
        /// Each call returns a new ht enumerator built from the stored arguments and owner.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() {
            return new DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.hs.ht(x, y, optionA, optionB, optionC, owner);
        }
    }
}
