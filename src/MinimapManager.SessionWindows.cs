// Hud: the members the barricade work (PlayerInteraction) reads under this name: the session's window state
// (a window or the menu open, the boxes drawn) and its timed notices.
public partial class MinimapManager
{
    public static bool paused { get { return GameSession.windowOpen; } }
    public static int openMenus { get { return GameSession.chatState; } }

    public static void ShowMessage(string text, float seconds)
    {
        GameSession.ShowNotice(text, seconds);
    }
}
