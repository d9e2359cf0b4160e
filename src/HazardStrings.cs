// Hidden texts that callers use on HazardStrings, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class HazardStrings
{
    public static string damageKey() => Keys.NamedText(nameof(damageKey));
    public static string firstFactorKey() => Keys.NamedText(nameof(firstFactorKey));
    public static string fixedDamageKey() => Keys.NamedText(nameof(fixedDamageKey));
    public static string hazardPrefix() => Keys.NamedText(nameof(hazardPrefix));
    public static string intervalKey() => Keys.NamedText(nameof(intervalKey));
    // The local player's object: the players' tag, and the name the spawn (ObjectCacheMethods) gives player 0 (the
    // player prefix and slot 0).
    public static string playerName() => GameStrings.Concat2(GameStrings.PlayerPrefix(), "0");
    public static string playerTag() => Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf();
    public static string resetKey() => Keys.NamedText(nameof(resetKey));
    public static string secondFactorKey() => Keys.NamedText(nameof(secondFactorKey));

    // Joiners: the pieces glued in order with no separator.
    public static string join(params object[] parts) => string.Concat(parts);
}
