/*
 * Draws a row of colour-coded HUD gauges with Unity's immediate-mode GUI: health, food, an
 * optional third gauge and a backpack free-slot gauge, plus a separate rush gauge placed beside
 * the minimap. Each draw method saves GUI.color and then sets a tint for each gauge from threshold
 * checks on a percent value. It passes that tint and a label from Keys to HUDLoader.Draw, and
 * restores the saved colour before returning. Layout reads Screen size and MinimapManager.instance
 * state. The two private methods only rewrite static numeric fields of the class from constants
 * and from one another.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class GameSession : MonoBehaviour
{
    /// <summary>
    /// Gauges sit left to right at x = 5, 178, 350 and 522, about 172 pixels apart, all at y = 10.
    /// The backpack gauge can instead take the third slot or drop to (178, 65) under food. Every
    /// gauge follows the same pattern: reset the label and colour to the healthy state, then let
    /// each lower threshold overwrite them.
    /// </summary>
    public static void DrawStatusRow()
    {
        float initialOffset = 144.25f;
        float criticalOffset = 148f;
        float emptyOffset = 74.5f;
        float foodCriticalOffset = 82.75f;
        float extraLowOffset = 135.75f;
        float largeIconOffset = 66.75f;
        float backpackLowOffset = 167.75f;
        float backpackLowAdjust = 62.5f;
        // Saved here and written back at the end, so the per-gauge tints set below do not carry
        // over to GUI drawn after this method.
        Color previousColor = GUI.color;
        string label = Keys.DFRR28_77f12251ee6da3784d3a46bf091fce2dc99d683cf();
        DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 = -7;
        GUI.color = Colour_status_green;
        DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 = (int)initialOffset;
        // These checks are separate ifs, not else-ifs, so every threshold the value falls under
        // runs and the last one wins. Example: healthPercent 30 passes < 75 and < 50 but not < 25,
        // so it ends orange with the < 50 label. healthPercent 0 passes all four checks and ends
        // red with the <= 0 label.
        if (healthPercent < 75)
        {
            label = Keys.DFRR28_51fad86d7b04ef8e8806764ab0c32968ad77b5e7f();
            DFRR28_d563f1285abaae13e60662eeab606201981373fa = (int)
                (DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 + DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c);
            GUI.color = Colour_status_yellow;
            DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 = 91 + DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23;
        }

        if (healthPercent < 50)
        {
            label = Keys.DFRR28_620a26a91391605d4e3e0a857a2fd58dd9229107f();
            DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 = 143f;
            GUI.color = Colour_status_orange;
            DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed = 63.25f;
        }

        if (healthPercent < 25)
        {
            label = Keys.DFRR28_8079ff0afa3d2a70b7674b3c0dbd5af5b39b5ba9f();
            DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e = (int)criticalOffset;
            GUI.color = Colour_status_red;
            DFRR28_920d6f1248b22f8702996a761d0b575384de00cb = 29;
        }

        // This step keeps red but swaps in its own label, so zero or negative health reads
        // differently from values above 0 and under 25.
        if (healthPercent <= 0)
        {
            label = Keys.DFRR28_84d022f767abf822bd37d1fc0388fbf180420008f();
            DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 = 150f;
            GUI.color = Colour_status_red;
            DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = (int)emptyOffset;
        }

        // The Vector2 is widened to a Vector3 with z = 0. Arguments run: position, icon, scale,
        // tint, label, current, current text, maximum, maximum text, percent, percent text. The
        // int casts drop any fraction of health and maxHealth.
        HUDLoader.Draw((Vector3) new Vector2((float)5, (float)10), hudHealth,
            new Vector2((float)1, (float)1), GUI.color, label, (int)health,
            healthText, (int)maxHealth,
            maxHealthText,
            (float)healthPercent, healthPercentText);
        DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 = (int)(99f - DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86);
        // The label and, two steps below, the colour are reset before food, so the health state
        // does not carry into the food gauge.
        label = Keys.DFRR28_1817571e2af88036cfdbd8482401a9a7a49869b0f();
        DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c = DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c +
                                                          DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf;
        GUI.color = Colour_status_green;
        DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = (int)(DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c -
                                                                DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2);
        // Food uses the same 75/50/25 cascade as health but has no <= 0 step, so empty food shows
        // the < 25 red label.
        if (foodPercent < 75)
        {
            label = Keys.DFRR28_4d90eb6207eed4fb4dfdaaa8419121940ab01ff1f();
            DFRR28_95150ec799ea996387c42d783669bde414d42026 = (int)(DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078 -
                                                                    DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46);
            GUI.color = Colour_status_yellow;
            DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 = DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b +
                                                              DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c;
        }

        if (foodPercent < 50)
        {
            label = Keys.DFRR28_6af94f14643b9c0d56ddbe17d301cbee43cba371f();
            DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 = (int)(39.5f - DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18);
            GUI.color = Colour_status_orange;
            DFRR28_d563f1285abaae13e60662eeab606201981373fa = 109;
        }

        if (foodPercent < 25)
        {
            label = Keys.DFRR28_7c20fff1390897383aaf56866b13e0a9ab27465cf();
            DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee = (int)foodCriticalOffset;
            GUI.color = Colour_status_red;
            DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 = DFRR28_95150ec799ea996387c42d783669bde414d42026 -
                                                              DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e;
        }

        HUDLoader.Draw((Vector3) new Vector2((float)178, (float)10), hudFood,
            new Vector2((float)1, (float)1), GUI.color, label, food,
            foodText, maxFood,
            maxFoodText,
            (float)foodPercent, foodPercentText);
        DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 = 150;
        // The third gauge draws only when its value is above -1 and its texture field converts to
        // true. For a UnityEngine.Object that means it is assigned and not destroyed. A value of
        // -1 or lower hides the gauge.
        if (DFRR28_b56a11918f7599fae820d82a8f37d40bae0637e1 > -1 && DFRR28_a50f8f0755a588f8d87854d88d610317eac558a3)
        {
            label = Keys.DFRR28_a3f36d77817ab3ff9b32681bea731a25e929812af();
            DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819 = 23;
            GUI.color = Colour_status_green;
            DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec = 57.5f + DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e;
            // Thresholds here are 75, 40 and 0, with no 25 step. Example: a value of 30 passes <
            // 75 and < 40 and ends orange.
            if (DFRR28_b56a11918f7599fae820d82a8f37d40bae0637e1 < 75)
            {
                label = Keys.DFRR28_2a928d4633e0eb87a5f3df32678dcb5c71c87307f();
                DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = (int)extraLowOffset;
                GUI.color = Colour_status_yellow;
                DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed = 17.75f;
            }

            if (DFRR28_b56a11918f7599fae820d82a8f37d40bae0637e1 < 40)
            {
                label = Keys.DFRR28_5d5af1bf1d7c7db59f1768b5394d63e5558975fbf();
                DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf = 71 + DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c;
                GUI.color = Colour_status_orange;
                DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e =
                    (int)(DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a - DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66);
            }

            if (DFRR28_b56a11918f7599fae820d82a8f37d40bae0637e1 <= 0)
            {
                label = Keys.DFRR28_b3f3004a4c01a64fdcba91a55cc8f7d4ae9fd68bf();
                DFRR28_d563f1285abaae13e60662eeab606201981373fa = 33 + DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e;
                GUI.color = Colour_status_red;
                DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c = -6.75f;
            }

            // A texture wider than 1 pixel draws at scale 1.3, and 1.29999995231628 is the nearest
            // float to 1.3. A texture 1 pixel wide or narrower draws at scale 1.
            if (DFRR28_a50f8f0755a588f8d87854d88d610317eac558a3.width > 1)
            {
                HUDLoader.Draw((Vector3) new Vector2((float)350, (float)10),
                    DFRR28_a50f8f0755a588f8d87854d88d610317eac558a3, new Vector2((float)1.29999995231628f,
                        (float)1.29999995231628f), GUI.color, label, (int)DFRR28_c9b2c2ad856eb2644446266c0b39c8361da8f291,
                    DFRR28_26cd5bcb84614d442433890b6df83c07d63c7f76, (int)DFRR28_2fb1112fb45b3a0f34c7ecd56d78b255d3202f44,
                    DFRR28_40212443754ea626a63e93578cce9b25e7cdec30,
                    (float)DFRR28_b56a11918f7599fae820d82a8f37d40bae0637e1, DFRR28_15c0ab6774bac51aaa70eb38f87f192033dc8da2);
                DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c = (int)largeIconOffset;
            }
            else
            {
                HUDLoader.Draw((Vector3) new Vector2((float)350, (float)10),
                    DFRR28_a50f8f0755a588f8d87854d88d610317eac558a3, new Vector2((float)1, (float)1), GUI.color, label,
                    (int)DFRR28_c9b2c2ad856eb2644446266c0b39c8361da8f291, DFRR28_26cd5bcb84614d442433890b6df83c07d63c7f76,
                    (int)DFRR28_2fb1112fb45b3a0f34c7ecd56d78b255d3202f44, DFRR28_40212443754ea626a63e93578cce9b25e7cdec30,
                    (float)DFRR28_b56a11918f7599fae820d82a8f37d40bae0637e1, DFRR28_15c0ab6774bac51aaa70eb38f87f192033dc8da2);
                DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 = 42;
            }
        }

        // The backpack gauge needs a live SettingsManager instance with inventoryCountHUDOn set.
        // The && short-circuits, so a missing instance skips the gauge instead of reading the
        // flag.
        if (SettingsManager.instance && SettingsManager.instance.inventoryCountHUDOn)
        {
            label = Keys.DFRR28_12b023020a47db76b813bd7a41c09cc740505673f();
            DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2 = DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23 -
                                                              DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1;
            GUI.color = Colour_status_green;
            DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 =
                (int)(57.25f - DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c);
            // This gauge tracks the share of empty slots, so its colour heads toward red as the
            // backpack fills, using the same 75/50/25/<= 0 cascade as health.
            if (emptySlotPercent < 75)
            {
                label = Keys.DFRR28_2208f7c64a63c2b95196b839ac7991dc2b304a2ef();
                DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 = (int)backpackLowOffset;
                GUI.color = Colour_status_yellow;
                DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e = (int)backpackLowAdjust;
            }

            if (emptySlotPercent < 50)
            {
                label = Keys.DFRR28_19f55913fc2f7891d4bb02339d4669624daf824bf();
                DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 = 16.5f;
                GUI.color = Colour_status_orange;
                DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 = 65 + DFRR28_9539bccdae6485378d65f693d34da118b0b04f48;
            }

            if (emptySlotPercent < 25)
            {
                label = Keys.DFRR28_13cced2bec866f46dacc689190a9bc63c8e662bbf();
                DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a = DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c -
                                                                  DFRR28_a91893e7b29499b4b848c035414f549da695d92c;
                GUI.color = Colour_status_red;
                DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed = -0.25f;
            }

            if (emptySlotPercent <= 0)
            {
                label = Keys.DFRR28_6d3177e84d9342ce619d6960a36edd31537217bef();
                DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819 -= DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296;
                GUI.color = Colour_status_red;
                DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = 13;
            }

            // Placement checks only the third gauge's value, not its texture: above -1, the third
            // slot counts as taken. The later else pairs with this outer if, not with the
            // screen-width test.
            if (DFRR28_b56a11918f7599fae820d82a8f37d40bae0637e1 > -1)
                if (Screen.width < 850 && MinimapManager.instance.enlargedMinimap ||
                    Screen.width > 850)
                {
                    HUDLoader.Draw((Vector3) new Vector2((float)522, (float)10),
                        hudBackpack, new Vector2((float)1, (float)1), GUI.color, label, emptySlots,
                        emptySlotsText, slotTotal,
                        slotTotalText,
                        (float)emptySlotPercent, emptySlotPercentText);
                    DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383 = 71 + DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86;
                }
                else
                {
                    HUDLoader.Draw((Vector3) new Vector2((float)178, (float)65),
                        hudBackpack, new Vector2((float)1, (float)1), GUI.color, label, emptySlots,
                        emptySlotsText, slotTotal,
                        slotTotalText,
                        (float)emptySlotPercent, emptySlotPercentText);
                    DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 = 37.5f + DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b;
                }
            else
            {
                // With the third gauge hidden, the backpack moves into its slot at x = 350.
                HUDLoader.Draw((Vector3) new Vector2((float)350, (float)10), hudBackpack,
                    new Vector2((float)1, (float)1), GUI.color, label, emptySlots,
                    emptySlotsText, slotTotal,
                    slotTotalText, (float)emptySlotPercent,
                    emptySlotPercentText);
                DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f = (int)(DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296 -
                                                                        DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c);
            }
        }

        // Restores the colour saved on entry.
        GUI.color = previousColor;
        DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2 = DFRR28_95150ec799ea996387c42d783669bde414d42026 -
                                                          DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843;
    }

    private static void AdjustSpareCounters(object first,
        object second, object third,
        object fourth, object fifth)
    {
        float highOffset = 168.5f;
        float lowOffset = -54f;
        // The block runs when the first field is greater than the second, or when either is NaN,
        // since this is a negated <= on a floating-point comparison. (int) casts truncate toward
        // zero, so highOffset 168.5f is stored as 168.
        if (!(DFRR28_2854a4088a404891dd541d7571916f4636317a9f <= DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2))
        {
            DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049 = 53 - DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd;
            DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 = (int)highOffset;
            DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 = DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f +
                                                              DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86;
            DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 = (int)(7.25f + DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee);
        }

        // This line and the next run on every call, whatever the test above gave; lowOffset -54f
        // stores -54.
        DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c = (int)lowOffset;
        DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a =
            DFRR28_2854a4088a404891dd541d7571916f4636317a9f + DFRR28_3887b02182cc111acb73ea4d20c95695a997e626;
    }

    /// <summary>
    /// Draws only when Difficulty.rushSize is above 0. Otherwise nothing is drawn and GUI.color
    /// ends as it began.
    /// </summary>
    public static void DrawRushGauge()
    {
        float fullOffset = 60f;
        float lowOffset = -91.5f;
        float enlargedOffset = 62.5f;
        Color previousColor = GUI.color;
        if (Difficulty.rushSize > 0)
        {
            // rushPercent is rushSize divided by Difficulty's second value, times 100, kept in a
            // static field. Example: 30 over 40 gives 75.
            rushPercent = UnityBuiltins.parseFloat(Difficulty.rushSize) /
                                                              UnityBuiltins.parseFloat(Difficulty.DFRR28_ac5f778a68265353ca7d206fc22c8cbe09a681cd) * 100f;
            DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e = (int)fullOffset;
            // Colours run the opposite way from the status row: the gauge starts red and each
            // lower threshold cools it. So 75 stays red, 60 turns orange, 30 yellow and 10 green.
            GUI.color = Colour_status_red;
            DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 = 31.5f;
            // A negated >= is also true for NaN, so a NaN percent passes every step and ends
            // green.
            if (!(rushPercent >= 75))
            {
                GUI.color = Colour_status_orange;
                DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c = 125;
            }

            if (!(rushPercent >= 50))
            {
                GUI.color = Colour_status_yellow;
                DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 = 119;
            }

            if (!(rushPercent >= 25))
            {
                GUI.color = Colour_status_green;
                DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b = (int)lowOffset;
            }

            // Since rushSize is above 0, this step runs only for a percent of 0 or less, or NaN,
            // as with a negative second Difficulty value. It repeats green.
            if (!(rushPercent > 0))
            {
                GUI.color = Colour_status_green;
                DFRR28_920d6f1248b22f8702996a761d0b575384de00cb = (int)(DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e -
                                                                        DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c);
            }

            // The offset from the top-right corner is the minimap size plus 60, or the previous
            // size plus 60 while the snippet is toggled. Example: size 200 gives margin 260, so on
            // a 1280-wide screen the gauge sits at (1020, 260).
            float margin = MinimapManager.instance.minimapSize + 60;
            if (MinimapManager.instance.mapSnippetToggled)
            {
                margin = MinimapManager.instance.previousMinimapSize + 60;
                DFRR28_a91893e7b29499b4b848c035414f549da695d92c = DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 +
                                                                  DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66;
            }

            if (!MinimapManager.instance.enlargedMinimap)
            {
                // This Draw overload takes label, current, maximum and percent, with no text
                // arguments. A new 0 by 0 Texture2D is created on each call and passed as the
                // icon.
                HUDLoader.Draw((Vector3) new Vector2(Screen.width - margin, margin), new Texture2D(0, 0),
                    new Vector2((float)1, (float)1), GUI.color, Keys.DFRR28_f02398b484ae45e19640720c284618886ef8e32ff(),
                    Difficulty.rushSize, Difficulty.DFRR28_ac5f778a68265353ca7d206fc22c8cbe09a681cd,
                    rushPercent);
                DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 = 1 - DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c;
            }
            else
            {
                // With the enlarged minimap the gauge is placed from the screen centre: x =
                // width/2 + (size/2 - 150), y = height/2 - (size/2 + 65). Example: a 1280 by 720
                // screen with size 400 gives (690, 95). Screen.width / 2 and Screen.height / 2 are
                // integer divisions.
                HUDLoader.Draw(
                    (Vector3) new Vector2(
                        Screen.width / 2 + (MinimapManager.instance.minimapSize / 2 - 150f),
                        Screen.height / 2 - (MinimapManager.instance.minimapSize / 2 + 65)),
                    new Texture2D(0, 0), new Vector2((float)1, (float)1), GUI.color,
                    Keys.DFRR28_f02398b484ae45e19640720c284618886ef8e32ff(),
                    Difficulty.rushSize, Difficulty.DFRR28_ac5f778a68265353ca7d206fc22c8cbe09a681cd,
                    rushPercent);
                DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = (int)enlargedOffset;
            }
        }

        // Restores the colour saved on entry, whether or not the gauge was drawn.
        GUI.color = previousColor;
        DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677 = -28;
    }

    private static void ShiftSpareCounters(object first,
        object second, object third,
        object fourth, object fifth)
    {
        // The first three assignments always run. The last runs only when the tested field is
        // above 54.25 or is NaN, since the test is a negated <=.
        DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc = 14f + DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18;
        DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 =
            (int)(DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 + DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7);
        DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c =
            34 - DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110;
        if (!(DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee <= 54.25f))
            DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677 -
                                                              DFRR28_920d6f1248b22f8702996a761d0b575384de00cb;
    }
}
