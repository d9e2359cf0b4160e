// Hidden texts that callers use on globalVars, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Written from the callers (Weapon.ProjectileShot.cs).
public partial class globalVars
{
    public static string CAPTURE_NODE_TAG() => Keys.NamedText(nameof(CAPTURE_NODE_TAG));
    public static string CAPTURE_ZONE_CORE_TAG() => Keys.NamedText(nameof(CAPTURE_ZONE_CORE_TAG));
    public static string PLAYER_PROJECTILE_LAYER() => Keys.NamedText(nameof(PLAYER_PROJECTILE_LAYER));
    public static string PROJECTILE_OVERRIDE_KEY() => Keys.NamedText(nameof(PROJECTILE_OVERRIDE_KEY));
    public static string PROJ_BURST() => Keys.NamedText(nameof(PROJ_BURST));
    public static string PROJ_FLAME() => Keys.NamedText(nameof(PROJ_FLAME));
    public static string PROJ_NAIL() => Keys.NamedText(nameof(PROJ_NAIL));
    public static string PROJ_PIERCE() => Keys.NamedText(nameof(PROJ_PIERCE));
    public static string PROJ_SAW() => Keys.NamedText(nameof(PROJ_SAW));
    public static string PROJ_SEEKER() => Keys.NamedText(nameof(PROJ_SEEKER));
    public static string PROJ_SEEKER2() => Keys.NamedText(nameof(PROJ_SEEKER2));
    public static string SHOT_PATTERN_KEY() => Keys.NamedText(nameof(SHOT_PATTERN_KEY));
    public static string SHOT_PATTERN_RANDOM() => Keys.NamedText(nameof(SHOT_PATTERN_RANDOM));
    public static string SHOT_PATTERN_SPREAD() => Keys.NamedText(nameof(SHOT_PATTERN_SPREAD));
}
