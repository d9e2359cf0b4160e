// Hidden texts that callers use on Constants, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class Constants
{
    public static string DeathSoundKey() => Keys.NamedText(nameof(DeathSoundKey));
    public static string DeathState() => Keys.NamedText(nameof(DeathState));
    public static string DroppedState() => Keys.NamedText(nameof(DroppedState));
    public static string EmptyValue() => Keys.NamedText(nameof(EmptyValue));
    public static string FallbackShaderName() => Keys.NamedText(nameof(FallbackShaderName));
    public static string IgnoredTagA() => Keys.NamedText(nameof(IgnoredTagA));
    public static string IgnoredTagB() => Keys.NamedText(nameof(IgnoredTagB));
    public static string LootPrefix() => Keys.NamedText(nameof(LootPrefix));
    public static string LootSuffix() => Keys.NamedText(nameof(LootSuffix));
    public static string Male() => Keys.NamedText(nameof(Male));
    public static string RagdollKey() => Keys.NamedText(nameof(RagdollKey));
    public static string RespawnDelayKey() => Keys.NamedText(nameof(RespawnDelayKey));
    public static string ShotgunType() => Keys.NamedText(nameof(ShotgunType));

    // Joiners: the pieces glued in order with no separator.
    public static string Join(params object[] parts) => string.Concat(parts);
}
