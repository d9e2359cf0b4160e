// TutorialManager: a class no file holds, written from its caller (the main loop's StartGame, _23b203ba.Startup).
public static class TutorialManager
{
    public static bool introShown;

    // Empty: no file reads a prepared flag, and none tells what preparing the tutorial does (searched: the one
    // caller, StartGame in _23b203ba.Startup, which reads the saved tutorialDone itself, and every file naming the
    // tutorial: flags and hints kept by their own routines; the intro's flag is ShowIntro's).
    public static void Prepare()
    {
    }

    public static void ShowIntro()
    {
        introShown = true;
    }
}
