// Hidden texts that callers use on DataKeys, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class DataKeys
{
    public static string BaseCountSuffix() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(BaseCountSuffix));
    public static string BonusCountSuffix() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(BonusCountSuffix));
    public static string IdSuffix() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(IdSuffix));
    public static string ItemSuffix() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ItemSuffix));
    public static string OwnerPrefix() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(OwnerPrefix));
    public static string PrimaryListSuffix() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(PrimaryListSuffix));
    public static string RowPrefix() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(RowPrefix));
    public static string SecondaryListSuffix() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(SecondaryListSuffix));
    public static string SlotCountKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(SlotCountKey));
    public static string SlotPrefix() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(SlotPrefix));
    public static string StorageCountKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(StorageCountKey));
    public static string StoragePrefix() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(StoragePrefix));
    public static string UnlockFlagSuffix() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(UnlockFlagSuffix));

    // Joiners: the pieces glued in order with no separator.
    public static string Compose(params object[] parts) => string.Concat(parts);
}
