// Hidden texts that callers use on MenuStrings, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class MenuStrings
{
    public static string CurrentMenuOptionKey() => Keys.NamedText(nameof(CurrentMenuOptionKey));
    public static string MPSwitch() => Keys.NamedText(nameof(MPSwitch));
    public static string ModeKey() => Keys.NamedText(nameof(ModeKey));
    public static string MultiScene() => Keys.NamedText(nameof(MultiScene));
    public static string ToggleSuffix() => Keys.NamedText(nameof(ToggleSuffix));
    public static string TwoTeamMenuTitle() => Keys.NamedText(nameof(TwoTeamMenuTitle));
}
