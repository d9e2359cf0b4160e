// Hidden texts that callers use on MissionStrings, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class MissionStrings
{
    public static string GetMessage() => Keys.NamedText(nameof(GetMessage));
}
