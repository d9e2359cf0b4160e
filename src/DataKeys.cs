// Hidden texts that callers use on DataKeys, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class DataKeys
{
    public static string BaseCountSuffix() => Keys.NamedText(nameof(BaseCountSuffix));
    public static string BonusCountSuffix() => Keys.NamedText(nameof(BonusCountSuffix));
    public static string IdSuffix() => Keys.NamedText(nameof(IdSuffix));
    public static string ItemSuffix() => Keys.NamedText(nameof(ItemSuffix));
    public static string OwnerPrefix() => Keys.NamedText(nameof(OwnerPrefix));
    public static string PrimaryListSuffix() => Keys.NamedText(nameof(PrimaryListSuffix));
    public static string RowPrefix() => Keys.NamedText(nameof(RowPrefix));
    public static string SecondaryListSuffix() => Keys.NamedText(nameof(SecondaryListSuffix));
    public static string SlotCountKey() => Keys.NamedText(nameof(SlotCountKey));
    public static string SlotPrefix() => Keys.NamedText(nameof(SlotPrefix));
    public static string StorageCountKey() => Keys.NamedText(nameof(StorageCountKey));
    public static string StoragePrefix() => Keys.NamedText(nameof(StoragePrefix));
    public static string UnlockFlagSuffix() => Keys.NamedText(nameof(UnlockFlagSuffix));

    // Joiners: the pieces glued in order with no separator.
    public static string Compose(params object[] parts) => string.Concat(parts);
}
