// GlobalSettings: a hidden-text class that no file holds: each getter gives the opaque placeholder
// made from its own name.
public class GlobalSettings
{
    public static string shaderArg() => Keys.NamedText(nameof(shaderArg));
    public static string scrollWheel() => Keys.NamedText(nameof(scrollWheel));
    public static string horizontalAxis() => Keys.NamedText(nameof(horizontalAxis));
}
