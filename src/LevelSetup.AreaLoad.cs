/*
 * Runs two multi-frame LevelSetup routines as generator state machines that Unity drives as
 * coroutines, and defines a third generator that only stores its arguments. The area load adds a
 * scene to those already open and may add four more and move four named blocks. It then waits
 * until loading ends, renames, tags and can rotate the scene root, and rebuilds map tiles. After
 * that it waits on the owner's player placement and area fill routines, then sets the frame time
 * cap and the exterior curve. The event box routine destroys the owner's old pool, spawns 700
 * copies of a prefab chosen by a saved key, activates a saved number of them at random, keeps at
 * most 41 inactive spares in the pool and destroys the rest. Both enumerators work through the
 * owner's fields and static world flags, which they read at several steps.
 */
using System;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class LevelSetup : LoadingObject
{
    /// <summary>
    /// Holds the arguments of an area load and gives them to a new LoadAreaEnumerator on each
    /// enumeration, so every run starts from state 0 with its own copies of the coordinates, scene
    /// name and rotation.
    /// </summary>
    [Serializable]
    internal sealed class jo : GenericGenerator<Coroutine>
    {
        /// <summary>
        /// Boxed area coordinates; the enumerator unboxes them with UnboxInt32 when it starts the
        /// area fill in state 4.
        /// </summary>
        internal object areaX;

        internal object areaY;

        internal string sceneName;

        /// <summary>
        /// Boxed rotation in degrees; it is compared to 0 and, when different, unboxed with
        /// UnboxSingle for the turn of the scene root.
        /// </summary>
        internal object rotation;

        /// <summary>
        /// The LevelSetup whose fields the load sets and on which the nested coroutines are
        /// started.
        /// </summary>
        internal LevelSetup owner;

        public jo(
            object x,
            object y,
            string levelName,
            object angle,
            LevelSetup self_)
        {
            areaX = x;
            areaY = y;
            sceneName = levelName;
            rotation = angle;
            owner = self_;
        }

        public override IEnumerator<Coroutine> GetEnumerator()
        {
            return new LevelSetup.jo.LoadAreaEnumerator(areaX, areaY, sceneName, rotation, owner);
        }

        /// <summary>
        /// Steps through the load on _state: 0 loads scenes, 2 places four blocks, 3 waits for
        /// loading to end and prepares the root, 4 starts the area fill, and 5 and 6 finish. Each
        /// return of true hands Unity a yielded value, and returning false ends the coroutine.
        /// </summary>
        [Serializable]
        internal sealed class LoadAreaEnumerator : GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator
        {
            /// <summary>
            /// The four blocks are looked up by name in state 2 and, when found, moved to fixed
            /// world positions.
            /// </summary>
            internal GameObject firstBlock;

            internal GameObject secondBlock;

            internal GameObject thirdBlock;

            internal GameObject fourthBlock;

            /// <summary>
            /// Root object of the loaded scene; it is set to null before state 3 and looked up
            /// there once no level is loading.
            /// </summary>
            internal GameObject sceneRoot;

            /// <summary>
            /// Seed read from a saved value in state 4 and passed to the area fill when the world
            /// flag is clear.
            /// </summary>
            internal int savedSeed;

            internal object areaX;

            internal object areaY;

            internal string sceneName;

            internal object rotation;

            internal LevelSetup owner;

            public LoadAreaEnumerator(
                object x,
                object y,
                string levelName,
                object angle,
                LevelSetup self_)
            {
                areaX = x;
                areaY = y;
                sceneName = levelName;
                rotation = angle;
                owner = self_;
            }

            /// <summary>
            /// Each call resumes at the step stored in _state; Unity calls it again once the
            /// yielded value completes, and a null value resumes it on the next frame.
            /// </summary>
            public override bool MoveNext()
            {
                float fillerB = 107.5F;
                float fillerC = 21.75F;
                float fillerE = 23.75F;
                float fillerG = 164.75F;
                float fillerH = 35.0F;
                switch (_state)
                {
                    case 0:
                    {
                        // The owner keeps the name of the scene this load brings in.
                        owner.loadedSceneName = sceneName;
                        LevelSetup.DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970 = 21.75F;
                        // LoadLevelAdditive adds the scene to those already open instead of
                        // replacing them, and the load completes on a later frame, which is why
                        // state 3 checks Application.isLoadingLevel.
                        Application.LoadLevelAdditive(sceneName);
                        LevelSetup.DFRR28_7f3bf89c07c697ba836981465687252fe8d7e63b =
                            7;
                        // Only when the world flag is set and the scene matches the keyed name are
                        // four more scenes added and state 2 reached; otherwise state 2 is
                        // skipped.
                        if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 &&
                            sceneName ==
                            Keys.DFRR28_46362bd62c88122b4b1b749624478b54a21a82a4f())
                        {
                            Application.LoadLevelAdditive(
                                Keys.DFRR28_56073b89eb1b51257a1cae8c8332f8b853f33755f());
                            LevelSetup.DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970 =
                                147.25F;
                            Application.LoadLevelAdditive(
                                Keys.DFRR28_027c97ad85a78700f724190dc0aa7c7bdb0cf9fbf());
                            LevelSetup.DFRR28_5a2b112a043dc576b05866496837f09170168016 =
                                (int) (fillerB);
                            Application.LoadLevelAdditive(
                                Keys.DFRR28_858e505a2317a16fd1efed60d866c9a295240097f());
                            LevelSetup.DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660 =
                                LevelSetup.DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c -
                                LevelSetup.DFRR28_f29a380591d492b7710b7542f73bc97b372517b3;
                            Application.LoadLevelAdditive(
                                Keys.DFRR28_d2be52c52e5b999fd95506f081afd356845f37a0f());
                            LevelSetup.DFRR28_7051ed57a59f117d516b33ef46b7cd19fb3d4b5a =
                                7.75F +
                                LevelSetup.DFRR28_8710522e56f85ef44566d8d8b282fd6d23f0a6df;
                            // Yields null, so state 2 runs on the next frame.
                            return YieldDefault(2);
                        }
                        sceneRoot =
                            null;
                        // Goes straight to state 3 on the next frame.
                        return YieldDefault(3);
                    }

                    case 2:
                    {
                        LevelSetup.DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af =
                            148.75F;
                        // The blocks are moved only if no level is loading at this point; if
                        // loading is still going, they stay where they are and the step moves on
                        // to state 3 anyway.
                        if (!Application.isLoadingLevel)
                        {
                            firstBlock =
                                GameObject.Find(Keys.DFRR28_9acafa702d5b8892b7154105ede8eff56efc1d7ef());
                            // Unity's bool test on a GameObject is false for a missing or
                            // destroyed object, so a block that was not found is skipped and the
                            // others are still handled.
                            if (firstBlock)
                            {
                                // Each block is set at y 0.03; the four x,z pairs lie roughly at
                                // the corners of a square about 70 units wide.
                                firstBlock.transform.position = new Vector3(67.4F, 0.03F, 135.4F);
                                LevelSetup.DFRR28_5a2b112a043dc576b05866496837f09170168016 =
                                    (int) (LevelSetup
                                             .DFRR28_a713803792f414c01f5834bf932ef3325fee83d6 +
                                    LevelSetup
                                        .DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5);
                            }
                            secondBlock =
                                GameObject.Find(Keys.DFRR28_b2b94e31f592a0d28e80397654b2d6bdb8f69454f());
                            if (secondBlock)
                            {
                                secondBlock.transform.position = new Vector3(139.4F, 0.03F, 135.7F);
                                LevelSetup.DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af =
                                    65.5F;
                            }
                            thirdBlock =
                                GameObject.Find(Keys.DFRR28_54da706c1e414659614afa164575b325e762c7f4f());
                            if (thirdBlock)
                            {
                                thirdBlock.transform.position = new Vector3(67.4F, 0.03F, 63.7F);
                                LevelSetup.DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138 =
                                    22.0F -
                                    LevelSetup
                                        .DFRR28_bd385a5e77e5126f6e1a39b9ed080d35b4983504;
                            }
                            fourthBlock =
                                GameObject.Find(Keys.DFRR28_6cbf0161f257eda31ec4757398391721f63a64e9f());
                            if (fourthBlock)
                            {
                                fourthBlock.transform.position = new Vector3(136.4F, 0.03F, 61.0F);
                                LevelSetup.DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5 =
                                    91.5F -
                                    LevelSetup
                                        .DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c;
                            }
                        }
                        sceneRoot =
                            null;
                        return YieldDefault(3);
                    }

                    case 3:
                    {
                        LevelSetup.DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f =
                            (int)
                            (fillerC);
                        // While a level is still loading, the step yields null and re-enters state
                        // 3 on the next frame, so nothing below runs until all additive loads,
                        // including the four extra scenes, are done.
                        if (Application.isLoadingLevel)
                        {
                            return YieldDefault(3);
                        }
                        // The root is looked up by name only after loading ends, so the scene's
                        // objects are in place.
                        sceneRoot =
                            GameObject.Find(Keys.DFRR28_ba022fbb5fab428ce6a464f93412c39b462a0825f());
                        LevelSetup.DFRR28_0e1ff18c9bd85678713837eeffe134757ed47fb6 =
                            64;
                        // A found root is renamed and tagged; a null root skips both of these and
                        // the rotation below.
                        if (sceneRoot != null)
                        {
                            sceneRoot.name =
                                Keys.DFRR28_8f50b12d5737030a430240714a8ca2cda32ff301f();
                            LevelSetup.DFRR28_895ab141e713ccc143260964d9ea26998c2644f5 =
                                (int) (fillerE);
                            sceneRoot.tag =
                                Keys.DFRR28_43713d3deea7c1e0caa4ce454065d03799fde7e9f();
                            LevelSetup.DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970 =
                                58.25F;
                        }
                        if (sceneRoot != null && !RuntimeServices.EqualityOperator(rotation, 0))
                        {
                            // The rotate runs only when the root was found, so a missing root
                            // does not stop the level and minimap rebuild. The root turns about the vertical
                            // axis through (100.6, 0, 100.1) by rotation degrees. For example, 90
                            // turns the whole area a quarter turn about that point.
                            sceneRoot.transform.RotateAround(new Vector3(100.6F, 0, 100.1F), Vector3.up,
                                RuntimeServices.UnboxSingle(rotation));
                        }
                        // The EventSettings call runs only when the world flag is clear.
                        if (!WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
                        {
                            EventSettings.DFRR28_236c4ef3816e9fecf06bbf3adbb20e3fa02a4d1c();
                        }
                        // Resets the owner's minimap-made flag and rebuilds the map tiles, both
                        // after the rotation above.
                        owner.madeMinimapTexture = false;
                        GameSession.BuildMapTiles();
                        LevelSetup.DFRR28_0e1ff18c9bd85678713837eeffe134757ed47fb6 =
                            76 +
                            LevelSetup
                                .DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c;
                        // Starts PlacePlayerRoutine on the owner with true and yields its
                        // Coroutine; Unity resumes this enumerator in state 4 only after that
                        // routine has finished.
                        return Yield(4, owner.StartCoroutine_Auto(owner.PlacePlayerRoutine(
                            (object)
                            true)));
                    }

                    case 4:
                    {
                        LevelSetup.DFRR28_f29a380591d492b7710b7542f73bc97b372517b3 =
                            144.25F;
                        // Both branches start FillAreaRoutine on the area coordinates and wait for
                        // it. They differ in two flags and the seed: the flagged branch passes 0
                        // and goes to state 5, the other passes the saved seed and goes to state
                        // 6.
                        if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
                        {
                            return Yield(5,
                                owner.StartCoroutine_Auto(owner.FillAreaRoutine(
                                    RuntimeServices.UnboxInt32(areaX), RuntimeServices.UnboxInt32(areaY), (object)false,
                                    (object)true, (object)true, (object)false, 0)));
                        }
                        // The seed is read through SecureValue as a string and parsed to an int.
                        savedSeed =
                            UnityBuiltins.parseInt(
                                SecureValue.GetSavedValue(
                                    Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()));
                        return Yield(6,
                            owner.StartCoroutine_Auto(owner.FillAreaRoutine(
                                RuntimeServices.UnboxInt32(areaX), RuntimeServices.UnboxInt32(areaY), (object)false,
                                (object)false, (object)true, (object)true, savedSeed)));
                    }

                    // States 5 and 6 share this code and test the world flag again rather than
                    // using the state they came from.
                    case 5:
                    case 6:
                    {
                        if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
                        {
                            // maximumDeltaTime caps the time step Unity reports for one frame: up
                            // to 0.33 s in the flagged branch and 0.1 s in the other.
                            Time.maximumDeltaTime = 0.33F;
                            GameSession.DFRR28_456c6f777efab822f972d81a4ac005320d0c462e =
                                true;
                            LevelSetup.DFRR28_7f3bf89c07c697ba836981465687252fe8d7e63b =
                                (int)
                                (fillerG);
                            // The BarricadeStore pairs get the same values, 1 and 0.1: once
                            // through the store's method and once wrapped by SecureValue.Protect.
                            BarricadeStore.DFRR28_33bcb63a7d0ae8eb441786217af8afa7ed959191 =
                                RuntimeServices.UnboxInt32(
                                    BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(
                                        1));
                            LevelSetup.DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c =
                                (int)
                                (LevelSetup
                                     .DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970 +
                                LevelSetup
                                    .DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c);
                            BarricadeStore.DFRR28_26a79b0fb39db433aa87e816601a803d4650d466 =
                                SecureValue.Protect(
                                    1);
                            LevelSetup.DFRR28_f29a380591d492b7710b7542f73bc97b372517b3 =
                                7 -
                                LevelSetup
                                    .DFRR28_8710522e56f85ef44566d8d8b282fd6d23f0a6df;
                            BarricadeStore.DFRR28_cf4b250e85a6354519f001874805c586949343bc =
                                RuntimeServices.UnboxSingle(
                                    BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(
                                        0.1F));
                            LevelSetup.DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce =
                                169.25F;
                            BarricadeStore.DFRR28_2aba30e01ea18a541d6c524b3e154b5183e2fad5 =
                                SecureValue.Protect(
                                    0.1F);
                            LevelSetup.DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce =
                                159.75F;
                            // Here the exterior curve is set up with false, false, true, and in
                            // the other branch with true, true, true.
                            owner.SetupExteriorCurve(areaX, areaY, (object)false, (object)false,
                                (object)true);
                            LevelSetup.DFRR28_fb6e109bec4fc3c73eb14536ef0ba4ed0269be25 =
                                110;
                        }
                        else
                        {
                            Time.maximumDeltaTime = 0.1F;
                            owner.SetupExteriorCurve(areaX, areaY, (object)true, (object)true,
                                (object)true);
                            LevelSetup.DFRR28_5a2b112a043dc576b05866496837f09170168016 =
                                (int)
                                (fillerH);
                        }
                        // Sets state 1, which has no case, and returns false so the coroutine
                        // ends; any later MoveNext falls to the default case and also returns
                        // false.
                        YieldDefault(1);
                        return false;
                    }

                    // Unknown states, including 1, end the routine.
                    default:
                        return false;
                }
            }
        }
    }

    /// <summary>
    /// Holds the owner and gives each enumeration a new SpawnEventBoxesEnumerator, so every run
    /// starts by clearing the old pool.
    /// </summary>
    [Serializable]
    internal sealed class jq : GenericGenerator<object>
    {
        internal LevelSetup owner;

        public jq(LevelSetup self_)
        {
            owner = self_;
        }

        public override IEnumerator<object> GetEnumerator()
        {
            return new LevelSetup.jq.SpawnEventBoxesEnumerator(owner);
        }

        /// <summary>
        /// Works in four steps: 0 clears the old pool, 2 spawns 700 copies of one prefab, 3 keeps
        /// some inactive in the pool, turns on the chosen number and destroys the rest, and 4 marks
        /// placement as done.
        /// </summary>
        [Serializable]
        internal sealed class SpawnEventBoxesEnumerator : GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Key from string prefs naming the prefab in the exterior manifest; an empty key or
            /// the one reserved value means that no boxes are placed.
            /// </summary>
            internal string prefabKey;

            internal int clearIndex;

            /// <summary>
            /// How many boxes to activate; the loop stops earlier if the candidates run out.
            /// </summary>
            internal int spawnCount;

            /// <summary>
            /// All 700 instances as returned by SpawnObject, before null or destroyed entries are
            /// filtered out.
            /// </summary>
            internal System.Collections.Generic.List<GameObject> spawned;

            internal GameObject prefab;

            internal int createIndex;

            /// <summary>
            /// Live instances not yet activated; each pick is removed from this list, and what is
            /// left at the end is destroyed unless it is pooled.
            /// </summary>
            internal System.Collections.Generic.List<GameObject> candidates;

            internal int filterIndex;

            internal int placedCount;

            internal int pickIndex;

            internal SearchableItemScript box;

            internal int destroyIndex;

            internal LevelSetup owner;

            public SpawnEventBoxesEnumerator(LevelSetup self_)
            {
                owner = self_;
            }

            public override bool MoveNext()
            {
                float fillerB = 149.25F;
                float fillerC = 92.0F;
                float fillerE = 46.25F;
                switch (_state)
                {
                    case 0:
                    {
                        prefabKey =
                            StringPrefs.GetSavedValue(
                                Keys.DFRR28_41e7fbd9bd871d9bf32a98841ba2556a6dec5041f());
                        owner.eventBoxesActivated =
                            0;
                        if (owner.eventBoxPool.Count >
                            0)
                        {
                            clearIndex = 0;
                            for (; clearIndex < owner.eventBoxPool.Count; clearIndex++)
                            {
                                // Entries that are null or already destroyed test false and are
                                // skipped; the list is cleared afterwards either way.
                                if (owner.eventBoxPool[clearIndex])
                                {
                                    UnityEngine.Object.Destroy(
                                        owner.eventBoxPool[clearIndex].gameObject);
                                }
                            }
                        }
                        owner.eventBoxPool.Clear();
                        LevelSetup.DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970 =
                            66.25F;
                        // Yields one frame; Unity's Destroy takes effect at the end of the frame,
                        // so the old boxes are gone before the new ones are spawned.
                        return YieldDefault(2);
                    }

                    case 2:
                    {
                        LevelSetup.DFRR28_7051ed57a59f117d516b33ef46b7cd19fb3d4b5a =
                            LevelSetup
                                .DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f +
                            LevelSetup.DFRR28_a713803792f414c01f5834bf932ef3325fee83d6;
                        // Three checks end the routine without placing anything and without
                        // setting eventBoxesPlaced: an empty or reserved key, event boxes being
                        // disabled, or a key missing from the manifest.
                        if (string.IsNullOrEmpty(prefabKey) ||
                            prefabKey ==
                            Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf())
                        {
                            return false;
                        }
                        if (!WorldFlags.eventBoxesEnabled)
                        {
                            return false;
                        }
                        // The count is parsed from a saved string; it is read here but used only
                        // in state 3.
                        spawnCount =
                            UnityBuiltins.parseInt(
                                StringPrefs.GetSavedValue(
                                    Keys.DFRR28_bd19c0aa7351826b3d2427646bcadd042e583ae4f()));
                        spawned =
                            new System.Collections.Generic.List<GameObject>();
                        prefab =
                            null;
                        if (!SceneCache.instance.cached_globalExteriorManifest
                                .DFRR28_d66e646215a7dad9cdeceb246e25c3254aa9ced2.ContainsKey(prefabKey))
                        {
                            return false;
                        }
                        prefab =
                            SceneCache.instance.cached_globalExteriorManifest.DFRR28_d66e646215a7dad9cdeceb246e25c3254aa9ced2[
                                prefabKey];
                        LevelSetup.DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c =
                            39;
                        // Always spawns exactly 700 copies, whatever spawnCount is; the extra ones
                        // are pooled or destroyed in state 3.
                        for (
                            createIndex = 1;
                             createIndex <= 700;
                             createIndex++)
                        {
                            spawned.Add(
                                WorldFlags.SpawnObject(
                                    prefab, 0, (object)false));
                        }
                        return YieldDefault(3);
                    }

                    case 3:
                    {
                        candidates =
                            new System.Collections.Generic.List<GameObject>();
                        // Every live spawn is deactivated and becomes a candidate; null ones are
                        // dropped.
                        for (filterIndex = 0; filterIndex < spawned.Count; filterIndex++)
                        {
                            if (!spawned[filterIndex])
                            {
                                continue;
                            }
                            candidates.Add(spawned[filterIndex]);
                            LevelSetup.DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706 =
                                (int)
                                (65 + LevelSetup.DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970);
                            spawned[filterIndex].SetActive(false);
                            LevelSetup.DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f =
                                (int)
                                (LevelSetup
                                     .DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c -
                                LevelSetup.DFRR28_f29a380591d492b7710b7542f73bc97b372517b3);
                            // The pool grows while it holds 40 or fewer entries, so it stops at
                            // 41. For example, after the clear in state 0, the first 41 live
                            // spawns go in.
                            if (owner.eventBoxPool.Count <= 40)
                            {
                                owner.eventBoxPool.Add(spawned[filterIndex]);
                            }
                        }
                        placedCount = 0;
                        // Picks at random until spawnCount boxes are on, removing each pick, so no
                        // box is chosen twice. For example, with spawnCount 5 and 700 live spawns,
                        // 5 boxes are activated and 695 candidates remain.
                        while (placedCount < spawnCount)
                        {
                            if (candidates.Count <= 0)
                            {
                                break;
                            }
                            // The same SeededRandom gives both the index of the pick and the turn
                            // below.
                            pickIndex = (int)
                                  SeededRandom.Rand(0,
                                      candidates.Count - 1);
                            // Each chosen box gets a random turn about its own up axis.
                            candidates[pickIndex].transform.Rotate(0,
                                SeededRandom.Rand(0,
                                    360), 0);
                            candidates[pickIndex].SetActive(true);
                            LevelSetup.DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706 =
                                (int)
                                (37.25F +
                                LevelSetup
                                    .DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c);
                            // The SearchableItemScript is taken from the object or its children;
                            // it is marked as an event box and exempt from checks before its
                            // method is called.
                            box = candidates[pickIndex].GetComponentInChildren<SearchableItemScript>();
                            box.eventBox =
                                true;
                            box.exemptFromChecks =
                                true;
                            LevelSetup.DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af =
                                79 +
                                LevelSetup
                                    .DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce;
                            box.DFRR28_58403420e3e9ea3cb89d72b8e2956144ec72079c();
                            LevelSetup.DFRR28_0e1ff18c9bd85678713837eeffe134757ed47fb6 =
                                (int)
                                (fillerB);
                            owner.activatedEventBoxes.Add(candidates[pickIndex]);
                            LevelSetup.DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f =
                                (int)
                                (LevelSetup
                                     .DFRR28_f29a380591d492b7710b7542f73bc97b372517b3 -
                                LevelSetup.DFRR28_7051ed57a59f117d516b33ef46b7cd19fb3d4b5a);
                            // An activated box leaves the pool, so the pool holds only inactive
                            // spares.
                            if (owner.eventBoxPool.Contains(candidates[pickIndex]))
                            {
                                owner.eventBoxPool.Remove(candidates[pickIndex]);
                            }
                            candidates.RemoveAt(pickIndex);
                            LevelSetup.DFRR28_5a2b112a043dc576b05866496837f09170168016 =
                                (int)
                                (LevelSetup
                                     .DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce -
                                LevelSetup.DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138);
                            // The owner's count of activated boxes goes up by one for each pick.
                            owner.eventBoxesActivated =
                                owner.eventBoxesActivated +
                                1;
                            LevelSetup.DFRR28_0e1ff18c9bd85678713837eeffe134757ed47fb6 =
                                (int)
                                (fillerC);
                            placedCount++;
                        }
                        // Leftover candidates that are not pooled are destroyed, while pooled ones
                        // stay inactive; in the example above, at most 41 of the 695 leftovers
                        // stay and the rest are destroyed.
                        destroyIndex = 0;
                        for (; destroyIndex < candidates.Count; destroyIndex++)
                        {
                            if (!owner.eventBoxPool.Contains(candidates[destroyIndex]))
                            {
                                UnityEngine.Object.Destroy(candidates[destroyIndex]);
                            }
                        }
                        return YieldDefault(4);
                    }

                    case 4:
                    {
                        LevelSetup.DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c =
                            LevelSetup.DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706 -
                            LevelSetup.DFRR28_bd385a5e77e5126f6e1a39b9ed080d35b4983504;
                        // Set only when the routine gets past state 3; the early exits in state 2
                        // leave it as it was.
                        WorldFlags.eventBoxesPlaced =
                            true;
                        LevelSetup.DFRR28_a713803792f414c01f5834bf932ef3325fee83d6 =
                            (int)
                            (fillerE);
                        // Sets an unhandled state and ends the routine.
                        YieldDefault(1);
                        return false;
                    }

                    default:
                        return false;
                }
            }
        }
    }

    [Serializable]
    internal sealed partial class js : GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// js keeps the area coordinates as ints, three boxed options and an owner, and passes them
        /// unchanged to a new jt on each enumeration.
        /// </summary>
        internal int areaX;

        internal int areaY;

        internal object firstOption;

        internal object secondOption;

        internal object thirdOption;

        /// <summary>
        /// Typed as LoadingObject, the base class of LevelSetup, rather than as LevelSetup.
        /// </summary>
        internal LoadingObject owner;

        public js(
            int x,
            int y,
            object optionA,
            object optionB,
            object optionC,
            LoadingObject self_)
        {
            areaX = x;
            areaY = y;
            firstOption = optionA;
            secondOption = optionB;
            thirdOption = optionC;
            owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new LevelSetup.js.jt(areaX, areaY, firstOption, secondOption, thirdOption,
                owner);
        }
    }
}
