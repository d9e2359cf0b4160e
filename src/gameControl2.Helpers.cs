// gameControl2: the readable copy of the web API's page batch reply (_7339c2a2.HandlePageBatchReply, the action
// Keys._33384b37): per-page saved keys, the join and leave flags, the resets. No file sends that action, so nothing
// reaches this copy (the reply handler imports the pairs as the other actions' handlers do, README 3.7). Its own
// members, typed from their use; the names it reads stand for the game's where one holds them: the saved values
// (StringPrefs), the multiplayer client and handler, the loot store's score, GameSession's timed notices, the
// single-player flag (online), the web API's request queue (the pending items). What no file holds (the page load,
// the code dialog and pending view, the intro, the item balances, the server's values, the reset stages) is declared
// plainly, with no steps: none of it is reached.
using System.Collections;
using UnityEngine;

public partial class gameControl2 : MonoBehaviour
{
    static bool checkedCode;
    static int pendingFlag;
    static object callbackTarget;
    static gameControl2 coroutineHost;

    static string Combine(string first, string second) => first + second;

    // An option switched on or off (saved as 1 or 0).
    static void SetOption(string key, bool on) => SaveData.Put(key, on ? 1 : 0);

    static void ShowMessage(string text, int kind) => Hud.ShowMessage(text, 5f);

    IEnumerator ShowNotice(string text)
    {
        Hud.ShowMessage(text, 5f);
        yield return null;
    }

    static void SetActiveState(bool active) { }
    static void ResetStageA(bool reconnect) { }
    static void ResetStageB(bool reconnect) { }
    static void ResetStageC(bool reconnect) { }

    // Scratch values of the mixing statements.
    static float spinValue, driftValue, locationSpawn, increaseAmount, height, saveSpawnAmount, aboveLevel, show, spawnScale, offset;
    static float fadeAmount, maxFloat, changeCheck, tiltValue, swayValue, pulseValue, quickSettings, wall, playButton, tickValue;
    static float radio, labels, depthValue, stepValue, roundTime;

    static class PlayerState
    {
        public static bool online { get { return !GameSession.singlePlayerOn; } }
        public static string[] itemCodes = new string[0];
        public static int[] itemBalances = new int[0], itemSpent = new int[0], itemTotals = new int[0], itemUsed = new int[0];
        public static float rate;
        public static int shield, tutorialStep, bonusFlag, pendingState;
        public static void Connect() => ServerConnectionData.ConnectToServer();
    }

    static class ServerData
    {
        public static void Refresh() { }
        public static int GetInt(string key, bool fresh) => UnityScript.Lang.UnityBuiltins.parseInt(GetString(key, fresh));
        public static string GetString(string key, bool fresh) => SaveData.Get(key) ?? string.Empty;
    }

    static class UiState
    {
        public static string statusText = string.Empty;
        public static int pendingCount;
        public static void ShowCodeDialog() { }
        public static void ResetView() { }
        public static void ShowPending() { }
    }

    static class PageLoader
    {
        public static void Load(int page, object target) { }
    }

    static class IntroPlayer
    {
        public static void Play() { }
    }

    static class Score
    {
        public static void AddPoints(int points) => DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496.AddScore(points);
    }
}

public partial class StringPrefs
{
    public static void Put(string key, object value) => SetPendingValue(key, value);
    public static void Set(string key, string value, object context) => SetPendingValue(key, value, context);
}

// The loading object's page batch values (held by no file): the highest page, the speed check and its points.
public partial class LoadingObject
{
    public int maxPage;
    public bool speedCheck;
    public float speed = SecurePrefs.Encrypt(0f);
    public int pointMultiplier;
    public int GetPendingCount() => DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.requestQueue.Count;
}

public partial class HUDManager
{
    // The menu built again after the batch's options (no file holds its steps; nothing reaches it).
    public void Rebuild() { }
}
