// PingGUI: a readable copy of the map travel class's state send (_2ab02afb.SendPlayerState), whose steps
// PlayerStateSender runs (nothing calls this copy). Its own fields, typed from their use; the names it reads are
// joined as PlayerNetSync's (GlobalUsings.cs), its ZombieManager's registry is the running copy's unit registry.
using System.Collections;

public partial class PingGUI
{
    static int pauseFlag, matchStarted, syncEnabled, playerIdValue, trackEnemyHits, targetCountdown, currentTarget, resetValue;
    static bool encodedPaused = SecureValue.Encode(false);
    static bool isReady;
    static SFSMultiplayer SFSObject;
    static SmartFoxHandler sfsHandler;
    static string encodedPlayerId = string.Empty;
    static string encodedTarget = SecureValue.Encode(string.Empty);
    static int minTargetDelay = -1, maxTargetDelay = -1;
    static Hashtable hitsByPlayer = new Hashtable(), hitsByEnemy = new Hashtable(), message = new Hashtable();
    static PlayerWeapons playerWeapons;
    static float encodedHealth = SecureValue.Encode(0f), encodedArmor = SecureValue.Encode(0f);
    static int encodedScore = SecureValue.Encode(0), encodedKills = SecureValue.Encode(0), encodedWeapon = SecureValue.Encode(0);
    static int encodedAmmo = SecureValue.Encode(0), encodedClip = SecureValue.Encode(0), encodedStance = SecureValue.Encode(0), encodedSpeed = SecureValue.Encode(0);
    static UnityScript.Lang.Array removalQueue = new UnityScript.Lang.Array();

    static object ParseValue(object value) => PlayerStateSender.ToNetworkId(value);

    // Scratch values of the mixing statements.
    static float pad01, pad02, pad03, pad04, pad05, pad06, pad07, pad08, pad09, pad10, pad11, pad12, pad13;
    static float pad14, pad15, pad16, pad17, pad18, pad19, pad20, pad21, pad22, pad23, pad24, pad25, pad26;
    static float pad27, pad28, pad29, pad30, pad31, pad32, pad33, pad34, pad35, pad36, pad37, pad38, pad39;
}

public partial class ZombieManager : UnityEngine.MonoBehaviour
{
    public static int rushSize { get { return UnitManager.rushSize; } }
    public static int[] waveCounts { get { return UnitManager.unitCounts; } }
    public static string[] waveLabels { get { return UnitManager.unitTypes; } }
    public static System.Collections.Generic.Dictionary<int, int> spawned { get { return UnitManager.units; } }
    public static int GetInt(int unit, string key) => UnitManager.GetInt(unit, key);
    public static UnityEngine.GameObject GetObject(int unit, string key) => UnitManager.GetObject(unit, key);
    public static void Remove(object unit) => UnitManager.RemoveUnit(unit);
}
