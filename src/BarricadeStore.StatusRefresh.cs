/*
 * Static helpers of BarricadeStore that mostly rewrite shared static counter fields with fixed
 * arithmetic. RefreshPlayerStatus interleaves two GameSession calls and two calls on the player
 * status bars under HUDManager.instance with counter writes, and they run in the order written.
 * PollFinishButton sets a static flag from player input. Fields written by one method are read by
 * others, so each result depends on which of these methods ran before it.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class BarricadeStore : MonoBehaviour
{
    private static void MixCounters(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        // The body runs only when the two fields differ; the assignment below then reassigns the
        // second of them, so the next call compares against that new value.
        if (DFRR28_3210473909e285971909d95710af2f345d1c92f1 != DFRR28_a019903b505a84cc83af05dcd87371569f54bc09)
        {
            DFRR28_8ac8dceae1159d2c2257219485a79725f5d5dfab = -40;
            DFRR28_9f2a8d6696208dc16d9e83b7fd1a40edb0eca4f3 =
                DFRR28_651acd2cd2f80c03867114167643df73b9e27789 + DFRR28_c5150cfb4302c4a2c5d5bdd67c70c25c6e777afb;
            // Float sum: with the other field at 0.5 the result is 52.
            DFRR28_34c2133b37b30c984567a13ef0b4711929c973c2 = 51.5f + DFRR28_0cdc97df1efd6c92c42571f8bd9194e76bb9acdb;
        }

        DFRR28_a019903b505a84cc83af05dcd87371569f54bc09 =
            (int)(DFRR28_fe6c60c53da349c00b1b235c430ae16b0321a37d - DFRR28_e048b8ba221f5618c0540dc34111456ac89bad1b);
        DFRR28_bde99fa87cbcd4b8c1a37f136c94530a37a1e398 =
            DFRR28_642bfbc510e91341d17d99e0e8a35d585d1d6e8b + DFRR28_3210473909e285971909d95710af2f345d1c92f1;
    }

    private static void RefreshPlayerStatus(
        object first,
        object second,
        object third,
        object playerNum,
        object fifth)
    {
        GameSession.DFRR28_8785fc6ddcdb15e8e37e490979c101bc84823f2a();
        DFRR28_e705cc609f5277d29443e0ffe9d4b77f467d7b0d = 77.75f - DFRR28_adefbb3535153659156942fe0a1be45b100f811f;
        GameSession.DFRR28_de9a96fbca0b6436f51189642899ff4ac4919620();
        DFRR28_34c2133b37b30c984567a13ef0b4711929c973c2 = 87;
        HUDManager.instance.playerStatusBarsUI.DFRR28_1288bda75d878512062e105744d81136e18ffb38();
        // The difference is cast to int: with the field at 4, 39 - 4 gives 35.
        DFRR28_651acd2cd2f80c03867114167643df73b9e27789 = (int)(39 - DFRR28_cab77907e0c3a0fc3e21cc709081728ba7d7f08b);
        HUDManager.instance.playerStatusBarsUI.DFRR28_391cfa641092858699617f8c99e733070dc7dc7c();
        DFRR28_e9e0fad250f0ebd7e6bad2dec5d8b9eec58453ff = 148f;
    }

    private static void ShuffleCounters(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        var baseValue = 90f;
        var offset = 11f;
        var delta = -68.5f;
        var limit = 77.25f;
        DFRR28_88643ae3816376f947ce6753982aeb265b965810 = (int)(59 + DFRR28_fe6c60c53da349c00b1b235c430ae16b0321a37d);
        // The field ends as 90 whatever the sum above gave.
        DFRR28_88643ae3816376f947ce6753982aeb265b965810 = (int)baseValue;

        // Taken when the field is 32 or less, so a value of exactly 32 still enters.
        if (!(DFRR28_865afe71724fea74fca6391c6f6c763cb24bf21f > 32))
        {
            DFRR28_136fc17c32635d21f74441abac06cb68239f60d1 =
                (int)(22 + DFRR28_cab77907e0c3a0fc3e21cc709081728ba7d7f08b);
            DFRR28_5032aca58946798bf3715c31aafe96de2187abb9 = 54.5f - DFRR28_34c2133b37b30c984567a13ef0b4711929c973c2;
            DFRR28_642bfbc510e91341d17d99e0e8a35d585d1d6e8b = (int)offset;
        }

        DFRR28_34c2133b37b30c984567a13ef0b4711929c973c2 = 25f;

        // This test and the subtraction further down read this field before it is replaced with 67
        // plus another field, so both see the old value; at 31, the subtraction gives 1 - 31 =
        // -30.
        if (DFRR28_3210473909e285971909d95710af2f345d1c92f1 == 31)
        {
            DFRR28_34c2133b37b30c984567a13ef0b4711929c973c2 =
                1.25f + DFRR28_578a7faf69d56767f9a96558d8ca837af3716575;
            DFRR28_ce626448199d3783df6985677380ee6e52ae3917 = DFRR28_bde99fa87cbcd4b8c1a37f136c94530a37a1e398 -
                                                              DFRR28_a019903b505a84cc83af05dcd87371569f54bc09;
            DFRR28_fe6c60c53da349c00b1b235c430ae16b0321a37d = 78;
        }

        if (DFRR28_637965e9fbbc69d39edd765600e26c9f665083f9 <= 77)
        {
            DFRR28_25ba6085b5a972dc14d794537a678ca257dd7aa8 = 1 - DFRR28_3210473909e285971909d95710af2f345d1c92f1;
            DFRR28_6b29e3d1fe7e9992ec78bfcbd5a35beb228f1044 = -18;
        }

        DFRR28_dc24bb5e186a030ffa51b48cbb48b18a819fe60a = DFRR28_bde99fa87cbcd4b8c1a37f136c94530a37a1e398 -
                                                          DFRR28_136fc17c32635d21f74441abac06cb68239f60d1;
        DFRR28_3210473909e285971909d95710af2f345d1c92f1 = 67 + DFRR28_d0a6d8d0b4cd38a85fd4de6a614f8e80fa7fdae4;
        // The cast truncates toward zero, so -68.5 becomes -68.
        DFRR28_8f9d2fcf7898c69d1a63b69247095b21603624c1 = (int)delta;
        // Stores 77, so a later call passes the <= 77 test above unless another method changes the
        // field first.
        DFRR28_637965e9fbbc69d39edd765600e26c9f665083f9 = (int)limit;
    }

    public static void PollFinishButton()
    {
        // GetButton is true on every frame the button is held, so the flag is set again each of
        // those frames, but only while chatState is 0; nothing here clears it.
        if (Input.GetButton(Keys.DFRR28_1fece3a35d3771c69fc7a9d45ea4e65300cd63eaf())
            && GameSession.chatState == 0)
            DFRR28_359a1c068e714cdbe71e52326c9e17a7944d5fd6 = true;
    }

    public virtual void Main()
    {
    }
}
