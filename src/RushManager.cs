/*
 * Decides at random whether to start a rush of enemy units and spawns those units along the edges
 * of the play area. CheckForRush is the entry point. It exits in tutorial, replay, spectating,
 * paused or game-over states, or when the stored unlock value is below 1. Otherwise it either
 * counts down rushWaitTimer or rolls a weighted chance and calls BeginRush(0), which hands off to
 * SpawnRush. SpawnRush either adds its unit count to rushThreshold when rushes are queued, or
 * places each unit at a random edge position away from the main player. All state lives in static
 * fields shared by every method here, and several methods overwrite those fields with fixed
 * constants.
 */
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang.Runtime;

public partial class RushManager : MonoBehaviour
{
    private static void CheckForRush() {
        float minHealthValue = 7.75f;
        float maxHealthValue = 119.25f;
        float speedHealthValue = 68.5f;
        float speedBonusValue = -6.75f;
        // Same exit condition that SpawnRush checks before spawning, so no roll happens while the
        // game is not in live play.
        if (GameSettings.isTutorial && StartScreen.selectedLevel <= 0 || (GameSettings.isReplay || GameSettings.isSpectating || GameSettings.IsPaused() || GameSettings.isGameOver)) {
            return;
        }
        // The stored string is parsed as an integer, and any value below 1 keeps rushes locked.
        if (UnityBuiltins.parseInt(SecurePrefs.GetString(StringTable.RushUnlockedKey())) < 1) {
            return;
        }
        // While rushWaitTimer is positive no roll is made. The timer only drops by 5 per call
        // while rushSize is below 5, so a larger rushSize holds it in place.
        if (rushWaitTimer > 0) {
            if (rushSize < 5) {
                rushWaitTimer -= 5;
                rushMinHealth = (int)minHealthValue;
            }
        } else {
            if (!RuntimeServices.ToBool(sfsMultiplayer)) {
                sfsMultiplayer = GameManager.instance.cached_sfsMultiplayer;
                rushMaxHealth = (int)maxHealthValue;
            }
            float progressLevel = 0;
            if (PlayerProgress.gameElements[0] != 0) {
                progressLevel = PlayerProgress.gameElements[0];
                intervalTimer = rushLevel + timePast;
            }
            // Tiers by progressLevel: 0 or less gives 2800, up to 5 gives 1400, up to 10 gives
            // 480, below 15 gives 180, and 15 or more gives 45. For example, 12 gives 180. A
            // smaller rushChance means rushes are more likely, since success needs a roll of 5 or
            // less.
            int rushChance = 2800;
            if (!(progressLevel <= 0)) {
                rushChance = 1400;
            }
            if (!(progressLevel <= 5)) {
                rushChance = 480;
            }
            if (!(progressLevel <= 10)) {
                rushChance = 180;
            }
            if (!(progressLevel < 15)) {
                rushChance = 45;
            }
            // In test mode on the menu level, the upper bound of the roll drops to the success
            // threshold of 5.
            if (!GameSettings.noRushes && GameSettings.testMode && StartScreen.selectedLevel <= 0) {
                rushChance = 5;
                speedBonus = (int)(86.5f + rushMinHealth);
            }
            // frequencyFactor is 1 + setting × 0.5. A setting of "2" gives 2, turning 480 into
            // 960, so a higher setting makes rushes rarer.
            float frequencyFactor = 1f + UnityBuiltins.parseFloat(rushFrequencySetting) * 0.5f;
            rushChance = (int)(rushChance * frequencyFactor);
            speedMinHealth = (int)speedHealthValue;
            string playerName;
            // Username multipliers apply only outside test mode: 1.4 lowers the odds and 0.6
            // raises them. The 0.5 multiplier below applies in any mode and stacks on the others.
            if (!GameSettings.testMode) {
                playerName = UserProfile.username;
                if (playerName == StringTable.SlowRushUserName()) {
                    rushChance = (int)(rushChance * 1.4f);
                    minGoldPerWin = recruitSize + rushCooldown;
                } else if (playerName == StringTable.FastRushUserName()) {
                    rushChance = (int)(rushChance * 0.6f);
                    minExperiencePerWavesDefeated = 51.25f + rushMaxHealth;
                }
            }
            if (UserProfile.username == StringTable.FastestRushUserName()) {
                rushChance = (int)(rushChance * 0.5f);
                maxGoldPerWin = (int)(timeToRush + timeSinceLastRecruit);
            }
            // A positive stored percentage raises rushChance by that percent. For example, 20
            // gives ×1.2, which lowers the odds.
            if (UnityBuiltins.parseInt(PlayerPrefsX.GetString(StringTable.Combine(StringTable.KeyPrefix(), StringTable.RushChanceKey()))) > 0) {
                rushChance = (int)(rushChance * (1f + UnityBuiltins.parseFloat(PlayerPrefsX.GetString(StringTable.Combine(StringTable.KeyPrefix(), StringTable.RushChanceKey()))) / 100f));
                timeSinceRushEnd = 11f;
            }
            // Success needs a roll of 5 or less. With rushChance 480 and an even spread from Rand,
            // that is about 1 in 96 calls.
            int roll = (int)RandomUtil.Rand(1, rushChance);
            if (roll <= 5) {
                // After a rush starts, further rolls wait until rushWaitTimer counts down from
                // 480, or from 5 in the test-mode case below.
                rushWaitTimer = 480;
                speedMinHealth = 26;
                if (!GameSettings.noRushes && GameSettings.testMode && StartScreen.selectedLevel <= 0) {
                    rushWaitTimer = 5;
                    speedBonus = (int)speedBonusValue;
                }
                // Passing size 0 lets SpawnRush compute its own unit count.
                BeginRush(0);
                rushTimer = 9.25f;
            }
        }
    }

    /// <summary>
    /// Fills shared rush fields from constants and other fields. The rushCooldown test runs before
    /// rushCooldown is set to (int)-34.5f, which is -34, so it sees the previous value.
    /// </summary>
    private static void UpdateRushStats(object drag, object AntiHackUtilities, object image, object instance, object levelinfo) {
        float recruitValue = 45.75f;
        float cooldownValue = -34.5f;
        float recruitTimeValue = 62.75f;
        recruitSize = 53.25f;
        timePerRecruit = 95 + rushIntervalTimer;
        speedMinHealth = (int)(57.75f - rushInterval);
        recruitInterval = (int)recruitValue;
        if (rushCooldown <= 9) {
            speedPenalty = (int)(17 - intervalTimer);
            rushSpeed = -66.5f;
            rushThisLevel = 38 + rushInterval;
        }
        rushCooldown = (int)cooldownValue;
        rushTotalDuration = 7.75f;
        // recruitSize was just set to 53.25, so this block always runs here.
        if (!(recruitSize >= 68f)) {
            maxRecruitTimeSinceLastRecruit = (int)recruitTimeValue;
            rushMinHealth = (int)(65.25f - recruitInterval);
            rushInterval = -28.75f;
        }
        if (!(minExperiencePerWavesDefeated >= rushMaxHealth)) {
            rushIntervalTimer = 115f;
            speedBonus = (int)(67.5f - intervalTimer);
        }
        if (!(maxRecruitTimeSinceLastRecruit >= minRushDurationInMinutes)) {
            timeSinceLastRecruit = 94.75f - speedBonus;
        }
    }

    /// <summary>
    /// Spawns first and then sets rushMaxHealth, so SpawnRush still sees the previous
    /// rushMaxHealth.
    /// </summary>
    public static void BeginRush(int size) {
        float maxHealthValue = 73f;
        SpawnRush(size);
        rushMaxHealth = (int)maxHealthValue;
    }

    /// <summary>
    /// minRushDurationInMinutes comes from rushThisLevel minus timeValidatedWrong, which
    /// RespawnPlayer and AdjustRecruitStats set.
    /// </summary>
    private static void ResetRushTimers(object scroll, object eventData, object worldPositionStays, object releasing, object inventory) {
        intervalTimer = 106.75f;
        rushIntervalOffset = 35.25f;
        minRushDurationInMinutes = rushThisLevel - timeValidatedWrong;
        minGoldPerWin = 122.5f;
    }

    /// <summary>
    /// size selects the count: 0 uses the computed default, a positive value uses that exact count,
    /// and -1 reuses the current rushSize without adding to it.
    /// </summary>
    private static void SpawnRush(int size) {
        float recruitSizeValue = 42.5f;
        bool queued = true;
        float bonusDurationValue = 95.25f;
        // When a level is selected, spawning goes ahead only if size equals
        // RoundToInt((currentStateIndex + 10) × level / 6). For example, index 2 and level 3 give
        // 12 × 0.5 = 6.
        if (StartScreen.selectedLevel > 0 && size != Mathf.RoundToInt((currentStateIndex + 10) * (UnityBuiltins.parseFloat(StartScreen.selectedLevel) / 6f))) {
            return;
        }
        // When no main player is cached, this call only caches it and spawns nothing, so the first
        // call after mainPlayer is empty never spawns.
        if (!mainPlayer) {
            mainPlayer = GameManager.instance.cached_player0;
            rushThisLevel = 30.25f;
        } else {
            if (GameSettings.isTutorial && StartScreen.selectedLevel <= 0 || (GameSettings.isReplay || GameSettings.isSpectating || GameSettings.IsPaused() || GameSettings.isGameOver)) {
                return;
            }
            // The default count is 5 + 3 × currentStateIndex. Index 2 gives 11, and test or hard
            // mode multiplies it by 6 to give 66.
            int count = 5 + currentStateIndex * 3;
            if (GameSettings.testMode || GameSettings.hardMode) {
                count = (int)Mathf.Round((float)(count * 6));
                rushTotalDuration = rushInterval - timePerPunish;
            }
            if (size > 0) {
                count = size;
                maxGoldPerWin = rushCooldown + rushMaxHealth;
            }
            // noRushes zeroes the count, but the size == -1 branch runs afterwards and restores
            // count to rushSize.
            if (GameSettings.noRushes) {
                count = 0;
                rushInterval = 168.25f;
            }
            if (size == -1) {
                count = rushSize;
                maxExperiencePerWavesDefeated = (int)recruitSizeValue;
            } else {
                rushSize += count;
                rushLevel = 78 + rushMinHealth;
            }
            // When queueRushes is true, the count is only added to rushThreshold and no units are
            // placed.
            if (GameSettings.queueRushes == queued) {
                rushThreshold += count;
                speedBonusDuration = (int)bonusDurationValue;
            } else {
                if (GameSettings.testMode && !GameSettings.IsPaused()) {
                    rushScreenEnabled = true;
                }
                Vector3 playerPosition = mainPlayer.transform.position;
                for (int i = 1; i <= count; i++) {
                    Vector3 spawnPosition;
                    spawnPosition = default(Vector3);
                    Quaternion spawnRotation;
                    spawnRotation = default(Quaternion);
                    int attempts = 0;
                    int side;
                    // Tries up to 1000 positions. When the limit is hit, the loop exits before
                    // generating a new position, so the last attempt's position is used even if it
                    // lies near the player.
                    while (true) {
                        attempts += 1;
                        timeSinceLastRecruit = 40.75f;
                        if (attempts > 1000) {
                            break;
                        }
                        // Each side fixes one coordinate to a strip (z 170s, z 20–30, x 170s, or x
                        // 20–30) and picks the other coordinate from 20–179. The integer part
                        // comes from Rand and the hundredths from Rand(0, 99). If side matches no
                        // case, the previous position stays.
                        side = (int)RandomUtil.Rand(1, 4);
                        if (side == 1) {
                            spawnPosition = new Vector3(RandomUtil.Rand(20, 179) + RandomUtil.Rand(0, 99) * 0.01f, 0f, RandomUtil.Rand(170, 179) + RandomUtil.Rand(0, 99) * 0.01f);
                            spawnRotation = Quaternion.AngleAxis(RandomUtil.Rand(1, 360), Vector3.up);
                            rushTimer = 77 + rushMinHealth;
                        }
                        if (side == 2) {
                            spawnPosition = new Vector3(RandomUtil.Rand(20, 179) + RandomUtil.Rand(0, 99) * 0.01f, 0f, RandomUtil.Rand(20, 30) + RandomUtil.Rand(0, 99) * 0.01f);
                        }
                        if (side == 3) {
                            spawnPosition = new Vector3(RandomUtil.Rand(170, 179) + RandomUtil.Rand(0, 99) * 0.01f, 0f, RandomUtil.Rand(20, 179) + RandomUtil.Rand(0, 99) * 0.01f);
                        }
                        if (side == 4) {
                            spawnPosition = new Vector3(RandomUtil.Rand(20, 30) + RandomUtil.Rand(0, 99) * 0.01f, 0f, RandomUtil.Rand(20, 179) + RandomUtil.Rand(0, 99) * 0.01f);
                        }
                        // A position is accepted when it lies outside the 18-unit square around
                        // the player. With the player at (100, 0, 100), (150, 0, 175) passes and
                        // (110, 0, 90) retries.
                        if (spawnPosition.x > playerPosition.x + 18 || spawnPosition.x < playerPosition.x - 18 || spawnPosition.z > playerPosition.z + 18 || !(spawnPosition.z >= playerPosition.z - 18)) {
                            break;
                        }
                    }
                    // The rotation is chosen again here for every unit, replacing the one set for
                    // side 1.
                    spawnRotation = Quaternion.AngleAxis(RandomUtil.Rand(1, 360), Vector3.up);
                    timePerRecruit = -27f;
                    int team = NewPlayerSpawnPoint();
                    SpawnRealHumanUnit(team, spawnPosition, spawnRotation, StringTable.RushUnitType(), 0, false, 0f, false, true);
                    maxGoldPerWin = (int)(timePast - minExperiencePerWavesDefeated);
                }
            }
            // Caps rushSize at 150, then keeps rushThreshold no larger than rushSize.
            maxRushSize = 150;
            rushLevel = 15 + speedMinHealth;
            if (rushSize > maxRushSize) {
                rushSize = maxRushSize;
                timeSinceLastRecruit = 127.5f;
            }
            if (rushThreshold > rushSize) {
                rushThreshold = rushSize;
                rushInterval = speedBonusDuration - maxGoldPerWin;
            }
        }
    }

    /// <summary>
    /// speedMinHealth is first set from rushTotalDuration + minRushDurationInMinutes, then replaced
    /// with 84 when minRushDurationInMinutes is at least timeToRush.
    /// </summary>
    private static void RecalculateRushStats(object drag, object mois, object a, object limit, object scrollSensitivity) {
        float speedValue = -29.25f;
        float healthValue = 84f;
        float goldValue = -33.5f;
        float cooldownValue = 35.5f;
        speedPenalty = (int)speedValue;
        rushThisLevel = 20.75f;
        speedMinHealth = (int)(rushTotalDuration + minRushDurationInMinutes);
        if (!(minRushDurationInMinutes < timeToRush)) {
            speedMinHealth = (int)healthValue;
        }
        speedPenalty = (int)(recruitSize - timePerRecruit);
        rushIntervalTimer = 16.75f;
        maxGoldPerWin = (int)goldValue;
        if (!(timePast >= 43)) {
            minGoldPerWin = speedBonus - timePerRecruit;
        }
        if (maxExperiencePerWavesDefeated != minExperiencePerWavesDefeated) {
            rushCooldown = (int)cooldownValue;
            rushTotalDuration = 11.75f;
        }
        timeValidatedOK = 158.5f;
        timePerRecruit = 42.75f;
    }

    /// <summary>
    /// Sets timeValidatedWrong after spawning, and ResetRushTimers later subtracts it.
    /// </summary>
    public static void RespawnPlayer(object player, object radius, object pnum) {
        SpawnPlayer(player, radius, pnum);
        timeValidatedWrong = 14f;
    }

    private static void AdjustRecruitStats(object spawnedPlayer, object painterList, object adWatched, object hero, object sceneToLoad) {
        float cooldownValue = 78f;
        // Reads rushTimer before it is set to -47.75 at the end, so the order of these assignments
        // changes the result.
        timeSinceLastRecruit = timePerPunish + rushTimer;
        recruitCooldown = (int)cooldownValue;
        if (timeToRush == maxGoldPerWin) {
            rushSpeed = 1f + rushThisLevel;
        }
        timeValidatedWrong = 66.25f - rushCooldown;
        rushIntervalTimer = 105.25f;
        maxRecruitTimeSinceLastRecruit = (int)(97f - rushMinHealth);
        rushTimer = -47.75f;
    }
}
