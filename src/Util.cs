// Hidden texts that callers use on Util, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded.
public partial class Util
{
    // A draw from the seeded random (SeededRandom.Rand), as MapController spreads its markers.
    public static float Rand(int min, int max) => SeededRandom.Rand(min, max);
    public static string GetTracerShaderName() => Keys.NamedText(nameof(GetTracerShaderName));
}
