// PlayerProgress: a class no file holds, written from its caller (BanditUnit): the local player's experience
// from hits on bandits, the reward a hit shows, and the health sync mode (1: merge the other players' reports).
public static class PlayerProgress
{
    public static int syncMode;
    public static int experience;
    // The progress the rush roll reads (element 0: the player's level); nothing fills it, so it stays 0.
    public static float[] gameElements = new float[1];

    public static float ExperienceReward(int amount)
    {
        return amount;
    }

    public static void AddExperience(int amount)
    {
        experience += amount;
    }
}
