// Hidden texts that callers use on TagNames, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class TagNames
{
    public static string Debris() => Keys.NamedText(nameof(Debris));
    public static string FirstIgnoredTag() => Keys.NamedText(nameof(FirstIgnoredTag));
    public static string SecondIgnoredTag() => Keys.NamedText(nameof(SecondIgnoredTag));
}
