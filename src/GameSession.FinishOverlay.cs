/*
 * Holds the options-window opener and two helper methods of the static side of a Unity component.
 * OpenOptions runs only while no window is open: it makes the player's body very heavy, unlocks
 * the cursor, may write a committed value, and then records the window as open in state 1. The two
 * helpers ignore their five parameters and only reassign shared static fields from constants and
 * from each other.
 */
using UnityEngine;

public partial class GameSession : MonoBehaviour
{

    /// <summary>
    /// All five parameters are unused; the result depends only on the static fields read below.
    /// </summary>
    static void DFRR28_3811aaa3f463abb7270fa7e03050bc2375740834(object first
            ,object second,object third,object fourth
            ,object fifth)
    {
        var initialValue = -1f;
        DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296 = 83
            + DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86;
        // The value -1f casts to the int -1.
        DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23 = (int)initialValue;
        DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3 = 83.5f;
        // When this field exceeds 1.75f, this line replaces the value assigned a few lines above.
        if (DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e > 1.75f) DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296 = DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf
                + DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec;
    }

    public static void OpenOptions()
    {
        // Because windowOpen is set only at the end of this block, a second call while the window
        // is open does nothing.
        if (!windowOpen) {
            var player = SceneCache.instance.cached_player0;
            // Runs only if the cached player and its Rigidbody both exist, and then sets the mass
            // to 99999.
            if (player && player.GetComponent<Rigidbody>()) player.GetComponent<Rigidbody>().mass = 99999;
            UnlockCursor();
            DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 = 19.5f;
            // The value is written and committed only while this world flag is false.
            if (!WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9) SecureValue.SetAndCommit(Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf(), 1);
            windowOpen = true;
            optionsState = 1;
            DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = 44
                - DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18;
        }

    }

    /// <summary>
    /// The five parameters are never read.
    /// </summary>
    static void DFRR28_692a497e49363ad8b935d45ad125ffa429f61f35(object first
            ,object second,object third,object fourth
            ,object fifth)
    {
        var baseValue = 16.5f;
        if (DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 <= DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e)
        {
            DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 = 91
                + DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e;
            DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 = 11
                + DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e;
            DFRR28_a91893e7b29499b4b848c035414f549da695d92c = DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1
                - DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843;
        }

        if (!(DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2 > 17.5f))
        {
            DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = (int)(64
                - DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296);
            DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049 = 84.25f;
        }

        if (DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383 == 23f)
        {
            // This line reads the current value of the aa7eea… field before the next line
            // overwrites it, so their order matters.
            DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b = (int)(DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc
                + DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1);
            DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 = (int)(36f
                + DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed);
            DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd = (int)(82.5f
                + DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0);
        }

        if (DFRR28_2854a4088a404891dd541d7571916f4636317a9f != 34f)
        {
            DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = (int)baseValue;
            // If both this branch and the one above run, this constant 54 replaces the earlier
            // assignment.
            DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 = 54;
            DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a = 2.75f
                + DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677;
        }

        // The a23db… field is reset to 0 only after the branch above may have used it.
        DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc = 0;
    }

}
