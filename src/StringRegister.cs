// Hidden texts that callers use on StringRegister, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class StringRegister
{
    public static string kHUD_CentredLabel = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(kHUD_CentredLabel));
    public static string kHUD_CentredMAJORLabel = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(kHUD_CentredMAJORLabel));
    public static string kHUD_LoginLabel = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(kHUD_LoginLabel));
    public static string kHUD_MajorCentredLabel = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(kHUD_MajorCentredLabel));
    public static string kHUD_Sidelabel = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(kHUD_Sidelabel));
    public static string kHiddenBackpackKey = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(kHiddenBackpackKey));
    public static string kHiddenHudKey = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(kHiddenHudKey));
    public static string kHiddenSprintmeterKey = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(kHiddenSprintmeterKey));
    public static string kLastLevelKey = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(kLastLevelKey));
    // The multiplayer object's name: the one the scene cache finds it by.
    public static string kMultiplayerObj = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_26b350f82ee7329ed5d977e19db89689a935ae14f();
    public static string kScene_1_MainMenu = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(kScene_1_MainMenu));
    public static string kScene_2_FindOpponent = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(kScene_2_FindOpponent));
    public static string kSinglePlayerDefaultKey = DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(kSinglePlayerDefaultKey));
    // The single-player choice: the key the options window saves it under.
    public static string kSinglePlayerKey = Strings.SinglePlayerKey();
}
