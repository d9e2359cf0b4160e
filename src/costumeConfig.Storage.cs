// costumeConfig's storage: its path-fragment pool and its getters' cache fields. Generated from the callers; no
// text is decoded.
public partial class costumeConfig
{
    // Fragment pools: one opaque placeholder per index, made from the index alone, as many as the
    // highest index used needs. No text is decoded (DESIGN.md, "Hidden strings").
    public static string[] _pathTable_ = Keys.FragmentPool(33426);

    // Cache fields of the getters: string.Empty marks "not built yet".
    public static string _bazkinEdsPath_ = string.Empty;
    public static string _bazkinEdxPath_ = string.Empty;
    public static string _bazkinPreSkinPath_ = string.Empty;
    public static string _bazkinPreSupPath_ = string.Empty;
    public static string _bazkinPreTxtPath_ = string.Empty;
    public static string _climPlayerPath_ = string.Empty;
    public static string _climProbPath_ = string.Empty;
    public static string _climbPlayerPath_ = string.Empty;
    public static string _clockDownPath_ = string.Empty;
    public static string _costumePath_ = string.Empty;
    public static string _costumeTitlePath_ = string.Empty;
    public static string _costumeTxtPath_ = string.Empty;
    public static string _countDownPath_ = string.Empty;
    public static string _driftBoardPath_ = string.Empty;
    public static string _dscPlayerPath_ = string.Empty;
    public static string _dscProbPath_ = string.Empty;
    public static string _dscProposePath_ = string.Empty;
    public static string _edsPlayerPath_ = string.Empty;
    public static string _netEdsPath_ = string.Empty;
    public static string _netGamePath_ = string.Empty;
    public static string _netScriptPath_ = string.Empty;
    public static string _netSingletonPath_ = string.Empty;
    public static string _rollPlayerPath_ = string.Empty;
    public static string _rollProbPath_ = string.Empty;
    public static string _skinDebugPath_ = string.Empty;
    public static string _skinListenPath_ = string.Empty;
    public static string _skinOptionPath_ = string.Empty;
    public static string _skinPreferencePath_ = string.Empty;
}
