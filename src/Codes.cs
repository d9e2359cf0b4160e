// Hidden texts that callers use on Codes, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class Codes
{
    public static string clockKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(clockKey));
    public static string despawnCode() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(despawnCode));
    public static string hurtSound() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(hurtSound));
    public static string killedArg() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(killedArg));
    public static string male() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(male));
    public static string noAim() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(noAim));
    public static string ragdollPrefab() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ragdollPrefab));
    public static string sniperType() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(sniperType));
    public static string tintA() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(tintA));
    public static string tintB() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(tintB));

    // Joiners: the pieces glued in order with no separator.
    public static string combine(params object[] parts) => string.Concat(parts);
}
