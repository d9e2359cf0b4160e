// PlayerStateReporter: a readable copy of the map travel class's state send (_2ab02afb.SendPlayerState), whose steps
// PlayerStateSender runs (nothing calls this copy). Its own fields, typed from their use; the names it reads are
// joined as PlayerNetSync's (GlobalUsings.cs).
using System.Collections;

public partial class PlayerStateReporter
{
    static int reportingDisabled;
    static bool reportingPaused = Obscured.Encode(false);
    static SFSMultiplayer SFSObject;
    static SmartFoxHandler SFSHandler;
    static bool localPlayer;
    static int spawnedState, loggedInState, classId, teamOccupantReport, ownerChangedCountdown, gangNumberReport, resetCounter;
    static int countdownMin = -1, countdownMax = -1;
    static string _class = string.Empty;
    static string lastGang = Obscured.Write(string.Empty);
    static Hashtable gangOccupants = new Hashtable(), teamOccupants = new Hashtable(), data = new Hashtable();
    static PlayerHealth avatarHealth;
    static float _maxHealth = Obscured.Write(0f), _groundSpeed = Obscured.Write(0f);
    static int rushParty = Obscured.Write(0), gem = Obscured.Write(0), _level = Obscured.Write(0), pointRing = Obscured.Write(0);
    static int _emp = Obscured.Write(0), exp = Obscured.Write(0), potentialX = Obscured.Write(0);
    static RankPoints playerRank = new RankPoints();
    static UnityScript.Lang.Array expiredInstances = new UnityScript.Lang.Array();

    // The rank points earned since the last report.
    sealed class RankPoints
    {
        public int rankPoints = Obscured.Write(0);
    }

    static object ParseNumber(object value) => PlayerStateSender.ToNetworkId(value);

    // Scratch values of the mixing statements.
    static float filler01, filler02, filler03, filler04, filler05, filler06, filler07, filler08, filler09, filler10;
    static float filler11, filler12, filler13, filler14, filler15, filler16, filler17, filler18, filler19, filler20;
    static float filler21, filler22, filler23, filler24, filler25, filler26, filler27, filler28, filler29, filler30;
    static float filler31, filler32, filler33, filler34, filler35, filler36, filler37, filler38, filler39, filler40;
}

// The arena aim lock the handler's weapon holds.
public partial class PlayerHandler
{
    public int wArenaAimLock { get { return DFRR28_6ab102e9567d32de353b2ea45a3507ae17c90939.wArenaAimLock; } }
}

// The copy's registry of instances and parties: the running copy's unit registry.
public partial class RushManager
{
    public static int[] partyCounts { get { return UnitManager.unitCounts; } }
    public static string[] partyOwners { get { return UnitManager.unitTypes; } }
    public static System.Collections.Generic.Dictionary<int, int> instances { get { return UnitManager.units; } }
    public static int GetInt(int unit, string key) => UnitManager.GetInt(unit, key);
    public static UnityEngine.GameObject GetObject(int unit, string key) => UnitManager.GetObject(unit, key);
    public static void RemoveInstance(object unit) => UnitManager.RemoveUnit(unit);
}
