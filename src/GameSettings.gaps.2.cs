// GameSettings: the rush switches Difficulty's rush (its readable copy RushManager) reads. The queue switch is
// Difficulty's queued flag (the level setup queues the rush, which the main loop's spawn routine then hands out);
// paused is the game window's paused state; game over the barricade store's stage-ended flag. The tutorial,
// replay, spectator, test, hard and no-rush modes are switches no file sets (off).
public partial class GameSettings
{
    public static bool isTutorial, isReplay, isSpectating, testMode, hardMode, noRushes;

    public static bool queueRushes { get { return DFRR28_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushQueued; } }

    public static bool isGameOver { get { return DFRR28_4839cf493f9e2c849a6c93081c0452461ee4159f.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571 != 0; } }

    public static bool IsPaused()
    {
        return DFRR28_b1d62891216eca36bf2c948cee66afe8618ed67b.paused;
    }
}
