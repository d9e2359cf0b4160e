// Hidden texts that callers use on SettingsKeys, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class SettingsKeys
{
    public static string BossHealthBars() => Keys.NamedText(nameof(BossHealthBars));
    public static string ConfineCursorToWindow() => Keys.NamedText(nameof(ConfineCursorToWindow));
    public static string CpuAffinity() => Keys.NamedText(nameof(CpuAffinity));
    public static string DamageNumbers() => Keys.NamedText(nameof(DamageNumbers));
    public static string DisplayBoostsInHUD() => Keys.NamedText(nameof(DisplayBoostsInHUD));
    public static string FilmGrain() => Keys.NamedText(nameof(FilmGrain));
    public static string InventoryCountHUD() => Keys.NamedText(nameof(InventoryCountHUD));
    public static string ParticleTransparency() => Keys.NamedText(nameof(ParticleTransparency));
    public static string ProgressBars() => Keys.NamedText(nameof(ProgressBars));
    public static string Tracers() => Keys.NamedText(nameof(Tracers));
    public static string WeaponScroll() => Keys.NamedText(nameof(WeaponScroll));
}
