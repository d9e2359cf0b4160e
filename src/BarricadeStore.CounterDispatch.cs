/*
 * Sets static numeric fields of BarricadeStore from constants and from each other. Dispatch passes
 * its arguments on, then sets a field from one that ResetCounters writes, so calling ResetCounters
 * first changes what Dispatch stores. Neither helper reads its five parameters.
 */
using UnityEngine;

public partial class BarricadeStore : MonoBehaviour
{
    private static void UpdateCounters(object first, object second, object third, object fourth, object fifth)
    {
        float start = 17f;
        DFRR28_e705cc609f5277d29443e0ffe9d4b77f467d7b0d = DFRR28_8ac8dceae1159d2c2257219485a79725f5d5dfab + DFRR28_643f6edfbdd31bc7435a9406a54d39c56598b5ca;
        DFRR28_34c2133b37b30c984567a13ef0b4711929c973c2 = 88f + DFRR28_8ac8dceae1159d2c2257219485a79725f5d5dfab;
        // 17f truncates to 17.
        DFRR28_892ae6e25e161755988c1250f55ddd0423f9f362 = (int)start;
        DFRR28_aec5325b2a33821c17532e401aa69bb72717ce2d = 83 - DFRR28_c5150cfb4302c4a2c5d5bdd67c70c25c6e777afb;
    }
    public static void Dispatch(float value, bool flag, int id, int playerNum, string text)
    {
        DFRR28_998a1d0525a2ab5193463f29da24569d286fa808(value, flag, id, playerNum, text);
        // Runs after the forwarded call; a read value of 5 gives 85.
        DFRR28_865afe71724fea74fca6391c6f6c763cb24bf21f = 80 + DFRR28_651acd2cd2f80c03867114167643df73b9e27789;
    }
    private static void ResetCounters(object first, object second, object third, object fourth, object fifth)
    {
        float baseValue = 141.25f;
        float lowValue = 103.5f;
        float otherValue = 79.5f;
        // 141.25 truncates to 141, which the subtraction below then uses.
        DFRR28_136fc17c32635d21f74441abac06cb68239f60d1 = (int)baseValue;
        // Reads the field before it is overwritten below; a previous 10 gives 69.75, truncated to
        // 69.
        DFRR28_651acd2cd2f80c03867114167643df73b9e27789 = (int)(79.75f - DFRR28_8e26d8cb7ccd996b0a67ef753760cb3b5db73072);
        DFRR28_ce626448199d3783df6985677380ee6e52ae3917 = -1;
        DFRR28_8e26d8cb7ccd996b0a67ef753760cb3b5db73072 = (int)(DFRR28_e048b8ba221f5618c0540dc34111456ac89bad1b - DFRR28_136fc17c32635d21f74441abac06cb68239f60d1);
        // The negated test also takes the branch when the field is NaN; otherwise -1 stays.
        if (!(DFRR28_d0a6d8d0b4cd38a85fd4de6a614f8e80fa7fdae4 >= 66.75f))
        {
            // Truncates to 103, and 79.5 to 79.
            DFRR28_ce626448199d3783df6985677380ee6e52ae3917 = (int)lowValue;
            DFRR28_892ae6e25e161755988c1250f55ddd0423f9f362 = (int)otherValue;
        }
        DFRR28_865afe71724fea74fca6391c6f6c763cb24bf21f = -7.5f;
        DFRR28_cab77907e0c3a0fc3e21cc709081728ba7d7f08b = 11.75f;
    }
}
