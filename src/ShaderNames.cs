// Hidden texts that callers use on ShaderNames, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class ShaderNames
{
    public static string Fallback() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(Fallback));
    public static string GetFallbackShader() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(GetFallbackShader));
    public static string GetFallbackShaderName() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(GetFallbackShaderName));
}
