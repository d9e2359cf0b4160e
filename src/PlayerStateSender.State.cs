// PlayerStateSender: the readable copy of the map travel class's state send (_2ab02afb.SendPlayerState, which leads
// here; PlayerNetSync, PlayerStateReporter and PingGUI are three more copies of it and stay out). Its values are the
// game's: the travel class's connection and handler, the barricade store's position record, in-play flag and load
// state (the player handler writes the record and sets its flag once it has placed the local player), the account
// name; what no file writes (scores, team, extra values) stays at its protected zero.
using System.Collections;
using UnityEngine;

public partial class PlayerStateSender
{
    // The send's entry under the travel class's name (force, the two values, last update).
    internal static void Send(object isActive, object valueA, object valueB, object isFinal)
    {
        SendState(isActive, valueA, valueB, isFinal);
    }

    static SFSMultiplayer SFSObject
    {
        get { return DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.SFSObject; }
        set { DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.SFSObject = value; }
    }

    static SmartFoxHandler sfsHandler
    {
        get { return DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.DFRR28_75fe7186d0574b4024061ba642e8031b5bd5c0dd; }
        set { DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.DFRR28_75fe7186d0574b4024061ba642e8031b5bd5c0dd = value; }
    }

    static bool isInitialized { get { return BarricadeStore.DFRR28_f20296af55aad208d1cf2bb253a44b7bc105df78; } }
    static int gameStarted { get { return BarricadeStore.DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f; } }
    static int canSend { get { return BarricadeStore.DFRR28_1422b537319e44c7d98d1132153c40473973e620; } }
    static float positionX { get { return BarricadeStore.DFRR28_983195a6f42de1808c6b7cb65c47032e55068c05; } }
    static float positionY { get { return BarricadeStore.DFRR28_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9; } }

    static int pausedFlag;
    static bool spectatorFlag = Util.Text(false);
    static string playerName = string.Empty;
    static int playerNameId;
    static int teamValue = Util.Text(0);
    static Hashtable damageDealers = new Hashtable();
    static Hashtable targetScores = new Hashtable();
    static int trackScores;
    static int targetRefreshCountdown;
    static string lastTarget = Util.Text(string.Empty);
    static int minRefreshTicks = -1;
    static int maxRefreshTicks = -1;
    static PlayerController playerController;
    static int targetId;
    static int lastTargetId;
    static int pendingEvent = Util.Text(0);
    static int extraValue1 = Util.Text(0), extraValue2 = Util.Text(0), extraValue3 = Util.Text(0), extraValue4 = Util.Text(0);
    static int activeValue = Util.Text(0);
    static Hashtable stateData = new Hashtable();
    static UnityScript.Lang.Array removalList = new UnityScript.Lang.Array();

    // A player's number in a text (the account name, a "P"-less target), 0 when it holds none.
    internal static object ToNetworkId(object value)
    {
        int number;
        return int.TryParse(System.Convert.ToString(value), out number) ? number : 0;
    }

    // Scratch values of the mixing statements.
    static float fillerA, fillerB, fillerC, fillerD, fillerE, fillerF, fillerG, fillerH, fillerI, fillerJ, fillerK, fillerL, fillerM;
    static float fillerN, fillerO, fillerP, fillerQ, fillerR, fillerS, fillerT, fillerU, fillerV, fillerW, fillerX, fillerY, fillerZ;
}

// The protected values under the copy's names (IntPrefs' wrap) and the saved values it reads.
public partial class Util
{
    public static float Value(float value) => SecureValue.Decode(value);
    public static int Value(int value) => SecureValue.Decode(value);
    public static bool Value(bool value) => SecureValue.Decode(value);
    public static string Value(string value) => SecureValue.Decode(value);
    public static string Text(string value) => SecureValue.Encode(value);
    public static int Text(int value) => SecureValue.Encode(value);
    public static bool Text(bool value) => SecureValue.Encode(value);
    public static string GetSetting(string key) => StringPrefs.GetSavedValue(key);
}

public partial class Prefs
{
    public static string GetSetting(string key) => StringPrefs.GetSavedValue(key);
}

// The match's arena mode (set by no file: the game is played in the open world).
public partial class MatchSettings
{
    public static bool isArenaMode;
}

// The player slots: their objects (NetworkSettings') and the handler's player ids.
public partial class PlayerRegistry
{
    public static GameObject[] playerObjects { get { return NetworkSettings.playerObjects; } }
    public static SlotData playerData { get { return new SlotData(); } }

    public sealed class SlotData
    {
        public Entry this[int slot]
        {
            get { return new Entry { playerId = SecureValue.Decode(SceneCache.instance.cached_sfsHandler.playerIds[slot]) }; }
        }
    }

    public sealed partial class Entry
    {
        public long playerId;
    }
}

// The client's user id on the server (the handler keeps a slot under it).
public partial class SessionInfo
{
    public static int sessionId { get { return SceneCache.instance.cached_sfsMultiplayer.smartFox.myUserId; } }
}

// The points earned since the last send (written by no file), under the field's hidden name.
public partial class PendingMessage
{
    public static int DFRR28_f69bae6d72ffa3065e469eb4dd4949b9e8a390c3 = Util.Text(0);
}

// The two team preferences (set by no file).
public partial class SquadInfo
{
    public static int firstValue, secondValue;
}

// The units the send prunes are Difficulty's registered slots (health, object and timer values), the rush size is
// Difficulty's; no file keeps counts per party, so their text is empty.
public partial class UnitManager
{
    public static int rushSize { get { return Difficulty.rushSize; } }
    public static int[] unitCounts = new int[0];
    public static string[] unitTypes = new string[0];
    public static System.Collections.Generic.Dictionary<int, int> units { get { return Difficulty.DFRR28_4bd11b9604d5758d50c172d952299b6f365dc9a2; } }
    public static int GetInt(int unit, string key) => Difficulty.GetValue(unit, key);
    public static GameObject GetObject(int unit, string key) => Difficulty.GetObject(unit, key);
    public static void RemoveUnit(object unit) => Difficulty.RemoveUnit(unit);
}

// The arena aim lock the send reads on the player: its weapon's.
public partial class PlayerController
{
    public int wArenaAimLock { get { return GetComponent<Weapon>().wArenaAimLock; } }
}
