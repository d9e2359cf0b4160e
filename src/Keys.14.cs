using System.Linq;
using UnityEngine;

public partial class Keys : MonoBehaviour
{
    /// <summary>
    /// Concatenates entries of the shared table in the order given, with nothing between them.
    /// Every index must be valid for that table, or the whole value fails and nothing is cached. An
    /// empty argument list yields an empty string.
    /// </summary>
    private static string JoinTableEntries(params int[] indices)
    {
        // Sized from the argument count so each slot is filled exactly once, and the pieces are
        // joined in a single pass rather than appended one by one.
        string[] parts = new string[indices.Length];
        for (int i = 0; i < indices.Length; i++)
        {
            parts[i] = DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[indices[i]];
        }
        // A null entry adds nothing, because string.Join treats null elements as empty. For
        // example, indices (17247, 11685) give entry 17247 followed directly by entry 11685.
        return string.Join(string.Empty, parts);
    }

    /// <summary>
    /// Every accessor below follows the same lazy pattern: the paired static field starts as the
    /// empty string, is filled on the first call, and is returned on every call after that.
    /// </summary>
    public static string DFRR28_b8ffe07e3c104d1218378ca865cf560930402bacf()
    {
        // The empty string marks a value as not yet built. A value that assembled to empty would
        // be rebuilt on every call. There is no lock, so simultaneous first calls may each build
        // the value and store it.
        if (DFRR28_b8ffe07e3c104d1218378ca865cf560930402bac == string.Empty)
        {
            // The order of the indices is the order of the pieces in the result. Reordering,
            // adding or changing any index changes the returned text, and anything that relies on
            // that text would no longer match.
            DFRR28_b8ffe07e3c104d1218378ca865cf560930402bac = JoinTableEntries(13703, 2764, 11150, 14484, 14505, 7117, 10239, 10857, 13022, 6586, 8898);
        }
        // Once the field is filled, later calls return it without reading the table again.
        return DFRR28_b8ffe07e3c104d1218378ca865cf560930402bac;
    }

    public static string DFRR28_caa6f3633fde5f28e6ff5e7f45b27117094a8969f()
    {
        if (DFRR28_caa6f3633fde5f28e6ff5e7f45b27117094a8969 == string.Empty)
        {
            DFRR28_caa6f3633fde5f28e6ff5e7f45b27117094a8969 = JoinTableEntries(33148, 23510, 26845, 30689, 16640, 19377, 32758);
        }
        return DFRR28_caa6f3633fde5f28e6ff5e7f45b27117094a8969;
    }

    public static string DFRR28_af8fb7bd62c4656d9b344e785c21d0dcc6e13431f()
    {
        if (DFRR28_af8fb7bd62c4656d9b344e785c21d0dcc6e13431 == string.Empty)
        {
            DFRR28_af8fb7bd62c4656d9b344e785c21d0dcc6e13431 = JoinTableEntries(23243, 12726, 14015, 29816, 14021, 10406, 7034, 6393);
        }
        return DFRR28_af8fb7bd62c4656d9b344e785c21d0dcc6e13431;
    }

    public static string DFRR28_3a1ee7addec63ec1e0b30d8e39a8aa4e3dc14037f()
    {
        if (DFRR28_3a1ee7addec63ec1e0b30d8e39a8aa4e3dc14037 == string.Empty)
        {
            DFRR28_3a1ee7addec63ec1e0b30d8e39a8aa4e3dc14037 = JoinTableEntries(824, 30596, 4127, 33123, 23612, 20172, 4475, 26581);
        }
        return DFRR28_3a1ee7addec63ec1e0b30d8e39a8aa4e3dc14037;
    }

    public static string DFRR28_9223a5fee91edac8d1ded2d4da3c0d42345b4ab8f()
    {
        if (DFRR28_9223a5fee91edac8d1ded2d4da3c0d42345b4ab8 == string.Empty)
        {
            DFRR28_9223a5fee91edac8d1ded2d4da3c0d42345b4ab8 = JoinTableEntries(9008, 29123, 30670, 903, 3712, 18250, 12321, 9831, 12693, 4962, 23926);
        }
        return DFRR28_9223a5fee91edac8d1ded2d4da3c0d42345b4ab8;
    }

    public static string DFRR28_b53ebefe84517c22a58da90b0e7c9a96bb719c89f()
    {
        if (DFRR28_b53ebefe84517c22a58da90b0e7c9a96bb719c89 == string.Empty)
        {
            DFRR28_b53ebefe84517c22a58da90b0e7c9a96bb719c89 = JoinTableEntries(22174, 6649, 28489, 14638, 4372, 26239);
        }
        return DFRR28_b53ebefe84517c22a58da90b0e7c9a96bb719c89;
    }

    public static string DFRR28_253082e0da3b5df2044fc9f9b82501f77a6d3647f()
    {
        if (DFRR28_253082e0da3b5df2044fc9f9b82501f77a6d3647 == string.Empty)
        {
            DFRR28_253082e0da3b5df2044fc9f9b82501f77a6d3647 = JoinTableEntries(22556, 25013, 26759, 14755, 11664, 9906, 15942, 13668, 23741);
        }
        return DFRR28_253082e0da3b5df2044fc9f9b82501f77a6d3647;
    }

    public static string DFRR28_c6bd8d3ceed814bdd4101a26081fdf3ec3c07e12f()
    {
        if (DFRR28_c6bd8d3ceed814bdd4101a26081fdf3ec3c07e12 == string.Empty)
        {
            // Four pieces: the result is entries 9842, 7484, 4303 and 22633 joined in that order.
            DFRR28_c6bd8d3ceed814bdd4101a26081fdf3ec3c07e12 = JoinTableEntries(9842, 7484, 4303, 22633);
        }
        return DFRR28_c6bd8d3ceed814bdd4101a26081fdf3ec3c07e12;
    }

    public static string DFRR28_bb2937ee3765459bbd582d85f58aa176073d6385f()
    {
        if (DFRR28_bb2937ee3765459bbd582d85f58aa176073d6385 == string.Empty)
        {
            DFRR28_bb2937ee3765459bbd582d85f58aa176073d6385 = JoinTableEntries(23316, 29295, 26801);
        }
        return DFRR28_bb2937ee3765459bbd582d85f58aa176073d6385;
    }

    public static string DFRR28_2e52be2da07f7495b9cdc0225ec55e342f0b1384f()
    {
        if (DFRR28_2e52be2da07f7495b9cdc0225ec55e342f0b1384 == string.Empty)
        {
            // Two pieces: the result is entry 17247 followed by entry 11685.
            DFRR28_2e52be2da07f7495b9cdc0225ec55e342f0b1384 = JoinTableEntries(17247, 11685);
        }
        return DFRR28_2e52be2da07f7495b9cdc0225ec55e342f0b1384;
    }

    public static string DFRR28_7b93dd1e2fc2594bca66c7805275a9ef14ac8261f()
    {
        if (DFRR28_7b93dd1e2fc2594bca66c7805275a9ef14ac8261 == string.Empty)
        {
            DFRR28_7b93dd1e2fc2594bca66c7805275a9ef14ac8261 = JoinTableEntries(20586, 1728, 30339, 3562, 12436, 789, 30817, 8357, 27119, 18846, 17066, 10598);
        }
        return DFRR28_7b93dd1e2fc2594bca66c7805275a9ef14ac8261;
    }

    public static string DFRR28_13789c83e2ed835740c32fb3c14ce21ca584e7b2f()
    {
        if (DFRR28_13789c83e2ed835740c32fb3c14ce21ca584e7b2 == string.Empty)
        {
            DFRR28_13789c83e2ed835740c32fb3c14ce21ca584e7b2 = JoinTableEntries(9690, 3286, 2256, 28525, 21930, 10796, 7863);
        }
        return DFRR28_13789c83e2ed835740c32fb3c14ce21ca584e7b2;
    }

    public static string DFRR28_7dee3d6610f308dba0e7dafd2d9406526130a1fcf()
    {
        if (DFRR28_7dee3d6610f308dba0e7dafd2d9406526130a1fc == string.Empty)
        {
            DFRR28_7dee3d6610f308dba0e7dafd2d9406526130a1fc = JoinTableEntries(11863, 33056);
        }
        return DFRR28_7dee3d6610f308dba0e7dafd2d9406526130a1fc;
    }

    public static string DFRR28_56652884b718bd25acde8c20ffff98761244007bf()
    {
        if (DFRR28_56652884b718bd25acde8c20ffff98761244007b == string.Empty)
        {
            // This is the longest list in the class at fourteen pieces. All fourteen indices must
            // be valid before anything is cached.
            DFRR28_56652884b718bd25acde8c20ffff98761244007b = JoinTableEntries(12427, 5057, 4110, 33443, 17418, 5941, 21497, 18051, 10690, 16508, 7495, 18677, 6787, 2802);
        }
        return DFRR28_56652884b718bd25acde8c20ffff98761244007b;
    }

    public static string DFRR28_1120efc7b14a4fd89119ca6ab2df58f5264ff320f()
    {
        if (DFRR28_1120efc7b14a4fd89119ca6ab2df58f5264ff320 == string.Empty)
        {
            DFRR28_1120efc7b14a4fd89119ca6ab2df58f5264ff320 = JoinTableEntries(4984, 13665, 20208, 9613, 31384, 4985, 24830, 12310, 15733);
        }
        return DFRR28_1120efc7b14a4fd89119ca6ab2df58f5264ff320;
    }

    public static string DFRR28_adebaffcb50157cf4f909bfe67d479e233a1b459f()
    {
        if (DFRR28_adebaffcb50157cf4f909bfe67d479e233a1b459 == string.Empty)
        {
            DFRR28_adebaffcb50157cf4f909bfe67d479e233a1b459 = JoinTableEntries(6924, 16535, 31073, 24929);
        }
        return DFRR28_adebaffcb50157cf4f909bfe67d479e233a1b459;
    }

    public static string DFRR28_6b7f08aaada31fa3b33b8a4487c41e1c7f8872fcf()
    {
        if (DFRR28_6b7f08aaada31fa3b33b8a4487c41e1c7f8872fc == string.Empty)
        {
            DFRR28_6b7f08aaada31fa3b33b8a4487c41e1c7f8872fc = JoinTableEntries(16201, 25151, 5064, 30332, 27354, 19871, 29640);
        }
        return DFRR28_6b7f08aaada31fa3b33b8a4487c41e1c7f8872fc;
    }

    public static string DFRR28_7e4e871f218b7bfee824a375aa92691efc3a1645f()
    {
        if (DFRR28_7e4e871f218b7bfee824a375aa92691efc3a1645 == string.Empty)
        {
            DFRR28_7e4e871f218b7bfee824a375aa92691efc3a1645 = JoinTableEntries(5443, 32240, 12433, 6950, 3576, 24711);
        }
        return DFRR28_7e4e871f218b7bfee824a375aa92691efc3a1645;
    }

    public static string DFRR28_186542c97eaede023ad89e3aa6ece1df2676cf32f()
    {
        if (DFRR28_186542c97eaede023ad89e3aa6ece1df2676cf32 == string.Empty)
        {
            DFRR28_186542c97eaede023ad89e3aa6ece1df2676cf32 = JoinTableEntries(28229, 3047, 7834, 33433, 32823, 7371, 2486, 6749, 18584, 20333, 24460, 13706, 24885);
        }
        return DFRR28_186542c97eaede023ad89e3aa6ece1df2676cf32;
    }

    public static string DFRR28_a34b6d6bbd9ce9da02e5036e36826c4786d27454f()
    {
        if (DFRR28_a34b6d6bbd9ce9da02e5036e36826c4786d27454 == string.Empty)
        {
            DFRR28_a34b6d6bbd9ce9da02e5036e36826c4786d27454 = JoinTableEntries(17968, 22070, 31039, 26861);
        }
        return DFRR28_a34b6d6bbd9ce9da02e5036e36826c4786d27454;
    }

    public static string DFRR28_21b22da2ddee24264bf4a8cd7cfe48d1fead1be5f()
    {
        if (DFRR28_21b22da2ddee24264bf4a8cd7cfe48d1fead1be5 == string.Empty)
        {
            DFRR28_21b22da2ddee24264bf4a8cd7cfe48d1fead1be5 = JoinTableEntries(10994, 14096, 11666, 20062, 12015);
        }
        return DFRR28_21b22da2ddee24264bf4a8cd7cfe48d1fead1be5;
    }

    public static string DFRR28_0144392ed63f86b4ce8285bfd37287fcccc329a7f()
    {
        if (DFRR28_0144392ed63f86b4ce8285bfd37287fcccc329a7 == string.Empty)
        {
            DFRR28_0144392ed63f86b4ce8285bfd37287fcccc329a7 = JoinTableEntries(16245, 7159, 15245, 27448, 24184, 17599, 32156, 321, 10675, 17955, 8296, 5802);
        }
        return DFRR28_0144392ed63f86b4ce8285bfd37287fcccc329a7;
    }

    public static string DFRR28_5a992c53eea0c63feb371db01e05db4ab8e5efccf()
    {
        if (DFRR28_5a992c53eea0c63feb371db01e05db4ab8e5efcc == string.Empty)
        {
            DFRR28_5a992c53eea0c63feb371db01e05db4ab8e5efcc = JoinTableEntries(9669, 12438, 6408, 20873, 9714, 18553);
        }
        return DFRR28_5a992c53eea0c63feb371db01e05db4ab8e5efcc;
    }

    public static string DFRR28_107aff9726ad1cbdd7410e3c188a228c86651544f()
    {
        if (DFRR28_107aff9726ad1cbdd7410e3c188a228c86651544 == string.Empty)
        {
            DFRR28_107aff9726ad1cbdd7410e3c188a228c86651544 = JoinTableEntries(14703, 26375, 28656, 22231, 2072, 279, 9283, 13304, 15558, 18894, 9308, 23938);
        }
        return DFRR28_107aff9726ad1cbdd7410e3c188a228c86651544;
    }

    public static string DFRR28_58b6c11dfe1824a1e6f928d9d849541a2cde4140f()
    {
        if (DFRR28_58b6c11dfe1824a1e6f928d9d849541a2cde4140 == string.Empty)
        {
            DFRR28_58b6c11dfe1824a1e6f928d9d849541a2cde4140 = JoinTableEntries(18286, 25320, 16552, 7424, 13775, 24163, 4094);
        }
        return DFRR28_58b6c11dfe1824a1e6f928d9d849541a2cde4140;
    }
}
