// Hidden texts that callers use on EndTypes, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded.
public partial class EndTypes
{
    public static string None() => Keys.NamedText(nameof(None));
    public static string InGame() => Keys.NamedText(nameof(InGame));
    public static string Finished() => Keys.NamedText(nameof(Finished));
}
