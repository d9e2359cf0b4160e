// GlobalSettings: a hidden-text class that no file holds: each getter gives the opaque placeholder
// made from its own name.
public class GlobalSettings
{
    public static string shaderArg() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(shaderArg));
    public static string scrollWheel() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(scrollWheel));
    public static string horizontalAxis() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(horizontalAxis));
}
