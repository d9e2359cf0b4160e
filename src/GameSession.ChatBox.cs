/*
 * Shows a one-line chat input box in the bottom-right corner of the screen through Unity's
 * immediate-mode GUI and hands the typed text to MPScript.ChatMessage. OpenChat sets chatState to
 * 1, clears chatText, raises the player's Rigidbody mass to 99999 and shows the cursor.
 * DrawChatBox draws only while chatState is 1. It keeps the field focused and ends the session
 * through CloseChat on Return, Escape, F1, Tab, Backslash, BackQuote or a click outside the box.
 * CloseChat resets chatState and, unless windowOpen is set, restores mass 20 and calls LockCursor.
 * Several private static methods write to a pool of numeric static fields that the public methods
 * also read and update.
 */
using System;
public partial class GameSession : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Takes five object parameters but computes only from literals and static fields, storing the
    /// results back into static fields.
    /// </summary>
    private static void DFRR28_05b310593863540e1c26d2d13d4b48c2f138aff9(
        object unusedFirst,
        object unusedSecond,
        object unusedThird,
        object unusedFourth,
        object unusedFifth
    )
    {
        float firstValue = (float)111.75;
        float secondValue = (float)159;
        float thirdValue = (float)52.25;
        float fourthValue = (float)105.5;
        float fifthValue = (float)82.75;
        DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 = (float)-5.5;
        // The int cast truncates toward zero. If the subtracted field holds 0 this stores 65, and
        // if it holds 70.25 it stores -4.
        DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23 = (int)((float)65.5 - DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1);
        if (DFRR28_95150ec799ea996387c42d783669bde414d42026 <= DFRR28_d563f1285abaae13e60662eeab606201981373fa) {
            DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e = (int)firstValue;
            DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee = (int)secondValue;
            DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 = (int)((float)93 + DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed);
        }
        // The left field accepts a float literal, so it is floating point, and this negated test
        // also passes when either side is NaN, which a plain <= test would not.
        if (!(DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3 > DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39)) {
            DFRR28_95150ec799ea996387c42d783669bde414d42026 = 86 - DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0;
            DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a = (float)115.25;
            DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 = DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 - DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9;
        }
        // Each unconditional store here runs after both branches, so it replaces whatever the
        // branches left. The int casts give 52, 105 and 82 from the literals.
        DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = (int)thirdValue;
        DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 = (int)(DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677 - DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049);
        DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a = (float)65 - DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46;
        // This overwrites the value the second branch may have stored in the same field, so after
        // the call it always holds 105.
        DFRR28_95150ec799ea996387c42d783669bde414d42026 = (int)fourthValue;
        DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 = (int)fifthValue;
        DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf = (int)((float)7.75 - DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049);
    }

    /// <summary>
    /// DrawChatBox draws nothing until chatState is 1, so this method must run before the box can
    /// appear. Clearing chatText makes each session start with an empty field.
    /// </summary>
    public static void OpenChat()
    {
        float firstValue = (float)111.25;
        chatState = 1;
        DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 = (int)firstValue;
        UnityEngine.GameObject player = SceneCache.instance.cached_player0;
        DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819 = DFRR28_95150ec799ea996387c42d783669bde414d42026 + DFRR28_d563f1285abaae13e60662eeab606201981373fa;
        // The bool conversion of a Unity object is false for a missing or destroyed object, so a
        // destroyed player or one without a Rigidbody skips the mass change. GetComponent is
        // looked up twice, once to test and once to assign.
        if ((bool)player && (bool)player.GetComponent<UnityEngine.Rigidbody>()) player.GetComponent<UnityEngine.Rigidbody>().mass = (float)99999;
        // Shows the cursor and clears cursorLocked without the TPSController lookup that
        // LockCursor performs.
        UnlockCursor();
        DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c = 25;
        chatText = string.Empty;
        DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 = DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf + DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110;
    }

    /// <summary>
    /// Writes only static fields from literals and other static fields; the object parameters are
    /// not read.
    /// </summary>
    private static void DFRR28_f1278d26d810856bdfa93859cc8e9242c37161f9(
        object unusedFirst,
        object unusedSecond,
        object unusedThird,
        object unusedFourth,
        object unusedFifth
    )
    {
        float firstValue = (float)15;
        float secondValue = (float)110.5;
        float thirdValue = (float)123.25;
        float fourthValue = (float)112.25;
        DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed = (float)105.25;
        DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677 = 84 - DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1;
        // The field was set to 105.25 just above, so this comparison with 2 is true on every call
        // and the branch always runs.
        if (DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed != 2f) {
            DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3 = (float)176.75;
            DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b = (int)firstValue;
        }
        if (DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23 > DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18) {
            DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd = (int)secondValue;
            DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86 = (int)thirdValue;
            DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c = (float)93.5 - DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f;
        }
        DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 = 69 + DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86;
        // This replaces the value computed from 84 at the top of the method, so only 112 (the
        // truncated 112.25) is left in that field.
        DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677 = (int)fourthValue;
        if (!(DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 > DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c)) {
            DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 = (float)119.75;
            DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819 = (float)86.25;
        }
    }

    /// <summary>
    /// Can be called more than once in a row; each call resets chatState to 0 and repeats the same
    /// restore steps.
    /// </summary>
    public static void CloseChat()
    {
        chatState = 0;
        DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b = (int)((float)98.5 - DFRR28_d563f1285abaae13e60662eeab606201981373fa);
        // While windowOpen is set, the Rigidbody mass and the cursor are left as they are, so the
        // 99999 mass from OpenChat remains.
        if (!windowOpen) {
            UnityEngine.GameObject player = SceneCache.instance.cached_player0;
            // The same null and destroyed-object checks as in OpenChat apply before the mass is
            // set back to 20.
            if ((bool)player && (bool)player.GetComponent<UnityEngine.Rigidbody>()) player.GetComponent<UnityEngine.Rigidbody>().mass = (float)20;
            LockCursor();
            DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c = DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 - DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f;
        }
    }

    /// <summary>
    /// Writes only static fields; most of its stores depend on comparisons between other static
    /// fields.
    /// </summary>
    private static void DFRR28_6c910ccf1662fdc3589395b593300f0774da2043(
        object unusedFirst,
        object unusedSecond,
        object unusedThird,
        object unusedFourth,
        object unusedFifth
    )
    {
        float firstValue = (float)50.5;
        float secondValue = (float)-25;
        // Passes for every value below 41.
        if (!(DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c >= 41f)) {
            DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 = 76;
            DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 = DFRR28_95150ec799ea996387c42d783669bde414d42026 + DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e;
        }
        DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049 = (float)137;
        if (DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23 > DFRR28_920d6f1248b22f8702996a761d0b575384de00cb) DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 = DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf - DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66;
        if (!(DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 <= 37.75f)) {
            DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2 = (float)-84.25;
            DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee = (int)((float)57 + DFRR28_2854a4088a404891dd541d7571916f4636317a9f);
            DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = 55 + DFRR28_9539bccdae6485378d65f693d34da118b0b04f48;
        }
        if (DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 != DFRR28_a91893e7b29499b4b848c035414f549da695d92c) {
            // The subtraction runs in float and then truncates toward zero. With the subtracted
            // field at 10.5 this gives -6.5, which is stored as -6.
            DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c = (int)((float)4 - DFRR28_920d6f1248b22f8702996a761d0b575384de00cb);
            DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c = DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9 + DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a;
        }
        // The negated less-than test also passes when the two fields are equal.
        if (!(DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3 < DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7)) DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c = DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 + DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a;
        DFRR28_2854a4088a404891dd541d7571916f4636317a9f = (int)firstValue;
        DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd = (int)secondValue;
        DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = (int)(DFRR28_a91893e7b29499b4b848c035414f549da695d92c + DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e);
    }

    /// <summary>
    /// Hides the cursor only once a TPSController has been found on the cached player. Without one,
    /// the cursor stays visible and cursorLocked keeps its previous value.
    /// </summary>
    public static void LockCursor()
    {
        // The bool test on aimCursor is false both before the first lookup and after the component
        // is destroyed, so a destroyed controller triggers a fresh lookup.
        if (!aimCursor) {
            if ((bool)SceneCache.instance.cached_player0) aimCursor = SceneCache.instance.cached_player0.GetComponent<TPSController>();
            // This method only ever sets aimCursorFound to true, so after one success the cursor
            // is hidden on later calls even if the new lookup finds nothing.
            if ((bool)aimCursor) aimCursorFound = true;
        }
        if (aimCursorFound) {
            UnityEngine.Screen.showCursor = false;
            DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 = -41;
            cursorLocked = true;
            DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 = (float)19.25;
        }
    }

    /// <summary>
    /// Writes only static fields from literals and from values other private methods and the public
    /// methods store.
    /// </summary>
    private static void DFRR28_8433420b46abbffc896dacd7142f6f8e6c95b5db(
        object unusedFirst,
        object unusedSecond,
        object unusedThird,
        object unusedFourth,
        object unusedFifth
    )
    {
        float firstValue = (float)79;
        float secondValue = (float)20.75;
        float thirdValue = (float)12.5;
        // Exact float equality, so the branch runs only when the field holds exactly 8.75.
        if (DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 == 8.75f) {
            DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 = DFRR28_2854a4088a404891dd541d7571916f4636317a9f - DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677;
            DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049 = DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c - DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e;
            DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86 = (int)(DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 - DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c);
            DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 = (int)((float)22 - DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c);
        }
        if (DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 == DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8) DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2 = -34;
        DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c = (int)(DFRR28_a91893e7b29499b4b848c035414f549da695d92c + DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e);
        DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a = (float)1.5;
        DFRR28_2854a4088a404891dd541d7571916f4636317a9f = (int)firstValue;
        DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = (int)secondValue;
        // The sum is truncated toward zero. With the added field at 66, which UnlockCursor stores,
        // this gives 93.75 and stores 93.
        DFRR28_95150ec799ea996387c42d783669bde414d42026 = (int)((float)27.75 + DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383);
        DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c = 163.25f;
        // The field read first in this block is the one just written above it, so the subtraction
        // uses 1.5.
        if (DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383 != DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0) { DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 = (int)(DFRR28_d563f1285abaae13e60662eeab606201981373fa - DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a); DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = (int)thirdValue; DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677 = (int)(DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 + DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8); }
        DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed = DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c + DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0;
    }

    /// <summary>
    /// Unlike LockCursor, this runs without any condition and does not depend on a TPSController
    /// being present.
    /// </summary>
    public static void UnlockCursor()
    {
        float firstValue = (float)116.25;
        UnityEngine.Screen.showCursor = true;
        // The cast truncates 116.25 to 116.
        DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = (int)firstValue;
        cursorLocked = false;
        DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383 = (float)66;
    }

    /// <summary>
    /// Writes only static fields. Its second branch reads a field before that same branch
    /// overwrites it.
    /// </summary>
    private static void DFRR28_b21073e137acc404849185ea1f3d256abf570d9b(
        object unusedFirst,
        object unusedSecond,
        object unusedThird,
        object unusedFourth,
        object unusedFifth
    )
    {
        float firstValue = (float)89.25;
        float secondValue = (float)52.5;
        DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc = (float)-3.75;
        DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = (int)firstValue;
        if (!(DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 >= DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec)) DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 = -20.25f;
        DFRR28_a91893e7b29499b4b848c035414f549da695d92c = (float)141.5;
        if (!(DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2 <= DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351)) {
            // This reads the field before the last line of the branch replaces it, so the
            // subtraction uses the earlier value.
            DFRR28_920d6f1248b22f8702996a761d0b575384de00cb = (int)(DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296 - DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c);
            DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b = (int)secondValue;
            DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c = DFRR28_2854a4088a404891dd541d7571916f4636317a9f - DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7;
        }
        DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e = DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b - DFRR28_2854a4088a404891dd541d7571916f4636317a9f;
    }

    /// <summary>
    /// Uses GUI calls, so it must run inside OnGUI, which can run several times in one frame.
    /// Input.GetKeyDown stays true for the whole frame. After the first pass that sees Return,
    /// CloseChat sets chatState to 0, so later passes in that frame draw nothing and send nothing.
    /// </summary>
    public static void DrawChatBox()
    {
        float firstValue = (float)84.5;
        float secondValue = (float)-28.25;
        float thirdValue = (float)80;
        if (chatState == 1) {
            // The skin is shared by all later GUI code, so the fonts and the richText flag are
            // saved here and written back at the end. The richText flag is restored earlier than
            // the two fonts.
            UnityEngine.Font previousFont = UnityEngine.GUI.skin.font;
            UnityEngine.Font previousFieldFont = UnityEngine.GUI.skin.textField.font;
            bool previousRichText = UnityEngine.GUI.skin.textField.richText;
            UnityEngine.GUI.skin.font = arialFont;
            UnityEngine.GUI.skin.textField.font = arialFont;
            DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 = DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c - DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf;
            UnityEngine.GUI.skin.textField.richText = false;
            DFRR28_2854a4088a404891dd541d7571916f4636317a9f = (int)firstValue;
            // A lower GUI.depth draws over GUI from other scripts, so -9999 keeps the box on top.
            UnityEngine.GUI.depth = -9999;
            DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f = 24 + DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f;
            // The box is 260 by 30 and anchored 260 from the right edge and 38 from the bottom. On
            // a 1920 by 1080 screen it spans x 1660 to 1920 and y 1042 to 1072.
            UnityEngine.GUI.Box(new UnityEngine.Rect(UnityEngine.Screen.width - 260, UnityEngine.Screen.height - 38, 260, 30), string.Empty);
            DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296 = (float)-56;
            // Names the next control so that FocusControl below can target the same text field.
            // Both calls must use the same name.
            UnityEngine.GUI.SetNextControlName(Keys.DFRR28_ec9618d3db07dfcfdfb5d59f4bfa0f3df9218c9ff());
            DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 = 75 + DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296;
            // The text field accepts at most 200 characters, and its return value is the text
            // after this pass's edits.
            string text = UnityEngine.GUI.TextField(new UnityEngine.Rect(UnityEngine.Screen.width - 255, UnityEngine.Screen.height - 32, 250, 20), chatText, 200);
            DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 = (int)secondValue;
            // Every pipe character is removed before the text is stored, so chatText never
            // contains one.
            text = text.Replace("|", string.Empty);
            DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c = (float)174;
            chatText = text;
            DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 = DFRR28_95150ec799ea996387c42d783669bde414d42026 + DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049;
            // Refocusing on each pass keeps keyboard input in the chat field while the box is
            // open.
            UnityEngine.GUI.FocusControl(Keys.DFRR28_ec9618d3db07dfcfdfb5d59f4bfa0f3df9218c9ff());
            DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 = (int)((float)67.25 + DFRR28_920d6f1248b22f8702996a761d0b575384de00cb);
            if (chatText.Length < 1) UnityEngine.GUI.enabled = false;
            if (UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.Return)) {
                // An empty message is not sent. A message is sent only when there is no HUDManager
                // instance or its playerChatUI is false; otherwise the chat still closes without
                // sending.
                if (chatText.Length > 0) if (!HUDManager.instance || !HUDManager.instance.playerChatUI) MPScript.ChatMessage(chatText);
                CloseChat();
                DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed = 8.5f + DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86;
            }
            UnityEngine.GUI.enabled = true;
            DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 = (int)thirdValue;
            UnityEngine.GUI.skin.textField.richText = previousRichText;
            DFRR28_95150ec799ea996387c42d783669bde414d42026 = (int)(DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b + DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296);
            // GetKey reports a held key, so the BarricadeStore flag acts as a latch. CloseChat
            // runs once, and the flag is cleared only on a pass where the box is drawn and neither
            // key is held.
            if (UnityEngine.Input.GetKey(UnityEngine.KeyCode.Escape) || UnityEngine.Input.GetKey(UnityEngine.KeyCode.F1)) {
                // The chatState check skips this branch when Return already closed the chat
                // earlier in the same pass.
                if (!BarricadeStore.DFRR28_d3133d52a1586cc290f8e8632e4efa8098a336ad && chatState == 1) {
                    CloseChat();
                    DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 = 15;
                    BarricadeStore.DFRR28_d3133d52a1586cc290f8e8632e4efa8098a336ad = true;
                    DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 = (int)((float)57.25 - DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843);
                }
            } else {
                BarricadeStore.DFRR28_d3133d52a1586cc290f8e8632e4efa8098a336ad = false;
                DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 = DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 + DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee;
            }
            // Return appears in this check as well. Because this latch does not test chatState,
            // the frame that sends a message can call CloseChat a second time, repeating the same
            // resets.
            if (UnityEngine.Input.GetKey(UnityEngine.KeyCode.Tab) ||
                UnityEngine.Input.GetKey(UnityEngine.KeyCode.Backslash) ||
                UnityEngine.Input.GetKey(UnityEngine.KeyCode.BackQuote) ||
                UnityEngine.Input.GetKey(UnityEngine.KeyCode.Return)) {
                if (!BarricadeStore.DFRR28_c9e3706c3b056d8924d9d37abf676053009f2b6c) {
                    CloseChat();
                    DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3 = 10 + DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8;
                    BarricadeStore.DFRR28_c9e3706c3b056d8924d9d37abf676053009f2b6c = true;
                    DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = 63;
                }
            } else {
                BarricadeStore.DFRR28_c9e3706c3b056d8924d9d37abf676053009f2b6c = false;
                DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = -28;
            }
            // Uses the same rectangle as the background box, so the two must change together. A
            // press inside the box keeps it open. A press outside closes the box and still sends
            // the text, because CloseChat leaves chatText unchanged.
            if (UnityEngine.Event.current.type == UnityEngine.EventType.MouseDown) if (!new UnityEngine.Rect(UnityEngine.Screen.width - 260, UnityEngine.Screen.height - 38, 260, 30).Contains(UnityEngine.Event.current.mousePosition)) {
                    CloseChat();
                    DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3 = DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee + DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3;
                    if (chatText.Length > 0) if (!HUDManager.instance || !HUDManager.instance.playerChatUI) MPScript.ChatMessage(chatText);
                }
            // Resets the depth so the GUI drawn after this method is not placed on top.
            UnityEngine.GUI.depth = 1;
            DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = (int)((float)48.25 - DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7);
            UnityEngine.GUI.skin.font = previousFont;
            DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049 = (float)10.75;
            UnityEngine.GUI.skin.textField.font = previousFieldFont;
            DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c = (float)70;
        }
    }

    /// <summary>
    /// Writes only static fields. Its later stores depend on values its first branch may have
    /// changed.
    /// </summary>
    private static void DFRR28_f1656e06c52a6ce1c3e4f39eb724c1cfdca4599b(
        object unusedFirst,
        object unusedSecond,
        object unusedThird,
        object unusedFourth,
        object unusedFifth
    )
    {
        float firstValue = (float)108.25;
        float secondValue = (float)-62.25;
        float thirdValue = (float)144;
        float fourthValue = (float)15;
        if (DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86 >= 10) {
            DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c = DFRR28_a91893e7b29499b4b848c035414f549da695d92c + DFRR28_2854a4088a404891dd541d7571916f4636317a9f;
            DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23 = (int)(DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8 + DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2);
            DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = 110;
            DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b = -53;
        }
        // Passes for every value below 96.5.
        if (!(DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8 >= 96.5f)) {
            DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c = (int)firstValue;
            DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 = (float)95.25 + DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677;
            DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 = (int)secondValue;
        }
        // This reads the field before the next line overwrites it with 144, so the sum uses the
        // earlier value. With that value at 10 the result is 81.
        DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049 = (float)71 + DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86;
        DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86 = (int)thirdValue;
        DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23 = (int)fourthValue;
    }
}
