// Hidden texts that callers use on EncodedStrings, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class EncodedStrings
{
    public static string AverageDpsLabel() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(AverageDpsLabel));
    public static string CombineCheckName() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(CombineCheckName));
    public static string CombineSourceName() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(CombineSourceName));
    public static string CombinedRootName() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(CombinedRootName));
    public static string CountKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(CountKey));
    public static string DebugNameA() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(DebugNameA));
    public static string DebugNameB() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(DebugNameB));
    public static string DebugPlayerName() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(DebugPlayerName));
    public static string DpsFormat() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(DpsFormat));
    public static string DpsLabel() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(DpsLabel));
    public static string ExteriorRootName() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ExteriorRootName));
    public static string HitsFormat() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(HitsFormat));
    public static string HitsLabel() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(HitsLabel));
    public static string IndustrialTag() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(IndustrialTag));
    public static string LoadedBlockName() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(LoadedBlockName));
    public static string LocalPlayerName() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(LocalPlayerName));
    public static string MiscTag() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(MiscTag));
    public static string NamedPlayerTemplate() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(NamedPlayerTemplate));
    public static string NewTag() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(NewTag));
    public static string NumberedPlayerSuffix() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(NumberedPlayerSuffix));
    public static string NumberedPlayerTemplate() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(NumberedPlayerTemplate));
    public static string OfficeTag() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(OfficeTag));
    public static string PlacedBlockName() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(PlacedBlockName));
    public static string PlacedBlockTag() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(PlacedBlockTag));
    public static string ReservedBlock1() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ReservedBlock1));
    public static string ReservedBlock2() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ReservedBlock2));
    public static string ReservedBlock3() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ReservedBlock3));
    public static string ReservedBlock4() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ReservedBlock4));
    public static string RetailTag() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(RetailTag));
    public static string RotatedExteriorName() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(RotatedExteriorName));
    public static string SecondCombineName() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(SecondCombineName));
    public static string SoundObjectPath() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(SoundObjectPath));
    public static string SuburbanTag() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(SuburbanTag));
    public static string UrbanTag() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(UrbanTag));
    public static string ValueKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ValueKey));

    // Joiners: the pieces glued in order with no separator.
    public static string Compose(params object[] parts) => string.Concat(parts);
}
