// Hidden texts that callers use on SyncKeys, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class SyncKeys
{
    public static string ActiveKey() => Keys.NamedText(nameof(ActiveKey));
    public static string AliveKey() => Keys.NamedText(nameof(AliveKey));
    public static string GameObjectKey() => Keys.NamedText(nameof(GameObjectKey));
    public static string HealthKey() => Keys.NamedText(nameof(HealthKey));
    public static string IdKey() => Keys.NamedText(nameof(IdKey));
    public static string PositionXKey() => Keys.NamedText(nameof(PositionXKey));
    public static string PositionZKey() => Keys.NamedText(nameof(PositionZKey));
    public static string RotationKey() => Keys.NamedText(nameof(RotationKey));
    public static string StateKey() => Keys.NamedText(nameof(StateKey));
    public static string TargetKey() => Keys.NamedText(nameof(TargetKey));
    public static string TierKey() => Keys.NamedText(nameof(TierKey));
    public static string TypeKey() => Keys.NamedText(nameof(TypeKey));
    public static string ZombieNamePrefix() => Keys.NamedText(nameof(ZombieNamePrefix));

    // Joiners: the pieces glued in order with no separator.
    public static string Join(params object[] parts) => string.Concat(parts);
}
