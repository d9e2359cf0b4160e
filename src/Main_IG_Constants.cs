// Hidden texts that callers use on Main_IG_Constants, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class Main_IG_Constants
{
    public static string fixedBlockName1() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(fixedBlockName1));
    public static string fixedBlockName2() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(fixedBlockName2));
    public static string fixedBlockName3() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(fixedBlockName3));
    public static string fixedBlockName4() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(fixedBlockName4));
    public static string manifest_industrial_() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(manifest_industrial_));
    public static string manifest_misc_() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(manifest_misc_));
    public static string manifest_newBlock_() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(manifest_newBlock_));
    public static string manifest_office_() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(manifest_office_));
    public static string manifest_retail_() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(manifest_retail_));
    public static string manifest_suburb_() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(manifest_suburb_));
    public static string manifest_urban_() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(manifest_urban_));
    public static string moverTag() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(moverTag));
    public static string worldBaseTag() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(worldBaseTag));
    public static string worldBlockPlacedName() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(worldBlockPlacedName));
    public static string worldBlockTag() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(worldBlockTag));
    public static string worldCompanionName_Sidewalk() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(worldCompanionName_Sidewalk));
    public static string worldCompanionTag_Roadways() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(worldCompanionTag_Roadways));
    public static string worldCompanionTag_Sidewalk() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(worldCompanionTag_Sidewalk));
    public static string worldCompanionTag_Yard() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(worldCompanionTag_Yard));
    public static string worldRootTag() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(worldRootTag));
}
