// Hidden texts that callers use on HUDText, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class HUDText
{
    public static string FirstSeparator() => Keys.NamedText(nameof(FirstSeparator));
    public static string SecondSeparator() => Keys.NamedText(nameof(SecondSeparator));
    public static string ThirdSeparator() => Keys.NamedText(nameof(ThirdSeparator));
    public static string ValueFormat() => Keys.NamedText(nameof(ValueFormat));

    // Joiners: the pieces glued in order with no separator.
    public static string Join(params object[] parts) => string.Concat(parts);
}
