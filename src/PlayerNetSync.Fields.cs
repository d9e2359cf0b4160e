// PlayerNetSync: a readable copy of the map travel class's state send (_2ab02afb.SendPlayerState), whose steps
// PlayerStateSender runs (nothing calls this copy). Its own fields, typed from their use; the names it reads
// stand for what the running copy reads: GameMode MatchSettings, Squad UnitManager, TeamInfo SquadInfo, PlayerList
// PlayerRegistry, Stats' hit counter PendingMessage's points, AppInfo the build version.
using System.Collections;

public partial class PlayerNetSync
{
    static int throttled;
    static bool suppressSend = SecureValue.Encode(false);
    static SFSMultiplayer SFSObject;
    static SmartFoxHandler sfsHandler;
    static bool sendEnabled;
    static int isSpawned, isReady;
    static string playerId = string.Empty;
    static int playerNumber, targetNumber, trackAssists, targetCountdown;
    static int intervalMin = -1, intervalMax = -1;
    static string lastTarget = SecureValue.Encode(string.Empty);
    static Hashtable hitScores = new Hashtable(), assistScores = new Hashtable(), sendData = new Hashtable();
    static PlayerWeapon playerWeapon;
    static float health = SecureValue.Encode(0f), armor = SecureValue.Encode(0f);
    static int rank = SecureValue.Encode(0), scoreDelta = SecureValue.Encode(0), weapon = SecureValue.Encode(0);
    static int ammo = SecureValue.Encode(0), skin = SecureValue.Encode(0), team = SecureValue.Encode(0), shield = SecureValue.Encode(0);
    static UnityScript.Lang.Array pendingRemovals = new UnityScript.Lang.Array();

    static object ParseValue(object value) => PlayerStateSender.ToNetworkId(value);

    // Scratch values of the mixing statements.
    static float auxA, auxB, auxC, auxD, auxE, auxF, auxG, auxH, auxI, auxJ, auxK, auxL, auxM, auxN, auxO, auxP, auxQ, auxR, auxS, auxT, auxU;
}

// The weapon copy's arena aim lock (the weapon's field of the same name).
public partial class PlayerWeapon : UnityEngine.MonoBehaviour
{
    public int wArenaAimLock;
}

// The game's build version, which the page's requests carry (ServerConnectionData's).
public static class AppInfo
{
    public static int version { get { return ServerConnectionData.buildVersion; } }
    public static string versionText { get { return ServerConnectionData.buildVersion.ToString(); } }
    public static int Current { get { return version; } }
}

public partial class Stats
{
    public static int hitCounter
    {
        get { return PendingMessage.DFRR28_f69bae6d72ffa3065e469eb4dd4949b9e8a390c3; }
        set { PendingMessage.DFRR28_f69bae6d72ffa3065e469eb4dd4949b9e8a390c3 = value; }
    }
}

public partial class MatchSettings
{
    public static bool isArena { get { return isArenaMode; } }
    public static bool isActive { get { return isArenaMode; } }
    public static bool active { get { return isArenaMode; } }
}

public partial class SquadInfo
{
    public static int teamId { get { return firstValue; } }
    public static int squadId { get { return secondValue; } }
    public static int preferredTeam { get { return firstValue; } }
    public static int secondaryTeam { get { return secondValue; } }
}

public partial class UnitManager
{
    public static int[] slotCounts { get { return unitCounts; } }
    public static System.Collections.Generic.Dictionary<int, int> members { get { return units; } }
    public static void Remove(object unit) => RemoveUnit(unit);
}

public partial class PlayerRegistry
{
    public static UnityEngine.GameObject[] avatars { get { return playerObjects; } }
    public static UnityEngine.GameObject[] players { get { return playerObjects; } }
    public static SlotData infos { get { return playerData; } }
    public static SlotData playerInfos { get { return playerData; } }

    public sealed partial class Entry
    {
        public long id { get { return playerId; } }
        public long number { get { return playerId; } }
        public long token { get { return playerId; } }
    }
}

public partial class PendingMessage
{
    public static int pendingPoints
    {
        get { return DFRR28_f69bae6d72ffa3065e469eb4dd4949b9e8a390c3; }
        set { DFRR28_f69bae6d72ffa3065e469eb4dd4949b9e8a390c3 = value; }
    }
}

// The send's first value, as the running copy sends it (the client's user id).
public partial class SessionInfo
{
    public static int snapshot { get { return sessionId; } }
}
