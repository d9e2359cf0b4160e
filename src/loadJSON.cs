/*
 * Loads one map tile as a Unity coroutine. LoadTileAt waits on a wrapped readiness coroutine,
 * marks the shared load state, prepares the tile, maps the caller's coordinates onto the plot grid
 * and seeds RandomHelper from the tile position plus a stored seed. For generated tiles it reads
 * the four neighbouring plot cells to pick a piece and rotation, lets any special-tile flag
 * replace that choice, and passes the result to the cached loading object. Custom tiles skip the
 * neighbour logic. All state is static and shared across the partial class, so the helpers below
 * change the same fields LoadTileAt reads.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class loadJSON : MonoBehaviour
{
    /// <summary>
    /// Must be run as a coroutine, because it yields once before any tile work starts; everything
    /// after the yield runs only when the wrapped coroutine has finished.
    /// </summary>
    public static IEnumerator LoadTileAt(int x, int y)
    {
        float a = 81f;
        float b = 10.5f;
        float c = -15.75f;
        float e = 63.25f;
        float g = -35f;
        float h = 49f;
        float i = 100.75f;
        float r = 133.5f;
        float s = -20.5f;
        m_countYear = 0;
        m_dateBlockNums = (int)(71 - m_blendValue);
        m_countDay = 0;
        m_farmPosX = 38.75f;
        m_count2.counter = 0;
        m_blendValue = 47.75f + m_shiftValue;
        m_count2.counter2 = 0;
        m_scaleValue = m_baseValue + m_stepValue;
        blockYearBlock blockYearBlock2 = new blockYearBlock(GameCache.instance.cached_mainLoop, WaitForReady());
        // Waiting here keeps m_loadState.Begin and PrepareTile from running before WaitForReady
        // completes.
        yield return blockYearBlock2.coroutineObject;
        m_loadState.Begin();
        m_dateHouse = 39 + m_shiftValue;
        PrepareTile(x, y);
        m_scaleValue = 9.5f - m_farmPosX;
        // The busy flag is cleared right after PrepareTile, before the tile itself is chosen and
        // loaded.
        m_loadState.busy = false;
        m_dateYear = (int)(13 - m_scaleValue);
        // Maps world coordinates onto the plot grid: x 1000 becomes 1 and y 1000 becomes 20.
        x = x - 1000 + 1;
        m_valuePlus = (int)a;
        y = y - 1000 + 20;
        m_offsetValue = m_totalValue - m_valuePlus;
        // Caps x at 59 and y at 55, the same limits the neighbour checks use before indexing x + 1
        // and y + 1.
        if (x > 59)
            x = 59;
        if (y > 55)
            y = 55;
        m_dateExcel = x;
        m_rowValue = (int)(66 + m_colValue);
        m_valueFile = y;
        m_keyFile = (int)b;
        GameCache.instance.cached_seasonalMaterialEdits.ApplySeasonalTextures(m_customTile);
        m_keyExcel = (int)c;
        // The seed depends on the tile position, so a tile gives the same random choices each time
        // it loads with the same stored seed. Worked example: x 1 and y 20 give ((0 * 49) + 20) *
        // 350 = 7000, to which the parsed seed value is added.
        RandomHelper.SetSeed(((x - 1) * 49 + y) * 350 + UnityScript.Lang.UnityBuiltins.parseInt(Prefs.GetValue(TextKeys.SeedKey())));
        m_scaleValue = m_valuePlus + m_offsetValue;
        if (!m_customTile)
        {
            int north = 0;
            int south = 0;
            int east = 0;
            int west = 0;
            // The cell at 1, 20 (world 1000, 1000) always counts as having a west neighbour, even
            // though no plot cell lies west of it.
            if (x == 1 && y == 20)
                west = 1;
            // Each side is tested for bounds before plot is indexed, and a cell counts as a
            // neighbour only when its value is above zero.
            if (x < 59 && plot[x + 1, y] > 0)
                east = 1;
            if (x > 1 && plot[x - 1, y] > 0)
                west = 1;
            if (y < 55 && plot[x, y + 1] > 0)
                south = 1;
            if (y > 1 && plot[x, y - 1] > 0)
                north = 1;
            var filename = TextKeys.TilePrefix();
            // Rows below 40 use the southern prefix. The alternate terrain prefix replaces both.
            if (y > 39)
                filename = TextKeys.SouthTilePrefix();
            if (m_altTerrain)
                filename = TextKeys.AltTilePrefix();
            // The default piece is suffix "4" with a random quarter turn. It stays in place when a
            // tile has all four neighbours or none, since no pattern below matches those cases.
            var filepath = filename + "4";
            var angle = RandomHelper.Range(0, 3) * 90;
            // The neighbour patterns below are mutually exclusive, so at most one of them sets the
            // piece. Three neighbours pick piece "3", turned by the missing side: west 0, north
            // 90, east 180, south 270.
            if (north == 1 && east == 1 && south == 1 && west == 0)
            {
                filepath = filename + "3";
                angle = 0;
                m_keyFile = (int)e;
            }
            if (north == 0 && east == 1 && south == 1 && west == 1)
            {
                filepath = filename + "3";
                angle = 90;
                m_valuePlus = -23;
            }
            if (north == 1 && east == 0 && south == 1 && west == 1)
            {
                filepath = filename + "3";
                angle = 180;
                m_offsetValue = 96.5f;
            }
            if (north == 1 && east == 1 && south == 0 && west == 1)
            {
                filepath = filename + "3";
                angle = 270;
                m_farmPosX = m_widthValue - m_widthValue;
            }
            // Two neighbours on adjacent sides pick the corner piece: north and east 0, east and
            // south 90, south and west 180, west and north 270.
            if (north == 1 && east == 1 && south == 0 && west == 0)
            {
                filepath = filename + TextKeys.CornerSuffix();
                angle = 0;
                m_farmPosX = 37 + m_extraValue;
            }
            if (north == 0 && east == 1 && south == 1 && west == 0)
            {
                filepath = filename + TextKeys.CornerSuffix();
                angle = 90;
                m_rowValue = (int)(m_offsetValue - m_colValue);
            }
            if (north == 0 && east == 0 && south == 1 && west == 1)
            {
                filepath = filename + TextKeys.CornerSuffix();
                angle = 180;
                m_valuePlus = (int)(26 + m_heightValue);
            }
            if (north == 1 && east == 0 && south == 0 && west == 1)
            {
                filepath = filename + TextKeys.CornerSuffix();
                angle = 270;
                m_keyExcel = 145;
            }
            // Two neighbours on opposite sides pick the straight piece. Its base angle is 0 or 90,
            // plus a RandomHelper.Range(0, 1) multiple of 180, so the piece can be flipped end for
            // end.
            if (north == 1 && east == 0 && south == 1 && west == 0)
            {
                filepath = filename + TextKeys.StraightSuffix();
                angle = RandomHelper.Range(0, 1) * 180 + 0;
                m_levelValue = (int)g;
            }
            if (north == 0 && east == 1 && south == 0 && west == 1)
            {
                filepath = filename + TextKeys.StraightSuffix();
                angle = RandomHelper.Range(0, 1) * 180 + 90;
                m_heightValue = 75.75f;
            }
            // One neighbour picks piece "1", turned toward that neighbour: north 0, east 90, south
            // 180, west 270.
            if (north == 1 && east == 0 && south == 0 && west == 0)
            {
                filepath = filename + "1";
                angle = 0;
                m_colValue = m_dateYear + m_depthValue;
            }
            if (north == 0 && east == 1 && south == 0 && west == 0)
            {
                filepath = filename + "1";
                angle = 90;
                m_dateHouse = m_widthValue - m_heightValue;
            }
            if (north == 0 && east == 0 && south == 1 && west == 0)
            {
                filepath = filename + "1";
                angle = 180;
                m_levelValue = (int)h;
            }
            if (north == 0 && east == 0 && south == 0 && west == 1)
            {
                filepath = filename + "1";
                angle = 270;
                m_keyFile = (int)(49f - m_dateHouse);
            }
            // The special flags are checked after the neighbour logic, so any set flag replaces
            // that choice. When several flags are set, the last one checked wins, with G ahead of
            // F and so on.
            if (m_specialTileA)
            {
                filepath = TextKeys.SpecialTileA();
                angle = 0;
                m_blendValue = 125f;
            }
            if (m_specialTileB)
            {
                filepath = TextKeys.SpecialTileB();
                m_extraValue = m_shiftValue + m_offsetValue;
                angle = 0;
                m_rowValue = 98 - m_limitValue;
            }
            if (m_specialTileC)
            {
                filepath = TextKeys.SpecialTileC();
                m_markerValue = (int)(m_offsetValue + m_scaleValue);
                angle = 0;
                m_keyExcel = (int)(41.5f - m_baseValue);
            }
            if (m_specialTileD)
            {
                filepath = TextKeys.SpecialTileD();
                m_blendValue = 42;
                angle = 0;
                m_offsetValue = -13.5f;
            }
            if (m_specialTileE)
            {
                filepath = TextKeys.SpecialTileE();
                m_keyExcel = (int)i;
                angle = 270;
                m_shiftValue = m_keyFile - m_limitValue;
            }
            if (m_specialTileF)
            {
                filepath = TextKeys.SpecialTileF();
                m_rowValue = (int)r;
                angle = 270;
                m_thresholdValue = (int)s;
            }
            if (m_specialTileG)
            {
                filepath = TextKeys.SpecialTileG();
                m_valuePlus = (int)(47 + m_farmPosX);
                angle = 0;
                m_valuePlus = 190;
            }
            // This is the only load call for generated tiles, and it receives the clamped grid x
            // and y.
            GameCache.instance.cached_loadingObject.LoadTile(x, y, filepath, angle);
            m_stepValue = (int)(m_dateHouse - m_heightValue);
        }
        else
        {
            // Custom tiles take their name and angle from the stored custom-tile fields instead of
            // from the neighbour logic.
            GameCache.instance.cached_loadingObject.LoadCustomTile(x, y, m_customTileName, m_customTileAngle);
            m_dateYear = m_stepValue - m_keyExcel;
        }
    }
    /// <summary>
    /// Assigns fixed values to three shared fields. None of its five parameters is read.
    /// </summary>
    private static void ResetOffsets(object first, object second, object third, object fourth, object fifth)
    {
        m_blendValue = 116f;
        m_scaleValue = 5.25f;
        m_depthValue = -55.75f;
    }
    /// <summary>
    /// Forwards to the six-argument overload with x, y and z set to 0.
    /// </summary>
    public static UnityEngine.GameObject PlaceObject(UnityEngine.GameObject obj, object target, object isPlacementObject) =>
    PlaceObject(obj, target, isPlacementObject, 0, 0, 0);
    private static void ResetThreshold(object first, object second, object third, object fourth, object fifth)
    {
        float a = 143.5f;
        float b = 8.25f;
        m_thresholdValue = (int)a;
        m_rowValue = (int)(88.5f + m_colValue);
        m_baseValue = (int)b;
    }
    /// <summary>
    /// Forwards to SpawnObject with the given offsets.
    /// </summary>
    public static UnityEngine.GameObject PlaceObject(UnityEngine.GameObject obj, object target, object isPlacementObject, float x, float y, float z) =>
    SpawnObject(obj, target, isPlacementObject, x, y, z);
    private static void RecalculateLevels(object first, object second, object third, object fourth, object fifth)
    {
        float a = -5.25f;
        float b = -93.5f;
        m_levelValue = (int)(88f + m_dateHouse);
        m_heightValue = 79 - m_offsetValue;
        m_dateBlockNums = (int)(m_heightValue - m_scaleValue);
        m_dateYear = (int)(m_valuePlus - m_extraValue);
        // The fields computed just above feed this comparison, so changing their order changes
        // which branch runs.
        if (m_levelValue > m_thresholdValue)
        {
            m_dateBlockNums = (int)(m_maxValue - m_farmPosX);
            m_offsetValue = 71 + m_shiftValue;
            m_levelValue = (int)(29.25f + m_scaleValue);
        }
        // Casting truncates toward zero, so these fields end at -5 and -93.
        m_valuePlus = (int)a;
        m_dateBlockNums = (int)b;
    }
}
