// Hidden texts that callers use on GameConstants, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class GameConstants
{
    public static string defaultPrefab() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(defaultPrefab));
    public static string getDebugCharacterName() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(getDebugCharacterName));
    public static string getFemale() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(getFemale));
    public static string getMale() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(getMale));
    public static string getPlayer0Gender() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(getPlayer0Gender));
    public static string getPlayer0Object() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(getPlayer0Object));
    public static string getPlayer1Object() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(getPlayer1Object));
    public static string getPlayerCountKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(getPlayerCountKey));
    public static string getPlayerIdKey() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(getPlayerIdKey));
    public static string get_B_Collider() => DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.NamedText(nameof(get_B_Collider));

    // Joiners: the pieces glued in order with no separator.
    public static string buildGenderString(params object[] parts) => string.Concat(parts);
}
