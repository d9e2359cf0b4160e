/*
 * A Unity component that holds a large block of static, process-wide state for networked play,
 * along with two static helpers that read parts of it. The counters, flags, timestamps, player
 * registries and hashtables are shared by every instance of the component. The methods shown here
 * write none of them beyond their initializers. HouseDecorationsPickingUp scales a frame count by
 * a factor chosen from the stored player level and reports any mismatch with
 * MividexV2_ValueGuard.expectedValue. EvolibriumImpulse returns a value that shrinks as a position
 * gets farther from mainPlayer on the ground plane.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Debug = UnityEngine.Debug;

[Serializable]
public partial class MividexV2_SendReceive : UnityEngine.MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall = false;
    public float aRad = 1.0f;
    public float vRad = 1.0f;
    public MividexV2_KillerDoubleBarrel vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;

    /// <summary>
    /// Static fields like these keep one value for the whole process, so every instance of the
    /// component reads and writes the same copy.
    /// </summary>
    public static int gameState = 0;
    public static int gameStartCountdown = 0;
    public static bool defaultSpawnPointSelected = false;
    public static int playerStats = 0;
    public static UnityEngine.GameObject playerObject;
    public static MividexV2_OnlinePlayerMovement mainPlayerClass;

    public static bool hostMigrated = false;
    public static bool masterLeft = false;
    public static int counter1;
    public static int counter2;
    public static int counter3;
    public static int counter4;
    public static int counter5;
    public static int counter6;
    public static int counter7;
    public static int counter8;
    public static int counter9;
    public static int counter10;
    public static int counter11;
    public static int counter12;
    public static bool flag1;
    public static float amount1;
    public static float amount2;
    public static float amount3;
    public static float amount4;
    public static bool flag2;
    public static bool flag3;
    public static int counter13;
    public static bool flag4;
    public static bool flag5;
    public static bool flag6;
    public static bool flag7;
    public static bool flag8;
    public static int counter14;
    public static int counter15;
    public static UnityEngine.GameObject object1;
    public static MividexV2_NetworkPlayer networkPlayer1;
    public static MividexV2_NetworkPlayer networkPlayer2;
    public static float amount5;
    public static int counter16;
    public static float amount6;
    public static long stamp1;
    public static long stamp2;
    public static int counter17;
    public static int counter18;
    public static int counter19;
    public static bool flag9;
    public static int counter20;
    public static int counter21;
    public static int counter22;
    public static MividexV2_MatchData matchData;
    public static int counter23;
    public static float amount7;
    public static float amount8;
    public static bool flag10;
    public static int counter24;
    public static int counter25;
    public static SFSMultiplayer SFSObject;
    public static SmartFoxHandler smartFoxHandler;
    public static bool flag11;
    public static bool flag12;
    public static float amount9;
    public static float amount10;
    public static int counter26;
    public static int counter27;
    public static int counter28;
    public static int counter29;
    public static int counter30;
    public static float amount11;
    public static bool flag13;
    public static int counter31;
    public static bool flag14;
    public static bool flag15;
    public static int counter32;
    public static int counter33;
    public static int counter34;
    public static int counter35;
    public static float amount12;
    public static float amount13;
    public static int counter36;
    public static int counter37;
    public static int counter38;
    public static int counter39;
    public static int counter40;
    public static int counter41;
    public static int counter42;
    public static float amount14;
    public static UnityEngine.GameObject mainPlayer;
    public static MividexV2_PlayerState playerState;
    public static bool flag16;
    public static bool flag17;
    public static int counter43;
    private static int counter44;
    public static bool flag18;
    private static int counter45;

    /// <summary>
    /// Each of these arrays is allocated with exactly four slots, so only indexes 0 to 3 are valid.
    /// </summary>
    public static long[] stampList1 = new long[4];
    public static long[] stampList2 = new long[4];
    public static long[] stampList3 = new long[4];
    public static long[] stampList4 = new long[4];
    public static string[] textList1 = new string[4];

    /// <summary>
    /// HouseDecorationsPickingUp uses its own 0.01f literal rather than this field, so changing
    /// tolerance does not widen or narrow that check.
    /// </summary>
    public static float tolerance = 0.01f;
    public static System.Collections.Hashtable barricadeLog = new System.Collections.Hashtable();
    public static UnityEngine.GameObject[] objectSlots = new UnityEngine.GameObject[3];

    private static string gamePrefix = "Gamep";
    public static int counter46 = 1;
    /// <summary>
    /// When this is false, HouseDecorationsPickingUp returns at once without reading the level or
    /// reporting anything.
    /// </summary>
    public static bool checksEnabled = true;
    public static string text1 = "";

    /// <summary>
    /// The dictionary is keyed by string and the list is unordered. Nothing shown here keeps them
    /// in step, so code that adds or removes players must update both itself.
    /// </summary>
    public static Dictionary<string, MividexV2_NetworkPlayer> networkPlayers = new Dictionary<string, MividexV2_NetworkPlayer>();
    public static List<MividexV2_NetworkPlayer> networkPlayerList = new List<MividexV2_NetworkPlayer>();

    public static float defaultFactor = .300f;

    public static string networkDifficulty = "0";
    public static string networkDefaultInstance = string.Empty;
    public static string initialText = MividexV2_Strings.InitialText();

    public static string defaultTrip = string.Empty;
    public static System.Collections.Hashtable tripTable = new System.Collections.Hashtable();
    public static string networkServerID = string.Empty;
    private static string layStatsKey = "layStats_ls";
    public static System.Collections.Hashtable statsTable = new System.Collections.Hashtable();
    public static Dictionary<int, long> searchIds = new Dictionary<int, long>();
    private static string layStatsWinKey = "layStats_wls";
    public static System.Collections.Hashtable searchedObjects = new System.Collections.Hashtable();
    public static string[] textList2 = new string[100];
    public static List<UnityEngine.GameObject> objectList = new List<UnityEngine.GameObject>();
    static int lastIndex = -1;
    static int currentIndex = -1;
    public static float lastTime = -1f;

    static System.Collections.Hashtable cache = new System.Collections.Hashtable();

    /// <summary>
    /// UnityScript.Lang.Array is untyped, so items read back from it must be cast by the caller.
    /// </summary>
    static UnityScript.Lang.Array pendingItems = new UnityScript.Lang.Array();

    /// <summary>
    /// Compares a level-scaled frame count against MividexV2_ValueGuard.expectedValue and reports
    /// both numbers, joined by "_", when they differ.
    /// </summary>
    public static void HouseDecorationsPickingUp(int frameCounter)
    {
        if (!checksEnabled)
            return;

        // The level is stored as a string and parsed to an int before the band test below.
        int playerLevel = UnityScript.Lang.UnityBuiltins.parseInt(MividexV2_PlayerPrefsStore.GetValue(MividexV2_Strings.LevelKey()));
        float pednum = 1f;
        // The bands are: below 25 gives 0.6, 25 to 49 gives 0.9, 50 to 74 gives 1.2, and 75 or
        // above gives 1.5. A negative or zero level falls into the first band.
        if (playerLevel < 25)
        {
            pednum = 0.6f;
        }
        else if (playerLevel < 50)
        {
            pednum = 0.9f;
        }
        else if (playerLevel < 75)
        {
            pednum = 1.2f;
        }
        else
        {
            pednum = 1.5f;
        }

        // For example, level 80 with frameCounter 40 gives 1.5 × 40 = 60, which is then turned
        // back into an int.
        int thresh1 = UnityScript.Lang.UnityBuiltins.parseInt(pednum * UnityScript.Lang.UnityBuiltins.parseFloat(frameCounter));
        // The int is tested against expectedValue with a 0.01 margin on each side. Because the
        // upper test is written as !(<=), a float NaN expectedValue also fails the check and leads
        // to a report.
        if (thresh1 < MividexV2_ValueGuard.expectedValue - 0.01f || !(thresh1 <= MividexV2_ValueGuard.expectedValue + 0.01f))
        {
            // The message is the computed value and the expected value joined by an underscore,
            // for example "60_58".
            MividexV2_ValueGuard.Report(MividexV2_Strings.ReportKey(), MividexV2_Strings.Join(thresh1.ToString(), "_", MividexV2_ValueGuard.expectedValue.ToString()));
        }
    }

    /// <summary>
    /// The result uses Manhattan distance on X and Z only, ignoring height. For example, dx 6 and
    /// dz 9 give 15, then (30 − 15) / 30 = 0.5, and 0.5 × 0.35 = 0.175.
    /// </summary>
    public static float EvolibriumImpulse(UnityEngine.Vector3 position)
    {
        float torque;

        // Unity's bool test on a GameObject is false both for null and for a destroyed object. In
        // either case the fixed 0.3 is returned.
        if (!mainPlayer)
            torque = 0.3f;
        else
        {
            float EnergyConserver = 1f;

            float x1x2Evolibrium = UnityEngine.Mathf.Abs(mainPlayer.transform.position.x - position.x);
            float zzzzEvolbrium = UnityEngine.Mathf.Abs(mainPlayer.transform.position.z - position.z);
            float testingsomeshit = x1x2Evolibrium + zzzzEvolbrium;

            // The factor falls linearly from 1 at the player's X/Z spot to 0 at a combined
            // distance of 30. Beyond 30 it goes negative until it is clamped below.
            EnergyConserver = (30f - testingsomeshit) / 30f;

            // Writing this as !(>= 0) clamps NaN to 0 as well as clamping negative values.
            if (!(EnergyConserver >= 0))
                EnergyConserver = 0;
            else if (EnergyConserver > 1.0f)
                EnergyConserver = 1.0f;

            // The maximum, 0.35 at zero distance, is higher than the 0.3 returned when there is no
            // player.
            torque = EnergyConserver * 0.35f;
        }

        return torque;
    }
}
