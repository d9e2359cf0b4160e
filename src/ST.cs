// Hidden texts that callers use on ST, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class ST
{
    public static string bloodDirectionObj() => Keys.NamedText(nameof(bloodDirectionObj));
    public static string bloodSplatterObj() => Keys.NamedText(nameof(bloodSplatterObj));
    public static string deadNoise() => Keys.NamedText(nameof(deadNoise));
    public static string enemyLevel() => Keys.NamedText(nameof(enemyLevel));
    public static string hitEffect() => Keys.NamedText(nameof(hitEffect));
    public static string ragdollName() => Keys.NamedText(nameof(ragdollName));
    public static string repEnemyGrab() => Keys.NamedText(nameof(repEnemyGrab));

    // Joiners: the pieces glued in order with no separator.
    public static string fs(params object[] parts) => string.Concat(parts);
}
