// Hidden texts that callers use on GameConstants, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
public partial class GameConstants
{
    public static string defaultPrefab() => Keys.NamedText(nameof(defaultPrefab));
    public static string getDebugCharacterName() => Keys.NamedText(nameof(getDebugCharacterName));
    public static string getFemale() => Keys.NamedText(nameof(getFemale));
    public static string getMale() => Keys.NamedText(nameof(getMale));
    public static string getPlayer0Gender() => Keys.NamedText(nameof(getPlayer0Gender));
    public static string getPlayer0Object() => Keys.NamedText(nameof(getPlayer0Object));
    public static string getPlayer1Object() => Keys.NamedText(nameof(getPlayer1Object));
    public static string getPlayerCountKey() => Keys.NamedText(nameof(getPlayerCountKey));
    public static string getPlayerIdKey() => Keys.NamedText(nameof(getPlayerIdKey));
    public static string get_B_Collider() => Keys.NamedText(nameof(get_B_Collider));

    // Joiners: the pieces glued in order with no separator.
    public static string buildGenderString(params object[] parts) => string.Concat(parts);
}
