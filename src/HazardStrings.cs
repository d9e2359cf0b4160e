// Hidden texts that callers use on HazardStrings, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class HazardStrings
{
    public static string damageKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(damageKey));
    public static string firstFactorKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(firstFactorKey));
    public static string fixedDamageKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(fixedDamageKey));
    public static string hazardPrefix() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(hazardPrefix));
    public static string intervalKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(intervalKey));
    // The local player's object: the players' tag, and the name the spawn (ObjectCacheMethods) gives player 0 (the
    // player prefix and slot 0).
    public static string playerName() => GameStrings.Concat2(GameStrings.PlayerPrefix(), "0");
    public static string playerTag() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf();
    public static string resetKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(resetKey));
    public static string secondFactorKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(secondFactorKey));

    // Joiners: the pieces glued in order with no separator.
    public static string join(params object[] parts) => string.Concat(parts);
}
