using UnityEngine;

// GameSession: its main menu, which no file draws. The exit countdown's end (OpenMainMenu) opens it with the
// state mainMenuState and the player held; the windows return to it when they close (the instructions and the
// stats window through OpenMainMenu while their from-the-menu flag is set, the display options' done button
// through the HUD's OpenPauseMenu). Written from those callers: its buttons lead back to the game (the
// window reset, captioned as the windows' close buttons) and to those windows, each captioned with its
// window's title and opened as the game opens it (the options and the instructions by their openers
// OpenOptions and OpenInstructions after the reset, the instructions marked as opened from the menu).
public partial class GameSession
{
    // The locks the options window (GameGUI) honours: offline play, a fixed instance, a restricted
    // account. Nothing in the files sets them.
    public static bool offlineLocked;
    public static bool instanceLocked;
    public static bool restricted;

    // The per-slot texts (the lines said over the players and the two name tables beside them) start
    // empty: the drawing and the speakers read their lengths.
    static GameSession()
    {
        foreach (string[] texts in new[] { overheadLines, markedCells, DFRR28_50c1851d55cd54810037ab175884d11d7d775618 })
            for (int slot = 0; slot < texts.Length; slot++)
                texts[slot] = string.Empty;
    }

    // The session's windows, drawn over the HUD (the HUD object holds this component after its HUD): the
    // main menu and the windows it leads to (the stats window, the options, the display options) and the
    // dialogs (popup blocked, the single-button dialog, the message box, login, follow), each only while
    // its state is 1.
    private void OnGUI()
    {
        DrawMainMenu();
        DrawStatsWindow();
        GameGUI.DrawOptionsMenu();
        MenuScript.OnGUI();
        DrawPopupBlockedDialog();
        DFRR28_a2ebb7f54b4dc6ad8656de5ead2adb9396e3d628();
        DrawMessageBox();
        DrawLoginWindow();
        DrawFollowDialog();
    }

    public static void DrawMainMenu()
    {
        if (mainMenuState != 1)
            return;
        float x = Screen.width / 2 - 100;
        float y = Screen.height / 2 - 110;
        GUI.Box(new Rect(x - 10, y - 10, 220, 210), string.Empty);
        if (GUI.Button(new Rect(x, y, 200, 40), Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf()))
        {
            ResetWindows();
            return;
        }
        if (GUI.Button(new Rect(x, y + 50, 200, 40), Strings.OptionsTitle()))
        {
            ResetWindows();
            OpenOptions();
        }
        if (GUI.Button(new Rect(x, y + 100, 200, 40), Keys.DFRR28_a4bab6721b2ffd49cedbecf15a52685a9b54713ef()))
        {
            ResetWindows();
            OpenInstructions();
            instructionsFromMenu = true;
        }
        if (GUI.Button(new Rect(x, y + 150, 200, 40), Keys.DFRR28_6c35b2d3f20117aba5eb3565d837d8605f6e489bf()))
        {
            mainMenuState = 0;
            Window_x = 1;
            stunter_optionz_enabled = true;
        }
    }
}
