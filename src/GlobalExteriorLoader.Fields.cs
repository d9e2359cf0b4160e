// GlobalExteriorLoader: fields that the code of this class uses (counters and scratch values
// the code only writes and reads back, and the state fields of its coroutine enumerators), typed from their use.
public partial class GlobalExteriorLoader
{
    public float scratch01;
    public float scratch02;
    public float scratch03;
    public float scratch07;
    public float scratch08;
    public float scratch09;
    public float scratch10;
    public float scratch11;
    public float scratch12;
    public float scratch13;
    public float scratch15;
    public float scratch16;
    public float scratch18;
    public float scratch19;
    public float scratch21;
    public float scratch22;
    public float scratch24;
    public float scratch27;
    public float scratch28;
    public float scratch29;
    public float scratch30;
    public float scratch34;
    public float scratch35;
    public float scratch37;
    public int scratch04;
    public int scratch05;
    public int scratch06;
    public float scratch14;
    public int scratch17;
    public int scratch20;
    public int scratch23;
    public int scratch25;
    public int scratch26;
    public int scratch31;
    public int scratch32;
    public int scratch33;
    public int scratch36;
    public int scratch38;

    /// <summary>The seeded draws and the list search this copy uses: SeededRandom's.</summary>
    private static class ScriptUtils
    {
        public static int IndexOf(UnityScript.Lang.Array list, object item) { return SeededRandom.DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(list, item); }
        public static int RandomInt(int min, int max) { return SeededRandom.NextTableRandom(min, max); }
    }

    /// <summary>The two refreshes after the merge, as the loading object makes them.</summary>
    private static class LevelHooks
    {
        public static void AfterExteriorLoaded() { EventSettings.DFRR28_236c4ef3816e9fecf06bbf3adbb20e3fa02a4d1c(); }
    }

    private static class MinimapHooks
    {
        public static void Reset() { GameSession.BuildMapTiles(); }
    }

    // The rest of a cell load is the loading object's (this copy holds none of it): the
    // minimap flag and the interior refresh, the crossroads setup and its finish, the curves.
    public bool madeMinimapTexture
    {
        get { return SceneCache.instance.cached_loadingObject.madeMinimapTexture; }
        set { SceneCache.instance.cached_loadingObject.madeMinimapTexture = value; }
    }

    public void RefreshExterior()
    {
        SceneCache.instance.cached_loadingObject.RefreshInteriors();
    }

    public System.Collections.IEnumerator PopulateTile(int x, int y, object cars, object misc, object items, object extras, object spare)
    {
        return SceneCache.instance.cached_loadingObject.FillAreaRoutine(x, y, cars, misc, items, extras, spare);
    }

    public System.Collections.IEnumerator FinishLoading(object data)
    {
        return SceneCache.instance.cached_loadingObject.PlacePlayerRoutine(data);
    }

    public void UpdateTile(object x, object y, object first, object second, object third)
    {
        SceneCache.instance.cached_loadingObject.SetupExteriorCurve(x, y, first, second, third);
    }
}
