// DisplayManager: the graphics setting in force and the notice shown on screen, a class no file holds, written from its caller (the main loop's StartGame, _23b203ba.Startup).
public static class DisplayManager
{
    public static string graphicsSetting = string.Empty;
    public static string notice = string.Empty;

    // Empty: no file reads a set-up flag; the setting and the notice have their own routines below (the one caller,
    // StartGame in _23b203ba.Startup, runs the setting's next).
    public static void Initialize()
    {
    }

    public static void ApplyGraphicsSetting(object setting, object level)
    {
        graphicsSetting = System.Convert.ToString(setting, System.Globalization.CultureInfo.InvariantCulture);
        GDSettings.current = graphicsSetting;
        GraphicsOptions.LoadAndApply();
    }

    public static void ShowNotice(object slot, object kind, object text)
    {
        notice = System.Convert.ToString(text, System.Globalization.CultureInfo.InvariantCulture);
    }
}
