// Hidden texts that callers use on Fake3DBuildingImproverTags, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class Fake3DBuildingImproverTags
{
    public static string getAreaDetectorName() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(getAreaDetectorName));
    public static string getBuildingImproverTag() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(getBuildingImproverTag));
    public static string getSearchForBuildingsTag() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(getSearchForBuildingsTag));
}
