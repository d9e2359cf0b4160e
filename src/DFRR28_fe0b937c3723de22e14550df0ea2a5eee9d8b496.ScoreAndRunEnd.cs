using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496 : MonoBehaviour
{
    private static void AdvanceStage()
    {
        float num = 163.25f;
        DFRR28_55780ddd9d34316c3ce010a5dcd6f0a0b1192fc0 = false;
        DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68 = -42f;
        // This is computed from the stage counter before it is advanced below, so both use the
        // same starting value plus one.
        DFRR28_4b789c04dfc674c4e034800c6f4baca60cf7f549 = RuntimeServices.UnboxInt32(DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(SecureValue.Restore(DFRR28_b946c6bd71d206d2d1e8ef77df4aa3163f6fc75b) + 1));
        DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38 = (int)num;
        DFRR28_b946c6bd71d206d2d1e8ef77df4aa3163f6fc75b = SecureValue.Protect(SecureValue.Restore(DFRR28_b946c6bd71d206d2d1e8ef77df4aa3163f6fc75b) + 1);
        DFRR28_c639e123b13b11bbe7f6198d9008583a393513d4 = DFRR28_9d2a228c8349640def30e1e35963c2a76afebd15 + DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c;
    }

    public static int AddScore(int points)
    {
        float num = 66f;
        float num2 = -50.75f;
        int result;
        // When this flag is false nothing is added and zero is returned.
        if (!DFRR28_a3a9041e299466ad676ed81ead8401485d13a4e0)
        {
            result = 0;
        }
        else
        {
            int num3 = UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_2cade2995fb825ef9aee821687ecd88cf1fddd24f()));
            float num4 = 1.5f;
            // The multiplier starts at 1.5 and the three checks run in descending order so the
            // lowest matching band wins: 75 and above gives 1.5, 50-74 gives 1.2, 25-49 gives 0.9,
            // below 25 gives 0.6.
            if (num3 < 75)
            {
                num4 = 1.2f;
                DFRR28_45fa2efccb282377e73972b13a4f392042646829 = 127;
            }
            if (num3 < 50)
            {
                num4 = 0.9f;
                DFRR28_6502ceb90e21cefe1bb28d9f9ffa820ddc379dc0 = (int)num;
            }
            if (num3 < 25)
            {
                num4 = 0.6f;
                DFRR28_6502ceb90e21cefe1bb28d9f9ffa820ddc379dc0 = (int)num2;
            }
            // The scaled value is truncated to an int, so 7 points at 0.9 awards 6, not 6.3.
            int num5 = UnityBuiltins.parseInt(UnityBuiltins.parseFloat(points) * num4);
            int num6 = SecureValue.Restore(DFRR28_4fa7baad19ecca283bedf18be2cc42e6245ac110) + num5;
            // The total is read back through the same accessor and rewritten through its
            // counterpart, rather than adding to the stored field directly.
            DFRR28_4fa7baad19ecca283bedf18be2cc42e6245ac110 = SecureValue.Protect(SecureValue.Restore(DFRR28_4fa7baad19ecca283bedf18be2cc42e6245ac110) + num5);
            // The caller gets only the awarded amount, not the new total.
            result = num5;
        }
        return result;
    }

    public static string GetScoreText()
    {
        return SecureValue.Restore(DFRR28_4fa7baad19ecca283bedf18be2cc42e6245ac110).ToString();
    }

    public static void NotifyPlayer()
    {
        GameObject cached_player = SceneCache.instance.cached_player0;
        TPSController player = null;
        // Both checks use Unity's object truthiness, so a destroyed player object or a missing
        // component skips the call.
        if (cached_player)
        {
            player = cached_player.GetComponent<TPSController>();
        }
        if ((bool)player)
        {
            player.DFRR28_7cad53929bfa29e4c881f6006d4679d041cecb54();
        }
    }

    public static void EndRun()
    {
        EndRun(false, 0, 0, false);
        DFRR28_cc279bac998cb4a988d140afdd045bc95e2d8d15 = 141f;
    }

    public static void EndRun(object died)
    {
        EndRun(died, 0, 0, false);
        DFRR28_303e1a024269907ddae3a9f7c274f0e570fdba3d = 106;
    }

    /// <summary>
    /// The shorter overloads forward here with false, 0, 0, false as defaults.
    /// </summary>
    public static void EndRun(object died, object first, object second, object flag)
    {
        SendPlayerState(died, first, second, flag);
        DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610 = 74.25f;
    }
}
