// Hidden texts that callers use on PlayerValues, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Written from the callers.
// The text fields of a player update (SmartFoxHandler.CallbackMessage keeps them unparsed) are the ones SmartFoxHandler.PlayerData reads as text; the
// agents' position x and z are the player's (both lists of .11 hold them).
public partial class PlayerValues
{
    public static string BroadcastKey() => Keys.NamedText(nameof(BroadcastKey));
    public static string BroadcastTag() => Keys.NamedText(nameof(BroadcastTag));
    public static string ControllerKey() => Keys.NamedText(nameof(ControllerKey));
    public static string DeadKey() => Keys.NamedText(nameof(DeadKey));
    public static string EnemyIdKey() => Keys.NamedText(nameof(EnemyIdKey));
    public static string EnemyNameKey() => Keys.NamedText(nameof(EnemyNameKey));
    public static string EnemyTypeKey() => Keys.NamedText(nameof(EnemyTypeKey));
    public static string HashKey() => PlayerKeys.Badge();
    public static string HealthKey() => Keys.NamedText(nameof(HealthKey));
    public static string LastUpdateKey() => Keys.NamedText(nameof(LastUpdateKey));
    public static string MessageNumKey() => Keys.NamedText(nameof(MessageNumKey));
    public static string NameKey() => Keys.NamedText(nameof(NameKey));
    public static string ObjectKey() => Keys.NamedText(nameof(ObjectKey));
    public static string OwnerKey() => Keys.NamedText(nameof(OwnerKey));
    public static string PointsKey() => PlayerKeys.Title();
    public static string PosXKey() => PlayerKeys.PositionX();
    public static string PosZKey() => PlayerKeys.PositionZ();
    public static string PrefabKey() => Keys.NamedText(nameof(PrefabKey));
    public static string RarityKey() => PlayerKeys.Guild();
    public static string RotationKey() => Keys.NamedText(nameof(RotationKey));
    public static string StateKey() => Keys.NamedText(nameof(StateKey));
    public static string SystemMessagePrefix() => Keys.NamedText(nameof(SystemMessagePrefix));
    public static string TargetKey() => Keys.NamedText(nameof(TargetKey));
    public static string TempKey() => PlayerKeys.Look();
}
