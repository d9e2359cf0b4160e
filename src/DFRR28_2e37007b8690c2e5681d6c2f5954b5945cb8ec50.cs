/*
 * A Unity component whose instance fields hold per-object settings: two radii that default to 1,
 * plus references to a box, a particle emitter and a torso transform. A large set of static fields
 * holds state that every instance shares and that other classes can read. ScaleReward reads a
 * saved level and picks a multiplier by level band. It scales an amount and writes the result
 * through SecureValue when that result no longer matches the value held there. ProximityWeight
 * turns the flat distance from the player to a point into a weight between 0 and 0.35, and returns
 * 0.3 when mainPlayer is unset. The two five-argument static helpers only rewrite private numeric
 * statics from one another, so what they store depends on which of them, and ScaleReward, ran
 * before.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using UnityScript.Lang;
[System.Serializable]
public partial class DFRR28_2e37007b8690c2e5681d6c2f5954b5945cb8ec50 : MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;
    /// <summary>
    /// Set to 1 by the constructor; because it is a public field of a serializable MonoBehaviour, a
    /// value saved on the component in a scene or prefab replaces that default when Unity
    /// deserializes the object.
    /// </summary>
    public float aRad;
    public float vRad;
    /// <summary>
    /// These references are filled in through Unity serialization rather than by code here; a
    /// reference left unassigned stays null.
    /// </summary>
    public VomitBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    /// <summary>
    /// From here on, static fields belong to the class, not to an instance: every copy of the
    /// component sees the same values. NonSerialized has no effect on them, since Unity never
    /// serializes statics, and a scene reload does not reset them.
    /// </summary>
    [NonSerialized]
    public static int DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3;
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
    [NonSerialized]
    public static int DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f;
    [NonSerialized]
    public static int DFRR28_6b085420a68d058c3210686e52cf6135a6764475;
    [NonSerialized]
    public static int DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964;
    [NonSerialized]
    public static int DFRR28_3f1c6e4eefc03f4c8889770a145609ff500f858e;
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
    [NonSerialized]
    public static int DFRR28_b9fbc82777fb251285e65504aeb96c9b8df6cc9f;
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
    [NonSerialized]
    public static int DFRR28_4fa7baad19ecca283bedf18be2cc42e6245ac110;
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
    /// The private numeric statics from here down are read and rewritten by the two five-argument
    /// helpers and by ScaleReward, so their values drift with each call; the worked numbers in
    /// those methods assume the initial values unless stated.
    /// </summary>
    [NonSerialized]
    private static float DFRR28_21203315bb17184bbad6e30026ee3876100c0e75 = 77.75f;
    [NonSerialized]
    private static int DFRR28_2d4a1ff3920bdeb626beab51618716be6ec81c76 = 88;
    [NonSerialized]
    private static float DFRR28_fc44cb098ac52a80f9a361c923829a576eb61a82 = 84.5f;
    [NonSerialized]
    private static int DFRR28_4e676fde1fe36315957ebc58d30dade77fa473b6 = 93;
    [NonSerialized]
    private static float DFRR28_4fd70ec94ca0b460cd659818224d77c9f00e0584 = 19.5f;
    [NonSerialized]
    private static float DFRR28_b95c4e8fd76f59973bf631e05a1286857d0d1c1b = 50f;
    [NonSerialized]
    private static float DFRR28_3d1d8ee06ced358df8ab569790680206c1b316ea = 26f;
    [NonSerialized]
    private static int DFRR28_f93bca0a24ebd2ddc3a007480c87fa7d184aa162 = 83;
    [NonSerialized]
    private static float DFRR28_b4349a9e239044a1030cfefe50fe2b0d8f8eddfe = 73.25f;
    [NonSerialized]
    private static int DFRR28_9e53c943c5d421ff79944c8490470a096d499a96 = 50;
    [NonSerialized]
    private static float DFRR28_5b931f8d7f0ee24f45e7aaff8e7631f2b4f507cf = 31.25f;
    [NonSerialized]
    private static float DFRR28_844d303c256e6dac91d2a5a3aad86a393c369c43 = 91f;
    [NonSerialized]
    private static int DFRR28_1bb4804e405eb721e2d14f0a89b80af8b81374c2 = 61;
    [NonSerialized]
    private static float DFRR28_9848a71d0e9956dbf79206e2101f1995245cdc78 = 34.5f;
    [NonSerialized]
    private static float DFRR28_1a59a8671ab198369e934efe148637fc3eba4c9a = 35.5f;
    [NonSerialized]
    private static int DFRR28_a79e0533ac775280e98f06d29b3ee4480ba7d932 = 34;
    [NonSerialized]
    private static int DFRR28_bc1ab4d8cc2a98d443db10164190c377dfe57b99 = 68;
    [NonSerialized]
    private static int DFRR28_fab2ae077d656851630d1364fc26dea928c8343e = 89;
    [NonSerialized]
    private static float DFRR28_e19158c3d267d9df40e6de4d58503db1f8cc8ee7 = 54.25f;
    [NonSerialized]
    private static int DFRR28_0cb8cd7cae6111a1260dbbbd5f388c767fe0ab47 = 60;
    [NonSerialized]
    private static float DFRR28_afc1243fa884ae97ce286cd1c22ddec44d145b28 = 30.5f;
    [NonSerialized]
    private static int DFRR28_bb6283e2f7dd031f27f80562b97cbd36fe598904 = 95;
    [NonSerialized]
    private static int DFRR28_4b7ddb8e0897694bd57ac77ec1e1500037f6683e = 59;
    [NonSerialized]
    private static int DFRR28_00ca7cae9576e9d36623cd10c34356bcf4986de6 = 62;
    [NonSerialized]
    private static int DFRR28_248a100a1e4a54ff5ee24234cd83a1e88506130f = 35;
    [NonSerialized]
    private static float DFRR28_c5a125ba98100432c5eb066180605eb3b06500d9 = 0.25f;
    [NonSerialized]
    private static int DFRR28_6ea8db20619a5a1855cc073da29678a06db1fb1e = 70;
    [NonSerialized]
    private static int DFRR28_eda42d65ecf28c13b9774fb074371a3b2e8c387b = 7;
    [NonSerialized]
    private static int DFRR28_31fff141b0b34a47342a9014aa817b0165d150d6 = 96;
    [NonSerialized]
    private static float DFRR28_84d05f5b631f3ad376fd48d6a744490da2652038 = 66f;
    [NonSerialized]
    private static float DFRR28_5360e3361992b930296ee7406180a89cf2bc1ab8 = 11f;
    [NonSerialized]
    private static float DFRR28_d1589c9b91d92dec2090b6377ed19db60ecea98f = 20.5f;
    [NonSerialized]
    private static float DFRR28_9e2021d2446ea43e17b87373df0c78850f67e6f8 = 55f;
    [NonSerialized]
    private static int DFRR28_3f976f9ed55d2e1b93edfeaac427e6d5a7f25ac2 = 82;
    [NonSerialized]
    private static float DFRR28_bc9633aa48d37416858eebde0009e311113e6c80 = 49.75f;
    [NonSerialized]
    private static int DFRR28_96ae997442823b48ce2797e6d624cd050d189212 = 57;
    [NonSerialized]
    private static int DFRR28_b6d011360850019c61ccc7b656f5b851d7319cca = 67;
    [NonSerialized]
    private static int DFRR28_7bc71fb61d355b1b052ff97c549a3ad304578668 = 73;
    [NonSerialized]
    private static int DFRR28_f5102771839ae630d05572ddea4d4cfed63e052d = 83;
    [NonSerialized]
    private static float DFRR28_c5c483dc413998a7b1f165add4cf40bcb659793b = 79.75f;
    [NonSerialized]
    private static float DFRR28_2f149c371a119a42135648566d7eb78d4e6cf639 = 98f;
    /// <summary>
    /// Four-slot arrays created once when the type initializes; the long slots start at 0, the
    /// string slots start as null, and any index outside 0 to 3 throws IndexOutOfRangeException.
    /// </summary>
    [NonSerialized]
    public static long[] DFRR28_ec1075524de298e59d9caad97d014e813e8200c0 = new long[4];
    [NonSerialized]
    public static long[] DFRR28_e106eec4758190614041f0bf54b2d14e41569c4b = new long[4];
    [NonSerialized]
    public static long[] DFRR28_61f1c6f9d43c24a404931b0551b3272aa7e8df66 = new long[4];
    [NonSerialized]
    public static long[] DFRR28_f75b14dd9f46d2283e35c970d708e8ca93daf072 = new long[4];
    [NonSerialized]
    public static string[] DFRR28_074cddf010bcaacf4866939c10124736a2598ce8 = new string[4];
    [NonSerialized]
    public static float DFRR28_741ff47c709734e7cf12ba521388ad306f5a4dfa = 1.0e-2f;
    /// <summary>
    /// Non-generic Hashtable: keys and values are stored as object, so readers must cast, and
    /// reading a missing key returns null instead of throwing.
    /// </summary>
    [NonSerialized]
    public static Hashtable barricadeLog = new Hashtable();
    [NonSerialized]
    public static GameObject[] DFRR28_c7bf7d35a716cff03a20f2c423c319011e616575 = new GameObject[3];
    /// <summary>
    /// Read by ProximityWeight, where Unity's bool conversion treats both a null reference and a
    /// destroyed GameObject as false and selects the 0.3 fallback.
    /// </summary>
    [NonSerialized]
    public static GameObject mainPlayer;
    [NonSerialized]
    private static string DFRR28_a996fff58c00649583e2c0b2e0b7d81e0345366c = "Gamep";
    [NonSerialized]
    public static int DFRR28_93971e4f1f7d1add4b630f06a542291568203c37 = 1;
    /// <summary>
    /// Starts true; ScaleReward returns at once while this is false, so clearing it makes that
    /// method do nothing at all.
    /// </summary>
    [NonSerialized]
    public static bool DFRR28_a3a9041e299466ad676ed81ead8401485d13a4e0 = true;
    [NonSerialized]
    public static Weapon DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e;
    [NonSerialized]
    public static string DFRR28_846b2ef472b6348ab27b3fb11cf17c2861d09cab = string.Empty;
    [NonSerialized]
    public static bool DFRR28_35d843ece34a14859606f7c2e5f6033e64486e30;
    [NonSerialized]
    public static System.Collections.Generic.Dictionary<string, SearchableItemScript> DFRR28_10a318af80921b9bbacb321cf5032ee53e67c9c1 = new System.Collections.Generic.Dictionary<string, SearchableItemScript>();
    [NonSerialized]
    public static List<SearchableItemScript> DFRR28_f0b82848af645ba0405dee1ae0c4ac5c4db589b2 = new List<SearchableItemScript>();
    [NonSerialized]
    public static float DFRR28_e31f9d25b00b1d3a746a8a2e067b939c2f6c12eb = 0.3f;
    [NonSerialized]
    public static bool DFRR28_a8e850258e7e8654cf5aff6339a23888adf739ff;
    [NonSerialized]
    public static int DFRR28_702fa2093328cef389f4d0d430892cfbc6661b2f;
    [NonSerialized]
    public static string DFRR28_595d98031eebcf32880c1ab8ec9d3cf41fe13509 = "0";
    [NonSerialized]
    public static string DFRR28_11bbb63954eca1473e2c328971b7b50ca4c0ed1f = string.Empty;
    /// <summary>
    /// Filled by a call into Keys during type initialization, so that call runs the first time
    /// anything touches this class; if it throws, the runtime raises TypeInitializationException
    /// and every later use of the class fails too.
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
    [NonSerialized]
    public static System.Collections.Generic.Dictionary<int, long> DFRR28_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3 = new System.Collections.Generic.Dictionary<int, long>();
    [NonSerialized]
    private static string DFRR28_0f196b9822f4567bbb1e345de93d7f76a9b3e902 = "layStats_wls";
    [NonSerialized]
    public static Hashtable searchedObjects = new Hashtable();
    /// <summary>
    /// One hundred slots, all null until something assigns them.
    /// </summary>
    [NonSerialized]
    public static string[] DFRR28_b0926775806812b7d135838af3e57b40ec82fd96 = new string[100];
    [NonSerialized]
    public static List<UnityEngine.GameObject> DFRR28_9294f4e8ba6ef3aeeb84c5adadd991c9e5f10a8c = new System.Collections.Generic.List<UnityEngine.GameObject>();
    [NonSerialized]
    private static int DFRR28_61fe0877bb74db17e172910039002709236cdc1d = -1;
    [NonSerialized]
    private static int DFRR28_72816f24ffd2e6aabae39436aba1b7a254bdc352 = -1;
    [NonSerialized]
    public static float DFRR28_41ad49f2a2195f01a728e5f34ddf79b10e960717 = -1f;
    [NonSerialized]
    private static Hashtable DFRR28_551d5bca48f628585275db652e431afb8f3fd981 = new Hashtable();
    [NonSerialized]
    private static int DFRR28_6d27a5363d7b5fda4a48afce3e409816f420b1d8;
    [NonSerialized]
    public static bool DFRR28_4841e625e41b53bf7b8590d984c6712c5fe40277;
    /// <summary>
    /// UnityScript's untyped dynamic array, which grows on push and holds elements as object.
    /// </summary>
    [NonSerialized]
    private static UnityScript.Lang.Array DFRR28_9481ca5d7baee8a48008398401c8976759a92875 = new UnityScript.Lang.Array();
    [NonSerialized]
    private static int DFRR28_af44bb82cd5d39fee3f61a299a6a4a3fc3b58c2b;
    /// <summary>
    /// Unity may run the constructor before deserialization and off the main thread, so only plain
    /// field assignments like these belong here; Unity API calls do not.
    /// </summary>
    public DFRR28_2e37007b8690c2e5681d6c2f5954b5945cb8ec50()
    {
        this.aRad = 1.0f;
        this.vRad = 1.0f;
    }
    static void DFRR28_9564f5aaf519c882ae95023fa1e061650891d065(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 46.0f;
        float second = -51.0f;
        float third = 107.25f;
        // Traced with the initial values, this store gives 26 + 54.25 = 80.25, but the same field
        // is assigned again below (35.5 - 26 = 9.5) before anything reads it, so only the later
        // subtraction feeds the final comparison.
        DFRR28_fc44cb098ac52a80f9a361c923829a576eb61a82 = 26 + DFRR28_e19158c3d267d9df40e6de4d58503db1f8cc8ee7;
        // With the initial 79.75, 76 - 79.75 = -3.75, and the int cast truncates toward zero to
        // -3; the next line gives 55 + 31.25 = 86.25.
        DFRR28_eda42d65ecf28c13b9774fb074371a3b2e8c387b = (int)(76 - DFRR28_c5c483dc413998a7b1f165add4cf40bcb659793b);
        DFRR28_afc1243fa884ae97ce286cd1c22ddec44d145b28 = DFRR28_9e2021d2446ea43e17b87373df0c78850f67e6f8 + DFRR28_5b931f8d7f0ee24f45e7aaff8e7631f2b4f507cf;
        // The casts truncate: 46.0 becomes 46 and -51.0 becomes -51.
        DFRR28_248a100a1e4a54ff5ee24234cd83a1e88506130f = (int)first;
        DFRR28_b6d011360850019c61ccc7b656f5b851d7319cca = (int)second;
        DFRR28_fc44cb098ac52a80f9a361c923829a576eb61a82 = DFRR28_1a59a8671ab198369e934efe148637fc3eba4c9a - DFRR28_3d1d8ee06ced358df8ab569790680206c1b316ea;
        // The field was just set to -51, which is below 54, so this test always passes and the
        // block always runs.
        if (DFRR28_b6d011360850019c61ccc7b656f5b851d7319cca < 54)
        {
            // (int)107.25 stores 107; with the initial 55, the next line gives 55 - 70 = -15, or
            // 15.5 if ScaleReward has already set that operand to 85.5.
            DFRR28_3f976f9ed55d2e1b93edfeaac427e6d5a7f25ac2 = (int)third;
            DFRR28_d1589c9b91d92dec2090b6377ed19db60ecea98f = DFRR28_9e2021d2446ea43e17b87373df0c78850f67e6f8 - DFRR28_6ea8db20619a5a1855cc073da29678a06db1fb1e;
            DFRR28_c5a125ba98100432c5eb066180605eb3b06500d9 = 122.75f;
        }
        // The left side is 35.5 minus a field that is 26 initially and 98 after ScaleReward's
        // 50-74 band, giving 9.5 or -62.5; both are below the int threshold of 34, so for these
        // values the block is skipped.
        if (!(DFRR28_fc44cb098ac52a80f9a361c923829a576eb61a82 < DFRR28_a79e0533ac775280e98f06d29b3ee4480ba7d932))
        {
            // With the 122.75 stored just above, 43.75 - 122.75 = -79, kept as the int -79.
            DFRR28_f93bca0a24ebd2ddc3a007480c87fa7d184aa162 = (int)(43.75f - DFRR28_c5a125ba98100432c5eb066180605eb3b06500d9);
            DFRR28_c5c483dc413998a7b1f165add4cf40bcb659793b = 26 + DFRR28_bc9633aa48d37416858eebde0009e311113e6c80;
        }
    }
    public static void ScaleReward(int amount)
    {
        if (!DFRR28_a3a9041e299466ad676ed81ead8401485d13a4e0) return;
        // The level is saved as a string under a key obtained from Keys and parsed to an int here;
        // the band chosen below depends only on this number.
        int level = UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_2cade2995fb825ef9aee821687ecd88cf1fddd24f()));
        float factor;
        factor = default(float);
        // Bands are half-open: a level below 25 gives 0.6, including zero and negative levels, 25
        // to 49 gives 0.9, 50 to 74 gives 1.2, and 75 or more gives 1.5, so each boundary value
        // falls into the higher band.
        if (level < 25)
        {
            factor = 0.6f;
            DFRR28_9e53c943c5d421ff79944c8490470a096d499a96 = -24;
        }
        else if (level < 50)
        {
            factor = 0.9f;
            DFRR28_b4349a9e239044a1030cfefe50fe2b0d8f8eddfe = 40f;
        }
        else if (level < 75)
        {
            factor = 1.2f;
            DFRR28_3d1d8ee06ced358df8ab569790680206c1b316ea = 98f;
        }
        else
        {
            factor = 1.5f;
            DFRR28_9e2021d2446ea43e17b87373df0c78850f67e6f8 = 85.5f;
        }
        float offset = 1.7f;
        // parseInt truncates the float product toward zero. Level 80 with amount 7 gives 1.5 × 7 =
        // 10.5, so scaled is 10. Level 10 with amount 50 gives about 30, so scaled is 30. A
        // negative amount gives a negative result.
        int scaled = UnityBuiltins.parseInt(factor * UnityBuiltins.parseFloat(amount));
        // Because scaled is an integer, the ±0.01 band around the stored value amounts to an
        // equality test whenever that value is whole. A difference of 1 or more, or a stored value
        // with a fractional part, triggers the write.
        if (scaled < (SecureValue.DFRR28_e266336abdcac0399708cc4af8e1845ad6383524
        - 0.01f
        ) || !(scaled <= (SecureValue.DFRR28_e266336abdcac0399708cc4af8e1845ad6383524
        + 0.01f
        )))
        {
            // The value written is built by Keys from the new scaled number, an underscore and the
            // stored value as it was before the write, so the previous value travels with the new
            // one under a key also taken from Keys.
            SecureValue.SetAndCommit(Keys.DFRR28_401e5712d3755bf9b87b4db79a63879db1073aeef
            (), Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d
            (scaled.ToString(), "_", SecureValue.DFRR28_e266336abdcac0399708cc4af8e1845ad6383524.ToString()));
            DFRR28_b4349a9e239044a1030cfefe50fe2b0d8f8eddfe = 6;
        }
        // scaled + 1.7 cannot be zero for any integer scaled, so this never divides by zero; with
        // scaled 15 and factor 1.5 it gives 1.5 / 16.7.
        factor /= scaled + offset;
        DFRR28_2f149c371a119a42135648566d7eb78d4e6cf639 = 42.25f;
    }
    static void DFRR28_7fb1d98b9c2be492db04a4fd89149ebd3c5996dc(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        // This test and the next both compare the same int field, which holds 67 initially and -51
        // after the first helper has run, so which blocks execute depends on call order.
        if (!(DFRR28_b6d011360850019c61ccc7b656f5b851d7319cca >= DFRR28_bc9633aa48d37416858eebde0009e311113e6c80))
        {
            // Traced with the initial values, this gives 69.5 + 34.5 = 104, then 83 + 35.5 = 118.5
            // (the int operand is promoted to float), and finally stores 73.
            DFRR28_2f149c371a119a42135648566d7eb78d4e6cf639 = 69.5f + DFRR28_9848a71d0e9956dbf79206e2101f1995245cdc78;
            DFRR28_d1589c9b91d92dec2090b6377ed19db60ecea98f = DFRR28_f93bca0a24ebd2ddc3a007480c87fa7d184aa162 + DFRR28_1a59a8671ab198369e934efe148637fc3eba4c9a;
            DFRR28_e19158c3d267d9df40e6de4d58503db1f8cc8ee7 = 73;
        }
        // At 67 only this line acts and stores 151; at -51 only the block above runs. An int from
        // 39 to 49 passes both tests, so both stores happen.
        if (!(DFRR28_b6d011360850019c61ccc7b656f5b851d7319cca <= 38.5f)) DFRR28_3f976f9ed55d2e1b93edfeaac427e6d5a7f25ac2 = 151;
    }
    /// <summary>
    /// Returns a weight that falls linearly from 0.35 at the player's position to 0 at a flat
    /// distance of 30 or more. It returns 0.3 when mainPlayer is null or destroyed, so having no
    /// player yields nearly the maximum weight rather than zero.
    /// </summary>
    public static float ProximityWeight(UnityEngine.Vector3 position)
    {
        float result;
        if (!(bool) mainPlayer) result = 0.3f;
        else
        {
            float strength = 1f;
            // The distance is Manhattan distance on the X-Z plane only; height difference is
            // ignored, so a point directly above or below the player scores the full 0.35.
            float deltaX = (float) System.Math.Abs(mainPlayer.transform.position.x - position.x);
            float deltaZ = (float) System.Math.Abs(mainPlayer.transform.position.z - position.z);
            float distance = (float) (deltaX + deltaZ);
            // Example: deltaX 8 and deltaZ 4 give a distance of 12, a strength of (30 - 12) / 30 =
            // 0.6 and a result of 0.21. A distance of 45 gives -0.5, which the clamp below raises
            // to 0.
            strength = (30f - distance) / 30f;
            // Because the tests are written as negations, a NaN strength, which comes from a NaN
            // coordinate, fails the first comparison and is replaced by 0 instead of passing
            // through.
            if (!(strength >= 0)) strength = 0;
            if (!(strength <= 1f)) strength = 1f;
            result = strength * 0.35f;
        }
        return result;
    }
}
