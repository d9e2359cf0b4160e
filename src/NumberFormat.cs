// Hidden texts that callers use on NumberFormat, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded.
public partial class NumberFormat
{
    public static string GetDamageFormat() => Keys.NamedText(nameof(GetDamageFormat));
}
