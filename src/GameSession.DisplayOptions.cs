/*
 * Applies display and audio options (vertical sync, frame-rate cap, master volume, ambient
 * brightness, camera noise) and runs the instructions window. Each setter converts its loosely
 * typed argument, applies it to a Unity setting and a static field of GameSession, then passes a
 * key from Keys and the value to the static DFRR28_57cc3375b3793076523d248dc0149411252da9fd call.
 * OpenInstructions sets windowOpen and instructionsState to 1. DrawInstructions, which uses
 * immediate-mode GUI and so must run during an OnGUI pass, draws the panel while that state is 1
 * and closes it by button or Escape/F1. instructionsFromMenu, which OpenInstructions clears,
 * decides whether closing returns to the main menu.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class GameSession : MonoBehaviour
{
    private static void DFRR28_1c486a87bf30ebb9d94b82eecbd39920901b9857(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 = 34 + DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351;
        DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c = 43 - DFRR28_2854a4088a404891dd541d7571916f4636317a9f;
        if (DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf == DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1)
        {
            DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c = DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 - DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c;
            DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819 = DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677 - DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2;
        }
    }

    

    /// <summary>
    /// The flag arrives as an object and is converted through RuntimeServices rather than cast, so
    /// callers can pass it untyped.
    /// </summary>
    public static void SetVSync(object on)
    {
        vSyncOn = RuntimeServices.UnboxBoolean(on);
        DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 = 59.25f;
        // A vSyncCount of 1 waits for every vertical blank. A count of 0 turns sync off, and only
        // then does the Application.targetFrameRate set by SetFrameRateCap limit the frame rate.
        if (vSyncOn)
            QualitySettings.vSyncCount = 1;
        else
            QualitySettings.vSyncCount = 0;
        // Hands over the converted bool in vSyncOn, not the raw argument, together with the key
        // for this option.
        DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_d100ee480a7b0118befbeed2098a93209113e599(Keys.DFRR28_916d9b328a988e732206eeada5dd9a4c8115b9acf(), vSyncOn);
        DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 = 69.75f - DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66;
    }

    

    private static void DFRR28_c43aeb8e7d1d1fdb9a8a2b098be5650c5c0963d8(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        if (!(DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383 >= 22))
        {
            DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 = 74.5f - DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2;
            DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 = 81 - DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e;
            DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23 = (int)(DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a - DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c);
        }
        if (DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078 == DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296)
        {
            DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 - DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c;
            DFRR28_95150ec799ea996387c42d783669bde414d42026 = 7;
        }
    }

    /// <summary>
    /// Converts the boxed argument to an int and keeps it in frameRateCap, which is the same number
    /// given to Unity and to the key/value call.
    /// </summary>
    public static void SetFrameRateCap(object fps)
    {
        frameRateCap = RuntimeServices.UnboxInt32(fps);
        DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e = (int)(DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc - DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c);
        // Unity treats -1 as the platform default rate. The cap has no effect while SetVSync has
        // left vSyncCount at 1.
        Application.targetFrameRate = frameRateCap;
        DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc = -68;
        // Hands over the stored int cap under this option's key.
        DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_d100ee480a7b0118befbeed2098a93209113e599(Keys.DFRR28_92e9fe543383ee55a441278fa54bf0c51ef0316af(), frameRateCap);
        DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 = 47;
    }

    private static void DFRR28_f61f0aaafb451438610fda2409694ac15d8b7e3b(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float seed = 138.75f;
        if (!(DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3 > 57))
        {
            DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 = (int)(13.75f - DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2);
            DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c = (int)seed;
            DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = (int)(34f + DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd);
            DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = (int)(DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee - DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8);
        }
        DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296 = 4 + DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078;
        if (!(DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c <= 53f))
            DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3 = 20.25f;
        DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383 = 6f;
        DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = (int)(49.5f - DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b);
        if (!(DFRR28_a91893e7b29499b4b848c035414f549da695d92c >= 81.75f))
        {
            DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 = (int)(92 + DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2);
            DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078 = 61.5f - DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7;
            DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd = -22;
        }
        DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 = 142;
    }

    /// <summary>
    /// The comparison goes through InvokeBinaryOperator because vol is an object. Anything below
    /// 0.01 is raised to 0.01, so 0 becomes 0.01 and this setter never fully mutes. Values above 1
    /// are not capped here.
    /// </summary>
    public static void SetVolume(object vol)
    {
        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", vol, 0.01f)))
            vol = 0.01f;
        // Only refreshes the audioListener field from SceneCache when it is null. The volume
        // itself is set on the static AudioListener.volume, which affects every listener.
        if (!(null != audioListener))
            audioListener = SceneCache.instance.cached_musicAIAudioListener;
        // After clamping, vol holds either the caller's boxed value or the boxed float 0.01f, and
        // both are converted with UnboxSingle.
        AudioListener.volume = RuntimeServices.UnboxSingle(vol);
        volume = RuntimeServices.UnboxSingle(vol);
        DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 = 80.5f;
        // Hands over the clamped volume, so a stored 0 comes back as 0.01.
        DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_d100ee480a7b0118befbeed2098a93209113e599(Keys.DFRR28_bc4377ed93852f6f00e54c2c662b21d64b23f206f(), volume);
        DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 = (int)(27.25f + DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f);
    }

    private static void DFRR28_53f9315bd290c7049d0f14af634f2a945ae432f0(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float first = -11.75f;
        float second = 104.5f;
        float third = 137.25f;
        float fourth = -23.5f;
        float fifth = 41f;
        if (DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 < 94)
        {
            DFRR28_d563f1285abaae13e60662eeab606201981373fa = (int)first;
            DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd = DFRR28_95150ec799ea996387c42d783669bde414d42026 + DFRR28_920d6f1248b22f8702996a761d0b575384de00cb;
            DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23 = 32 - DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46;
            DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 = (int)second;
        }
        DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = (int)third;
        DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819 = DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 - DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a;
        if (!(DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 >= 10f))
        {
            DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b = (int)fourth;
            DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 = 151;
        }
        if (DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c > 32)
        {
            DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23 = (int)fifth;
            DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 = 144;
        }
        DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 = 66;
    }

    /// <summary>
    /// Values below 0.01 are replaced by 0.05, not by 0.01, so 0.005 becomes 0.05 while 0.01 is
    /// kept. NaN also fails the comparison and becomes 0.05.
    /// </summary>
    public static void SetBrightness(float brightness)
    {
        if (!(brightness >= 0.01f))
            brightness = 0.05f;
        // Builds a neutral grey ambient colour from the one brightness value, with alpha fixed at
        // 1.
        RenderSettings.ambientLight = new Color(brightness, brightness, brightness, 1.0f);
        // Only at graphicsLevel 0 is DayCycle.ambientTint added. Color addition works per channel
        // and is not clamped, so brightness 0.5 plus a red tint of 0.1 gives red 0.6.
        if (GraphicsOptions.graphicsLevel == 0)
            RenderSettings.ambientLight += DayCycle.ambientTint;
        // The field and the key/value call keep the untinted brightness, so the tint is applied
        // again on every call rather than stored.
        ambientBrightness = brightness;
        DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_d100ee480a7b0118befbeed2098a93209113e599(Keys.DFRR28_89eb58b6fc9ae31b0e3da7ec36ee17c32f59b1d1f(), brightness);
        DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc = 50.25f;
    }

    private static void DFRR28_3b590eeb475048c29eece3bb173336d61f6b13b8(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float first = 141.75f;
        float second = -59f;
        float third = -22.75f;
        if (!(DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 > DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2))
        {
            DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c = 147.25f;
            DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383 = 64 + DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc;
            DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = (int)first;
        }
        DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = (int)second;
        DFRR28_d563f1285abaae13e60662eeab606201981373fa = (int)(DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee - DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8);
        DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8 = 64.5f;
        DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 = 57;
        DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c = -60;
        DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = (int)third;
        if (DFRR28_920d6f1248b22f8702996a761d0b575384de00cb < DFRR28_95150ec799ea996387c42d783669bde414d42026)
        {
            DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 = 107.5f;
            DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383 = -20.75f;
        }
    }

    /// <summary>
    /// Keeps GraphicsOptions.cameraNoise and the enabled state of the cached main-camera noise
    /// component in step. Both branches write the component, so it ends up matching the flag.
    /// </summary>
    public static void SetNoiseEffect(object noiseOn)
    {
        GraphicsOptions.cameraNoise = RuntimeServices.UnboxBoolean(noiseOn);
        DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819 = 56 + DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed;
        if (GraphicsOptions.cameraNoise)
        {
            SceneCache.instance.cached_mainCameraNoiseEffect.enabled = true;
            DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819 = -40.25f;
        }
        else
        {
            SceneCache.instance.cached_mainCameraNoiseEffect.enabled = false;
            DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a += DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec;
        }
        // Unlike the other setters, this resolves DFRR28_d100ee480a7b0118befbeed2098a93209113e599
        // by name at runtime through UnityRuntimeServices.Invoke. Renaming that method would fail
        // only when this runs, not at compile time. It passes the raw noiseOn object, not the
        // converted bool.
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFRR28_57cc3375b3793076523d248dc0149411252da9fd), "DFRR28_d100ee480a7b0118befbeed2098a93209113e599", new object[] {
            Keys.DFRR28_32a4639c7043112734a050b5d0f43f47e1b90fcef(),
            noiseOn
        }, typeof(MonoBehaviour));
        DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819 = 6 + DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351;
    }

    private static void DFRR28_a5d7b98e4f508d8e60947a5b44fe717d39b41b9d(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float first = 79f;
        float second = -15f;
        DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd = 48 + DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e;
        DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 = 83 - DFRR28_920d6f1248b22f8702996a761d0b575384de00cb;
        if (!(DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049 >= 54))
        {
            DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c = DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e - DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b;
            DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b = (int)first;
        }
        DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = (int)second;
    }

    /// <summary>
    /// Does nothing while windowOpen is already true, so a second call while a window is open is
    /// ignored.
    /// </summary>
    public static void OpenInstructions()
    {
        float value = -42.75f;
        if (!windowOpen)
        {
            // The player and its Rigidbody are each null-checked. A mass of 99999 makes collisions
            // barely move the player while the window is open, and this method never restores the
            // mass.
            GameObject player = SceneCache.instance.cached_player0;
            if ((null != player) && (null != player.GetComponent<Rigidbody>()))
                player.GetComponent<Rigidbody>().mass = (float)99999;
            UnlockCursor();
            DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 = (int)value;
            // Only while the WorldFlags flag is false is the value 1 committed through SecureValue
            // under this key. The same flag hides the status line in DrawInstructions.
            if (!WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
                SecureValue.SetAndCommit(Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf(), 1);
            // windowOpen blocks reopening, and instructionsState 1 makes DrawInstructions draw.
            // Clearing instructionsFromMenu selects the in-game close path rather than a return to
            // the main menu.
            windowOpen = true;
            instructionsState = 1;
            DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b = 96 - DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23;
            instructionsFromMenu = false;
            DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 = DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a + DFRR28_2854a4088a404891dd541d7571916f4636317a9f;
        }
    }

    private static void DFRR28_0f829ad98eec2482d82250ecc7956c87fbc77eba(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float first = -50.75f;
        float second = -9.5f;
        DFRR28_a91893e7b29499b4b848c035414f549da695d92c = 37f - DFRR28_d563f1285abaae13e60662eeab606201981373fa;
        DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 = (int)first;
        DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = (int)(35f + DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd);
        DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3 = DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 - DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec;
        if (DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 < 72)
        {
            DFRR28_2854a4088a404891dd541d7571916f4636317a9f = (int)second;
            DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 = -92f;
        }
        DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c = 100.5f;
        DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078 = 59;
        DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec = 17.75f;
        DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee = (int)(DFRR28_2854a4088a404891dd541d7571916f4636317a9f - DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383);
        if (!(DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8 > 47.25f))
        {
            DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c = -33.25f;
            DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 = 92 - DFRR28_d563f1285abaae13e60662eeab606201981373fa;
            DFRR28_2854a4088a404891dd541d7571916f4636317a9f = (int)(DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 - DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39);
        }
    }

    

    /// <summary>
    /// Draws only while instructionsState is 1, and both close paths below end in ResetWindows.
    /// </summary>
    public static void DrawInstructions()
    {
        float value = 125.75f;
        if (instructionsState == 1)
        {
            // The 660x460 box is centred with integer division. On a 1920x1080 screen its top-left
            // is (630, 310) and its bottom edge is at height/2+230.
            GUI.Box(new Rect((float)(Screen.width / 2 - 330), (float)(Screen.height / 2 - 230), (float)660, (float)460), Keys.DFRR28_a4bab6721b2ffd49cedbecf15a52685a9b54713ef());
            // The 640x400 image sits 10 px in from the box sides and 20 px below its top, ending
            // at height/2+190.
            GUI.DrawTexture(new Rect((float)(Screen.width / 2 - 320), (float)(Screen.height / 2 - 210), (float)640, (float)400), instructionsImage);
            DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 = -25.5f;
            // The 100x40 button is centred horizontally and spans height/2+180 to height/2+220,
            // which is 10 px above the box bottom. GUI.Button returns true only on the frame of
            // the click.
            if (GUI.Button(new Rect((float)(Screen.width / 2 - 50), (float)(Screen.height / 2 + 230 - 50), (float)100, (float)40), Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf()))
            {
                // The button does nothing unless DFRR28_a4ed550f9058879c7cfbd39a6d16f858af057428
                // is 0. The keyboard path below does not check this value.
                if (DFRR28_a4ed550f9058879c7cfbd39a6d16f858af057428 == 0)
                {
                    // When opened from the menu, windows are reset first and then the main menu is
                    // opened, so the menu starts from cleared window state.
                    if (instructionsFromMenu)
                    {
                        ResetWindows();
                        OpenMainMenu();
                        DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 = -14.75f;
                    }
                    else
                    {
                        // In-game close sets
                        // BarricadeStore.DFRR28_6b085420a68d058c3210686e52cf6135a6764475 to 1,
                        // passes 1 under a key to the key/value call, then resets the windows.
                        BarricadeStore.DFRR28_6b085420a68d058c3210686e52cf6135a6764475 = 1;
                        DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_d100ee480a7b0118befbeed2098a93209113e599(Keys.DFRR28_065d1fac3455503d5b9dd28c065246e0186e8570f(), 1);
                        DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c = DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b - DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c;
                        ResetWindows();
                        DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c = DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c - DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0;
                    }
                }
            }
            // GetKey stays true every frame the key is held, and OnGUI can run more than once per
            // frame. The BarricadeStore latch checked next makes one press close the window once.
            if (Input.GetKey(KeyCode.Escape) || Input.GetKey(KeyCode.F1))
            {
                if (!BarricadeStore.DFRR28_d3133d52a1586cc290f8e8632e4efa8098a336ad)
                {
                    // Escape and F1 are ignored while chatState is nonzero.
                    if (chatState == 0)
                    {
                        if (instructionsFromMenu)
                        {
                            ResetWindows();
                            DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 = 27f;
                            OpenMainMenu();
                            DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677 = (int)(59f - DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c);
                        }
                        else
                        {
                            BarricadeStore.DFRR28_6b085420a68d058c3210686e52cf6135a6764475 = 1;
                            DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_d100ee480a7b0118befbeed2098a93209113e599(Keys.DFRR28_065d1fac3455503d5b9dd28c065246e0186e8570f(), 1);
                            DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9 = 65;
                            ResetWindows();
                            DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b = 111;
                        }
                        // Sets the latch after any close through the keys, so holding the key
                        // cannot act again until it is released.
                        BarricadeStore.DFRR28_d3133d52a1586cc290f8e8632e4efa8098a336ad = true;
                        DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 = (int)value;
                    }
                }
            }
            // The latch clears only when both Escape and F1 are up. Holding either key keeps it
            // set.
            if (!Input.GetKey(KeyCode.Escape))
            {
                if (!Input.GetKey(KeyCode.F1))
                    BarricadeStore.DFRR28_d3133d52a1586cc290f8e8632e4efa8098a336ad = false;
            }
            // The status line is drawn over the instructions only while the WorldFlags flag is
            // false.
            if (!WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
                DrawStatusLine();
        }
    }
}
