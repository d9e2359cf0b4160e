// Hidden texts that callers use on StringRegister, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class StringRegister
{
    public static string kHUD_CentredLabel = Keys.NamedText(nameof(kHUD_CentredLabel));
    public static string kHUD_CentredMAJORLabel = Keys.NamedText(nameof(kHUD_CentredMAJORLabel));
    public static string kHUD_LoginLabel = Keys.NamedText(nameof(kHUD_LoginLabel));
    public static string kHUD_MajorCentredLabel = Keys.NamedText(nameof(kHUD_MajorCentredLabel));
    public static string kHUD_Sidelabel = Keys.NamedText(nameof(kHUD_Sidelabel));
    public static string kHiddenBackpackKey = Keys.NamedText(nameof(kHiddenBackpackKey));
    public static string kHiddenHudKey = Keys.NamedText(nameof(kHiddenHudKey));
    public static string kHiddenSprintmeterKey = Keys.NamedText(nameof(kHiddenSprintmeterKey));
    public static string kLastLevelKey = Keys.NamedText(nameof(kLastLevelKey));
    // The multiplayer object's name: the one the scene cache finds it by.
    public static string kMultiplayerObj = Keys.DFRR28_26b350f82ee7329ed5d977e19db89689a935ae14f();
    public static string kScene_1_MainMenu = Keys.NamedText(nameof(kScene_1_MainMenu));
    public static string kScene_2_FindOpponent = Keys.NamedText(nameof(kScene_2_FindOpponent));
    public static string kSinglePlayerDefaultKey = Keys.NamedText(nameof(kSinglePlayerDefaultKey));
    // The single-player choice: the key the options window saves it under.
    public static string kSinglePlayerKey = Strings.SinglePlayerKey();
}
