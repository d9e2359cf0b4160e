/*
 * Holds process-wide static state for the scene's event logic, and provides a few static entry
 * points that act on it. The state includes a script Array, a Hashtable, EventTask lists and
 * dictionaries, fixed-size string arrays, a shared StringBuilder, flags, counters and a
 * MusicPlayer reference. One entry point stamps the current real time and starts a save request,
 * another runs an optional step and then saves progress, and a third starts a difficulty rush
 * sized from a stored count. The private five-argument helpers only rewrite private static numeric
 * fields from constants and from one another, so their results depend on which of them ran
 * earlier.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityScript.Lang;

[Serializable]
public partial class EventSettings : MonoBehaviour
{
    /// <summary>
    /// Unity creates MonoBehaviour components itself, through AddComponent or scene loading, and
    /// this constructor does no setup; all shared state comes from the static field initializers,
    /// which run once per type load.
    /// </summary>
    public EventSettings() { }

    /// <summary>
    /// Static fields belong to the type rather than to any component, so Unity never serializes
    /// them and every EventSettings instance sees the same values; these private numbers are read
    /// and rewritten only by the helpers below.
    /// </summary>
    [NonSerialized]
    private static float DFRR28_f36013fdc342e566228fa248ed70ea699bbbee42 = 97.25F;

    [NonSerialized]
    private static float DFRR28_42eaed0300b4549793bda44958b6c6a6c7f5f4a9 = 10.0F;

    [NonSerialized]
    private static float DFRR28_33d63641977b8ee08c70b513af88766c82590112 = 28.25F;

    [NonSerialized]
    private static float DFRR28_e508856d390ee93f41b613c41cfae6cbbb63d875 = 39.25F;

    [NonSerialized]
    private static int DFRR28_546c890e0f7104823d7bc4e91ec1bcbae65d8370 = 13;

    [NonSerialized]
    private static int DFRR28_fab20e0f11b9756ec1b0209d549e95d1d79a7039 = 69;

    [NonSerialized]
    private static int DFRR28_f303211c172d52224fc74f73b5321afb6c8a65fc = 61;

    [NonSerialized]
    private static int DFRR28_81658cb02edeb8842bca239a6db1966bcacc6776 = 39;

    [NonSerialized]
    private static int DFRR28_2c8253dd94195cdc638f976b42eddec71cb410f6 = 31;

    [NonSerialized]
    private static float DFRR28_604c6c6030284992c8a50843f0115ea0ad063eb8 = 6.0F;

    [NonSerialized]
    private static int DFRR28_f149f42ea58dac243ab1576d4e16bae84ddbc14e = 12;

    [NonSerialized]
    private static float DFRR28_cf3f81adf044e6f82b17130748ea4457f910616c = 34.0F;

    [NonSerialized]
    private static float DFRR28_d56e1f09e5452ffae096c2323ff6c71b93f0e7d9 = 69.25F;

    [NonSerialized]
    private static float DFRR28_1b6214bab48c4fc452157e03e1943ab74b906fff = 24.25F;

    [NonSerialized]
    private static float DFRR28_4a6136e1484680eb88a8ac0a06da557a305bfe52 = 70.0F;

    [NonSerialized]
    private static float DFRR28_8524438484c2b396c195a07a915241461b13d698 = 64.0F;

    [NonSerialized]
    private static float DFRR28_ab2e149703576d803b561e48375f38b551e754dd = 2.5F;

    [NonSerialized]
    private static int DFRR28_8f05394a2311a6607ed5d5c20b5336e3306d3b7d = 33;

    [NonSerialized]
    private static float DFRR28_2de8acc0530a83370e13157998f231fe12d9bd71 = 28.75F;

    [NonSerialized]
    private static int DFRR28_56322ed73e002b6e119f74b750671949b8bc8606 = 50;

    [NonSerialized]
    private static float DFRR28_cd3e6059c985ac59500171e156fd85d3bb309a17 = 92.5F;

    [NonSerialized]
    private static float DFRR28_19cfa6fb663b8eb2e029bd5654e1b1241c91babc = 84.25F;

    [NonSerialized]
    private static int DFRR28_45c0a21fcd0e939d65a682b95bb4f442f4164596 = 35;

    [NonSerialized]
    private static int DFRR28_d9ad351193dd8e114111675c6ce64b7a47fb2889 = 49;

    /// <summary>
    /// Shared collections are created once by their initializers and start empty; they are public,
    /// so any code can add to them, and they keep their contents for as long as the static state
    /// lives.
    /// </summary>
    [NonSerialized]
    public static UnityScript.Lang.Array DFRR28_c4c7a13f1741692f8732765c9462569f8a6cccab = new UnityScript.Lang.Array();

    [NonSerialized]
    public static Hashtable DFRR28_b06aa197f363f517a26de37ccf94faea05a5e004 = new Hashtable();

    [NonSerialized]
    public static UnityScript.Lang.Array DFRR28_fc256b173c9d7b6e3733b32f790a347307048d3a = new UnityScript.Lang.Array();

    [NonSerialized]
    public static List<EventTask> DFRR28_9fef066d938ae2b5ef8e8737e7508b6eb8c729ce = new List<EventTask>();

    /// <summary>
    /// With a Dictionary, Add throws on a duplicate key, while the indexer setter overwrites the
    /// existing entry.
    /// </summary>
    [NonSerialized]
    public static Dictionary<int, int> DFRR28_35994065e6b3b0b0b48cff342579004c7ad9f5ef = new Dictionary<int, int>();

    [NonSerialized]
    public static Dictionary<int, EventTask> DFRR28_e8e5efcc9712363e161aefe6c968f64ab72d8cbc = new Dictionary<int, EventTask>();

    /// <summary>
    /// Starts as an empty string rather than null, so reads need no null check before the first
    /// assignment.
    /// </summary>
    [NonSerialized]
    public static string currentTrack = string.Empty;

    [NonSerialized]
    public static Dictionary<string, int> DFRR28_ba6a932e208131296d58dff4df6f572b9bbe3cd6 = new Dictionary<string, int>();

    [NonSerialized]
    public static List<int> DFRR28_957d4d8781bbf540d6e0524173c24e787fc131cc = new List<int>();

    /// <summary>
    /// Fixed-length arrays whose entries start as null; any index outside 0 to 99 (0 to 9 for the
    /// ten-slot arrays below) throws IndexOutOfRangeException.
    /// </summary>
    [NonSerialized]
    public static string[] DFRR28_94101e78c3422d3c7e2b1dc9638d73ef0218db15 = new string[100];

    [NonSerialized]
    public static string[] DFRR28_f9ef6704154ea2be4429b29ce2223bfbea90cc98 = new string[100];

    /// <summary>
    /// Starts at 1, not 0.
    /// </summary>
    [NonSerialized]
    public static int DFRR28_1c9a72718f03dcd54d1467da843a364c0a9d18f2 = 1;

    [NonSerialized]
    public static string[] DFRR28_118791e567db8adfb61224d3a249ca9d0a960782 = new string[100];

    [NonSerialized]
    public static string[] DFRR28_43b344a3f80e9d1dc5bb9b9cb7f247100f069967 = new string[10];

    [NonSerialized]
    public static string[] DFRR28_09602769b39c993c31f5077e389491165b06167e = new string[10];

    [NonSerialized]
    public static string[] DFRR28_865b5288cf6e4d5ef427b519f4855efc5550817f = new string[10];

    [NonSerialized]
    public static string[] DFRR28_06c4e2098a8f68a93d8cd5c9cec01e2353b47dbc = new string[10];

    [NonSerialized]
    public static string[] DFRR28_02397cad4311103c96cbf753aff00c7fc30f0aa9 = new string[10];

    [NonSerialized]
    public static string DFRR28_b00c5ab400fd12acd6b57fdd1df24bd17f6c899d = string.Empty;

    [NonSerialized]
    public static string DFRR28_ab07efe1ea2a1d6522c22c3b3598ce7a67af0184 = string.Empty;

    [NonSerialized]
    public static string DFRR28_ff4c9e32c778205086a9efbad66bda48662854cb = string.Empty;

    [NonSerialized]
    public static string DFRR28_75ff070020262dabde4499a22714b7809b311c9a = string.Empty;

    /// <summary>
    /// Public tuning values with the starting values 15 and 37.5.
    /// </summary>
    [NonSerialized]
    public static float DFRR28_806a3ccba986ac947dd64697df17efd65fe770e3 = 15.0F;

    [NonSerialized]
    public static float DFRR28_dd311fdb02f09f83c5cf7cc2b8e8eb4edc524182 = 37.5F;

    /// <summary>
    /// A single StringBuilder shared by all callers; any text left in it stays there until a caller
    /// clears it.
    /// </summary>
    [NonSerialized]
    public static StringBuilder DFRR28_b3f44f98118d23d6c1961ec7fea924ab1b4dd198 = new StringBuilder();

    /// <summary>
    /// Rewrites four private static fields. With the initial field values, the first result is
    /// (int)(24.25 + 28.75) = 53.
    /// </summary>
    static void DFRR28_0aba5f7c7f948b1ecc36f71e86334016686795c7(object DFRR28_58b67feb2cce478216af8fd0d4add708b081a57e, object DFRR28_934fb46abaeb368f37ff55233b634736ed3cf98d, object DFRR28_43d70cfcdc4942adabe5be0db53bfe14562e43df, object DFRR28_e6975c286b338b634810b76dc12d51f43c28e402, object DFRR28_d72c8ebb01a61a95f868a63ec1e7ac0e5fc9f60a)
    {
        float a = 62.25F;
        DFRR28_56322ed73e002b6e119f74b750671949b8bc8606 = (int)(DFRR28_1b6214bab48c4fc452157e03e1943ab74b906fff + DFRR28_2de8acc0530a83370e13157998f231fe12d9bd71);
        // The cast to int truncates toward zero, so 62.25 becomes 62.
        DFRR28_f303211c172d52224fc74f73b5321afb6c8a65fc = (int)a;
        DFRR28_ab2e149703576d803b561e48375f38b551e754dd = 111.75F;
        DFRR28_cd3e6059c985ac59500171e156fd85d3bb309a17 = -86.25F;
    }

    /// <summary>
    /// Records the current real time, then starts a save request using a key from Keys and the
    /// argument 1.
    /// </summary>
    public static void DFRR28_a2b037a4f9030616272d205e35c9ae61edb07dda()
    {
        // Time.realtimeSinceStartup ignores Time.timeScale, so this timestamp keeps advancing
        // while the game is paused.
        DFRR28_84cdb484f7425504e9bd818d22349323b1233636 = Time.realtimeSinceStartup;
        DFRR28_2de8acc0530a83370e13157998f231fe12d9bd71 = 27.5F;
        DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.StartSaveRequest(Keys.DFRR28_b7414d2b1ecf4c0f35690ef360e5fd47a29e7aaaf(), 1);
        // The int literal 84 is widened to the float field as 84.0.
        DFRR28_1b6214bab48c4fc452157e03e1943ab74b906fff = 84;
    }

    /// <summary>
    /// Recomputes several private fields. With the initial values, the second field becomes 92.75 -
    /// 69.25 = 23.5.
    /// </summary>
    static void DFRR28_83bf55373fc7b1e20b82e3953aa90c4a8363710e(object DFRR28_423be038dcd012b7edfc478ccadcae1c215ee7f2, object DFRR28_707de744dd45fa17e08a6182a770243df31a6ddc, object DFRR28_10c9ef08a6e0be0c03956b5de7bb56b31f429474, object DFRR28_4ac1750c82b149e82d43a1115381efb9b207d06a, object DFRR28_3eda34477f14ca50a941e85f09c42e444a73560b)
    {
        DFRR28_19cfa6fb663b8eb2e029bd5654e1b1241c91babc = -17;
        DFRR28_e508856d390ee93f41b613c41cfae6cbbb63d875 = 92.75F - DFRR28_d56e1f09e5452ffae096c2323ff6c71b93f0e7d9;
        DFRR28_1b6214bab48c4fc452157e03e1943ab74b906fff = 5.25F;
        DFRR28_1b6214bab48c4fc452157e03e1943ab74b906fff = -5.25F;
        // The sum of two int fields, 12 + 13 = 25 with the initial values, is stored in a float
        // field.
        DFRR28_d56e1f09e5452ffae096c2323ff6c71b93f0e7d9 = DFRR28_f149f42ea58dac243ab1576d4e16bae84ddbc14e + DFRR28_546c890e0f7104823d7bc4e91ec1bcbae65d8370;
        // (int)(34.0 + 69) = 103 with the initial values; the float field that was read is then
        // set to 114, so a second call gives a different result.
        DFRR28_2c8253dd94195cdc638f976b42eddec71cb410f6 = (int)(DFRR28_cf3f81adf044e6f82b17130748ea4457f910616c + DFRR28_fab20e0f11b9756ec1b0209d549e95d1d79a7039);
        DFRR28_cf3f81adf044e6f82b17130748ea4457f910616c = 114.0F;
    }

    /// <summary>
    /// If the flag is set, runs the extra step first, then always saves progress with the argument
    /// true; the extra step therefore finishes before the save begins.
    /// </summary>
    public static void DFRR28_683f37283db4b92d98dd2965179a42c0f2adb9e6()
    {
        if (DFRR28_8385227ca2b0f8a79d2a129f92dce827fc4bf879) DFRR28_236c4ef3816e9fecf06bbf3adbb20e3fa02a4d1c();
        SaveProgress(true);
        DFRR28_8f05394a2311a6607ed5d5c20b5336e3306d3b7d = (int)(DFRR28_2de8acc0530a83370e13157998f231fe12d9bd71 + DFRR28_45c0a21fcd0e939d65a682b95bb4f442f4164596);
    }

    /// <summary>
    /// A chain of dependent updates: later lines read fields that earlier lines just wrote, so the
    /// order of statements sets every result.
    /// </summary>
    static void DFRR28_33ba08c052788ddedb1aa14d4705b899730c3b4c(object DFRR28_b8bf23d140164a1d8fabe7a51e9eda597330edc2, object DFRR28_5d764f8234c0dc922c504b80feb33e86d7bfd1e1, object DFRR28_933f47bcc6375706167665cfc1c5bd96ca8bc79d, object DFRR28_d9756e0ec19e0f5ef5b2e04969845f127c64c0ea, object DFRR28_fab050457b1f9d3c0130ec7f74bfe5413c1cf97e)
    {
        float a = 101.25F;
        // With the initial values: (int)(85 + 69.25) = 154, then 69 + 24.25 = 93.25, then (int)(10
        // + 69) = 79.
        DFRR28_546c890e0f7104823d7bc4e91ec1bcbae65d8370 = (int)(85 + DFRR28_d56e1f09e5452ffae096c2323ff6c71b93f0e7d9);
        DFRR28_4a6136e1484680eb88a8ac0a06da557a305bfe52 = (float)DFRR28_fab20e0f11b9756ec1b0209d549e95d1d79a7039 + DFRR28_1b6214bab48c4fc452157e03e1943ab74b906fff;
        DFRR28_d9ad351193dd8e114111675c6ce64b7a47fb2889 = (int)(DFRR28_42eaed0300b4549793bda44958b6c6a6c7f5f4a9 + DFRR28_fab20e0f11b9756ec1b0209d549e95d1d79a7039);
        // The negated comparison also takes this branch when the field is NaN. With the initial
        // value 34 the branch runs, giving 77.75 + 79 = 156.75 and (int)(84.25 + 84.25) = 168.
        if (!(DFRR28_cf3f81adf044e6f82b17130748ea4457f910616c > 94.75F))
        {
            DFRR28_42eaed0300b4549793bda44958b6c6a6c7f5f4a9 = 77.75F + DFRR28_d9ad351193dd8e114111675c6ce64b7a47fb2889;
            DFRR28_546c890e0f7104823d7bc4e91ec1bcbae65d8370 = (int)(DFRR28_19cfa6fb663b8eb2e029bd5654e1b1241c91babc + DFRR28_19cfa6fb663b8eb2e029bd5654e1b1241c91babc);
        }
        // The branch runs while the field is at most 84.25, as with its initial 2.5; the last
        // assignment gives 34 - 31 = 3.
        if (!(DFRR28_ab2e149703576d803b561e48375f38b551e754dd > 84.25F))
        {
            DFRR28_19cfa6fb663b8eb2e029bd5654e1b1241c91babc = 126;
            DFRR28_1b6214bab48c4fc452157e03e1943ab74b906fff = 168.0F;
            DFRR28_1b6214bab48c4fc452157e03e1943ab74b906fff = DFRR28_cf3f81adf044e6f82b17130748ea4457f910616c - DFRR28_2c8253dd94195cdc638f976b42eddec71cb410f6;
        }
        // Adds the value 79 computed above: 31 + 79 = 110.
        DFRR28_d9ad351193dd8e114111675c6ce64b7a47fb2889 = DFRR28_2c8253dd94195cdc638f976b42eddec71cb410f6 + DFRR28_d9ad351193dd8e114111675c6ce64b7a47fb2889;
        DFRR28_8f05394a2311a6607ed5d5c20b5336e3306d3b7d = (int)a;
        // 97.25 + 34 = 131.25 with the initial values. The source field is overwritten on the next
        // line, so a repeat call starts from -24.75.
        DFRR28_2de8acc0530a83370e13157998f231fe12d9bd71 = (float)DFRR28_f36013fdc342e566228fa248ed70ea699bbbee42 + DFRR28_cf3f81adf044e6f82b17130748ea4457f910616c;
        DFRR28_f36013fdc342e566228fa248ed70ea699bbbee42 = -24.75F;
        // With the initial 28.25, the condition is false and the field keeps its value.
        if (!(DFRR28_33d63641977b8ee08c70b513af88766c82590112 <= 58.25F)) DFRR28_42eaed0300b4549793bda44958b6c6a6c7f5f4a9 = -8.0F;
    }

    /// <summary>
    /// Runs the rush step, then sets a private counter to (int)98.0 = 98.
    /// </summary>
    public static void DFRR28_200808dda093cc33b0ba36e4936e5d9068aae8b7()
    {
        float a = 98.0F;
        DFRR28_7b0aa461e01f14847442b192a1796efebab4e2e7();
        DFRR28_8f05394a2311a6607ed5d5c20b5336e3306d3b7d = (int)a;
    }

    /// <summary>
    /// Sets a counter to 70, then derives a float from two int fields: 33 - 31 = 2 with the initial
    /// values.
    /// </summary>
    static void DFRR28_5db28abf80adb17c82e28b003ecf91f32d048a7e(object DFRR28_099821f55e3130e27f98bf43a14206423eae1e82, object DFRR28_b62bef5c62ba6eb50b8d390dfdba48c911a2508b, object DFRR28_008a912ed836539853b4afb4f9192437be855039, object DFRR28_3a1af8121a7d4911f39b1c92349f623ee34f591b, object DFRR28_eccd4e01c77af0bd741cb65d2ca695147d966dee)
    {
        float a = 70.0F;
        float b = 89.0F;
        DFRR28_f149f42ea58dac243ab1576d4e16bae84ddbc14e = (int)a;
        DFRR28_cd3e6059c985ac59500171e156fd85d3bb309a17 = DFRR28_8f05394a2311a6607ed5d5c20b5336e3306d3b7d - DFRR28_2c8253dd94195cdc638f976b42eddec71cb410f6;
        // The branch runs when the first field is less than or equal to the second, or when it is
        // NaN; with the initial values 10 and 49 it runs.
        if (!(DFRR28_42eaed0300b4549793bda44958b6c6a6c7f5f4a9 > DFRR28_d9ad351193dd8e114111675c6ce64b7a47fb2889))
        {
            DFRR28_ab2e149703576d803b561e48375f38b551e754dd = 141;
            DFRR28_546c890e0f7104823d7bc4e91ec1bcbae65d8370 = (int)b;
            DFRR28_d9ad351193dd8e114111675c6ce64b7a47fb2889 = 30;
        }
        DFRR28_4a6136e1484680eb88a8ac0a06da557a305bfe52 = 105.25F;
    }

    /// <summary>
    /// Starts a difficulty rush only when the stored count is positive; a zero or negative count
    /// does nothing.
    /// </summary>
    static void DFRR28_7b0aa461e01f14847442b192a1796efebab4e2e7()
    {
        float b = 81.0F;
        float c = -46.0F;
        if (DFRR28_b0e12499895cccd1d088a7b0dc5560997debf5a0 > 0)
        {
            // The rush size is round((difficulty + 10) * count / 6). For example, difficulty 20
            // and count 3 give 30 * 0.5 = 15. Mathf.RoundToInt rounds exact halves to the even
            // integer.
            int a = Mathf.RoundToInt((Difficulty.DFRR28_7a55858596c6322c9496b6e012161e0dd95d949c + 10) * (UnityBuiltins.parseFloat(DFRR28_b0e12499895cccd1d088a7b0dc5560997debf5a0) * 1.0F / 6.0F));
            Difficulty.BeginRush(a);
            DFRR28_d9ad351193dd8e114111675c6ce64b7a47fb2889 = (int)b;
            // rushSize is set to zero after BeginRush is called, so whatever BeginRush does with
            // its argument happens before this reset.
            Difficulty.rushSize = 0;
            DFRR28_d9ad351193dd8e114111675c6ce64b7a47fb2889 = (int)c;
        }
    }

    /// <summary>
    /// With the initial values, the first line gives 24.25 - 35 = -10.75.
    /// </summary>
    static void DFRR28_0767d1d456b9dd94ec09295a6c1b72d00cdaabe0(object DFRR28_1c8e5f5c046684ea2fc6d5b598dd7edb594350a7, object DFRR28_e5f594c709b14d1d82f3f1e2fc0e1a446a52bdfc, object DFRR28_181b352c4e478e66e513fe92678e80ddcd4d029e, object DFRR28_4ddca4d7c872e59868c4ec4ff09c3744f1a3a8b4, object DFRR28_d69f683dfadd86de23080ed48c9109a552bb8a4d)
    {
        DFRR28_ab2e149703576d803b561e48375f38b551e754dd = DFRR28_1b6214bab48c4fc452157e03e1943ab74b906fff - (float)DFRR28_45c0a21fcd0e939d65a682b95bb4f442f4164596;
        DFRR28_e508856d390ee93f41b613c41cfae6cbbb63d875 = -6.25F;
        // This compares a float with 75 for exact equality; the branch runs unless the field is
        // exactly 75.0, and with the initial 28.75 it runs, giving -1 + 31 = 30.
        if (DFRR28_2de8acc0530a83370e13157998f231fe12d9bd71 != 75)
        {
            DFRR28_19cfa6fb663b8eb2e029bd5654e1b1241c91babc = -1;
            DFRR28_546c890e0f7104823d7bc4e91ec1bcbae65d8370 = (int)(DFRR28_19cfa6fb663b8eb2e029bd5654e1b1241c91babc + DFRR28_2c8253dd94195cdc638f976b42eddec71cb410f6);
            DFRR28_1b6214bab48c4fc452157e03e1943ab74b906fff = -11;
        }
    }

    /// <summary>
    /// Runs the named step first, then sets a private float to 92.
    /// </summary>
    public static void DFRR28_97c779d2514d9add730769fb5b79d2170f18a006()
    {
        DFRR28_63e83cfbf6aa73d1613e8e5ecce75612ad4c3f88();
        DFRR28_604c6c6030284992c8a50843f0115ea0ad063eb8 = 92.0F;
    }

    /// <summary>
    /// Derives two int fields by truncating float sums, then checks one of them against 95.
    /// </summary>
    static void DFRR28_67ee0c9f92a3e283bde1a7fd6292a8ba48e9a9e7(object DFRR28_900b5e5ff645bb197e782555b032cdb71e3586e6, object DFRR28_682d9aaabb10e4291de895369c0f9ba64bb51081, object DFRR28_0278569ec935071b23541f2b5dbd72d96a147b98, object DFRR28_e388c2bbcfb6b559b893a7029cdc4b0e829641c6, object DFRR28_732a82c6b836d3efaa542df55c0c5806b6d1938a)
    {
        float a = 25.0F;
        // (int)(84.25 + 10) truncates 94.25 to 94.
        DFRR28_f149f42ea58dac243ab1576d4e16bae84ddbc14e = (int)(DFRR28_19cfa6fb663b8eb2e029bd5654e1b1241c91babc + DFRR28_42eaed0300b4549793bda44958b6c6a6c7f5f4a9);
        DFRR28_546c890e0f7104823d7bc4e91ec1bcbae65d8370 = (int)(DFRR28_8524438484c2b396c195a07a915241461b13d698 + DFRR28_33d63641977b8ee08c70b513af88766c82590112);
        DFRR28_cd3e6059c985ac59500171e156fd85d3bb309a17 = -27.75F;
        DFRR28_f36013fdc342e566228fa248ed70ea699bbbee42 = 31.5F;
        DFRR28_604c6c6030284992c8a50843f0115ea0ad063eb8 = 48.75F;
        // With the initial values, the field is (int)(64 + 28.25) = 92, so this branch is skipped
        // unless earlier helpers have raised its inputs.
        if (DFRR28_546c890e0f7104823d7bc4e91ec1bcbae65d8370 >= 95)
        {
            DFRR28_cf3f81adf044e6f82b17130748ea4457f910616c = 72.0F;
            DFRR28_f303211c172d52224fc74f73b5321afb6c8a65fc = (int)a;
        }
    }
    /// <summary>
    /// The static music player is null until some code assigns it.
    /// </summary>
    [NonSerialized] public static MusicPlayer musicPlayer;
    [NonSerialized] public static float DFRR28_ac3fe52901e2913df3c913942e923e95f222aa2b;
    /// <summary>
    /// Holds the real-time stamp written just before a save request starts.
    /// </summary>
    [NonSerialized] public static float DFRR28_84cdb484f7425504e9bd818d22349323b1233636;
    /// <summary>
    /// When set, the save entry point runs its extra step before saving progress.
    /// </summary>
    [NonSerialized] public static bool DFRR28_8385227ca2b0f8a79d2a129f92dce827fc4bf879;
    /// <summary>
    /// Count read by the rush step; only values above zero start a rush, and the rush size grows
    /// linearly with it.
    /// </summary>
    [NonSerialized] public static int DFRR28_b0e12499895cccd1d088a7b0dc5560997debf5a0;
    [NonSerialized] public static bool DFRR28_3685b820deeacd0f57e5e626adc1f13caacf4773;
    [NonSerialized] public static int DFRR28_dad7a6ce8a3838af21af40e830a97954830b2138;
    [NonSerialized] public static bool DFRR28_58fafcf84ec77f50830ba9635e9f1b1e2b773ec6;
    [NonSerialized] public static int DFRR28_470b7d8375f41bcd3323da112c8ce1b056b27422;
    [NonSerialized] public static bool DFRR28_3aebcc9e0ae6a2cfa9545a32c46a400c413ddb2f;
    [NonSerialized] public static int DFRR28_9dc0f502871b5be2b7f7683ad31815bd8ef2085d;
    [NonSerialized] public static int DFRR28_def0798f7775d3b8acd8f197df57e73e94a8f55b;
    [NonSerialized] public static bool DFRR28_7e74b727bd34a782d9925a57710e71b9e8f1e448;
    [NonSerialized] public static bool DFRR28_cc50217176e156e5d9ed128f4e241ba2134b0bd9;
    [NonSerialized] public static bool DFRR28_9e52fa2a3cdb3aace50ecc76a5d9462f26cc8bf5;
    [NonSerialized] public static int DFRR28_c3352d8c15d20d308bf70670d24d81b09c21a2e4;
    [NonSerialized] public static int DFRR28_6a0d2d28860a2e064b92daf172d4592bcd1f0c77;
    [NonSerialized] public static int DFRR28_b565192b6ada27abcf7f962711c2f4deeb97f8e5;
    [NonSerialized] public static int DFRR28_aaabe0e14bdfc195ac6133ca8b208d30d9b26eae;
    [NonSerialized] public static int DFRR28_b10702a417274b4d66cd7cd60727019432837897;
    [NonSerialized] public static int DFRR28_693ce0017af538beaeba154e081d07c9c6d503d6;
    [NonSerialized] public static int DFRR28_de28d38c85f5f684a169f823eaa3cad1940ca470;
    [NonSerialized] public static int DFRR28_30555af488e1514f669224205ec654ab87dcf0de;
    [NonSerialized] public static int DFRR28_d3d58ae6077f44411604764653a4ecfcfa9e54a9;
    [NonSerialized] public static int DFRR28_62a3e1afeba110882075121e51bec8700e8e9c48;
    [NonSerialized] public static int DFRR28_507453cdeede0dd8fc4df556405f7ec90064f754;
    /// <summary>
    /// Like the flags and counters around it, these start at false, 0 or 0.0 until code assigns
    /// them.
    /// </summary>
    [NonSerialized] public static bool DFRR28_2ba0ff5bc58b7796b4da097661dc1fe31fd4b133;
    [NonSerialized] public static float DFRR28_cf3df9fabe9ab8dfda2135f5992cc77a920d1595;
    [NonSerialized] public static float DFRR28_c83176ad933cf1ec9eb1a317d0c0b1fc783861b0;
    [NonSerialized] public static float DFRR28_b08fe18590c36ebf00708582b93c96e043ff80cf;
    [NonSerialized] public static float DFRR28_6e50f477aad0c8588ecb68f8255196016de6e66c;
    [NonSerialized] public static int DFRR28_30c652e306db43600aada3717c067ce530f76fdc;
    /// <summary>
    /// EventTask reference that stays null until assigned.
    /// </summary>
    [NonSerialized] public static EventTask DFRR28_2a1e829e8ff5e9f2a005c0375d1e6be9ef34d10a;
}
