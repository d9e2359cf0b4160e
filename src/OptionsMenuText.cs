// Hidden texts that callers use on OptionsMenuText, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
// The keys of the settings SettingsManager loads are its own keys (SettingsKeys), where the options save them.
public partial class OptionsMenuText
{
    public static string BoostsKey() => SettingsKeys.DisplayBoostsInHUD();
    public static string BoostsLabel() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(BoostsLabel));
    public static string CpuCoresKey() => SettingsKeys.CpuAffinity();
    public static string CpuCoresLabel() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(CpuCoresLabel));
    public static string CpuCoresWarning() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(CpuCoresWarning));
    public static string CrosshairMenuButton() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(CrosshairMenuButton));
    public static string CrosshairSizeLabel() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(CrosshairSizeLabel));
    public static string DamageNumbersKey() => SettingsKeys.DamageNumbers();
    public static string DamageNumbersLabel() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(DamageNumbersLabel));
    public static string DoneButton() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(DoneButton));
    public static string FilmGrainKey() => SettingsKeys.FilmGrain();
    public static string FilmGrainLabel() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(FilmGrainLabel));
    public static string FpsSuffix() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(FpsSuffix));
    public static string FrameRateLimitLabel() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(FrameRateLimitLabel));
    public static string FullScreenText() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(FullScreenText));
    public static string GraphicsHeader() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(GraphicsHeader));
    public static string HideHudLabel() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(HideHudLabel));
    public static string InterfaceHeader() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(InterfaceHeader));
    public static string InventoryCountKey() => SettingsKeys.InventoryCountHUD();
    public static string InventoryCountLabel() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(InventoryCountLabel));
    public static string InvertMouseKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(InvertMouseKey));
    public static string InvertMouseLabel() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(InvertMouseLabel));
    public static string MasterVolumeLabel() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(MasterVolumeLabel));
    public static string MinimapTransparencyLabel() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(MinimapTransparencyLabel));
    public static string MultiplayerHeader() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(MultiplayerHeader));
    public static string MuteChatLabel() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(MuteChatLabel));
    public static string ProgressBarsKey() => SettingsKeys.ProgressBars();
    public static string ProgressBarsLabel() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ProgressBarsLabel));
    public static string ResolutionLabel() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ResolutionLabel));
    public static string ResolutionText0() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ResolutionText0));
    public static string ResolutionText1() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ResolutionText1));
    public static string ResolutionText2() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ResolutionText2));
    public static string ResolutionText3() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ResolutionText3));
    public static string ResolutionText4() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ResolutionText4));
    public static string ShowBackpackLabel() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ShowBackpackLabel));
    public static string ShowFpsKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ShowFpsKey));
    public static string ShowFpsLabel() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ShowFpsLabel));
    public static string SinglePlayerKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(SinglePlayerKey));
    public static string SinglePlayerLabel() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(SinglePlayerLabel));
    public static string SinglePlayerLockedText() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(SinglePlayerLockedText));
    public static string SoundHeader() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(SoundHeader));
    public static string Title() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(Title));
    public static string TracersKey() => SettingsKeys.Tracers();
    public static string TracersLabel() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(TracersLabel));
    public static string VSyncLabel() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(VSyncLabel));
    public static string WeaponScrollKey() => SettingsKeys.WeaponScroll();
    public static string WeaponScrollLabel() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(WeaponScrollLabel));

    // Keys of the settings whose savers no file holds (MenuScript).
    public static string ChatMuteKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(ChatMuteKey));
}
