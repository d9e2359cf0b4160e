// Hidden texts that callers use on MividexV2_Strings, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class MividexV2_Strings
{
    public static string InitialText() => Keys.NamedText(nameof(InitialText));
    public static string LevelKey() => Keys.NamedText(nameof(LevelKey));
    public static string ReportKey() => Keys.NamedText(nameof(ReportKey));

    // Joiners: the pieces glued in order with no separator.
    public static string Join(params object[] parts) => string.Concat(parts);
}
