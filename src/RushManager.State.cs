// RushManager: the readable copy of Difficulty's rush (Difficulty's BeginRush, which the screams,
// the level setup, the scene cache's rush rule and the main loop's spawn routine call; CheckForRush the rush
// roll the main loop's spawn routine makes). Its pending size, player and difficulty level are Difficulty's, its
// numbered level EventSettings' event level (a queued rush is handed out one by one by the main loop's spawn
// routine from rushThreshold), its spawn the Difficulty hand-out, its respawn call Difficulty's alert in a
// radius. The scratch values are its own.
using UnityEngine;

public partial class RushManager
{
    static int speedMinHealth, rushMinHealth, rushCooldown, maxGoldPerWin, speedBonus, rushMaxHealth, rushWaitTimer, speedPenalty;
    static int maxRushSize, maxRecruitTimeSinceLastRecruit, speedBonusDuration, recruitInterval, maxExperiencePerWavesDefeated, recruitCooldown;
    static float rushInterval, timeSinceLastRecruit, timePerRecruit, rushThisLevel, rushTotalDuration, rushTimer, rushIntervalTimer, recruitSize;
    static float minRushDurationInMinutes, minExperiencePerWavesDefeated, intervalTimer, timeValidatedWrong, timeToRush, timePast, rushLevel;
    static float minGoldPerWin, timePerPunish, rushSpeed, timeValidatedOK, timeSinceRushEnd, rushIntervalOffset;
    static bool rushScreenEnabled;
    static SFSMultiplayer sfsMultiplayer;
    // The rush frequency option (0 when unset).
    static string rushFrequencySetting = "0";

    // The queued units the main loop's spawn routine has still to hand out.
    public static int rushThreshold;

    public static int rushSize
    {
        get { return Difficulty.rushSize; }
        set { Difficulty.rushSize = value; }
    }

    static GameObject mainPlayer
    {
        get { return Difficulty.mainPlayer; }
        set { Difficulty.mainPlayer = value; }
    }

    static int currentStateIndex { get { return Difficulty.DFRR28_7a55858596c6322c9496b6e012161e0dd95d949c; } }

    // A new game starts with no queued units and no rush cooling down (Difficulty's reset at the start).
    public static void Reset()
    {
        rushThreshold = 0;
        rushWaitTimer = 0;
    }

    // The rush roll, run by the main loop's spawn routine every 2 s.
    public static void Check()
    {
        CheckForRush();
    }

    // The unit type a rush unit is handed out as: the type the enemy manifest's spawn hands out (its type pick).
    static int NewPlayerSpawnPoint()
    {
        return EnemySpawnDirector.Pick();
    }

    static void SpawnRealHumanUnit(int unitType, Vector3 position, Quaternion rotation, string state, int ownerId, bool reserved, float amount, bool isRemote, bool persistent)
    {
        Difficulty.DFRR28_ad16be44881d3a19708091bc93999114b4235bc6(unitType, position, rotation, state, ownerId, reserved, amount, isRemote, persistent);
    }

    static void SpawnPlayer(object player, object radius, object pnum)
    {
        Difficulty.DFRR28_4e0cd2de144901f7494a93faacbef4aec9011f52((GameObject)player, System.Convert.ToSingle(radius), System.Convert.ToInt32(pnum));
    }
}

// StartScreen: the numbered level the rush reads is EventSettings' event level (0: none).
public static class StartScreen
{
    public static int selectedLevel { get { return EventSettings.DFRR28_b0e12499895cccd1d088a7b0dc5560997debf5a0; } }
}

// UserProfile: the player's login name, as the server connection saves it.
public static class UserProfile
{
    public static string username { get { return StringPrefs.GetSavedValue(Keys.PlayerName()); } }
}
