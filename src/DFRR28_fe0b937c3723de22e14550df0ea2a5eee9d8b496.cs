/*
 * A Unity component that holds a large block of process-wide static state and two public static
 * helpers. Some of that state is held here, and some is exposed through properties that read and
 * write BarricadeStore, so both classes work on the same values. ScaleReward acts only while a
 * store-backed flag is true. It reads a saved tier, picks one of four multipliers, scales the
 * given amount, and commits the result through SecureValue when it differs from SecureValue's
 * current value. ProximityWeight turns the horizontal distance between mainPlayer and a point into
 * a weight from 0 to 0.35, or returns a fixed 0.3 when there is no live player object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

[Serializable]
public partial class DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496 : MonoBehaviour
{
    [Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;

    /// <summary>
    /// Set to 1 by the constructor. As a public field of a serializable MonoBehaviour, any value
    /// saved with the scene or prefab replaces that default when Unity deserializes the component.
    /// </summary>
    public float aRad;

    public VomitBox vBx;

    public ParticleEmitter vEm;

    public float vRad;

    public Transform animationTorso;

    /// <summary>
    /// The static fields below are shared by every instance and marked NonSerialized, so Unity
    /// neither saves them nor resets them on scene load. They keep their values for the whole run
    /// unless code clears them.
    /// </summary>
    // The step counter of the damage routine: the barricade store's, whose guard checks it after the hit.
    public static int DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 { get { return BarricadeStore.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3; } set { BarricadeStore.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = value; } }

    [NonSerialized]
    public static int DFRR28_d4d74844e46ae80245a475681945b108079e8b06;

    [NonSerialized]
    public static bool DFRR28_359a1c068e714cdbe71e52326c9e17a7944d5fd6;

    [NonSerialized]
    public static int DFRR28_834e0324e3ec3ea69cabdc08f2b12aeedd14f148;

    [NonSerialized]
    public static GameObject DFRR28_577f9461120388ea92d59d92f2f78cbbc521e467;

    [NonSerialized]
    public static PlayerMovement DFRR28_6fda11078d7af3b340f4e35818e3fb1162b74921;

    [NonSerialized]
    public static bool DFRR28_2060cc050c2bc4982a829d0a0c5bbe339da73883;

    [NonSerialized]
    public static bool DFRR28_dd05cdccf95beb1b24851e44ec716aa6d2fefe2d;

    [NonSerialized]
    public static int DFRR28_1422b537319e44c7d98d1132153c40473973e620;

    [NonSerialized]
    public static int DFRR28_77f96052809dadd2f2542c9c58436e18b2ff0423;

    [NonSerialized]
    public static int DFRR28_84026f813cdeefc00f8529d3bf199baa515bb05b;

    [NonSerialized]
    public static int DFRR28_0e50a978ce5291ae27db2f5c4e6031a81bd48db2;

    [NonSerialized]
    public static int DFRR28_e3d95f75a7f5e2a813d2e27b3b09ba1f9e29acd9;

    [NonSerialized]
    public static int DFRR28_bcb6e118c58a39aa2f2b532e6775fead698e0ffe;

    // The in-play, countdown, death and logout flags this damage routine reads and sets are the barricade store's
    // (the two share one field block; the controls and the logout watch read the store's).
    public static int DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f { get { return BarricadeStore.DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f; } set { BarricadeStore.DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f = value; } }

    [NonSerialized]
    public static int DFRR28_6b085420a68d058c3210686e52cf6135a6764475;

    /// <summary>
    /// There is no local backing field. Reads and writes go straight to BarricadeStore, so a value
    /// set through either class is seen at once through the other.
    /// </summary>
    public static int DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 { get { return BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964; } set { BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = value; } }

    public static int DFRR28_3f1c6e4eefc03f4c8889770a145609ff500f858e { get { return BarricadeStore.DFRR28_3f1c6e4eefc03f4c8889770a145609ff500f858e; } set { BarricadeStore.DFRR28_3f1c6e4eefc03f4c8889770a145609ff500f858e = value; } }

    [NonSerialized]
    public static int DFRR28_5b733fd93bfebcbd288dcde33b89ff24472b4347;

    [NonSerialized]
    public static int DFRR28_7b5d36eab31c35076728b452a75c903ae74ba6dd;

    [NonSerialized]
    public static bool DFRR28_98869f90546d71e1e2d5492716191d5614ea7d6b;

    [NonSerialized]
    public static float DFRR28_b54b2aadf3e26c97a004e1e27e40004e0cecb71c;

    [NonSerialized]
    public static float DFRR28_7fe3062773309815552d550381dbc266f6be2f3a;

    [NonSerialized]
    public static float DFRR28_74732c90b9e737e744a3992589fee17df0dd8d10;

    [NonSerialized]
    public static float DFRR28_0dc893a2d7f6550d8a73d9a3865289980dabf4bd;

    [NonSerialized]
    public static bool DFRR28_d3c96cc9b0c4ae29514d234a37574ac3138cdbb2;

    [NonSerialized]
    public static bool DFRR28_89e49c8a6f8760bd049284ee1b4fbbb5bb77e332;

    public static int DFRR28_b9fbc82777fb251285e65504aeb96c9b8df6cc9f { get { return BarricadeStore.DFRR28_b9fbc82777fb251285e65504aeb96c9b8df6cc9f; } set { BarricadeStore.DFRR28_b9fbc82777fb251285e65504aeb96c9b8df6cc9f = value; } }

    [NonSerialized]
    public static bool DFRR28_3a17ca1dcbc95c3ac9bc09b1aeeb67a09a4d5f23;

    [NonSerialized]
    public static bool DFRR28_55780ddd9d34316c3ce010a5dcd6f0a0b1192fc0;

    [NonSerialized]
    public static bool DFRR28_d3133d52a1586cc290f8e8632e4efa8098a336ad;

    [NonSerialized]
    public static bool DFRR28_c9e3706c3b056d8924d9d37abf676053009f2b6c;

    [NonSerialized]
    public static bool DFRR28_56bcab6ac1affb2141cabd7235d7f3910f0d913d;

    // The run's score and the scoring switch are the barricade store's (the main loop clears the store's
    // score at the start of a run; the heartbeat's idle check clears the store's flag: an idle player scores nothing).
    public static int DFRR28_4fa7baad19ecca283bedf18be2cc42e6245ac110 { get { return BarricadeStore.DFRR28_4fa7baad19ecca283bedf18be2cc42e6245ac110; } set { BarricadeStore.DFRR28_4fa7baad19ecca283bedf18be2cc42e6245ac110 = value; } }

    [NonSerialized]
    public static int DFRR28_7d6ae41e88bfaea9d24b3ea3c52cab20bcadcfe0;

    [NonSerialized]
    public static GameObject DFRR28_82923685eb06f4ae34e916725cf229911eb5f045;

    [NonSerialized]
    public static SearchableItemScript DFRR28_aac2f7ecf771d1a1eee27b0b732a797f55238965;

    [NonSerialized]
    public static SearchableItemScript DFRR28_5ce5bf052a2e1bc36eea47b526abe35469d2c2b6;

    [NonSerialized]
    public static float DFRR28_c5d0268de26a539d3139dcf035ddf2f598d9cace;

    [NonSerialized]
    public static int DFRR28_28d62594652de062633bbb6f40e1811c408498fe;

    [NonSerialized]
    public static float DFRR28_e30398640d0ec0d773205b5c758a65581a8803c3;

    [NonSerialized]
    public static long DFRR28_8cf07bb7f525f88d90e2e9beb5ca9afe71b53e6d;

    [NonSerialized]
    public static long DFRR28_4d212e4d9d56aeb8eed62a7ec1cfc2b3ab6d2ba3;

    [NonSerialized]
    public static int DFRR28_7a4b06b99531870150686c5835352fc31342300e;

    [NonSerialized]
    public static int DFRR28_9b81ac85e3ba9832c9a68ab89f754dde5f0673d0;

    [NonSerialized]
    public static int DFRR28_5cbaabf8767403ca33a916f30e54a4315fec0ee0;

    [NonSerialized]
    public static bool DFRR28_7795953e75c1b1bc27260f5c99d30062a9fa2f34;

    [NonSerialized]
    public static int DFRR28_47cd5556c855d21783c007826790affa8662f7fa;

    [NonSerialized]
    public static int DFRR28_b9d96b880823c782951ec0ae964195bb38436c4b;

    [NonSerialized]
    public static int DFRR28_0c21661946a88b387e9cbd4c03cb35446df0b262;

    /// <summary>
    /// A static reference outlives the scene object it points to. After the object is destroyed,
    /// Unity's overloaded == reports it as null, but the C# reference stays set until it is
    /// overwritten.
    /// </summary>
    [NonSerialized]
    public static Barricade DFRR28_d0ccc89895798c8670b92fe2453649929c75f739;

    [NonSerialized]
    public static int DFRR28_c5c88f3d01420c0f2059a6501046749bf84eef0c;

    [NonSerialized]
    public static float DFRR28_cc0ced998bb010d8d626b506d35d2d77c9a45666;

    [NonSerialized]
    public static float DFRR28_2194c5e075eb868ca6220c8c67f36e9b81496c09;

    [NonSerialized]
    public static bool DFRR28_19d2cb1eeb060d1bd61afff20e80a7afb7a1a6e7;

    [NonSerialized]
    public static int DFRR28_979562ea5efe7cf8633d1a33aff822298bae9cc0;

    [NonSerialized]
    public static int DFRR28_b9f7da2068b4bfecef1ca14a15139e553f38efe6;

    /// <summary>
    /// Starts as null like every unassigned static reference, so any member access through it
    /// before assignment throws NullReferenceException.
    /// </summary>
    [NonSerialized]
    public static SFSMultiplayer SFSObject;

    [NonSerialized]
    public static SmartFoxHandler DFRR28_75fe7186d0574b4024061ba642e8031b5bd5c0dd;

    [NonSerialized]
    public static bool DFRR28_cf925b18e96ec3b212eec4ed36cfa4c30d41ca2a;

    [NonSerialized]
    public static bool DFRR28_f20296af55aad208d1cf2bb253a44b7bc105df78;

    [NonSerialized]
    public static float DFRR28_983195a6f42de1808c6b7cb65c47032e55068c05;

    [NonSerialized]
    public static float DFRR28_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9;

    [NonSerialized]
    public static int DFRR28_8cee1d0d2f7d4d3ac17e259c7642116814bd4f0b;

    [NonSerialized]
    public static int DFRR28_ff19757dad2ab5e7734b7f9288992969ae939ab2;

    [NonSerialized]
    public static int DFRR28_0997b6fe04936aeaa23c923ef1cf6c12b681fce7;

    [NonSerialized]
    public static int DFRR28_b946c6bd71d206d2d1e8ef77df4aa3163f6fc75b;

    [NonSerialized]
    public static int DFRR28_26a79b0fb39db433aa87e816601a803d4650d466;

    [NonSerialized]
    public static float DFRR28_2aba30e01ea18a541d6c524b3e154b5183e2fad5;

    [NonSerialized]
    public static bool DFRR28_184b7eb4ce748da403e25c98a36f8fa55c9d3d3d;

    [NonSerialized]
    public static int DFRR28_4307e0e883fe65f30a24ce2b955ebfe3558923d0;

    [NonSerialized]
    public static bool DFRR28_b22c34c06eaa062ab2ef628210f1d4d57ab3251c;

    [NonSerialized]
    public static bool DFRR28_4bf0468fac34d9c8e88259c22d308d42bc8283d7;

    [NonSerialized]
    public static int DFRR28_0af1e99abe77eb52332be8eef30d7a641ba0ae71;

    [NonSerialized]
    public static int DFRR28_950a5c151d2b77199819181baaf36a091b3251d9;

    [NonSerialized]
    public static int DFRR28_1b6bfa2eff5e380412dd97747a95ef46b20b5b2b;

    [NonSerialized]
    public static int DFRR28_3e0e3099e1ddc8f21f8425174bf812d33c3942c7;

    [NonSerialized]
    public static float DFRR28_68f0060ba8a373c7ac7922e3058029c6deef906c;

    [NonSerialized]
    public static float DFRR28_5a14a83799665a1f44a3ebac22ca0ce8adfcb078;

    [NonSerialized]
    public static int DFRR28_1deb44df73709ed8eb72945f4c98a3f48717e3f8;

    [NonSerialized]
    public static int DFRR28_af1d8349e7821d6760958d195f5c26d90e960add;

    [NonSerialized]
    public static int DFRR28_d1aeef99b5865d9e728fa9135810f8b42e3b5122;

    [NonSerialized]
    public static int DFRR28_751cefe433604f47779dc0033f9c12f56787791c;

    [NonSerialized]
    public static int DFRR28_6c05efb294219f978d755de8ece42597c9edbde2;

    [NonSerialized]
    public static int DFRR28_4b789c04dfc674c4e034800c6f4baca60cf7f549;

    [NonSerialized]
    public static int DFRR28_33bcb63a7d0ae8eb441786217af8afa7ed959191;

    [NonSerialized]
    public static float DFRR28_cf4b250e85a6354519f001874805c586949343bc;

    /// <summary>
    /// ProximityWeight reads this. While it is null, or points at a destroyed object, Unity's bool
    /// conversion is false and that method returns its fixed fallback.
    /// </summary>
    [NonSerialized]
    public static GameObject mainPlayer;

    [NonSerialized]
    public static Weapon DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e;

    [NonSerialized]
    public static bool DFRR28_35d843ece34a14859606f7c2e5f6033e64486e30;

    [NonSerialized]
    public static bool DFRR28_a8e850258e7e8654cf5aff6339a23888adf739ff;

    [NonSerialized]
    public static int DFRR28_702fa2093328cef389f4d0d430892cfbc6661b2f;

    /// <summary>
    /// Has no initializer, so it starts at the int default of 0.
    /// </summary>
    [NonSerialized]
    private static int DFRR28_6d27a5363d7b5fda4a48afce3e409816f420b1d8;

    [NonSerialized]
    public static bool DFRR28_4841e625e41b53bf7b8590d984c6712c5fe40277;

    [NonSerialized]
    private static int DFRR28_af44bb82cd5d39fee3f61a299a6a4a3fc3b58c2b;

    [NonSerialized]
    private static float DFRR28_f4e02b835494333d4edb316b341e338c2d1658bc = 47.75f;

    [NonSerialized]
    private static float DFRR28_cc279bac998cb4a988d140afdd045bc95e2d8d15 = 95f;

    [NonSerialized]
    private static float DFRR28_fceb09e7afdacd8d2c8595095391ecbe831e0ab0 = 53.75f;

    [NonSerialized]
    private static float DFRR28_cc6753e42689d69f040bb4debc8ab04214f268e4 = 3.5f;

    [NonSerialized]
    private static float DFRR28_c26e617437a23c7de94d05eb5e6985a37f1b7945 = 17.75f;

    [NonSerialized]
    private static int DFRR28_a0f67e73b0e0f756801d63f8a42c18824f8510f8 = 37;

    [NonSerialized]
    private static float DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68 = 27f;

    [NonSerialized]
    private static float DFRR28_3c161e1d2bcc9aad8a6efe9c219c84b7f2d13574 = 93.5f;

    [NonSerialized]
    private static float DFRR28_c639e123b13b11bbe7f6198d9008583a393513d4 = 87.5f;

    [NonSerialized]
    private static float DFRR28_45fa2efccb282377e73972b13a4f392042646829 = 47.75f;

    [NonSerialized]
    private static int DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369 = 37;

    [NonSerialized]
    private static int DFRR28_6502ceb90e21cefe1bb28d9f9ffa820ddc379dc0 = 76;

    [NonSerialized]
    private static int DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38 = 40;

    [NonSerialized]
    private static int DFRR28_7f2a7cf9edbc109db4535ef1d16c860af604a01a = 62;

    [NonSerialized]
    private static float DFRR28_ec8ee40cf76fb8f1125613eb10559840879b83a7 = 25f;

    [NonSerialized]
    private static int DFRR28_1f169e36686f4b88f4c32cc5e3a7569da44bc656 = 61;

    [NonSerialized]
    private static int DFRR28_303e1a024269907ddae3a9f7c274f0e570fdba3d = 36;

    [NonSerialized]
    private static float DFRR28_f31185a48c95c3cba8fee005fe3841a60af6c65d = 83.75f;

    [NonSerialized]
    private static int DFRR28_9d2a228c8349640def30e1e35963c2a76afebd15 = 34;

    [NonSerialized]
    private static int DFRR28_296d83066a200ee34098d059a6a18e845ac63348 = 83;

    [NonSerialized]
    private static int DFRR28_d35ebe4957b5bdeabf5d319f21505189de48e4de = 22;

    [NonSerialized]
    private static float DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c = 53f;

    [NonSerialized]
    private static float DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610 = 86.75f;

    [NonSerialized]
    private static int DFRR28_b90a0e28b8514e20362c9a0b891e6183ad30bc42 = 25;

    [NonSerialized]
    private static int DFRR28_bc386d43a27acd70cf9274ed731c3d72e168d4d7 = 5;

    [NonSerialized]
    private static int DFRR28_737496de773e1675b8725d9e04d349bef2125e6b = 64;

    [NonSerialized]
    private static int DFRR28_6555b3313d83da0080db37d94bf3f874ebe8c843 = 12;

    /// <summary>
    /// Each of these four-slot arrays is allocated once, when the class is first initialized, and
    /// starts with every element 0. An index of 4 or more throws IndexOutOfRangeException.
    /// </summary>
    [NonSerialized]
    public static long[] DFRR28_ec1075524de298e59d9caad97d014e813e8200c0 = new long[4];

    [NonSerialized]
    public static long[] DFRR28_e106eec4758190614041f0bf54b2d14e41569c4b = new long[4];

    [NonSerialized]
    public static long[] DFRR28_61f1c6f9d43c24a404931b0551b3272aa7e8df66 = new long[4];

    [NonSerialized]
    public static long[] DFRR28_f75b14dd9f46d2283e35c970d708e8ca93daf072 = new long[4];

    /// <summary>
    /// The four slots start as null, not as empty strings, so calling a string method on an unset
    /// slot throws.
    /// </summary>
    [NonSerialized]
    public static string[] DFRR28_074cddf010bcaacf4866939c10124736a2598ce8 = new string[4];

    [NonSerialized]
    public static float DFRR28_741ff47c709734e7cf12ba521388ad306f5a4dfa = 0.01f;

    /// <summary>
    /// A Hashtable indexer returns null for a missing key instead of throwing, and assigning to an
    /// existing key replaces its value. Callers must treat a null result as "no entry".
    /// </summary>
    [NonSerialized]
    public static Hashtable barricadeLog = new Hashtable();

    /// <summary>
    /// Three slots, each null until assigned. Unity treats a destroyed object stored here as null
    /// as well.
    /// </summary>
    [NonSerialized]
    public static GameObject[] DFRR28_c7bf7d35a716cff03a20f2c423c319011e616575 = new GameObject[3];

    [NonSerialized]
    private static string DFRR28_a996fff58c00649583e2c0b2e0b7d81e0345366c = "Gamep";

    /// <summary>
    /// Starts at 1 rather than the int default of 0.
    /// </summary>
    [NonSerialized]
    public static int DFRR28_93971e4f1f7d1add4b630f06a542291568203c37 = 1;

    public static bool DFRR28_a3a9041e299466ad676ed81ead8401485d13a4e0 { get { return BarricadeStore.DFRR28_a3a9041e299466ad676ed81ead8401485d13a4e0; } set { BarricadeStore.DFRR28_a3a9041e299466ad676ed81ead8401485d13a4e0 = value; } }

    [NonSerialized]
    public static string DFRR28_846b2ef472b6348ab27b3fb11cf17c2861d09cab = string.Empty;

    /// <summary>
    /// Unlike the Hashtables, this Dictionary's indexer throws KeyNotFoundException for a missing
    /// key, and Add throws on a duplicate key. Use TryGetValue or the indexer setter when either
    /// case can occur.
    /// </summary>
    [NonSerialized]
    public static Dictionary<string, SearchableItemScript> DFRR28_10a318af80921b9bbacb321cf5032ee53e67c9c1 = new Dictionary<string, SearchableItemScript>();

    [NonSerialized]
    public static List<SearchableItemScript> DFRR28_f0b82848af645ba0405dee1ae0c4ac5c4db589b2 = new List<SearchableItemScript>();

    [NonSerialized]
    public static float DFRR28_e31f9d25b00b1d3a746a8a2e067b939c2f6c12eb = 0.3f;

    [NonSerialized]
    public static string DFRR28_595d98031eebcf32880c1ab8ec9d3cf41fe13509 = "0";

    [NonSerialized]
    public static string DFRR28_11bbb63954eca1473e2c328971b7b50ca4c0ed1f = string.Empty;

    /// <summary>
    /// This initializer runs the Keys call during static initialization of the class, before any
    /// static member is first used. If that call throws, the type fails with
    /// TypeInitializationException and every later static access fails too.
    /// </summary>
    [NonSerialized]
    public static string DFRR28_25d8fd3ea040852ea919b740bcc539857be5cc23 = Keys.DFRR28_ce272bb84889705419b970fb91de28765522f72ff();

    [NonSerialized]
    public static string DFRR28_69f48092922133ca2370246039efe74dd26de072 = string.Empty;

    [NonSerialized]
    public static Hashtable DFRR28_f90201cf79ec043e7cba2de54244d08163f5abb6 = new Hashtable();

    [NonSerialized]
    public static string DFRR28_7ef55ecd6445afa7bb3a642f998f6c25fd7b32c9 = string.Empty;

    [NonSerialized]
    private static string DFRR28_73112d07f51ef68ac1def081e61a063161a0687e = "layStats_ls";

    [NonSerialized]
    public static Hashtable DFRR28_867d1d5cc7d44e829e2a907b072c23e9cd3dff63 = new Hashtable();

    /// <summary>
    /// TryGetValue on a missing key yields 0 for the long output. Code that does not also check the
    /// bool result cannot tell a stored 0 from an absent key.
    /// </summary>
    [NonSerialized]
    public static Dictionary<int, long> DFRR28_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3 = new Dictionary<int, long>();

    [NonSerialized]
    private static string DFRR28_0f196b9822f4567bbb1e345de93d7f76a9b3e902 = "layStats_wls";

    [NonSerialized]
    public static Hashtable searchedObjects = new Hashtable();

    /// <summary>
    /// Fixed at 100 slots, all null at the start. The array never grows, so index 100 and above
    /// throws.
    /// </summary>
    [NonSerialized]
    public static string[] DFRR28_b0926775806812b7d135838af3e57b40ec82fd96 = new string[100];

    [NonSerialized]
    public static List<GameObject> DFRR28_9294f4e8ba6ef3aeeb84c5adadd991c9e5f10a8c = new List<GameObject>();

    /// <summary>
    /// Starts at -1 rather than 0, a value no array index can take.
    /// </summary>
    [NonSerialized]
    private static int DFRR28_61fe0877bb74db17e172910039002709236cdc1d = -1;

    [NonSerialized]
    private static int DFRR28_72816f24ffd2e6aabae39436aba1b7a254bdc352 = -1;

    [NonSerialized]
    public static float DFRR28_41ad49f2a2195f01a728e5f34ddf79b10e960717 = -1f;

    [NonSerialized]
    private static Hashtable DFRR28_551d5bca48f628585275db652e431afb8f3fd981 = new Hashtable();

    [NonSerialized]
    private static UnityScript.Lang.Array DFRR28_9481ca5d7baee8a48008398401c8976759a92875 = new UnityScript.Lang.Array();

    /// <summary>
    /// Unity creates MonoBehaviours through AddComponent or Instantiate, not through new. This
    /// constructor runs before serialized values are applied, so the two defaults it sets hold only
    /// where nothing was saved.
    /// </summary>
    public DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496()
    {
        aRad = 1f;
        vRad = 1f;
    }

    private static void DFRR28_c337a68acbeacd0a8cfc73c0abf6fa9da2588099(object first, object second, object third, object fourth, object fifth)
    {
        DFRR28_fceb09e7afdacd8d2c8595095391ecbe831e0ab0 = 52.75f;
        DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c = DFRR28_b90a0e28b8514e20362c9a0b891e6183ad30bc42 + DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68;
        DFRR28_bc386d43a27acd70cf9274ed731c3d72e168d4d7 = 64;
        DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c = 82.25f - DFRR28_3c161e1d2bcc9aad8a6efe9c219c84b7f2d13574;
    }

    /// <summary>
    /// Returns nothing. Its only visible effect outside this class is the possible SecureValue
    /// commit, so a caller learns the outcome only by reading SecureValue afterwards.
    /// </summary>
    public static void ScaleReward(int amount)
    {
        float paddingA = 78.5f;
        float paddingB = -2.5f;
        // While the store-backed flag is false, the method returns before reading prefs, so no
        // tier is parsed and nothing is committed.
        if (!DFRR28_a3a9041e299466ad676ed81ead8401485d13a4e0)
        {
            return;
        }
        // The tier is parsed from a string read from StringPrefs under a key that Keys supplies.
        // The band chosen below therefore depends on whatever was last saved under that key.
        int tier = UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_2cade2995fb825ef9aee821687ecd88cf1fddd24f()));
        float factor;
        factor = default(float);
        // Bands are tier below 25 gives 0.6, 25 to 49 gives 0.9, 50 to 74 gives 1.2, and 75 or
        // more gives 1.5. A negative tier falls in the first band.
        if (tier < 25)
        {
            factor = 0.6f;
            DFRR28_d35ebe4957b5bdeabf5d319f21505189de48e4de = (int)(DFRR28_7f2a7cf9edbc109db4535ef1d16c860af604a01a - DFRR28_ec8ee40cf76fb8f1125613eb10559840879b83a7);
        }
        else if (tier < 50)
        {
            factor = 0.9f;
            DFRR28_bc386d43a27acd70cf9274ed731c3d72e168d4d7 = (int)paddingA;
        }
        else if (tier < 75)
        {
            factor = 1.2f;
            DFRR28_cc279bac998cb4a988d140afdd045bc95e2d8d15 = 56.5f;
        }
        else
        {
            factor = 1.5f;
            DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68 = 95.25f - DFRR28_c639e123b13b11bbe7f6198d9008583a393513d4;
        }
        float offset = 1.7f;
        // The amount becomes a float, is multiplied by the factor, and is parsed back to an int.
        // For example, amount 10 with tier 80 gives 1.5 × 10 = 15.
        int scaled = UnityBuiltins.parseInt(factor * UnityBuiltins.parseFloat(amount));
        // The scaled int is compared with SecureValue's current value using a 0.01 margin on each
        // side. For a current value of 15, a scaled 15 writes nothing, while 14 or 16 takes the
        // commit branch.
        if (scaled < SecureValue.DFRR28_e266336abdcac0399708cc4af8e1845ad6383524 - 0.01f || !(scaled <= SecureValue.DFRR28_e266336abdcac0399708cc4af8e1845ad6383524 + 0.01f))
        {
            // The committed value is built by a Keys helper from the new scaled amount, an
            // underscore and the previous SecureValue value, passed in that order, and stored
            // under another key from Keys.
            SecureValue.SetAndCommit(Keys.DFRR28_401e5712d3755bf9b87b4db79a63879db1073aeef(), Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(scaled.ToString(), "_", SecureValue.DFRR28_e266336abdcac0399708cc4af8e1845ad6383524.ToString()));
            DFRR28_b90a0e28b8514e20362c9a0b891e6183ad30bc42 = (int)paddingB;
        }
        factor /= scaled + offset;
        DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68 = DFRR28_9d2a228c8349640def30e1e35963c2a76afebd15 - DFRR28_6502ceb90e21cefe1bb28d9f9ffa820ddc379dc0;
    }

    private static void DFRR28_477901abbc72c365ea8d22b4961d5038789a250e(object first, object second, object third, object fourth, object fifth)
    {
        if (DFRR28_cc6753e42689d69f040bb4debc8ab04214f268e4 == 2.75f)
        {
            DFRR28_3c161e1d2bcc9aad8a6efe9c219c84b7f2d13574 = 76;
            DFRR28_f4e02b835494333d4edb316b341e338c2d1658bc = 7.75f + DFRR28_cc279bac998cb4a988d140afdd045bc95e2d8d15;
            DFRR28_6502ceb90e21cefe1bb28d9f9ffa820ddc379dc0 = (int)(99.75f + DFRR28_296d83066a200ee34098d059a6a18e845ac63348);
        }
        DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38 = (int)(DFRR28_45fa2efccb282377e73972b13a4f392042646829 - DFRR28_1f169e36686f4b88f4c32cc5e3a7569da44bc656);
    }

    /// <summary>
    /// Pure apart from reading mainPlayer. It changes no state, so it can be called any number of
    /// times per frame.
    /// </summary>
    public static float ProximityWeight(Vector3 position)
    {
        float volume;
        // A missing or destroyed player yields a flat 0.3. This is the same weight the formula
        // below gives a point about 4.3 units away (0.3 / 0.35 ≈ 0.857, and 30 × (1 − 0.857) ≈
        // 4.3).
        if (!mainPlayer)
        {
            volume = 0.3f;
        }
        else
        {
            float ratio = 1f;
            // Only x and z are compared, so height difference is ignored. The two axis gaps are
            // added, not combined as a straight line, so a point 10 units off on both axes counts
            // as 20 away rather than about 14.1.
            float deltaX = Mathf.Abs(mainPlayer.transform.position.x - position.x);
            float deltaZ = Mathf.Abs(mainPlayer.transform.position.z - position.z);
            float distance = deltaX + deltaZ;
            // The ratio falls linearly from 1 at distance 0 to 0 at distance 30. For example,
            // distance 12 gives (30 − 12) / 30 = 0.6, and distance 45 gives −0.5 before clamping.
            ratio = (30f - distance) / 30f;
            // The check is written as a negation, so a NaN ratio, which comes from a NaN
            // coordinate, also fails it. That case is set to 0, giving a weight of 0.
            if (!(ratio >= 0))
            {
                ratio = 0;
            }
            if (!(ratio <= 1f))
            {
                ratio = 1f;
            }
            // Scales the clamped ratio into the 0 to 0.35 range. For example, ratio 0.6 gives 0.21
            // and ratio 1 gives 0.35.
            volume = ratio * 0.35f;
        }
        return volume;
    }

    private static void DFRR28_874b9d106ce458a7fbbe60d6125a7a3bfb0344dc(object first, object second, object third, object fourth, object fifth)
    {
        if (!(DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610 < DFRR28_737496de773e1675b8725d9e04d349bef2125e6b))
        {
            DFRR28_d35ebe4957b5bdeabf5d319f21505189de48e4de = (int)(33.25f + DFRR28_cc6753e42689d69f040bb4debc8ab04214f268e4);
            DFRR28_ec8ee40cf76fb8f1125613eb10559840879b83a7 = DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c - DFRR28_f4e02b835494333d4edb316b341e338c2d1658bc;
            DFRR28_cc6753e42689d69f040bb4debc8ab04214f268e4 = 75.25f;
            DFRR28_ec8ee40cf76fb8f1125613eb10559840879b83a7 = DFRR28_fceb09e7afdacd8d2c8595095391ecbe831e0ab0 - DFRR28_45fa2efccb282377e73972b13a4f392042646829;
        }
        DFRR28_cc279bac998cb4a988d140afdd045bc95e2d8d15 = 78f;
        if (!(DFRR28_cc279bac998cb4a988d140afdd045bc95e2d8d15 > 72))
        {
            DFRR28_b90a0e28b8514e20362c9a0b891e6183ad30bc42 = (int)(29.75f + DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68);
            DFRR28_f4e02b835494333d4edb316b341e338c2d1658bc = DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369 + DFRR28_9d2a228c8349640def30e1e35963c2a76afebd15;
        }
        DFRR28_3c161e1d2bcc9aad8a6efe9c219c84b7f2d13574 = DFRR28_7f2a7cf9edbc109db4535ef1d16c860af604a01a + DFRR28_303e1a024269907ddae3a9f7c274f0e570fdba3d;
        DFRR28_fceb09e7afdacd8d2c8595095391ecbe831e0ab0 = 29;
    }
}
