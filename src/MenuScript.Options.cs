using UnityEngine;

// MenuScript: the members its callers use (kept out
// with MenuScript.cs, which waits for the scene cache).
public partial class MenuScript
{
    // The multiplayer client whose single-player flag the options set: the HUD's (HUDManager.MPScript).
    public static SFSMultiplayer MPScript { get { return HUDManager.MPScript; } set { HUDManager.MPScript = value; } }

    // White at full opacity and the bright orange status colour, as HUDManager's colours of those names.
    public static Color Colour_white100 = new Color(1f, 1f, 1f, 1f);
    public static Color Colour_status_brightorange = new Color(1f, 0.6f, 0f);

    // The options' values and the layout and scratch numbers of the screen.
    public static bool hideBackpack { get { return HUDManager.hideBackpack; } set { HUDManager.hideBackpack = value; } }
    public static bool hideHud { get { return GameSession.hideHud; } set { GameSession.hideHud = value; } }
    public static bool invertMouseOn;
    public static bool muteChatOn;
    public static bool showFps;
    // The session's single-player flag (its screen ticks it and, unticked, holds it off).
    public static bool singlePlayerOn { get { return GameSession.singlePlayerOn; } set { GameSession.singlePlayerOn = value; } }
    public static bool vSyncOn { get { return GameSession.vSyncOn; } set { GameSession.vSyncOn = value; } }
    public static float bottomMenuCenter;
    public static float bottomOfTheMenu;
    public static float bottomRowOffset;
    public static float centerRowSpacer;
    public static float commoditiesOurPosition;
    public static float crosshairSize;
    public static float fpsRowOffset;
    public static float generalBottomMenuRow;
    public static float generalTopMenuRow;
    public static float horizontalMenuOffset;
    public static float horizontalSpacingBetweenTopMenuRows;
    public static float lowerRowSpacer;
    public static float masterVolume { get { return GameSession.volume; } set { GameSession.volume = value; } }
    public static float menuLayoutOffset;
    public static float menuSpacerBalancer;
    public static float menuSpacing;
    public static float noiseRowOffset;
    public static float rowSpacerOffset;
    public static float screenHalfOfHeight;
    public static float screenHalfOfWidth;
    public static float sliderRowOffset;
    public static float subBottomOfTheMenu;
    public static float subIndividualCenter;
    public static float subIndividualRowSpacer;
    public static float subMenuCenterOffset;
    public static float subNewXAxis;
    public static float subRightOfTheMenu;
    public static float subSpacerOffset;
    public static float subSpacingBetweenRows;
    public static float subSpacingOffset;
    public static float subTopMenuCenter;
    public static float subTopOfTheMenu;
    public static float subVerticalTopMenuSpacing;
    public static float topMenuCenter;
    public static float topMenuRowSpacer;
    public static float topMenuSpacing;
    public static float verticalScrollOffset;
    public static float verticalSpacingBetweenTopMenuRows;
    public static int frameRateLimit { get { return GameSession.frameRateCap; } set { GameSession.frameRateCap = value; } }
    public static int lowerMenuRow;
    public static int lowerMenuSpacer;
    public static int menuBottomOffset;
    public static int menuStatus;
    public static int rotationEulerAnglesY;
    public static int rowHeight;
    public static int safetyShield { get { return GameSession.chatState; } }
    public static int safetyValue { get { return GameSession.DFRR28_a4ed550f9058879c7cfbd39a6d16f858af057428; } }
    public static int subConstForn;
    public static int subConstOffset;
    public static int subLeftOfTheMenu;
    public static int subMenuRowOffset;
    public static int subSpacerBalancer;
    public static int subSpacingBetweenTopMenuRows;
    public static int subTopMenuRow;
    public static int topMenuRowIndex;
    public static int topOfTheMenu;
    public static int verticalMenuOffset;

    // The options' savers: each applies its setting and keeps it for the next start.
    public static void SaveHideBackpack(bool hide)
    {
        HUDManager.ToggleBackpack(hide);
    }

    public static void SaveHideHud(bool hide)
    {
        HUDManager.ToggleHud(hide);
    }

    public static void ChangeCrosshairSize(float size)
    {
        if (CrosshairMenu.instance) CrosshairMenu.instance.crosshairSize = size;
    }

    // Sync, frame cap and volume are GameSession's options and savers (its .12 setters).
    public static void SetVSync(bool on)
    {
        GameSession.SetVSync(on);
    }

    public static void SetFrameRateLimit(int limit)
    {
        GameSession.SetFrameRateCap(limit);
    }

    public static void SaveMasterVolume(double volume)
    {
        GameSession.SetVolume((float)volume);
    }

    public static void SetChatMute(bool mute)
    {
        PlayerPrefsX.SetBool(OptionsMenuText.ChatMuteKey(), mute);
    }

    // Stops the options screen drawing from the next pass.
    public static void CloseOptionsMenu()
    {
        menuStatus = 0;
    }

    // The options screen's done click: the HUD's menu sound.
    public static void ExecuteMenuDoneSound()
    {
        if (HUDManager.instance) HUDManager.instance.ExecuteMenuSelectedSound();
    }

    // Keeps the resolution caption on the screen's real mode: full screen, or the windowed size it has.
    public static void SetResolutionStringUsingMathfx()
    {
        GlobalVars.fullScreenOn = Screen.fullScreen;
        int index = GlobalVars.IndexOf(Screen.width, Screen.height);
        if (index >= 0) GlobalVars.currentlySelectedResolution = index;
    }
}
