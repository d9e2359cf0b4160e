// Hidden texts that callers use on SeasonalKeys, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class SeasonalKeys
{
    public static string Anniversary15() => Keys.NamedText(nameof(Anniversary15));
    public static string Anniversary16() => Keys.NamedText(nameof(Anniversary16));
    public static string Christmas2024() => Keys.NamedText(nameof(Christmas2024));
    public static string Christmas2025() => Keys.NamedText(nameof(Christmas2025));
    public static string Christmas22() => Keys.NamedText(nameof(Christmas22));
    public static string Easter23() => Keys.NamedText(nameof(Easter23));
    public static string Easter24() => Keys.NamedText(nameof(Easter24));
    public static string Easter25() => Keys.NamedText(nameof(Easter25));
    public static string Halloween2024() => Keys.NamedText(nameof(Halloween2024));
    public static string Halloween2025() => Keys.NamedText(nameof(Halloween2025));
    public static string Summer2023() => Keys.NamedText(nameof(Summer2023));
    public static string Summer2024() => Keys.NamedText(nameof(Summer2024));
    public static string Summer2025() => Keys.NamedText(nameof(Summer2025));
}
