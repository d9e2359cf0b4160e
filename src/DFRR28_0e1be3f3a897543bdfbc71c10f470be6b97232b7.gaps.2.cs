// WorldFlags: fields that the code of this class uses and no file of it holds (counters and scratch values
// the code only writes and reads back, and the state fields of its coroutine enumerators), typed from their use.
public partial class DFRR28_0e1be3f3a897543bdfbc71c10f470be6b97232b7
{
    // GridOverlay's names for the map grid (GridData is this class): the cell flags (1 = a cell the player can
    // enter) and the block name of each quadrant of each cell.
    public static int[,] cube { get { return DFRR28_813fb8752a4dd01873ecd867e91b4754157df2eb; } }
    public static string[,,,] fromCoord { get { return DFRR28_4f036f6771f58b917edcad1d11cace6b7a6fbf8a; } }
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
            // The world teardown (_e99bc8f3) while it runs.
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
                        qh = DFRR28_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_loadingObject.gameObject;
                        qc = UnityEngine.Time.time;
                        // A cell whose lot holds blocks (the city layout always lays one in its first
                        // quadrant) is an exterior: the loading object's exterior routine builds it from
                        // its outdoor scene (the shape and turn its open sides give, as the map draws the
                        // cell), its lot and its blocks. Any other cell loads its level.
                        if (DFRR28_4f036f6771f58b917edcad1d11cace6b7a6fbf8a[qd, qj, 0, 0] != null)
                        {
                            float turn;
                            string outdoor = OutdoorShape(qd, qj, out turn);
                            var loader = DFRR28_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_loadingObject;
                            return Yield(3, loader.StartCoroutine(new DFRR28_dffad87672b9ae75debfb913d4b5f2aadcddd54e.ab(outdoor, turn, qd, qj, loader).GetEnumerator()));
                        }
                        DFRR28_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_loadingObject.DFRR28_efdfc1fee44f6115bf99c953dc942c4ecb39c213(qd, qj, DFRR28_115ab0ce2064c285d74d601e04562cbffedeeae6[qd, qj], (float)DFRR28_b82a113d91baefba9bda43d69a39142b3a797f41[qd, qj]);
                        return YieldDefault(3);
                    case 3:
                        qa = UnityEngine.GameObject.FindWithTag(DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_43713d3deea7c1e0caa4ce454065d03799fde7e9f());
                        qf = UnityEngine.Time.time - qc;
                        if ((UnityEngine.Application.isLoadingLevel || !qa) && qf < 10f)
                            return YieldDefault(3);
                        qh.GetComponent<DFRR28_dffad87672b9ae75debfb913d4b5f2aadcddd54e>().SpawnAt(qd, qj, true, true, true);
                        YieldDefault(1);
                        return false;
                    default:
                        cleanup = DFRR28_e99bc8f38d03c13aaa734e7f378f923ae3c8d91d();
                        return YieldDefault(2);
                }
            }
        }
    }

    /// <summary>
    /// The outdoor scene of cell (x, y) and its turn, from the cell's open sides (its enterable
    /// neighbours north, east, south and west; the start cell is open to the west), as GameSession's
    /// map picks the outer plan of a cell: one, two at a corner, two across, or three open sides,
    /// turned a quarter for each step clockwise; four or none, the full crossing unturned.
    /// </summary>
    static string OutdoorShape(int x, int y, out float turn)
    {
        int[,] open = DFRR28_813fb8752a4dd01873ecd867e91b4754157df2eb;
        bool[] sides = { y > 1 && open[x, y - 1] > 0, x < 59 && open[x + 1, y] > 0, y < 55 && open[x, y + 1] > 0, (x > 1 && open[x - 1, y] > 0) || (x == 1 && y == 20) };
        string[] shapes = { DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_390c625d6b56590cb115511c8e166706bf6a8c5df(), DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_cdb8181bacba55768fdb99962e4f2dc0af1ac588f(), DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_72f6e1f63cf4763775645ab5eaf1b8fdf5c80d33f(), DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_df408a084c318f28d24008c802fd79aa71d3d1e7f() };
        // Each shape's open sides unturned (north, east, south, west).
        bool[][] unturned = { new[] { true, false, false, false }, new[] { true, true, false, false }, new[] { true, false, true, false }, new[] { true, true, true, false } };
        for (int shape = 0; shape < shapes.Length; shape++)
            for (int quarter = 0; quarter < 4; quarter++)
            {
                bool match = true;
                for (int side = 0; side < 4; side++)
                    match &= sides[side] == unturned[shape][(side - quarter + 4) % 4];
                if (match)
                {
                    turn = 90 * quarter;
                    return shapes[shape];
                }
            }
        turn = 0;
        return DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_472a911b6cd0d1ef9fbecc4759f3b62d74f865b1f();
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
    public static string[,] blockScenes { get { return DFRR28_115ab0ce2064c285d74d601e04562cbffedeeae6; } }
    public static string[,] streetLevels { get { return DFRR28_115ab0ce2064c285d74d601e04562cbffedeeae6; } }
    public static string[,] regionSceneNames { get { return DFRR28_115ab0ce2064c285d74d601e04562cbffedeeae6; } }
    /// <summary>The block name of each quadrant of each cell.</summary>
    public static string[,,,] subBlockNames { get { return DFRR28_4f036f6771f58b917edcad1d11cace6b7a6fbf8a; } }
    public static string[,,,] blockGrid { get { return DFRR28_4f036f6771f58b917edcad1d11cace6b7a6fbf8a; } }
    /// <summary>The rotation of each cell's street scene, in degrees.</summary>
    public static int[,] blockRotations { get { return DFRR28_b82a113d91baefba9bda43d69a39142b3a797f41; } }
    public static int[,] regionRotations { get { return DFRR28_b82a113d91baefba9bda43d69a39142b3a797f41; } }
}
