// Hidden texts that callers use on SceneNames, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class SceneNames
{
    public static string ExtrasName() => Keys.NamedText(nameof(ExtrasName));
    public static string RoomPrefix() => Keys.NamedText(nameof(RoomPrefix));
}
