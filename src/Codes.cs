// Hidden texts that callers use on Codes, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class Codes
{
    public static string clockKey() => Keys.NamedText(nameof(clockKey));
    public static string despawnCode() => Keys.NamedText(nameof(despawnCode));
    public static string hurtSound() => Keys.NamedText(nameof(hurtSound));
    public static string killedArg() => Keys.NamedText(nameof(killedArg));
    public static string male() => Keys.NamedText(nameof(male));
    public static string noAim() => Keys.NamedText(nameof(noAim));
    public static string ragdollPrefab() => Keys.NamedText(nameof(ragdollPrefab));
    public static string sniperType() => Keys.NamedText(nameof(sniperType));
    public static string tintA() => Keys.NamedText(nameof(tintA));
    public static string tintB() => Keys.NamedText(nameof(tintB));

    // Joiners: the pieces glued in order with no separator.
    public static string combine(params object[] parts) => string.Concat(parts);
}
