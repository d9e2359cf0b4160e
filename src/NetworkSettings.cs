using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class NetworkSettings : MonoBehaviour
{
    [Obfuscation(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    public bool cCall;

    public float aRad;

    public float vRad;

    public VomitBox vBx;

    public ParticleEmitter vEm;

    public Transform animationTorso;

    [NonSerialized]
    public static object DFRR28_83296b4134567f07ccb9ae36c9ac329facf5e11b;

    [NonSerialized]
    public static Vector3 mainPlayerPosition;

    [NonSerialized]
    public static SmartFoxHandler MPScript;

    /// <summary>
    /// Both radii start at 1. A value set in the Inspector replaces these after construction,
    /// because the fields are public and serialized.
    /// </summary>
    public NetworkSettings()
    {
        aRad = 1f;
        vRad = 1f;
    }

    [NonSerialized]
    private static int DFRR28_148a03e9205cc04a3310071ab8451f4f65f44ac0 = 88;

    [NonSerialized]
    private static float DFRR28_d984cf230f62dfbb1b7c2a14428987ec0fceffea = 43.75f;

    [NonSerialized]
    private static int DFRR28_303099bdbc7d8c2fdceb081c1dcc38b861fd1331 = 21;

    [NonSerialized]
    private static int DFRR28_713f81b0ffc3532b94d016f1ea26198ac020c05a = 20;

    [NonSerialized]
    private static float DFRR28_1f4ab9b5d61f19e09ed8fac18391baa2c40880ea = 78f;

    [NonSerialized]
    private static float DFRR28_1d3abc67b03a1d44210411fc2205985f84c820b1 = 19.75f;

    [NonSerialized]
    private static float DFRR28_ef1d89eff44e8846bd3583670a7384bdd54f195d = 34.75f;

    [NonSerialized]
    private static int DFRR28_de7a07538439da799ae73c169f5e46757ca03cd5 = 29;

    [NonSerialized]
    private static int DFRR28_0337e8404767ed8d86535dc55b88dad35cdb2d1c = 23;

    [NonSerialized]
    private static int DFRR28_e49ca56689a13de31352c81abdf6b58c4af1eaf2 = 2;

    [NonSerialized]
    private static int DFRR28_df97d2b9de06fab4ac4cc54fe6db6faef8ba5df2 = 14;

    [NonSerialized]
    private static float DFRR28_f674375603d7c226dcd54db94df8533c0ec7c020 = 76f;

    [NonSerialized]
    private static float DFRR28_e1783ba45504f3fd9ef714467320404f30f9679c = 14f;

    [NonSerialized]
    private static float DFRR28_a69482f9d37b3fb04af5ee7d305293ff697c9050 = 27.5f;

    [NonSerialized]
    private static int DFRR28_04585d159a59dadb485fc16ee84bf3f1b38dffc9 = 81;

    [NonSerialized]
    private static int DFRR28_9f74efea29c214276a4678d87f29bcdde2df2bf9 = 36;

    [NonSerialized]
    private static float DFRR28_773d0387455956beaeafff5afb2c18d0b6963357 = 74.25f;

    [NonSerialized]
    private static int DFRR28_3b46733a831435f024737fa10b332e332a628c8d = 56;

    [NonSerialized]
    private static float DFRR28_3072fa13bbbb073194d38836befc18b7ef51c025 = 77f;

    [NonSerialized]
    private static int DFRR28_2771f9b122a415a19322418c15e872e5f752cca0 = 86;

    [NonSerialized]
    private static float DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8 = 73.75f;

    [NonSerialized]
    private static float DFRR28_544c40b4dd864242f21b772a059534d227ed7981 = 94.5f;

    [NonSerialized]
    private static int DFRR28_e15789bdef537f5cde7d99abed85b11e450d5992 = 83;

    [NonSerialized]
    private static float DFRR28_f59969faf01e55190d219cc712cbef0f44cc33e1 = 94.5f;

    [NonSerialized]
    private static float DFRR28_966df9d8e12fbed2da020b4f0f656c9c79c8fe35 = 32.75f;

    [NonSerialized]
    private static float DFRR28_6b7ff650f17b9910593edc584f2c226b6c651e0e = 98.5f;

    /// <summary>
    /// The per-player tables are all fixed at 99 slots and indexed by player number. Any index
    /// outside 0..98 throws IndexOutOfRangeException.
    /// </summary>
    [NonSerialized]
    public static GameObject[] playerObjects = new GameObject[99];

    [NonSerialized]
    public static RemotePlayerSync[] remoteSyncs = new RemotePlayerSync[99];

    [NonSerialized]
    public static NpcController[] npcControllers = new NpcController[99];

    [NonSerialized]
    public static PlayerHandler[] playerHandlers = new PlayerHandler[99];

    /// <summary>
    /// Player lookup keyed by an int, kept alongside the fixed array of the same element type. A
    /// key can be present here without a matching array slot being filled, and the reverse can also
    /// happen.
    /// </summary>
    [NonSerialized]
    public static Dictionary<int, PlayerHandler> handlersByInstanceId = new Dictionary<int, PlayerHandler>();

    [NonSerialized]
    public static GameObject[] DFRR28_838dbe6e5c4b2ae478b5d2a6967c173817a086ce = new GameObject[99];

    [NonSerialized]
    public static bool[] DFRR28_7028f24d8a8dac29f69d84616d6c4a9e69f49019 = new bool[99];

    [NonSerialized]
    public static string[] DFRR28_31ecdca589559892df01dd8d2430ee3a34a2ad0b = new string[99];

    [NonSerialized]
    public static long[] DFRR28_ed822dcf1e4f0b60873248a1238d3dae63022bfa = new long[99];

    /// <summary>
    /// Per-player flag read by the attack check. When it is true, the mutual-PvP route to attacking
    /// that player is blocked. The bandit route still applies.
    /// </summary>
    [NonSerialized]
    public static bool[] DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10 = new bool[99];

    [NonSerialized]
    public static bool[] DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe = new bool[99];

    [NonSerialized]
    public static float[] DFRR28_fd749aef254ccfa40453bd5dbd1195ef61164b13 = new float[99];

    [NonSerialized]
    public static long[] DFRR28_ab95010a8a55c7eb1e7be9202713695aa41f398f = new long[99];

    [NonSerialized]
    public static long[] DFRR28_fbf096bd7f606598149773d5d7cd32d83e207a1c = new long[99];

    [NonSerialized]
    public static long[] DFRR28_40edb6be2941721e2e65eaaae877ec51c1d0bdd8 = new long[99];

    [NonSerialized]
    public static float[] DFRR28_5ff1d58957ed517795416073e9fea48cd875edd6 = new float[99];

    /// <summary>
    /// Timed entries that the countdown pass decrements each tick. Keys are any object, and values
    /// must be numeric for the subtraction to work.
    /// </summary>
    [NonSerialized]
    public static Hashtable timedEntries = new Hashtable();

    [NonSerialized]
    public static float[] capturedX = new float[99];

    [NonSerialized]
    public static float[] capturedZ = new float[99];

    [NonSerialized]
    public static Vector3[] capturedVelocity = new Vector3[99];

    [NonSerialized]
    public static bool[] stateCaptured = new bool[99];

    private static void DFRR28_58fee4c6eecee0f1838ba6e6046652d2fd6a0674(object value1, object value2, object value3, object value4, object value5)
    {
        var first = 66.75f;
        var second = 113.5f;
        DFRR28_966df9d8e12fbed2da020b4f0f656c9c79c8fe35 = 130;
        DFRR28_f59969faf01e55190d219cc712cbef0f44cc33e1 = DFRR28_713f81b0ffc3532b94d016f1ea26198ac020c05a - DFRR28_f59969faf01e55190d219cc712cbef0f44cc33e1;
        if (DFRR28_3b46733a831435f024737fa10b332e332a628c8d != DFRR28_713f81b0ffc3532b94d016f1ea26198ac020c05a)
        {
            DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8 = 107.25f;
            DFRR28_1f4ab9b5d61f19e09ed8fac18391baa2c40880ea = 54.25f;
        }

        DFRR28_966df9d8e12fbed2da020b4f0f656c9c79c8fe35 = DFRR28_0337e8404767ed8d86535dc55b88dad35cdb2d1c - DFRR28_6b7ff650f17b9910593edc584f2c226b6c651e0e;
        DFRR28_6b7ff650f17b9910593edc584f2c226b6c651e0e = 64;
        DFRR28_713f81b0ffc3532b94d016f1ea26198ac020c05a = (int) first;
        DFRR28_e15789bdef537f5cde7d99abed85b11e450d5992 = (int) second;
    }

    /// <summary>
    /// Decides whether the target may be attacked. It returns true at once when the target's own
    /// check passes or the target is a bandit, and the PvP test is then skipped.
    /// </summary>
    public static bool CanAttack(PlayerHandler target, int otherPvpStatus, int otherPlayerNum)
    {
        // The table is indexed by target.playerNum, so playerNum must lie in 0..98. That index is
        // only read when the first check fails and both statuses are at least 2, because &&
        // short-circuits.
        return (
        !(
        target.DFRR28_1c3a6023a93e37cfea7f9dbee794d73fb771f826() || target.isABandit
        ) ? !(
        target.pvpStatus >= 2 && otherPvpStatus >= 2 && !DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10[target.playerNum]
        ) ? otherPlayerNum != target.playerNum ? 0 : 0 : 1 : 1
        ) != 0;
    }

    private static void DFRR28_a8e8059273f0b6de5358407fc761ef64f247c8c6(object value1, object value2, object value3, object value4, object value5)
    {
        var first = 15.5f;
        var second = 59.25f;
        var third = 105.5f;
        var fourth = 121f;
        if (DFRR28_148a03e9205cc04a3310071ab8451f4f65f44ac0 <= DFRR28_de7a07538439da799ae73c169f5e46757ca03cd5)
        {
            DFRR28_3072fa13bbbb073194d38836befc18b7ef51c025 = 18 + DFRR28_9f74efea29c214276a4678d87f29bcdde2df2bf9;
            DFRR28_e1783ba45504f3fd9ef714467320404f30f9679c = DFRR28_713f81b0ffc3532b94d016f1ea26198ac020c05a - DFRR28_1f4ab9b5d61f19e09ed8fac18391baa2c40880ea;
        }

        DFRR28_966df9d8e12fbed2da020b4f0f656c9c79c8fe35 = 50.25f;
        if (!(DFRR28_544c40b4dd864242f21b772a059534d227ed7981 > DFRR28_d984cf230f62dfbb1b7c2a14428987ec0fceffea))
        {
            DFRR28_e15789bdef537f5cde7d99abed85b11e450d5992 = (int) first;
            DFRR28_1d3abc67b03a1d44210411fc2205985f84c820b1 = DFRR28_f59969faf01e55190d219cc712cbef0f44cc33e1 - DFRR28_3072fa13bbbb073194d38836befc18b7ef51c025;
            DFRR28_e1783ba45504f3fd9ef714467320404f30f9679c = 37 - DFRR28_d984cf230f62dfbb1b7c2a14428987ec0fceffea;
        }

        if (!(DFRR28_3b46733a831435f024737fa10b332e332a628c8d <= 90.5f))
        {
            DFRR28_0337e8404767ed8d86535dc55b88dad35cdb2d1c = (int) second;
            DFRR28_ef1d89eff44e8846bd3583670a7384bdd54f195d = 17 - DFRR28_f59969faf01e55190d219cc712cbef0f44cc33e1;
        }

        if (DFRR28_de7a07538439da799ae73c169f5e46757ca03cd5 != 93.25f)
        {
            DFRR28_6b7ff650f17b9910593edc584f2c226b6c651e0e = 32f - DFRR28_773d0387455956beaeafff5afb2c18d0b6963357;
            DFRR28_f674375603d7c226dcd54db94df8533c0ec7c020 = 10f + DFRR28_df97d2b9de06fab4ac4cc54fe6db6faef8ba5df2;
            DFRR28_713f81b0ffc3532b94d016f1ea26198ac020c05a = (int) third;
        }

        DFRR28_303099bdbc7d8c2fdceb081c1dcc38b861fd1331 = (int) (10 + DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8);
        DFRR28_544c40b4dd864242f21b772a059534d227ed7981 = 7 - DFRR28_f674375603d7c226dcd54db94df8533c0ec7c020;
        if (!(DFRR28_f59969faf01e55190d219cc712cbef0f44cc33e1 <= DFRR28_ef1d89eff44e8846bd3583670a7384bdd54f195d))
        {
            DFRR28_df97d2b9de06fab4ac4cc54fe6db6faef8ba5df2 = (int) fourth;
            DFRR28_2771f9b122a415a19322418c15e872e5f752cca0 = (int) (DFRR28_e15789bdef537f5cde7d99abed85b11e450d5992 - DFRR28_ef1d89eff44e8846bd3583670a7384bdd54f195d);
            DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8 = 119;
        }

        if (DFRR28_713f81b0ffc3532b94d016f1ea26198ac020c05a != DFRR28_ef1d89eff44e8846bd3583670a7384bdd54f195d)
        {
            DFRR28_f674375603d7c226dcd54db94df8533c0ec7c020 = -0.5f;
            DFRR28_3072fa13bbbb073194d38836befc18b7ef51c025 = 89f;
            DFRR28_1f4ab9b5d61f19e09ed8fac18391baa2c40880ea = 49 + DFRR28_148a03e9205cc04a3310071ab8451f4f65f44ac0;
        }
    }

    /// <summary>
    /// Asks the cached server handler on the shared instance to disconnect. It depends on that
    /// instance and its cached handler already being set, because neither is checked for null.
    /// </summary>
    public static void Disconnect()
    {
        SceneCache
            .instance
            .cached_sfsHandler
            .DisconnectFromServer(true, false);
        DFRR28_d984cf230f62dfbb1b7c2a14428987ec0fceffea = -49.25f;
    }

    private static void DFRR28_351ff4310d765d5861d80c95ac2023254c9c13b9(object value1, object value2, object value3, object value4, object value5)
    {
        var first = 12f;
        var second = 12.75f;
        var third = 93.75f;
        var fourth = -72.25f;
        var fifth = 132f;
        DFRR28_2771f9b122a415a19322418c15e872e5f752cca0 = (int) first;
        DFRR28_de7a07538439da799ae73c169f5e46757ca03cd5 = (int) (15f - DFRR28_3b46733a831435f024737fa10b332e332a628c8d);
        if (!(DFRR28_1d3abc67b03a1d44210411fc2205985f84c820b1 >= 95))
        {
            DFRR28_f674375603d7c226dcd54db94df8533c0ec7c020 = 59.5f - DFRR28_1d3abc67b03a1d44210411fc2205985f84c820b1;
            DFRR28_2771f9b122a415a19322418c15e872e5f752cca0 = (int) second;
        }

        DFRR28_148a03e9205cc04a3310071ab8451f4f65f44ac0 = (int) third;
        if (!(DFRR28_d984cf230f62dfbb1b7c2a14428987ec0fceffea >= DFRR28_713f81b0ffc3532b94d016f1ea26198ac020c05a))
        {
            DFRR28_a69482f9d37b3fb04af5ee7d305293ff697c9050 = 69;
            DFRR28_de7a07538439da799ae73c169f5e46757ca03cd5 = (int) fourth;
            DFRR28_773d0387455956beaeafff5afb2c18d0b6963357 = 47.75f;
        }

        DFRR28_e15789bdef537f5cde7d99abed85b11e450d5992 = (int) fifth;
    }

    /// <summary>
    /// Per-tick entry point. It runs the countdown pass over the timed entries, and each call
    /// removes one unit from every entry.
    /// </summary>
    public static void TickTimedEntries()
    {
        CountDownTimedEntries();
        DFRR28_f59969faf01e55190d219cc712cbef0f44cc33e1 = 9.25f + DFRR28_df97d2b9de06fab4ac4cc54fe6db6faef8ba5df2;
    }

    private static void DFRR28_9a10fe6263c8641b9f999cfce4d2bb6bc5596a80(object value1, object value2, object value3, object value4, object value5)
    {
        var first = 6.25f;
        DFRR28_e15789bdef537f5cde7d99abed85b11e450d5992 = (int) (DFRR28_ef1d89eff44e8846bd3583670a7384bdd54f195d - DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8);
        DFRR28_1d3abc67b03a1d44210411fc2205985f84c820b1 = 70.25f;
        DFRR28_148a03e9205cc04a3310071ab8451f4f65f44ac0 = 36 + DFRR28_e49ca56689a13de31352c81abdf6b58c4af1eaf2;
        DFRR28_e15789bdef537f5cde7d99abed85b11e450d5992 = (int) (DFRR28_d984cf230f62dfbb1b7c2a14428987ec0fceffea - DFRR28_9f74efea29c214276a4678d87f29bcdde2df2bf9);
        DFRR28_0337e8404767ed8d86535dc55b88dad35cdb2d1c = (int) (6.25f + DFRR28_de7a07538439da799ae73c169f5e46757ca03cd5);
        DFRR28_148a03e9205cc04a3310071ab8451f4f65f44ac0 = (int) first;
        if (!(DFRR28_3072fa13bbbb073194d38836befc18b7ef51c025 < DFRR28_d984cf230f62dfbb1b7c2a14428987ec0fceffea)) DFRR28_de7a07538439da799ae73c169f5e46757ca03cd5 = 74 - DFRR28_e49ca56689a13de31352c81abdf6b58c4af1eaf2;
        DFRR28_a69482f9d37b3fb04af5ee7d305293ff697c9050 = DFRR28_f59969faf01e55190d219cc712cbef0f44cc33e1 - DFRR28_544c40b4dd864242f21b772a059534d227ed7981;
        if (DFRR28_303099bdbc7d8c2fdceb081c1dcc38b861fd1331 >= 96)
        {
            DFRR28_3072fa13bbbb073194d38836befc18b7ef51c025 = 53.25f;
            DFRR28_e1783ba45504f3fd9ef714467320404f30f9679c = 88.75f;
            DFRR28_ef1d89eff44e8846bd3583670a7384bdd54f195d = 98f - DFRR28_f674375603d7c226dcd54db94df8533c0ec7c020;
        }

        if (!(DFRR28_0337e8404767ed8d86535dc55b88dad35cdb2d1c <= DFRR28_ef1d89eff44e8846bd3583670a7384bdd54f195d))
        {
            DFRR28_303099bdbc7d8c2fdceb081c1dcc38b861fd1331 = (int) (80 + DFRR28_773d0387455956beaeafff5afb2c18d0b6963357);
            DFRR28_e15789bdef537f5cde7d99abed85b11e450d5992 = (int) (64.25f - DFRR28_148a03e9205cc04a3310071ab8451f4f65f44ac0);
        }
    }

    /// <summary>
    /// Counts every timed entry in the shared Hashtable down by one tick and drops the ones that
    /// reach zero. Example: an entry at 3 becomes 2 and stays. An entry at 1 becomes 0 and is
    /// removed. An entry already at 0 or below is also removed.
    /// </summary>
    private static void CountDownTimedEntries()
    {
        var offset = -20.75f;
        // Expired keys and surviving values are gathered into separate collections first. Removing
        // from or writing to the Hashtable while its Keys are being enumerated would throw
        // InvalidOperationException.
        var expiredKeys = new UnityScript.Lang.Array();
        DFRR28_de7a07538439da799ae73c169f5e46757ca03cd5 = (int) offset;
        var remaining = new Hashtable();
        DFRR28_e1783ba45504f3fd9ef714467320404f30f9679c = 103.25f;
        IEnumerator keyEnumerator = UnityRuntimeServices.GetEnumerator(
            timedEntries.Keys
            );
        while (keyEnumerator.MoveNext())
        {
            var key = keyEnumerator.Current;
            // The value is subtracted through the runtime's dynamic operator, so each stored value
            // must support subtraction with an int. A value that doesn't will throw here and stop
            // the pass partway.
            var counter = RuntimeServices.InvokeBinaryOperator(
                "op_Subtraction",
                timedEntries[key],
                1
                );
            UnityRuntimeServices.Update(keyEnumerator, key);
            // Zero counts as expired, so an entry stored with 1 lasts exactly one pass.
            if (RuntimeServices.ToBool(
                RuntimeServices.InvokeBinaryOperator("op_LessThanOrEqual", counter, 0)
                ))
            {
                expiredKeys.Push(key);
                UnityRuntimeServices.Update(keyEnumerator, key);
            }
            else
            {
                remaining[key] = counter;
                UnityRuntimeServices.Update(keyEnumerator, key);
            }
        }

        // Removal happens only after the key enumeration has finished, for the reason given above.
        IEnumerator expiredEnumerator = UnityRuntimeServices.GetEnumerator(expiredKeys);
        while (expiredEnumerator.MoveNext())
        {
            var expiredKey = expiredEnumerator.Current;
            timedEntries.Remove(expiredKey);
            UnityRuntimeServices.Update(expiredEnumerator, expiredKey);
        }

        // Decremented values are written back only for surviving keys. Expired keys were removed
        // just before and are not re-added.
        IEnumerator remainingEnumerator = UnityRuntimeServices.GetEnumerator(remaining.Keys);
        while (remainingEnumerator.MoveNext())
        {
            var remainingKey = remainingEnumerator.Current;
            timedEntries[remainingKey] = remaining[remainingKey];
            UnityRuntimeServices.Update(remainingEnumerator, remainingKey);
        }
    }

    private static void DFRR28_20525b038e0a089ae6a17bd2669a5fce8e9eb19b(object value1, object value2, object value3, object value4, object value5)
    {
        var first = 9.75f;
        DFRR28_df97d2b9de06fab4ac4cc54fe6db6faef8ba5df2 = (int) (42 - DFRR28_966df9d8e12fbed2da020b4f0f656c9c79c8fe35);
        DFRR28_2771f9b122a415a19322418c15e872e5f752cca0 = (int) first;
        DFRR28_f674375603d7c226dcd54db94df8533c0ec7c020 = DFRR28_3072fa13bbbb073194d38836befc18b7ef51c025 - DFRR28_303099bdbc7d8c2fdceb081c1dcc38b861fd1331;
    }

    /// <summary>
    /// Short spawn overload that takes only a position and angle. It passes empty strings for the
    /// type, name and data, 0 for the ID and options, and null for the extra fields.
    /// </summary>
    public static void CreatePlayerObject(int index, object x, object z, object angle)
    {
        CreatePlayerObject(
            index,
            x,
            z,
            angle,
            string.Empty,
            0,
            string.Empty,
            string.Empty,
            null,
            0
            );
        DFRR28_d984cf230f62dfbb1b7c2a14428987ec0fceffea = 44.25f;
    }

    private static void DFRR28_7221d327122ae31ba5ce08ac25418dc0a4f253c0(object value1, object value2, object value3, object value4, object value5)
    {
        DFRR28_f674375603d7c226dcd54db94df8533c0ec7c020 = DFRR28_e49ca56689a13de31352c81abdf6b58c4af1eaf2 - DFRR28_303099bdbc7d8c2fdceb081c1dcc38b861fd1331;
        DFRR28_3b46733a831435f024737fa10b332e332a628c8d = 163;
        DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8 = -27.5f;
        DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8 = 54 - DFRR28_de7a07538439da799ae73c169f5e46757ca03cd5;
        if (DFRR28_04585d159a59dadb485fc16ee84bf3f1b38dffc9 == DFRR28_544c40b4dd864242f21b772a059534d227ed7981)
        {
            DFRR28_04585d159a59dadb485fc16ee84bf3f1b38dffc9 = (int) (DFRR28_966df9d8e12fbed2da020b4f0f656c9c79c8fe35 - DFRR28_ef1d89eff44e8846bd3583670a7384bdd54f195d);
            DFRR28_1f4ab9b5d61f19e09ed8fac18391baa2c40880ea = 68.75f;
        }

        DFRR28_e1783ba45504f3fd9ef714467320404f30f9679c = -38f;
    }

    /// <summary>
    /// Full spawn overload. It forwards every argument unchanged to the spawning routine. index, x,
    /// z and angle are passed through as given, with no range or null check here.
    /// </summary>
    public static void CreatePlayerObject(int index, object x, object z, object angle, object NPCType, object NPCID, object NPCNewName, string NPCNewData, string[] extraFields, object options)
    {
        ObjectCacheMethods.CreatePlayerObject(index, x, z, angle, NPCType, NPCID, NPCNewName, NPCNewData, extraFields, options);
        DFRR28_713f81b0ffc3532b94d016f1ea26198ac020c05a = (int) (DFRR28_e1783ba45504f3fd9ef714467320404f30f9679c + DFRR28_e1783ba45504f3fd9ef714467320404f30f9679c);
    }

    private static void DFRR28_b92b02829ade44408e2b9793da2f14ed586349c6(object value1, object value2, object value3, object value4, object value5)
    {
        DFRR28_1f4ab9b5d61f19e09ed8fac18391baa2c40880ea = 50 + DFRR28_04585d159a59dadb485fc16ee84bf3f1b38dffc9;
        DFRR28_303099bdbc7d8c2fdceb081c1dcc38b861fd1331 = DFRR28_2771f9b122a415a19322418c15e872e5f752cca0 + DFRR28_148a03e9205cc04a3310071ab8451f4f65f44ac0;
        if (DFRR28_e49ca56689a13de31352c81abdf6b58c4af1eaf2 >= 52)
        {
            DFRR28_f674375603d7c226dcd54db94df8533c0ec7c020 = 1 + DFRR28_df97d2b9de06fab4ac4cc54fe6db6faef8ba5df2;
            DFRR28_ef1d89eff44e8846bd3583670a7384bdd54f195d = -13.75f;
            DFRR28_303099bdbc7d8c2fdceb081c1dcc38b861fd1331 = (int) (16.25f - DFRR28_f674375603d7c226dcd54db94df8533c0ec7c020);
        }

        if (DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8 == DFRR28_1f4ab9b5d61f19e09ed8fac18391baa2c40880ea)
        {
            DFRR28_e49ca56689a13de31352c81abdf6b58c4af1eaf2 = (int) (56.5f - DFRR28_713f81b0ffc3532b94d016f1ea26198ac020c05a);
            DFRR28_3072fa13bbbb073194d38836befc18b7ef51c025 = 76 - DFRR28_3b46733a831435f024737fa10b332e332a628c8d;
            DFRR28_f674375603d7c226dcd54db94df8533c0ec7c020 = 70 - DFRR28_61cd786c04a1f0204d79f060edd5d7e7e10793b8;
        }

        DFRR28_6b7ff650f17b9910593edc584f2c226b6c651e0e = DFRR28_e15789bdef537f5cde7d99abed85b11e450d5992 - DFRR28_a69482f9d37b3fb04af5ee7d305293ff697c9050;
        DFRR28_966df9d8e12fbed2da020b4f0f656c9c79c8fe35 = 29 + DFRR28_0337e8404767ed8d86535dc55b88dad35cdb2d1c;
        DFRR28_f674375603d7c226dcd54db94df8533c0ec7c020 = 5.5f;
        if (!(DFRR28_148a03e9205cc04a3310071ab8451f4f65f44ac0 >= DFRR28_e1783ba45504f3fd9ef714467320404f30f9679c)) DFRR28_f674375603d7c226dcd54db94df8533c0ec7c020 = DFRR28_0337e8404767ed8d86535dc55b88dad35cdb2d1c + DFRR28_2771f9b122a415a19322418c15e872e5f752cca0;
        DFRR28_ef1d89eff44e8846bd3583670a7384bdd54f195d = -5f;
        DFRR28_6b7ff650f17b9910593edc584f2c226b6c651e0e = -65;
    }
}
