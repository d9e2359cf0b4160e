public partial class Keys : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Returns one assembled text value and keeps it in its backing field so that the join runs
    /// only on a call that finds the field empty. Every other accessor in this class follows the
    /// same pattern and the same rules, using its own backing field and its own list of table
    /// indices.
    /// </summary>
    public static string DFRR28_4a68888273ccb5ac5f64d22be4a08526aa8e4beff() {
        string value;
        // The cache test compares against string.Empty. A field that reads empty is rebuilt on
        // every call, including when the assembled result is itself empty. A field holding null
        // does not equal string.Empty, so it is returned as null and never assembled.
        if (DFRR28_4a68888273ccb5ac5f64d22be4a08526aa8e4bef != string.Empty) value = DFRR28_4a68888273ccb5ac5f64d22be4a08526aa8e4bef; else {
            // The separator is string.Empty, so the fragments are concatenated exactly as stored.
            // Their order in this array is their order in the result, and reordering indices
            // changes the text. String.Join treats a null fragment as empty. An index outside the
            // table's range fails the call before the field is assigned, so nothing is cached.
            DFRR28_4a68888273ccb5ac5f64d22be4a08526aa8e4bef = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5542], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19576], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29794]});
            // The value is read back from the field after it is stored, so this call and every
            // later call return the same instance.
            value = DFRR28_4a68888273ccb5ac5f64d22be4a08526aa8e4bef;
        }
        return value;
    }
    /// <summary>
    /// Same lazy assemble-and-keep pattern, joining three table fragments in the listed order.
    /// </summary>
    public static string DFRR28_fb8f898e16398e6fa9c05ec515c3baea3b54b403f() {
        string value;
        if (DFRR28_fb8f898e16398e6fa9c05ec515c3baea3b54b403 != string.Empty) value = DFRR28_fb8f898e16398e6fa9c05ec515c3baea3b54b403; else {
            // If the shared table is rebuilt or reordered, this cached result is not refreshed. It
            // keeps whatever the indices pointed to on the first call that assembled it.
            DFRR28_fb8f898e16398e6fa9c05ec515c3baea3b54b403 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19828], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1284], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31366]});
            value = DFRR28_fb8f898e16398e6fa9c05ec515c3baea3b54b403;
        }
        return value;
    }
    /// <summary>
    /// Same pattern, joining five fragments in the listed order.
    /// </summary>
    public static string DFRR28_2a9026569b7020987d4eaef2e6ef25c4bac82e40f() {
        string value;
        if (DFRR28_2a9026569b7020987d4eaef2e6ef25c4bac82e40 != string.Empty) value = DFRR28_2a9026569b7020987d4eaef2e6ef25c4bac82e40; else {
            DFRR28_2a9026569b7020987d4eaef2e6ef25c4bac82e40 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5115], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29919], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6185], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6263], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12879]});
            value = DFRR28_2a9026569b7020987d4eaef2e6ef25c4bac82e40;
        }
        return value;
    }
    /// <summary>
    /// Same pattern, joining seven fragments in the listed order.
    /// </summary>
    public static string DFRR28_883ebc546171f6ee6be4e6402224d1d23f8393c1f() {
        string value;
        if (DFRR28_883ebc546171f6ee6be4e6402224d1d23f8393c1 != string.Empty) value = DFRR28_883ebc546171f6ee6be4e6402224d1d23f8393c1; else {
            DFRR28_883ebc546171f6ee6be4e6402224d1d23f8393c1 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10886], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32137], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16062], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[719], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15850], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17336], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12407]});
            value = DFRR28_883ebc546171f6ee6be4e6402224d1d23f8393c1;
        }
        return value;
    }
    /// <summary>
    /// Same pattern, joining four fragments in the listed order.
    /// </summary>
    public static string DFRR28_98d1ada268abc668de6d15e8fa2f8603e2ab9b06f() {
        string value;
        if (DFRR28_98d1ada268abc668de6d15e8fa2f8603e2ab9b06 != string.Empty) value = DFRR28_98d1ada268abc668de6d15e8fa2f8603e2ab9b06; else {
            DFRR28_98d1ada268abc668de6d15e8fa2f8603e2ab9b06 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10390], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29482], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31893], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11896]});
            value = DFRR28_98d1ada268abc668de6d15e8fa2f8603e2ab9b06;
        }
        return value;
    }
    /// <summary>
    /// Same pattern, joining twelve fragments. A longer index list only makes the first call
    /// costlier, because later calls return the kept value.
    /// </summary>
    public static string DFRR28_a37f3156c2899add7e4317cd78da53710d8d38abf() {
        string value;
        if (DFRR28_a37f3156c2899add7e4317cd78da53710d8d38ab != string.Empty) value = DFRR28_a37f3156c2899add7e4317cd78da53710d8d38ab; else {
            DFRR28_a37f3156c2899add7e4317cd78da53710d8d38ab = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5049], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17071], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17044], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8996], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26148], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31567], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19759], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5029], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13109], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24041], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29360], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[494]});
            value = DFRR28_a37f3156c2899add7e4317cd78da53710d8d38ab;
        }
        return value;
    }
    /// <summary>
    /// Same pattern, joining four fragments in the listed order.
    /// </summary>
    public static string DFRR28_48cb0b036872f530d6d5372604e24c5fd9b19b13f() {
        string value;
        if (DFRR28_48cb0b036872f530d6d5372604e24c5fd9b19b13 != string.Empty) value = DFRR28_48cb0b036872f530d6d5372604e24c5fd9b19b13; else {
            DFRR28_48cb0b036872f530d6d5372604e24c5fd9b19b13 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15643], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8894], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18695], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26476]});
            value = DFRR28_48cb0b036872f530d6d5372604e24c5fd9b19b13;
        }
        return value;
    }
    /// <summary>
    /// Same pattern, joining seven fragments in the listed order.
    /// </summary>
    public static string DFRR28_ad8fd9704d41d9d2e3d305115ce7834e5de21608f() {
        string value;
        if (DFRR28_ad8fd9704d41d9d2e3d305115ce7834e5de21608 != string.Empty) value = DFRR28_ad8fd9704d41d9d2e3d305115ce7834e5de21608; else {
            DFRR28_ad8fd9704d41d9d2e3d305115ce7834e5de21608 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27431], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30845], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13173], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13492], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1551], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14652], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31013]});
            value = DFRR28_ad8fd9704d41d9d2e3d305115ce7834e5de21608;
        }
        return value;
    }
    /// <summary>
    /// Same pattern, joining six fragments in the listed order.
    /// </summary>
    public static string DFRR28_d43ed838a7e3906a25ce33e976bcc8d3e8e69c03f() {
        string value;
        if (DFRR28_d43ed838a7e3906a25ce33e976bcc8d3e8e69c03 != string.Empty) value = DFRR28_d43ed838a7e3906a25ce33e976bcc8d3e8e69c03; else {
            DFRR28_d43ed838a7e3906a25ce33e976bcc8d3e8e69c03 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5951], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3282], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1459], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[971], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7554], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[704]});
            value = DFRR28_d43ed838a7e3906a25ce33e976bcc8d3e8e69c03;
        }
        return value;
    }
    /// <summary>
    /// Same pattern, joining two fragments. With a separator of string.Empty, a two-element join is
    /// a plain concatenation of the two fragments.
    /// </summary>
    public static string DFRR28_62f6728ed30d376289c50ef28af892a1efb22995f() {
        string value;
        if (DFRR28_62f6728ed30d376289c50ef28af892a1efb22995 != string.Empty) value = DFRR28_62f6728ed30d376289c50ef28af892a1efb22995; else {
            DFRR28_62f6728ed30d376289c50ef28af892a1efb22995 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9343], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17030]});
            value = DFRR28_62f6728ed30d376289c50ef28af892a1efb22995;
        }
        return value;
    }
    /// <summary>
    /// Same pattern, joining five fragments in the listed order.
    /// </summary>
    public static string DFRR28_b1af0fdc6e48d6ff6843375035431c533ddb9d85f() {
        string value;
        if (DFRR28_b1af0fdc6e48d6ff6843375035431c533ddb9d85 != string.Empty) value = DFRR28_b1af0fdc6e48d6ff6843375035431c533ddb9d85; else {
            DFRR28_b1af0fdc6e48d6ff6843375035431c533ddb9d85 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9803], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[672], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28483], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22520], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27423]});
            value = DFRR28_b1af0fdc6e48d6ff6843375035431c533ddb9d85;
        }
        return value;
    }
    /// <summary>
    /// Same pattern, joining four fragments in the listed order.
    /// </summary>
    public static string DFRR28_05c366b836c2ce12a7dffaf8efd083e28f583810f() {
        string value;
        if (DFRR28_05c366b836c2ce12a7dffaf8efd083e28f583810 != string.Empty) value = DFRR28_05c366b836c2ce12a7dffaf8efd083e28f583810; else {
            DFRR28_05c366b836c2ce12a7dffaf8efd083e28f583810 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18159], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8364], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[717], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2767]});
            value = DFRR28_05c366b836c2ce12a7dffaf8efd083e28f583810;
        }
        return value;
    }
    /// <summary>
    /// Same pattern, joining five fragments in the listed order.
    /// </summary>
    public static string DFRR28_6599dfb9f4bc0a0748e1e2bf76238f9452aa2b6af() {
        string value;
        if (DFRR28_6599dfb9f4bc0a0748e1e2bf76238f9452aa2b6a != string.Empty) value = DFRR28_6599dfb9f4bc0a0748e1e2bf76238f9452aa2b6a; else {
            DFRR28_6599dfb9f4bc0a0748e1e2bf76238f9452aa2b6a = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23712], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1768], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31931], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10071], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10167]});
            value = DFRR28_6599dfb9f4bc0a0748e1e2bf76238f9452aa2b6a;
        }
        return value;
    }
    /// <summary>
    /// Same pattern, joining six fragments in the listed order.
    /// </summary>
    public static string DFRR28_5ab1808bc37621411acf5dcc3c7c933c781a7647f() {
        string value;
        if (DFRR28_5ab1808bc37621411acf5dcc3c7c933c781a7647 != string.Empty) value = DFRR28_5ab1808bc37621411acf5dcc3c7c933c781a7647; else {
            DFRR28_5ab1808bc37621411acf5dcc3c7c933c781a7647 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9254], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13652], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32045], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32757], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25092], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14987]});
            value = DFRR28_5ab1808bc37621411acf5dcc3c7c933c781a7647;
        }
        return value;
    }
    /// <summary>
    /// Same pattern, joining twelve fragments in the listed order.
    /// </summary>
    public static string DFRR28_4812a705bea257a28093cc391d9a1c415d553b96f() {
        string value;
        if (DFRR28_4812a705bea257a28093cc391d9a1c415d553b96 != string.Empty) value = DFRR28_4812a705bea257a28093cc391d9a1c415d553b96; else {
            DFRR28_4812a705bea257a28093cc391d9a1c415d553b96 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13686], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6070], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25257], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18424], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4644], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10372], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24131], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25036], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30012], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23014], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18572], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21376]});
            value = DFRR28_4812a705bea257a28093cc391d9a1c415d553b96;
        }
        return value;
    }
    /// <summary>
    /// Same pattern, joining three fragments in the listed order.
    /// </summary>
    public static string DFRR28_1285ef9342321a05932c4436e1a1787581443574f() {
        string value;
        if (DFRR28_1285ef9342321a05932c4436e1a1787581443574 != string.Empty) value = DFRR28_1285ef9342321a05932c4436e1a1787581443574; else {
            DFRR28_1285ef9342321a05932c4436e1a1787581443574 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31003], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4510], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7328]});
            value = DFRR28_1285ef9342321a05932c4436e1a1787581443574;
        }
        return value;
    }
    /// <summary>
    /// Same pattern, joining six fragments in the listed order.
    /// </summary>
    public static string DFRR28_41b0a7f84411af3fe2b552d79406f7837c3e2ab5f() {
        string value;
        if (DFRR28_41b0a7f84411af3fe2b552d79406f7837c3e2ab5 != string.Empty) value = DFRR28_41b0a7f84411af3fe2b552d79406f7837c3e2ab5; else {
            DFRR28_41b0a7f84411af3fe2b552d79406f7837c3e2ab5 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5156], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1945], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6857], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24421], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20929], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23758]});
            value = DFRR28_41b0a7f84411af3fe2b552d79406f7837c3e2ab5;
        }
        return value;
    }
    /// <summary>
    /// Same pattern, joining six fragments in the listed order.
    /// </summary>
    public static string DFRR28_fa706d419d38ced18c85f4a712ca9ce2a6073ecff() {
        string value;
        if (DFRR28_fa706d419d38ced18c85f4a712ca9ce2a6073ecf != string.Empty) value = DFRR28_fa706d419d38ced18c85f4a712ca9ce2a6073ecf; else {
            DFRR28_fa706d419d38ced18c85f4a712ca9ce2a6073ecf = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[357], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32787], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22987], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12479], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18532], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18082]});
            value = DFRR28_fa706d419d38ced18c85f4a712ca9ce2a6073ecf;
        }
        return value;
    }
    /// <summary>
    /// Same pattern, joining three fragments in the listed order.
    /// </summary>
    public static string DFRR28_172b3b7dba2f75f8eab543d3f1a910db80f9d988f() {
        string value;
        if (DFRR28_172b3b7dba2f75f8eab543d3f1a910db80f9d988 != string.Empty) value = DFRR28_172b3b7dba2f75f8eab543d3f1a910db80f9d988; else {
            DFRR28_172b3b7dba2f75f8eab543d3f1a910db80f9d988 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17549], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11992], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3551]});
            value = DFRR28_172b3b7dba2f75f8eab543d3f1a910db80f9d988;
        }
        return value;
    }
    /// <summary>
    /// Same pattern, joining three fragments in the listed order.
    /// </summary>
    public static string DFRR28_c66f2470d5bbd492aa37d3c57d83bb40bfe0e2b9f() {
        string value;
        if (DFRR28_c66f2470d5bbd492aa37d3c57d83bb40bfe0e2b9 != string.Empty) value = DFRR28_c66f2470d5bbd492aa37d3c57d83bb40bfe0e2b9; else {
            DFRR28_c66f2470d5bbd492aa37d3c57d83bb40bfe0e2b9 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11566], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32662], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8975]});
            value = DFRR28_c66f2470d5bbd492aa37d3c57d83bb40bfe0e2b9;
        }
        return value;
    }
    /// <summary>
    /// Same pattern, joining six fragments in the listed order.
    /// </summary>
    public static string DFRR28_1a3af10086ddf9a4e987a6207b6bb40ea05e7933f() {
        string value;
        if (DFRR28_1a3af10086ddf9a4e987a6207b6bb40ea05e7933 != string.Empty) value = DFRR28_1a3af10086ddf9a4e987a6207b6bb40ea05e7933; else {
            DFRR28_1a3af10086ddf9a4e987a6207b6bb40ea05e7933 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20758], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[555], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31503], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4731], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24036], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8932]});
            value = DFRR28_1a3af10086ddf9a4e987a6207b6bb40ea05e7933;
        }
        return value;
    }
    /// <summary>
    /// Same pattern, joining ten fragments in the listed order.
    /// </summary>
    public static string DFRR28_e3bcf5a5dccb1840fd768ee5e8a65f39ef208ac9f() {
        string value;
        if (DFRR28_e3bcf5a5dccb1840fd768ee5e8a65f39ef208ac9 != string.Empty) value = DFRR28_e3bcf5a5dccb1840fd768ee5e8a65f39ef208ac9; else {
            DFRR28_e3bcf5a5dccb1840fd768ee5e8a65f39ef208ac9 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30572], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3340], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33064], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16359], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9255], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33456], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26825], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4978], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27759], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12893]});
            value = DFRR28_e3bcf5a5dccb1840fd768ee5e8a65f39ef208ac9;
        }
        return value;
    }
    /// <summary>
    /// Same pattern, joining twelve fragments in the listed order.
    /// </summary>
    public static string DFRR28_d1f4902aa376890abe0830c6a98c0fa1c112453af() {
        string value;
        if (DFRR28_d1f4902aa376890abe0830c6a98c0fa1c112453a != string.Empty) value = DFRR28_d1f4902aa376890abe0830c6a98c0fa1c112453a; else {
            DFRR28_d1f4902aa376890abe0830c6a98c0fa1c112453a = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32641], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21723], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21200], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18917], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1126], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[655], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13640], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6622], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23370], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8192], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4800], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27668]});
            value = DFRR28_d1f4902aa376890abe0830c6a98c0fa1c112453a;
        }
        return value;
    }
    /// <summary>
    /// Same pattern, joining two fragments in the listed order.
    /// </summary>
    public static string DFRR28_ee8efc29df25dd7e46c229dcd7d07d71951adf57f() {
        string value;
        if (DFRR28_ee8efc29df25dd7e46c229dcd7d07d71951adf57 != string.Empty) value = DFRR28_ee8efc29df25dd7e46c229dcd7d07d71951adf57; else {
            DFRR28_ee8efc29df25dd7e46c229dcd7d07d71951adf57 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8933]});
            value = DFRR28_ee8efc29df25dd7e46c229dcd7d07d71951adf57;
        }
        return value;
    }
    /// <summary>
    /// Same pattern, joining three fragments in the listed order.
    /// </summary>
    public static string DFRR28_a0fffa552e7085b876cb666cf236db3c7dbf4ae3f() {
        string value;
        if (DFRR28_a0fffa552e7085b876cb666cf236db3c7dbf4ae3 != string.Empty) value = DFRR28_a0fffa552e7085b876cb666cf236db3c7dbf4ae3; else {
            DFRR28_a0fffa552e7085b876cb666cf236db3c7dbf4ae3 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3448], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2433], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29020]});
            value = DFRR28_a0fffa552e7085b876cb666cf236db3c7dbf4ae3;
        }
        return value;
    }
    /// <summary>
    /// Same pattern, joining four fragments in the listed order.
    /// </summary>
    public static string DFRR28_611fc6f78f0bda13df501fc2e7717771638705d0f() {
        string value;
        if (DFRR28_611fc6f78f0bda13df501fc2e7717771638705d0 != string.Empty) value = DFRR28_611fc6f78f0bda13df501fc2e7717771638705d0; else {
            DFRR28_611fc6f78f0bda13df501fc2e7717771638705d0 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7274], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18534], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29242], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8930]});
            value = DFRR28_611fc6f78f0bda13df501fc2e7717771638705d0;
        }
        return value;
    }
    /// <summary>
    /// Same pattern, joining twelve fragments in the listed order.
    /// </summary>
    public static string DFRR28_16a0dcd75e34149df4461076a2461fb982c4aad6f() {
        string value;
        if (DFRR28_16a0dcd75e34149df4461076a2461fb982c4aad6 != string.Empty) value = DFRR28_16a0dcd75e34149df4461076a2461fb982c4aad6; else {
            DFRR28_16a0dcd75e34149df4461076a2461fb982c4aad6 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1755], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10264], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26529], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27692], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18266], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24003], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20700], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12256], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31129], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[103], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33028], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18277]});
            value = DFRR28_16a0dcd75e34149df4461076a2461fb982c4aad6;
        }
        return value;
    }
    /// <summary>
    /// Same pattern, joining two fragments in the listed order.
    /// </summary>
    public static string DFRR28_74758e353a9f60ab749ef1da080e65c59ea33a6df() {
        string value;
        if (DFRR28_74758e353a9f60ab749ef1da080e65c59ea33a6d != string.Empty) value = DFRR28_74758e353a9f60ab749ef1da080e65c59ea33a6d; else {
            DFRR28_74758e353a9f60ab749ef1da080e65c59ea33a6d = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12118], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11821]});
            value = DFRR28_74758e353a9f60ab749ef1da080e65c59ea33a6d;
        }
        return value;
    }
    /// <summary>
    /// Same pattern, joining eight fragments in the listed order.
    /// </summary>
    public static string DFRR28_b4ec813aefee3653162c54e1fbb773a90969e804f() {
        string value;
        // There is no lock around the check and the store. Two callers on different threads can
        // both find the field empty and both assemble it. Each builds the same text from the same
        // indices, and the later store replaces the earlier one.
        if (DFRR28_b4ec813aefee3653162c54e1fbb773a90969e804 != string.Empty) value = DFRR28_b4ec813aefee3653162c54e1fbb773a90969e804; else {
            DFRR28_b4ec813aefee3653162c54e1fbb773a90969e804 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20318], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24585], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3128], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15863], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18932], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5557], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17291], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29776]});
            value = DFRR28_b4ec813aefee3653162c54e1fbb773a90969e804;
        }
        return value;
    }
}
