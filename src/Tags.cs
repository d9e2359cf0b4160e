// Hidden texts that callers use on Tags, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class Tags
{
    public static string barricadeTag = Keys.NamedText(nameof(barricadeTag));
    public static string runningState = Keys.NamedText(nameof(runningState));
    public static string wallTag = Keys.NamedText(nameof(wallTag));
    // The enemies' and the players' tags, as the weapon's hit scan tells them apart.
    public static string GetEnemyTag() => Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f();
    public static string GetPlayerTag() => Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf();
    public static string IgnoredTag() => Keys.NamedText(nameof(IgnoredTag));
    public static string PierceKey() => Keys.NamedText(nameof(PierceKey));
    public static string SecondIgnoredTag() => Keys.NamedText(nameof(SecondIgnoredTag));
    public static string ShriekName() => Keys.NamedText(nameof(ShriekName));
    public static string SwarmKey() => Keys.NamedText(nameof(SwarmKey));
}
