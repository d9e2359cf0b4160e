// SceneCache: the session state and helpers its callers use.
public partial class SceneCache
{
    // The minimap camera's orthographic size once the minimap leaves its target (Minimap.DetachFromTarget);
    // the minimap starts at 30.
    public float minimapOrthagraphicSize = 30f;

    // The scene being played (MainCamera compares it with the play, tutorial and menu scenes).
    public static string currentScene => UnityEngine.Application.loadedLevelName;
    // Play goes on after a camera cutscene (Cutscene): the game clock runs again.
    public static void ResumeGameplay()
    {
        PauseState.isPaused = false;
    }

    // The windows and menus open now; a searchable fills only while none is (SearchableItemScript.CanSearch).
    public static int openMenuCount;
    // The searchable objects of the level and their components, added as each one is set up
    // (SearchableItemScript.Init).
    public static System.Collections.Generic.List<UnityEngine.GameObject> searchableObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
    public static System.Collections.Generic.List<SearchableItemScript> searchables = new System.Collections.Generic.List<SearchableItemScript>();
    // A search held to the end found nothing to take (no reward): the empty notice shows.
    public static void HandleEmptySearch()
    {
        HUDManager.ShowMessage(Keys.NamedText(nameof(HandleEmptySearch)), 2);
    }

    // The game's phase: a new local character sets it to 1 (ObjectCacheMethods); it is the in-play flag that the
    // controls, the main loop's routines and the level load's release read (BarricadeStore's).
    public static int phase
    {
        get { return BarricadeStore.DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f; }
        set { BarricadeStore.DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f = value; }
    }

    // The HUD's loot markers (HUDManager hides them with the HUD).
    [System.NonSerialized]
    public LootMarkerUI lootMarkerUI;

    // Resolves an aggro entry (a slot's name or id) to its game id: a number as it stands, a text by
    // its leading number (0 when it has none), an empty entry to 0.
    public static int resolveGamename(object name)
    {
        if (name == null) return 0;
        if (name is int) return (int)name;
        return UnityScript.Lang.UnityBuiltins.parseInt(name.ToString());
    }

    // Whether the game is paused, as the game clock keeps it (PauseState).
    public static bool IsPaused()
    {
        return PauseState.isPaused;
    }

    // The game halts while it is paused (RunMeter's refill stops meanwhile).
    public static bool gameHaltStarted => IsPaused();

    // A whole-number draw in [min, max] (RiotShield_ZED_Base's sound pitch): the random helper's.
    public static float Rand(int min, int max) => SeededRandom.Rand(min, max);
}
