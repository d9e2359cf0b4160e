// Hidden texts that callers use on globalVars, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Written from the callers (Weapon.ProjectileShot.cs).
public partial class globalVars
{
    public static string CAPTURE_NODE_TAG() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(CAPTURE_NODE_TAG));
    public static string CAPTURE_ZONE_CORE_TAG() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(CAPTURE_ZONE_CORE_TAG));
    public static string PLAYER_PROJECTILE_LAYER() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(PLAYER_PROJECTILE_LAYER));
    public static string PROJECTILE_OVERRIDE_KEY() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(PROJECTILE_OVERRIDE_KEY));
    public static string PROJ_BURST() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(PROJ_BURST));
    public static string PROJ_FLAME() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(PROJ_FLAME));
    public static string PROJ_NAIL() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(PROJ_NAIL));
    public static string PROJ_PIERCE() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(PROJ_PIERCE));
    public static string PROJ_SAW() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(PROJ_SAW));
    public static string PROJ_SEEKER() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(PROJ_SEEKER));
    public static string PROJ_SEEKER2() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(PROJ_SEEKER2));
    public static string SHOT_PATTERN_KEY() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(SHOT_PATTERN_KEY));
    public static string SHOT_PATTERN_RANDOM() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(SHOT_PATTERN_RANDOM));
    public static string SHOT_PATTERN_SPREAD() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(SHOT_PATTERN_SPREAD));
}
