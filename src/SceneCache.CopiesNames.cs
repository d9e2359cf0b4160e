// SceneCache (as GameState) under the names that the loading object's move-to copy (PlayerWarp) uses: the
// single-player flag (GameSession's) and the refresh that the move-to's release runs at the same step (GameSession's).
public partial class SceneCache
{
    public static bool singlePlayerOn
    {
        get { return GameSession.singlePlayerOn; }
    }

    public static void Refresh()
    {
        GameSession.DFRR28_86f8a69ae26b97d2709b52bba83afa4cbfbf7938();
    }
}

// SceneCache (as GameManager) under the names the combat tag (MainHolder) uses: the open-world load flag (1 while an
// open world generates; no file sets it), the recentre of the player at the town centre it waits for, and the HUD's
// timed notice line.
public partial class SceneCache
{
    public static int openWorldGeneration;
    // The stage-ended flag (GameSettings'), as the hand-out's copy (ZombieManager) reads it as GameState.
    public static bool isGameOver { get { return GameSettings.isGameOver; } }

    public static void RecenterPlayer()
    {
        UnityEngine.GameObject player = instance.cached_player0;
        if (player)
            player.transform.position = new UnityEngine.Vector3(100.6f, player.transform.position.y, 100.1f);
    }

    public static void ShowHudText(string text, float seconds)
    {
        Hud.ShowMessage(text, seconds);
    }
}
