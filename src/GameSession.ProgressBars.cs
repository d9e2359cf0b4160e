/*
 * Draws three bottom-centred progress bars and a centred message box with Unity's immediate-mode
 * GUI. Each bar method runs only when its BarricadeStore value is positive and
 * SettingsManager.instance.progressBarsOn is set. It then calls
 * DFRR28_ed1ab51aa41f1824d3497b284342e586fee85d21, draws a faint 200x7 backing strip, calls
 * DFRR28_66a373e51296a7259ddb3e67a86ed30967a6a4d9, draws a 2-pixel green fill that grows with the
 * store value, and restores GUI.color. Between these draws, and in the MixState methods, the
 * class's shared static DFRR28_ fields are read and overwritten, so the order in which these
 * methods run changes those fields.
 */
using UnityEngine;

public partial class GameSession : MonoBehaviour
{
    /// <summary>
    /// Derives several shared static fields from fixed seeds and from each other. Its results
    /// depend on whatever those fields hold when it is called.
    /// </summary>
    static void MixStateA(object first, object second, object third, object fourth, object fifth)
    {
        float seed1 = 33;
        float seed2 = 130;
        float seed3 = -43;
        float seed4 = 37.75f;
        DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86 = 3 - DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18;
        // The (int) casts truncate toward zero: seed1 33 stays 33, seed3 -43 stays -43, and seed4
        // 37.75 later becomes 37.
        DFRR28_2854a4088a404891dd541d7571916f4636317a9f = (int)seed1;

        // This is an exact float equality test, so the branch runs only when the field holds
        // exactly 59.75.
        if (DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd == 59.75f)
        {
            DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049 = DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b + DFRR28_a91893e7b29499b4b848c035414f549da695d92c;
            DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a = DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677 + DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c;
        }

        DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f = (int)seed2;
        DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = (int)(DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 - DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2);
        DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23 = (int)(DFRR28_2854a4088a404891dd541d7571916f4636317a9f - DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3);
        DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 = (int)seed3;
        DFRR28_920d6f1248b22f8702996a761d0b575384de00cb = -58;

        // The left side was just recomputed as 3 minus
        // DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18, so whether this branch runs depends on
        // that field's current value.
        if (DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86 < DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c)
        {
            DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 = (int)(DFRR28_a91893e7b29499b4b848c035414f549da695d92c - DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c);
            DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86 = DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c + DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c;
            DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 = (int)seed4;
        }

        DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c = 23 - DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2;
        DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b = 57;
    }

    /// <summary>
    /// Draws a progress bar for BarricadeStore.DFRR28_aac2f7ecf771d1a1eee27b0b732a797f55238965's
    /// DFRR28_8d946b6c1aa319f5c5a7b4e752a2b2f0d306d475 value. The fill width is value*65.96-2
    /// pixels, capped at 197 so it stays inside the 200-pixel strip.
    /// </summary>
    public static void DFRR28_86fdd595abcefe0ceabfbc2517c1f0504e35471c(Texture2D barTexture)
    {
        float scratchA = 33.25f;
        float scratchB = 65;

        // The && chain short-circuits, so the store object is tested before its member is read,
        // and instance is null-checked before progressBarsOn is read.
        if (BarricadeStore.DFRR28_aac2f7ecf771d1a1eee27b0b732a797f55238965
        && BarricadeStore.DFRR28_aac2f7ecf771d1a1eee27b0b732a797f55238965.DFRR28_8d946b6c1aa319f5c5a7b4e752a2b2f0d306d475 > 0
        && SettingsManager.instance != null
        && SettingsManager.instance.progressBarsOn)
        {
            DFRR28_ed1ab51aa41f1824d3497b284342e586fee85d21();
            DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049 = -1.25f;
            GUI.color = Colour_white100;
            DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc = -19.5f;
            // GUI.color returns a Color struct, so its alpha cannot be set in place. The colour is
            // copied, given alpha 0.17, and written back, which makes the backing strip faint.
            float alpha = 0.17f;
            Color tint = GUI.color;
            float assignedAlpha;
            tint.a = assignedAlpha = alpha;
            Color assignedTint;
            GUI.color = assignedTint = tint;
            DFRR28_920d6f1248b22f8702996a761d0b575384de00cb = 85 - DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f;
            // Screen.width / 2 is integer division: a 1365-pixel-wide screen gives 682, so the
            // strip starts at x 582 and lies 39 to 32 pixels above the bottom edge.
            GUI.DrawTexture(new Rect(Screen.width / 2 - 100, Screen.height - 39, 200, 7), barTexture);
            DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23 = (int)scratchA;
            DFRR28_66a373e51296a7259ddb3e67a86ed30967a6a4d9();
            DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c = 78 - DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843;
            GUI.color = Colour_status_green;
            DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = (int)(77 - DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843);

            // The cap is reached at value 3: 3*65.96-2 = 195.88 is not below 195.88, so the else
            // branch draws 197. Value 2 gives 129.92 and takes this branch.
            if (BarricadeStore.DFRR28_aac2f7ecf771d1a1eee27b0b732a797f55238965.DFRR28_8d946b6c1aa319f5c5a7b4e752a2b2f0d306d475 * 65.96f - 2 < 195.88f)
            {
                // The fill is inset by 1 pixel horizontally and 3 pixels vertically from the
                // strip, so it sits inside it.
                GUI.DrawTexture(new Rect(Screen.width / 2 - 99, Screen.height - 36, BarricadeStore.DFRR28_aac2f7ecf771d1a1eee27b0b732a797f55238965.DFRR28_8d946b6c1aa319f5c5a7b4e752a2b2f0d306d475 * 65.96f - 2, 2), barTexture);
                DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 = (int)scratchB;
            }
            else
            {
                // 197 pixels fills the strip's 198-pixel interior from x+1, leaving the last pixel
                // of the backing visible.
                GUI.DrawTexture(new Rect(Screen.width / 2 - 99, Screen.height - 36, 197, 2), barTexture);
                DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c = (int)(97.75f + DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0);
            }

            // GUI.color is global GUI state, so it is reset to white here; otherwise later GUI
            // draws in the same pass would come out green.
            GUI.color = Colour_white100;
            DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 = 116f;
        }
    }

    /// <summary>
    /// The cast truncates 144.75 to 144, and that value replaces the one computed from
    /// DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c two lines earlier.
    /// </summary>
    static void MixStateB(object first, object second, object third, object fourth, object fifth)
    {
        float seed1 = 144.75f;
        DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = (int)(70 + DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c);
        DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec = 70.75f;
        DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = (int)seed1;
    }

    /// <summary>
    /// Draws the same bar for BarricadeStore.DFRR28_cc0ced998bb010d8d626b506d35d2d77c9a45666. The
    /// fill is count*20-2 pixels with no cap, so a count of 5 gives 98 pixels, about half the
    /// strip.
    /// </summary>
    public static void DFRR28_d680d33d591d524fd4fc8dfc9f68c71eb51f231c(Texture2D barTexture)
    {
        if (BarricadeStore.DFRR28_cc0ced998bb010d8d626b506d35d2d77c9a45666 > 0
        && SettingsManager.instance != null
        && SettingsManager.instance.progressBarsOn)
        {
            DFRR28_ed1ab51aa41f1824d3497b284342e586fee85d21();
            DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 = DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 + DFRR28_95150ec799ea996387c42d783669bde414d42026;
            GUI.color = Colour_white100;
            DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = 124;
            float alpha = 0.17f;
            Color tint = GUI.color;
            float assignedAlpha;
            tint.a = assignedAlpha = alpha;
            Color assignedTint;
            GUI.color = assignedTint = tint;
            DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b = DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee - DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46;
            GUI.DrawTexture(new Rect(Screen.width / 2 - 100, Screen.height - 39, 200, 7), barTexture);
            DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f = (int)(16.25f - DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e);
            DFRR28_66a373e51296a7259ddb3e67a86ed30967a6a4d9();
            DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c = 166;
            GUI.color = Colour_status_green;
            DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2 = DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c - DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c;
            // The width grows linearly, and nothing here limits it to the 200-pixel strip.
            GUI.DrawTexture(new Rect(Screen.width / 2 - 99, Screen.height - 36, BarricadeStore.DFRR28_cc0ced998bb010d8d626b506d35d2d77c9a45666 * 20 - 2, 2), barTexture);
            DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819 = -72.5f;
            GUI.color = Colour_white100;
            DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec = DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a + DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39;
        }
    }

    /// <summary>
    /// Rebuilds two fields from the current DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc and
    /// DFRR28_920d6f1248b22f8702996a761d0b575384de00cb, so its output follows the values left by
    /// earlier calls.
    /// </summary>
    static void MixStateC(object first, object second, object third, object fourth, object fifth)
    {
        DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677 = (int)(44 + DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc);
        DFRR28_95150ec799ea996387c42d783669bde414d42026 = DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677 + DFRR28_920d6f1248b22f8702996a761d0b575384de00cb;
        DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 = -15.5f;
    }

    /// <summary>
    /// Draws the same bar for BarricadeStore.DFRR28_2194c5e075eb868ca6220c8c67f36e9b81496c09, at 40
    /// pixels per unit minus 2. A value of 3 gives a 118-pixel fill.
    /// </summary>
    public static void DFRR28_a45412d8399a2ea2a5077ad0b5d55b36eade3be8(Texture2D barTexture)
    {
        float scratchA = 59;
        float scratchB = 76.75f;

        if (BarricadeStore.DFRR28_2194c5e075eb868ca6220c8c67f36e9b81496c09 > 0
        && SettingsManager.instance != null
        && SettingsManager.instance.progressBarsOn)
        {
            DFRR28_ed1ab51aa41f1824d3497b284342e586fee85d21();
            DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 = DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 - DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a;
            GUI.color = Colour_white100;
            DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 = DFRR28_95150ec799ea996387c42d783669bde414d42026 - DFRR28_920d6f1248b22f8702996a761d0b575384de00cb;
            float alpha = 0.17f;
            Color tint = GUI.color;
            float assignedAlpha;
            tint.a = assignedAlpha = alpha;
            Color assignedTint;
            GUI.color = assignedTint = tint;
            DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23 = (int)scratchA;
            GUI.DrawTexture(new Rect(Screen.width / 2 - 100, Screen.height - 39, 200, 7), barTexture);
            DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = (int)scratchB;
            DFRR28_66a373e51296a7259ddb3e67a86ed30967a6a4d9();
            DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc = DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 - DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2;
            GUI.color = Colour_status_green;
            // This is the last of three writes to DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18
            // in this block, so only this value remains when the method returns.
            DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 = (int)(DFRR28_d563f1285abaae13e60662eeab606201981373fa - DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296);
            GUI.DrawTexture(new Rect(Screen.width / 2 - 99, Screen.height - 36, BarricadeStore.DFRR28_2194c5e075eb868ca6220c8c67f36e9b81496c09 * 40 - 2, 2), barTexture);
            DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 = DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 - DFRR28_d563f1285abaae13e60662eeab606201981373fa;
            GUI.color = Colour_white100;
            DFRR28_95150ec799ea996387c42d783669bde414d42026 = 97;
        }
    }

    /// <summary>
    /// Recomputes shared fields through several conditional branches whose outcome depends on
    /// comparisons between current field values.
    /// </summary>
    static void MixStateD(object first, object second, object third, object fourth, object fifth)
    {
        float seed1 = 12.75f;
        DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8 = 95 + DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c;
        DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = (int)seed1;

        // The negated test runs the branch when DFRR28_a91893e7b29499b4b848c035414f549da695d92c is
        // not greater than DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296, which includes when
        // they are equal.
        if (!(DFRR28_a91893e7b29499b4b848c035414f549da695d92c > DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296))
        {
            DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8 = 17.5f - DFRR28_920d6f1248b22f8702996a761d0b575384de00cb;
            DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2 = 93.25f - DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819;
            DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c - DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86;
        }

        DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed = 38 + DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c;

        // The branch runs only when these two fields are exactly equal, and it feeds the
        // DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8 value possibly set just above.
        if (DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c == DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1)
        {
            DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = (int)(37 + DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8);
            DFRR28_d563f1285abaae13e60662eeab606201981373fa = (int)(78 + DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2);
        }

        DFRR28_920d6f1248b22f8702996a761d0b575384de00cb = (int)(DFRR28_95150ec799ea996387c42d783669bde414d42026 - DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078);
        DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 = DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e - DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8;
        DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = 64;
        DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = -19;

        // This is a float inequality, so any value other than exactly 97.5 sets the field to 63.
        if (DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c != 97.5f)
            DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf = 63;
    }

    /// <summary>
    /// Shows messageBoxText in a 300x200 box centred on the screen, but only while messageBoxState
    /// equals 1. Any other state draws nothing.
    /// </summary>
    public static void DrawMessageBox()
    {
        float scratch = -4.25f;
        // Integer division centres the box: on a 1920x1080 screen it starts at (810, 440).
        float boxX = Screen.width / 2 - 150;
        float boxY = Screen.height / 2 - 100;
        float boxWidth = 300;
        float boxHeight = 200;

        if (messageBoxState == 1)
        {
            // The empty string draws only the box frame; the text is drawn separately by the label
            // below.
            GUI.Box(new Rect(boxX, boxY, boxWidth, boxHeight), string.Empty);
            DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b = (int)scratch;
            // The label is inset 10 pixels horizontally and 20 pixels from the top, and its
            // 280x150 area keeps the text inside the box.
            GUI.Label(new Rect(boxX + 10, boxY + 20, 280, 150), messageBoxText);
            DFRR28_a91893e7b29499b4b848c035414f549da695d92c = 50.25f;
        }
    }

    /// <summary>
    /// Overwrites several shared fields with fixed values and with sums of other fields.
    /// </summary>
    static void MixStateE(object first, object second, object third, object fourth, object fifth)
    {
        float seed1 = 36.75f;
        float seed2 = -33.75f;
        DFRR28_a91893e7b29499b4b848c035414f549da695d92c = DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c + DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3;
        // The cast truncates seed1 36.75 to 36.
        DFRR28_920d6f1248b22f8702996a761d0b575384de00cb = (int)seed1;
        DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 = 20;
        DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819 = 33;

        if (DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 == 36.75f)
        {
            DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc = DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 - DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c;
            DFRR28_95150ec799ea996387c42d783669bde414d42026 = (int)seed2;
        }

        // This uses the current DFRR28_9539bccdae6485378d65f693d34da118b0b04f48, so the result
        // follows that field's value at call time.
        DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = 70 + DFRR28_9539bccdae6485378d65f693d34da118b0b04f48;

        // Only when DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c is exactly 98 does
        // DFRR28_2854a4088a404891dd541d7571916f4636317a9f get double
        // DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7, truncated.
        if (DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c == 98)
            DFRR28_2854a4088a404891dd541d7571916f4636317a9f = (int)(DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 + DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7);
    }
}
