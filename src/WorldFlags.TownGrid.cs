using System;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class WorldFlags : MonoBehaviour
{
    private static void DFRR28_7ed94ca60570ce2ec314f6fa3f10480c005eee20(object first, object second, object third, object fourth, object fifth)
    {
        float factor = 97.75f;
        if (DFRR28_ba91dcbbeff44a23ec0f31c4bd90ede068dc490c < 80)
        {
            DFRR28_5aa40394ca16dc90d81ce96b895ceba4bd48ea18 = (int) (DFRR28_5aa40394ca16dc90d81ce96b895ceba4bd48ea18 - DFRR28_a7e6f8b60a1da18a03ed8638effdeba978e051b0);
            DFRR28_973fe7e76d0712ad0c0fe652602363bca9cf6ab1 = 64.75f + DFRR28_2a34e8ce0abdc8b9254b57aa1d64833fa017c299;
            DFRR28_b220b12818d859a4d1f594dfa56c58ae68af1a94 = (int) factor;
        }
        if (!(DFRR28_f84cf9893d533b8e8b1ea24ae9cf179e8dc796ce <= 94.25f))
            DFRR28_19489f55b9eeb4a376f4f5ebec7e550d5b3133c4 = 48 - DFRR28_9802186818113f101defb67e43e0d28bfa53fa8a;
        DFRR28_b0199c918ea6f80e7526c8d903d3e403e5bac9b1 = DFRR28_ce66037de668744ef465af1c5ca1a7342a851f07 - DFRR28_9802186818113f101defb67e43e0d28bfa53fa8a;
        DFRR28_5aa40394ca16dc90d81ce96b895ceba4bd48ea18 = (int) (DFRR28_ce66037de668744ef465af1c5ca1a7342a851f07 - DFRR28_19489f55b9eeb4a376f4f5ebec7e550d5b3133c4);
    }

    /// <summary>
    /// Looks up the label for a cell. The special cases are tested in this order before the map is
    /// consulted: y == 2020, then x &gt;= 2000, then y &gt;= 1020, then two single points, then the
    /// rectangle x 1026–1037, y 981–990. The point (1026, 984) lies inside that rectangle, so it
    /// must be tested first to get its own label. Because of the y &gt;= 1020 test, cells the
    /// layout writes at rows 1020–1022 are never returned from the map.
    /// </summary>
    public static string GetCellLabel(int x, int y)
    {
        // This key must be built the same way as in the layout method, or every lookup misses and
        // falls to the final default.
        string key = new Vector2(x, y).ToString();
        return y != 2020
            ? x < 2000
                ? y < 1020
                    ? !(x == 1026 && y == 984)
                        ? !(x == 1038 && y == 986)
                            ? !(x >= 1026 && x <= 1037 && y >= 981 && y <= 990)
                                ? cellLabels.ContainsKey(key)
                                    ? cellLabels[key]
                                    : Keys.DFRR28_43c7118f5cd5b95aee0f36462e1c5b8200990b9af()
                                : Keys.DFRR28_2390a57b1a39999d4f54a237773a60f82eadccc0f()
                            : Keys.DFRR28_7d1db317fd61c5174920aed7da6ada9d0a6d053ef()
                        : Keys.DFRR28_e536b38ecb15419a9b6da3a1b593bca7875f1efdf()
                    : Keys.DFRR28_a8883cb1f4f833954f171e0328e66831c8b640d3f()
                : Keys.DFRR28_69faa185db1ab47f49a467bc6b05addb44030cf8f()
            : Keys.DFRR28_905d431a220e4d8c9ada90e7a033f63163f320f0f();
    }

    private static void DFRR28_a0e9e60097e32f807df1138cc21c769491c55cf9(object first, object second, object third, object fourth, object fifth)
    {
        float factor = 114.75f;
        float factor1 = 112.5f;
        float factor2 = 65.5f;
        float factor3 = 92.25f;
        float factor4 = 115.75f;
        DFRR28_9802186818113f101defb67e43e0d28bfa53fa8a = (int) factor;
        DFRR28_8b19a45ba64eda58f2a6f5c908312a8699ae3084 = (int) factor1;
        DFRR28_a7e6f8b60a1da18a03ed8638effdeba978e051b0 = DFRR28_c9cbd2a097b1710031c50459e92ae86050ba0012 + DFRR28_9802186818113f101defb67e43e0d28bfa53fa8a;
        if (!(DFRR28_8b19a45ba64eda58f2a6f5c908312a8699ae3084 > 71.25f))
        {
            DFRR28_b6210863d456f0167c1e7160520323e96a04fa18 = 66;
            DFRR28_98682c975e84ec2dcc9ba41e0b2063932fe4b752 = (int) factor2;
        }

        if (DFRR28_c6f46426e9fe96906d235e697ac32b7d84dcbc7b >= 35)
        {
            DFRR28_4a02624d5f3113f21b4917ed3acf2f3e96fbc6f2 = DFRR28_8b19a45ba64eda58f2a6f5c908312a8699ae3084 + DFRR28_9802186818113f101defb67e43e0d28bfa53fa8a;
            DFRR28_eb2a991a4d8c5bd4d0782055c08484cc3f8264c6 = (int) factor3;
            DFRR28_f84cf9893d533b8e8b1ea24ae9cf179e8dc796ce = (int) factor4;
        }

        if (DFRR28_973fe7e76d0712ad0c0fe652602363bca9cf6ab1 == 51.75f)
            DFRR28_98682c975e84ec2dcc9ba41e0b2063932fe4b752 = (int) (30.75f + DFRR28_30800c65fa8f050c00910aae54a936f116adae07);

        DFRR28_6c3985e25325bd749f7ddaf11a16d9cab2ba1eb9 = -33;
    }

    /// <summary>
    /// Returns true only for the 13 listed cells, a staircase in the corner near x 1054–1058, y
    /// 1015–1019. All other input returns false.
    /// </summary>
    public static bool IsStaircaseCell(int x, int y)
    {
        Vector2[] positions = new Vector2[]
        {
            new Vector2(1058, 1015),
            new Vector2(1058, 1016),
            new Vector2(1058, 1019),
            new Vector2(1057, 1016),
            new Vector2(1057, 1017),
            new Vector2(1057, 1018),
            new Vector2(1057, 1019),
            new Vector2(1056, 1017),
            new Vector2(1056, 1018),
            new Vector2(1056, 1019),
            new Vector2(1055, 1018),
            new Vector2(1055, 1019),
            new Vector2(1054, 1019),
        };
        DFRR28_973fe7e76d0712ad0c0fe652602363bca9cf6ab1 = 11 + DFRR28_ba91dcbbeff44a23ec0f31c4bd90ede068dc490c;
        Vector2 target = new Vector2(x, y);
        // Vector2 equality uses an approximate comparison. Whole-number inputs still match exactly
        // one listed cell, or none.
        return System.Array.Exists(positions, candidate => candidate == target);
    }

    private static void DFRR28_677338163e16f4bf94ba0f37e29c49865c81c188(object first, object second, object third, object fourth, object fifth)
    {
        if (DFRR28_c6f46426e9fe96906d235e697ac32b7d84dcbc7b < 61)
        {
            DFRR28_a09fe97829bad0a2801b4e026ae6d0269e1628f5 = -49.25f;
            DFRR28_68970006a71bfb87fcb2560cfc926f639bdff97b = (int) (42.5f + DFRR28_c6f46426e9fe96906d235e697ac32b7d84dcbc7b);
            DFRR28_4a02624d5f3113f21b4917ed3acf2f3e96fbc6f2 = 46.75f;
            DFRR28_b6210863d456f0167c1e7160520323e96a04fa18 = 61f;
        }

        DFRR28_b14c7ed82ba9d06be07b49d9b82b599a6fd4338a = 29 - DFRR28_b6210863d456f0167c1e7160520323e96a04fa18;
        DFRR28_4a02624d5f3113f21b4917ed3acf2f3e96fbc6f2 = DFRR28_4be3bec40831a4c6e6c13e22b70eaeb077b0dca2 - DFRR28_c6f46426e9fe96906d235e697ac32b7d84dcbc7b;
        if (DFRR28_308537c7aa59389693de63a064b8bc3f6d88fc07 > DFRR28_f84cf9893d533b8e8b1ea24ae9cf179e8dc796ce)
            DFRR28_ba91dcbbeff44a23ec0f31c4bd90ede068dc490c = (int) (3.5f - DFRR28_ce66037de668744ef465af1c5ca1a7342a851f07);
        DFRR28_30800c65fa8f050c00910aae54a936f116adae07 = -37.75f;
        DFRR28_4be3bec40831a4c6e6c13e22b70eaeb077b0dca2 = DFRR28_ba91dcbbeff44a23ec0f31c4bd90ede068dc490c - DFRR28_ba91dcbbeff44a23ec0f31c4bd90ede068dc490c;
        DFRR28_973fe7e76d0712ad0c0fe652602363bca9cf6ab1 = DFRR28_6c3985e25325bd749f7ddaf11a16d9cab2ba1eb9 - DFRR28_a7e6f8b60a1da18a03ed8638effdeba978e051b0;
    }

    /// <summary>
    /// Builds the town grid. Blocks are 7 by 7 cells. blockX takes the values 1000, 1007 … 1056 (9
    /// columns of blocks) and blockY takes 981, 988 … 1016 (6 rows). The last block in each
    /// direction runs past the loop bounds, to x 1062 and y 1022. Cells are keyed by
    /// Vector2.ToString(), so this writer and the lookup reader must keep building keys the same
    /// way.
    /// </summary>
    public static void BuildTownGrid()
    {
        float factor = 126f;
        DFRR28_f74f7b0db86e66672bcdcea2ffdf7adfa0927e56();
        DFRR28_b0199c918ea6f80e7526c8d903d3e403e5bac9b1 = (int) factor;
        // The value read here is passed back after the loops, so the seed call with 999 only
        // affects the names drawn during layout.
        int previousSeed = SeededRandom.tablePosition;
        SeededRandom.SeedTable(999);
        // Both dictionaries are filled with Add, which throws on a key that is already present.
        // Running this twice without clearing them fails on the first cell.
        for (int blockX = 1000; blockX < 1060; blockX += 7)
        {
            for (int blockY = 981; blockY < 1022; blockY += 7)
            {
                string nameForPos = string.Empty;
                var print = true;
                // A fixed name wins if any entry's position falls inside this block. When several
                // entries match, the first one found by dictionary enumeration is used and the
                // rest are ignored.
                foreach (KeyValuePair<Vector2, string> entry in fixedBlockNames)
                {
                    Vector2 position = entry.Key;
                    if (position.x < blockX || position.x >= blockX + 7 || position.y < blockY ||
                        position.y >= blockY + 7) continue;
                    nameForPos = entry.Value;
                    print = false;
                    DFRR28_c9cbd2a097b1710031c50459e92ae86050ba0012 = 149;
                    break;
                }

                // The random name is drawn only when no fixed entry matched, so fixed names never
                // use up the pool.
                if (print) nameForPos = DrawBlockName();
                for (int i = 0; i < 7; i++)
                {
                    for (int j = 0; j < 7; j++)
                    {
                        int cellX = blockX + i;
                        int cellY = blockY + j;
                        string str = Keys.DFRR28_839d946b389f8c34bf662a82ce6ba2a26e53094cf();
                        // column and row are 1-based, from 1 to 7. The middle band is 3 to 5.
                        // Example: i = 3, j = 3 gives column 4, row 4, which is the block centre;
                        // for the block at (1000, 981) that is cell (1003, 984).
                        var column = 1 + i;
                        var row = 1 + j;
                        // This is the vertical arm of a cross through the block. Rows above it and
                        // rows below it get different labels. The centre 3x3 is cleared here, but
                        // the row check below overwrites it.
                        if (column >= 3 && column <= 5)
                            if (row < 3)
                                str = Keys.DFRR28_ef90b16a36f233bfc0120c647adf5e4322440fc5f();
                            else if (row > 5)
                                str = Keys.DFRR28_1d41c667d776fe7faae4c77a427f75d7c4973073f();
                            else
                            {
                                // Only the exact centre cell records the block name in the second
                                // map. The label set on this line is then replaced on the next
                                // line.
                                if (column == 4 && row == 4)
                                {
                                    str = Keys.DFRR28_df56bf30d7d4b72a11dc1d31076da63fb1b14f42f();
                                    blockCentreNames.Add(new Vector2(cellX, cellY).ToString(), nameForPos);
                                    DFRR28_f84cf9893d533b8e8b1ea24ae9cf179e8dc796ce = (int) (8 + DFRR28_19489f55b9eeb4a376f4f5ebec7e550d5b3133c4);
                                }

                                str = string.Empty;
                                DFRR28_2a34e8ce0abdc8b9254b57aa1d64833fa017c299 = DFRR28_ba91dcbbeff44a23ec0f31c4bd90ede068dc490c + DFRR28_c6f46426e9fe96906d235e697ac32b7d84dcbc7b;
                            }

                        // This is the horizontal arm, checked second so it overrides the centre
                        // cleared above. The centre 3x3 ends with the same label as the landmark.
                        // Corner cells in neither arm keep the default label set at the loop
                        // start.
                        if (row >= 3 && row <= 5)
                            if (column < 3)
                                str = Keys.DFRR28_8b01634b516ef54db87c2dd6d089fcfbcd8219caf();
                            else if (column > 5)
                                str = Keys.DFRR28_67d257874f5849bb7d4e83be11df6d684ed166cff();
                            else
                                str = Keys.DFRR28_df56bf30d7d4b72a11dc1d31076da63fb1b14f42f();

                        // The default label goes after the block name. Every other label goes
                        // before it, e.g. "<name> <default>" versus "<label> <name>".
                        if (str == Keys.DFRR28_839d946b389f8c34bf662a82ce6ba2a26e53094cf())
                            cellLabels.Add(new Vector2(cellX, cellY).ToString(), nameForPos + " " + str);
                        else
                            cellLabels.Add(new Vector2(cellX, cellY).ToString(), str + " " + nameForPos);
                    }
                }
            }
        }

        SeededRandom.SeedTable(previousSeed);
        DFRR28_eb2a991a4d8c5bd4d0782055c08484cc3f8264c6 = DFRR28_f84cf9893d533b8e8b1ea24ae9cf179e8dc796ce + DFRR28_2a34e8ce0abdc8b9254b57aa1d64833fa017c299;
    }

    private static void DFRR28_42f60dc93d36786425447feb95d009631cff7b78(object first, object second, object third, object fourth, object fifth)
    {
        float factor = 30f;
        float factor1 = 17f;
        DFRR28_9802186818113f101defb67e43e0d28bfa53fa8a = (int) factor;
        DFRR28_b220b12818d859a4d1f594dfa56c58ae68af1a94 = (int) factor1;
        DFRR28_9802186818113f101defb67e43e0d28bfa53fa8a = 7;
    }

    /// <summary>
    /// Draws a block name without replacement. Each name is removed once used, so no name repeats
    /// until the list is empty. After that, every call returns the same fallback label.
    /// </summary>
    public static string DrawBlockName()
    {
        string obj;
        if (blockNamePool.Count == 0)
            obj = Keys.DFRR28_6aae3f134d36c681077521d02667d111d768f633f();
        else
        {
            // The index must stay within 0..Count-1. RemoveAt and the indexer throw on anything
            // outside that range.
            int index =
                SeededRandom.NextTableRandom(0,
                    blockNamePool.Count - 1);
            string name = blockNamePool[index];
            blockNamePool.RemoveAt(index);
            obj = name;
        }

        return obj;
    }

    private static void DFRR28_c48696d3ba8902100f3cacc275a9dc9761eef339(object first, object second, object third, object fourth, object fifth)
    {
        float factor = 2.75f;
        float factor1 = 54.5f;
        float factor2 = -24.5f;
        float factor3 = 83f;
        if (DFRR28_68970006a71bfb87fcb2560cfc926f639bdff97b != 25f)
        {
            DFRR28_ba91dcbbeff44a23ec0f31c4bd90ede068dc490c = (int) (19.75f + DFRR28_5aa40394ca16dc90d81ce96b895ceba4bd48ea18);
            DFRR28_b0199c918ea6f80e7526c8d903d3e403e5bac9b1 = 18 - DFRR28_98682c975e84ec2dcc9ba41e0b2063932fe4b752;
        }

        DFRR28_4be3bec40831a4c6e6c13e22b70eaeb077b0dca2 = 76 + DFRR28_4a02624d5f3113f21b4917ed3acf2f3e96fbc6f2;
        if (DFRR28_b220b12818d859a4d1f594dfa56c58ae68af1a94 >= 20)
            DFRR28_a7e6f8b60a1da18a03ed8638effdeba978e051b0 = 110;
        DFRR28_5aa40394ca16dc90d81ce96b895ceba4bd48ea18 = (int) factor;
        DFRR28_ba91dcbbeff44a23ec0f31c4bd90ede068dc490c = DFRR28_98682c975e84ec2dcc9ba41e0b2063932fe4b752 - DFRR28_2a34e8ce0abdc8b9254b57aa1d64833fa017c299;
        if (!(DFRR28_6c3985e25325bd749f7ddaf11a16d9cab2ba1eb9 > 61))
        {
            DFRR28_b14c7ed82ba9d06be07b49d9b82b599a6fd4338a = 99f;
            DFRR28_ba91dcbbeff44a23ec0f31c4bd90ede068dc490c = (int) (DFRR28_c6f46426e9fe96906d235e697ac32b7d84dcbc7b + DFRR28_b6210863d456f0167c1e7160520323e96a04fa18);
            DFRR28_4a02624d5f3113f21b4917ed3acf2f3e96fbc6f2 = -72.75f;
        }

        DFRR28_c9cbd2a097b1710031c50459e92ae86050ba0012 = (int) factor1;
        DFRR28_b220b12818d859a4d1f594dfa56c58ae68af1a94 = (int) factor2;
        DFRR28_68970006a71bfb87fcb2560cfc926f639bdff97b = (int) factor3;
        DFRR28_a09fe97829bad0a2801b4e026ae6d0269e1628f5 = 76.5f - DFRR28_68970006a71bfb87fcb2560cfc926f639bdff97b;
    }

    /// <summary>
    /// Fills the prefab-by-name map from the exterior manifest. This needs the manifest instance to
    /// be available when it is called.
    /// </summary>
    public static void FillPrefabsByName()
    {
        RegisterPrefabsByName();
        DFRR28_308537c7aa59389693de63a064b8bc3f6d88fc07 = 121;
    }

    private static void DFRR28_2b13b3af17d1f2698cefd20c0a2de915c957046e(object first, object second, object third, object fourth, object fifth)
    {
        float factor = -64f;
        DFRR28_a09fe97829bad0a2801b4e026ae6d0269e1628f5 = -35.25f;
        DFRR28_b6210863d456f0167c1e7160520323e96a04fa18 = 26.5f;
        if (DFRR28_c6f46426e9fe96906d235e697ac32b7d84dcbc7b != 17)
            DFRR28_f84cf9893d533b8e8b1ea24ae9cf179e8dc796ce = (int) factor;
        DFRR28_4a02624d5f3113f21b4917ed3acf2f3e96fbc6f2 = DFRR28_9802186818113f101defb67e43e0d28bfa53fa8a - DFRR28_f84cf9893d533b8e8b1ea24ae9cf179e8dc796ce;
        DFRR28_6c3985e25325bd749f7ddaf11a16d9cab2ba1eb9 -= DFRR28_6c3985e25325bd749f7ddaf11a16d9cab2ba1eb9;
        DFRR28_b0199c918ea6f80e7526c8d903d3e403e5bac9b1 = 142;
        if (DFRR28_b0199c918ea6f80e7526c8d903d3e403e5bac9b1 <= DFRR28_8b19a45ba64eda58f2a6f5c908312a8699ae3084)
            DFRR28_f84cf9893d533b8e8b1ea24ae9cf179e8dc796ce = (int) (29.5f - DFRR28_308537c7aa59389693de63a064b8bc3f6d88fc07);
    }

    /// <summary>
    /// Registers every manifest group into one map keyed by GameObject name. Groups are registered
    /// in the order shown, so when two prefabs share a name, the one from a later group replaces
    /// the earlier one; otherObjects always wins. An empty array just registers nothing.
    /// </summary>
    private static void RegisterPrefabsByName()
    {
        float factor = 181.25f;
        float factor1 = 87.25f;
        float factor2 = -28.5f;
        GlobalExteriorManifest globalExteriorManifest = SceneCache.instance.cached_globalExteriorManifest;
        for (var i = 0; i < globalExteriorManifest.randomVehiclesUrban.Length; i++)
            RegisterPrefab(globalExteriorManifest.randomVehiclesUrban[i]);
        for (var i = 0; i < globalExteriorManifest.randomVehiclesUrbanCrashed.Length; i++)
        {
            RegisterPrefab(globalExteriorManifest.randomVehiclesUrbanCrashed[i]);
            DFRR28_eb2a991a4d8c5bd4d0782055c08484cc3f8264c6 = DFRR28_308537c7aa59389693de63a064b8bc3f6d88fc07 - DFRR28_b220b12818d859a4d1f594dfa56c58ae68af1a94;
        }

        for (var i = 0; i < globalExteriorManifest.randomVehiclesSuburban.Length; i++)
        {
            RegisterPrefab(globalExteriorManifest.randomVehiclesSuburban[i]);
            DFRR28_308537c7aa59389693de63a064b8bc3f6d88fc07 = (int) (21 + DFRR28_b14c7ed82ba9d06be07b49d9b82b599a6fd4338a);
        }

        for (var i = 0; i < globalExteriorManifest.randomVehiclesSuburbanCrashed.Length; i++)
        {
            RegisterPrefab(globalExteriorManifest.randomVehiclesSuburbanCrashed[i]);
            DFRR28_eb2a991a4d8c5bd4d0782055c08484cc3f8264c6 = 31;
        }

        for (var i = 0; i < globalExteriorManifest.randomVehiclesServices.Length; i++)
        {
            RegisterPrefab(globalExteriorManifest.randomVehiclesServices[i]);
            DFRR28_a09fe97829bad0a2801b4e026ae6d0269e1628f5 = 48.25f + DFRR28_b6210863d456f0167c1e7160520323e96a04fa18;
        }

        for (var i = 0; i < globalExteriorManifest.randomVehiclesServicesCrashed.Length; i++)
        {
            RegisterPrefab(globalExteriorManifest.randomVehiclesServicesCrashed[i]);
            DFRR28_ce66037de668744ef465af1c5ca1a7342a851f07 = (int) factor;
        }

        for (var i = 0; i < globalExteriorManifest.randomVehiclesMilitary.Length; i++)
        {
            RegisterPrefab(globalExteriorManifest.randomVehiclesMilitary[i]);
            DFRR28_19489f55b9eeb4a376f4f5ebec7e550d5b3133c4 = -58.25f;
        }

        for (var i = 0; i < globalExteriorManifest.randomVehiclesMilitaryCrashed.Length; i++)
        {
            RegisterPrefab(globalExteriorManifest.randomVehiclesMilitaryCrashed[i]);
            DFRR28_308537c7aa59389693de63a064b8bc3f6d88fc07 = (int) factor1;
        }

        for (var i = 0; i < globalExteriorManifest.randomBodies.Length; i++)
        {
            RegisterPrefab(globalExteriorManifest.randomBodies[i]);
            DFRR28_5aa40394ca16dc90d81ce96b895ceba4bd48ea18 = (int) factor2;
        }

        for (var i = 0; i < globalExteriorManifest.randomMisc.Length; i++)
        {
            RegisterPrefab(globalExteriorManifest.randomMisc[i]);
            DFRR28_ba91dcbbeff44a23ec0f31c4bd90ede068dc490c = -14;
        }

        for (var i = 0; i < globalExteriorManifest.otherObjects.Length; i++)
        {
            RegisterPrefab(globalExteriorManifest.otherObjects[i]);
            DFRR28_19489f55b9eeb4a376f4f5ebec7e550d5b3133c4 = 179.75f;
        }
    }

    private static void DFRR28_8276bedf7d76c30a193f6bf6ea0d96ae4af34b4c(object first, object second, object third, object fourth, object fifth)
    {
        DFRR28_8b19a45ba64eda58f2a6f5c908312a8699ae3084 = (int) (DFRR28_973fe7e76d0712ad0c0fe652602363bca9cf6ab1 - DFRR28_b0199c918ea6f80e7526c8d903d3e403e5bac9b1);
        DFRR28_b6210863d456f0167c1e7160520323e96a04fa18 = 21.25f - DFRR28_30800c65fa8f050c00910aae54a936f116adae07;
        DFRR28_19489f55b9eeb4a376f4f5ebec7e550d5b3133c4 = 55 + DFRR28_5aa40394ca16dc90d81ce96b895ceba4bd48ea18;
    }

    /// <summary>
    /// Uses indexer assignment rather than Add, so a duplicate name overwrites the earlier entry
    /// instead of throwing. A null obj throws when its name is read.
    /// </summary>
    public static void RegisterPrefab(GameObject obj)
    {
        prefabsByName[obj.name] = obj;
        DFRR28_68970006a71bfb87fcb2560cfc926f639bdff97b = (int) (46.75f - DFRR28_c9cbd2a097b1710031c50459e92ae86050ba0012);
    }

    private static void DFRR28_4e9501a509ff1a85ca09942d277d1b984bc7d648(object first, object second, object third, object fourth, object fifth)
    {
        DFRR28_b220b12818d859a4d1f594dfa56c58ae68af1a94 = (int) (82.25f + DFRR28_a09fe97829bad0a2801b4e026ae6d0269e1628f5);
        DFRR28_b0199c918ea6f80e7526c8d903d3e403e5bac9b1 = (int) (33 - DFRR28_4a02624d5f3113f21b4917ed3acf2f3e96fbc6f2);
        DFRR28_308537c7aa59389693de63a064b8bc3f6d88fc07 = (int) (71 - DFRR28_a7e6f8b60a1da18a03ed8638effdeba978e051b0);
    }

    public static void DFRR28_ac54d9c487d4299e56eba9197736bdc61503bb18()
    {
        DFRR28_8f6dc8e1716de6f56db96ce517a5e32bb776d837();
        DFRR28_b220b12818d859a4d1f594dfa56c58ae68af1a94 = (int) (DFRR28_19489f55b9eeb4a376f4f5ebec7e550d5b3133c4 - DFRR28_b6210863d456f0167c1e7160520323e96a04fa18);
    }
}
