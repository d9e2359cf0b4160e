using UnityEngine;

// GameGUI: the members its options window uses. The window is GameSession's
// options window (its state optionsState: the opener OpenOptions marks it, the crosshair editor's close returns
// to it, the frame-rate check waits while it is open); its controls are GameSession's (.21/.22), its values
// and savers GameSession's options (.12) and the HUD's, its close pair GameSession's window reset and main
// menu (the way the instructions and the stats window close).
public partial class GameGUI
{
    public static int menuPage
    {
        get { return GameSession.optionsState; }
        set { GameSession.optionsState = value; }
    }

    // The title screen's variant of the window; nothing in the files sets it.
    public static bool atTitleScreen;

    public static Vector2 optionsScroll;

    // A dialog's popup and the chat box block the window's clicks and its Escape, as they block the
    // other windows' (GameSession's instructions window).
    public static int blockingPopup { get { return GameSession.DFRR28_a4ed550f9058879c7cfbd39a6d16f858af057428; } }
    public static int keyBlock { get { return GameSession.chatState; } }

    public static SFSMultiplayer MPScript { get { return GameSession.MPScript; } }
    public static Font arialFont { get { return GameSession.arialFont; } }
    public static Color Colour_white100 { get { return GameSession.Colour_white100; } }
    public static Color Colour_status_brightorange { get { return GameSession.Colour_status_brightorange; } }

    // The options' values: GameSession's, the HUD's and the game settings'.
    public static bool hideBackpack { get { return HUDManager.hideBackpack; } set { HUDManager.hideBackpack = value; } }
    public static bool hideHud { get { return GameSession.hideHud; } set { GameSession.hideHud = value; } }
    public static bool singlePlayerOn { get { return GameSession.singlePlayerOn; } set { GameSession.singlePlayerOn = value; } }
    public static bool vSyncOn { get { return GameSession.vSyncOn; } set { GameSession.vSyncOn = value; } }
    public static int frameRateCap { get { return GameSession.frameRateCap; } set { GameSession.frameRateCap = value; } }
    public static float volume { get { return GameSession.volume; } set { GameSession.volume = value; } }
    public static float mouseSensitivity { get { return GameSettings.mouseSensitivity; } set { GameSettings.mouseSensitivity = value; } }
    public static bool multiplayerOption;
    public static bool audioToggle;
    public static bool extraOptionA;
    public static bool extraOptionB;
    public static bool extraOptionC;
    public static bool extraHudOption;
    // The private keyword field: the game settings' keyword, which the start loads from where the close saves it.
    public static string privateInstanceKeyword { get { return GameSettings.privateKeyword; } set { GameSettings.privateKeyword = value; } }
    public static float singlePlayerOffTime;

    // The controls, GameSession's: button, caption button, text field, slider and labelled toggle.
    public static bool DrawButton(Vector3 size, string caption) { return GameSession.CenteredButton(size, caption); }
    public static bool DrawValueButton(Vector3 size, string label, string caption) { return GameSession.LabeledButton(size, label, caption); }
    public static string DrawTextField(Vector3 size, string label, string text, int maxLength) { return GameSession.LabeledTextField(size, label, text, maxLength); }
    public static float DrawSlider(Vector3 size, string label, float value, float minValue, float maxValue) { return GameSession.LabeledSlider(size, label, value, minValue, maxValue); }
    public static bool DrawToggle(Vector3 size, string label, bool value) { return GameSession.LabeledToggle(size, label, value); }

    // The savers: GameSession's (sync, frame cap, volume) and the HUD's (backpack, HUD).
    public static void SetVSync(bool on) { GameSession.SetVSync(on); }
    public static void SetFrameRateCap(int fps) { GameSession.SetFrameRateCap(fps); }
    public static void SetVolume(double value) { GameSession.SetVolume((float)value); }
    public static void SetHideBackpack(bool hide) { HUDManager.ToggleBackpack(hide); }
    public static void SetHideHud(bool hide) { HUDManager.ToggleHud(hide); }
    public static void SetMouseSensitivity(float sensitivity) { GameSettings.SetMouseSensitivity(sensitivity); }
    public static void SetMultiplayerOption(bool on) { PrefsStore.SaveSetting(Strings.MultiplayerOptionKey(), on); }

    // The close pair: the window reset (back to the game), or the reset and the main menu again.
    public static void ResumeGame() { GameSession.ResetWindows(); }
    public static void ShowTitleScreen()
    {
        GameSession.ResetWindows();
        GameSession.OpenMainMenu();
    }

    // Each option is saved as it changes; closing writes the saved values out.
    public static void SaveOptions() { PlayerPrefs.Save(); }

    // The title screen's options: the display options screen (MenuScript).
    public static void DrawTitleOptions() { MenuScript.menuStatus = 1; }

    // The session's bottom status line, drawn over the windows (as GameSession's windows end).
    public static void DrawOverlay() { GameSession.DrawStatusLine(); }

    // The saved values of the session (AccountPrefs, where GameSession's options save theirs).
    private static class PrefsStore
    {
        public static void SaveSetting(string key, bool value) { AccountPrefs.SetGlobal(key, value); }
        public static void SaveSetting(string key, string value) { AccountPrefs.SetGlobal(key, value); }
    }

    // The Escape/F1 latch every window shares (BarricadeStore's).
    private static class InputGuard
    {
        public static bool escapeHeld
        {
            get { return BarricadeStore.DFRR28_d3133d52a1586cc290f8e8632e4efa8098a336ad; }
            set { BarricadeStore.DFRR28_d3133d52a1586cc290f8e8632e4efa8098a336ad = value; }
        }
    }

    // A launch option: the player's command-line argument written key=value, or empty.
    private static class LaunchOptions
    {
        public static string Get(string key)
        {
            foreach (string argument in System.Environment.GetCommandLineArgs())
                if (argument.StartsWith(key + "=", System.StringComparison.Ordinal))
                    return argument.Substring(key.Length + 1);
            return string.Empty;
        }
    }

    // The display settings (MenuScript's screen: resolution, full screen, sync), in the options' place.
    private static class DisplaySettings
    {
        public static void Open() { menuPage = 0; MenuScript.menuStatus = 1; }
    }
}
