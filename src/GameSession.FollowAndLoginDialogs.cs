/*
 * Shows immediate-mode GUI windows for following another player into their instance, for logging
 * in and for a message popup, plus a green status line along the bottom of the screen. Each Open
 * method acts only while windowOpen is false. It then gives the local player's rigidbody a very
 * large mass, unlocks the cursor, sets windowOpen and sets its own state field to 1. Each Draw
 * method is meant to be called on every GUI pass and draws only while its state field is 1, so the
 * Open and Draw methods communicate only through these shared static fields. The follow dialog
 * closes itself through ResetWindows on confirm or on Escape, F1 or F2. A WorldFlags flag decides
 * both whether opening writes a SecureValue and whether the status line is drawn.
 */
using UnityEngine;

public partial class GameSession : MonoBehaviour {
    /// <summary>
    /// Opens the follow dialog that DrawFollowDialog then shows. It does nothing while another
    /// window is open, so two dialogs never share the windowOpen flag at once.
    /// </summary>
    public static void OpenFollowDialog() {
        float offset = 173f;

        if (!windowOpen) {
            GameObject player0 = SceneCache.instance.cached_player0;
            // The null check goes through Unity's overloaded bool conversion, so a destroyed
            // player object is skipped as well. A mass of 99999 makes the body barely move when
            // other rigidbodies push it while the dialog has input.
            if (player0 && player0.GetComponent<Rigidbody>())
                player0.GetComponent<Rigidbody>().mass = 99999f;

            UnlockCursor();
            DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 = (int)(0 + offset);
            // This write is skipped whenever the WorldFlags flag is set. The same flag also stops
            // DrawStatusLine from being drawn under the dialog.
            if (!WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
                SecureValue.SetAndCommit(
                    Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf(),
                    1);

            windowOpen = true;
            // DrawFollowDialog draws only while this is 1. Setting it after windowOpen means the
            // dialog state is never set without the window being marked open.
            followDialogState = 1;
            DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 = (int)(DFRR28_95150ec799ea996387c42d783669bde414d42026 - DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc);
            // Pre-fills the text field with the current follow target, so reopening the dialog
            // shows what is already being followed.
            followName = MPScript.MPInstanceFollow;
            DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 = (int)(31 + DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7);
            // Snapshots the private instance name at open time. On confirm, a non-empty snapshot
            // is written back to MPScript and triggers a rejoin before the follow target is set.
            savedPrivateInstanceName = MPScript.privateInstanceName;
            DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf = (int)(78.75f - DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049);
        }
    }

    private static void DFRR28_3460c38b02712bd46a8a72e6c9c2e3a6bb9ccff5(
        object arg0,
        object arg1,
        object arg2,
        object arg3,
        object arg4)
    {
        float someValue = 48.5f;

        if (DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383 != 45f) {
            DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 = 136;
            DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383 = 27 + DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e;
        }

        DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 = (int)someValue;
        DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = (int)(DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 + DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46);

        if (DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23 >= DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd)
            DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = (int)(DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 - DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383);

        DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee = (int)(49f - DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c);
        DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 = DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 + DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c;
        DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc = 128.5f;
    }

    public static void DrawFollowDialog() {
        float def = 0.5f;
        float pos = 84.25f;
        float constVal = 41.5f;

        // IMGUI redraws the whole window on every GUI event, so every control below is rebuilt
        // each pass and reads or writes the shared static fields directly.
        if (followDialogState == 1) {
            // The box is 300 by 200 and centred. For example, on a 1920 by 1080 screen it spans x
            // 810 to 1110 and y 440 to 640, and the later controls are placed relative to that
            // same centre.
            GUI.Box(
                new Rect(Screen.width / 2 - 150, Screen.height / 2 - 100, 300, 200),
                Keys.DFRR28_4ef9c569c43a781d502546a598f3dd1f9bead8d9f()
            );

            DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 = DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b + DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee;
            GUI.Label(
                new Rect(Screen.width / 2 - 140, Screen.height / 2 - 100 + 20, 280, 200),
                "Join the same instance as a certain player, you and your friend will auto join public instances as long as it has space for you. \n\nType the account name of the player you want to follow below."
            );

            DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd = (int)(DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078 + DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23);
            // Naming the next control lets FocusControl below find this text field by the same
            // key.
            GUI.SetNextControlName(Keys.DFRR28_ec9618d3db07dfcfdfb5d59f4bfa0f3df9218c9ff());

            DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c = 17.25f;
            // The maximum length is 200 characters. The value returned here is stored back into
            // followName every pass, which is how typing is kept between frames.
            string tmpInstance = GUI.TextField(
                new Rect(Screen.width / 2 - 140, Screen.height / 2 - 100 + 20 + 90, 280, 20),
                followName,
                200
            );

            DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 = 44;
            followName = tmpInstance;
            DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c = (int)(41 + DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e);
            // Focus is forced back onto the text field on every pass, so the player can type at
            // once and focus never moves to the button.
            GUI.FocusControl(Keys.DFRR28_ec9618d3db07dfcfdfb5d59f4bfa0f3df9218c9ff());

            DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 = (int)(42 - DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3);
            // Compares case-insensitively against a saved preference value. When they match,
            // GUI.enabled is turned off, so only controls drawn after this point appear greyed
            // out. The text field above stays editable.
            if (followName.ToLower() ==
                StringPrefs.GetSavedValue(
                    Keys.DFRR28_0c010c7a3da8d063a60431a6d805851e758597daf()
                ).ToLower())
            {
                GUI.enabled = false;
                DFRR28_a91893e7b29499b4b848c035414f549da695d92c = 49.25f;
            }

            // The button sits 50 pixels below centre. For example, on a 1080-high screen it spans
            // y 590 to 630, inside the box. Holding Return also confirms, but only while chatState
            // is 0, so Return typed in the chat does not confirm the dialog.
            if (
                GUI.Button(
                    new Rect(Screen.width / 2 - 50, Screen.height / 2 + 50 - 100 + 100, 100, 40),
                    Keys.DFRR28_0ba8c2d0db7d9d26113195bf5a1d6be8de236a82f()
                )
                || (Input.GetKey(KeyCode.Return) && chatState == 0)
            ) {
                // Restores the snapshot taken in OpenFollowDialog and joins the instance named by
                // a saved preference, passing NetworkSettings.timedEntries. Nothing is rejoined
                // when the snapshot was empty.
                if (savedPrivateInstanceName != string.Empty) {
                    MPScript.privateInstanceName = savedPrivateInstanceName;
                    DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b = (int)(DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 + DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c);
                    SceneCache.instance.cached_sfsMultiplayer.JoinInstance(
                        StringPrefs.GetSavedValue(
                            Keys.DFRR28_25d264fd71871d1003b963c3cd284cdb6a0634b3f()
                        ).ToString(),
                        NetworkSettings.timedEntries
                    );
                    DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23 = (int)(20 + DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec);
                }

                // The follow target is set after any rejoin, and ResetWindows then closes the
                // dialog.
                MPScript.SetInstanceFollow(followName);
                DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = (int)def;
                ResetWindows();
                DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677 = (int)pos;
            }

            // Switches GUI.enabled back on even if the name check above disabled it, so later
            // controls and other GUI code in the same pass are not left greyed out.
            GUI.enabled = true;
            DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c = 12f;

            // Input.GetKey stays true for as long as the key is held, so the BarricadeStore flag
            // acts as a latch. The window closes once on the first held frame, and the flag blocks
            // any repeat until both keys are released. Chat input (chatState not 0) also blocks
            // closing.
            if (Input.GetKey(KeyCode.Escape) || Input.GetKey(KeyCode.F1)) {
                if (!BarricadeStore.DFRR28_d3133d52a1586cc290f8e8632e4efa8098a336ad
                    && chatState == 0)
                {
                    ResetWindows();
                    DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383 = 64.25f;
                    BarricadeStore.DFRR28_d3133d52a1586cc290f8e8632e4efa8098a336ad = true;
                    DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c = 87 - DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a;
                }
            }
            else if (!Input.GetKey(KeyCode.Escape) && !Input.GetKey(KeyCode.F1)) {
                // Releasing both Escape and F1 clears the latch, so the next press can close a
                // window again.
                BarricadeStore.DFRR28_d3133d52a1586cc290f8e8632e4efa8098a336ad = false;
                DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c = 2.25f;
            }

            // F2 uses its own latch flag in the same way, but it closes the dialog regardless of
            // chatState.
            if (Input.GetKey(KeyCode.F2) && !BarricadeStore.DFRR28_56bcab6ac1affb2141cabd7235d7f3910f0d913d) {
                ResetWindows();
                DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 = (int)constVal;
                BarricadeStore.DFRR28_56bcab6ac1affb2141cabd7235d7f3910f0d913d = true;
                DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 = (int)(48.25f + DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7);
            }
            else if (!Input.GetKey(KeyCode.F2)) {
                BarricadeStore.DFRR28_56bcab6ac1affb2141cabd7235d7f3910f0d913d = false;
                DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296 = -5.5f;
            }

            // The status line is drawn only while the WorldFlags flag is unset, matching the
            // condition under which opening wrote the SecureValue.
            if (!WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
                DrawStatusLine();
        }
    }

    private static void DFRR28_69d5ae3937499ecdf5ed83745068afe867317aa0(
        object arg0,
        object arg1,
        object arg2,
        object arg3,
        object arg4)
    {
        float someVal = 123.5f;

        DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86 =
            (int)(77.5f + DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843);

        DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = (int)someVal;
        DFRR28_2854a4088a404891dd541d7571916f4636317a9f = 100;
    }

    /// <summary>
    /// Draws one centred line of outlined text across the full width of the screen's bottom 20
    /// pixels. It changes GUI.color and the label alignment of the shared GUI skin, then sets them
    /// back before returning.
    /// </summary>
    public static void DrawStatusLine() {
        float val1 = 65.25f;
        float val2 = 13f;
        float val3 = 55.25f;

        // GUI.color is global IMGUI state, so it is saved here and restored at the end. Without
        // that, every control drawn later in the pass would be tinted green.
        Color tmp = GUI.color;
        DFRR28_d563f1285abaae13e60662eeab606201981373fa = (int)val1;
        GUI.color = Color.green;
        DFRR28_95150ec799ea996387c42d783669bde414d42026 = (int)val2;
        // This alignment is changed on the shared skin's label style, so it affects every label
        // until it is reset below.
        GUI.skin.label.alignment = TextAnchor.MiddleCenter;
        DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b = (int)val3;

        // For example, on a 1080-high screen the rectangle runs from y 1060 to 1080 across the
        // full width.
        OutlinedText.DrawOutline(
            new Rect(0, Screen.height - 20, Screen.width, 20),
            Keys.DFRR28_e84ca675b3e5d2671227907dcd37e04cceb7801ef(),
            Color.black,
            Color.white,
            2
        );

        DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 = (int)(4 + DFRR28_a91893e7b29499b4b848c035414f549da695d92c);
        // The alignment is reset to UpperLeft rather than to whatever it was before the call, so
        // any code relying on a different label alignment must set it again itself.
        GUI.skin.label.alignment = TextAnchor.UpperLeft;
        DFRR28_2854a4088a404891dd541d7571916f4636317a9f = (int)(DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b + DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec);
        // Restores the colour that was saved on entry.
        GUI.color = tmp;
        DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3 = 79 + DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c;
    }

    private static void DFRR28_a1d3118ad9721ce6f58f5870ac63807bc0c79084(
        object arg0,
        object arg1,
        object arg2,
        object arg3,
        object arg4)
    {
        float tmpVal = 135.75f;

        if (DFRR28_a91893e7b29499b4b848c035414f549da695d92c >= DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66) {
            DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078 = 50.5f;
            DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e =
                (int)(49f + DFRR28_95150ec799ea996387c42d783669bde414d42026);
            DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2 = -36.25f;
            DFRR28_920d6f1248b22f8702996a761d0b575384de00cb = (int)tmpVal;
        }

        DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b =
            (int)(94f - DFRR28_95150ec799ea996387c42d783669bde414d42026);

        DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 = 78.75f;
        DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8 =
            99 - DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078;

        DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f = -6;
    }

    /// <summary>
    /// Opens the login window. It follows the same guard and setup sequence as OpenFollowDialog,
    /// but sets loginWindowState instead.
    /// </summary>
    public static void OpenLoginDialog() {
        if (!windowOpen) {
            GameObject player0 = SceneCache.instance.cached_player0;
            if (player0 && player0.GetComponent<Rigidbody>())
                player0.GetComponent<Rigidbody>().mass = 99999f;

            UnlockCursor();
            DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c = 31f;

            if (!WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
                SecureValue.SetAndCommit(
                    Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf(),
                    1);

            windowOpen = true;
            loginWindowState = 1;
            DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 = -42.25f;
            // The name and password are cleared on every open, so earlier entries never show when
            // the window reappears.
            loginName = string.Empty;
            DFRR28_a91893e7b29499b4b848c035414f549da695d92c =
                DFRR28_d563f1285abaae13e60662eeab606201981373fa + DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351;
            loginPassword = string.Empty;
            DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 = -33.25f;
        }
    }

    private static void DFRR28_22126627ee506fae48a1a4689a13e70d42196ec5(
        object arg0,
        object arg1,
        object arg2,
        object arg3,
        object arg4)
    {
        float tempPos = 101f;
        float tempScroll = -23f;

        if (DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c < 84) {
            DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c = 129.5f;
            DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8 = 19.25f;
        }

        if (DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2 >= 77) {
            DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86 = 17 - DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1;
            DFRR28_d563f1285abaae13e60662eeab606201981373fa = (int)tempPos;
            DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = (int)(18.5f - DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf);
        }

        DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2 =
            DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 + DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e;

        DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 = (int)tempScroll;
    }

    /// <summary>
    /// Draws the login window while loginWindowState is 1: a 300 by 240 box with a name field, a
    /// masked password field and three buttons.
    /// </summary>
    public static void DrawLoginWindow() {
        float newPos = -17.75f;
        float wWidth = 300;
        float wHeight = 240;
        // Screen.width / 2 is integer division before the float subtraction. For example, a width
        // of 1921 gives 960 - 150 = 810. On a 1080-high screen windowY is 540 - 120 = 420.
        float windowX = Screen.width / 2 - wWidth / 2;
        float windowY = Screen.height / 2 - wHeight / 2;

        if (loginWindowState == 1) {
            GUI.Box(
                new Rect(windowX, windowY, wWidth, wHeight),
                Keys.DFRR28_43dd45b3582675e54baa26a4f6e9a43e438e9b2ff()
            );

            DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c = (int)newPos;

            GUI.Label(
                new Rect(windowX + 30, windowY + 20, 280, 20),
                Keys.DFRR28_de3e950297a6484df81dda6959405fa174e3f77bf()
            );

            DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc = -47.5f;
            GUI.SetNextControlName(Keys.DFRR28_cf5e7ceccee2e350dc927e3509c515882368a7f6f());
            DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383 =
                DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 + DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23;

            // As in the follow dialog, the returned text is stored back every pass so typed
            // characters persist. The maximum length is 200.
            loginName = GUI.TextField(
                new Rect(windowX + 30, windowY + 35, 240, 20),
                loginName,
                200
            );

            DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 = -3f;

            GUI.Label(
                new Rect(windowX + 30, windowY + 70, 280, 20),
                Keys.DFRR28_f996127b8798660270142dc94bd78683eb7a5bdbf()
            );

            DFRR28_a91893e7b29499b4b848c035414f549da695d92c = 118.25f;
            GUI.SetNextControlName(Keys.DFRR28_fda505dfe1a789338012f083fbd0532fd60f9d14f());
            DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 =
                34 + DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677;

            // The character argument is the mask drawn in place of each typed character. The real
            // text is still kept in loginPassword.
            loginPassword = GUI.PasswordField(
                new Rect(windowX + 30, windowY + 85, 240, 20),
                loginPassword,
                'È'
            );

            DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c =
                DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 - DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46;

            if (GUI.Button(
                new Rect(windowX + 100, windowY + 120, 100, 40),
                Keys.DFRR28_7b33a95429ebd050aa7823d9e6efbeced33b2c15f()
            )) {
            }

            if (GUI.Button(
                new Rect(windowX + 75, windowY + 180, 150, 20),
                Keys.DFRR28_f29a9884eee55b43f59f1a12ee294d63fe7d664cf()
            )) {
            }

            // The last button's rectangle ends 230 pixels below windowY, so all three buttons fit
            // inside the 240-high box.
            if (GUI.Button(
                new Rect(windowX + 75, windowY + 210, 150, 20),
                Keys.DFRR28_68871450efe55f422d0f3d44025a2ef9c0dd2001f()
            )) {
            }
        }
    }

    private static void DFRR28_bb8927d33f3ab57b961bebc1ba0529989c55f3c6(
        object arg0,
        object arg1,
        object arg2,
        object arg3,
        object arg4)
    {
        if (DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 <= DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86) {
            DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3 = -29.5f;
            DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec = 85.25f;
            DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c = -37;
            DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e =
                DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 + DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b;
        }

        DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 =
            (int)(80.75f + DFRR28_2854a4088a404891dd541d7571916f4636317a9f);

        DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec =
            DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296 + DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7;

        DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 =
            DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9 + DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46;

        DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 = 87;
        DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c =
            (int)(DFRR28_2854a4088a404891dd541d7571916f4636317a9f - DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c);

        DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b = 129;
    }

    /// <summary>
    /// Shows a message box with the given message. It performs the same guard and player and cursor
    /// setup as the other Open methods, but sets messageBoxText and messageBoxState.
    /// </summary>
    public static void OpenMessagePopup(object message) {
        if (!windowOpen) {
            GameObject player0 = SceneCache.instance.cached_player0;
            DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383 = 111.25f;

            if (player0 && player0.GetComponent<Rigidbody>())
                player0.GetComponent<Rigidbody>().mass = 99999f;

            UnlockCursor();
            DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed = 17f - DFRR28_9539bccdae6485378d65f693d34da118b0b04f48;

            if (!WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
                SecureValue.SetAndCommit(
                    Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf(),
                    1);

            windowOpen = true;
            // A string is used as it is. Any other value is converted with Boo's runtime Coerce to
            // string before the cast, so the cast below sees a string or whatever Coerce returns.
            object text = message;
            if (!(message is string))
                text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
            messageBoxText = (string)text;
            DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c = 37.75f;
            // Setting the state after the text means the popup's text is already in place by the
            // time its state marks it as shown.
            messageBoxState = 1;
            DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9 =
                DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 - DFRR28_2854a4088a404891dd541d7571916f4636317a9f;
        }
    }
}
