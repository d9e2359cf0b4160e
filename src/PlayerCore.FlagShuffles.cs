/*
 * Reassigns a shared set of PlayerCore fields from fixed constants and from each other's current
 * values. The three private static ShuffleState methods write those static fields and ignore all
 * five of their object parameters. Each of them reads some fields before overwriting those same
 * fields later in its body, so statement order decides what gets stored. The two public virtual
 * methods first pass false or true to the same helper, then set one field from a difference of two
 * values.
 */
using UnityEngine;

public partial class PlayerCore : MonoBehaviour
{
    /// <summary>
    /// Float locals are cast to int before being stored, which truncates toward zero: 11.5f becomes
    /// 11, -57.5f becomes -57, -66.75f becomes -66 and -56.75f becomes -56.
    /// </summary>
    private static void ShuffleStateFirst(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    ) {
        // Original float constants
        float origA = 11.5f;
        float origB = -57.5f;
        float origC = -66.75f;
        float origE = -56.75f;
        float origG = 116f;

        if (DFRR28_ee7fbba4d394753b28c7b7d359b03d39bdcac3dd <= 4) {
            DFRR28_753feb27f8a188d715a47146ca6ae91cceb205f7
                = 20 + DFRR28_3fb0dcd2490c3590b4d4486debd8ffa9742618cc;
            // Reads the old value of the field that is set to 123 further down, so moving that
            // assignment above this block would change the result.
            DFRR28_bb2323b14cdee4f91477ca054a36de67bd81fc1f
                = 24 - DFRR28_729cf4d96d0deecc8267ee8eace5934c0c13e064;
        }

        // Mixed int/float logic
        DFRR28_b29c29b997b5e110f91c563557a4d4256cffeadd = (int)origA;
        DFRR28_e007839441d02f672553921eac5e9512876f00e3 = (int)origB;
        // The right-hand side is -57 here, stored just above from truncating -57.5f.
        if (DFRR28_202b15c905269b94bfb638e44b133663f6e24762 < DFRR28_e007839441d02f672553921eac5e9512876f00e3)
            DFRR28_c26201d64418fc918b124d2d1a05109aa8cdf666 = (int)origC;

        DFRR28_729cf4d96d0deecc8267ee8eace5934c0c13e064 = 123f;
        // Adds the field that is set to 116 at the end of this method, so it uses that field's
        // previous value rather than 116; the subtraction in the branch below does the same.
        DFRR28_5034262a59267416392f4d6d6ac370148ce57802
            = DFRR28_55fdb3f17792eeec678b74a47ce40c79f8a284f7
              + DFRR28_01d145b3123f386bce8023d3ef43edfa22461402;
        DFRR28_13ab065af084c9975e570c6387d01849a8592064 = 139;

        if (!(DFRR28_b29c29b997b5e110f91c563557a4d4256cffeadd <= 43.75f)) {
            DFRR28_70a5ac3c564728b18fffe32d527fb6e4cfdc9d68 = 84;
            DFRR28_c26201d64418fc918b124d2d1a05109aa8cdf666 = 15;
            DFRR28_6cb3a93e4a44b89aec8c9e07b010e56fbb2bb8f1
                = 45.25f - DFRR28_01d145b3123f386bce8023d3ef43edfa22461402;
        }

        // The right-hand field holds 11 at this point, so the assignment runs whenever the left
        // field holds anything other than 11.
        if (DFRR28_e752aa132fc52367c64209d29f01c799f5744b22 != DFRR28_b29c29b997b5e110f91c563557a4d4256cffeadd)
            DFRR28_ee7fbba4d394753b28c7b7d359b03d39bdcac3dd = (int)origE;

        DFRR28_01d145b3123f386bce8023d3ef43edfa22461402 = (int)origG;
    }

    public virtual void DFRR28_5894cdbb33b51a874999071f7ea02d226cf6607b() {
        DFRR28_778706f24068c122b2fc0903b9bc72d633169ac8(false);

        float offsetX = DFRR28_e007839441d02f672553921eac5e9512876f00e3 
                        - DFRR28_55fdb3f17792eeec678b74a47ce40c79f8a284f7;

        // The cast truncates toward zero, so a difference of -60.5 stores -60.
        int tempInt = (int)offsetX;
        DFRR28_0ee8b6af4e1a60cbb7ce922bdd3d983e31c53552 = tempInt;
    }

    private static void ShuffleStateSecond(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    ) {
        // Original float constant
        float origA = 146.25f;

        DFRR28_bb2323b14cdee4f91477ca054a36de67bd81fc1f = 22 + DFRR28_70a5ac3c564728b18fffe32d527fb6e4cfdc9d68;
        DFRR28_13ab065af084c9975e570c6387d01849a8592064 = 131;
        // Uses the same subtract-then-truncate pattern as the public method above, but with a
        // different field subtracted.
        DFRR28_0ee8b6af4e1a60cbb7ce922bdd3d983e31c53552 = 
            (int)(DFRR28_e007839441d02f672553921eac5e9512876f00e3 - DFRR28_64b602f755a7544e93b0cb3765525971e6a82c65);

        if (DFRR28_202b15c905269b94bfb638e44b133663f6e24762 == DFRR28_55fdb3f17792eeec678b74a47ce40c79f8a284f7)
            DFRR28_b29c29b997b5e110f91c563557a4d4256cffeadd 
                = (int)(18 - DFRR28_13ab065af084c9975e570c6387d01849a8592064);

        // Reads the field that is set to -23 a few statements later, so it sees the earlier value;
        // with 123 left by ShuffleStateFirst the result is 85 - 123 = -38.
        DFRR28_b29c29b997b5e110f91c563557a4d4256cffeadd = 
            (int)(85 - DFRR28_729cf4d96d0deecc8267ee8eace5934c0c13e064);

        if (DFRR28_6361e65fc7515574abaccdb6e1769b80cd62446b > DFRR28_202b15c905269b94bfb638e44b133663f6e24762)
            DFRR28_2b87f2ce02bbedfd90bb3d7eba185759cc4566a4 
                = (int)(DFRR28_13ab065af084c9975e570c6387d01849a8592064 + DFRR28_5034262a59267416392f4d6d6ac370148ce57802);

        DFRR28_729cf4d96d0deecc8267ee8eace5934c0c13e064 = -23;
        DFRR28_2b87f2ce02bbedfd90bb3d7eba185759cc4566a4 = (int)origA;
        DFRR28_ee7fbba4d394753b28c7b7d359b03d39bdcac3dd   = 
            (int)(96.5f - DFRR28_d86291428046bb11447bc352227af90712e93943);

        // The right-hand field was set to -23 just above, so the fallback assignment runs only
        // when the left field is -23 or less.
        if (!(DFRR28_bb2323b14cdee4f91477ca054a36de67bd81fc1f > DFRR28_729cf4d96d0deecc8267ee8eace5934c0c13e064))
            DFRR28_bb2323b14cdee4f91477ca054a36de67bd81fc1f
                = 87f - DFRR28_64b602f755a7544e93b0cb3765525971e6a82c65;
    }

    public virtual void DFRR28_a087a45e7d2e429855978c26ef42f45fa8d63a00() {
        DFRR28_778706f24068c122b2fc0903b9bc72d633169ac8(true);

        float base76 = 76f;
        float offset891 = DFRR28_891fd247a502ca87c983744c74424508e5c0cfe7;

        // Stores 76 minus the field read above; if that field holds 10, the result is 66.
        DFRR28_753feb27f8a188d715a47146ca6ae91cceb205f7 = base76 - offset891;
    }

    private static void ShuffleStateThird(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    ) {
        // Original float constants
        float baseA = 88.25f;
        float offsetB = -20.5f;

        // 88.25f truncates to 88.
        int ai = (int)baseA;
        DFRR28_0ee8b6af4e1a60cbb7ce922bdd3d983e31c53552 = ai;

        DFRR28_5034262a59267416392f4d6d6ac370148ce57802 = 50f;

        if (DFRR28_202b15c905269b94bfb638e44b133663f6e24762 < DFRR28_ee7fbba4d394753b28c7b7d359b03d39bdcac3dd) {
            DFRR28_0ee8b6af4e1a60cbb7ce922bdd3d983e31c53552 = 26;
            // -20.5f truncates to -20, and this overwrites the very field the branch condition
            // compared.
            DFRR28_202b15c905269b94bfb638e44b133663f6e24762 = (int)offsetB;
            DFRR28_729cf4d96d0deecc8267ee8eace5934c0c13e064 = 5.25f;
        }

        // After ShuffleStateSecond has run, this field holds 146 and the block is skipped.
        if (DFRR28_2b87f2ce02bbedfd90bb3d7eba185759cc4566a4 < 52) {
            DFRR28_6cb3a93e4a44b89aec8c9e07b010e56fbb2bb8f1    = 33.5f + DFRR28_6361e65fc7515574abaccdb6e1769b80cd62446b;
            // Adds the field that the previous branch may have just set to -20, so the result
            // depends on whether that branch ran first.
            DFRR28_544d7b6180123fbeb1f64027cf25ed2490690d30     = DFRR28_70a5ac3c564728b18fffe32d527fb6e4cfdc9d68 
                                                               + DFRR28_202b15c905269b94bfb638e44b133663f6e24762;
        }

        DFRR28_1563fbd505df3a1399abe59f34a35b496b4a0a19 = 130;
    }
}
