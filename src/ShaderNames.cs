// Hidden texts that callers use on ShaderNames, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class ShaderNames
{
    public static string Fallback() => Keys.NamedText(nameof(Fallback));
    public static string GetFallbackShader() => Keys.NamedText(nameof(GetFallbackShader));
    public static string GetFallbackShaderName() => Keys.NamedText(nameof(GetFallbackShaderName));
}
