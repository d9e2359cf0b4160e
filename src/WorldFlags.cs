using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public partial class WorldFlags : MonoBehaviour
{
    /// <summary>
    /// All fields here are static, so every instance and every script share one copy. Unity keeps
    /// statics across scene loads within one run, so values are not reset unless some code resets
    /// them.
    /// </summary>
    [NonSerialized]
    public static bool DFRR28_8b8ccbde121d42e0542d6335680176115c5c4177;

    [NonSerialized]
    public static int DFRR28_12886e931ccaa7eeb2842e259ddcbfa03c414788;

    [NonSerialized]
    public static int DFRR28_88ba5ca5deeda2ea4d94f267e2d446133edbc58f;

    [NonSerialized]
    public static int arrivalExitNum;

    [NonSerialized]
    public static int arrivalEntranceNum;

    [NonSerialized]
    public static int arrivalBuildingId;

    [NonSerialized]
    public static int DFRR28_bbaebd54f5d85b116dabd2fab36f8dbf5cc00ef5;

    [NonSerialized]
    public static int DFRR28_fa656422fab33f72b1f2e93e178fa5c2f570b3d8;

    [NonSerialized]
    public static int DFRR28_396ce9ce8ade9b38eb81b0e1fb21c97f388305f4;

    [NonSerialized]
    public static int DFRR28_651487299c5760137d7b8c84725e5917f04a3f8c;

    [NonSerialized]
    public static int DFRR28_80e68a5b8ca424933ff181b87d6ea1884771b43e;

    [NonSerialized]
    public static int DFRR28_7dcdc775471cd0dbfa341d55000069c68b8b8e3b;

    /// <summary>
    /// The scene's distance checker, as the scene cache holds it (no code assigns this name).
    /// </summary>
    public static DistChecker DFRR28_b6ac3b50ada1f97015d9b282db30abb6b06ebf55
    {
        get { return SceneCache.instance.cached_distanceChecker; }
    }

    [NonSerialized]
    public static int DFRR28_5bb7a1cc36b360525856792a3ddf4eb4955dc6b6;

    [NonSerialized]
    public static int DFRR28_0bb3420afa2e47e18e759cd594debeaaf4691c46;

    [NonSerialized]
    public static bool DFRR28_f72ec3a01cf33f4da73e810811c517cb3ce19ada;

    [NonSerialized]
    public static bool DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9;

    [NonSerialized]
    public static bool DFRR28_1ae44ccfcfd55b5f9a4c07d611876b060918cac4;

    [NonSerialized]
    public static bool DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6;

    [NonSerialized]
    public static bool DFRR28_1bb5239bdc52597b5125e335646931d7322d9435;

    [NonSerialized]
    public static bool DFRR28_7747b05bc926e9e47d1e12616bbd7043654d2185;

    [NonSerialized]
    public static bool DFRR28_f7794dc5d022d0f44d91b514a5d3a7c6765c20d0;

    [NonSerialized]
    public static bool DFRR28_a2651facce03606fc20309afc83f99e664ace418;

    [NonSerialized]
    public static bool DFRR28_c78691075d83bbb1155ca65def9a920a3168456c;

    [NonSerialized]
    public static bool DFRR28_b51a4e2fd2b07951eee7f1a23f3665bf48896f89;

    [NonSerialized]
    public static bool DFRR28_45f8006a0a4be789a545282a20c77543aad660ef;

    [NonSerialized]
    public static bool DFRR28_cfc92bdf4c3658aa1b0c17bea0511aeaa3627c3b;

    [NonSerialized]
    public static bool DFRR28_39a8ec028ed245279413834e0f79e9a6ac95a325;

    [NonSerialized]
    public static bool DFRR28_e52b0b26db497792983ff7c587233b38c8f25573;

    [NonSerialized]
    public static bool DFRR28_131ad6353650b8e4a7c10952060bbe70fd1270e6;

    [NonSerialized]
    public static bool DFRR28_4bb081cc1b8bc01d7fbbf72b1796d9d5a5883765;

    [NonSerialized]
    public static bool DFRR28_4d0ec485c4f7bbd0f5c40c16c4323f00b3758b24;

    [NonSerialized]
    public static bool DFRR28_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8;

    [NonSerialized]
    public static int DFRR28_1f57e6b9ff37ce1cfc33f2818bd8cf80b6cd6e3a;

    [NonSerialized]
    public static bool DFRR28_742155cd4a38ccbda27b53ba81fdfd1b34b255df;

    [NonSerialized]
    public static bool DFRR28_6341ed14796baa99417c886f81a08a849893eb78;

    [NonSerialized]
    public static bool DFRR28_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f;

    [NonSerialized]
    public static bool DFRR28_d47b5e6046d268802e5b724480a9b7233921ff11;

    [NonSerialized]
    public static bool DFRR28_051eb913f0af3f223e59811f7f81482d98b1c1d2;

    [NonSerialized]
    public static bool DFRR28_7020bebf284b7257b97719f1528ad56b7c4e79a9;

    [NonSerialized]
    public static int fortPastorX;

    [NonSerialized]
    public static int fortPastorY;

    [NonSerialized]
    public static int secronomX;

    [NonSerialized]
    public static int secronomY;

    [NonSerialized]
    public static int doggsStockadeX;

    [NonSerialized]
    public static int doggsStockadeY;

    [NonSerialized]
    public static int precinct13X;

    [NonSerialized]
    public static int precinct13Y;

    [NonSerialized]
    public static bool DFRR28_d0bfb58c344dbd3bff02effab4f91fd77dcb4065;

    [NonSerialized]
    public static bool eventBoxesEnabled;

    [NonSerialized]
    public static bool eventBoxesPlaced;

    /// <summary>
    /// Empty. A MonoBehaviour is created by Unity when the component is added, and the state lives
    /// in statics, so nothing needs to be set up per instance.
    /// </summary>
    public WorldFlags()
    {
    }

    [NonSerialized]
    static int DFRR28_c9cbd2a097b1710031c50459e92ae86050ba0012 = 13;

    [NonSerialized]
    static int DFRR28_f84cf9893d533b8e8b1ea24ae9cf179e8dc796ce = 80;

    [NonSerialized]
    static float DFRR28_30800c65fa8f050c00910aae54a936f116adae07 = 19.75f;

    [NonSerialized]
    static float DFRR28_b6210863d456f0167c1e7160520323e96a04fa18 = 8.75f;

    [NonSerialized]
    static float DFRR28_a7e6f8b60a1da18a03ed8638effdeba978e051b0 = 16.5f;

    [NonSerialized]
    static int DFRR28_68970006a71bfb87fcb2560cfc926f639bdff97b = 31;

    [NonSerialized]
    static float DFRR28_19489f55b9eeb4a376f4f5ebec7e550d5b3133c4 = 88.75f;

    [NonSerialized]
    static int DFRR28_8b19a45ba64eda58f2a6f5c908312a8699ae3084 = 56;

    [NonSerialized]
    static int DFRR28_9802186818113f101defb67e43e0d28bfa53fa8a = 19;

    [NonSerialized]
    static int DFRR28_5aa40394ca16dc90d81ce96b895ceba4bd48ea18 = 41;

    [NonSerialized]
    static int DFRR28_2a34e8ce0abdc8b9254b57aa1d64833fa017c299 = 71;

    [NonSerialized]
    static int DFRR28_308537c7aa59389693de63a064b8bc3f6d88fc07 = 81;

    [NonSerialized]
    static int DFRR28_eb2a991a4d8c5bd4d0782055c08484cc3f8264c6 = 94;

    [NonSerialized]
    static int DFRR28_ba91dcbbeff44a23ec0f31c4bd90ede068dc490c = 95;

    [NonSerialized]
    static int DFRR28_b220b12818d859a4d1f594dfa56c58ae68af1a94 = 13;

    [NonSerialized]
    static float DFRR28_4a02624d5f3113f21b4917ed3acf2f3e96fbc6f2 = 95.75f;

    [NonSerialized]
    static int DFRR28_b0199c918ea6f80e7526c8d903d3e403e5bac9b1 = 85;

    [NonSerialized]
    static int DFRR28_ce66037de668744ef465af1c5ca1a7342a851f07 = 1;

    [NonSerialized]
    static int DFRR28_98682c975e84ec2dcc9ba41e0b2063932fe4b752 = 8;

    [NonSerialized]
    static float DFRR28_6c3985e25325bd749f7ddaf11a16d9cab2ba1eb9 = 25f;

    [NonSerialized]
    static float DFRR28_4be3bec40831a4c6e6c13e22b70eaeb077b0dca2 = 68f;

    [NonSerialized]
    static float DFRR28_a09fe97829bad0a2801b4e026ae6d0269e1628f5 = 10f;

    [NonSerialized]
    static int DFRR28_c6f46426e9fe96906d235e697ac32b7d84dcbc7b = 15;

    [NonSerialized]
    static float DFRR28_b14c7ed82ba9d06be07b49d9b82b599a6fd4338a = 87.75f;

    [NonSerialized]
    static float DFRR28_973fe7e76d0712ad0c0fe652602363bca9cf6ab1 = 66f;

    /// <summary>
    /// This must stay a plain public static, because other scripts read the value 59 directly.
    /// </summary>
    [NonSerialized]
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public static int DFRR28_2189711fbb99f08a14f0e6e0bc0bd3a4a3a92e5a = 59;

    [NonSerialized]
    public static int DFRR28_96293e5a87f2a4246dab8add8eedeba2466731b4 = 55;

    /// <summary>
    /// Untyped keys and values. Reads return object and need a cast, and a missing key returns null
    /// rather than throwing.
    /// </summary>
    [NonSerialized]
    public static Hashtable prefabsByName = new Hashtable();

    /// <summary>
    /// Indices run 0..59 by 0..56. This grid has one row fewer than the arrays at 258 to 264, so an
    /// index of 60 valid there throws IndexOutOfRangeException here.
    /// </summary>
    [NonSerialized]
    public static int[,] streetRotations = new int[60, 57];

    [NonSerialized]
    public static int[,] enterableCells = new int[61, 57];

    /// <summary>
    /// Cells start as null. Callers must check for null before using string members.
    /// </summary>
    [NonSerialized]
    public static string[,] streetScenes = new string[61, 57];

    /// <summary>
    /// The last two dimensions allow only indices 0 and 1. Every entry starts as null, not empty
    /// text, until something assigns it.
    /// </summary>
    [NonSerialized]
    public static string[,,,] lotBlocks = new string[61, 57, 2, 2];

    [NonSerialized]
    public static int DFRR28_9db03013c2e1881db25234572369c3c69ea22c32 = 1;

    [NonSerialized]
    public static int DFRR28_58f50ab5c7253355e7beffc4580466b8dd1a5dd6 = 20;

    /// <summary>
    /// Starts empty, not null, so string methods can be called on it safely before any assignment.
    /// </summary>
    [NonSerialized]
    public static string DFRR28_712f65b075f80b5cb44b640cdcc504fde5f7f53b = string.Empty;

    /// <summary>
    /// The indexer throws KeyNotFoundException for an absent key. Use TryGetValue where the key may
    /// be missing.
    /// </summary>
    [NonSerialized]
    public static Dictionary<string, int> forestBiomes = new Dictionary<string, int>();

    [NonSerialized]
    public static string DFRR28_45cc16f1bc5d556adbcb63ca628eb45b608a5a99 = string.Empty;

    [NonSerialized]
    public static float placementMinX = 20f;

    [NonSerialized]
    public static float placementMinZ = 20f;

    /// <summary>
    /// Both angles start at 180. Sizes at 282 and 285 start at 20.
    /// </summary>
    [NonSerialized]
    public static float placementMaxX = 180f;

    [NonSerialized]
    public static float placementMaxZ = 180f;

    [NonSerialized]
    public static List<string> blockNamePool = new List<string>();

    /// <summary>
    /// Keys are compared by exact float value. A position that differs by rounding, such as
    /// 1.0000001 against 1, is not found.
    /// </summary>
    [NonSerialized]
    public static Dictionary<Vector2, string> fixedBlockNames = new Dictionary<Vector2, string>();

    [NonSerialized]
    public static Dictionary<string, string> cellLabels = new Dictionary<string, string>();

    [NonSerialized]
    public static Dictionary<string, string> blockCentreNames = new Dictionary<string, string>();

    /// <summary>
    /// Parameters are never read. Running it twice can change the result, because line 318 runs
    /// only while the first operand is at least the second, and line 320 then lowers that operand
    /// to 27.5 (52.5 - 25). With the initial values (87.75 &lt; 94) the block is skipped. Line 324
    /// still fires, storing (int)(56 + 68f) = 124.
    /// </summary>
    private static void DFRR28_aee69feae42e632908cf244a9c9db9e3e3bc4e3a(
            object first,
            object second,
            object third,
            object fourth,
            object fifth
        )
    {
        float value = 67.25f;

        if (!(DFRR28_b14c7ed82ba9d06be07b49d9b82b599a6fd4338a < DFRR28_eb2a991a4d8c5bd4d0782055c08484cc3f8264c6))
        {
            // This uses the old value of the first operand, before line 320 overwrites it. With 94
            // and 8.75 that gives 85.25. Swapping these two lines would change the stored result.
            DFRR28_a09fe97829bad0a2801b4e026ae6d0269e1628f5 = (DFRR28_b14c7ed82ba9d06be07b49d9b82b599a6fd4338a - DFRR28_b6210863d456f0167c1e7160520323e96a04fa18);
            DFRR28_ce66037de668744ef465af1c5ca1a7342a851f07 = 160;
            DFRR28_b14c7ed82ba9d06be07b49d9b82b599a6fd4338a = (52.5f - DFRR28_6c3985e25325bd749f7ddaf11a16d9cab2ba1eb9);
            // The cast truncates toward zero, so 67.25 becomes 67.
            DFRR28_c9cbd2a097b1710031c50459e92ae86050ba0012 = (int)value;
        }

        // Exact float comparison. It is true for every value except exactly 82.5, so in practice
        // the assignment nearly always happens.
        if (DFRR28_b6210863d456f0167c1e7160520323e96a04fa18 != 82.5f) DFRR28_2a34e8ce0abdc8b9254b57aa1d64833fa017c299 = (int)(DFRR28_8b19a45ba64eda58f2a6f5c908312a8699ae3084 + DFRR28_4be3bec40831a4c6e6c13e22b70eaeb077b0dca2);
    }

    /// <summary>
    /// Returns true only when both flags are true. The second flag is not read when the first is
    /// false.
    /// </summary>
    public static bool DFRR28_f3271a88264320b6d496080c455a0e94bfb47316()
    {
        bool result = DFRR28_1bb5239bdc52597b5125e335646931d7322d9435;

        if (result) result = DFRR28_7747b05bc926e9e47d1e12616bbd7043654d2185;
        return result;
    }

    /// <summary>
    /// Parameters are never read. The steps depend on order: line 348 reads the field that line 347
    /// has just rewritten.
    /// </summary>
    private static void DFRR28_57a3aec283f633ffcb7a402067d28d13df28689f(
            object first,
            object second,
            object third,
            object fourth,
            object fifth
        )
    {
        float value = 90.25f;

        // The result depends on whether the method at 306 has already run. It gives 40 (71 - 31)
        // if not, or 93 (124 - 31) if it has.
        DFRR28_9802186818113f101defb67e43e0d28bfa53fa8a = (DFRR28_2a34e8ce0abdc8b9254b57aa1d64833fa017c299 - DFRR28_68970006a71bfb87fcb2560cfc926f639bdff97b);
        // The cast truncates 90.25 to 90.
        DFRR28_ba91dcbbeff44a23ec0f31c4bd90ede068dc490c = (int)(value);
        // This subtracts the field from another field and stores the result back in it, so
        // repeated calls alternate. From 13 and 80 the first call gives -67, the next 80 (13 -
        // (-67)), then -67 again.
        DFRR28_f84cf9893d533b8e8b1ea24ae9cf179e8dc796ce = (DFRR28_c9cbd2a097b1710031c50459e92ae86050ba0012 - DFRR28_f84cf9893d533b8e8b1ea24ae9cf179e8dc796ce);
        // After the first call from initial values this is -67 + 94 = 27. That value then makes
        // the test at 324 true.
        DFRR28_b6210863d456f0167c1e7160520323e96a04fa18 = (DFRR28_f84cf9893d533b8e8b1ea24ae9cf179e8dc796ce + DFRR28_eb2a991a4d8c5bd4d0782055c08484cc3f8264c6);
        DFRR28_b220b12818d859a4d1f594dfa56c58ae68af1a94 = 23;
    }
}
