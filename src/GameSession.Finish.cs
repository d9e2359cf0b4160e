/*
 * Keeps static ammo and menu state for the session. UpdateAmmo with three boxed values sets the
 * clip count, the total and the melee value, and formats the clip and spare texts; the
 * parameterless UpdateAmmo only refreshes the total from the cached player's Weapon component.
 * OpenMainMenu and DFRR28_3d46d67161188321fab5cbc390db06e724590449 share one windowOpen guard.
 * Each pins the player's Rigidbody with a huge mass, unlocks the cursor and may commit a value
 * through SecureValue before marking the window open. The private five-argument methods recompute
 * static numeric fields from constants and from one another, so their results depend on which of
 * them ran earlier.
 */
using System;
public partial class GameSession : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Writes only static fields, from local float constants and from fields set earlier. Later
    /// steps read values written by earlier ones, so reordering the assignments changes the
    /// results.
    /// </summary>
    private static void DFRR28_d7de4f29d04a3dc39392420ae064df06a9e8767e(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        float a = 57.75f;
        float b = 139f;
        float c = 111.25f;
        if (!(DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 < DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86))
        {
            DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a = 60;
            // A cast to int truncates toward zero, so 57.75f stores 57.
            DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee = (int) (a);
        }
        // The float difference is computed first and then truncated, so 10.9f - 3 gives 7.
        DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee = (int) (DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296 - DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46);
        if (!(DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 >= 70.25f))
            DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd = (int) (b);
        // After the branch above has run, this gives 16 - 139 = -123.
        DFRR28_2854a4088a404891dd541d7571916f4636317a9f = 16 - DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd;
        DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 = 110.75f;
        DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = (int) (DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a + DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c);
        DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 = (int) (c);
        // Reads the difference stored just above and the value possibly set by the branch, so its
        // result depends on both earlier steps.
        DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 = DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee - DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd;
        DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 = 44.75f - DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2;
    }

    /// <summary>
    /// Each argument must hold a value that UnboxInt32 accepts. firstValue is the clip count,
    /// secondValue the total ammo and melee is stored in meleeWeapon.
    /// </summary>
    public static void UpdateAmmo(System.Object firstValue, System.Object secondValue, System.Object melee)
    {
        ammoInClip = ((int) (Boo.Lang.Runtime.RuntimeServices.UnboxInt32(firstValue)));
        DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383 = 114f;
        // ToString is invoked dynamically with the format argument returned by Keys. The result is
        // coerced to string only when it is not one already.
        System.Object firstText = UnityScript.Lang.UnityRuntimeServices.Invoke(firstValue, "ToString", new System.Object[] {Keys.DFRR28_3a7c431a1f842d99a2b3cf42add53c054bd4983af()}, typeof(UnityEngine.MonoBehaviour));
        if (!(firstText is string))
            firstText = ((string) (Boo.Lang.Runtime.RuntimeServices.Coerce(firstText, typeof(string))));
        ammoInClipText = ((string) (firstText));
        DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c = 127;
        ammoTotal = ((int) (Boo.Lang.Runtime.RuntimeServices.UnboxInt32(secondValue)));
        // The result depends on DFRR28_3887b02182cc111acb73ea4d20c95695a997e626, which the private
        // methods set, for example to 111, giving 127 - 111 = 16.
        DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c - DFRR28_3887b02182cc111acb73ea4d20c95695a997e626;
        // The spare text is the boxed subtraction secondValue - firstValue, formatted like the
        // clip text; a total of 90 with 30 in the clip shows 60.
        System.Object differenceText = UnityScript.Lang.UnityRuntimeServices.Invoke(((System.Object) (Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", secondValue, firstValue))), "ToString", new System.Object[] {Keys.DFRR28_3a7c431a1f842d99a2b3cf42add53c054bd4983af()}, typeof(UnityEngine.MonoBehaviour));
        if (!(differenceText is string))
            differenceText = ((string) (Boo.Lang.Runtime.RuntimeServices.Coerce(differenceText, typeof(string))));
        spareAmmoText = ((string) (differenceText));
        DFRR28_d563f1285abaae13e60662eeab606201981373fa = 88;
        meleeWeapon = ((int) (Boo.Lang.Runtime.RuntimeServices.UnboxInt32(melee)));
        // Uses the field just computed above, so it must come after that assignment.
        DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049 = DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 - DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e;
    }

    private static void DFRR28_6ac49be9917bedcd571c9206079d2531b0971b2e(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        float a = 92.75f;
        float b = -30.5f;
        float c = 83f;
        float e = 36f;
        // Reads DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819 before the branch below may set it
        // to 65.5f, so a later call can see a different value here.
        DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3 = 4.75f - DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819;
        // 92.75f truncates to 92, and the next subtraction uses it: 67 - 92 = -25.
        DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 = (int) (a);
        if (DFRR28_2854a4088a404891dd541d7571916f4636317a9f > 97)
        {
            DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 = 95 + DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8;
            DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819 = 65.5f;
        }
        DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677 = 19;
        DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = (int) (b);
        // The second cast replaces the first, so the field ends as 83 and not -30.
        DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = (int) (c);
        DFRR28_95150ec799ea996387c42d783669bde414d42026 = 67 - DFRR28_9539bccdae6485378d65f693d34da118b0b04f48;
        DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86 = (int) (e);
        // The branch runs only when the compared field is at least the 19 assigned just above.
        if (DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 >= DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677)
        {
            DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 = 77.25f + DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c;
            DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 = 26 + DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677;
            DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 = (int) (2f + DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c);
        }
        DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed = DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd + DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677;
        DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c = -39.5f;
    }

    /// <summary>
    /// Changes only ammoTotal. ammoInClip and the texts stay as the three-argument overload last
    /// set them.
    /// </summary>
    public static void UpdateAmmo()
    {
        UnityEngine.GameObject player = SceneCache.instance.cached_player0;
        DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296 = 95.75f - DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2;
        // Unity's bool conversion of a GameObject is false for a missing or destroyed object, so
        // with no player the total stays unchanged.
        if ((((bool) (player))))
            ammoTotal = player.GetComponent<Weapon>().DFRR28_4fab136e060beca88b7e421bd790d44520ce8165();
    }

    private static void DFRR28_4b66d822a22de22b73016e69f16c03a4f146224b(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        float a = 74.5f;
        float b = -11.75f;
        float c = 15f;
        float e = 48f;
        DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2 = -48f;
        DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9 = 183;
        // Adds another field to this one's current value, so the sum keeps growing with each call.
        DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 = DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b + DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351;
        DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = (int) (a);
        DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c = 67 - DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078;
        if (DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b != DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee)
        {
            DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 = DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e - DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66;
            DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9 = (int) (b);
            // Subtracting the field from 84.5f flips it on each run of the branch: 4.5 becomes 80,
            // then 4.5 again.
            DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec = 84.5f - DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec;
        }
        DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a = 80.5f + DFRR28_3887b02182cc111acb73ea4d20c95695a997e626;
        DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23 = (int) (c);
        // The assignment runs only when the field set from 67 minus another field is greater than
        // the compared field.
        if (!(DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c <= DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18))
            DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 = -36;
        DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b = (int) (e);
    }

    /// <summary>
    /// Does nothing while windowOpen is true, so repeated calls neither set the mass again nor
    /// commit again.
    /// </summary>
    public static void OpenMainMenu()
    {
        float b = -4.5f;
        if (!windowOpen)
        {
            UnityEngine.GameObject player = SceneCache.instance.cached_player0;
            DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23 = (int) (b);
            // Both the player and its Rigidbody must exist before the mass is set. A mass of 99999
            // makes the body barely move when other bodies push it.
            if ((((bool) (player))) && (((bool) (player.GetComponent<UnityEngine.Rigidbody>()))))
                player.GetComponent<UnityEngine.Rigidbody>().mass = 99999f;
            UnlockCursor();
            DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = 86 + DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66;
            // The SecureValue commit happens only while the WorldFlags field is false.
            if (!WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
                SecureValue.SetAndCommit(Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf(), ((System.Object) (1)));
            // windowOpen is set after the other steps and makes later calls return at the guard.
            windowOpen = true;
            mainMenuState = 1;
            DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078 = DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 - DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c;
        }
    }

    private static void DFRR28_1673bd27056351178a024e78a2c05574a5da04aa(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        float a = -27.25f;
        float b = 10.5f;
        DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee = (int) (DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 - DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1);
        DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 = 76.25f;
        // The truncated difference above is replaced at once by 5.
        DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee = 5;
        // Truncation toward zero turns -27.25f into -27, not -28.
        DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b = (int) (a);
        DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f - DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39;
        DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 = (int) (b);
        DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = (int) (DFRR28_d563f1285abaae13e60662eeab606201981373fa - DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2);
        // The branch depends on exact equality of two fields that other private methods set, so
        // whether it runs depends on the order of earlier calls.
        if (DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c == DFRR28_920d6f1248b22f8702996a761d0b575384de00cb)
        {
            DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 = 18;
            DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 = (int) (73.25f + DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39);
        }
    }

    /// <summary>
    /// Same steps as OpenMainMenu, but it sets DFRR28_37b5301af580163160684eff9dc2d31f705b29cc to 1
    /// instead of mainMenuState. The two methods share windowOpen, so only the first one called
    /// runs until windowOpen is false again.
    /// </summary>
    public static void DFRR28_3d46d67161188321fab5cbc390db06e724590449()
    {
        if (!windowOpen)
        {
            UnityEngine.GameObject player = SceneCache.instance.cached_player0;
            DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 = (int) (DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed + DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2);
            if ((((bool) (player))) && (((bool) (player.GetComponent<UnityEngine.Rigidbody>()))))
                player.GetComponent<UnityEngine.Rigidbody>().mass = 99999f;
            UnlockCursor();
            DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c = 86.25f + DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b;
            if (!WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
                SecureValue.SetAndCommit(Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf(), ((System.Object) (1)));
            windowOpen = true;
            DFRR28_37b5301af580163160684eff9dc2d31f705b29cc = 1;
            DFRR28_a91893e7b29499b4b848c035414f549da695d92c = -64.5f;
        }
    }

    private static void DFRR28_66c78d983589f734bb91c5cbdb0d7857931d9f56(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        float a = 129f;
        DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = (int) (a);
        // Adds an int field and a float field, then truncates the sum; 10 + 4.75 stores 14.
        DFRR28_920d6f1248b22f8702996a761d0b575384de00cb = (int) (DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 + DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3);
        DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 = -69;
        DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 = (int) (DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383 + DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39);
        // The assignment runs only when the field holds exactly 7.
        if (DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a == 7)
            DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 = DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c - DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1;
    }
}
