// Hidden texts that callers use on ST, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class ST
{
    public static string bloodDirectionObj() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(bloodDirectionObj));
    public static string bloodSplatterObj() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(bloodSplatterObj));
    public static string deadNoise() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(deadNoise));
    public static string enemyLevel() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(enemyLevel));
    public static string hitEffect() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(hitEffect));
    public static string ragdollName() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ragdollName));
    public static string repEnemyGrab() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(repEnemyGrab));

    // Joiners: the pieces glued in order with no separator.
    public static string fs(params object[] parts) => string.Concat(parts);
}
