// BlockManager: fields that the code of this class uses and no file of it holds (counters and scratch values
// the code only writes and reads back, and the state fields of its coroutine enumerators), typed from their use.
public partial class BlockManager
{

    // CityGenerator reads the world flags and tables through BlockManager; they are WorldFlags'.
    public static bool loadingDisabled { get { return WorldFlags.DFRR28_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8; } }
    public static bool placementDisabled { get { return WorldFlags.DFRR28_45f8006a0a4be789a545282a20c77543aad660ef; } }
    public static string[,] intersectionLevels { get { return WorldFlags.streetScenes; } }
    public static string[,,,] blockLayout { get { return WorldFlags.lotBlocks; } }
    public static int[,] intersectionRotations { get { return WorldFlags.streetRotations; } }

    /// <summary>The seeded draws and the list search this copy uses: SeededRandom's.</summary>
    private static class Utils
    {
        public static int IndexOf(UnityScript.Lang.Array list, object item) { return SeededRandom.DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(list, item); }
        public static int RandomRange(int min, int max) { return SeededRandom.NextTableRandom(min, max); }
    }

    /// <summary>The two refreshes after the merge, as the loading object makes them.</summary>
    private static class SceneRefresher
    {
        public static void Refresh() { EventSettings.DFRR28_236c4ef3816e9fecf06bbf3adbb20e3fa02a4d1c(); }
    }

    private static class WorldState
    {
        public static void Refresh() { GameSession.BuildMapTiles(); }
    }

    // The rest of a cell load is the loading object's (this copy holds none of it): the
    // minimap flag and the interior refresh, the crossroads setup and its finish, the curves.
    public bool madeMinimapTexture
    {
        get { return SceneCache.instance.cached_loadingObject.madeMinimapTexture; }
        set { SceneCache.instance.cached_loadingObject.madeMinimapTexture = value; }
    }

    public void ResetMinimap()
    {
        SceneCache.instance.cached_loadingObject.RefreshInteriors();
    }

    public System.Collections.IEnumerator LoadSurroundingsRoutine(int x, int y, object cars, object misc, object items, object extras, object spare)
    {
        return SceneCache.instance.cached_loadingObject.FillAreaRoutine(x, y, cars, misc, items, extras, spare);
    }

    public System.Collections.IEnumerator FinishLoadingRoutine(object data)
    {
        return SceneCache.instance.cached_loadingObject.PlacePlayerRoutine(data);
    }

    public void UpdateBlockState(object x, object y, object first, object second, object third)
    {
        SceneCache.instance.cached_loadingObject.SetupExteriorCurve(x, y, first, second, third);
    }
}
