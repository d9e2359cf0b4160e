// CityGenerator: fields that the code of this class uses and no file of it holds (counters and scratch values
// the code only writes and reads back, and the state fields of its coroutine enumerators), typed from their use.
public partial class CityGenerator
{
    public static float filler11;
    public static float filler14;
    public static float filler15;
    public static float filler18;
    public static float filler1;
    public static float filler20;
    public static float filler22;
    public static float filler23;
    public static float filler24;
    public static float filler27;
    public static float filler28;
    public static float filler2;
    public static float filler3;
    public static float filler5;
    public static float filler7;
    public static int filler10;
    public static float filler12;
    public static float filler13;
    public static int filler16;
    public static int filler17;
    public static int filler19;
    public static int filler21;
    public static int filler25;
    public static int filler26;
    public static int filler4;
    public static int filler6;
    public static int filler8;
    public static int filler9;

    /// <summary>The seeded draws and the list search this copy uses: SeededRandom's.</summary>
    private static class Helpers
    {
        public static int IndexOf(UnityScript.Lang.Array list, object item) { return SeededRandom.DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(list, item); }
        public static int RandomRange(int min, int max) { return SeededRandom.NextTableRandom(min, max); }
    }

    /// <summary>The two refreshes after the merge, as the loading object makes them.</summary>
    private static class SceneUpdater
    {
        public static void UpdateScene() { EventSettings.DFRR28_236c4ef3816e9fecf06bbf3adbb20e3fa02a4d1c(); }
    }

    private static class SceneOptimizer
    {
        public static void Optimize() { GameSession.BuildMapTiles(); }
    }

    // The rest of a cell load is the loading object's (this copy holds none of it): the
    // minimap flag and the interior refresh, the crossroads setup and its finish, the curves.
    public bool madeMinimapTexture
    {
        get { return SceneCache.instance.cached_loadingObject.madeMinimapTexture; }
        set { SceneCache.instance.cached_loadingObject.madeMinimapTexture = value; }
    }

    public void refreshMinimap()
    {
        SceneCache.instance.cached_loadingObject.RefreshInteriors();
    }

    public System.Collections.IEnumerator setupIntersection(int x, int y, object cars, object misc, object items, object extras, object spare)
    {
        return SceneCache.instance.cached_loadingObject.FillAreaRoutine(x, y, cars, misc, items, extras, spare);
    }

    public System.Collections.IEnumerator editIntersectionTile(object data)
    {
        return SceneCache.instance.cached_loadingObject.PlacePlayerRoutine(data);
    }

    public void setupExteriorCurve(object x, object y, object first, object second, object third)
    {
        SceneCache.instance.cached_loadingObject.SetupExteriorCurve(x, y, first, second, third);
    }
}
