// CrosshairMenu (MenuController to the options window, which opens the editor through it): the members the
// options window's close calls and no file of this class holds: the menu's sound as the window closes, and
// the window's state back to 0 once closed.
public partial class CrosshairMenu
{
    public virtual void OnMenuClosing()
    {
        if (HUDManager.instance) HUDManager.instance.ExecuteMenuSelectedSound();
    }

    public virtual void OnMenuClosed()
    {
        GameGUI.menuPage = 0;
    }
}
