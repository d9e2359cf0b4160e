// Hidden texts that callers use on HUDText, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class HUDText
{
    public static string FirstSeparator() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(FirstSeparator));
    public static string SecondSeparator() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(SecondSeparator));
    public static string ThirdSeparator() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ThirdSeparator));
    public static string ValueFormat() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ValueFormat));

    // Joiners: the pieces glued in order with no separator.
    public static string Join(params object[] parts) => string.Concat(parts);
}
