// Hidden texts that callers use on Fake3DBuildingImproverTags, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class Fake3DBuildingImproverTags
{
    public static string getAreaDetectorName() => Keys.NamedText(nameof(getAreaDetectorName));
    public static string getBuildingImproverTag() => Keys.NamedText(nameof(getBuildingImproverTag));
    public static string getSearchForBuildingsTag() => Keys.NamedText(nameof(getSearchForBuildingsTag));
}
