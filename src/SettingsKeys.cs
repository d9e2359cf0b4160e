// Hidden texts that callers use on SettingsKeys, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class SettingsKeys
{
    public static string BossHealthBars() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(BossHealthBars));
    public static string ConfineCursorToWindow() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ConfineCursorToWindow));
    public static string CpuAffinity() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(CpuAffinity));
    public static string DamageNumbers() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(DamageNumbers));
    public static string DisplayBoostsInHUD() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(DisplayBoostsInHUD));
    public static string FilmGrain() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(FilmGrain));
    public static string InventoryCountHUD() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(InventoryCountHUD));
    public static string ParticleTransparency() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ParticleTransparency));
    public static string ProgressBars() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ProgressBars));
    public static string Tracers() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(Tracers));
    public static string WeaponScroll() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(WeaponScroll));
}
