// Catalog: the game's level names and values, a class no file holds, written from its caller (the main loop's StartGame, _23b203ba.Startup). Its entries are hidden texts no file holds, so they read as opaque placeholders made from their names.
public static class Catalog
{
    public static bool loaded;

    public static void Load()
    {
        loaded = true;
    }

    public static string GetLevelName(int index)
    {
        return Keys.NamedText(nameof(GetLevelName) + index);
    }

    public static string GetValue(string key)
    {
        return Keys.NamedText(nameof(GetValue) + key);
    }
}
