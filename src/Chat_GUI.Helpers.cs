using UnityEngine;

// Chat_GUI: a readable copy of a home menu's routines (the single-player start and its fade, the match-type
// toggle, the skin switches) that no other file holds and nothing calls. Built as its own class. The names it
// uses stand for the session's where the files hold them (the single-player flag, the multiplayer client, the
// skins, the saved flags and values); the match presets and the other-network mode are its own.
public partial class Chat_GUI
{
    static bool singlePlayerOn { get { return GameSession.singlePlayerOn; } set { GameSession.singlePlayerOn = value; } }
    static SFSMultiplayer MPScript { get { return GameSession.MPScript; } }
    static GUISkin hudSkin { get { return GameSession.hudSkin; } }
    static GUISkin skin { get { return GameSession.mainSkin; } }

    // The menu's fade: started (state) in a direction from an alpha at a rate.
    static bool state;
    static int fadeDirection;
    static float fadeAlpha;
    static float fadeAnimRate = 1f;
    static bool isToggleChecked;

    // The other network mode, which no file switches on.
    private static class GameModeManager
    {
        public static bool isPhotonModeOn;
    }

    // The match presets: the type and time limit, each kept plain and protected, the round and the score.
    private static class MatchSettings
    {
        public static int matchType;
        public static float matchTimeLength;
        public static int encodedMatchType = IntPrefs.Encode(0);
        public static float encodedMatchTimeLength = IntPrefs.Encode(0f);
        public static int roundIndex;
        public static int scoreValue;
        public static object Wrap(object value) { return value; }
    }

    // The saved flags (PlayerPrefsX) and the saved menu option (read as the HUD reads the last level).
    private static class PrefsUtil
    {
        public static void SetBool(string key, bool value) { PlayerPrefsX.SetBool(key, value); }
    }
    private static class SelectedFile
    {
        public static string GetMenuOption(string key) { return LevelStore.GetLevelName(key); }
    }

    // The shared game settings: their single-player flag is the session's.
    private sealed class GameSettings
    {
        public static readonly GameSettings instance = new GameSettings();
        public bool singlePlayerIsOn { get { return GameSession.singlePlayerOn; } set { GameSession.singlePlayerOn = value; } }
    }

    // The scratch statics of the copy's layout routines (the game's own; typed from their use).
    // scratch:begin
    static int GUI_Height;
    static int MPButtonH;
    static int MPButtonW;
    static int MPButtonX;
    static float MPButtonY;
    static float MachIncButtonH;
    static int NoticeButtonH;
    static int NoticeButtonW;
    static int NoticeButtonX;
    static int NoticeButtonY;
    static int SPButtonW;
    static int SPButtonX;
    static int buttonGap;
    static int buttonH;
    static int buttonW;
    static int buttonX;
    static int buttonY;
    static int chatButtonW;
    static float chatButtonX;
    static float chatButtonY;
    static float chatH;
    static int chatLife;
    static float chatLineH;
    static int chatW;
    static float chatY;
    static int easeInSinceTime;
    static float labelX;
    static int labelY;
    static int menuOffset;
    static int menuTop;
    static float menuY;
    static float noticeY;
    static int okButtonHeight;
    static int okButtonWidth;
    static int okButtonX;
    static int okButtonY;
    static int skinButtonH;
    static int skinButtonW;
    static int skinButtonX;
    static int skinButtonY;
    static int skinToggle;
    static float skinToggleY;
    static int toggleH;
    static float toggleSpacing;
    static float toggleW;
    static int toggleX;    // scratch:end
}
