// Hidden texts that callers use on MenuStrings, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class MenuStrings
{
    public static string CurrentMenuOptionKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(CurrentMenuOptionKey));
    public static string MPSwitch() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(MPSwitch));
    public static string ModeKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ModeKey));
    public static string MultiScene() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(MultiScene));
    public static string ToggleSuffix() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ToggleSuffix));
    public static string TwoTeamMenuTitle() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(TwoTeamMenuTitle));
}
