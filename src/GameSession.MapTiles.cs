public partial class GameSession : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Builds the large overview map once per run as a grid of textured quads under one hidden
    /// root, then sets up an overhead orthographic camera and a player marker for it. It first
    /// turns the markedCells strings into parallel column and row lists and fills mapCellCentres
    /// with one anchor per 7 x 7 block. It then walks grid columns 1 to 59 and rows 1 to 55. For
    /// each enterable cell it picks a colour, derives an outer shape and angle from the four
    /// neighbours, and picks materials by region. It then lays background, inner, outer, outpost,
    /// marker and pointer objects at fixed small height offsets.
    /// </summary>
    public static void BuildMapTiles() {
        float scratch1 = 152.75f;
        float scratch2 = 36f;
        float scratch3 = 134.5f;
        float scratch4 = -4.75f;
        float scratch5 = -11.75f;
        float scratch6 = 114.75f;
        float scratch7 = 123.5f;
        float scratch8 = 74.5f;
        float scratch9 = 138f;
        float scratch10 = 36.25f;
        float scratch11 = 135f;
        float scratch12 = 89.25f;
        float scratch13 = 3.75f;
        float scratch14 = -60.5f;
        float scratch15 = 149.5f;
        float scratch16 = 37.25f;
        float scratch17 = 67.5f;
        float scratch18 = 169f;
        float scratch19 = 90.25f;
        float scratch20 = 2f;
        float scratch21 = 145.75f;
        float scratch22 = 171.5f;
        float scratch23 = 76f;
        float scratch24 = 15.25f;
        float scratch25 = -43f;
        float scratch26 = -22.25f;
        float scratch27 = 120f;
        float scratch28 = 95f;
        float scratch29 = -23.25f;
        float scratch30 = 49f;
        float scratch31 = 94.75f;
        float scratch32 = 12.25f;
        float scratch33 = 147.25f;
        float scratch34 = 15.5f;
        float scratch35 = -35f;
        float scratch36 = 109.75f;
        // The static flag makes this a run-once build: any later call returns at once. The flag is
        // set before any tile exists, so if the build throws part-way, a later call will not try
        // again.
        if (mapTilesBuilt) return;
        mapTilesBuilt = true;
        // tile and tileRenderer are reused for every quad laid on a cell. The pointer blocks read
        // tile.transform.position.y right after the outer tile is laid. Putting another
        // Instantiate into tile between the outer tile and those blocks would change the height
        // they copy.
        UnityEngine.GameObject tile = null;
        UnityEngine.Renderer tileRenderer = null;
        // Root for every quad this method lays, so the whole map can be shown or hidden through
        // one object. Each quad is parented here only after it has been placed and rotated.
        bigMapTiles = new UnityEngine.GameObject();
        bigMapTiles.name = Keys.DFRR28_e484394d98bf90f94a9491703c0300e48e19e866f();
        DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 = 1.75f + DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e;
        // Every material and prefab used below is read from this one HUD reference, so it must be
        // set before the build. A null reference here makes the first field read throw, and by
        // then the run-once flag is already set.
        HUD hud = SceneCache.instance.cached_hud;
        DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86 = 113;
        // Eight colours, one per distance band. Index 0 covers distances 0 to 9 from the start
        // cell, index 1 covers 10 to 19, and so on up to the last index.
        UnityEngine.Color32[] distanceColors = new UnityEngine.Color32[]{new UnityEngine.Color32((byte)20, (byte)45, (byte)95, (byte)255), new UnityEngine.Color32((byte)25, (byte)95, (byte)20, (byte)255), new UnityEngine.Color32((byte)95, (byte)95, (byte)20, (byte)255), new UnityEngine.Color32((byte)145, (byte)85, (byte)20, (byte)255), new UnityEngine.Color32((byte)130, (byte)15, (byte)15, (byte)255), new UnityEngine.Color32((byte)45, (byte)5, (byte)5, (byte)255), new UnityEngine.Color32((byte)0, (byte)0, (byte)0, (byte)255), new UnityEngine.Color32((byte)130, (byte)130, (byte)130, (byte)255)};
        DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 = 82;
        // Replaces the band colour only for cells in the last band that also lie south of row 27.
        // See the check inside the cell loop.
        UnityEngine.Color32 eastColor = new UnityEngine.Color32((byte)60, (byte)30, (byte)90, (byte)255);
        // Used for cells the staircase query reports. It is applied after the band and the row-27
        // checks, so it wins over both. The Ashwoods quadrant colours set later still override it.
        UnityEngine.Color32 highlightColor = new UnityEngine.Color32((byte)100, (byte)30, (byte)90, (byte)255);
        // Base tint for inner and outer tiles. On the outer tile it may later be overwritten by
        // the Ashwoods region colour or by the orange used for marked cells.
        UnityEngine.Color32 tileColor = new UnityEngine.Color32((byte)200, (byte)200, (byte)200, (byte)255);
        // Carries the chosen region colour through the overrides to the background quad or, inside
        // Ashwoods, to the outer tile. It is reassigned from the band table at the top of every
        // cell, so this initial white never reaches a tile.
        UnityEngine.Color areaColor = UnityEngine.Color.white;
        int column = 0;
        DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 = DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 + DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f;
        int row = 20;
        // Grid to world: column c sits at X = 20000 + (c - 20) - 0.525, and row r at Z = 20000 -
        // (r - 20) - 0.525. For example, cell (1, 20) gives X 19980.475 and Z 19999.475. Higher
        // rows move toward -Z, so the camera sees them lower on screen.
        float posX = 20000f + (column - 20f) - 0.525f;
        DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 = 128;
        // Base height of the map plane. Every layer height is an offset from it, and the block
        // anchors at 20000.008 and the overview camera at 20010 are placed relative to the same
        // plane.
        float posY = 20000f;
        DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 = 170.5f;
        // Each row step moves one world unit toward -Z. For example, row 20 maps to Z 19999.475
        // and row 35 to 19984.475.
        float posZ = 20000f - (row - 20f) - 0.525f;
        DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 = (int)scratch1;
        // Columns of the marked cells, kept as boxed ints in an untyped UnityScript array. The
        // cell loop compares entries with RuntimeServices equality rather than ==, because == on
        // two boxed objects compares references.
        UnityScript.Lang.Array markedColumns = new UnityScript.Lang.Array();
        DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9 = (int)scratch2;
        // Rows of the marked cells, kept in the same order as markedColumns.
        UnityScript.Lang.Array markedRows = new UnityScript.Lang.Array();
        DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = (int)(DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2 - DFRR28_2854a4088a404891dd541d7571916f4636317a9f);
        // Shared loop counter. It first walks markedCells, and it is later reset to 0 before it
        // walks the marked lists for each cell.
        int index = 0;
        string[] parts;
        // Each non-empty entry has the form "<a>_<b>" and maps to column a - 1000 + 1 and row b -
        // 1000 + 20. For example, "1005_1003" becomes column 6, row 23. An entry without "_" has
        // no parts[1], so indexing it throws.
        for (; index < markedCells.Length; index++) if (!string.IsNullOrEmpty(markedCells[index]) && markedCells[index].Length > 0) {
            // Splits on the underscore character. Only parts[0] and parts[1] are read, so any text
            // after a second underscore is ignored.
            parts = markedCells[index].Split(new char[]{"_"[0]});
            // Both values are stored boxed in untyped arrays. Index i of markedColumns pairs with
            // index i of markedRows, so the two pushes must stay together.
            markedColumns.Push((object)(UnityScript.Lang.UnityBuiltins.parseInt(parts[0]) - 1000 + 1));
            DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86 = (int)(DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 - DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3);
            // This works out to b - 980. For example, 981 gives row 1 and 1000 gives row 20, the
            // row of the start cell.
            markedRows.Push((object)(UnityScript.Lang.UnityBuiltins.parseInt(parts[1]) - 1000 + 20));
            DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 = (int)(67.5f + DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66);
        }
        int blockColumn, blockRow, cellX, cellZ, gridColumn, gridRow, localX, localZ;
        float centerX, centerY, centerZ;
        // Block origins step by 7 from 1000 to 1056 in columns and from 981 to 1016 in rows. Each
        // block is a 7 x 7 patch, so the last patches reach grid column 1062 and grid row 1022.
        for (blockColumn = 1000; blockColumn < 1060; blockColumn += 7) {
            // The row origin restarts at 981 for each block column.
            blockRow = 981;
            for (; blockRow < 1022; blockRow += 7) {
                cellX = 0;
                for (; cellX < 7; cellX++) {
                    cellZ = 0;
                    for (; cellZ < 7; cellZ++) {
                        // Grid coordinates here keep the 1000-based form used by markedCells and
                        // the staircase query, not the 1-based column and row of the tile loop.
                        gridColumn = blockColumn + cellX;
                        gridRow = blockRow + cellZ;
                        // localX and localZ run from 1 to 7 inside the patch.
                        localX = 1 + cellX;
                        localZ = 1 + cellZ;
                        // Only the middle cell of each patch is stored (localX and localZ both 4,
                        // which is cellX and cellZ 3). The result is one anchor per block.
                        if (localX == 4 && localZ == 4) {
                            // Same grid-to-world offset as the tiles, but shifted to the cell
                            // centre. For example, gridColumn 1003 gives X = 20000 + (1003 - 1000
                            // + 2 - 20) = 19985.
                            centerX = 20000f + (1 + gridColumn - 1000 + 1 - 20f);
                            centerY = 20000.008f;
                            DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677 = 45 - DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee;
                            // gridRow 984 gives Z = 20000 - (984 - 1000 + 1) + 0.425 = 20015.425.
                            // The Y of 20000.008 lifts the anchor just above the tile planes.
                            centerZ = 20000f - (1 + gridRow - 1000 + 20 - 20f) + 0.425f;
                            DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819 = -1.25f;
                            // Dictionary.Add throws on a duplicate key, so this loop may run only
                            // once per dictionary. The run-once guard above provides that.
                            mapCellCentres.Add(gridColumn + "," + gridRow, new UnityEngine.Vector3(centerX, centerY, centerZ));
                            DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8 = 110f;
                        }
                    }
                }
            }
        }
        // The tile loop starts at column 1, so column 0 is never drawn.
        column = 1;
        int distanceBand;
        bool isPrimaryMark, isMarked;
        int linkPrevRow, linkNextRow, linkNextColumn, linkPrevColumn;
        string outerShape;
        int outerAngle;
        string innerShape;
        int innerAngle;
        UnityEngine.Material innerMaterial = default, outerMaterial = default;
        bool inAshwoods;
        UnityEngine.GameObject backgroundTile;
        UnityEngine.Renderer backgroundRenderer;
        UnityEngine.Material outpostMaterial;
        string outpostKey;
        int markerAngle;
        float missionPointerY;
        UnityEngine.Vector3 missionPointerPos;
        float holdoutPointerY;
        UnityEngine.Vector3 holdoutPointerPos;
        float fortPointerY;
        UnityEngine.Vector3 fortPointerPos;
        float precinctPointerY;
        UnityEngine.Vector3 precinctPointerPos;
        float stockadePointerY;
        UnityEngine.Vector3 stockadePointerPos;
        float secronomPointerY;
        UnityEngine.Vector3 secronomPointerPos;
        float ashwoodsPointerY;
        UnityEngine.Vector3 ashwoodsPointerPos;
        int cameraPitch;
        UnityEngine.Quaternion cameraRotation;
        UnityEngine.Vector3 cameraEuler;
        // Columns run 1 to 59 and rows 1 to 55, so at most 3245 cells get tiles.
        for (; column <= 59; column++) {
            row = 1;
            // Only cells whose explored value is above zero get tiles. The neighbour checks below
            // read the array at column ± 1 and row ± 1, so it must cover indices 0..60 by 0..56.
            for (; row <= 55; row++) if (WorldFlags.enterableCells[column, row] > 0) {
                // Band = Manhattan distance from cell (1, 20), integer-divided by 10. Because the
                // division is already integer, Floor changes nothing. For example, (26, 35) gives
                // 25 + 15 = 40, which is band 4.
                distanceBand = (int)UnityEngine.Mathf.Floor((float)((UnityEngine.Mathf.Abs(column - 1) + UnityEngine.Mathf.Abs(row - 20)) / 10));
                DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 = -15.25f;
                // Bands past the table end are clamped to the last entry, so a distance of 70 or
                // more always takes the final colour.
                if (distanceBand >= distanceColors.Length) distanceBand = distanceColors.Length - 1;
                // Color32 converts implicitly to Color by scaling each byte by 1/255, so from here
                // areaColor holds values from 0 to 1.
                areaColor = distanceColors[distanceBand];
                DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 = 94.75f;
                // Band 7 or above happens only after clamping, so this recolours only far cells
                // (distance 70 or more) south of row 27.
                if (row > 27 && distanceBand >= 7) areaColor = eastColor;
                // This query converts back with column + 999 and row - 20 + 1000, the inverse of
                // the marked-cell parse above.
                if (WorldFlags.IsStaircaseCell(column + 999, row - 20 + 1000)) areaColor = highlightColor;
                // The mark flags and the four link flags are declared outside the loop, so they
                // are reset for every cell. Otherwise they would carry over from the previous
                // cell.
                isPrimaryMark = false;
                DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23 = (int)scratch3;
                isMarked = false;
                DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9 = DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 + DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0;
                index = 0;
                // Every match sets isMarked. isPrimaryMark is set only when the match is at entry
                // 0, so only the first listed cell gets the mission pointer.
                for (; index < markedColumns.length; index++) if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(markedColumns[index], (object)column) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(markedRows[index], (object)row)) {
                    // The loop does not stop at the first match. A cell listed twice stays marked,
                    // and it is primary if any of its listings is entry 0.
                    isMarked = true;
                    DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = (int)(79.75f + DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf);
                    if (index == 0) {
                        isPrimaryMark = true;
                        DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3 = 77.75f - DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819;
                    }
                }
                // Cell corner in world space, one unit per column. For example, (26, 35) gives X
                // 20005.475 and Z 19984.475, and the cell centre is 0.525 further along each axis.
                posX = 20000f + (column - 20f) - 0.525f;
                DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3 = -26f;
                posY = 20000f;
                DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819 = DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee + DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c;
                posZ = 20000f - (row - 20f) - 0.525f;
                DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 = 160;
                linkPrevRow = 0;
                DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049 = 88.75f;
                linkNextRow = 0;
                DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c = (int)scratch4;
                linkNextColumn = 0;
                DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 = (int)(53.75f - DFRR28_9539bccdae6485378d65f693d34da118b0b04f48);
                linkPrevColumn = 0;
                DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049 = 2 + DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c;
                // The start cell (1, 20) always counts as linked on its previous-column side, even
                // though column 0 is never drawn. This gives it an opening toward the west edge.
                if (column == 1 && row == 20) {
                    linkPrevColumn = 1;
                    DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677 = (int)scratch5;
                }
                // Stopping at column 59 keeps the neighbour read inside the drawn range, so a cell
                // in column 59 never links east.
                if (column < 59 && WorldFlags.enterableCells[column + 1, row] > 0) {
                    linkNextColumn = 1;
                    DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296 = DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 + DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18;
                }
                // Column 1 never links west from this test. Only the start-cell rule above gives a
                // column-1 cell a west opening.
                if (column > 1 && WorldFlags.enterableCells[column - 1, row] > 0) {
                    linkPrevColumn = 1;
                    DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 = (int)(DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c - DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351);
                }
                // A cell in row 55 never links to a following row. The following row lies one unit
                // further toward -Z.
                if (row < 55 && WorldFlags.enterableCells[column, row + 1] > 0) {
                    linkNextRow = 1;
                    DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 = 89 - DFRR28_920d6f1248b22f8702996a761d0b575384de00cb;
                }
                // A cell in row 1 never links to a previous row, by the same guard as the other
                // three neighbour tests.
                if (row > 1 && WorldFlags.enterableCells[column, row - 1] > 0) {
                    linkPrevRow = 1;
                    DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c = (int)scratch6;
                }
                // Outer shape comes from the four neighbour links. The cases below are mutually
                // exclusive. When all four links, or none, are set, no case matches and this
                // default shape stays.
                outerShape = Keys.DFRR28_472a911b6cd0d1ef9fbecc4759f3b62d74f865b1f();
                DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 = 43 + DFRR28_920d6f1248b22f8702996a761d0b575384de00cb;
                // Default angle. Only the three-link, two-link and one-link cases below change it.
                outerAngle = 0;
                DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 = 12.5f;
                // Each shape family turns in steps of 0, 90, 180 and 270 degrees, chosen by which
                // links are missing. Changing one angle changes which sides of the tile appear
                // open.
                if (linkPrevRow == 1 && linkNextColumn == 1 && linkNextRow == 1 && linkPrevColumn == 0) {
                    outerShape = Keys.DFRR28_df408a084c318f28d24008c802fd79aa71d3d1e7f();
                    DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383 = 41.5f;
                    outerAngle = 0;
                    DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86 = (int)scratch7;
                }
                if (linkPrevRow == 0 && linkNextColumn == 1 && linkNextRow == 1 && linkPrevColumn == 1) {
                    outerShape = Keys.DFRR28_df408a084c318f28d24008c802fd79aa71d3d1e7f();
                    DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23 = (int)(DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c - DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7);
                    outerAngle = 90;
                    DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 = (int)scratch8;
                }
                if (linkPrevRow == 1 && linkNextColumn == 0 && linkNextRow == 1 && linkPrevColumn == 1) {
                    outerShape = Keys.DFRR28_df408a084c318f28d24008c802fd79aa71d3d1e7f();
                    DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 = (int)(87.75f + DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296);
                    outerAngle = 180;
                    DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c = (int)scratch9;
                }
                if (linkPrevRow == 1 && linkNextColumn == 1 && linkNextRow == 0 && linkPrevColumn == 1) {
                    outerShape = Keys.DFRR28_df408a084c318f28d24008c802fd79aa71d3d1e7f();
                    DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c = (int)scratch10;
                    outerAngle = 270;
                    DFRR28_920d6f1248b22f8702996a761d0b575384de00cb = (int)scratch11;
                }
                // Corner family: two links on adjacent sides. Previous row with next column gives
                // 0, next column with next row 90, next row with previous column 180, and previous
                // row with previous column 270.
                if (linkPrevRow == 1 && linkNextColumn == 1 && linkNextRow == 0 && linkPrevColumn == 0) {
                    outerShape = Keys.DFRR28_cdb8181bacba55768fdb99962e4f2dc0af1ac588f();
                    DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = (int)(DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c + DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c);
                    outerAngle = 0;
                    DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e = (int)scratch12;
                }
                if (linkPrevRow == 0 && linkNextColumn == 1 && linkNextRow == 1 && linkPrevColumn == 0) {
                    outerShape = Keys.DFRR28_cdb8181bacba55768fdb99962e4f2dc0af1ac588f();
                    DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc = 159.25f;
                    outerAngle = 90;
                    DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296 = -70.75f;
                }
                if (linkPrevRow == 0 && linkNextColumn == 0 && linkNextRow == 1 && linkPrevColumn == 1) {
                    outerShape = Keys.DFRR28_cdb8181bacba55768fdb99962e4f2dc0af1ac588f();
                    DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e = (int)scratch13;
                    outerAngle = 180;
                    DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 = -10.25f;
                }
                if (linkPrevRow == 1 && linkNextColumn == 0 && linkNextRow == 0 && linkPrevColumn == 1) {
                    outerShape = Keys.DFRR28_cdb8181bacba55768fdb99962e4f2dc0af1ac588f();
                    DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 = 49;
                    outerAngle = 270;
                    DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b = (int)scratch14;
                }
                // Straight family: two opposite links, where the row pair gives 0 and the column
                // pair 90. For example, the start cell with only an east neighbour has both column
                // links because of the forced west link, so it takes this shape at 90.
                if (linkPrevRow == 1 && linkNextColumn == 0 && linkNextRow == 1 && linkPrevColumn == 0) {
                    outerShape = Keys.DFRR28_72f6e1f63cf4763775645ab5eaf1b8fdf5c80d33f();
                    DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3 = -72f;
                    outerAngle = 0;
                    DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e = (int)(DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec - DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee);
                }
                if (linkPrevRow == 0 && linkNextColumn == 1 && linkNextRow == 0 && linkPrevColumn == 1) {
                    outerShape = Keys.DFRR28_72f6e1f63cf4763775645ab5eaf1b8fdf5c80d33f();
                    DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec = 58 + DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677;
                    outerAngle = 90;
                    DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819 = -39.5f;
                }
                // End family: a single link. Previous row gives 0, next column 90, next row 180
                // and previous column 270. Together with the default, these 14 cases cover all 16
                // link combinations.
                if (linkPrevRow == 1 && linkNextColumn == 0 && linkNextRow == 0 && linkPrevColumn == 0) {
                    outerShape = Keys.DFRR28_390c625d6b56590cb115511c8e166706bf6a8c5df();
                    DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b = (int)scratch15;
                    outerAngle = 0;
                    DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 + DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18;
                }
                if (linkPrevRow == 0 && linkNextColumn == 1 && linkNextRow == 0 && linkPrevColumn == 0) {
                    outerShape = Keys.DFRR28_390c625d6b56590cb115511c8e166706bf6a8c5df();
                    DFRR28_2854a4088a404891dd541d7571916f4636317a9f = (int)(DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc - DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee);
                    outerAngle = 90;
                    DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 = (int)scratch16;
                }
                if (linkPrevRow == 0 && linkNextColumn == 0 && linkNextRow == 1 && linkPrevColumn == 0) {
                    outerShape = Keys.DFRR28_390c625d6b56590cb115511c8e166706bf6a8c5df();
                    DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 = (int)(99.25f + DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1);
                    outerAngle = 180;
                    DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 = DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b + DFRR28_3887b02182cc111acb73ea4d20c95695a997e626;
                }
                if (linkPrevRow == 0 && linkNextColumn == 0 && linkNextRow == 0 && linkPrevColumn == 1) {
                    outerShape = Keys.DFRR28_390c625d6b56590cb115511c8e166706bf6a8c5df();
                    DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed = 45.5f;
                    outerAngle = 270;
                    DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = (int)(DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 - DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23);
                }
                // The inner shape comes straight from a per-cell WorldFlags table, not from the
                // neighbour links used for the outer shape.
                innerShape = WorldFlags.streetScenes[column, row];
                DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec = 86;
                // innerAngle is used only to turn the inner tile. The outer, background and marker
                // quads use other angles.
                innerAngle = WorldFlags.streetRotations[column, row];
                DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 = (int)scratch17;
                // innerMaterial is declared outside the loop and is assigned only when the shape
                // equals one of these three keys. A cell with any other inner shape keeps the
                // material left by the last matching cell, or null before the first match.
                if (innerShape == Keys.DFRR28_05ed8635508415a53fb02c55c302e72dd671a636f()) innerMaterial = hud.InnerPlan2Double;
                if (innerShape == Keys.DFRR28_045b501566b7218ccdfa779d53dde6580b849b1af()) innerMaterial = hud.InnerPlan2Single1Double;
                if (innerShape == Keys.DFRR28_60aa91f398774381f2ba442b0cee3bfa83734c41f()) innerMaterial = hud.InnerPlan4Single;
                // outerShape always holds one of the five keys tested here, so one of these
                // assignments always fires and outerMaterial is set fresh for every cell.
                if (outerShape == Keys.DFRR28_390c625d6b56590cb115511c8e166706bf6a8c5df()) outerMaterial = hud.OuterPlan1;
                if (outerShape == Keys.DFRR28_df408a084c318f28d24008c802fd79aa71d3d1e7f()) outerMaterial = hud.OuterPlan3;
                if (outerShape == Keys.DFRR28_472a911b6cd0d1ef9fbecc4759f3b62d74f865b1f()) outerMaterial = hud.OuterPlan4;
                if (outerShape == Keys.DFRR28_cdb8181bacba55768fdb99962e4f2dc0af1ac588f()) outerMaterial = hud.OuterPlan2Corner;
                if (outerShape == Keys.DFRR28_72f6e1f63cf4763775645ab5eaf1b8fdf5c80d33f()) outerMaterial = hud.OuterPlan2Straight;
                // Rows past 39 swap in the wasteland set of outer materials. The Ashwoods check
                // runs after this and overrides it inside its box.
                if (row > 39) {
                    if (outerShape == Keys.DFRR28_390c625d6b56590cb115511c8e166706bf6a8c5df()) outerMaterial = hud.WastelandsOuterPlan1;
                    if (outerShape == Keys.DFRR28_df408a084c318f28d24008c802fd79aa71d3d1e7f()) outerMaterial = hud.WastelandsOuterPlan3;
                    if (outerShape == Keys.DFRR28_472a911b6cd0d1ef9fbecc4759f3b62d74f865b1f()) outerMaterial = hud.WastelandsOuterPlan4;
                    if (outerShape == Keys.DFRR28_cdb8181bacba55768fdb99962e4f2dc0af1ac588f()) outerMaterial = hud.WastelandsOuterPlan2Corner;
                    if (outerShape == Keys.DFRR28_72f6e1f63cf4763775645ab5eaf1b8fdf5c80d33f()) outerMaterial = hud.WastelandsOuterPlan2Straight;
                }
                inAshwoods = false;
                // The Ashwoods box covers columns 27 to 39 and rows 1 to 10. It splits into
                // quadrants at column 33/34 and row 5/6, each with its own colour.
                if (column >= 27 && column <= 39 && row >= 1 && row <= 10) {
                    // inAshwoods later keeps background and inner tiles out of this box and moves
                    // the region colour onto the outer tile.
                    inAshwoods = true;
                    DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b = (int)scratch18;
                    if (outerShape == Keys.DFRR28_390c625d6b56590cb115511c8e166706bf6a8c5df()) outerMaterial = hud.AshwoodsOuterPlan1;
                    if (outerShape == Keys.DFRR28_df408a084c318f28d24008c802fd79aa71d3d1e7f()) outerMaterial = hud.AshwoodsOuterPlan3;
                    if (outerShape == Keys.DFRR28_472a911b6cd0d1ef9fbecc4759f3b62d74f865b1f()) outerMaterial = hud.AshwoodsOuterPlan4;
                    if (outerShape == Keys.DFRR28_cdb8181bacba55768fdb99962e4f2dc0af1ac588f()) outerMaterial = hud.AshwoodsOuterPlan2Corner;
                    if (outerShape == Keys.DFRR28_72f6e1f63cf4763775645ab5eaf1b8fdf5c80d33f()) outerMaterial = hud.AshwoodsOuterPlan2Straight;
                    // The quadrant colour replaces whatever band, row-27 or staircase colour the
                    // cell had before.
                    if (column >= 27 && column <= 33 && row >= 1 && row <= 5) {
                        areaColor = new UnityEngine.Color(0.15f, 0.35f, 0.35f, 1f);
                        DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = 65;
                    } else if (column >= 34 && column <= 39 && row >= 1 && row <= 5) {
                        areaColor = new UnityEngine.Color(0.6f, 0.65f, 0.9f, 1f);
                        DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e = (int)(DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 - DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843);
                    } else if (column >= 27 && column <= 33 && row >= 6 && row <= 10) {
                        areaColor = new UnityEngine.Color(0.55f, 0.25f, 0.1f, 1f);
                        DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = 98 - DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46;
                    } else if (column >= 34 && column <= 39 && row >= 6 && row <= 10) {
                        areaColor = new UnityEngine.Color(0.35f, 0.4f, 0.05f, 1f);
                        DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 = DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c - DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b;
                    }
                    // These single cells take the first quadrant's colour regardless of which
                    // quadrant they lie in.
                    if (column == 37 && row == 5 || (column == 38 && row == 5 || (column == 39 && row == 5 || (column == 36 && row == 6 || (column == 32 && row == 6 || (column == 33 && row == 6 || (column == 33 && row == 7 || (column == 27 && row == 6 || (column == 28 && row == 6 || (column == 34 && row == 1 || column == 34 && row == 2)))))))))) {
                        areaColor = new UnityEngine.Color(0.15f, 0.35f, 0.35f, 1f);
                        DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd = 40 + DFRR28_95150ec799ea996387c42d783669bde414d42026;
                    }
                    // (32, 6) is also in the list above. This later check wins, so that cell ends
                    // up with the third quadrant's colour.
                    if (column == 32 && row == 6) {
                        areaColor = new UnityEngine.Color(0.55f, 0.25f, 0.1f, 1f);
                        DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b = (int)scratch19;
                    }
                    // All three of these cells lie in the first quadrant, but they take the fourth
                    // quadrant's colour.
                    if (column == 31 && row == 4 || (column == 32 && row == 4 || column == 32 && row == 3)) {
                        areaColor = new UnityEngine.Color(0.35f, 0.4f, 0.05f, 1f);
                        DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c = 147;
                    }
                }
                // A background quad is laid only outside the wastelands and Ashwoods. It sits
                // 0.002 below the outer tile so the outer tile draws on top.
                if (innerShape == Keys.DFRR28_070e03e6ac73933a771d802f378789701ede8ad8f() || outerShape.Contains(Keys.DFRR28_90137870e74b4c95b255b4dc5469dff82d467346f())) if (row <= 39 && !inAshwoods) {
                    // Every layer is an instance of the one bigMapQuad prefab. Only the material,
                    // height, position and rotation differ between layers.
                    backgroundTile = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(hud.bigMapQuad);
                    backgroundRenderer = backgroundTile.GetComponent<UnityEngine.Renderer>();
                    backgroundTile.transform.position = new UnityEngine.Vector3(posX, posY - 0.002f, posZ);
                    DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23 = (int)(97.5f + DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8);
                    // The background material is fetched by property name through a runtime
                    // lookup. Renaming that HUD member therefore fails only at run time, not at
                    // compile time.
                    backgroundRenderer.sharedMaterial = (UnityEngine.Material)UnityScript.Lang.UnityRuntimeServices.GetProperty((object)hud, "backgroundMaterial");
                    DFRR28_a91893e7b29499b4b848c035414f549da695d92c = -7;
                    // Writing renderer.material gives this renderer its own material instance. The
                    // colour then stays on this tile, not on every user of the shared material.
                    backgroundRenderer.material.color = areaColor;
                    DFRR28_d563f1285abaae13e60662eeab606201981373fa = (int)(31f + DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078);
                    // The quad's position is its corner, offset 0.525 from the cell centre.
                    // Rotating about the centre keeps the turned tile inside its own cell.
                    backgroundTile.transform.RotateAround(new UnityEngine.Vector3(posX + 0.525f, posY - 0.002f, posZ + 0.525f), UnityEngine.Vector3.up, (float)outerAngle);
                    DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = (int)(DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3 - DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee);
                    // Setting transform.parent keeps the world position and rotation, so parenting
                    // after RotateAround leaves the quad exactly where it was placed.
                    backgroundTile.transform.parent = bigMapTiles.transform;
                    DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 = -60.75f;
                }
                // The inner tile sits 0.001 above the outer tile and turns by the cell's own
                // stored angle, not by the neighbour angle.
                if (innerShape != Keys.DFRR28_070e03e6ac73933a771d802f378789701ede8ad8f() && row <= 39 && !inAshwoods) {
                    tile = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(hud.bigMapQuad);
                    DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296 = DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 + DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1;
                    tileRenderer = tile.GetComponent<UnityEngine.Renderer>();
                    DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e - DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c;
                    tile.transform.position = new UnityEngine.Vector3(posX, posY + 0.001f, posZ);
                    DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b = (int)(DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 - DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c);
                    // The inner material stays shared until the colour write below, which gives
                    // this tile its own copy.
                    tileRenderer.sharedMaterial = innerMaterial;
                    DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = (int)(49 - DFRR28_a91893e7b29499b4b848c035414f549da695d92c);
                    // Turns about the cell centre by the stored angle. The outer tile turns by the
                    // neighbour angle, so the two layers on one cell can face different ways.
                    tile.transform.RotateAround(new UnityEngine.Vector3(posX + 0.525f, posY + 0.001f, posZ + 0.525f), UnityEngine.Vector3.up, (float)innerAngle);
                    DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3 = DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 + DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b;
                    tile.transform.parent = bigMapTiles.transform;
                    DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed = 39 + DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a;
                    // Unlike the outer tile, the inner tile never takes the region colour. It ends
                    // up either tileColor or orange.
                    tileRenderer.material.color = tileColor;
                    DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049 = 7.5f;
                    // Marked cells are tinted orange, over the plain tile colour.
                    if (isMarked) tileRenderer.material.color = new UnityEngine.Color(1f, 0.5f, 0f, 1f);
                }
                // The outer tile is laid for every explored cell at base height. Pointers below
                // read their height from this tile.
                tile = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(hud.bigMapQuad);
                DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c = -2.75f;
                tileRenderer = tile.GetComponent<UnityEngine.Renderer>();
                DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b = 66;
                // The outer tile sits at the base height, and the background, inner, marker,
                // outpost and pointer heights are all offsets from this layer.
                tile.transform.position = new UnityEngine.Vector3(posX, posY, posZ);
                DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 = 66.5f;
                // This material was chosen from the link-derived outer shape, then adjusted by the
                // wasteland and Ashwoods region overrides.
                tileRenderer.sharedMaterial = outerMaterial;
                DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296 = -52f;
                // Turned by outerAngle about the cell centre, the same pivot and angle as the
                // background quad, so the two stay aligned.
                tile.transform.RotateAround(new UnityEngine.Vector3(posX + 0.525f, posY, posZ + 0.525f), UnityEngine.Vector3.up, (float)outerAngle);
                DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e = DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 + DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e;
                tile.transform.parent = bigMapTiles.transform;
                DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b = (int)(31.5f - DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18);
                // Writing material.color gives the outer tile its own material copy. The Ashwoods
                // and marked colours below then overwrite this tint on that same copy.
                tileRenderer.material.color = tileColor;
                DFRR28_2854a4088a404891dd541d7571916f4636317a9f = (int)(3 - DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2);
                // Inside Ashwoods the region colour goes on the outer tile, because no background
                // or inner tile is laid there.
                if (inAshwoods) {
                    tileRenderer.material.color = areaColor;
                    DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 = 82;
                }
                // Orange for marked cells is applied last, so it wins over the Ashwoods colour.
                if (isMarked) tileRenderer.material.color = new UnityEngine.Color(1f, 0.5f, 0f, 1f);
                // The mission pointer is placed 0.007 above the outer tile. It aims at the cell
                // centre in X and 0.85 past the cell corner in Z.
                if (isPrimaryMark) {
                    // For cell (26, 35), the stored aim works out to X 20006.0 and Z 19985.325.
                    DFRR28_84fde25a54f8962ea7eba009b639772239b807a7 = posX + 0.525f;
                    DFRR28_316db7142886ef0d88d0509a0e76265e3a07d7b1 = posZ + 0.85f;
                    DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078 = 70.5f + DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee;
                    // The pointer is created at the prefab's own position, and only its Y is
                    // rewritten below. The cell is passed to it solely through aimX and aimZ.
                    DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35 = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(hud.missionPointerPrefab);
                    DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = 53 + DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18;
                    // tile is the outer tile at this point, at Y 20000, so the pointer sits at
                    // 20000.007.
                    missionPointerY = tile.transform.position.y + 0.007f;
                    missionPointerPos = DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35.transform.position;
                    missionPointerPos.y = missionPointerY;
                    DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35.transform.position = missionPointerPos;
                    DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = (int)scratch20;
                    ((DFRR28_bb61190daec0f5527c5d0563ed027d97681d7b5f)DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35.GetComponent(typeof(DFRR28_bb61190daec0f5527c5d0563ed027d97681d7b5f))).aimX = DFRR28_84fde25a54f8962ea7eba009b639772239b807a7;
                    DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e = DFRR28_95150ec799ea996387c42d783669bde414d42026 + DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e;
                    ((DFRR28_bb61190daec0f5527c5d0563ed027d97681d7b5f)DFRR28_2cd15ac18eb9a16b0a6780a2ff03919a2b6c2e35.GetComponent(typeof(DFRR28_bb61190daec0f5527c5d0563ed027d97681d7b5f))).aimZ = DFRR28_316db7142886ef0d88d0509a0e76265e3a07d7b1;
                    DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee = (int)scratch21;
                }
                outpostMaterial = outerMaterial;
                DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = 1 - DFRR28_95150ec799ea996387c42d783669bde414d42026;
                // An empty key marks a cell without an outpost. Each outpost check below sets both
                // the key and the matching material.
                outpostKey = string.Empty;
                DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c = (int)scratch22;
                // The holdout at the start cell (1, 20) is drawn one cell west (posX - 1), and its
                // pointer aim is shifted by -1 in X to match.
                if (column == 1 && row == 20) {
                    outpostMaterial = hud.nastyasHoldoutMat;
                    outpostKey = Keys.DFRR28_3f83cab8b6c5d703f1d1f640e9bcdf7636849435f();
                    DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86 = (int)scratch23;
                    // For the start cell the aim works out to X 19980.0, which is posX 19980.475
                    // plus 0.525 minus one cell, and Z 20000.325.
                    DFRR28_3b4e54164ea1e0229cad6ad4e3d780f76c2622f1 = posX + 0.525f - 1;
                    DFRR28_a91893e7b29499b4b848c035414f549da695d92c = 99f + DFRR28_920d6f1248b22f8702996a761d0b575384de00cb;
                    DFRR28_c9687db888d145a4c38805ca88d9eaa6da6f3356 = posZ + 0.85f;
                    DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296 = 51;
                    // All outpost pointers come from outpostPointerPrefab; only the mission
                    // pointer uses its own prefab.
                    DFRR28_cf8212916fb5c6b7ceb1e88539fa8776615162b4 = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(hud.outpostPointerPrefab);
                    DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 = 50.5f;
                    holdoutPointerY = tile.transform.position.y + 0.007f;
                    holdoutPointerPos = DFRR28_cf8212916fb5c6b7ceb1e88539fa8776615162b4.transform.position;
                    holdoutPointerPos.y = holdoutPointerY;
                    DFRR28_cf8212916fb5c6b7ceb1e88539fa8776615162b4.transform.position = holdoutPointerPos;
                    DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2 = 91;
                    ((DFRR28_bb61190daec0f5527c5d0563ed027d97681d7b5f)DFRR28_cf8212916fb5c6b7ceb1e88539fa8776615162b4.GetComponent(typeof(DFRR28_bb61190daec0f5527c5d0563ed027d97681d7b5f))).aimX = DFRR28_3b4e54164ea1e0229cad6ad4e3d780f76c2622f1;
                    DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8 += DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed;
                    ((DFRR28_bb61190daec0f5527c5d0563ed027d97681d7b5f)DFRR28_cf8212916fb5c6b7ceb1e88539fa8776615162b4.GetComponent(typeof(DFRR28_bb61190daec0f5527c5d0563ed027d97681d7b5f))).aimZ = DFRR28_c9687db888d145a4c38805ca88d9eaa6da6f3356;
                    DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e = (int)scratch24;
                }
                // Outpost cells come from stored coordinates. If two outposts share a cell, the
                // later check overwrites the material and the key.
                if (column == WorldFlags.fortPastorX && row == WorldFlags.fortPastorY) {
                    // Fort coordinates are compared with column and row directly, so they are in
                    // the 1-based tile grid, not the 1000-based form of markedCells.
                    outpostMaterial = hud.fortPastorMat;
                    DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 = (int)scratch25;
                    outpostKey = Keys.DFRR28_7557f3de1aec82a764d805c7432d07feca12a997f();
                    DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3 = 71 - DFRR28_d563f1285abaae13e60662eeab606201981373fa;
                    DFRR28_cd9b5b91edb6e9f1b447dc73d95bcdeb96fdb907 = posX + 0.525f;
                    DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078 = 110.25f;
                    DFRR28_06575ea5d95a3053700b04fd24b4ceca56fc8528 = posZ + 0.85f;
                    DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c = DFRR28_95150ec799ea996387c42d783669bde414d42026 - DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8;
                    DFRR28_85963457c65ab5bc567188e9ef67fc18bec12564 = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(hud.outpostPointerPrefab);
                    DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee = (int)scratch26;
                    fortPointerY = tile.transform.position.y + 0.007f;
                    fortPointerPos = DFRR28_85963457c65ab5bc567188e9ef67fc18bec12564.transform.position;
                    fortPointerPos.y = fortPointerY;
                    DFRR28_85963457c65ab5bc567188e9ef67fc18bec12564.transform.position = fortPointerPos;
                    DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed = DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a - DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc;
                    ((DFRR28_bb61190daec0f5527c5d0563ed027d97681d7b5f)DFRR28_85963457c65ab5bc567188e9ef67fc18bec12564.GetComponent(typeof(DFRR28_bb61190daec0f5527c5d0563ed027d97681d7b5f))).aimX = DFRR28_cd9b5b91edb6e9f1b447dc73d95bcdeb96fdb907;
                    DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 = (int)scratch27;
                    ((DFRR28_bb61190daec0f5527c5d0563ed027d97681d7b5f)DFRR28_85963457c65ab5bc567188e9ef67fc18bec12564.GetComponent(typeof(DFRR28_bb61190daec0f5527c5d0563ed027d97681d7b5f))).aimZ = DFRR28_06575ea5d95a3053700b04fd24b4ceca56fc8528;
                    DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383 = 26f;
                }
                // Same steps as the fort: material, key, aim point, a pointer at the outer tile's
                // height plus 0.007, then aimX and aimZ.
                if (column == WorldFlags.precinct13X && row == WorldFlags.precinct13Y) {
                    outpostMaterial = hud.precinct13Mat;
                    DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23 = (int)(DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 + DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3);
                    outpostKey = Keys.DFRR28_6dbdfb8201627379b0f355f1c60804be7538bf71f();
                    DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc = DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 + DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677;
                    DFRR28_95b4d7962a0a4b4547899b3b36b00f0f2d9f4d23 = posX + 0.525f;
                    DFRR28_2854a4088a404891dd541d7571916f4636317a9f = 24 + DFRR28_3887b02182cc111acb73ea4d20c95695a997e626;
                    DFRR28_a2ea8aa55d404aa903a0b36b14220102e7692863 = posZ + 0.85f;
                    DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 = (int)scratch28;
                    DFRR28_f9f5abb8efb3999be4503afb6e6ba26593c175f7 = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(hud.outpostPointerPrefab);
                    DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078 = -26;
                    precinctPointerY = tile.transform.position.y + 0.007f;
                    precinctPointerPos = DFRR28_f9f5abb8efb3999be4503afb6e6ba26593c175f7.transform.position;
                    precinctPointerPos.y = precinctPointerY;
                    DFRR28_f9f5abb8efb3999be4503afb6e6ba26593c175f7.transform.position = precinctPointerPos;
                    DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 = 73;
                    ((DFRR28_bb61190daec0f5527c5d0563ed027d97681d7b5f)DFRR28_f9f5abb8efb3999be4503afb6e6ba26593c175f7.GetComponent(typeof(DFRR28_bb61190daec0f5527c5d0563ed027d97681d7b5f))).aimX = DFRR28_95b4d7962a0a4b4547899b3b36b00f0f2d9f4d23;
                    DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf = 98 - DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e;
                    ((DFRR28_bb61190daec0f5527c5d0563ed027d97681d7b5f)DFRR28_f9f5abb8efb3999be4503afb6e6ba26593c175f7.GetComponent(typeof(DFRR28_bb61190daec0f5527c5d0563ed027d97681d7b5f))).aimZ = DFRR28_a2ea8aa55d404aa903a0b36b14220102e7692863;
                    DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c = 134.75f;
                }
                // Same pattern again. Each outpost has its own pair of static aim fields and its
                // own pointer. Two outposts on one cell would still get two pointers, though only
                // the later material and key survive.
                if (column == WorldFlags.doggsStockadeX && row == WorldFlags.doggsStockadeY) {
                    outpostMaterial = hud.doggsStockadeMat;
                    DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078 = 43 + DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383;
                    outpostKey = Keys.DFRR28_3f10aab0111e50cbb963d84e065f3920dd68c9a4f();
                    DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296 = 115f;
                    DFRR28_71b0e0f50209b9037c3c89e505d3c480e6f5a909 = posX + 0.525f;
                    DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383 = 41 - DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351;
                    DFRR28_ce5607a28aee932c9fd13d2ac2cde462ebc3af27 = posZ + 0.85f;
                    DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec = 7.75f;
                    DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2 = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(hud.outpostPointerPrefab);
                    DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f = 70;
                    stockadePointerY = tile.transform.position.y + 0.007f;
                    stockadePointerPos = DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2.transform.position;
                    stockadePointerPos.y = stockadePointerY;
                    DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2.transform.position = stockadePointerPos;
                    DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 = (int)scratch29;
                    ((DFRR28_bb61190daec0f5527c5d0563ed027d97681d7b5f)DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2.GetComponent(typeof(DFRR28_bb61190daec0f5527c5d0563ed027d97681d7b5f))).aimX = DFRR28_71b0e0f50209b9037c3c89e505d3c480e6f5a909;
                    DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 = 34.25f;
                    ((DFRR28_bb61190daec0f5527c5d0563ed027d97681d7b5f)DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2.GetComponent(typeof(DFRR28_bb61190daec0f5527c5d0563ed027d97681d7b5f))).aimZ = DFRR28_ce5607a28aee932c9fd13d2ac2cde462ebc3af27;
                    DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = 91;
                }
                if (column == WorldFlags.secronomX && row == WorldFlags.secronomY) {
                    outpostMaterial = hud.secronomMat;
                    DFRR28_d563f1285abaae13e60662eeab606201981373fa = (int)scratch30;
                    outpostKey = Keys.DFRR28_afb436247a50d1b1ad175d949f2985818c687a54f();
                    DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8 = DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 + DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2;
                    DFRR28_c25ac54526cdedbd5b5a1a012b56daa81400420b = posX + 0.525f;
                    DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e = DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 + DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39;
                    DFRR28_b928dbc5535beddaf9a104cad2ef75a36c0f8511 = posZ + 0.85f;
                    DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = 72;
                    DFRR28_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3 = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(hud.outpostPointerPrefab);
                    DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec = 17.25f;
                    secronomPointerY = tile.transform.position.y + 0.007f;
                    secronomPointerPos = DFRR28_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3.transform.position;
                    secronomPointerPos.y = secronomPointerY;
                    DFRR28_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3.transform.position = secronomPointerPos;
                    DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86 = (int)(DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c - DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8);
                    ((DFRR28_bb61190daec0f5527c5d0563ed027d97681d7b5f)DFRR28_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3.GetComponent(typeof(DFRR28_bb61190daec0f5527c5d0563ed027d97681d7b5f))).aimX = DFRR28_c25ac54526cdedbd5b5a1a012b56daa81400420b;
                    DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3 = DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c + DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110;
                    ((DFRR28_bb61190daec0f5527c5d0563ed027d97681d7b5f)DFRR28_e71ad5c15b7e87f01d54c8c1907905c55ccdf5f3.GetComponent(typeof(DFRR28_bb61190daec0f5527c5d0563ed027d97681d7b5f))).aimZ = DFRR28_b928dbc5535beddaf9a104cad2ef75a36c0f8511;
                    DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078 = 43f;
                }
                // Unlike the other outposts, this one is fixed at cell (33, 5), inside the first
                // Ashwoods quadrant, instead of being read from WorldFlags.
                if (column == 33 && row == 5) {
                    outpostMaterial = hud.ashwoodsMat;
                    DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8 = -30;
                    outpostKey = Keys.DFRR28_70486caa1b4a2b9b33a58a748c1f8023200dd73df();
                    DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc = 24 - DFRR28_9539bccdae6485378d65f693d34da118b0b04f48;
                    DFRR28_0ddc34351b009fe09df6f7487a22ef259d9a5c7b = posX + 0.525f;
                    DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee = (int)scratch31;
                    DFRR28_b7492ce1de68cc7752e0f26cc63672875c5fff68 = posZ + 0.85f;
                    DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f = (int)(79 - DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc);
                    DFRR28_411f433018e277ca5f6a7caaa647729df036563f = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(hud.outpostPointerPrefab);
                    DFRR28_a91893e7b29499b4b848c035414f549da695d92c = DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c - DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66;
                    ashwoodsPointerY = tile.transform.position.y + 0.007f;
                    ashwoodsPointerPos = DFRR28_411f433018e277ca5f6a7caaa647729df036563f.transform.position;
                    ashwoodsPointerPos.y = ashwoodsPointerY;
                    DFRR28_411f433018e277ca5f6a7caaa647729df036563f.transform.position = ashwoodsPointerPos;
                    DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86 -= DFRR28_2854a4088a404891dd541d7571916f4636317a9f;
                    ((DFRR28_bb61190daec0f5527c5d0563ed027d97681d7b5f)DFRR28_411f433018e277ca5f6a7caaa647729df036563f.GetComponent(typeof(DFRR28_bb61190daec0f5527c5d0563ed027d97681d7b5f))).aimX = DFRR28_0ddc34351b009fe09df6f7487a22ef259d9a5c7b;
                    DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c = (int)scratch32;
                    ((DFRR28_bb61190daec0f5527c5d0563ed027d97681d7b5f)DFRR28_411f433018e277ca5f6a7caaa647729df036563f.GetComponent(typeof(DFRR28_bb61190daec0f5527c5d0563ed027d97681d7b5f))).aimZ = DFRR28_b7492ce1de68cc7752e0f26cc63672875c5fff68;
                    DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed = 48f;
                }
                // An empty key means this cell has no outpost, so no outpost or marker quads are
                // laid.
                if (outpostKey.Length > 0) {
                    // The marker angle starts at 0. The start-cell branch sets it to 90, and the
                    // other branch derives it from the lot table.
                    markerAngle = 0;
                    // The start-cell holdout quad is laid one cell to the west, matching its
                    // shifted pointer aim. Every other outpost quad is laid on its own cell.
                    if (outpostKey == Keys.DFRR28_3f83cab8b6c5d703f1d1f640e9bcdf7636849435f()) {
                        tile = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(hud.bigMapQuad);
                        tileRenderer = tile.GetComponent<UnityEngine.Renderer>();
                        DFRR28_a91893e7b29499b4b848c035414f549da695d92c = 135;
                        // Layer order on each cell, from bottom to top: background -0.002, outer
                        // 0, inner +0.001, marker +0.002, outpost +0.003, pointers +0.007.
                        tile.transform.position = new UnityEngine.Vector3(posX - 1, posY + 0.003f, posZ);
                        DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = 68;
                        tileRenderer.sharedMaterial = outpostMaterial;
                        DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 = 74f;
                        // A turn of 0 degrees leaves the quad as placed, so the holdout quad keeps
                        // the prefab's orientation.
                        tile.transform.RotateAround(new UnityEngine.Vector3(posX - 1, posY + 0.003f, posZ), UnityEngine.Vector3.up, 0f);
                        DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819 = 94.5f;
                        tile.transform.parent = bigMapTiles.transform;
                        DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee = (int)(DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 - DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7);
                        markerAngle = 90;
                        DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677 = (int)(DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c - DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7);
                        tile = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(hud.bigMapQuad);
                        DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078 = -5.75f;
                        tileRenderer = tile.GetComponent<UnityEngine.Renderer>();
                        DFRR28_95150ec799ea996387c42d783669bde414d42026 = (int)scratch33;
                        // The marker sits at posX - 0.6, between the shifted outpost quad and the
                        // cell itself, at the marker height.
                        tile.transform.position = new UnityEngine.Vector3(posX - 0.6f, posY + 0.002f, posZ);
                        DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819 = DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 - DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1;
                        tileRenderer.sharedMaterial = hud.outpostMarkerMat;
                        DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = (int)(93.5f - DFRR28_2854a4088a404891dd541d7571916f4636317a9f);
                        // For the start cell the pivot is X 19980.3, Z 20000.0, which is 0.7 west
                        // of the cell centre, and the marker turns 90 degrees about it.
                        tile.transform.RotateAround(new UnityEngine.Vector3(posX + 0.525f - 0.7f, posY + 0.002f, posZ + 0.525f), UnityEngine.Vector3.up, (float)markerAngle);
                        DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 = (int)(DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf - DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2);
                        tile.transform.parent = bigMapTiles.transform;
                        DFRR28_a91893e7b29499b4b848c035414f549da695d92c = 22 + DFRR28_95150ec799ea996387c42d783669bde414d42026;
                    } else {
                        // Any other outpost: the outpost quad goes on the cell itself, and the
                        // marker is turned toward the corner slot its key occupies in lotBlocks.
                        tile = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(hud.bigMapQuad);
                        tileRenderer = tile.GetComponent<UnityEngine.Renderer>();
                        DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f = (int)scratch34;
                        // The outpost quad sits at +0.003 on its own cell. The zero-degree turn
                        // that follows keeps the prefab orientation.
                        tile.transform.position = new UnityEngine.Vector3(posX, posY + 0.003f, posZ);
                        DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc = 6 + DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f;
                        tileRenderer.sharedMaterial = outpostMaterial;
                        DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee = (int)(48 + DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383);
                        tile.transform.RotateAround(new UnityEngine.Vector3(posX + 0.525f, posY + 0.003f, posZ + 0.525f), UnityEngine.Vector3.up, 0f);
                        DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677 = (int)(DFRR28_a91893e7b29499b4b848c035414f549da695d92c + DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e);
                        tile.transform.parent = bigMapTiles.transform;
                        DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e = (int)(DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 - DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351);
                        markerAngle = 0;
                        DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec = 8.75f;
                        // The marker angle follows which corner slot of the cell's 2 x 2 table
                        // holds this outpost's key. Later checks win, and if no slot matches, the
                        // angle stays 0.
                        if (WorldFlags.lotBlocks[column, row, 0, 0] == outpostKey) markerAngle = 270;
                        if (WorldFlags.lotBlocks[column, row, 1, 0] == outpostKey) markerAngle = 0;
                        if (WorldFlags.lotBlocks[column, row, 1, 1] == outpostKey) markerAngle = 90;
                        if (WorldFlags.lotBlocks[column, row, 0, 1] == outpostKey) markerAngle = 180;
                        // Marker quad at +0.002, between the inner tile and the outpost quad,
                        // turned by the lot-slot angle about the cell centre.
                        tile = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(hud.bigMapQuad);
                        tileRenderer = tile.GetComponent<UnityEngine.Renderer>();
                        DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 += DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86;
                        tile.transform.position = new UnityEngine.Vector3(posX, posY + 0.002f, posZ);
                        DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3 = 45;
                        tileRenderer.sharedMaterial = hud.outpostMarkerMat;
                        DFRR28_95150ec799ea996387c42d783669bde414d42026 = (int)(71.25f - DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee);
                        tile.transform.RotateAround(new UnityEngine.Vector3(posX + 0.525f, posY + 0.002f, posZ + 0.525f), UnityEngine.Vector3.up, (float)markerAngle);
                        DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 = 70f;
                        tile.transform.parent = bigMapTiles.transform;
                        DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c + DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66;
                    }
                }
            }
        }
        // The finished map is hidden, so something else must activate it before it shows.
        bigMapTiles.SetActive(false);
        DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23 = 33 + DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee;
        bigMapCameraObject = new UnityEngine.GameObject();
        DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec = 99.25f - DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18;
        bigMapCameraObject.name = Keys.DFRR28_21b22da2ddee24264bf4a8cd7cfe48d1fead1be5f();
        DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 = (int)(DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 + DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e);
        bigMapCameraObject.AddComponent<UnityEngine.Camera>();
        DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 = 56.5f;
        // GetComponent right after AddComponent returns the camera just added, and bigMapCamera
        // keeps that reference.
        bigMapCamera = bigMapCameraObject.GetComponent<UnityEngine.Camera>();
        DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 = 95.75f;
        // The camera sits 10 units above the map plane at (20000, 20000) and is pitched 90 degrees
        // to look straight down.
        bigMapCameraObject.transform.position = new UnityEngine.Vector3(20000f, 20010f, 20000f);
        DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b = (int)scratch35;
        // Only the X Euler angle is set. Y and Z keep the new object's zero rotation, so +Z is the
        // top edge of the view.
        cameraPitch = 90;
        cameraRotation = bigMapCameraObject.transform.rotation;
        cameraEuler = cameraRotation.eulerAngles;
        cameraEuler.x = cameraPitch;
        cameraRotation.eulerAngles = cameraEuler;
        bigMapCameraObject.transform.rotation = cameraRotation;
        DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 = 50 + DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c;
        // Orthographic, so every cell shows at the same size whatever its distance from the view
        // centre.
        bigMapCamera.orthographic = true;
        DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = (int)scratch36;
        // An orthographic size of 5 shows 10 world units vertically, about ten cells.
        bigMapCamera.orthographicSize = 5f;
        DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383 = 29.25f + DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee;
        // Together with the SolidColor clear below, any area without quads shows as plain black.
        bigMapCamera.backgroundColor = UnityEngine.Color.black;
        DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 = 93 + DFRR28_95150ec799ea996387c42d783669bde414d42026;
        bigMapCamera.clearFlags = UnityEngine.CameraClearFlags.SolidColor;
        DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f = (int)(DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c + DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296);
        // A far clip of 20 reaches the map plane at distance 10 with room to spare.
        bigMapCamera.farClipPlane = 20f;
        DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = 67;
        // The marker is placed just off the origin point of the map, 0.1 above the planes, and
        // scaled to 0.075.
        playerMarker = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(mapMarkerPrefab, new UnityEngine.Vector3(19999.975f, 20000.1f, 19999.975f), UnityEngine.Quaternion.identity);
        DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078 = -3.5f;
        // Assigning localScale replaces the prefab's own scale rather than multiplying it.
        playerMarker.transform.localScale = new UnityEngine.Vector3(0.075f, 0.075f, 0.075f);
        DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = (int)(4 + DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed);
    }
}
