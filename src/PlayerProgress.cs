// PlayerProgress: a class no file holds, written from its caller (BanditUnit): the health sync mode (1: merge the
// other players' reports), the progress the rush roll reads and the experience of a hit. A hit's experience is
// the run's score: ExperienceReward is the loot store's AddScore (scaled by the saved band, added to the run's
// score, the amount given back, which BanditUnit keeps as the last reward) and AddExperience its reward check
// ScaleReward (the same scaling, compared with that last reward).
public static class PlayerProgress
{
    public static int syncMode;
    // The progress the rush roll reads (element 0: the player's level): the account's level, which the import of the
    // server's data keeps under its key (the HUD's level line reads it there), 0 until it is imported.
    public static float[] gameElements { get { return new float[] { UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_c4258cf4265254b44503d8d41ede9b97c99d8223f())) }; } }

    public static float ExperienceReward(int amount)
    {
        return DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496.AddScore(amount);
    }

    public static void AddExperience(int amount)
    {
        DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496.ScaleReward(amount);
    }
}
