// Hidden texts that callers use on Tags, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class Tags
{
    public static string barricadeTag = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(barricadeTag));
    public static string runningState = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(runningState));
    public static string wallTag = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(wallTag));
    // The enemies' and the players' tags, as the weapon's hit scan tells them apart.
    public static string GetEnemyTag() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f();
    public static string GetPlayerTag() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf();
    public static string IgnoredTag() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(IgnoredTag));
    public static string PierceKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(PierceKey));
    public static string SecondIgnoredTag() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(SecondIgnoredTag));
    public static string ShriekName() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ShriekName));
    public static string SwarmKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(SwarmKey));
}
