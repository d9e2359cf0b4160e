using UnityEngine;

public partial class Keys : MonoBehaviour {
    /// <summary>
    /// Each accessor in this part works the same way. On the first call it joins pieces from the
    /// shared table into its own static backing field, and later calls return that field without
    /// reading the table again. The field is static, so the built text is shared by every instance
    /// and by callers that hold no instance. This one joins five pieces.
    /// </summary>
    public static string DFRR28_b4364b7868661603fef2f5d77928e4e28de8eb4ff()
    {
        string result;
        // string.Empty here means the text has not been built yet, so the backing field must start
        // out as string.Empty. If the field holds null, this check passes, because null compares
        // unequal to the empty string. That null is then returned on every call and no build ever
        // happens.
        if (DFRR28_b4364b7868661603fef2f5d77928e4e28de8eb4f != string.Empty)
            result = DFRR28_b4364b7868661603fef2f5d77928e4e28de8eb4f;
        else
        {
            // string.Join with an empty separator puts the pieces together in array order with
            // nothing between them, so swapping two indices changes the text. A null entry in the
            // table adds nothing to the result and does not throw.
            DFRR28_b4364b7868661603fef2f5d77928e4e28de8eb4f = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [16892],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [28726],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27933],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27171],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [17272]
            });
            // The result is read back from the field rather than taken straight from the join.
            // That way the first call and every later call return the same string object.
            result = DFRR28_b4364b7868661603fef2f5d77928e4e28de8eb4f;
        }
        // If the pieces join to an empty string, the field still equals string.Empty. The check
        // above then fails again, and the join reruns on every call. The returned text is the same
        // each time; only the work is repeated.
        return result;
    }
    public static string DFRR28_4d8cc53d59adee0fca190ef36cef28b8c0b5e7bef()
    {
        string result;
        if (DFRR28_4d8cc53d59adee0fca190ef36cef28b8c0b5e7be != string.Empty)
            result = DFRR28_4d8cc53d59adee0fca190ef36cef28b8c0b5e7be;
        else
        {
            // This one joins nine pieces. The table is read only during this first build, so later
            // changes to the table never reach text that has already been built.
            DFRR28_4d8cc53d59adee0fca190ef36cef28b8c0b5e7be = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [29470],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [31806],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [31855],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [14268],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [11855],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [1876],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [6720],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [31854],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [14287]
            });
            result = DFRR28_4d8cc53d59adee0fca190ef36cef28b8c0b5e7be;
        }
        return result;
    }
    public static string DFRR28_5b24aff7969687e7a6846c8b1a99b680b98f2e3ef()
    {
        string result;
        if (DFRR28_5b24aff7969687e7a6846c8b1a99b680b98f2e3e != string.Empty)
            result = DFRR28_5b24aff7969687e7a6846c8b1a99b680b98f2e3e;
        else
        {
            // Nothing locks the check and the store together. Two threads making the first call at
            // the same moment can both build and both store. With an unchanged table both results
            // hold the same text, but callers may get different string objects.
            DFRR28_5b24aff7969687e7a6846c8b1a99b680b98f2e3e = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [22522],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [11868],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [341]
            });
            result = DFRR28_5b24aff7969687e7a6846c8b1a99b680b98f2e3e;
        }
        return result;
    }
    public static string DFRR28_1102862af536747b56858cc42d67a982c1b517c9f()
    {
        string result;
        if (DFRR28_1102862af536747b56858cc42d67a982c1b517c9 != string.Empty)
            result = DFRR28_1102862af536747b56858cc42d67a982c1b517c9;
        else
        {
            // This one joins four pieces in the listed order. Any index may name any entry, and
            // repeating an index is allowed; it just repeats that entry's text.
            DFRR28_1102862af536747b56858cc42d67a982c1b517c9 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [18688],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [17387],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [12216],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [18293]
            });
            result = DFRR28_1102862af536747b56858cc42d67a982c1b517c9;
        }
        return result;
    }
    public static string DFRR28_c6278c5bdd50d999aa7bc70ce5cc65328ee24111f()
    {
        string result;
        if (DFRR28_c6278c5bdd50d999aa7bc70ce5cc65328ee24111 != string.Empty)
            result = DFRR28_c6278c5bdd50d999aa7bc70ce5cc65328ee24111;
        else
        {
            DFRR28_c6278c5bdd50d999aa7bc70ce5cc65328ee24111 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [13612],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [11466],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [26262],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [23418],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [8369],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [32197]
            });
            result = DFRR28_c6278c5bdd50d999aa7bc70ce5cc65328ee24111;
        }
        return result;
    }
    public static string DFRR28_7de7497aef50eedd62be4f5ed02c431fbfbcc66ff()
    {
        string result;
        if (DFRR28_7de7497aef50eedd62be4f5ed02c431fbfbcc66f != string.Empty)
            result = DFRR28_7de7497aef50eedd62be4f5ed02c431fbfbcc66f;
        else
        {
            // With only one piece, the join returns that entry's text unchanged. If that entry is
            // null, the join gives an empty string, and this accessor then rebuilds on every call,
            // as noted above for empty results.
            DFRR28_7de7497aef50eedd62be4f5ed02c431fbfbcc66f = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [20798]
            });
            result = DFRR28_7de7497aef50eedd62be4f5ed02c431fbfbcc66f;
        }
        return result;
    }
    public static string DFRR28_f15ea1a5d9f2db42cd85ab428d71b76c765b733cf()
    {
        string result;
        if (DFRR28_f15ea1a5d9f2db42cd85ab428d71b76c765b733c != string.Empty)
            result = DFRR28_f15ea1a5d9f2db42cd85ab428d71b76c765b733c;
        else
        {
            DFRR28_f15ea1a5d9f2db42cd85ab428d71b76c765b733c = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [1749],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [25766],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [21302],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [24822],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [21897],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [3186]
            });
            result = DFRR28_f15ea1a5d9f2db42cd85ab428d71b76c765b733c;
        }
        return result;
    }
    public static string DFRR28_7f9c04cf662e352dc1ab1f39773e7b859905dd7ef()
    {
        string result;
        if (DFRR28_7f9c04cf662e352dc1ab1f39773e7b859905dd7e != string.Empty)
            result = DFRR28_7f9c04cf662e352dc1ab1f39773e7b859905dd7e;
        else
        {
            // This one joins ten pieces. The indices are not in ascending order, and they must not
            // be sorted, because the array order is the text order.
            DFRR28_7f9c04cf662e352dc1ab1f39773e7b859905dd7e = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [10496],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [32434],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [13342],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [4735],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [3936],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [20946],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [22684],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [31565],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [3364],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [18919]
            });
            result = DFRR28_7f9c04cf662e352dc1ab1f39773e7b859905dd7e;
        }
        return result;
    }
    public static string DFRR28_3508e79824eb1632c781e95b96840e6e461b1087f()
    {
        string result;
        if (DFRR28_3508e79824eb1632c781e95b96840e6e461b1087 != string.Empty)
            result = DFRR28_3508e79824eb1632c781e95b96840e6e461b1087;
        else
        {
            // This one joins eleven pieces. The join happens before the assignment, so if any
            // lookup fails the field keeps its previous value, string.Empty, and the next call
            // starts the build again.
            DFRR28_3508e79824eb1632c781e95b96840e6e461b1087 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [24655],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [1772],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [1104],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [16394],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [25734],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [11149],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [19018],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [20852],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27640],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27072],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [26418]
            });
            result = DFRR28_3508e79824eb1632c781e95b96840e6e461b1087;
        }
        return result;
    }
    public static string DFRR28_e11351046cc0a96ca537e9abbdb8c98777c8cf06f()
    {
        string result;
        if (DFRR28_e11351046cc0a96ca537e9abbdb8c98777c8cf06 != string.Empty)
            result = DFRR28_e11351046cc0a96ca537e9abbdb8c98777c8cf06;
        else
        {
            DFRR28_e11351046cc0a96ca537e9abbdb8c98777c8cf06 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [2331],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [23908],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [6905],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [13999],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [9026],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [19059],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [20107],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [22619],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27732]
            });
            result = DFRR28_e11351046cc0a96ca537e9abbdb8c98777c8cf06;
        }
        return result;
    }
    public static string DFRR28_61198fef3d0052f8f65d2128f9169b9584799d67f()
    {
        string result;
        if (DFRR28_61198fef3d0052f8f65d2128f9169b9584799d67 != string.Empty)
            result = DFRR28_61198fef3d0052f8f65d2128f9169b9584799d67;
        else
        {
            DFRR28_61198fef3d0052f8f65d2128f9169b9584799d67 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [6037],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [11782],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [30036],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [17671],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [3270],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [15028],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [24797],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [19809]
            });
            result = DFRR28_61198fef3d0052f8f65d2128f9169b9584799d67;
        }
        return result;
    }
    public static string DFRR28_02de3445f4195bd56cfe2dd3c1ee62ee9fad05e1f()
    {
        string result;
        if (DFRR28_02de3445f4195bd56cfe2dd3c1ee62ee9fad05e1 != string.Empty)
            result = DFRR28_02de3445f4195bd56cfe2dd3c1ee62ee9fad05e1;
        else
        {
            // This is the first of several two-piece accessors in a row. Each keeps its own
            // backing field, so building one never fills in another.
            DFRR28_02de3445f4195bd56cfe2dd3c1ee62ee9fad05e1 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [16058],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27024]
            });
            result = DFRR28_02de3445f4195bd56cfe2dd3c1ee62ee9fad05e1;
        }
        return result;
    }
    public static string DFRR28_ba3b093af2df4c705226d01e05608d92ce850396f()
    {
        string result;
        if (DFRR28_ba3b093af2df4c705226d01e05608d92ce850396 != string.Empty)
            result = DFRR28_ba3b093af2df4c705226d01e05608d92ce850396;
        else
        {
            DFRR28_ba3b093af2df4c705226d01e05608d92ce850396 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [22256],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [29858]
            });
            result = DFRR28_ba3b093af2df4c705226d01e05608d92ce850396;
        }
        return result;
    }
    public static string DFRR28_bf369ded3f035f68df34fd0fcf599ca1b8b1ff4ff()
    {
        string result;
        if (DFRR28_bf369ded3f035f68df34fd0fcf599ca1b8b1ff4f != string.Empty)
            result = DFRR28_bf369ded3f035f68df34fd0fcf599ca1b8b1ff4f;
        else
        {
            DFRR28_bf369ded3f035f68df34fd0fcf599ca1b8b1ff4f = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [30945],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [28215]
            });
            result = DFRR28_bf369ded3f035f68df34fd0fcf599ca1b8b1ff4f;
        }
        return result;
    }
    public static string DFRR28_7175a836b3398df8ee02a0bd50829e11ccb5039af()
    {
        string result;
        if (DFRR28_7175a836b3398df8ee02a0bd50829e11ccb5039a != string.Empty)
            result = DFRR28_7175a836b3398df8ee02a0bd50829e11ccb5039a;
        else
        {
            // Index 33047 is the largest used by any accessor in this part, so the table needs at
            // least 33048 entries. If an index is past the table's end, the build fails on this
            // first call. The field then stays string.Empty, and every later call repeats the
            // failing lookup.
            DFRR28_7175a836b3398df8ee02a0bd50829e11ccb5039a = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [33047],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [1743]
            });
            result = DFRR28_7175a836b3398df8ee02a0bd50829e11ccb5039a;
        }
        return result;
    }
    public static string DFRR28_587963b52dba908967cceb7b92b3303a022d2306f()
    {
        string result;
        if (DFRR28_587963b52dba908967cceb7b92b3303a022d2306 != string.Empty)
            result = DFRR28_587963b52dba908967cceb7b92b3303a022d2306;
        else
        {
            DFRR28_587963b52dba908967cceb7b92b3303a022d2306 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [7330],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [19404]
            });
            result = DFRR28_587963b52dba908967cceb7b92b3303a022d2306;
        }
        return result;
    }
    public static string DFRR28_766167b25f5fdce9d51ef19aa4c8b45dd07c9b9af()
    {
        string result;
        if (DFRR28_766167b25f5fdce9d51ef19aa4c8b45dd07c9b9a != string.Empty)
            result = DFRR28_766167b25f5fdce9d51ef19aa4c8b45dd07c9b9a;
        else
        {
            DFRR28_766167b25f5fdce9d51ef19aa4c8b45dd07c9b9a = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [31279],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [20090]
            });
            result = DFRR28_766167b25f5fdce9d51ef19aa4c8b45dd07c9b9a;
        }
        return result;
    }
    public static string DFRR28_c779c25950240af3b64638fd8b65b38faf13ee77f()
    {
        string result;
        if (DFRR28_c779c25950240af3b64638fd8b65b38faf13ee77 != string.Empty)
            result = DFRR28_c779c25950240af3b64638fd8b65b38faf13ee77;
        else
        {
            DFRR28_c779c25950240af3b64638fd8b65b38faf13ee77 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [20726],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [8882]
            });
            result = DFRR28_c779c25950240af3b64638fd8b65b38faf13ee77;
        }
        return result;
    }
    public static string DFRR28_9df763da695343776a744d01ab506b036a8779a3f()
    {
        string result;
        if (DFRR28_9df763da695343776a744d01ab506b036a8779a3 != string.Empty)
            result = DFRR28_9df763da695343776a744d01ab506b036a8779a3;
        else
        {
            DFRR28_9df763da695343776a744d01ab506b036a8779a3 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [13615],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [29935]
            });
            result = DFRR28_9df763da695343776a744d01ab506b036a8779a3;
        }
        return result;
    }
    public static string DFRR28_0a430ac694951e313c0d47859022eee6e6eed7a6f()
    {
        string result;
        if (DFRR28_0a430ac694951e313c0d47859022eee6e6eed7a6 != string.Empty)
            result = DFRR28_0a430ac694951e313c0d47859022eee6e6eed7a6;
        else
        {
            DFRR28_0a430ac694951e313c0d47859022eee6e6eed7a6 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27618],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [11279]
            });
            result = DFRR28_0a430ac694951e313c0d47859022eee6e6eed7a6;
        }
        return result;
    }
    public static string DFRR28_9c8f46e35ce0470569f422431eeb2d7c9979553bf()
    {
        string result;
        if (DFRR28_9c8f46e35ce0470569f422431eeb2d7c9979553b != string.Empty)
            result = DFRR28_9c8f46e35ce0470569f422431eeb2d7c9979553b;
        else
        {
            // This one joins three pieces. Like every accessor here, it takes no arguments and has
            // no side effects other than filling its own backing field once.
            DFRR28_9c8f46e35ce0470569f422431eeb2d7c9979553b = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [25114],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [4364],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [18182]
            });
            result = DFRR28_9c8f46e35ce0470569f422431eeb2d7c9979553b;
        }
        return result;
    }
    public static string DFRR28_c9df56bde53496b71e02a29933a96a4a726ea0b3f()
    {
        string result;
        if (DFRR28_c9df56bde53496b71e02a29933a96a4a726ea0b3 != string.Empty)
            result = DFRR28_c9df56bde53496b71e02a29933a96a4a726ea0b3;
        else
        {
            DFRR28_c9df56bde53496b71e02a29933a96a4a726ea0b3 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [19591],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [5449],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [21090],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [29187]
            });
            result = DFRR28_c9df56bde53496b71e02a29933a96a4a726ea0b3;
        }
        return result;
    }
    public static string DFRR28_33dc52fe7adac9c5ddd7defb376fedbd9ec45a05f()
    {
        string result;
        if (DFRR28_33dc52fe7adac9c5ddd7defb376fedbd9ec45a05 != string.Empty)
            result = DFRR28_33dc52fe7adac9c5ddd7defb376fedbd9ec45a05;
        else
        {
            DFRR28_33dc52fe7adac9c5ddd7defb376fedbd9ec45a05 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [3253],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [28001],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [8605]
            });
            result = DFRR28_33dc52fe7adac9c5ddd7defb376fedbd9ec45a05;
        }
        return result;
    }
    public static string DFRR28_70e5b1a358c741accfff2b9e0cb10f953736169af()
    {
        string result;
        if (DFRR28_70e5b1a358c741accfff2b9e0cb10f953736169a != string.Empty)
            result = DFRR28_70e5b1a358c741accfff2b9e0cb10f953736169a;
        else
        {
            DFRR28_70e5b1a358c741accfff2b9e0cb10f953736169a = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [20542],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [15093],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [4100],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [19333],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [28508],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [21657],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [22020],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [23714],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [4467],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [18517]
            });
            result = DFRR28_70e5b1a358c741accfff2b9e0cb10f953736169a;
        }
        return result;
    }
    public static string DFRR28_0edb6fda4b2ea114e1e1fd328ac8b50d8ac5e5fdf()
    {
        string result;
        if (DFRR28_0edb6fda4b2ea114e1e1fd328ac8b50d8ac5e5fd != string.Empty)
            result = DFRR28_0edb6fda4b2ea114e1e1fd328ac8b50d8ac5e5fd;
        else
        {
            DFRR28_0edb6fda4b2ea114e1e1fd328ac8b50d8ac5e5fd = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [23691],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [25312],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [8033],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [1008],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [7908],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [19336],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [9373],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [20590]
            });
            result = DFRR28_0edb6fda4b2ea114e1e1fd328ac8b50d8ac5e5fd;
        }
        return result;
    }
    public static string DFRR28_78e0d196d64f08dbeb52ebbda0f9ee6cdef9c6f1f()
    {
        string result;
        if (DFRR28_78e0d196d64f08dbeb52ebbda0f9ee6cdef9c6f1 != string.Empty)
            result = DFRR28_78e0d196d64f08dbeb52ebbda0f9ee6cdef9c6f1;
        else
        {
            // This one joins fourteen pieces, the most in this part. The pieces appear in the
            // final text in exactly the order they are listed.
            DFRR28_78e0d196d64f08dbeb52ebbda0f9ee6cdef9c6f1 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [22500],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [25022],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [25233],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [6927],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [3898],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [17614],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [10225],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [17838],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [13792],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [32078],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [220],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [1666],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [13684],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27939]
            });
            result = DFRR28_78e0d196d64f08dbeb52ebbda0f9ee6cdef9c6f1;
        }
        return result;
    }
    public static string DFRR28_937237db73e4e3d737bc05044624e2bcbed362f3f()
    {
        string result;
        if (DFRR28_937237db73e4e3d737bc05044624e2bcbed362f3 != string.Empty)
            result = DFRR28_937237db73e4e3d737bc05044624e2bcbed362f3;
        else
        {
            // This one joins six pieces. Index 16106 sits near index 16058, which another accessor
            // uses; the indices do not have to be near each other, and each one is looked up on
            // its own.
            DFRR28_937237db73e4e3d737bc05044624e2bcbed362f3 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [16106],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [18411],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [29673],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [17081],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [8531],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27386]
            });
            result = DFRR28_937237db73e4e3d737bc05044624e2bcbed362f3;
        }
        return result;
    }
    public static string DFRR28_8f04b6cf73abedec873079ddf8cbb158671be68bf()
    {
        string result;
        if (DFRR28_8f04b6cf73abedec873079ddf8cbb158671be68b != string.Empty)
            result = DFRR28_8f04b6cf73abedec873079ddf8cbb158671be68b;
        else
        {
            DFRR28_8f04b6cf73abedec873079ddf8cbb158671be68b = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [7050],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [26888],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [15216],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [4884],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [13841],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [7280],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [7311],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [17833],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [18833]
            });
            result = DFRR28_8f04b6cf73abedec873079ddf8cbb158671be68b;
        }
        return result;
    }
    public static string DFRR28_3ba66c33c424658dd18e7d674c1234347e9636baf()
    {
        string result;
        if (DFRR28_3ba66c33c424658dd18e7d674c1234347e9636ba != string.Empty)
            result = DFRR28_3ba66c33c424658dd18e7d674c1234347e9636ba;
        else
        {
            // This one joins ten pieces; the same first-call-only build and empty-means-unbuilt
            // rule apply.
            DFRR28_3ba66c33c424658dd18e7d674c1234347e9636ba = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [20678],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [5452],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [16524],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [20163],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [6268],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [29616],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [25321],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [30444],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [32044],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [3517]
            });
            result = DFRR28_3ba66c33c424658dd18e7d674c1234347e9636ba;
        }
        return result;
    }
    public static string DFRR28_d958c177f71281f6a6750c9433d7fbd708cf4edff()
    {
        string result;
        if (DFRR28_d958c177f71281f6a6750c9433d7fbd708cf4edf != string.Empty)
            result = DFRR28_d958c177f71281f6a6750c9433d7fbd708cf4edf;
        else
        {
            // This one joins three pieces and is the last accessor in this part. Its backing field
            // must start as string.Empty like all the others, or it is never built.
            DFRR28_d958c177f71281f6a6750c9433d7fbd708cf4edf = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [26897],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [6804],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27095]
            });
            result = DFRR28_d958c177f71281f6a6750c9433d7fbd708cf4edf;
        }
        return result;
    }
}
