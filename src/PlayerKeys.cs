// Hidden texts that callers use on PlayerKeys, a class no file holds: each is an opaque placeholder made from its
// own name; no text is decoded. Generated from the callers.
// The fields of a player update that UpdatePlayerData (SmartFoxHandler.PlayerData) reads are the 23 player field names
// that SmartFoxHandler.ReplyHandlers lists (ZoneNames.Name01..Name23), in the order SmartFoxHandler.PlayerData reads them: the 3rd and 4th are the
// position x and z, which the agent list shares.
public partial class PlayerKeys
{
    public static string Badge() => ZoneNames.Name06();
    public static string Deaths() => ZoneNames.Name15();
    public static string Experience() => ZoneNames.Name13();
    public static string Gold() => ZoneNames.Name12();
    public static string Guild() => ZoneNames.Name16();
    public static string Health() => ZoneNames.Name08();
    public static string Hunger() => ZoneNames.Name19();
    public static string Id() => ZoneNames.Name01();
    public static string Kills() => ZoneNames.Name14();
    public static string Level() => ZoneNames.Name07();
    public static string Look() => ZoneNames.Name05();
    public static string Mana() => ZoneNames.Name10();
    public static string MaxHealth() => ZoneNames.Name09();
    public static string MaxMana() => ZoneNames.Name11();
    public static string Name() => ZoneNames.Name02();
    public static string PositionX() => ZoneNames.Name03();
    public static string PositionZ() => ZoneNames.Name04();
    public static string Score() => ZoneNames.Name23();
    public static string State() => ZoneNames.Name18();
    public static string Status() => ZoneNames.Name21();
    public static string Team() => ZoneNames.Name17();
    public static string Thirst() => ZoneNames.Name20();
    public static string Title() => ZoneNames.Name22();
}
