// Hidden texts that callers use on Constants, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class Constants
{
    public static string DeathSoundKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(DeathSoundKey));
    public static string DeathState() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(DeathState));
    public static string DroppedState() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(DroppedState));
    public static string EmptyValue() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(EmptyValue));
    public static string FallbackShaderName() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(FallbackShaderName));
    public static string IgnoredTagA() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(IgnoredTagA));
    public static string IgnoredTagB() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(IgnoredTagB));
    public static string LootPrefix() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(LootPrefix));
    public static string LootSuffix() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(LootSuffix));
    public static string Male() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(Male));
    public static string RagdollKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(RagdollKey));
    public static string RespawnDelayKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(RespawnDelayKey));
    public static string ShotgunType() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ShotgunType));

    // Joiners: the pieces glued in order with no separator.
    public static string Join(params object[] parts) => string.Concat(parts);
}
