// AssetLoader: the loading of the game's assets that StartGame waits for, a class no file holds, written from its caller (the main loop's StartGame, _23b203ba.Startup). No art ships, so the load ends as soon as it begins.
public static class AssetLoader
{
    private static bool loaded;

    public static void BeginLoad()
    {
        loaded = true;
    }

    public static bool IsLoaded()
    {
        return loaded;
    }
}
