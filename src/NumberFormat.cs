// Hidden texts that callers use on NumberFormat, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded.
public partial class NumberFormat
{
    public static string GetDamageFormat() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(GetDamageFormat));
}
