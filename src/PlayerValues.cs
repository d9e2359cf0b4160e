// Hidden texts that callers use on PlayerValues, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Written from the callers.
// The text fields of a player update (SmartFoxHandler.CallbackMessage keeps them unparsed) are the ones SmartFoxHandler.PlayerData reads as text; the
// agents' position x and z are the player's (both lists of .11 hold them).
public partial class PlayerValues
{
    public static string BroadcastKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(BroadcastKey));
    public static string BroadcastTag() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(BroadcastTag));
    public static string ControllerKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ControllerKey));
    public static string DeadKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(DeadKey));
    public static string EnemyIdKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(EnemyIdKey));
    public static string EnemyNameKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(EnemyNameKey));
    public static string EnemyTypeKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(EnemyTypeKey));
    public static string HashKey() => PlayerKeys.Badge();
    public static string HealthKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(HealthKey));
    public static string LastUpdateKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(LastUpdateKey));
    public static string MessageNumKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(MessageNumKey));
    public static string NameKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(NameKey));
    public static string ObjectKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ObjectKey));
    public static string OwnerKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(OwnerKey));
    public static string PointsKey() => PlayerKeys.Title();
    public static string PosXKey() => PlayerKeys.PositionX();
    public static string PosZKey() => PlayerKeys.PositionZ();
    public static string PrefabKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(PrefabKey));
    public static string RarityKey() => PlayerKeys.Guild();
    public static string RotationKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(RotationKey));
    public static string StateKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(StateKey));
    public static string SystemMessagePrefix() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(SystemMessagePrefix));
    public static string TargetKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(TargetKey));
    public static string TempKey() => PlayerKeys.Look();
}
