// loadJSON: the members its code uses and no file of this class holds: its scratch values typed from their use, its
// tile flags and custom tile, and the plot grid, which is WorldFlags' cell grid (1 = a cell the player can enter).
// Its coroutine wrapper blockYearBlock is CoroutineWithResult (alias). Written from their use here (no file held them):
// m_count2, m_loadState, Prefs (the saved string values, StringPrefs), WaitForReady, PrepareTile and SpawnObject
// (WorldFlags' spawn, SpawnObject); the loading object's LoadTile/LoadCustomTile are in its own files and the seasonal
// edits' Apply in its own file.
public partial class loadJSON
{
    static int m_baseValue;
    static float m_blendValue;
    static float m_colValue;
    static int m_countDay;
    static int m_countYear;
    static int m_dateBlockNums;
    static int m_dateYear;
    static float m_depthValue;
    static float m_farmPosX;
    static float m_heightValue;
    static int m_keyExcel;
    static int m_keyFile;
    static int m_levelValue;
    static int m_markerValue;
    static float m_offsetValue;
    static int m_rowValue;
    static float m_scaleValue;
    static int m_stepValue;
    static int m_thresholdValue;
    static int m_valuePlus;
    static int m_dateExcel;
    static int m_valueFile;
    static float m_dateHouse;
    static float m_extraValue;
    static int m_limitValue;
    static float m_maxValue;
    static int m_shiftValue;
    static int m_totalValue;
    static float m_widthValue;
    // A custom tile replaces the tile chosen from the neighbours; the alternate terrain and the seven special tiles
    // pick their own tile sets.
    static bool m_customTile;
    static string m_customTileName = string.Empty;
    static int m_customTileAngle;
    static bool m_altTerrain;
    static bool m_specialTileA;
    static bool m_specialTileB;
    static bool m_specialTileC;
    static bool m_specialTileD;
    static bool m_specialTileE;
    static bool m_specialTileF;
    static bool m_specialTileG;
    static int[,] plot { get { return WorldFlags.enterableCells; } }
    // Two tile counters the tile routine resets at its start.
    public class TileCounters { public int counter; public int counter2; }
    static TileCounters m_count2 = new TileCounters();
    // The busy flag covering a tile's preparation step.
    public class LoadState { public bool busy; public void Begin() { busy = true; } }
    static LoadState m_loadState = new LoadState();
    // The saved values, read as strings (the seed key holds the map's seed).
    static class Prefs { public static string GetValue(string key) => StringPrefs.GetSavedValue(key); }
    // Waits frame by frame until the scene cache holds the loading object.
    static System.Collections.IEnumerator WaitForReady()
    {
        while (GameCache.instance == null || GameCache.instance.cached_loadingObject == null)
            yield return null;
    }
    // The plot being prepared, kept for the tile that follows.
    public static int preparedX;
    public static int preparedY;
    static void PrepareTile(int x, int y) { preparedX = x; preparedY = y; }
    static UnityEngine.GameObject SpawnObject(UnityEngine.GameObject obj, object target, object isPlacementObject, float x, float y, float z) =>
        WorldFlags.SpawnObject(obj, target, isPlacementObject, x, y, z);
}
