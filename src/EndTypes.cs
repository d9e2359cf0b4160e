// Hidden texts that callers use on EndTypes, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded.
public partial class EndTypes
{
    public static string None() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(None));
    public static string InGame() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(InGame));
    public static string Finished() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(Finished));
}
