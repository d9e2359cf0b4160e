// Hidden texts that callers use on EventKeys, a class no file holds (no text is
// decoded). The prop pool's readable copy (RandomLoot) reads the prop kind, count and none value under these names:
// they are the saved-value keys the prop pool reads (SaveKeys).
public partial class EventKeys
{
    public static string ExteriorType() => SaveKeys.ExteriorPropKey();
    public static string LootCount() => SaveKeys.ExteriorPropCountKey();
    public static string None() => SaveKeys.NoneValue();
}
