// SceneCache (as GameState) under the names that the loading object's move-to copy (PlayerWarp) uses: the
// single-player flag (GameSession's) and the refresh that the move-to's release runs at the same step (GameSession's).
public partial class DFRR28_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a
{
    public static bool singlePlayerOn
    {
        get { return DFRR28_9db546c7778e90ecaac67cc7c01f66108a3cc800.singlePlayerOn; }
    }

    public static void Refresh()
    {
        DFRR28_9db546c7778e90ecaac67cc7c01f66108a3cc800.DFRR28_86f8a69ae26b97d2709b52bba83afa4cbfbf7938();
    }
}
