// Hidden texts that callers use on Texts, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class Texts
{
    public static string BarricadeBuiltMessage() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(BarricadeBuiltMessage));
    public static string BarricadeButton() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(BarricadeButton));
    public static string BarricadePrompt() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(BarricadePrompt));
    public static string BarricadeRemovedMessage() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(BarricadeRemovedMessage));
    public static string BarricadesOwnedKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(BarricadesOwnedKey));
    public static string BarricadesUsedKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(BarricadesUsedKey));
    public static string BarricadingLabel() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(BarricadingLabel));
    public static string EnterBuildingPrompt() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(EnterBuildingPrompt));
    public static string ItemPrompt() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ItemPrompt));
    public static string ObjectPrompt() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ObjectPrompt));
    public static string PercentFormat() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(PercentFormat));
    public static string RemoveBarricadePrompt() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(RemoveBarricadePrompt));
    public static string RemovingBarricadeLabel() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(RemovingBarricadeLabel));
    public static string UseButton() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(UseButton));

    // Joiners: the pieces glued in order with no separator.
    public static string Concat(params object[] parts) => string.Concat(parts);
    public static string Concat3(params object[] parts) => string.Concat(parts);
    // The text for a key: like the getters, an opaque placeholder, here made from the key.
    public static string Get(string key) => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(key);
}
