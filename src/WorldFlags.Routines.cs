using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class WorldFlags : UnityEngine.MonoBehaviour {

    internal sealed partial class d : Boo.Lang.GenericGenerator<object> {

        internal sealed partial class f : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator {

            /// <summary>
            /// Resumable cleanup step: state 0 runs the teardown once, state 2 polls the asset
            /// unload each frame, state 3 finishes, and state 1 means already finished, so a later
            /// call does nothing.
            /// </summary>
            public override bool MoveNext() {
                float markerA = -18.25f;
                float markerB = -12.75f;
                float markerC = -39.75f;
                switch (_state) {
                    case 0:
                        break;
                    case 1:
                        return false;
                    case 2:
                        // Unity resumes this enumerator once per frame, so yielding 2 again keeps
                        // polling until the unload operation reports done.
                        if (!px.isDone) {
                            return YieldDefault(2);
                        }
                        // Goes through state 3 rather than ending here, so the completion work in
                        // that state always runs before the generator stops.
                        return YieldDefault(3);
                    case 3:
                        WorldFlags.DFRR28_8b19a45ba64eda58f2a6f5c908312a8699ae3084 = (int)((93.75f - WorldFlags.DFRR28_c6f46426e9fe96906d235e697ac32b7d84dcbc7b));
                        // Marks the generator as finished before returning false, so any further
                        // MoveNext call lands in state 1.
                        YieldDefault(1);
                        return false;
                }
                pr = UnityEngine.GameObject.Find(Keys.DFRR28_5d88852567fb3b7ef6d909246c584d1891d9bc69f());
                // GameObject.Find returns null when nothing matches, and Destroy is only called on
                // a found object, so a missing object is skipped.
                if (pr) {
                    UnityEngine.Object.Destroy(pr);
                }
                pr = UnityEngine.GameObject.Find(Keys.DFRR28_90137870e74b4c95b255b4dc5469dff82d467346f());
                if (pr) {
                    UnityEngine.Object.Destroy(pr);
                }
                // FindGameObjectsWithTag returns an empty array when nothing has the tag, so the
                // loop then runs zero times.
                ps = UnityEngine.GameObject.FindGameObjectsWithTag(Keys.DFRR28_43713d3deea7c1e0caa4ce454065d03799fde7e9f());
                pt = 0;
                for (; pt < ps.Length; pt++) {
                    UnityEngine.Object.Destroy(ps[pt]);
                }
                pr = UnityEngine.GameObject.Find(Keys.DFRR28_19b03b9cea63ad2036435693d0977f6393fa7917f());
                WorldFlags.DFRR28_308537c7aa59389693de63a064b8bc3f6d88fc07 = (int)(markerA);
                if (pr) {
                    UnityEngine.Object.Destroy(pr);
                }
                pr = UnityEngine.GameObject.Find(Keys.DFRR28_1e90a4ec9a020c95f7fcea223ddf22533b062b4ff());
                if (pr) {
                    UnityEngine.Object.Destroy(pr);
                }
                SceneCache.instance.cached_distanceChecker.ClearAll();
                WorldFlags.DFRR28_ba91dcbbeff44a23ec0f31c4bd90ede068dc490c = (int)(markerB);
                // Every instance found is cleared through its "parent" value rather than itself,
                // so the holder object goes with it.
                pu = UnityEngine.Object.FindObjectsOfType(typeof(Placement_script)) as Placement_script[];
                pv = 0;
                while (pv < pu.Length) {
                    // The property is read by name at run time, so renaming "parent" on that type
                    // breaks this only at run time, not at compile time.
                    object obj = UnityRuntimeServices.GetProperty(pu[pv], "parent");
                    if (!(obj is UnityEngine.Object)) {
                        // Coerce converts the looked-up value to UnityEngine.Object so Destroy
                        // receives the type it needs.
                        obj = RuntimeServices.Coerce(obj, typeof(UnityEngine.Object));
                    }
                    UnityEngine.Object.Destroy((UnityEngine.Object)obj);
                    WorldFlags.DFRR28_ce66037de668744ef465af1c5ca1a7342a851f07 = (int)(markerC);
                    pv++;
                }
                // Same parent teardown for decal placement colliders, run after the previous type
                // so both sets are gone before the managers reset.
                pw = UnityEngine.Object.FindObjectsOfType(typeof(DecalPlacementCollider)) as DecalPlacementCollider[];
                pv = 0;
                while (pv < pw.Length) {
                    object obj = UnityRuntimeServices.GetProperty(pw[pv], "parent");
                    if (!(obj is UnityEngine.Object)) {
                        obj = RuntimeServices.Coerce(obj, typeof(UnityEngine.Object));
                    }
                    UnityEngine.Object.Destroy((UnityEngine.Object)obj);
                    WorldFlags.DFRR28_b0199c918ea6f80e7526c8d903d3e403e5bac9b1 = (int)((8 - WorldFlags.DFRR28_a7e6f8b60a1da18a03ed8638effdeba978e051b0));
                    pv++;
                }
                DFRR28_5c8555a960cd79ec0f823b203051a79b58591ada.instance.DFRR28_3ee12df18e1362ec7896b48a1cb1ecc77f481c85();
                WorldFlags.DFRR28_308537c7aa59389693de63a064b8bc3f6d88fc07 = (int)(28f + WorldFlags.DFRR28_8b19a45ba64eda58f2a6f5c908312a8699ae3084);
                BoxGroups.ClearAll();
                WorldFlags.DFRR28_5aa40394ca16dc90d81ce96b895ceba4bd48ea18 = (int)((WorldFlags.DFRR28_19489f55b9eeb4a376f4f5ebec7e550d5b3133c4 - WorldFlags.DFRR28_2a34e8ce0abdc8b9254b57aa1d64833fa017c299));
                // In the Windows or macOS editor the asset unload is skipped and the step finishes
                // at once.
                if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.WindowsEditor || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.OSXEditor) {
                    return YieldDefault(3);
                }
                // UnloadUnusedAssets runs asynchronously, so it is started here last and its
                // completion is polled in state 2.
                px = UnityEngine.Resources.UnloadUnusedAssets();
                if (!px.isDone) {
                    return YieldDefault(2);
                }
                return YieldDefault(3);
            }
        }
    }

    [System.Serializable]
    internal sealed partial class j : Boo.Lang.GenericGenerator<object> {

        internal int py;

        internal int pz;

        /// <summary>
        /// Keeps the two arguments so GetEnumerator can hand them to each new enumerator.
        /// </summary>
        public j(int x, int y) {
            py = x;
            pz = y;
        }

        public override System.Collections.Generic.IEnumerator<object> GetEnumerator() {
            // A fresh enumerator is made on every call, so each iteration starts from its initial
            // state.
            return new WorldFlags.j.k(py, pz);
        }

        [System.Serializable]
        internal sealed partial class k : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator {

            internal UnityEngine.GameObject qa;

            internal PlayerSpawnPoint[] qb;

            internal float qc;

            internal int qd;

            internal PlayerSpawnPoint qe;

            internal float qf;

            internal bool qg;

            internal UnityEngine.GameObject qh;

            internal SFSMultiplayer qi;

            internal int qj;

            internal PlayerSpawnPoint[] qk;

            internal int ql;

            internal int qm;

            internal int qn;

            public k(int x, int y) {
                qm = x;
                qn = y;
            }
        }
    }
}
