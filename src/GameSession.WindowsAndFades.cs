using UnityEngine;

// GameSession: members that its files and callers use and no file holds, over its own fields.
public partial class GameSession
{
    // The food bar's current and maximum values (the bar draws them with their texts).
    public static int food;
    public static int maxFood = 100;

    // Cleared when the session's windows are reset.
    public static object DFRR28_03237ec8de09e23fa8f0367d61668499035b67e5;

    // A timed notice: the console line at the bottom of the screen, shown for twice the given seconds and
    // fading over the last two, whose readable copy (the same two object arguments) is MonsterAtkBasic's.
    public static void ShowNotice(object text, object seconds)
    {
        MonsterAtkBasic.ShowMessage(text, seconds);
    }

    // A line a character in the given slot says: shown over it (the overhead texts OnGUI draws) while
    // its timer is above zero. The speaker waits until the timer is two seconds past zero to say the
    // next line.
    public static void SayLine(int playerNum, string line)
    {
        overheadLines[playerNum] = line;
        overheadLineTimers[playerNum] = 4f;
    }

    // The window reset, the close path of every window and dialog (their draw routines never clear
    // their own state): each opener's state back to 0, the open-window mark off (as the forfeit
    // countdown's cancel clears it, also in the saved value), the player free to move again (mass 20,
    // as the chat's close sets it) and the cursor hidden again.
    public static void ResetWindows()
    {
        instructionsState = 0;
        mapState = 0;
        followDialogState = 0;
        loginWindowState = 0;
        messageBoxState = 0;
        popupBlockedState = 0;
        DFRR28_d18154a900d4c9604f9085affa35543daf3bc9fc = 0;
        DFRR28_dd200bdcc7178a37b24b7ced8c37b6bb2fd5c92d = 0;
        mainMenuState = 0;
        DFRR28_37b5301af580163160684eff9dc2d31f705b29cc = 0;
        optionsState = 0;
        Window_x = 0;
        DFRR28_03237ec8de09e23fa8f0367d61668499035b67e5 = null;
        windowOpen = false;
        SecureValue.SetAndCommit(Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf(), 0);
        GameObject player = SceneCache.instance ? SceneCache.instance.cached_player0 : null;
        if (player && player.GetComponent<Rigidbody>()) player.GetComponent<Rigidbody>().mass = 20f;
        LockCursor();
    }

    // The session's start (the main loop's Start, once it has the multiplayer client): no window open,
    // the HUD set up (HUDManager.SetupHUD: the client the windows use, the HUD's styles and the player's
    // saved HUD choices), and the instructions: shown until they are closed once (their close
    // saves 1 under their key and sets the started flag the frame-rate check and the main loop wait
    // for), so a start after that reads the saved 1 back into the flag instead.
    public static void StartSession()
    {
        ResetWindows();
        HUDManager.SetupHUD();
        bool seen = DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_bae1de5a372bf3541dee9832c780a3ed06ad6b1d(Keys.DFRR28_065d1fac3455503d5b9dd28c065246e0186e8570f()) == 1;
        BarricadeStore.DFRR28_6b085420a68d058c3210686e52cf6135a6764475 = seen ? 1 : 0;
        if (!seen)
            OpenInstructions();
    }

    // The level setup's second reset before placing the player, after the window reset: the black screen's start
    // (the readable copy Level2Manager names the pair BlackScreen.reset and init): the screen held black (the fade
    // out done) until the level's fade in.
    public static void DFRR28_728c1419c9b4b6f8b3101d06d8e22fe004b0e8a9()
    {
        screenFadeStart = Time.time - 0.5f;
        screenFadeDirection = 1;
    }
    // The pair the area changes, the loot store and the barricade store run before the status bars'
    // redraw of their bars and values: the HUD's gauges, then its status lines, refreshed by their
    // readable copy (Bank_display_7_segment).
    public static void DFRR28_8785fc6ddcdb15e8e37e490979c101bc84823f2a() { DFRR28_b77acc06c675b4690ab1fd0d2b4994841de22501(); }
    public static void DFRR28_de9a96fbca0b6436f51189642899ff4ac4919620() { Bank_display_7_segment.After(); }

    // The screen's fade, under the names the enemy body (EnemyRoot) and the look (PlayerEffects) fade
    // themselves by: in once a level has loaded (from black, at 2 a second), out on a death or an area
    // change (to black); the HUD draws its black texture at this alpha (HUDManager.DrawFadeOverlay).
    public static float screenFadeStart = -1f;
    public static int screenFadeDirection;
    public static void DFRR28_86f8a69ae26b97d2709b52bba83afa4cbfbf7938()
    {
        screenFadeStart = Time.time;
        screenFadeDirection = -1;
    }
    public static void DFRR28_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3()
    {
        screenFadeStart = Time.time;
        screenFadeDirection = 1;
    }
    public static float ScreenFadeAlpha()
    {
        if (screenFadeDirection == 0) return 0f;
        float done = Mathf.Clamp01((Time.time - screenFadeStart) * 2f);
        return screenFadeDirection > 0 ? done : 1f - done;
    }

    // The boosts' display, redrawn once its values are set (GameSession.Boosts.cs), under the name the main loop redraws
    // the HUD's boost panel by.
    public static void DFRR28_2aa7e7b6cea82eedbd768124c04332e85ee2018c()
    {
        if (HUDManager.instance && HUDManager.instance.playerBoostsUI) HUDManager.instance.playerBoostsUI.DFRR28_2aa7e7b6cea82eedbd768124c04332e85ee2018c();
    }
    // The main loop's two HUD refreshes: after the countdown is saved (before the status bars' redraw)
    // the gauges (health, food, the third gauge) from the saved values; every 0.3 s in play (before the
    // character info's redraw) the gauges and the status lines.
    public static void DFRR28_b77acc06c675b4690ab1fd0d2b4994841de22501()
    {
        Bank_display_7_segment.first();
        Bank_display_7_segment.Whatever();
        Bank_display_7_segment.Another();
    }
    public static void DFRR28_a6a5674db1b2140fdd0954f1a92dbcfe2e2cd2d4()
    {
        DFRR28_b77acc06c675b4690ab1fd0d2b4994841de22501();
        Bank_display_7_segment.After();
    }

    // Real time of the last area change (the loot store waits five seconds after it).
    public static float lastAreaChangeTime;

    // A hit on the local player (its callers pass only hits above 1): the HUD's blood overlay shows
    // and fades out over a second (HUDManager.DrawBloodOverlay).
    public static float bloodOverlayTime = -1f;
    public static void DFRR28_5884e888bc74cd3f5c7398f3d94ace63978731ac()
    {
        bloodOverlayTime = Time.time;
    }

    // The info panel's hidden flag (_456c6f77, which the info key reads to toggle the panel, TPSController): the info
    // key sets what the HUD's character info panel takes as its hide flag; a death, a stage end and an area change
    // show it again.
    public static void DFRR28_511a008f57d3a488e9aa8dd9714ecaa07072e732(object flag)
    {
        DFRR28_456c6f777efab822f972d81a4ac005320d0c462e = Boo.Lang.Runtime.RuntimeServices.ToBool(flag);
    }

    // The HUD key (TPSController): hides the HUD, or shows it again (the HUD's drawing stops while hideHud is set).
    public static void ToggleHud(bool hide)
    {
        hideHud = hide;
    }

    // The screen x the aim offset is mirrored at when the cursor is left of it (TPSController): the
    // middle of the screen, where the third-person camera keeps the player.
    public static float DFRR28_c3464114817144eeef75ed88f4790798e5144cb4 { get { return UnityEngine.Screen.width / 2f; } }
}
