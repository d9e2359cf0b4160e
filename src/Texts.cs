// Hidden texts that callers use on Texts, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class Texts
{
    public static string BarricadeBuiltMessage() => Keys.NamedText(nameof(BarricadeBuiltMessage));
    public static string BarricadeButton() => Keys.NamedText(nameof(BarricadeButton));
    public static string BarricadePrompt() => Keys.NamedText(nameof(BarricadePrompt));
    public static string BarricadeRemovedMessage() => Keys.NamedText(nameof(BarricadeRemovedMessage));
    public static string BarricadesOwnedKey() => Keys.NamedText(nameof(BarricadesOwnedKey));
    public static string BarricadesUsedKey() => Keys.NamedText(nameof(BarricadesUsedKey));
    public static string BarricadingLabel() => Keys.NamedText(nameof(BarricadingLabel));
    public static string EnterBuildingPrompt() => Keys.NamedText(nameof(EnterBuildingPrompt));
    public static string ItemPrompt() => Keys.NamedText(nameof(ItemPrompt));
    public static string ObjectPrompt() => Keys.NamedText(nameof(ObjectPrompt));
    public static string PercentFormat() => Keys.NamedText(nameof(PercentFormat));
    public static string RemoveBarricadePrompt() => Keys.NamedText(nameof(RemoveBarricadePrompt));
    public static string RemovingBarricadeLabel() => Keys.NamedText(nameof(RemovingBarricadeLabel));
    public static string UseButton() => Keys.NamedText(nameof(UseButton));

    // Joiners: the pieces glued in order with no separator.
    public static string Concat(params object[] parts) => string.Concat(parts);
    public static string Concat3(params object[] parts) => string.Concat(parts);
    // The text for a key: like the getters, an opaque placeholder, here made from the key.
    public static string Get(string key) => Keys.NamedText(key);
}
