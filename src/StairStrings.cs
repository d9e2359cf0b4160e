// Hidden texts that callers use on StairStrings, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class StairStrings
{
    public static string GroundName() => Keys.NamedText(nameof(GroundName));
    public static string PlayerTag() => Keys.NamedText(nameof(PlayerTag));
    public static string StairTag() => Keys.NamedText(nameof(StairTag));
}
