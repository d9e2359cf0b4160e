/*
 * Draws centred immediate-mode notices about opening the inventory and switches the game into a
 * window-open state. Two opener methods follow the same path. They check chatState or windowOpen,
 * pin the cached player by raising its Rigidbody mass, unlock the cursor, commit a SecureValue
 * entry unless a WorldFlags flag is set, mark windowOpen, and raise a state field that a draw
 * method tests. The draw methods show a box and label while their state is 1, and their buttons
 * call into BarricadeStore. A shared field is set to 1 by the first accepted button press, and
 * from then on it greys out and blocks every later press in both button dialogs.
 */
using System;
using Boo.Lang.Runtime;
public partial class GameSession : UnityEngine.MonoBehaviour
{
    public static void DrawPopupBlockedDialog()
    {
        float firstValue = new float();
        float secondValue = new float();
        firstValue = (float)161;
        secondValue = -33.5f;
        // Draws only while popupBlockedState is 1, and the layout is centred on the screen. For
        // example, at 800x600 the 300x200 box starts at (250,200), and both buttons sit 140 below
        // its top, at y = 340.
        if (popupBlockedState == 1)
        {
            UnityEngine.GUI.Box(new UnityEngine.Rect((float)((UnityEngine.Screen.width / 2) - 150), (float)((UnityEngine.Screen.height / 2) - 100), (float)300, (float)200), Keys.DFRR28_cc46348f268750c46beaaa5f2039a9d1615ac5ebf());
            UnityEngine.GUI.Label(new UnityEngine.Rect((float)((UnityEngine.Screen.width / 2) - 130), (float)((UnityEngine.Screen.height / 2) - 80), (float)260, (float)100), "In order to open your inventory you must first set your browser to allow popups from 'game.example'. Once you have done this click the 'Retry' button below. \n\nIf you get still this message you may need to reload/refresh the page before the changes take effect.");
            DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = ((int)firstValue);
            // Once the shared field is 1, the buttons below render greyed out until GUI.enabled is
            // restored after them.
            if (DFRR28_a4ed550f9058879c7cfbd39a6d16f858af057428 == 1)
            {
                UnityEngine.GUI.enabled = false;
            }
            // The left button sits 35 px in from the box's left edge, at x = 285 on an 800 px
            // screen. The input button also triggers it, and Input.GetButtonDown ignores
            // GUI.enabled, so the body checks the shared field again before acting.
            if (UnityEngine.GUI.Button(new UnityEngine.Rect((float)(((UnityEngine.Screen.width / 2) - 150) + 35), (float)(((UnityEngine.Screen.height / 2) - 100) + 140), (float)100, (float)40), Keys.DFRR28_241d33f1854488f8646c386003b3b1207854e494f()) || UnityEngine.Input.GetButtonDown(Keys.DFRR28_5a3e4ae516c8670d1045ebd35c8a05006942b3dbf()))
            {
                if (DFRR28_a4ed550f9058879c7cfbd39a6d16f858af057428 == 0)
                {
                    ResetWindows();
                    BarricadeStore.DFRR28_2107db85e3b6f77636519bd8f6af9095bce61d43();
                    DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9 = ((int)secondValue);
                }
            }
            // 300 - 135 puts this button's left edge 165 px into the box, and its width of 100
            // leaves it ending 35 px before the right edge, mirroring the left button (x = 415 at
            // 800 px wide).
            if (UnityEngine.GUI.Button(new UnityEngine.Rect((float)((((UnityEngine.Screen.width / 2) - 150) + 300) - 135), (float)(((UnityEngine.Screen.height / 2) - 100) + 140), (float)100, (float)40), Keys.DFRR28_d8f05e6f822bfeeb8bd9b7a7079364721599dac1f()) || UnityEngine.Input.GetButtonDown(Keys.DFRR28_3d21cd5ffa91f26086e4c33b65e2acad74093f53f()))
            {
                if (DFRR28_a4ed550f9058879c7cfbd39a6d16f858af057428 == 0)
                {
                    BarricadeStore.DFRR28_a7f7978aa1888beb0ddaa45680527ff8a7bcc25e();
                    // Setting the field here makes clicks or key presses in later GUI passes skip
                    // this call, and it also disables the other dialog's button.
                    DFRR28_a4ed550f9058879c7cfbd39a6d16f858af057428 = 1;
                    DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078 = (DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed - DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b);
                }
            }
            // Restored before returning, so the disabled state does not grey out GUI drawn after
            // this dialog in the same pass.
            UnityEngine.GUI.enabled = true;
            DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e = ((int)(8f - DFRR28_3887b02182cc111acb73ea4d20c95695a997e626));
            if (!WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
            {
                DrawStatusLine();
            }
        }
    }
    public static void DFRR28_e52f100927eb2aeb8145933df357a561039b7c4d()
    {
        UnityEngine.GameObject gameObject;
        // Does nothing unless chatState is 0.
        if (chatState == 0)
        {
            ResetWindows();
            DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c = (float)120;
            gameObject = SceneCache.instance.cached_player0;
            DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677 = ((int)(54.75f - DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8));
            // Unity's Object truth test is false for a missing or destroyed object, so the mass is
            // set only when both the player and its Rigidbody exist. A mass of 99999 means
            // collisions barely move the player.
            if ((UnityEngine.Object)gameObject && (UnityEngine.Object)gameObject.GetComponent<UnityEngine.Rigidbody>())
            {
                gameObject.GetComponent<UnityEngine.Rigidbody>().mass = 99999;
            }
            UnlockCursor();
            DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed = (DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 - DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c);
            if (!WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
            {
                // Skipped when the WorldFlags flag is set, the same flag that suppresses
                // DrawStatusLine in the draw methods.
                SecureValue.SetAndCommit(Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf(), 1);
            }
            windowOpen = true;
            // Setting this to 1 makes the next GUI pass of the method below draw its dialog.
            DFRR28_d18154a900d4c9604f9085affa35543daf3bc9fc = 1;
            DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383 = -6.25f;
        }
    }
    public static void DFRR28_a2ebb7f54b4dc6ad8656de5ead2adb9396e3d628()
    {
        float buttonValue = new float();
        // Draws a 300x160 box, which at 600 px high starts at y = 220, with a single button at its
        // top plus 100.
        if (DFRR28_d18154a900d4c9604f9085affa35543daf3bc9fc == 1)
        {
            UnityEngine.GUI.Box(new UnityEngine.Rect((float)((UnityEngine.Screen.width / 2) - 150), (float)((UnityEngine.Screen.height / 2) - 80), (float)300, (float)160), Keys.DFRR28_dac0b671f7e71d170f9bdd3663a875d15de82d75f());
            UnityEngine.GUI.Label(new UnityEngine.Rect((float)((UnityEngine.Screen.width / 2) - 130), (float)((UnityEngine.Screen.height / 2) - 60), (float)260, (float)100), Keys.DFRR28_0c71b8e678aeef147e1916359c22231f573e8490f());
            DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 = ((int)(75 - DFRR28_a91893e7b29499b4b848c035414f549da695d92c));
            if (DFRR28_a4ed550f9058879c7cfbd39a6d16f858af057428 == 1)
            {
                UnityEngine.GUI.enabled = false;
            }
            // The button is centred at x = width/2 - 50. It has no key shortcut, so GUI.enabled
            // alone already blocks it once the shared field is 1, yet the body still checks the
            // field.
            if (UnityEngine.GUI.Button(new UnityEngine.Rect((float)((UnityEngine.Screen.width / 2) - 50), (float)(((UnityEngine.Screen.height / 2) - 80) + 100), (float)100, (float)40), Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf()))
            {
                if (DFRR28_a4ed550f9058879c7cfbd39a6d16f858af057428 == 0)
                {
                    BarricadeStore.DFRR28_a7f7978aa1888beb0ddaa45680527ff8a7bcc25e();
                    DFRR28_a4ed550f9058879c7cfbd39a6d16f858af057428 = 1;
                    buttonValue = 167.25f;
                    DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd = ((int)buttonValue);
                }
            }
            UnityEngine.GUI.enabled = true;
            DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 = (float)146;
            if (!WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
            {
                DrawStatusLine();
            }
        }
    }
    public static void DFRR28_9064dcfbab0dbf2e160cc3187b198120744d9872()
    {
        // Runs once per open window: while windowOpen is true the call does nothing, and this code
        // never sets windowOpen back to false.
        if (!windowOpen)
        {
            UnityEngine.GameObject gameObject;
            gameObject = SceneCache.instance.cached_player0;
            if ((UnityEngine.Object)gameObject && (UnityEngine.Object)gameObject.GetComponent<UnityEngine.Rigidbody>())
            {
                gameObject.GetComponent<UnityEngine.Rigidbody>().mass = 99999;
            }
            UnlockCursor();
            DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = (DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c - DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b);
            if (!WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
            {
                SecureValue.SetAndCommit(Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf(), 1);
            }
            windowOpen = true;
            // Turns on the notice drawn by DrawLoadingNotice on the following GUI passes.
            DFRR28_dd200bdcc7178a37b24b7ced8c37b6bb2fd5c92d = 1;
            DFRR28_920d6f1248b22f8702996a761d0b575384de00cb = ((int)(27.25f - DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e));
            // Sets a public BarricadeStore flag rather than calling into it, unlike the button
            // handlers.
            BarricadeStore.DFRR28_3a17ca1dcbc95c3ac9bc09b1aeeb67a09a4d5f23 = true;
            DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd = 61;
        }
    }
    public static void DrawLoadingNotice()
    {
        // The notice has no buttons, so it stays on screen every pass until this state field
        // changes, and nothing here clears it.
        if (DFRR28_dd200bdcc7178a37b24b7ced8c37b6bb2fd5c92d == 1)
        {
            UnityEngine.GUI.Box(new UnityEngine.Rect((float)((UnityEngine.Screen.width / 2) - 150), (float)((UnityEngine.Screen.height / 2) - 50), (float)300, (float)100), Keys.DFRR28_35567404b047fd6407439804d4ee2db28751cc38f());
            UnityEngine.GUI.Label(new UnityEngine.Rect((float)((UnityEngine.Screen.width / 2) - 130), (float)(((UnityEngine.Screen.height / 2) - 50) + 20), (float)260, (float)100), "Please wait while the inventory window loads...\n\nIf nothing happens after 10 seconds you may need to set your browser to allow popups from 'game.example' and refresh the page.");
            DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = 56;
            if (!WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
            {
                DrawStatusLine();
            }
        }
    }
}
