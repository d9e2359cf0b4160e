// GameClock: the game's clock that Global drives, a class no file holds, written from its callers.
public static class GameClock
{
	// Seconds of game time; Global adds the frame time only while the game is not paused.
	public static float elapsed;

	// Empty: no file reads a frame count (Global, the one caller, runs it every frame, paused or not).
	public static void tick()
	{
	}

	// No file registers timers or events on the clock, so these have nothing to run: Global's comment says only that
	// they run every frame and see the frozen elapsed time while paused. Searched: every caller of GameClock (Global
	// alone; CharacterStats' GameClock is its own stored-time reader), every collection of timers or events in the
	// files (none: each timer of the game counts its own time, in its component, coroutine or the handler's per-slot
	// timer routine), the readers of elapsed (none but the host's status line), and the counters kept over game time (EventSettings'
	// event counters and checkpoint value, QTE_i1's play-time unit): their own routines and the level setup write them,
	// and none names a clock.
	public static void updateTimers()
	{
	}

	public static void updateEvents()
	{
	}
}
