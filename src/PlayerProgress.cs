// PlayerProgress: a class no file holds, written from its caller (BanditUnit): the health sync mode (1: merge the
// other players' reports), the progress the rush roll reads and the experience of a hit. A hit's experience is
// the run's score: ExperienceReward is the loot store's AddScore (scaled by the saved band, added to the run's
// score, the amount given back, which BanditUnit keeps as the last reward) and AddExperience its reward check
// _3ec26bd6 (the same scaling, compared with that last reward).
public static class PlayerProgress
{
    public static int syncMode;
    // The progress the rush roll reads (element 0: the player's level); nothing fills it, so it stays 0.
    public static float[] gameElements = new float[1];

    public static float ExperienceReward(int amount)
    {
        return DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496.AddScore(amount);
    }

    public static void AddExperience(int amount)
    {
        DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496.DFRR28_3ec26bd6d32f90776436e631faf1245bc2b847b2(amount);
    }
}
