// Hidden texts that callers use on FogShaderStrings, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class FogShaderStrings
{
    public static string FogRadius() => Keys.NamedText(nameof(FogRadius));
    public static string PlayerPosition() => Keys.NamedText(nameof(PlayerPosition));
}
