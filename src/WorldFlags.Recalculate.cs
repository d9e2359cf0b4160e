using UnityEngine;

public partial class WorldFlags : MonoBehaviour
{
    private static void RecalculateValues(object first, object second, object third, object fourth, object fifth)
    {
        var upperValue = 92.75f;
        var lowerValue = 39.75f;
        var negativeValue = -12f;
        var compareThreshold = 16.5f;
        var limitThreshold = 33.25f;
        var offsetValue = 16.5f;
        var fallbackValue = -7.25f;
        // The field on the right is set to 6.5 further down, so this test sees its value from
        // before the call. A NaN operand fails <=, so NaN also enters this branch.
        if (!(DFRR28_6c3985e25325bd749f7ddaf11a16d9cab2ba1eb9 <= DFRR28_973fe7e76d0712ad0c0fe652602363bca9cf6ab1))
        {
            DFRR28_5aa40394ca16dc90d81ce96b895ceba4bd48ea18 = 150;
            DFRR28_68970006a71bfb87fcb2560cfc926f639bdff97b = DFRR28_308537c7aa59389693de63a064b8bc3f6d88fc07 + DFRR28_98682c975e84ec2dcc9ba41e0b2063932fe4b752;
            // The cast truncates toward zero, so 7.9 becomes 7 and -7.9 becomes -7.
            DFRR28_c6f46426e9fe96906d235e697ac32b7d84dcbc7b = (int)(DFRR28_973fe7e76d0712ad0c0fe652602363bca9cf6ab1 - DFRR28_8b19a45ba64eda58f2a6f5c908312a8699ae3084);
        }
        DFRR28_9802186818113f101defb67e43e0d28bfa53fa8a = (int)(47 + DFRR28_19489f55b9eeb4a376f4f5ebec7e550d5b3133c4);
        if (DFRR28_b220b12818d859a4d1f594dfa56c58ae68af1a94 >= DFRR28_b0199c918ea6f80e7526c8d903d3e403e5bac9b1)
        {
            // The casts truncate, so 92.75 stores 92 and 39.75 stores 39.
            DFRR28_ba91dcbbeff44a23ec0f31c4bd90ede068dc490c = (int)upperValue;
            DFRR28_98682c975e84ec2dcc9ba41e0b2063932fe4b752 = (int)lowerValue;
            DFRR28_a09fe97829bad0a2801b4e026ae6d0269e1628f5 = DFRR28_ba91dcbbeff44a23ec0f31c4bd90ede068dc490c - DFRR28_c9cbd2a097b1710031c50459e92ae86050ba0012;
        }
        if (DFRR28_4a02624d5f3113f21b4917ed3acf2f3e96fbc6f2 != 34.5f)
        {
            DFRR28_2a34e8ce0abdc8b9254b57aa1d64833fa017c299 = (int)(DFRR28_4be3bec40831a4c6e6c13e22b70eaeb077b0dca2 + DFRR28_b6210863d456f0167c1e7160520323e96a04fa18);
            DFRR28_973fe7e76d0712ad0c0fe652602363bca9cf6ab1 = 6.5f;
        }
        // A value equal to the threshold, or a NaN, also enters this branch.
        if (!(DFRR28_eb2a991a4d8c5bd4d0782055c08484cc3f8264c6 < compareThreshold))
        {
            DFRR28_c6f46426e9fe96906d235e697ac32b7d84dcbc7b = (int)negativeValue;
            // This uses the difference just stored in the upper/lower block when that block ran.
            DFRR28_b220b12818d859a4d1f594dfa56c58ae68af1a94 = (int)(12 - DFRR28_a09fe97829bad0a2801b4e026ae6d0269e1628f5);
        }
        if (!(DFRR28_c9cbd2a097b1710031c50459e92ae86050ba0012 < limitThreshold))
        {
            DFRR28_308537c7aa59389693de63a064b8bc3f6d88fc07 = 29 + DFRR28_f84cf9893d533b8e8b1ea24ae9cf179e8dc796ce;
            DFRR28_8b19a45ba64eda58f2a6f5c908312a8699ae3084 = (int)offsetValue;
        }
        if (!(DFRR28_2a34e8ce0abdc8b9254b57aa1d64833fa017c299 < DFRR28_a7e6f8b60a1da18a03ed8638effdeba978e051b0))
        {
            DFRR28_68970006a71bfb87fcb2560cfc926f639bdff97b = (int)(18 - DFRR28_b14c7ed82ba9d06be07b49d9b82b599a6fd4338a);
            DFRR28_30800c65fa8f050c00910aae54a936f116adae07 = fallbackValue;
        }
        // This compares against the value that may have been reassigned in the threshold block
        // above.
        if (!(DFRR28_6c3985e25325bd749f7ddaf11a16d9cab2ba1eb9 >= DFRR28_b220b12818d859a4d1f594dfa56c58ae68af1a94))
            DFRR28_a7e6f8b60a1da18a03ed8638effdeba978e051b0 = 111;
    }
}
