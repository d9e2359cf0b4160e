// Hidden texts that callers use on MinimapNames, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class MinimapNames
{
    public static string CameraObjectName() => Keys.NamedText(nameof(CameraObjectName));
}
