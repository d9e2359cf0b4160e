using UnityEngine;

// HUDManager: the members its callers use. HudSettings is this class
// (GlobalUsings.cs): the damage popups hide with the HUD and draw with its skins.
public partial class HUDManager : MonoBehaviour
{
    // The player's choice to hide the HUD (ToggleHud saves it, SetupHUD loads it): GameSession's, which
    // its windows and gauges read.
    public static bool hideHud { get { return GameSession.hideHud; } set { GameSession.hideHud = value; } }

    // The skins of the HUD's texts and of the windows (GameSession's, which its windows draw with);
    // SetupHUD styles them. Null draws with the built-in skin. A skin handed over makes the style library
    // anew: its own named styles, then those SetupHUD adds.
    public static GUISkin hudSkin
    {
        get { return GameSession.hudSkin; }
        set
        {
            GameSession.hudSkin = value;
            _hudStyleLibrary.Clear();
            if (value)
                foreach (GUIStyle style in value.customStyles)
                    _hudStyleLibrary[style.name] = style;
        }
    }
    public static GUISkin mainSkin { get { return GameSession.mainSkin; } set { GameSession.mainSkin = value; } }

    // The other choices SetupHUD loads (sprint meter hidden by default) and the single-player flag.
    public static bool hideBackpack;
    public static bool hideSprintMeter;
    public static bool singlePlayerOn { get { return GameSession.singlePlayerOn; } set { GameSession.singlePlayerOn = value; } }

    // The multiplayer client SetupHUD finds (GameSession's, which its windows use).
    public static SFSMultiplayer MPScript { get { return GameSession.MPScript; } set { GameSession.MPScript = value; } }

    // The HUD's fonts (HUD's Awake gives them), the black texture SetupHUD makes and the named styles
    // GetHUDStyle looks up.
    public static Font hudFont;
    public static Font miniFont { get { return GameSession.miniFont; } set { GameSession.miniFont = value; } }
    public static Font arialFont { get { return GameSession.arialFont; } set { GameSession.arialFont = value; } }
    public static Texture2D blackTex;
    // The named styles GetHUDStyle looks up: GameSession's style library.
    private static System.Collections.Generic.Dictionary<string, GUIStyle> _hudStyleLibrary { get { return GameSession.DFRR28_afba4e95b18ce65c3f03a23376c7a3e426865e30; } }
    // --- What HUD (the scene's HUD component, also called HudManager) hands over in Awake and draws
    // through in OnGUI. ---

    // The HUD's crosshair and icons (those GameSession's windows and gauges draw are its own), its map
    // prefabs and the map object and camera made from them.
    public static Texture hudCrosshair;
    public static Texture2D hudFood { get { return GameSession.hudFood; } set { GameSession.hudFood = value; } }
    public static Texture2D hudHealth { get { return GameSession.hudHealth; } set { GameSession.hudHealth = value; } }
    public static Texture2D hudBackpack { get { return GameSession.hudBackpack; } set { GameSession.hudBackpack = value; } }
    public static Texture2D hudBag;
    public static Texture2D hudBagHighlighted;
    public static Texture2D hudSkull { get { return GameSession.hudSkull; } set { GameSession.hudSkull = value; } }
    public static Texture2D fogScreenOverlay;
    public static Texture2D instructionsImage { get { return GameSession.instructionsImage; } set { GameSession.instructionsImage = value; } }
    // The map's prefabs, its background and its camera are the map MapController.InitMap builds
    // (GameSession's map, which its minimap and Hud draw).
    public static GameObject mapMarkerPrefab { get { return MapController.mapMarkerPrefab; } set { MapController.mapMarkerPrefab = value; } }
    public static GameObject mapMarkerCirclePrefab;
    public static GameObject mapMPMarkerPrefab { get { return MapController.mapMPMarkerPrefab; } set { MapController.mapMPMarkerPrefab = value; } }
    public static GameObject mapPrefab { get { return MapController.mapPrefab; } set { MapController.mapPrefab = value; } }
    public static GameObject mapObject { get { return MapController.mapObject; } }
    public static Camera mapCamera { get { return MapController.mapCamera; } }

    // Set once the shared display state is made (HUD's Awake calls Initialize only while it is false).
    public static bool initialized;

    // The open windows and menus (HUD's idle timer runs while one is open; 1 = open): the main menu and
    // the map are GameSession's.
    public static bool pauseMenuOpen { get { return GameSession.mainMenuState == 1; } set { GameSession.mainMenuState = value ? 1 : 0; } }
    public static int inventoryOpen;
    public static int mapOpen { get { return GameSession.mapState; } set { GameSession.mapState = value; } }
    public static int craftingOpen;
    public static int menuState;
    public static int dialogState;
    public static bool showBigMap;

    // The screen centre, set by HUD at the start of each OnGUI.
    public static int screenCenterX;
    public static int screenCenterY;

    // Thirty message slots: a text and the seconds it still shows. The timers HUD counts down, on past zero, are
    // GameSession's overhead-line timers, one a player slot (a character's line shows while its timer is above zero,
    // and the speaker says its next line once it is two seconds past zero); nothing else counted them down.
    public static string[] messages = new string[30];
    public static float[] messageTimers = GameSession.overheadLineTimers;

    // Textures loaded from the image server by key (HUD.LoadRemoteTexture).
    public static System.Collections.Generic.Dictionary<string, Texture2D> loadedTextures = new System.Collections.Generic.Dictionary<string, Texture2D>();

    // The size the HUD is laid out for; OnGUI scales from it to the screen.
    public static float referenceWidth = 1024f;
    public static float referenceHeight = 768f;

    public static void Initialize()
    {
        for (int i = 0; i < messageTimers.Length; i++)
        {
            messages[i] = string.Empty;
            messageTimers[i] = 0f;
        }
        initialized = true;
    }

    // Builds the map once (MapController.InitMap: background, marker and camera).
    public static void InitializeMap()
    {
        if (!mapCamera) MapController.InitMap();
    }

    // Puts a message in the slot whose time ran out first, shown for the given seconds (GameSession's
    // timed notices).
    public static void ShowMessage(string text, float seconds)
    {
        if (!initialized) Initialize();
        int slot = 0;
        for (int i = 1; i < messageTimers.Length; i++) if (messageTimers[i] < messageTimers[slot]) slot = i;
        messages[slot] = text;
        messageTimers[slot] = seconds;
    }

    // Scales the GUI from the reference size to the screen.
    public static void ApplyGuiScale()
    {
        GUI.matrix = Matrix4x4.TRS(Vector3.zero, Quaternion.identity, new Vector3(Screen.width / referenceWidth, Screen.height / referenceHeight, 1f));
    }

    // The minimap: a square in the top right corner of the screen, or the whole screen for the big map.
    public static void UpdateMapCamera()
    {
        if (!mapCamera) return;
        float size = Screen.height / 4f;
        mapCamera.pixelRect = new Rect(Screen.width - size - 10f, Screen.height - size - 10f, size, size);
    }

    // GameSession's minimap frame, the labels of its map snippet and its map window.
    public static void DrawMap()
    {
        if (!mapCamera) return;
        if (showBigMap) mapCamera.pixelRect = new Rect(0f, 0f, Screen.width, Screen.height);
        GameSession.DrawMinimapBox();
        GameSession.DFRR28_f16493ca04eeb2c18949a9acd365b5239d18cd39();
        GameSession.DrawMapWindow();
    }

    // The crosshair: GameSession's, in the crosshair editor's colour and size at the aim point.
    public static void DrawHudFrame() { GameSession.DrawCrosshair(); }

    private static void DrawIcon(Texture2D icon, float x, float y)
    {
        if (icon && !hideHud) GUI.DrawTexture(new Rect(x, y, icon.width, icon.height), icon);
    }

    // The status gauges (health, hunger, the extra stat and the inventory) are GameSession's row; the
    // food bar is its rush gauge beside the minimap.
    public static void DrawHealthBar() { GameSession.DrawStatusRow(); }
    public static void DrawFoodBar() { GameSession.DrawRushGauge(); }
    public static void DrawBackpack() { if (!hideBackpack) DrawIcon(hudBackpack, Screen.width - 74f, Screen.height - 74f); }
    public static void DrawInventory() { DrawIcon(inventoryOpen == 1 ? hudBagHighlighted : hudBag, Screen.width - 42f, Screen.height - 74f); }

    public static void DrawMessages()
    {
        int line = 0;
        for (int i = 0; i < messageTimers.Length; i++)
        {
            if (messageTimers[i] > 0f && !string.IsNullOrEmpty(messages[i]))
            {
                GUI.Label(new Rect(10f, 10f + 20f * line, Screen.width - 20f, 20f), messages[i]);
                line++;
            }
        }
        // GameSession's timed notices, the console line.
        MonsterAtkBasic.GUI_drawGameConsoleText();
    }

    public static void DrawFogOverlay() { if (fogScreenOverlay && mapOpen == 0) GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), fogScreenOverlay); }
    // The instructions window (GameSession's; its opener marks it open).
    public static void DrawInstructions() { GameSession.DrawInstructions(); }
    public static void DrawDeathScreen(Texture black) { if (black && hudSkull && dialogState == 2) { GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), black); DrawIcon(hudSkull, screenCenterX - hudSkull.width / 2, screenCenterY - hudSkull.height / 2); } }
    // The loading notice and GameSession's dialogs (popup blocked, the single-button dialog, the
    // message box, login, follow): each draws only while its opener has marked it open.
    public static void DrawLoadingScreen(Texture black)
    {
        if (black && menuState == 2) GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), black);
        GameSession.DrawLoadingNotice();
    }
    // GameSession's screen fade: the black texture over the game at the fade's alpha.
    public static void DrawFadeOverlay(Texture black)
    {
        float alpha = GameSession.ScreenFadeAlpha();
        if (!black || alpha <= 0f) return;
        Color previous = GUI.color;
        GUI.color = new Color(1f, 1f, 1f, alpha);
        GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), black);
        GUI.color = previous;
    }

    // The HUD's other parts, each GameSession's: the time-of-day and weather icons beside the minimap; the names and lines over the
    // players; the weapon's status line; the session's status lines; the timed message lines; the chat
    // log and chat box; the three progress bars.
    // The compass is the map's markers (CompassHUD objects, which the minimap camera draws, not the HUD's GUI); the
    // weather icon is the time-of-day routine's second icon (DrawDayTime); no file names a mission target (no file
    // loads the tasks a mission pointer would point at): these three draw nothing of their own.
    public static void DrawCompass() { }
    public static void DrawMissionPointers() { }
    // The outpost pointer: the HUD's pointer prefab, made once, kept over the local player and turned to the nearest
    // outpost (its leave zone, OutpostLeaveZone) while one stands in the level and the HUD shows; hidden otherwise.
    private static GameObject outpostPointer;
    public static void DrawOutpostPointers()
    {
        HUD hud = SceneCache.instance ? SceneCache.instance.cached_hud : null;
        GameObject player = SceneCache.instance ? SceneCache.instance.cached_player0 : null;
        if (!hud || !hud.outpostPointerPrefab || Event.current.type != EventType.Repaint) return;
        OutpostLeaveZone nearest = null;
        if (player)
            foreach (OutpostLeaveZone zone in Object.FindObjectsOfType<OutpostLeaveZone>())
                if (!nearest || (zone.transform.position - player.transform.position).sqrMagnitude < (nearest.transform.position - player.transform.position).sqrMagnitude)
                    nearest = zone;
        if (!outpostPointer) outpostPointer = (GameObject)Object.Instantiate(hud.outpostPointerPrefab);
        outpostPointer.SetActive(nearest && !hideHud);
        if (!nearest) return;
        outpostPointer.transform.position = player.transform.position + Vector3.up * 2f;
        outpostPointer.transform.LookAt(new Vector3(nearest.transform.position.x, outpostPointer.transform.position.y, nearest.transform.position.z));
    }
    public static void DrawPlayerNames() { GameSession.DrawOverheadLines(); }
    public static void DrawAmmo() { GameSession.DrawWeaponPanel(); }
    // The held weapon's rounds for the HUD's two ammunition readouts, which nothing else hands them: GameSession's
    // ammunition line (its setter UpdateAmmo: the clip, the total and the melee flag; its reload flag while the weapon
    // reloads) and the weapon panel (SetWeaponAmmunition), the total as the data import gives the panel.
    public static void DrawWeaponInfo()
    {
        GameObject player = SceneCache.instance ? SceneCache.instance.cached_player0 : null;
        Weapon weapon = player ? player.GetComponent<Weapon>() : null;
        if (!weapon) return;
        int clip = weapon.GetSlotAmount(weapon.currentSlot);
        int total = weapon.GetTotalAmmunition();
        int melee = IntPrefs.Decode(weapon.wMeleeWeapon);
        GameSession.UpdateAmmo(clip, total, melee);
        GameSession.DFRR28_f3eef71d8f749f32e249e8ecf6dadeb68d835fb3 = weapon.weaponIsReloading ? 1 : 0;
        if (instance && instance.playerWeaponUI) instance.playerWeaponUI.SetWeaponAmmunition(clip, total, melee);
    }
    public static void DrawDayTime() { GameSession.DrawTimeAndWeatherIcons(); }
    public static void DrawWeather() { }
    public static void DrawNotifications() { GameSession.DFRR28_fd6c7ba3b35fa34338ad227bb4e8561929973f33(); }
    public static void DrawKillFeed() { GameSession.DrawChatLog(); }
    public static void DrawScore() { GameSession.DFRR28_d5d593e5edc69a62b49619ac88bd807d17464a91(); }
    public static void DrawChat() { GameSession.DrawChatBox(); }
    // A second after a hit (GameSession's hit mark) the blood overlay has faded out.
    public static void DrawBloodOverlay(Texture blood)
    {
        float alpha = 1f - (Time.time - GameSession.bloodOverlayTime);
        if (!blood || GameSession.bloodOverlayTime < 0f || alpha <= 0f) return;
        Color previous = GUI.color;
        GUI.color = new Color(1f, 1f, 1f, alpha);
        GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), blood);
        GUI.color = previous;
    }
    public static void DrawProgressBar(Texture2D bar) { GameSession.DFRR28_86fdd595abcefe0ceabfbc2517c1f0504e35471c(bar); }
    public static void DrawReloadBar(Texture2D bar) { GameSession.DFRR28_d680d33d591d524fd4fc8dfc9f68c71eb51f231c(bar); }
    public static void DrawStaminaBar(Texture2D bar) { GameSession.DFRR28_a45412d8399a2ea2a5077ad0b5d55b36eade3be8(bar); }
    // The level's progress, in per cent as the level line keeps it (GameSession's; -1 past the top level), in the
    // progress bars' form under the level line: a faint 200-wide track and its green fill.
    public static void DrawExperienceBar(Texture2D bar)
    {
        int percent = GameSession.levelProgress;
        if (!bar || hideHud || percent < 0 || string.IsNullOrEmpty(GameSession.levelLine)) return;
        Color previous = GUI.color;
        GUI.color = new Color(1f, 1f, 1f, 0.17f);
        GUI.DrawTexture(new Rect(10f, 105f, 200f, 7f), bar);
        GUI.color = GameSession.Colour_status_green;
        GUI.DrawTexture(new Rect(11f, 108f, percent * 1.97f, 2f), bar);
        GUI.color = previous;
    }

    // The main loop's start builds the HUD's panels, menus, overlays and tooltips: the shared
    // display state, the map and a first layout.
    public static void BuildPanels() { if (!initialized) Initialize(); }
    public static void BuildMenus() { menuState = 0; dialogState = 0; }
    public static void BuildOverlays() { InitializeMap(); }
    public static void BuildTooltips() { screenCenterX = Screen.width / 2; screenCenterY = Screen.height / 2; }

    // The options screen's way back: GameSession's main menu opens again.
    public void OpenPauseMenu() { pauseMenuOpen = true; }

    // The options window's close (MenuController to it): the menu's sound as it closes, and the window's
    // state back to 0 once closed; its crosshair button opens the crosshair editor through the flag here.
    public void OnMenuClosing() { ExecuteMenuSelectedSound(); }
    public void OnMenuClosed() { GameGUI.menuPage = 0; }
    // The editor's own flag (the editor loads the saved crosshair at its start and draws while the flag is set).
    public bool crosshairMenuOpen
    {
        get { return CrosshairMenu.instance.crosshairMenuOpen; }
        set { CrosshairMenu.instance.crosshairMenuOpen = value; }
    }

    // A menu click's sound, from the HUD object's audio source when it has one.
    public void ExecuteMenuSelectedSound()
    {
        AudioSource source = GetComponent<AudioSource>();
        if (source) source.Play();
    }
}
