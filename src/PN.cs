// Hidden texts that callers use on PN, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class PN
{
    public static string WitchHasPower() => Keys.NamedText(nameof(WitchHasPower));
    public static string WitchPowerLevel() => Keys.NamedText(nameof(WitchPowerLevel));
    public static string idPrefix() => Keys.NamedText(nameof(idPrefix));
    public static string localName() => Keys.NamedText(nameof(localName));
    public static string p1() => Keys.NamedText(nameof(p1));
    public static string p2() => Keys.NamedText(nameof(p2));
    public static string pBdy() => Keys.NamedText(nameof(pBdy));
    public static string playerPrefix() => Keys.NamedText(nameof(playerPrefix));
    public static string playerSuffix() => Keys.NamedText(nameof(playerSuffix));
    public static string wSG() => Keys.NamedText(nameof(wSG));

    // Joiners: the pieces glued in order with no separator.
    public static string join(params object[] parts) => string.Concat(parts);
}
