// Main_IG_AssembleScript: fields that the code of this class uses (counters and scratch values
// the code only writes and reads back, and the state fields of its coroutine enumerators), typed from their use.
public partial class Main_IG_AssembleScript
{
    public float addNorthPush;
    public float colWidth;
    public float daughterLOD1;
    public float endXGinkaZ;
    public float extraRot;
    public float fESize;
    public float fNWGinkaZ;
    public float firDiffLoc;
    public float gwinBase;
    public float haddayaMindCrazy;
    public float lotinusBase;
    public float mindCrazyatBasementActive;
    public float rand_floor_min;
    public float randomAxisRot;
    public float roofAccumulator;
    public float rotAWidrest;
    public float rotBGwin;
    public float rotBWidRestin;
    public float rotCLotinus;
    public float secondAxisRot;
    public float wallDepthBase;
    public float widrestMovY;
    public float widrestYPostion;
    public float xWallDepth;
    public int colPos;
    public int daughterYSpawn;
    public int endYGinkaZ;
    public int fSUSize;
    public int final_Y_Min;
    public int lotinusOffset;
    public int min_urban;
    public int roadOffset;
    public int roofExtenderAmt3;
    public float rotAylus;
    public int rotCGwin;
    public int txtWidth;
    public int wallDepth;
    public int widrestRoofCopyA;

    /// <summary>The seeded draws and the list search this copy uses: SeededRandom's.</summary>
    private static class Util
    {
        public static int IndexOfItem(UnityScript.Lang.Array list, object item) { return SeededRandom.DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(list, item); }
        public static int RandomRangeInt(int min, int max) { return SeededRandom.NextTableRandom(min, max); }
    }

    /// <summary>The two refreshes after the merge, as the loading object makes them.</summary>
    private static class Main_IG_WorldState
    {
        public static void MarkAssembled() { EventSettings.DFRR28_236c4ef3816e9fecf06bbf3adbb20e3fa02a4d1c(); }
    }

    private static class Main_IG_RoadState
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

    public void PrepareMinimap()
    {
        SceneCache.instance.cached_loadingObject.RefreshInteriors();
    }

    public System.Collections.IEnumerator createBlock(int x, int y, object cars, object misc, object items, object extras, object spare)
    {
        return SceneCache.instance.cached_loadingObject.FillAreaRoutine(x, y, cars, misc, items, extras, spare);
    }

    public System.Collections.IEnumerator createMinimapTextures(object data)
    {
        return SceneCache.instance.cached_loadingObject.PlacePlayerRoutine(data);
    }

    public void finishRegion(object x, object y, object first, object second, object third)
    {
        SceneCache.instance.cached_loadingObject.SetupExteriorCurve(x, y, first, second, third);
    }
}
