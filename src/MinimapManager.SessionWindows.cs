// Hud: the members the barricade work (PlayerInteraction) reads under this name: the session's window state
// (a window or the menu open, the boxes drawn) and its timed notices.
public partial class MinimapManager
{
    public static bool paused { get { return GameSession.DFRR28_a9c27747c8598bf0d2447f4fefb17b51445ec4f2; } }
    public static int openMenus { get { return GameSession.DFRR28_fd6ff67b74b02f157f4471663b38981ead355d0c; } }

    public static void ShowMessage(string text, float seconds)
    {
        GameSession.ShowNotice(text, seconds);
    }
}
