// WorldFlags: fields that the code of this class uses and no file of it holds (counters and scratch values
// the code only writes and reads back, and the state fields of its coroutine enumerators), typed from their use.
public partial class WorldFlags
{
    // GridOverlay's names for the map grid (GridData is this class): the cell flags (1 = a cell the player can
    // enter) and the block name of each quadrant of each cell.
    public static int[,] cube { get { return enterableCells; } }
    public static string[,,,] fromCoord { get { return lotBlocks; } }
    // Placement_script's count of the placement objects standing (PlacementManager is this class).
    public static int placedObjectCount { get { return DFRR28_12886e931ccaa7eeb2842e259ddcbfa03c414788; } set { DFRR28_12886e931ccaa7eeb2842e259ddcbfa03c414788 = value; } }

    internal sealed partial class d {
        /// <summary>
        /// A fresh enumerator on every call, so each run of the cleanup starts from its first state.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<object> GetEnumerator() {
            return new f();
        }

        internal sealed partial class f {
            public Placement_script[] pu;
            public DecalPlacementCollider[] pw;
            public UnityEngine.AsyncOperation px;
            public UnityEngine.GameObject pr;
            public UnityEngine.GameObject[] ps;
            public int pt;
            public int pv;
        }
    }

    internal sealed partial class j {
        internal sealed partial class k {
            // The world teardown (ClearSceneRoutine) while it runs.
            private System.Collections.IEnumerator cleanup;

            /// <summary>
            /// The area routine that the travel routines start once the player stands in the new
            /// area (qm, qn are the stored area, 1000-based): the old area's level is torn down, the
            /// level of the area's grid cell (x - 999, y - 980, as the travel check indexes it) is
            /// loaded through the loading object, and once its root stands (or after 10 s) the
            /// loading object's level setup runs for that cell.
            /// </summary>
            public override bool MoveNext() {
                switch (_state) {
                    case 1:
                        return false;
                    case 2:
                        if (cleanup.MoveNext())
                            return Yield(2, cleanup.Current);
                        qd = qm - 1000 + 1;
                        qj = qn - 1000 + 20;
                        qh = SceneCache.instance.cached_loadingObject.gameObject;
                        qc = UnityEngine.Time.time;
                        // A cell whose lot holds blocks (the city layout always lays one in its first
                        // quadrant) is an exterior: the random map's tile routine (loadJSON) applies the
                        // season's textures, picks the cell's outdoor tile by its open sides and a draw
                        // seeded by the plot and the saved seed, and has the loading object's exterior
                        // routine build it (the tile, the lot, its blocks, the merge). Any other cell
                        // loads its level.
                        if (lotBlocks[qd, qj, 0, 0] != null)
                            return Yield(3, qh.GetComponent<LoadingObject>().StartCoroutine(loadJSON.LoadTileAt(qm, qn)));
                        SceneCache.instance.cached_loadingObject.LoadLevel(qd, qj, streetScenes[qd, qj], (float)streetRotations[qd, qj]);
                        return YieldDefault(3);
                    case 3:
                        qa = UnityEngine.GameObject.FindWithTag(Keys.DFRR28_43713d3deea7c1e0caa4ce454065d03799fde7e9f());
                        qf = UnityEngine.Time.time - qc;
                        if ((UnityEngine.Application.isLoadingLevel || !qa) && qf < 10f)
                            return YieldDefault(3);
                        qh.GetComponent<LoadingObject>().SpawnAt(qd, qj, true, true, true);
                        YieldDefault(1);
                        return false;
                    default:
                        cleanup = ClearSceneRoutine();
                        return YieldDefault(2);
                }
            }
        }
    }

    // The readable copies of the exterior loader (BlockManager, GlobalExteriorLoader,
    // Main_IG_AssembleScript) reach these flags and tables under their own names (ManifestManage,
    // WorldMap, map_ctr are this class); each name points at the field the obfuscated loader uses.
    /// <summary>True skips the street and block scenes of a cell.</summary>
    public static bool skipExteriorBlocks { get { return DFRR28_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8; } set { DFRR28_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8 = value; } }
    public static bool skipExterior { get { return DFRR28_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8; } set { DFRR28_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8 = value; } }
    public static bool isInteriorLoaded { get { return DFRR28_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8; } set { DFRR28_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8 = value; } }
    /// <summary>True skips placing the sub-blocks of a cell.</summary>
    public static bool skipSubBlocks { get { return DFRR28_45f8006a0a4be789a545282a20c77543aad660ef; } set { DFRR28_45f8006a0a4be789a545282a20c77543aad660ef = value; } }
    public static bool blocksDisabled { get { return DFRR28_45f8006a0a4be789a545282a20c77543aad660ef; } set { DFRR28_45f8006a0a4be789a545282a20c77543aad660ef = value; } }
    public static bool isBaseWorldLoaded { get { return DFRR28_45f8006a0a4be789a545282a20c77543aad660ef; } set { DFRR28_45f8006a0a4be789a545282a20c77543aad660ef = value; } }
    /// <summary>The street (crossroads) scene of each cell.</summary>
    public static string[,] blockScenes { get { return streetScenes; } }
    public static string[,] streetLevels { get { return streetScenes; } }
    public static string[,] regionSceneNames { get { return streetScenes; } }
    /// <summary>The block name of each quadrant of each cell.</summary>
    public static string[,,,] subBlockNames { get { return lotBlocks; } }
    public static string[,,,] blockGrid { get { return lotBlocks; } }
    /// <summary>The rotation of each cell's street scene, in degrees.</summary>
    public static int[,] blockRotations { get { return streetRotations; } }
    public static int[,] regionRotations { get { return streetRotations; } }
}
