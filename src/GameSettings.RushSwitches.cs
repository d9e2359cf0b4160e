// GameSettings: the rush switches Difficulty's rush (its readable copy RushManager) reads. Rushes are queued (on:
// the main loop's spawn routine hands the queued units out one by one, and the scene cache's rush rule, which
// asks for the pending units again every frame, only requeues them); paused is the game window's paused state;
// game over the barricade store's stage-ended flag. The tutorial, replay, spectator, test, hard and no-rush modes
// are switches no file sets (off).
public partial class GameSettings
{
    public static bool isTutorial, isReplay, isSpectating, testMode, hardMode, noRushes;

    public static bool queueRushes = true;

    public static bool isGameOver { get { return BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571 != 0; } }

    public static bool IsPaused()
    {
        return MinimapManager.paused;
    }
}
