using System;
using UnityEngine;

public partial class Keys : MonoBehaviour
{
    /// <summary>
    /// Builds its phrase from twelve table fragments on the first call and returns the stored copy
    /// after that. The result is kept in a static field, so every instance of this component shares
    /// one copy. Every accessor in this class follows the same pattern.
    /// </summary>
    public static string DFRR28_f5f2f8b5eb3d2e133059573bf5dd17f15b28efb9f()
    {
        // string.Empty marks "not built yet" and is compared by value. If the joined fragments
        // come out empty, the field stays empty and the join runs again on every call. The field
        // must start as string.Empty, because a null field does not equal string.Empty and would
        // be returned as is without ever being built.
        if (DFRR28_f5f2f8b5eb3d2e133059573bf5dd17f15b28efb9 != string.Empty) 
            return DFRR28_f5f2f8b5eb3d2e133059573bf5dd17f15b28efb9;
        // String.Join with an empty separator concatenates the fragments in array order, so moving
        // or swapping an index changes the text. A null fragment counts as empty. For example,
        // fragments of length 4, 0 and 3 give a 7-character phrase.
        DFRR28_f5f2f8b5eb3d2e133059573bf5dd17f15b28efb9 =
            String.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2407],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10778],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18283],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28608],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2154],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16937],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10936],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5556],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22776],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22418],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30500],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14161]
            });
        // There is no lock. Two threads making the first call at the same time can both build and
        // both store. Both read the same indices, so they store equal text as long as the table
        // does not change between the two reads.
        return DFRR28_f5f2f8b5eb3d2e133059573bf5dd17f15b28efb9;
    }

    /// <summary>
    /// Three fragments, joined and stored on the first call.
    /// </summary>
    public static string DFRR28_8610595c1b574c0d08334d8ceea15404aa1b6addf()
    {
        if (DFRR28_8610595c1b574c0d08334d8ceea15404aa1b6add != string.Empty) 
            return DFRR28_8610595c1b574c0d08334d8ceea15404aa1b6add;
        DFRR28_8610595c1b574c0d08334d8ceea15404aa1b6add =
            String.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6937],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31981],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29048]
            });
        return DFRR28_8610595c1b574c0d08334d8ceea15404aa1b6add;
    }

    /// <summary>
    /// Eight fragments. Index 382 is one of the lowest in the class, but it still needs a populated
    /// table entry.
    /// </summary>
    public static string DFRR28_65baa30ec5fd565f28aa64b245b2466c67dc2e0df()
    {
        if (DFRR28_65baa30ec5fd565f28aa64b245b2466c67dc2e0d != string.Empty) 
            return DFRR28_65baa30ec5fd565f28aa64b245b2466c67dc2e0d;
        DFRR28_65baa30ec5fd565f28aa64b245b2466c67dc2e0d =
            String.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[382],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14521],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28823],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25503],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30387],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11481],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21007],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14359]
            });
        return DFRR28_65baa30ec5fd565f28aa64b245b2466c67dc2e0d;
    }

    /// <summary>
    /// Thirteen fragments, the longest list here. The same order rule applies: the text follows the
    /// array sequence exactly.
    /// </summary>
    public static string DFRR28_efabd74a9a7938551995f1995f1d4bf21ea2000df()
    {
        if (DFRR28_efabd74a9a7938551995f1995f1d4bf21ea2000d != string.Empty) 
            return DFRR28_efabd74a9a7938551995f1995f1d4bf21ea2000d;
        DFRR28_efabd74a9a7938551995f1995f1d4bf21ea2000d =
            String.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11825],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28017],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26559],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31024],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24172],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4919],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30253],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2069],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28825],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12356],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9722],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22871],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18765]
            });
        return DFRR28_efabd74a9a7938551995f1995f1d4bf21ea2000d;
    }

    /// <summary>
    /// Four fragments, stored the first time the joined text is non-empty.
    /// </summary>
    public static string DFRR28_7437cbfe218574bbc951686b148f7f0014217176f()
    {
        if (DFRR28_7437cbfe218574bbc951686b148f7f0014217176 != string.Empty) 
            return DFRR28_7437cbfe218574bbc951686b148f7f0014217176;
        DFRR28_7437cbfe218574bbc951686b148f7f0014217176 =
            String.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24298],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[921],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8756],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5928]
            });
        return DFRR28_7437cbfe218574bbc951686b148f7f0014217176;
    }

    /// <summary>
    /// Twelve fragments. Index 45 is the lowest in the class. All indices here are non-negative
    /// literals, so only the upper bound can fail.
    /// </summary>
    public static string DFRR28_0f21ae8e3a7e1ad7e8df780e69f6e7ee022d4cadf()
    {
        if (DFRR28_0f21ae8e3a7e1ad7e8df780e69f6e7ee022d4cad != string.Empty) 
            return DFRR28_0f21ae8e3a7e1ad7e8df780e69f6e7ee022d4cad;
        DFRR28_0f21ae8e3a7e1ad7e8df780e69f6e7ee022d4cad =
            String.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29874],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16945],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13245],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28121],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1027],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12949],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23323],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27595],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2630],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2713],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11391],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[45]
            });
        return DFRR28_0f21ae8e3a7e1ad7e8df780e69f6e7ee022d4cad;
    }

    /// <summary>
    /// Two fragments. With an empty separator, this is the same as concatenating the two entries
    /// directly.
    /// </summary>
    public static string DFRR28_231cb59f20d635fea4e6e5a6ca042c1ddf88e43bf()
    {
        if (DFRR28_231cb59f20d635fea4e6e5a6ca042c1ddf88e43b != string.Empty) 
            return DFRR28_231cb59f20d635fea4e6e5a6ca042c1ddf88e43b;
        DFRR28_231cb59f20d635fea4e6e5a6ca042c1ddf88e43b =
            String.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7455],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10446]
            });
        return DFRR28_231cb59f20d635fea4e6e5a6ca042c1ddf88e43b;
    }

    /// <summary>
    /// Four fragments, built once and shared through the static field.
    /// </summary>
    public static string DFRR28_5e6f38bcd25db857e772ae673f48410c2f9e79cef()
    {
        if (DFRR28_5e6f38bcd25db857e772ae673f48410c2f9e79ce != string.Empty) 
            return DFRR28_5e6f38bcd25db857e772ae673f48410c2f9e79ce;
        DFRR28_5e6f38bcd25db857e772ae673f48410c2f9e79ce =
            String.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8310],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25193],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8329],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5799]
            });
        return DFRR28_5e6f38bcd25db857e772ae673f48410c2f9e79ce;
    }

    /// <summary>
    /// Ten fragments, joined in array order.
    /// </summary>
    public static string DFRR28_97d1aad9cf1049a08e390350c07c5ffba87bbe8cf()
    {
        if (DFRR28_97d1aad9cf1049a08e390350c07c5ffba87bbe8c != string.Empty) 
            return DFRR28_97d1aad9cf1049a08e390350c07c5ffba87bbe8c;
        DFRR28_97d1aad9cf1049a08e390350c07c5ffba87bbe8c =
            String.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7845],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6227],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16779],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22816],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16127],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19265],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8563],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32713],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30973],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15732]
            });
        return DFRR28_97d1aad9cf1049a08e390350c07c5ffba87bbe8c;
    }

    /// <summary>
    /// Ten fragments. Like the others, the result is not rebuilt if the table changes after the
    /// first successful call.
    /// </summary>
    public static string DFRR28_d200846a5ab446114c61ba0600976017b10e447df()
    {
        if (DFRR28_d200846a5ab446114c61ba0600976017b10e447d != string.Empty) 
            return DFRR28_d200846a5ab446114c61ba0600976017b10e447d;
        DFRR28_d200846a5ab446114c61ba0600976017b10e447d =
            String.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4120],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19702],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19609],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32405],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4705],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12943],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4035],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22691],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14226],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6920]
            });
        return DFRR28_d200846a5ab446114c61ba0600976017b10e447d;
    }

    /// <summary>
    /// Twelve fragments. This list includes index 33529, the highest in the class, so the table
    /// needs at least 33,530 entries for every accessor to work.
    /// </summary>
    public static string DFRR28_55bc67858672cadfca09d85fd2031906aac0c70ff()
    {
        // The same empty-string check as every accessor. An empty joined result leaves this field
        // unfilled.
        if (DFRR28_55bc67858672cadfca09d85fd2031906aac0c70f != string.Empty) 
            return DFRR28_55bc67858672cadfca09d85fd2031906aac0c70f;
        DFRR28_55bc67858672cadfca09d85fd2031906aac0c70f =
            String.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27158],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14688],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33529],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18188],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24950],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4438],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27107],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24942],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17401],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4951],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9466],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32894]
            });
        return DFRR28_55bc67858672cadfca09d85fd2031906aac0c70f;
    }

    /// <summary>
    /// Eight fragments, stored after the first non-empty join.
    /// </summary>
    public static string DFRR28_1b1683b68b596a17a12dd1215a3297624bf5943af()
    {
        if (DFRR28_1b1683b68b596a17a12dd1215a3297624bf5943a != string.Empty) 
            return DFRR28_1b1683b68b596a17a12dd1215a3297624bf5943a;
        DFRR28_1b1683b68b596a17a12dd1215a3297624bf5943a =
            String.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23868],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18010],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16402],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27018],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14583],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19122],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4076],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7660]
            });
        return DFRR28_1b1683b68b596a17a12dd1215a3297624bf5943a;
    }

    /// <summary>
    /// Five fragments, joined without a separator.
    /// </summary>
    public static string DFRR28_cf1e473a50a22f861270c06c0bda4d507d72a1b9f()
    {
        if (DFRR28_cf1e473a50a22f861270c06c0bda4d507d72a1b9 != string.Empty) 
            return DFRR28_cf1e473a50a22f861270c06c0bda4d507d72a1b9;
        DFRR28_cf1e473a50a22f861270c06c0bda4d507d72a1b9 =
            String.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30228],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12989],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29838],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10708],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18690]
            });
        return DFRR28_cf1e473a50a22f861270c06c0bda4d507d72a1b9;
    }

    /// <summary>
    /// Six fragments. Index 33225 requires the table to hold at least 33,226 entries.
    /// </summary>
    public static string DFRR28_9a2ac4a0a34cdd2f1626f9a2e321d34322f19fb9f()
    {
        if (DFRR28_9a2ac4a0a34cdd2f1626f9a2e321d34322f19fb9 != string.Empty) 
            return DFRR28_9a2ac4a0a34cdd2f1626f9a2e321d34322f19fb9;
        DFRR28_9a2ac4a0a34cdd2f1626f9a2e321d34322f19fb9 =
            String.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27543],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13404],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17324],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19331],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16679],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33225]
            });
        return DFRR28_9a2ac4a0a34cdd2f1626f9a2e321d34322f19fb9;
    }

    /// <summary>
    /// Only one fragment, so the join returns that entry's text, or empty if the entry is null.
    /// </summary>
    public static string DFRR28_1ae405e63e6a8789b300429e10ef38ec49d4da8ff()
    {
        // If table entry 25078 is empty or null, this check never passes, and the single-element
        // join repeats on every call.
        if (DFRR28_1ae405e63e6a8789b300429e10ef38ec49d4da8f != string.Empty) 
            return DFRR28_1ae405e63e6a8789b300429e10ef38ec49d4da8f;
        DFRR28_1ae405e63e6a8789b300429e10ef38ec49d4da8f =
            String.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25078]
            });
        return DFRR28_1ae405e63e6a8789b300429e10ef38ec49d4da8f;
    }

    /// <summary>
    /// Nine fragments. Index 33512 sets a minimum table length of 33,513 for this accessor.
    /// </summary>
    public static string DFRR28_8188b4ab70c43722d2ec925e21fb43e692c7132cf()
    {
        if (DFRR28_8188b4ab70c43722d2ec925e21fb43e692c7132c != string.Empty) 
            return DFRR28_8188b4ab70c43722d2ec925e21fb43e692c7132c;
        DFRR28_8188b4ab70c43722d2ec925e21fb43e692c7132c =
            String.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[956],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30113],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16398],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30523],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12372],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33512],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4591],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22788],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23000]
            });
        return DFRR28_8188b4ab70c43722d2ec925e21fb43e692c7132c;
    }

    /// <summary>
    /// Two fragments, built once.
    /// </summary>
    public static string DFRR28_636c69b6d8cf823df9d9fc87c1e11d1634b92692f()
    {
        if (DFRR28_636c69b6d8cf823df9d9fc87c1e11d1634b92692 != string.Empty) 
            return DFRR28_636c69b6d8cf823df9d9fc87c1e11d1634b92692;
        DFRR28_636c69b6d8cf823df9d9fc87c1e11d1634b92692 =
            String.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23890],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17215]
            });
        return DFRR28_636c69b6d8cf823df9d9fc87c1e11d1634b92692;
    }

    /// <summary>
    /// Two fragments, built once and shared.
    /// </summary>
    public static string DFRR28_5eeff4bbcb0cdb49198121daffa87ef59ebdfe6ff()
    {
        if (DFRR28_5eeff4bbcb0cdb49198121daffa87ef59ebdfe6f != string.Empty) 
            return DFRR28_5eeff4bbcb0cdb49198121daffa87ef59ebdfe6f;
        DFRR28_5eeff4bbcb0cdb49198121daffa87ef59ebdfe6f =
            String.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9017],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18848]
            });
        return DFRR28_5eeff4bbcb0cdb49198121daffa87ef59ebdfe6f;
    }

    /// <summary>
    /// Nine fragments, joined in array order.
    /// </summary>
    public static string DFRR28_d93dec81bf2c4260cbb316af53c3edd3577030c8f()
    {
        if (DFRR28_d93dec81bf2c4260cbb316af53c3edd3577030c8 != string.Empty) 
            return DFRR28_d93dec81bf2c4260cbb316af53c3edd3577030c8;
        DFRR28_d93dec81bf2c4260cbb316af53c3edd3577030c8 =
            String.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5223],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14996],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26054],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10812],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29798],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15205],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26710],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14858],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1724]
            });
        return DFRR28_d93dec81bf2c4260cbb316af53c3edd3577030c8;
    }

    /// <summary>
    /// Three fragments. The first, index 32454, also requires a table of at least 32,455 entries.
    /// </summary>
    public static string DFRR28_bf06ee83fe8ac2feb57f39e1e31a9c95eed3f233f()
    {
        if (DFRR28_bf06ee83fe8ac2feb57f39e1e31a9c95eed3f233 != string.Empty) 
            return DFRR28_bf06ee83fe8ac2feb57f39e1e31a9c95eed3f233;
        DFRR28_bf06ee83fe8ac2feb57f39e1e31a9c95eed3f233 =
            String.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32454],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27228],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10958]
            });
        return DFRR28_bf06ee83fe8ac2feb57f39e1e31a9c95eed3f233;
    }

    /// <summary>
    /// Eight fragments, stored after the first non-empty join.
    /// </summary>
    public static string DFRR28_fe9307c0f6ea3b48af7a423a1e47d6e67ef3a54df()
    {
        if (DFRR28_fe9307c0f6ea3b48af7a423a1e47d6e67ef3a54d != string.Empty) 
            return DFRR28_fe9307c0f6ea3b48af7a423a1e47d6e67ef3a54d;
        DFRR28_fe9307c0f6ea3b48af7a423a1e47d6e67ef3a54d =
            String.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27572],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15508],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23822],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27739],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20714],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6134],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29561],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5213]
            });
        return DFRR28_fe9307c0f6ea3b48af7a423a1e47d6e67ef3a54d;
    }

    /// <summary>
    /// Seven fragments, joined without a separator.
    /// </summary>
    public static string DFRR28_2c1df648020ec7b0ee171ce87bd8d4c38f1e529cf()
    {
        if (DFRR28_2c1df648020ec7b0ee171ce87bd8d4c38f1e529c != string.Empty) 
            return DFRR28_2c1df648020ec7b0ee171ce87bd8d4c38f1e529c;
        DFRR28_2c1df648020ec7b0ee171ce87bd8d4c38f1e529c =
            String.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16175],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28334],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11538],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14767],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8465],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5486],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14414]
            });
        return DFRR28_2c1df648020ec7b0ee171ce87bd8d4c38f1e529c;
    }

    /// <summary>
    /// Nine fragments. A failure on any one index stops the whole build, and no partial text is
    /// stored.
    /// </summary>
    public static string DFRR28_d2ef9577f1fae5c2014bb3665bf1453ce0d66e83f()
    {
        if (DFRR28_d2ef9577f1fae5c2014bb3665bf1453ce0d66e83 != string.Empty) 
            return DFRR28_d2ef9577f1fae5c2014bb3665bf1453ce0d66e83;
        DFRR28_d2ef9577f1fae5c2014bb3665bf1453ce0d66e83 =
            String.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5517],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5051],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24197],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11511],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32329],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18366],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19640],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27322],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20277]
            });
        return DFRR28_d2ef9577f1fae5c2014bb3665bf1453ce0d66e83;
    }

    /// <summary>
    /// Eleven fragments. Index 33335 needs a table of at least 33,336 entries.
    /// </summary>
    public static string DFRR28_fbc2b32103d5c9b18d6e52cb77d15a438ffc72d1f()
    {
        if (DFRR28_fbc2b32103d5c9b18d6e52cb77d15a438ffc72d1 != string.Empty) 
            return DFRR28_fbc2b32103d5c9b18d6e52cb77d15a438ffc72d1;
        DFRR28_fbc2b32103d5c9b18d6e52cb77d15a438ffc72d1 =
            String.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29688],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32836],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7251],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31674],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33335],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12908],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3628],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29695],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6826],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23580],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23270]
            });
        return DFRR28_fbc2b32103d5c9b18d6e52cb77d15a438ffc72d1;
    }

    /// <summary>
    /// Three fragments. Index 33384 needs a table of at least 33,385 entries.
    /// </summary>
    public static string DFRR28_866163e0ad89743c80de8898d200963d5e1f9b1df()
    {
        if (DFRR28_866163e0ad89743c80de8898d200963d5e1f9b1d != string.Empty) 
            return DFRR28_866163e0ad89743c80de8898d200963d5e1f9b1d;
        DFRR28_866163e0ad89743c80de8898d200963d5e1f9b1d =
            String.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16400],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20211],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33384]
            });
        return DFRR28_866163e0ad89743c80de8898d200963d5e1f9b1d;
    }

    /// <summary>
    /// Three fragments, built once and kept in the static field for later calls.
    /// </summary>
    public static string DFRR28_63fd14822644b2a27236e70b29dddd04dafe8b99f()
    {
        if (DFRR28_63fd14822644b2a27236e70b29dddd04dafe8b99 != string.Empty) 
            return DFRR28_63fd14822644b2a27236e70b29dddd04dafe8b99;
        DFRR28_63fd14822644b2a27236e70b29dddd04dafe8b99 =
            String.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14931],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16173],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3494]
            });
        return DFRR28_63fd14822644b2a27236e70b29dddd04dafe8b99;
    }
}
