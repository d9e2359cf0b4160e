// GameStatus: a class no file holds, written from its callers (Cutscene, MainHolder): whether a camera cutscene is
// being played, and whether the game is in play (the barricade store's in-play flag).
public class GameStatus
{
    public static bool playingCutscene;
    public static bool isRunning { get { return BarricadeStore.DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f != 0; } }
}
