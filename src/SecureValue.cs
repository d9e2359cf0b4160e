/*
 * Stores values in encoded form in a static string-to-string dictionary shared by all instances of
 * the class. Each SetPendingValue overload turns its input into a string: numbers become (value +
 * 1) times a per-run factor, while plain text and dates are passed through Protect. The result is
 * then written through DFRR28_aee5d3afbd1d226416917ac032622ceeeadd63b3. The factor is chosen
 * lazily on the first long or float call, so the numeric path of the string overload uses 1 until
 * one of those has run. The five-object methods ignore their arguments and only recompute the
 * shared static numeric fields from one another and from constants, as each setter also does once
 * after storing.
 */
using System;
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
[System.Reflection.ObfuscationAttribute(Feature = "encryptstrings;encryptconstants", ApplyToMembers = true, Exclude = false)]
public partial class SecureValue : MonoBehaviour
{
    static int divisor = 1;
    static int DFRR28_036201e758504a2b6a0dbfa693b00b55b7317a4a = 1;
    /// <summary>
    /// Multiplier for numeric values. It starts at 1, and the value 1 marks it as not yet chosen.
    /// The long and float setters then replace it once from SeededRandom.Rand(2, 999), and every
    /// later numeric call reuses that same value.
    /// </summary>
    static int DFRR28_f8fb19dd0598d9b9210c7db2982c0a2e9c95e7db = 1;
    /// <summary>
    /// Holds the encoded output of every setter, keyed by the caller's key. Writing the same key
    /// again replaces the earlier string rather than adding a second entry.
    /// </summary>
    static Dictionary<string, string> DFRR28_cfbf140d68c531d985e0b722c307be73466e4b7e = new Dictionary<string, string>(); 
    static Dictionary<string, string> DFRR28_50c1e964ff00b9b4466a445e13b54a77c11b1192 = new Dictionary<string, string>(); 
    static string DFRR28_ff339487b034baa99524152da49ba949e9c0c252 = string.Empty;
    static int[] DFRR28_6d2b6f893411eb59d6d564d2940e6613470cf976 = new int[5];
    static int DFRR28_26c3b625ffb4a5577de72cdc4338e0ba77c9d473;
    static int DFRR28_6baab1332fcc2b4434090fea26af00f96158df38;
    public static int DFRR28_97c301fd5aff6a6f180b600e4877d2cdeefc8040;
    public static int DFRR28_b1bc80157f40ed9418c85df0f54430511f0de3cb;
    public static float DFRR28_f09eaf67c17582d079d88187dc48c7deb354658c;
    public static int DFRR28_b90a1176f0db1a59085035c572ea2fb2b34380fb;
    public static float DFRR28_8679e446ea29a3e12a0498f0bac90c957da1ac11;
    public static float DFRR28_808b887d235620a1ba2a6d11ed69ab1fc5362ea1;
    public static float DFRR28_d1fe2ff6ee19d91e9d0fcc7377d2c6dc1fd6e5ca;
    public static float DFRR28_2de37a37a3fe988b042cbe92fbcc219053acc13e;
    public static float DFRR28_a4dbc5c031c3a442bea72766035c231aa4feb664;
    public static float DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046;
    public static float DFRR28_1f80b6ac4fc16496cb4aa626e211f3babcf51e6c;
    public static float DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7;
    static float lastActiveX = 92.5f;
    static float lastActiveZ = 41.5f;
    static float lastActiveTime = 80f;
    public static int DFRR28_1b39960807d92d1877cef3060adfc98c693a5a82;
    public static int DFRR28_35c20b258d2077cadaf08a69e5db94107fa672bf;
    public static int DFRR28_ea1182935118d7d74a1e2485705c79bb61811ad9;
    public static float DFRR28_ffe770db56dd47806b43eae729467b8dc302928c;
    public static float DFRR28_4c00e15a47f4bcba8142c01a79fb2edac1d7b1af;
    public static float DFRR28_e266336abdcac0399708cc4af8e1845ad6383524;
    public static int DFRR28_03a4402d98508ee9ffbb7f59ae675fb153ed601a;
    public static string DFRR28_6d52b68ae3f97ffa9f948c56c67cd08e7510a8d8 = string.Empty;
    public static string DFRR28_cc66236c6f248563074fe59ba04dacedf58a5c5a = "YOUR_STORAGE_KEY";
    static int DFRR28_0271cd80bcd77312e1383b814a4106d79342a14f = 91;
    public static int DFRR28_483bd03abe32d9148c4a62376182f2656267122a = 9293;
    public static string[] DFRR28_196c56b4ec548fcc96a5051270205028bafaf616 = new string[5000];
    public static List<string> DFRR28_52550f1abd978c033816478436d4449f603ba37d = new List<string>();
    public static StringBuilder DFRR28_13be1ce29b6dd53600fb3d61d4810bf601ac1af6 = new StringBuilder(100);
    static GameObject mainPlayer;
    /// <summary>
    /// The fields from here down are only read and rewritten by the five-object methods and by the
    /// trailing step of each setter. Their current values depend on which of those ran before and
    /// in what order.
    /// </summary>
    static float DFRR28_8a531e4ece59b33c7e3616af013d69848f5099d2 = 36.75f;
    static int DFRR28_3db6fcbd6fc943ee31d9a04dd5835a601b587941 = 87;
    static float DFRR28_f0056644f47025d84e48a89d8382c4946ae51b7f = 92f;
    static int DFRR28_e5b99729d7e6fe127651638656372cf3ebb609c8 = 85;
    static float DFRR28_298b96facc1aa6e76732126fd4c36ee2286bd052 = 36f;
    static float DFRR28_024c6083a9888bd96dc1558127d740740ffbcae3 = 90.5f;
    static int DFRR28_c126a3da08dfbe16b84706c60f2890b7e75f1733 = 37;
    static float DFRR28_00d17039169e278fafe88ce41b8cdef3f1a6eb9b = 30.75f;
    static float DFRR28_1c178b4b4ef5728ce187de414b2ee2a4afafbba9 = 25f;
    static float DFRR28_2847ebc97d153f34846fb145e1fb50568ba2bfc5 = 69f;
    static int DFRR28_411203e25feaecd5dc332e10e4b1d7b76846c05d = 18;
    static int DFRR28_1f83d7094f2fc6186b0e6fe1251d2490d1f781d1 = 72;
    static float DFRR28_065cd9f2be36ddca9aa61d9867dc2cd3ea6b21bc = 88.25f;
    static float DFRR28_67bcdf62cc2aa8c118ab60ac70769ef468ac00d4 = 62.5f;
    static int DFRR28_69ae60dc4904d8673c705430f494c513e0d6ad5e = 30;
    static float DFRR28_7db44ceb2211de9952b122209307139248a67c21 = 56f;
    static int DFRR28_02f038a45be79f1c62bd8016bdcd53929ecc7c83 = 13;
    static int DFRR28_647129e165cc8f790cba378ef0633c455291ebf7 = 3;
    static float DFRR28_29ddd77241a2ff357ba9a1795091b7fc15c8f522 = 13.75f;
    static int DFRR28_ea59300178755e424de5719bc55772abe6c578c4 = 35;
    static float DFRR28_31c743550f46feade8b4dc320c22f5fbcf0176de = 88.5f;
    static int DFRR28_6378535a885dbfb86e57fa0b38860d982177dd36 = 14;
    static int DFRR28_1d15dd3e512d7431c7ac9cbd32a67e6c1bb6f2db = 99;
    static float DFRR28_e6d74e77dd486831be7e49e51f8333c61b33ef92 = 62.75f;
    static int DFRR28_ef4bfef0081185ff5ecca7b000c41431f9cf547d = 60;
    static float DFRR28_2efd5b5f332e8eebb0744862f6a8a1a9f49bf63c = 42.5f;
    static int DFRR28_d450c8043fa521de7e970bf191a6b71e2ee224eb = 50;
    static int DFRR28_cd6cfe2a0de352f921d4dc2680ba08141938600d = 77;
    static float DFRR28_daad96a24649780b60a73896243562b4c7eeb928 = 51.75f;
    static float DFRR28_1bd87f6d8f0c8c37b5a96fc1fbef38260234ef9a = 48.5f;
    static int DFRR28_63d2e68d98ef232166b5dfe6d8008ba31cfce4f2 = 86;
    static float DFRR28_f37ac530c9154e6576b96af783e0edd7630410fe = 49.5f;
    static float DFRR28_6e6600176af0a4ffe53f3701c3e12361b2751727 = 66f;
    static float DFRR28_e7c268e53d069999e4b811f9431b5d5d562fb85b = 37.25f;
    static float DFRR28_036ef0a3d46a57787917e6fc85fc4c4490621e8d = 31.5f;
    static float DFRR28_73c393c509a710d3acbba72be845ec28a6b2e922 = 38.5f;
    static int DFRR28_f185619b934f3fa7235def4580ef2862bc88bf03 = 99;
    static float DFRR28_75e00fa9820880bdf082a450aae7b43074d45770 = 71.5f;
    static int DFRR28_0ff5e3a8c0f257f8c76eb04e32661ef469550dab = 4;
    static int DFRR28_9d5c19d53c231a54053353b80038b45b345859e3 = 96;
    static float DFRR28_579b5920dcb68a3e7abcdbe4fe5bf6d279e4e7ec = 84.25f;
    static float DFRR28_6631a510140b6036464bcf0c722a27af7af395d1 = 72.75f;
    static int DFRR28_d55fa8572f08d9e2acc196426c83952225ca26f2 = 29;
    static int DFRR28_cf0da81e5da4e9729b96cd8182d2f30c33171f74 = 81;
    static float DFRR28_ed886e0ec2ffb80eeded3d2b2026f409ce31ca21 = 55f;
    static float DFRR28_3f42ebc6fb121e039efe64c5103d9a5c8ff78111 = 9.5f;
    static int DFRR28_91e9ed22253d41b8688f4365babfe0ece14606eb = 59;
    static int DFRR28_b807b0f95e1d30c4a24127e793473348075ff172 = 45;
    /// <summary>
    /// The five parameters are never read. The method only reassigns shared numeric fields, so
    /// calling it changes no stored entry.
    /// </summary>
    static void DFRR28_f229f3f14e01d517aa3ac43f10cccf5c2257d5df(object first, object second, object third, object fourth, object fifth)
    {
        float smallValue = -4.75f;
        float largeValue = 85.75f;
        // With the initial values, 36 <= 31.5 is false, so the negation makes this branch run on
        // the first call.
        if (!(DFRR28_298b96facc1aa6e76732126fd4c36ee2286bd052 <= DFRR28_036ef0a3d46a57787917e6fc85fc4c4490621e8d))
        {
            DFRR28_298b96facc1aa6e76732126fd4c36ee2286bd052 = DFRR28_c126a3da08dfbe16b84706c60f2890b7e75f1733 + DFRR28_024c6083a9888bd96dc1558127d740740ffbcae3;
            // The float-to-int casts truncate toward zero. With initial values, 31.5 - 37.25 =
            // -5.75 becomes -5, and this field is then overwritten with (int)-4.75 = -4 two lines
            // below.
            DFRR28_1f83d7094f2fc6186b0e6fe1251d2490d1f781d1 = (int)(DFRR28_036ef0a3d46a57787917e6fc85fc4c4490621e8d - DFRR28_e7c268e53d069999e4b811f9431b5d5d562fb85b);
            DFRR28_91e9ed22253d41b8688f4365babfe0ece14606eb = (int)(DFRR28_2efd5b5f332e8eebb0744862f6a8a1a9f49bf63c - DFRR28_c126a3da08dfbe16b84706c60f2890b7e75f1733);
            DFRR28_1f83d7094f2fc6186b0e6fe1251d2490d1f781d1 = (int)smallValue;
        }
        DFRR28_647129e165cc8f790cba378ef0633c455291ebf7 = (int)(DFRR28_036ef0a3d46a57787917e6fc85fc4c4490621e8d - DFRR28_1c178b4b4ef5728ce187de414b2ee2a4afafbba9);
        DFRR28_63d2e68d98ef232166b5dfe6d8008ba31cfce4f2 = 21;
        DFRR28_daad96a24649780b60a73896243562b4c7eeb928 = DFRR28_ea59300178755e424de5719bc55772abe6c578c4 + DFRR28_6631a510140b6036464bcf0c722a27af7af395d1;
        DFRR28_1c178b4b4ef5728ce187de414b2ee2a4afafbba9 = DFRR28_579b5920dcb68a3e7abcdbe4fe5bf6d279e4e7ec + DFRR28_f0056644f47025d84e48a89d8382c4946ae51b7f;
        // This compares an int field with a float field. At their initial values 13 and 30.75 they
        // differ, so the assignment of 152 runs.
        if (!(DFRR28_02f038a45be79f1c62bd8016bdcd53929ecc7c83 == DFRR28_00d17039169e278fafe88ce41b8cdef3f1a6eb9b))
            DFRR28_2efd5b5f332e8eebb0744862f6a8a1a9f49bf63c = 152;
        DFRR28_298b96facc1aa6e76732126fd4c36ee2286bd052 = DFRR28_cf0da81e5da4e9729b96cd8182d2f30c33171f74 + DFRR28_cd6cfe2a0de352f921d4dc2680ba08141938600d;
        DFRR28_ef4bfef0081185ff5ecca7b000c41431f9cf547d = (int)largeValue;
        if (!(DFRR28_3f42ebc6fb121e039efe64c5103d9a5c8ff78111 == 59.25f))
            DFRR28_ef4bfef0081185ff5ecca7b000c41431f9cf547d = (int)(DFRR28_2efd5b5f332e8eebb0744862f6a8a1a9f49bf63c - DFRR28_6378535a885dbfb86e57fa0b38860d982177dd36);
        if (!(DFRR28_b807b0f95e1d30c4a24127e793473348075ff172 == DFRR28_ea59300178755e424de5719bc55772abe6c578c4))
        {
            DFRR28_31c743550f46feade8b4dc320c22f5fbcf0176de = 93.75f;
            DFRR28_69ae60dc4904d8673c705430f494c513e0d6ad5e = DFRR28_f185619b934f3fa7235def4580ef2862bc88bf03 + DFRR28_02f038a45be79f1c62bd8016bdcd53929ecc7c83;
        }
    }
    /// <summary>
    /// Stores a long as (value + 1) * factor. For example, with value 10 and factor 37 the stored
    /// text is "407", and value -1 is always stored as "0".
    /// </summary>
    public static void SetPendingValue(string key, long value)
    {
        // This lazy choice runs only while the factor still equals 1, so every numeric entry
        // written in this run shares one multiplier.
        if (DFRR28_f8fb19dd0598d9b9210c7db2982c0a2e9c95e7db == 1) DFRR28_f8fb19dd0598d9b9210c7db2982c0a2e9c95e7db = (int)SeededRandom.Rand(2, 999);
        long storedValue;
        storedValue = default(long);
        // The arithmetic is done in long, because the int factor is widened before the
        // multiplication.
        storedValue = (value + 1) * DFRR28_f8fb19dd0598d9b9210c7db2982c0a2e9c95e7db;
        DFRR28_aee5d3afbd1d226416917ac032622ceeeadd63b3(key, (object)storedValue);
        // This runs after the value is stored and does not affect it. It only refreshes a shared
        // numeric field from another one.
        DFRR28_6631a510140b6036464bcf0c722a27af7af395d1 = 25 - DFRR28_2efd5b5f332e8eebb0744862f6a8a1a9f49bf63c;
    }
    /// <summary>
    /// The arguments are unused. The method rewrites a set of shared fields, partly from constants
    /// and partly from fields that earlier calls may have changed.
    /// </summary>
    static void DFRR28_f12d454d365bda8a5680b3edf652845f264816b3(object first, object second, object third, object fourth, object fifth)
    {
        float largeValue = 98.75f;
        float negativeValue = -66f;
        DFRR28_2efd5b5f332e8eebb0744862f6a8a1a9f49bf63c = -71.25f;
        DFRR28_73c393c509a710d3acbba72be845ec28a6b2e922 = -53;
        // At the initial 9.5 the test 9.5 < 69 holds, so its negation skips this block until
        // another method raises that field to 69 or more.
        if (!(DFRR28_3f42ebc6fb121e039efe64c5103d9a5c8ff78111 < 69))
        {
            DFRR28_2efd5b5f332e8eebb0744862f6a8a1a9f49bf63c = 1.5f - DFRR28_c126a3da08dfbe16b84706c60f2890b7e75f1733;
            DFRR28_d55fa8572f08d9e2acc196426c83952225ca26f2 = (int)largeValue;
        }
        if (!(DFRR28_d450c8043fa521de7e970bf191a6b71e2ee224eb == 58))
            DFRR28_1c178b4b4ef5728ce187de414b2ee2a4afafbba9 = 16 - DFRR28_e7c268e53d069999e4b811f9431b5d5d562fb85b;
        DFRR28_00d17039169e278fafe88ce41b8cdef3f1a6eb9b = -27f;
        if (DFRR28_6631a510140b6036464bcf0c722a27af7af395d1 >= DFRR28_c126a3da08dfbe16b84706c60f2890b7e75f1733)
        {
            DFRR28_d450c8043fa521de7e970bf191a6b71e2ee224eb = (int)(92 - DFRR28_e6d74e77dd486831be7e49e51f8333c61b33ef92);
            DFRR28_298b96facc1aa6e76732126fd4c36ee2286bd052 = -0.5f;
            DFRR28_69ae60dc4904d8673c705430f494c513e0d6ad5e = (int)(DFRR28_e6d74e77dd486831be7e49e51f8333c61b33ef92 - DFRR28_065cd9f2be36ddca9aa61d9867dc2cd3ea6b21bc);
        }
        DFRR28_69ae60dc4904d8673c705430f494c513e0d6ad5e = DFRR28_f185619b934f3fa7235def4580ef2862bc88bf03 + DFRR28_9d5c19d53c231a54053353b80038b45b345859e3;
        DFRR28_2847ebc97d153f34846fb145e1fb50568ba2bfc5 = -53.5f;
        if (DFRR28_29ddd77241a2ff357ba9a1795091b7fc15c8f522 < 88)
        {
            DFRR28_f185619b934f3fa7235def4580ef2862bc88bf03 = (int)negativeValue;
            DFRR28_91e9ed22253d41b8688f4365babfe0ece14606eb = DFRR28_647129e165cc8f790cba378ef0633c455291ebf7 + DFRR28_e5b99729d7e6fe127651638656372cf3ebb609c8;
            DFRR28_6378535a885dbfb86e57fa0b38860d982177dd36 = -37;
        }
        DFRR28_29ddd77241a2ff357ba9a1795091b7fc15c8f522 = -47;
    }
    /// <summary>
    /// Same encoding as the long overload, but value + 1 and the multiplication are done in float
    /// arithmetic. The float product is then widened to double. For example, value 2.5 with factor
    /// 4 gives 14, stored as "14".
    /// </summary>
    public static void SetPendingValue(string key, float value)
    {
        // This shares the lazy factor choice with the long overload, so whichever numeric call
        // comes first fixes the multiplier for both.
        if (DFRR28_f8fb19dd0598d9b9210c7db2982c0a2e9c95e7db == 1) DFRR28_f8fb19dd0598d9b9210c7db2982c0a2e9c95e7db = (int)SeededRandom.Rand(2, 999);
        double storedValue;
        storedValue = default(double);
        storedValue = (value + 1) * DFRR28_f8fb19dd0598d9b9210c7db2982c0a2e9c95e7db;
        // The double is boxed and turned into text by ToString at the storage step, so the stored
        // form follows the current culture's number format.
        DFRR28_aee5d3afbd1d226416917ac032622ceeeadd63b3(key, (object)storedValue);
        DFRR28_67bcdf62cc2aa8c118ab60ac70769ef468ac00d4 = -40f;
    }
    /// <summary>
    /// The parameters are unused, and the three local constants feed only casts into shared int
    /// fields. The method changes no dictionary entry.
    /// </summary>
    static void DFRR28_331ef939b47c437cec4789a5451e9fb8e5f30c11(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 43.25f;
        float secondValue = -10.5f;
        float thirdValue = 162.75f;
        DFRR28_647129e165cc8f790cba378ef0633c455291ebf7 = (int)(DFRR28_73c393c509a710d3acbba72be845ec28a6b2e922 + DFRR28_1c178b4b4ef5728ce187de414b2ee2a4afafbba9);
        DFRR28_63d2e68d98ef232166b5dfe6d8008ba31cfce4f2 = (int)(DFRR28_065cd9f2be36ddca9aa61d9867dc2cd3ea6b21bc + DFRR28_e7c268e53d069999e4b811f9431b5d5d562fb85b);
        DFRR28_3db6fcbd6fc943ee31d9a04dd5835a601b587941 = (int)(DFRR28_ed886e0ec2ffb80eeded3d2b2026f409ce31ca21 - DFRR28_d450c8043fa521de7e970bf191a6b71e2ee224eb);
        DFRR28_6e6600176af0a4ffe53f3701c3e12361b2751727 = DFRR28_1d15dd3e512d7431c7ac9cbd32a67e6c1bb6f2db - DFRR28_8a531e4ece59b33c7e3616af013d69848f5099d2;
        if (!(DFRR28_29ddd77241a2ff357ba9a1795091b7fc15c8f522 == 57))
        {
            DFRR28_298b96facc1aa6e76732126fd4c36ee2286bd052 = 13 + DFRR28_f37ac530c9154e6576b96af783e0edd7630410fe;
            DFRR28_3db6fcbd6fc943ee31d9a04dd5835a601b587941 = (int)firstValue;
            DFRR28_647129e165cc8f790cba378ef0633c455291ebf7 = (int)(9 - DFRR28_75e00fa9820880bdf082a450aae7b43074d45770);
        }
        DFRR28_73c393c509a710d3acbba72be845ec28a6b2e922 = DFRR28_6631a510140b6036464bcf0c722a27af7af395d1 + DFRR28_7db44ceb2211de9952b122209307139248a67c21;
        DFRR28_91e9ed22253d41b8688f4365babfe0ece14606eb = (int)secondValue;
        DFRR28_e5b99729d7e6fe127651638656372cf3ebb609c8 = (int)(72 - DFRR28_8a531e4ece59b33c7e3616af013d69848f5099d2);
        DFRR28_f185619b934f3fa7235def4580ef2862bc88bf03 = (int)thirdValue;
    }
    /// <summary>
    /// Numeric text is encoded with the shared factor. Any other text goes through Protect, so a
    /// reader has to tell the two cases apart from the stored string.
    /// </summary>
    public static void SetPendingValue(string key, string value)
    {
        float marker = 60.75f;
        if (SeededRandom.IsNumeric(value))
        {
            double storedValue = Convert.ToDouble(value) + 1;
            // This reads the factor without the lazy choice. If no long or float setter has run
            // yet, the factor is still 1, so "5" is stored as "6".
            storedValue *= DFRR28_f8fb19dd0598d9b9210c7db2982c0a2e9c95e7db;
            DFRR28_8a531e4ece59b33c7e3616af013d69848f5099d2 = -8.5f;
            // The caller's parameter is reused to carry the encoded text into the single storage
            // call below.
            value = storedValue.ToString();
            DFRR28_1d15dd3e512d7431c7ac9cbd32a67e6c1bb6f2db = (int)(26 + DFRR28_e7c268e53d069999e4b811f9431b5d5d562fb85b);
        }
        else
            value = Protect(value);
        // Both branches store through the same method, which calls ToString again on a value that
        // is already a string.
        DFRR28_aee5d3afbd1d226416917ac032622ceeeadd63b3(key, value);
        DFRR28_63d2e68d98ef232166b5dfe6d8008ba31cfce4f2 = (int)marker;
    }
    /// <summary>
    /// The parameters are unused. Every assignment here is from constants or another field, and the
    /// sixth field is set twice in a row, so only its last value, 103, remains.
    /// </summary>
    static void DFRR28_f1b7eef382710ce918c3198126d942e132d61c98(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 7.5f;
        float secondValue = 26.5f;
        DFRR28_cf0da81e5da4e9729b96cd8182d2f30c33171f74 = (int)(DFRR28_ed886e0ec2ffb80eeded3d2b2026f409ce31ca21 - DFRR28_00d17039169e278fafe88ce41b8cdef3f1a6eb9b);
        DFRR28_d450c8043fa521de7e970bf191a6b71e2ee224eb = (int)firstValue;
        DFRR28_6631a510140b6036464bcf0c722a27af7af395d1 = 58.25f;
        DFRR28_6e6600176af0a4ffe53f3701c3e12361b2751727 = -37.5f;
        DFRR28_1d15dd3e512d7431c7ac9cbd32a67e6c1bb6f2db = (int)secondValue;
        DFRR28_6e6600176af0a4ffe53f3701c3e12361b2751727 = 103;
        DFRR28_73c393c509a710d3acbba72be845ec28a6b2e922 = 133f;
    }
    /// <summary>
    /// Dates are never multiplied. Their ToString text, formatted with the current culture, is
    /// passed to Protect, and that result is stored.
    /// </summary>
    public static void SetPendingValue(string key, System.DateTime value)
    {
        string storedValue = Protect(value.ToString());
        // This shared field is set to -47 before storage. The line after storage then adds it to
        // another field, so that step depends on this order.
        DFRR28_cd6cfe2a0de352f921d4dc2680ba08141938600d = -47;
        DFRR28_aee5d3afbd1d226416917ac032622ceeeadd63b3(key, storedValue);
        DFRR28_cf0da81e5da4e9729b96cd8182d2f30c33171f74 = (int)(DFRR28_cd6cfe2a0de352f921d4dc2680ba08141938600d + DFRR28_579b5920dcb68a3e7abcdbe4fe5bf6d279e4e7ec);
    }
    /// <summary>
    /// The parameters are unused. The branch depends on a field that other methods set to values
    /// such as -37.5 or 103, so whether it runs depends on the call history.
    /// </summary>
    static void DFRR28_4f6ed5becc964e444b4ccdc34329b1e5f3d97020(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 54.25f;
        if (DFRR28_6e6600176af0a4ffe53f3701c3e12361b2751727 < 69)
        {
            DFRR28_ea59300178755e424de5719bc55772abe6c578c4 = (int)firstValue;
            // The int field is added to itself and the sum is widened to float. With its initial
            // value 29 this gives 58.
            DFRR28_3f42ebc6fb121e039efe64c5103d9a5c8ff78111 = DFRR28_d55fa8572f08d9e2acc196426c83952225ca26f2 + DFRR28_d55fa8572f08d9e2acc196426c83952225ca26f2;
            DFRR28_298b96facc1aa6e76732126fd4c36ee2286bd052 = DFRR28_8a531e4ece59b33c7e3616af013d69848f5099d2 + DFRR28_daad96a24649780b60a73896243562b4c7eeb928;
        }
        // With the initial 55 this stores (int)(3 - 55) = -52.
        DFRR28_411203e25feaecd5dc332e10e4b1d7b76846c05d = (int)(3f - DFRR28_ed886e0ec2ffb80eeded3d2b2026f409ce31ca21);
    }
    /// <summary>
    /// This is the single write path for every setter. It converts the boxed value with ToString
    /// and stores it under key. A null value throws NullReferenceException, and a null key makes
    /// the Dictionary indexer throw ArgumentNullException.
    /// </summary>
    public static void DFRR28_aee5d3afbd1d226416917ac032622ceeeadd63b3(string key, object value)
    {
        DFRR28_cfbf140d68c531d985e0b722c307be73466e4b7e[key] = value.ToString();
        // This runs only after the dictionary write has succeeded, so a throwing write leaves this
        // field unchanged.
        DFRR28_73c393c509a710d3acbba72be845ec28a6b2e922 = -25f;
    }
}
