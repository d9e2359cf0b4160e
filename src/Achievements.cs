// Achievements: a class no file holds, written from its caller (the main loop's StartGame, _23b203ba.Startup).
public static class Achievements
{
    // Empty: no file reads an achievement or a set-up flag, and none tells what setting them up does (searched: the
    // one caller, StartGame in _23b203ba.Startup, and every file naming achievements).
    public static void Initialize()
    {
    }
}
