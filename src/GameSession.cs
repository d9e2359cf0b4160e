/*
 * Holds GameSession's shared state as static fields, with no methods: private numbers, GUI style
 * and texture caches, cell positions, HUD strings and counters, colours, chat and overhead-text
 * buffers, and the legend's colours, labels and swatch texture. Because every field is static,
 * there is one copy of each, seen by every GameSession component and by any other code. Each value
 * keeps its state across scene loads until the script domain reloads. The type initializer sets
 * the fields in the order written here and calls Keys for several strings. Unity never serializes
 * static fields, so none of them appear in the Inspector or in saved scenes.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

public partial class GameSession : MonoBehaviour
{
    /// <summary>
    /// These private static ints and floats are not read anywhere in this file. Being private, they
    /// can be reached only from code inside the GameSession partial class. Because each one is a
    /// single static copy, an assignment made through one instance changes the value for every
    /// instance.
    /// </summary>
    [NonSerialized]
    private static int DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = 14;

    [NonSerialized]
    private static float DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 = 46.5f;

    [NonSerialized]
    private static int DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23 = 29;

    [NonSerialized]
    private static float DFRR28_a91893e7b29499b4b848c035414f549da695d92c = 34.5f;

    [NonSerialized]
    private static float DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 = 40f;

    [NonSerialized]
    private static int DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 = 14;

    [NonSerialized]
    private static float DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049 = 32.5f;

    [NonSerialized]
    private static int DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee = 92;

    [NonSerialized]
    private static int DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = 65;

    [NonSerialized]
    private static float DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a = 57f;

    [NonSerialized]
    private static float DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c = 21.75f;

    [NonSerialized]
    private static int DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c = 49;

    [NonSerialized]
    private static int DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b = 73;

    [NonSerialized]
    private static float DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819 = 17.25f;

    [NonSerialized]
    private static float DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078 = 80f;

    [NonSerialized]
    private static int DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b = 1;

    [NonSerialized]
    private static int DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 = 18;

    [NonSerialized]
    private static int DFRR28_95150ec799ea996387c42d783669bde414d42026 = 36;

    [NonSerialized]
    private static int DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e = 56;

    [NonSerialized]
    private static float DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 = 10.75f;

    [NonSerialized]
    private static int DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 = 24;

    [NonSerialized]
    private static int DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677 = 23;

    [NonSerialized]
    private static float DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 = 96.75f;

    [NonSerialized]
    private static int DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd = 14;

    [NonSerialized]
    private static int DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 = 26;

    [NonSerialized]
    private static int DFRR28_920d6f1248b22f8702996a761d0b575384de00cb = 77;

    [NonSerialized]
    private static float DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 = 94.5f;

    [NonSerialized]
    private static int DFRR28_2854a4088a404891dd541d7571916f4636317a9f = 92;

    [NonSerialized]
    private static float DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296 = 22.75f;

    [NonSerialized]
    private static float DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2 = 53.5f;

    [NonSerialized]
    private static int DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = 37;

    [NonSerialized]
    private static int DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9 = 71;

    [NonSerialized]
    private static int DFRR28_d563f1285abaae13e60662eeab606201981373fa = 65;

    [NonSerialized]
    private static float DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8 = 79.25f;

    [NonSerialized]
    private static int DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 = 9;

    [NonSerialized]
    private static int DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f = 20;

    [NonSerialized]
    private static float DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3 = 43.5f;

    [NonSerialized]
    private static float DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc = 95.75f;

    [NonSerialized]
    private static float DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec = 34.25f;

    [NonSerialized]
    private static int DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86 = 80;

    [NonSerialized]
    private static int DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 = 53;

    [NonSerialized]
    private static int DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = 67;

    [NonSerialized]
    private static int DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 = 30;

    [NonSerialized]
    private static int DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf = 84;

    [NonSerialized]
    private static float DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c = 43.75f;

    [NonSerialized]
    private static float DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383 = 24.5f;

    [NonSerialized]
    private static float DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 = 53.25f;

    [NonSerialized]
    private static float DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed = 87.5f;

    [NonSerialized]
    private static int DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c = 43;

    [NonSerialized]
    private static float DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c = 10.5f;

    /// <summary>
    /// Starts empty and is shared by every caller. Reading a missing key through the indexer throws
    /// KeyNotFoundException, and Add throws ArgumentException on a duplicate key. Code that fills
    /// it lazily should therefore use TryGetValue or the indexer setter. Dictionary has no locking,
    /// so all access must stay on one thread; Unity's GUI calls run on the main thread.
    /// </summary>
    [NonSerialized]
    public static Dictionary<string, GUIStyle> DFRR28_afba4e95b18ce65c3f03a23376c7a3e426865e30 = new Dictionary<string, GUIStyle>();

    [NonSerialized]
    public static float DFRR28_53ab8d68e70cd1e0b6ab0c1f7f314250c4161638 = 100f;

    /// <summary>
    /// Public and mutable, so any code may replace it. It starts as x = 1680, y = 1050, and nothing
    /// in this file changes it.
    /// </summary>
    [NonSerialized]
    public static Vector2 DFRR28_6065b89d700600265b03d3df3e473b3f2e80c551 = new Vector2(1680f, 1050f);

    /// <summary>
    /// Starts empty. Vector3 is a struct, so a value read from this dictionary is a copy. Changing
    /// its x, y or z leaves the stored entry as it was until the changed vector is written back
    /// through the indexer.
    /// </summary>
    [NonSerialized]
    public static Dictionary<string, Vector3> mapCellCentres = new Dictionary<string, Vector3>();

    /// <summary>
    /// Both start as string.Empty rather than null, so callers can read Length or concatenate
    /// without a null check, as long as nothing later assigns null.
    /// </summary>
    [NonSerialized]
    public static string DFRR28_76b176649adccd65ea66b2ba0fff2a8bfb420950 = string.Empty;

    [NonSerialized]
    public static string DFRR28_7ca8d854bb60f23bea6a3cc3a4ea11ac552eb4b0 = string.Empty;

    /// <summary>
    /// Each float in this run starts at 1f, and nothing in this file changes them. Any code may
    /// overwrite one, and because there is a single static copy, every reader sees the new value at
    /// once.
    /// </summary>
    [NonSerialized]
    public static float DFRR28_e15c9d0c18176845a729012f785eb8427d9c0c24 = 1f;

    [NonSerialized]
    public static float DFRR28_7f7440438029715342d7e558af4fbd128a53ed14 = 1f;

    [NonSerialized]
    public static float DFRR28_9b2e4c398d4afa55cc77b97cfdbf7f5f5f1c1ca5 = 1f;

    [NonSerialized]
    public static float DFRR28_1bda3983a20efd7da1d4009dfb0f7aba8d718b56 = 1f;

    [NonSerialized]
    public static float DFRR28_db16f67b16459a7cbc9818683e59bd56eed4ed49 = 1f;

    [NonSerialized]
    public static float DFRR28_6d1e2166ae7eb8d3216b5d622b4d96e13a49d6a9 = 1f;

    [NonSerialized]
    public static float DFRR28_fda689ecd1e9153a55376e517f381eae0a6b5871 = 1f;

    [NonSerialized]
    public static float DFRR28_308741685ee65d9f5cdace8ae8b38c2e6d331277 = 1f;

    [NonSerialized]
    public static float DFRR28_77f9a0f7e20d6900444557837240c180c2833a6c = 1f;

    [NonSerialized]
    public static float DFRR28_7d0b1e1bd6d03f1eb601b9971f552295048f2ca0 = 1f;

    [NonSerialized]
    public static float DFRR28_106efcffb8df2f349d73fc5666133a68733017a1 = 1f;

    [NonSerialized]
    public static float DFRR28_413f3f59bd0139671c149e4954bd3c72020f7c14 = 1f;

    [NonSerialized]
    public static float DFRR28_0fa0410cbf767e8821edd177ce4f0e75d18c9346 = 1f;

    [NonSerialized]
    public static float DFRR28_7be757286280df11bcb781ad873db9752a75cf5a = 1f;

    [NonSerialized]
    public static float DFRR28_ce118718b76005e53242c30ee496b9ecc9469811 = 1f;

    [NonSerialized]
    public static float DFRR28_d5dde424d6cbf335015419ec583713c803a8c200 = 1f;

    [NonSerialized]
    public static float DFRR28_eb9a01f6dbf1b64a00e56182da86f6581706c8d2 = 1f;

    [NonSerialized]
    public static float DFRR28_41984bc1baa9bbc1d53c8939c311d78c05de9a6d = 1f;

    [NonSerialized]
    public static float DFRR28_d79c4cf24481ed51cf090b76f915f5077e5d86fc = 1f;

    [NonSerialized]
    public static float DFRR28_5a37fe55117499d194ee034b7f14ec5d93b07f52 = 1f;

    [NonSerialized]
    public static float DFRR28_5107626464c63c6760c3499fdad9546c71900947 = 1f;

    [NonSerialized]
    public static float DFRR28_63562287b1e13af97f07d7207a37e9aa482f2c82 = 1f;

    [NonSerialized]
    public static float DFRR28_b2bf535cdcb59ca1c370499b4fb59ae15c3ed3a0 = 1f;

    [NonSerialized]
    public static float DFRR28_e862049d20a6f4610c9dd376913935468386fefe = 1f;

    [NonSerialized]
    public static float DFRR28_da3f824ea20ed23cd6321d815d4c9e317b8a2eed = 1f;

    [NonSerialized]
    public static float DFRR28_f8eb4f8cdbc9783f552532c69db52c060477bd58 = 1f;

    /// <summary>
    /// This and the other fields filled by calls on Keys
    /// are set while the type initializes, before any static member is first used. Initializers in
    /// this file run top to bottom, but their order against initializers in other files of this
    /// partial class is not defined, so none of them can rely on a static field declared in another
    /// file already being set. An exception from any of these calls surfaces as a
    /// TypeInitializationException, and every later access to the type throws again.
    /// </summary>
    [NonSerialized]
    public static string DFRR28_6657642293c201ffa9072e761b0f5b229299679a = Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf();

    [NonSerialized]
    public static string levelLine = string.Empty;

    [NonSerialized]
    public static string DFRR28_41529765105aefec8b68d4cc148c8e48846617d0 = string.Empty;

    [NonSerialized]
    public static string DFRR28_85c15557b035aeb6f4b03b70bc889f8dc826fa63 = string.Empty;

    [NonSerialized]
    public static string DFRR28_98a6bf8ccf9b8bfcd63795a0487fa0fb1838fc5d = string.Empty;

    [NonSerialized]
    public static string DFRR28_d738961cb444165be3218f2585666bce478e6102 = string.Empty;

    [NonSerialized]
    public static string DFRR28_21bdc3fdb49129d3247ff94e3d69257429903897 = string.Empty;

    [NonSerialized]
    public static string DFRR28_234b7d03fd70a40a4e89dbc6120b3df3855e5808 = string.Empty;

    [NonSerialized]
    public static string DFRR28_ea3b1982d8cbe3313f09d12477bcf5bd865de7a8 = string.Empty;

    [NonSerialized]
    public static string DFRR28_0ec0753f7ac9f9f4a8cbdf6d63df504b07f8e278 = string.Empty;

    [NonSerialized]
    public static string DFRR28_aa0c8ef6811a572d88b8146b5cce7a2be9bad65a = string.Empty;

    [NonSerialized]
    public static string DFRR28_8347e17bc2a059db71ed257488db2317fc081cb8 = string.Empty;

    [NonSerialized]
    public static string DFRR28_6bf6ab68adcf034bd9994a906f2c8b51a90f2323 = string.Empty;

    [NonSerialized]
    public static string DFRR28_16a218eb31932ddcc3e740468973d0c6cc949469 = string.Empty;

    [NonSerialized]
    public static string DFRR28_f41283236122d74a3e9a912c2f99e0a2a4e3daa3 = string.Empty;

    [NonSerialized]
    public static string DFRR28_77ce1ce9e458c9a4fcd141d7e860d65f923ccdff = string.Empty;

    [NonSerialized]
    public static string DFRR28_28031b2d30639e7993fc9ad825b6f26aff71dbd5 = string.Empty;

    [NonSerialized]
    public static string DFRR28_8e87faea2daef78b27af134fcf22a7c127641ab3 = string.Empty;

    [NonSerialized]
    public static string DFRR28_dd5c9ae6495277585055fe9efc9a9bc19ddaa6cf = string.Empty;

    [NonSerialized]
    public static string DFRR28_149486995ccc5c1bc6e93a2ce45144a70ecbeff2 = string.Empty;

    [NonSerialized]
    public static string DFRR28_43303ba3a9be186ddbc3d55fc5c86c9c6efefa90 = string.Empty;

    [NonSerialized]
    public static string DFRR28_0f3f221278f058ca763bf5f9eb71c391862ec6e3 = string.Empty;

    [NonSerialized]
    public static string DFRR28_67c77019e7ca26efe4587f3664b9283021fd6b5a = string.Empty;

    [NonSerialized]
    public static string DFRR28_3b5119839fb46c97fd80799651b21c332203d05f = string.Empty;

    [NonSerialized]
    public static string DFRR28_9ceaa6be22ed75b21c171593c9baa655c0e1eee5 = string.Empty;

    [NonSerialized]
    public static string DFRR28_78fc0543b53c266c622e6bdd76fc68243781d5c4 = string.Empty;

    [NonSerialized]
    public static string DFRR28_f6c5ed06190e9839ccbdb4d18c15132088a4aacf = string.Empty;

    [NonSerialized]
    public static string DFRR28_a152f97bd10a773a1e890803dc188ae70ea8eaff = string.Empty;

    [NonSerialized]
    public static string DFRR28_6b0073ffb0373d523d1f35ad86b032166cc1902b = string.Empty;

    [NonSerialized]
    public static string DFRR28_b79a533c9fc4d9e5bf4a3993caf5aefdfc492073 = string.Empty;

    [NonSerialized]
    public static string DFRR28_7f3366025a0bf1bf5b5dbdf90401e26d5d44edaa = string.Empty;

    [NonSerialized]
    public static string DFRR28_1a0aee9a947ba676a2cf0c54d7ba0264c489baba = string.Empty;

    /// <summary>
    /// The elements of a new string array are null, not empty. Those of a new Color array are all
    /// zero, which is transparent black (0, 0, 0, 0). Both arrays hold exactly three elements, so
    /// index 3 or higher throws IndexOutOfRangeException.
    /// </summary>
    [NonSerialized]
    public static string[] DFRR28_302a73643f26c2efb780a1beaf2dce21ae55b95e = new string[3];

    [NonSerialized]
    public static Color[] DFRR28_26a4e1098c485de88b5c36fbd5331d82be799073 = new Color[3];

    /// <summary>
    /// All thirty elements start null, so readers must handle null until each slot is assigned.
    /// Valid indexes are 0 to 29.
    /// </summary>
    [NonSerialized]
    public static string[] markedCells = new string[30];

    [NonSerialized]
    public static string DFRR28_07ed69fde020ebcc7a30654c0eed17ec023742d9 = string.Empty;

    [NonSerialized]
    public static bool DFRR28_61fd2323118a6855c8b113cb524642e5bbca2f8b = true;

    /// <summary>
    /// Storing values in these two fields does not change rendering by itself. They take effect
    /// only when code passes them on to QualitySettings.vSyncCount or Application.targetFrameRate.
    /// On standalone platforms Unity ignores targetFrameRate while vSyncCount is above zero, so the
    /// cap of 60 limits frames only when vSync is off.
    /// </summary>
    [NonSerialized]
    public static bool vSyncOn = true;

    [NonSerialized]
    public static int frameRateCap = 60;

    /// <summary>
    /// Color channels are floats from 0 to 1, in the order red, green, blue, alpha. For example,
    /// grey70 is 0.7 on each colour channel with alpha 1. These fields are not readonly, so an
    /// assignment anywhere changes the colour for all later uses. Because Color is a struct,
    /// editing a copy read from one of these fields leaves the field itself unchanged.
    /// </summary>
    [NonSerialized]
    public static Color Colour_grey70 = new Color(0.7f, 0.7f, 0.7f, 1);

    [NonSerialized]
    public static Color Colour_red100 = new Color(1, 0, 0, 1);

    [NonSerialized]
    public static Color Colour_grey50 = new Color(0.5f, 0.5f, 0.5f, 1);

    [NonSerialized]
    public static Color Colour_white100 = new Color(1, 1, 1, 1);

    [NonSerialized]
    public static Color Colour_grey15 = new Color(0.15f, 0.15f, 0.15f, 1f);

    [NonSerialized]
    public static Color Colour_white100alpha70 = new Color(1, 1, 1, 0.7f);

    [NonSerialized]
    public static Color Colour_black = new Color(0, 0, 0, 0);

    [NonSerialized]
    public static Color Colour_yellow100 = new Color(1, 1, 0, 1);

    /// <summary>
    /// The three-argument Color constructor sets alpha to 1, so each status colour is fully opaque
    /// even though no alpha is written.
    /// </summary>
    [NonSerialized]
    public static Color Colour_status_green = new Color(0.07f, 1f, 0);

    [NonSerialized]
    public static Color Colour_status_blue = new Color(0.16f, 0.50f, 1f);

    [NonSerialized]
    public static Color Colour_status_cyan = new Color(0, 1f, 1f);

    [NonSerialized]
    public static Color Colour_status_yellow = new Color(1f, 0.8f, 0);

    [NonSerialized]
    public static Color Colour_status_brightorange = new Color(1f, 0.6f, 0);

    [NonSerialized]
    public static Color Colour_status_orange = new Color(1f, 0.282f, 0);

    [NonSerialized]
    public static Color Colour_status_red = new Color(0.823f, 0.012f, 0);

    [NonSerialized]
    public static Color Colour_status_gold = new Color(0.96f, 0.82f, 0.35f);

    [NonSerialized]
    public static float rewardMultiplier = 1f;

    [NonSerialized]
    public static string DFRR28_35942467ff3245e411f5bb46a39be3cbcc69afb9 = string.Empty;

    /// <summary>
    /// Filled by a Keys call during type initialization. The type initializer finishes before any
    /// reader can access this field.
    /// </summary>
    [NonSerialized]
    public static string DFRR28_8aeb146d0ab02c9d820e63d0d7aa776b230711f9 = Keys.DFRR28_14fa193ff4405ae4319398ca1e46e0ee88555fe7f();

    /// <summary>
    /// These slot counts are held as the string "0", not as numbers. The int fields such as
    /// emptySlotPercent further down are separate, so writing one form never updates the other.
    /// </summary>
    [NonSerialized]
    public static string emptySlotsText = "0";

    [NonSerialized]
    public static string DFRR28_32192715b915d628a6253048644163acab998918 = string.Empty;

    [NonSerialized]
    public static string slotTotalText = "0";

    [NonSerialized]
    public static string DFRR28_3524ee0602682d93d5d74d5aeaf5bcf1b9839fab = string.Empty;

    [NonSerialized]
    public static string messageBoxText = string.Empty;

    [NonSerialized]
    public static string loginName = string.Empty;

    [NonSerialized]
    public static string loginPassword = string.Empty;

    [NonSerialized]
    public static bool DFRR28_03f280bf3137893dd897d8f7746405230ad194c7 = true;

    /// <summary>
    /// These percentages are ints and hold whole numbers only. Assigning a float result needs an
    /// explicit cast, which truncates toward zero, so 99.9 becomes 99.
    /// </summary>
    [NonSerialized]
    public static int healthPercent = 100;

    [NonSerialized]
    public static int DFRR28_b56a11918f7599fae820d82a8f37d40bae0637e1 = 100;

    [NonSerialized]
    public static int foodPercent = 100;

    [NonSerialized]
    public static int emptySlotPercent = 100;

    /// <summary>
    /// This field and several text fields below it, including spareAmmoText, healthText,
    /// maxHealthText and healthPercentText, are each filled by a separate call to the same Keys
    /// method. Strings are immutable, so assigning a new string to one of them later leaves the
    /// others unchanged, whether or not the calls returned one shared instance.
    /// </summary>
    [NonSerialized]
    public static string emptySlotPercentText = Keys.DFRR28_5aa03dc43298b12e211cda5bf5652dc48057be83f();

    /// <summary>
    /// Unlike the int percentages around it, rushPercent is a float, so it can hold fractions such
    /// as 12.5.
    /// </summary>
    [NonSerialized]
    public static float rushPercent = 100f;

    [NonSerialized]
    public static string DFRR28_beac2813c34c31863b1fc84612b13254268e2a79 = Keys.DFRR28_5aa03dc43298b12e211cda5bf5652dc48057be83f();

    [NonSerialized]
    public static int DFRR28_c4e9e4fa14724ba1272324b52f038887e87c496c = 100;

    [NonSerialized]
    public static int levelProgress = 100;

    [NonSerialized]
    public static string ammoInClipText = "0";

    [NonSerialized]
    public static int ammoTotal = 100;

    [NonSerialized]
    public static string spareAmmoText = Keys.DFRR28_5aa03dc43298b12e211cda5bf5652dc48057be83f();

    [NonSerialized]
    public static int meleeWeapon = 1;

    /// <summary>
    /// The Texture2D entries are Unity objects. Removing an entry or clearing the dictionary only
    /// drops the reference. A texture created at runtime keeps its memory until Destroy is called
    /// on it or unused assets are unloaded. A destroyed texture left in the dictionary compares
    /// equal to null through Unity's equality operator, yet it still counts as an entry.
    /// </summary>
    [NonSerialized]
    public static Dictionary<string, Texture2D> DFRR28_642350620767041968df0c55cb6c10c2f7972925 = new Dictionary<string, Texture2D>();

    [NonSerialized]
    public static float volume = 1f;

    /// <summary>
    /// Starts at 0.3f. Like volume, it is a plain float with no range check, so any value can be
    /// stored in it.
    /// </summary>
    [NonSerialized]
    public static float ambientBrightness = 0.3f;

    [NonSerialized]
    public static bool DFRR28_3f8e6714f40baa6957e490d790139d94245bc5a7 = true;

    [NonSerialized]
    public static List<int> DFRR28_141ebc79a008fecc286f5641cd8fc2659d9d80ea = new List<int>();

    /// <summary>
    /// chatLines and the four lists after it start empty, and nothing here keeps their counts
    /// equal. Code that reads the same index from several of them must add and remove entries in
    /// step. For example, after three lines are added but only two times, reading chatLineTimes[2]
    /// throws ArgumentOutOfRangeException.
    /// </summary>
    [NonSerialized]
    public static List<string> chatLines = new List<string>();

    [NonSerialized]
    public static List<Color> chatLineColours = new List<Color>();

    [NonSerialized]
    public static List<float> chatLineTimes = new List<float>();

    [NonSerialized]
    public static List<string> DFRR28_6573e8d061f6b1d2c2689d95331f11fa38ea8d7a = new List<string>();

    [NonSerialized]
    public static List<bool> chatLineRichText = new List<bool>();

    [NonSerialized]
    public static Vector2 DFRR28_edb1969b1f367833b941b0d7312ca5e47882b5a7 = Vector2.zero;

    [NonSerialized]
    public static string chatText = string.Empty;

    [NonSerialized]
    public static string followName = string.Empty;

    [NonSerialized]
    public static string savedPrivateInstanceName = string.Empty;

    /// <summary>
    /// These three arrays are built with the argument 30, the same number used for the arrays
    /// below. UnityScript.Lang.Array stores its elements as object, so a value read from one needs
    /// a cast to its real type.
    /// </summary>
    [NonSerialized]
    public static UnityScript.Lang.Array DFRR28_abbda88eb01c04d3c395fddb430cde685ea4c7c1 = new UnityScript.Lang.Array(30);

    [NonSerialized]
    public static UnityScript.Lang.Array DFRR28_2929564ee36437759d9981910d4be08c9b6e327f = new UnityScript.Lang.Array(30);

    [NonSerialized]
    public static UnityScript.Lang.Array DFRR28_97820ce663b66ca124db80709d2cd8fdd29f5fae = new UnityScript.Lang.Array(30);

    [NonSerialized]
    public static string[] DFRR28_50c1851d55cd54810037ab175884d11d7d775618 = new string[30];

    /// <summary>
    /// overheadLines starts with thirty null strings and overheadLineTimers with thirty zeros, so
    /// indexes 0 to 29 are valid in both. They are separate arrays, so replacing one with an array
    /// of a different length does not resize the other.
    /// </summary>
    [NonSerialized]
    public static string[] overheadLines = new string[30];

    [NonSerialized]
    public static float[] overheadLineTimers = new float[30];

    /// <summary>
    /// Lists of Unity objects keep their entries after those objects are destroyed, for instance
    /// when their scene unloads. Such entries compare equal to null through Unity's operator, so
    /// loops over them must check each element before use. Because these lists are static, their
    /// entries can outlive the scene that created them.
    /// </summary>
    [NonSerialized]
    public static List<GameObject> DFRR28_145d41d0930f9fe42204a360d46fedd408a892e2 = new List<GameObject>();

    [NonSerialized]
    public static List<SearchableItemScript> DFRR28_5d0a414e66dae0bf60acb9e7e0b0ca3c3946b49e = new List<SearchableItemScript>();

    [NonSerialized]
    public static string DFRR28_e2525eeba434d39dd504aee146645c15b8838bf9 = string.Empty;

    [NonSerialized]
    public static string totalXpText = string.Empty;

    [NonSerialized]
    public static string requiredXpText = string.Empty;

    [NonSerialized]
    public static string levelProgressText = string.Empty;

    [NonSerialized]
    public static string DFRR28_51a573f4bc98d8addfdbd158a2ae4988b8c023a6 = string.Empty;

    [NonSerialized]
    public static string DFRR28_b09d32f2717ffc18146d47df8ea840e91683dbf7 = string.Empty;

    /// <summary>
    /// health and maxHealth are floats that start at 100f. healthText and maxHealthText are
    /// separate strings from Keys and do not change when the floats change.
    /// </summary>
    [NonSerialized]
    public static float health = 100f;

    [NonSerialized]
    public static string healthText = Keys.DFRR28_5aa03dc43298b12e211cda5bf5652dc48057be83f();

    [NonSerialized]
    public static float maxHealth = 100f;

    [NonSerialized]
    public static string maxHealthText = Keys.DFRR28_5aa03dc43298b12e211cda5bf5652dc48057be83f();

    [NonSerialized]
    public static string healthPercentText = Keys.DFRR28_5aa03dc43298b12e211cda5bf5652dc48057be83f();

    /// <summary>
    /// These three start as the literal "0" rather than coming from Keys. foodPercent above is a
    /// separate int, so writing one form never updates the other.
    /// </summary>
    [NonSerialized]
    public static string foodText = "0";

    [NonSerialized]
    public static string maxFoodText = "0";

    [NonSerialized]
    public static string foodPercentText = "0";

    [NonSerialized]
    public static float DFRR28_c9b2c2ad856eb2644446266c0b39c8361da8f291 = 100f;

    [NonSerialized]
    public static string DFRR28_26cd5bcb84614d442433890b6df83c07d63c7f76 = Keys.DFRR28_5aa03dc43298b12e211cda5bf5652dc48057be83f();

    [NonSerialized]
    public static float DFRR28_2fb1112fb45b3a0f34c7ecd56d78b255d3202f44 = 100f;

    [NonSerialized]
    public static string DFRR28_40212443754ea626a63e93578cce9b25e7cdec30 = Keys.DFRR28_5aa03dc43298b12e211cda5bf5652dc48057be83f();

    [NonSerialized]
    public static string DFRR28_15c0ab6774bac51aaa70eb38f87f192033dc8da2 = Keys.DFRR28_5aa03dc43298b12e211cda5bf5652dc48057be83f();

    /// <summary>
    /// Eight opaque entries, with valid indexes 0 to 7. Color32 channels are bytes from 0 to 255,
    /// and an alpha of 255 means fully opaque. For example, the first entry (20, 45, 95, 255)
    /// converts to a Color of about (0.078, 0.176, 0.373, 1).
    /// </summary>
    [NonSerialized]
    private static Color32[] legendColours =
     {
       new Color32((byte)20,(byte)45,(byte)95,(byte)255),
       new Color32((byte)25,(byte)95,(byte)20,(byte)255),
       new Color32((byte)95,(byte)95,(byte)20,(byte)255),
       new Color32((byte)145,(byte)85,(byte)20,(byte)255),
       new Color32((byte)130,(byte)15,(byte)15,(byte)255),
       new Color32((byte)45,(byte)5,(byte)5,(byte)255),
       new Color32((byte)0,(byte)0,(byte)0,(byte)255),
       new Color32((byte)130,(byte)130,(byte)130,(byte)255)
     };

    /// <summary>
    /// Ten labels, each from a Keys call made in array order during type initialization; the last
    /// two come from the same Keys method. legendColours has eight entries, so indexes 8 and 9
    /// exist only in this array.
    /// </summary>
    [NonSerialized]
    private static string[] legendLabels =
     {
       Keys.DFRR28_d1760ba470cc33f29ee37261af994c98ea3ffb35f(), 
       Keys.DFRR28_c3997c1e919ebe770a2a92b7419ecfd15b82e993f(), 
       Keys.DFRR28_9a541dae3e473ae2478df805bf04fea85c4ed79ff(), 
       Keys.DFRR28_8227cf8a0da906b4d6d3ea3f4aa408f50e56bb4df(), 
       Keys.DFRR28_9959a2476c67cb1a6681908e44a5c651bba56ce7f(), 
       Keys.DFRR28_197198c6a9239616f8afea6a5273b16925cce66ff(), 
       Keys.DFRR28_9b332dc1fe39da4e2f44f610e0f038d9001c9ff2f(), 
       Keys.DFRR28_f9998985a3de673afbf72d670eb482c6f0613b8af(), 
       Keys.DFRR28_96ccd1b6f5c6a8fd4afddd623f8d4893e28f671af(), 
       Keys.DFRR28_96ccd1b6f5c6a8fd4afddd623f8d4893e28f671af()
     };

    /// <summary>
    /// Both Color32 values are opaque (alpha 255), private, and not read by any code in this file.
    /// </summary>
    [NonSerialized]
    private static Color32 DFRR28_dbd1f81fdfec192221b4f7ec882b6dca9c6f5157 = new Color32((byte)60, (byte)30, (byte)90, (byte)255);

    [NonSerialized]
    private static Color32 DFRR28_da06d00cdae5c8b56cdb82a985f66dd134bbbbc9 = new Color32((byte)65, (byte)35, (byte)5, (byte)255);

    /// <summary>
    /// Created during type initialization at 25 by 25 pixels in RGBA32, with four bytes per pixel:
    /// 625 pixels and 2,500 bytes. It has no mipmaps because the last argument is false. Unity
    /// allows a Texture2D to be created only on the main thread, so the first use of any
    /// GameSession static member must happen there. Pixels written with SetPixel or SetPixels reach
    /// the GPU only after Apply is called.
    /// </summary>
    [NonSerialized]
    private static Texture2D legendSwatch = new Texture2D(25, 25, TextureFormat.RGBA32, false);
}
