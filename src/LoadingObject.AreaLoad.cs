using Boo.Lang;
using Boo.Lang.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class LoadingObject : MonoBehaviour
{
    /// <summary>
    /// This is a generator for the area-loading coroutine. The caller's x, y, scene name and
    /// rotation are captured here and copied into a fresh enumerator each time the generator is
    /// enumerated.
    /// </summary>
    [Serializable]
    internal sealed class ad : GenericGenerator<Coroutine>
    {
        internal object x;
        internal object y;
        internal string sceneName;
        internal object rotationAngle;
        internal LoadingObject owner;

        public ad(object x, object y, string sceneName, object rotationAngle, LoadingObject self_)
        {
            this.x = x;
            this.y = y;
            this.sceneName = sceneName;
            this.rotationAngle = rotationAngle;
            owner = self_;
        }

        public override IEnumerator<Coroutine> GetEnumerator()
        {
            return new ae(x, y, sceneName, rotationAngle, owner);
        }

        [Serializable]
        internal sealed class ae : GenericGeneratorEnumerator<Coroutine>, IEnumerator
        {
            internal GameObject quadrantOne;
            internal GameObject quadrantTwo;
            internal GameObject quadrantThree;
            internal GameObject quadrantFour;
            internal GameObject sceneRoot;
            internal int loadedValue;
            internal object x;
            internal object y;
            internal string sceneName;
            internal object rotationAngle;
            internal LoadingObject owner;

            public ae(object x, object y, string sceneName, object rotationAngle, LoadingObject self_)
            {
                this.x = x;
                this.y = y;
                this.sceneName = sceneName;
                this.rotationAngle = rotationAngle;
                owner = self_;
            }

            /// <summary>
            /// This is a state machine. The default case is the first call, state 2 places the
            /// neighbouring pieces, state 3 waits for the load and then sets up the root and
            /// minimap, state 4 starts the section builder, and states 5 and 6 finish.
            /// </summary>
            public override bool MoveNext()
            {
                float b = 93.25f;
                float c = 36.25f;
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        {
                            LoadingObject.DFRR28_0d262d94d5e483d7f33ad3311d06587e7bf1e834 = 4 - LoadingObject.DFRR28_0d66f975f28f9bcd3b9845bcf4a8a07e7045b3de;
                            // Placement is skipped while a level is still loading, because
                            // GameObject.Find could miss pieces that have not appeared yet. A
                            // skipped piece is not retried later.
                            if (!Application.isLoadingLevel)
                            {
                                quadrantOne = GameObject.Find(Keys.DFRR28_9acafa702d5b8892b7154105ede8eff56efc1d7ef());
                                if (quadrantOne)
                                {
                                    // Each piece is moved to a fixed position at y 0.03 in a
                                    // two-by-two layout. The x values fall around 67 and 136 to
                                    // 139, and the z values around 61 to 64 and 135.
                                    quadrantOne.transform.position = new Vector3(67.4f, 0.03f, 135.4f);
                                    LoadingObject.DFRR28_e232cf7c42ee3ba0b202e141c24670b340c2f0a6 = 32f - LoadingObject.DFRR28_8207c36597b043fc0d8a614a32aeb268357202a8;
                                }
                                quadrantTwo = GameObject.Find(Keys.DFRR28_b2b94e31f592a0d28e80397654b2d6bdb8f69454f());
                                if (quadrantTwo)
                                {
                                    quadrantTwo.transform.position = new Vector3(139.4f, 0.03f, 135.7f);
                                    LoadingObject.DFRR28_0b9b56c0b0b2fc685bc15c2c9ecadd72b9dcc101 = -0.5f;
                                }
                                quadrantThree = GameObject.Find(Keys.DFRR28_54da706c1e414659614afa164575b325e762c7f4f());
                                if (quadrantThree)
                                {
                                    quadrantThree.transform.position = new Vector3(67.4f, 0.03f, 63.7f);
                                    LoadingObject.DFRR28_43a723890fece1b64e425eb80053cc167d3cf676 = 82.25f;
                                }
                                quadrantFour = GameObject.Find(Keys.DFRR28_6cbf0161f257eda31ec4757398391721f63a64e9f());
                                if (quadrantFour)
                                {
                                    quadrantFour.transform.position = new Vector3(136.4f, 0.03f, 61f);
                                    LoadingObject.DFRR28_db5d65ee1f5aec8e46f50543305e6892037d7e5e = (int)b;
                                }
                            }
                            sceneRoot = null;
                            return YieldDefault(3);
                        }
                    case 3:
                        {
                            LoadingObject.DFRR28_21e6c12b1cbf9f365fcf5eca034a581998b3b535 = 52 + LoadingObject.DFRR28_e948fcf616820436b6010b0b3e59a70bf1cd2095;
                            // This state yields back to itself every frame until
                            // Application.isLoadingLevel turns false. Only after that does it look
                            // for the new root.
                            if (Application.isLoadingLevel)
                            {
                                return YieldDefault(3);
                            }
                            sceneRoot = GameObject.Find(Keys.DFRR28_ba022fbb5fab428ce6a464f93412c39b462a0825f());
                            LoadingObject.DFRR28_b55f7d0760cf388523c1ef3d78f24fb600c54f2b = 140.5f;
                            // If no root is found, the renaming and tagging are skipped, and so is
                            // the rotation below.
                            if (sceneRoot != null)
                            {
                                sceneRoot.name = Keys.DFRR28_8f50b12d5737030a430240714a8ca2cda32ff301f();
                                LoadingObject.DFRR28_4e97287fe517b781ccd5e7818f1841a0e1201e84 = 10 - LoadingObject.DFRR28_0ae0b35126b2fb56e3dc076add61134dd74834fb;
                                sceneRoot.tag = Keys.DFRR28_43713d3deea7c1e0caa4ce454065d03799fde7e9f();
                                LoadingObject.DFRR28_de2d878d06cca9a5f3b4e43c732bc452c07938b1 = (int)(LoadingObject.DFRR28_ad94a1ca57c8a9c144f8eba33763e1f9ff4ed698 + LoadingObject.DFRR28_a18a474aede137bbd57a61949a379f5c79ead245);
                            }
                            // rotationAngle arrives boxed. The Boo runtime compares it with 0 and
                            // unboxes it as a float, so the caller must pass a numeric value.
                            if (sceneRoot != null && !RuntimeServices.EqualityOperator(rotationAngle, 0))
                            {
                                // The rotation pivots around a fixed point near (100.6, 0, 100.1)
                                // on the up axis. That point is roughly the centre of the four
                                // piece positions set in state 2.
                                sceneRoot.transform.RotateAround(new Vector3(100.6f, 0f, 100.1f), Vector3.up, RuntimeServices.UnboxSingle(rotationAngle));
                            }
                            if (!WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
                            {
                                EventSettings.DFRR28_236c4ef3816e9fecf06bbf3adbb20e3fa02a4d1c();
                            }
                            // The flag is cleared before the build call that follows, so the
                            // minimap texture is made again for the new area.
                            owner.madeMinimapTexture = false;
                            GameSession.BuildMapTiles();
                            LoadingObject.DFRR28_7d64e7895206fefe349198b63215050ecc92dbce = (int)c;
                            // This step waits for the started coroutine (with true) to finish
                            // before moving to state 4. Yielding a Coroutine makes Unity resume
                            // only after it completes.
                            return Yield(4, owner.StartCoroutine_Auto(owner.PlacePlayerRoutine(true)));
                        }
                    case 4:
                        {
                            LoadingObject.DFRR28_10c94df035fffd5694ba756318d7c3087fb31b25 = (int)(27 + LoadingObject.DFRR28_3d3ea261058bc98c4fa216b23127fbdfc258ab13);
                            if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
                            {
                                return Yield(5, owner.StartCoroutine_Auto(owner.FillAreaRoutine(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), false, true, true, false, 0)));
                            }
                            // Off the world-map path, the value read through the key helper is
                            // parsed with parseInt and passed as the last argument of the section
                            // builder. The other branch passes 0 in that position instead.
                            loadedValue = UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()));
                            return Yield(6, owner.StartCoroutine_Auto(owner.FillAreaRoutine(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), false, false, true, true, loadedValue)));
                        }
                    case 5:
                    case 6:
                        {
                            if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
                            {
                                // The world-map path allows a larger maximum frame delta, 0.33
                                // seconds, while the other path caps it at 0.1 seconds. The last
                                // three boolean arguments to the same owner method also differ
                                // between the two paths.
                                Time.maximumDeltaTime = 0.33f;
                                GameSession.DFRR28_456c6f777efab822f972d81a4ac005320d0c462e = true;
                                LoadingObject.DFRR28_8207c36597b043fc0d8a614a32aeb268357202a8 = 20.5f;
                                BarricadeStore.DFRR28_33bcb63a7d0ae8eb441786217af8afa7ed959191 = RuntimeServices.UnboxInt32(BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(1));
                                LoadingObject.DFRR28_db5d65ee1f5aec8e46f50543305e6892037d7e5e = (int)(29.75f - LoadingObject.DFRR28_0b9b56c0b0b2fc685bc15c2c9ecadd72b9dcc101);
                                BarricadeStore.DFRR28_26a79b0fb39db433aa87e816601a803d4650d466 = SecureValue.Protect(1);
                                LoadingObject.DFRR28_4e97287fe517b781ccd5e7818f1841a0e1201e84 = -63;
                                BarricadeStore.DFRR28_cf4b250e85a6354519f001874805c586949343bc = RuntimeServices.UnboxSingle(BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(0.1f));
                                LoadingObject.DFRR28_7485d40b58ca0ed47c315e5da8d343bb249e5b96 = 79 + LoadingObject.DFRR28_c5541615cbc81d6ded21a3a5b5b75959aeef5728;
                                BarricadeStore.DFRR28_2aba30e01ea18a541d6c524b3e154b5183e2fad5 = SecureValue.Protect(0.1f);
                                LoadingObject.DFRR28_826ab6b446d8cabd571ffd65c89ebfa7f9e7563e = (int)(LoadingObject.DFRR28_59f6df967a91f01d36401e078b755f7b28e73c5a - LoadingObject.DFRR28_8207c36597b043fc0d8a614a32aeb268357202a8);
                                owner.SetupExteriorCurve(x, y, false, false, true);
                                LoadingObject.DFRR28_f709e283d5da401fd3cdeef57d1baaa836d4f6f4 = (int)(LoadingObject.DFRR28_0a5244b794fab93e28d1ef89c1ac0d8c3bcd1880 + LoadingObject.DFRR28_ecf2e6bace4a768e0bbd019ae75144e4f814f01c);
                            }
                            else
                            {
                                Time.maximumDeltaTime = 0.1f;
                                owner.SetupExteriorCurve(x, y, true, true, true);
                                LoadingObject.DFRR28_8207c36597b043fc0d8a614a32aeb268357202a8 = LoadingObject.DFRR28_43a723890fece1b64e425eb80053cc167d3cf676 - LoadingObject.DFRR28_5b572d749ef9ce4bc98c8739e88b22d6ff505b42;
                            }
                            // The state is set to 1 and false is returned, so the enumerator ends
                            // here and any later MoveNext returns false at once.
                            YieldDefault(1);
                            return false;
                        }
                    default:
                        {
                            owner.loadedSceneName = sceneName;
                            LoadingObject.DFRR28_bb7b73a27535804a390cdbb2e31adc10f6098afb = 84 - LoadingObject.DFRR28_e948fcf616820436b6010b0b3e59a70bf1cd2095;
                            // Setting the owner's scene field before LoadLevelAdditive means code
                            // that runs while the load is in progress already sees the new scene
                            // name.
                            Application.LoadLevelAdditive(sceneName);
                            LoadingObject.DFRR28_0a5244b794fab93e28d1ef89c1ac0d8c3bcd1880 = 58 + LoadingObject.DFRR28_5e19547ddf71cbfbbfe6f17ab9d8534a03d3bbca;
                            // Neighbouring pieces are loaded only when the world-map flag is set
                            // and the requested scene matches this one name. Any other scene skips
                            // them and goes straight to state 3.
                            if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 && sceneName == Keys.DFRR28_46362bd62c88122b4b1b749624478b54a21a82a4f())
                            {
                                Application.LoadLevelAdditive(Keys.DFRR28_56073b89eb1b51257a1cae8c8332f8b853f33755f());
                                LoadingObject.DFRR28_41b06cb6b91162913e94b30a2f8694ceb5f8987c = -50.25f;
                                Application.LoadLevelAdditive(Keys.DFRR28_027c97ad85a78700f724190dc0aa7c7bdb0cf9fbf());
                                LoadingObject.DFRR28_21e6c12b1cbf9f365fcf5eca034a581998b3b535 = 38.75f;
                                Application.LoadLevelAdditive(Keys.DFRR28_858e505a2317a16fd1efed60d866c9a295240097f());
                                LoadingObject.DFRR28_4657811ae124bdc741ba6c02595ea06e7817ca0a = 177;
                                Application.LoadLevelAdditive(Keys.DFRR28_d2be52c52e5b999fd95506f081afd356845f37a0f());
                                LoadingObject.DFRR28_ecf2e6bace4a768e0bbd019ae75144e4f814f01c = LoadingObject.DFRR28_db5d65ee1f5aec8e46f50543305e6892037d7e5e - LoadingObject.DFRR28_826ab6b446d8cabd571ffd65c89ebfa7f9e7563e;
                                // The four neighbour loads are additive, so they are still pending
                                // here. State 2 runs one frame later and places them once they
                                // exist.
                                return YieldDefault(2);
                            }
                            sceneRoot = null;
                            return YieldDefault(3);
                        }
                }
            }
        }
    }

    /// <summary>
    /// This is a generator for the coroutine that fills the event-box pool and turns on a random
    /// selection of boxes.
    /// </summary>
    [Serializable]
    internal sealed class af : GenericGenerator<object>
    {
        internal LoadingObject owner;

        public af(LoadingObject self_)
        {
            owner = self_;
        }

        public override IEnumerator<object> GetEnumerator()
        {
            return new ag(owner);
        }

        [Serializable]
        internal sealed class ag : GenericGeneratorEnumerator<object>, IEnumerator
        {
            internal string prefabKey;
            internal int poolIndex;
            internal int activeCount;
            internal List<GameObject> spawned;
            internal GameObject prefab;
            internal int spawnIndex;
            internal List<GameObject> candidates;
            internal int candidateIndex;
            internal int placed;
            internal int pick;
            internal SearchableItemScript box;
            internal int cleanupIndex;
            internal LoadingObject owner;

            public ag(LoadingObject self_)
            {
                owner = self_;
            }

            /// <summary>
            /// The default case clears the old pool. State 2 spawns 700 instances, state 3 chooses
            /// which ones become active, and state 4 raises a completion flag.
            /// </summary>
            public override bool MoveNext()
            {
                float b = -11.25f;
                float c = 22.25f;
                float e = -3.25f;
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        {
                            LoadingObject.DFRR28_7d64e7895206fefe349198b63215050ecc92dbce = (int)(21.75f - LoadingObject.DFRR28_a18a474aede137bbd57a61949a379f5c79ead245);
                            // The coroutine stops without doing anything if the key is null or
                            // empty, equals the excluded value, or the feature flag is off. The
                            // same happens below if the manifest has no prefab under this key.
                            if (string.IsNullOrEmpty(prefabKey) || prefabKey == Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf() || !WorldFlags.eventBoxesEnabled)
                            {
                                return false;
                            }
                            // This is the number of boxes to activate. If it is larger than the
                            // number of live instances, the while loop below stops once the
                            // candidates run out.
                            activeCount = UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_bd19c0aa7351826b3d2427646bcadd042e583ae4f()));
                            spawned = new List<GameObject>();
                            prefab = null;
                            if (!SceneCache.instance.cached_globalExteriorManifest.DFRR28_d66e646215a7dad9cdeceb246e25c3254aa9ced2.ContainsKey(prefabKey))
                            {
                                return false;
                            }
                            prefab = SceneCache.instance.cached_globalExteriorManifest.DFRR28_d66e646215a7dad9cdeceb246e25c3254aa9ced2[prefabKey];
                            LoadingObject.DFRR28_21e6c12b1cbf9f365fcf5eca034a581998b3b535 = 2 - LoadingObject.DFRR28_59f6df967a91f01d36401e078b755f7b28e73c5a;
                            // Exactly 700 instances are created, since the loop counts from 1 to
                            // 700 inclusive. Every one of them is made in this single frame.
                            for (spawnIndex = 1; spawnIndex <= 700; spawnIndex++)
                            {
                                spawned.Add(WorldFlags.SpawnObject(prefab, 0, false));
                            }
                            // The work yields for one frame before choosing, so the spawned
                            // objects exist before they are deactivated.
                            return YieldDefault(3);
                        }
                    case 3:
                        {
                            candidates = new List<GameObject>();
                            for (candidateIndex = 0; candidateIndex < spawned.Count; candidateIndex++)
                            {
                                // Spawned entries that are null or already destroyed are left out
                                // of the candidate list.
                                if (!spawned[candidateIndex])
                                {
                                    continue;
                                }
                                candidates.Add(spawned[candidateIndex]);
                                LoadingObject.DFRR28_30b1e9736318fc195fe52dbf00c5fba452be4689 = (int)b;
                                spawned[candidateIndex].SetActive(false);
                                LoadingObject.DFRR28_0d66f975f28f9bcd3b9845bcf4a8a07e7045b3de = (int)(28f + LoadingObject.DFRR28_7485d40b58ca0ed47c315e5da8d343bb249e5b96);
                                // The check is <= 40, so the reserve list can reach 41 entries. It
                                // is filled in spawn order, before any box is chosen.
                                if (owner.eventBoxPool.Count <= 40)
                                {
                                    owner.eventBoxPool.Add(spawned[candidateIndex]);
                                }
                            }
                            placed = 0;
                            while (placed < activeCount)
                            {
                                if (candidates.Count <= 0)
                                {
                                    break;
                                }
                                // pick is drawn between 0 and Count - 1. Whether the helper's
                                // upper bound is inclusive is not shown here, but an index of
                                // Count would be out of range.
                                pick = (int)SeededRandom.Rand(0, candidates.Count - 1);
                                candidates[pick].transform.Rotate(0f, SeededRandom.Rand(0, 360), 0f);
                                candidates[pick].SetActive(true);
                                LoadingObject.DFRR28_68be1ae9a0722ba2e87ab1303cde5ab76a89621e = (int)(38 + LoadingObject.DFRR28_e232cf7c42ee3ba0b202e141c24670b340c2f0a6);
                                // This assumes every prefab instance has the box component in its
                                // children. A missing component would make the next line throw.
                                box = candidates[pick].GetComponentInChildren<SearchableItemScript>();
                                box.eventBox = true;
                                box.exemptFromChecks = true;
                                LoadingObject.DFRR28_826ab6b446d8cabd571ffd65c89ebfa7f9e7563e = (int)(LoadingObject.DFRR28_ac57d48920ec3bbb19f3c5ee5398454d5eb970b7 + LoadingObject.DFRR28_bbeb21d8ebbc421e268d150d52a802bf232dda98);
                                box.DFRR28_58403420e3e9ea3cb89d72b8e2956144ec72079c();
                                LoadingObject.DFRR28_a4d6464ad5c7774803f0d45f6fc62270a4247bf8 = (int)c;
                                owner.activatedEventBoxes.Add(candidates[pick]);
                                LoadingObject.DFRR28_ac57d48920ec3bbb19f3c5ee5398454d5eb970b7 = LoadingObject.DFRR28_0c7d8e387b2a4720ccb037cb13faf7467b8ce7f6 + LoadingObject.DFRR28_41386e33415972dffd22a7defee13f7e644f162a;
                                // An activated box is taken out of the reserve list. Otherwise the
                                // cleanup below, or the next run's clearing, could destroy a box
                                // that is in use.
                                if (owner.eventBoxPool.Contains(candidates[pick]))
                                {
                                    owner.eventBoxPool.Remove(candidates[pick]);
                                }
                                // Removing the chosen candidate means the same instance can never
                                // be picked twice.
                                candidates.RemoveAt(pick);
                                LoadingObject.DFRR28_c5541615cbc81d6ded21a3a5b5b75959aeef5728 = (int)(LoadingObject.DFRR28_ecf2e6bace4a768e0bbd019ae75144e4f814f01c - LoadingObject.DFRR28_c553934b300eedff1e2813bdbea986ec32d755f5);
                                owner.eventBoxesActivated = owner.eventBoxesActivated + 1;
                                LoadingObject.DFRR28_a4d6464ad5c7774803f0d45f6fc62270a4247bf8 = (int)(1 + LoadingObject.DFRR28_21e6c12b1cbf9f365fcf5eca034a581998b3b535);
                                placed++;
                            }
                            // Unpicked candidates are destroyed unless they are in the reserve
                            // list. The reserve list keeps up to 41 inactive instances alive.
                            for (cleanupIndex = 0; cleanupIndex < candidates.Count; cleanupIndex++)
                            {
                                if (!owner.eventBoxPool.Contains(candidates[cleanupIndex]))
                                {
                                    UnityEngine.Object.Destroy(candidates[cleanupIndex]);
                                }
                            }
                            return YieldDefault(4);
                        }
                    case 4:
                        {
                            LoadingObject.DFRR28_ad94a1ca57c8a9c144f8eba33763e1f9ff4ed698 = (int)e;
                            // This flag is raised only after the pool has been built and the
                            // unused instances removed, so it marks that the whole setup is
                            // complete.
                            WorldFlags.eventBoxesPlaced = true;
                            LoadingObject.DFRR28_5b572d749ef9ce4bc98c8739e88b22d6ff505b42 = -27;
                            YieldDefault(1);
                            return false;
                        }
                    default:
                        {
                            // The pool counter is reset to 0 before the rebuild, and it counts up
                            // once for each box that gets activated in state 3.
                            prefabKey = StringPrefs.GetSavedValue(Keys.DFRR28_41e7fbd9bd871d9bf32a98841ba2556a6dec5041f());
                            owner.eventBoxesActivated = 0;
                            if (owner.eventBoxPool.Count > 0)
                            {
                                // Pool entries that were already destroyed test false and are
                                // skipped. Clear then runs whether or not the list was empty.
                                for (poolIndex = 0; poolIndex < owner.eventBoxPool.Count; poolIndex++)
                                {
                                    if (owner.eventBoxPool[poolIndex])
                                    {
                                        UnityEngine.Object.Destroy(owner.eventBoxPool[poolIndex].gameObject);
                                    }
                                }
                            }
                            owner.eventBoxPool.Clear();
                            LoadingObject.DFRR28_30b1e9736318fc195fe52dbf00c5fba452be4689 = LoadingObject.DFRR28_de2d878d06cca9a5f3b4e43c732bc452c07938b1 - LoadingObject.DFRR28_0ae0b35126b2fb56e3dc076add61134dd74834fb;
                            return YieldDefault(2);
                        }
                }
            }
        }
    }

    [Serializable]
    internal sealed partial class ah : GenericGenerator<WaitForSeconds>
    {
        internal int va;
        internal int vb;
        internal object vc;
        internal object vd;
        internal object ve;
        internal LoadingObject vf;
    }
}
