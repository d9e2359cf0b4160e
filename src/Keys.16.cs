using UnityEngine;
using System;
using System.Linq;
using System.Security.Cryptography;

public partial class Keys : MonoBehaviour {

/// <summary>
/// Every accessor in this class follows the same rule. Its backing field is a cache, and
/// string.Empty means the text has not been built yet. The first call joins the listed fragments of
/// the shared table and stores the result. Later calls return the stored string and never read the
/// table again.
/// </summary>
public static string DFRR28_684daf945afb378845b13ace1a38cde37ac5cb37f() {
    // Only an exact match with string.Empty counts as unbuilt. If the joined fragments themselves
    // come out empty, the cache never fills and the text is rebuilt on every call. The result is
    // still correct, just never cached.
    if ((DFRR28_684daf945afb378845b13ace1a38cde37ac5cb37 != string.Empty)) {
        // Once the field is filled, this branch is the only one taken, so changing the table
        // afterwards has no effect on text already built.
        return DFRR28_684daf945afb378845b13ace1a38cde37ac5cb37;
    } else {
        // The fragments are joined with no separator and in the order listed, so reordering,
        // adding or removing an index changes the resulting text. For example, fragments "ab", "c"
        // and "de" give "abcde". string.Join treats a null entry as empty. Nothing locks this
        // step. Two threads reaching it together would both build and assign, and since both read
        // the same indices, the stored text ends up equal either way.
        DFRR28_684daf945afb378845b13ace1a38cde37ac5cb37 = string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28986],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19346],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22915],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4787],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21352],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25337],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27809],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17492],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25524],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27540]});
        // The method returns the field rather than a local, so every caller sees the same stored
        // string that later calls will return.
        return DFRR28_684daf945afb378845b13ace1a38cde37ac5cb37;
    }
}

/// <summary>
/// This accessor uses the same cache rule as the first one, with six fragments joined in the listed
/// order.
/// </summary>
public static string DFRR28_d96edd7fec6650a70ad48d9d64ae4994500a86f2f() {
    if ((DFRR28_d96edd7fec6650a70ad48d9d64ae4994500a86f2 != string.Empty)) {
        return DFRR28_d96edd7fec6650a70ad48d9d64ae4994500a86f2;
    } else {
        // The six indices are not in ascending order. The listed order is the text order, not a
        // lookup order.
        DFRR28_d96edd7fec6650a70ad48d9d64ae4994500a86f2 = string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25183],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24099],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7447],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2583],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2278],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2469]});
        return DFRR28_d96edd7fec6650a70ad48d9d64ae4994500a86f2;
    }
}

/// <summary>
/// This accessor uses the same cache rule, with eight fragments.
/// </summary>
public static string DFRR28_042cb71ac5c532a77a4c238cfdbb057b4054eb14f() {
    if ((DFRR28_042cb71ac5c532a77a4c238cfdbb057b4054eb14 != string.Empty)) {
        return DFRR28_042cb71ac5c532a77a4c238cfdbb057b4054eb14;
    } else {
        DFRR28_042cb71ac5c532a77a4c238cfdbb057b4054eb14 = string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12951],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13720],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10205],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14248],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29005],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12608],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1405],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32704]});
        return DFRR28_042cb71ac5c532a77a4c238cfdbb057b4054eb14;
    }
}

/// <summary>
/// This accessor uses the same cache rule, with only two fragments. The result is simply the first
/// fragment followed by the second.
/// </summary>
public static string DFRR28_28e6d0ac19dfd880f9c408afde969efb471b6be2f() {
    if ((DFRR28_28e6d0ac19dfd880f9c408afde969efb471b6be2 != string.Empty)) {
        return DFRR28_28e6d0ac19dfd880f9c408afde969efb471b6be2;
    } else {
        DFRR28_28e6d0ac19dfd880f9c408afde969efb471b6be2 = string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[186],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10092]});
        return DFRR28_28e6d0ac19dfd880f9c408afde969efb471b6be2;
    }
}

/// <summary>
/// This accessor uses the same cache rule, with seven fragments joined in the listed order.
/// </summary>
public static string DFRR28_fd6f781ccb2d1f6dfdc6ffc70f8a7e8abaac4724f() {
    if ((DFRR28_fd6f781ccb2d1f6dfdc6ffc70f8a7e8abaac4724 != string.Empty)) {
        return DFRR28_fd6f781ccb2d1f6dfdc6ffc70f8a7e8abaac4724;
    } else {
        DFRR28_fd6f781ccb2d1f6dfdc6ffc70f8a7e8abaac4724 = string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2077],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2710],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5865],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5976],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20755],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9931],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25845]});
        return DFRR28_fd6f781ccb2d1f6dfdc6ffc70f8a7e8abaac4724;
    }
}

/// <summary>
/// This accessor uses the same cache rule, with fifteen fragments. Index 121 sits next to much
/// larger indices, which again shows that position in the list, not index size, decides where each
/// piece lands.
/// </summary>
public static string DFRR28_79b4251386603720f53817d979e7178c7daa652bf() {
    if ((DFRR28_79b4251386603720f53817d979e7178c7daa652b != string.Empty)) {
        return DFRR28_79b4251386603720f53817d979e7178c7daa652b;
    } else {
        DFRR28_79b4251386603720f53817d979e7178c7daa652b = string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[96],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6288],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19580],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[121],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20408],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32412],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19867],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2442],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2322],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13186],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22370],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5785],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11851],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10775],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19595]});
        return DFRR28_79b4251386603720f53817d979e7178c7daa652b;
    }
}

/// <summary>
/// This accessor uses the same cache rule, with four fragments.
/// </summary>
public static string DFRR28_bae18b8e52cfa4b83688c3746254b83fc71b907af() {
    if ((DFRR28_bae18b8e52cfa4b83688c3746254b83fc71b907a != string.Empty)) {
        return DFRR28_bae18b8e52cfa4b83688c3746254b83fc71b907a;
    } else {
        DFRR28_bae18b8e52cfa4b83688c3746254b83fc71b907a = string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23518],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13339],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33083],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17042]});
        return DFRR28_bae18b8e52cfa4b83688c3746254b83fc71b907a;
    }
}

/// <summary>
/// This accessor uses the same cache rule, with thirty-seven fragments. It is the second longest
/// build in this part, and the cost is paid only on the first call.
/// </summary>
public static string DFRR28_21fcca752dc58b9796c64dcc0eccb665b30a6848f() {
    if ((DFRR28_21fcca752dc58b9796c64dcc0eccb665b30a6848 != string.Empty)) {
        return DFRR28_21fcca752dc58b9796c64dcc0eccb665b30a6848;
    } else {
        DFRR28_21fcca752dc58b9796c64dcc0eccb665b30a6848 = string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3653],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2867],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20480],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16013],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24734],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21961],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28216],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5899],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30551],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6467],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10462],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26187],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3099],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5153],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14135],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8108],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21366],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9400],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10753],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11400],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8554],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19632],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1905],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19322],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6312],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[251],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27291],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19376],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1221],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12544],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4995],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3756],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[56],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10533],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21652],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2968],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[533]});
        return DFRR28_21fcca752dc58b9796c64dcc0eccb665b30a6848;
    }
}

/// <summary>
/// This accessor uses the same cache rule, with four fragments.
/// </summary>
public static string DFRR28_d893d1fd9895efe3a6e9a14fb145111fa3844b7af() {
    if ((DFRR28_d893d1fd9895efe3a6e9a14fb145111fa3844b7a != string.Empty)) {
        return DFRR28_d893d1fd9895efe3a6e9a14fb145111fa3844b7a;
    } else {
        DFRR28_d893d1fd9895efe3a6e9a14fb145111fa3844b7a = string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4744],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19330],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16143],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27156]});
        return DFRR28_d893d1fd9895efe3a6e9a14fb145111fa3844b7a;
    }
}

/// <summary>
/// This accessor uses the same cache rule, with four fragments.
/// </summary>
public static string DFRR28_19b03b9cea63ad2036435693d0977f6393fa7917f() {
    if ((DFRR28_19b03b9cea63ad2036435693d0977f6393fa7917 != string.Empty)) {
        return DFRR28_19b03b9cea63ad2036435693d0977f6393fa7917;
    } else {
        DFRR28_19b03b9cea63ad2036435693d0977f6393fa7917 = string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30833],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14984],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18056],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29390]});
        return DFRR28_19b03b9cea63ad2036435693d0977f6393fa7917;
    }
}

/// <summary>
/// This accessor uses the same cache rule with a single fragment. The stored text equals that one
/// table entry, but it still goes through the join and the empty-string check, so an empty entry
/// here is rebuilt on each call.
/// </summary>
public static string DFRR28_3a8eaf217da5a86ea969c7181c35f12ad7697e97f() {
    if ((DFRR28_3a8eaf217da5a86ea969c7181c35f12ad7697e97 != string.Empty)) {
        return DFRR28_3a8eaf217da5a86ea969c7181c35f12ad7697e97;
    } else {
        DFRR28_3a8eaf217da5a86ea969c7181c35f12ad7697e97 = string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8708]});
        return DFRR28_3a8eaf217da5a86ea969c7181c35f12ad7697e97;
    }
}

/// <summary>
/// This accessor uses the same cache rule, with four fragments joined in the listed order.
/// </summary>
public static string DFRR28_69598d160fb9f9de245173dc637e1a4d29c32de9f() {
    if ((DFRR28_69598d160fb9f9de245173dc637e1a4d29c32de9 != string.Empty)) {
        return DFRR28_69598d160fb9f9de245173dc637e1a4d29c32de9;
    } else {
        DFRR28_69598d160fb9f9de245173dc637e1a4d29c32de9 = string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22639],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21455],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26866],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[936]});
        return DFRR28_69598d160fb9f9de245173dc637e1a4d29c32de9;
    }
}

/// <summary>
/// This accessor uses the same cache rule, with six fragments.
/// </summary>
public static string DFRR28_b97687c1095a3e111a782d77889d27796a1f1ef8f() {
    if ((DFRR28_b97687c1095a3e111a782d77889d27796a1f1ef8 != string.Empty)) {
        return DFRR28_b97687c1095a3e111a782d77889d27796a1f1ef8;
    } else {
        DFRR28_b97687c1095a3e111a782d77889d27796a1f1ef8 = string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29849],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18373],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20409],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14738],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11229],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25469]});
        return DFRR28_b97687c1095a3e111a782d77889d27796a1f1ef8;
    }
}

/// <summary>
/// This accessor uses the same cache rule, with six fragments.
/// </summary>
public static string DFRR28_fcb838eaed0ed2add9dcc9ffb5ec2d463eb68b88f() {
    if ((DFRR28_fcb838eaed0ed2add9dcc9ffb5ec2d463eb68b88 != string.Empty)) {
        return DFRR28_fcb838eaed0ed2add9dcc9ffb5ec2d463eb68b88;
    } else {
        DFRR28_fcb838eaed0ed2add9dcc9ffb5ec2d463eb68b88 = string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5779],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[657],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23514],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7735],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33543],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31006]});
        return DFRR28_fcb838eaed0ed2add9dcc9ffb5ec2d463eb68b88;
    }
}

/// <summary>
/// This accessor uses the same cache rule, with ten fragments.
/// </summary>
public static string DFRR28_41e9f6a9dff37c89f8b5af403b07252a2ebf19a5f() {
    if ((DFRR28_41e9f6a9dff37c89f8b5af403b07252a2ebf19a5 != string.Empty)) {
        return DFRR28_41e9f6a9dff37c89f8b5af403b07252a2ebf19a5;
    } else {
        DFRR28_41e9f6a9dff37c89f8b5af403b07252a2ebf19a5 = string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7864],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1560],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25576],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14106],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20845],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27086],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2830],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32158],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26454],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20928]});
        return DFRR28_41e9f6a9dff37c89f8b5af403b07252a2ebf19a5;
    }
}

/// <summary>
/// This accessor uses the same cache rule, with nine fragments.
/// </summary>
public static string DFRR28_f523470cc69e21cd30068f61ac5b7a5f65908d5ff() {
    if ((DFRR28_f523470cc69e21cd30068f61ac5b7a5f65908d5f != string.Empty)) {
        return DFRR28_f523470cc69e21cd30068f61ac5b7a5f65908d5f;
    } else {
        DFRR28_f523470cc69e21cd30068f61ac5b7a5f65908d5f = string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15974],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20751],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23452],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17528],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19737],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24402],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12869],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21049],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14409]});
        return DFRR28_f523470cc69e21cd30068f61ac5b7a5f65908d5f;
    }
}

/// <summary>
/// This accessor uses the same cache rule, with five fragments.
/// </summary>
public static string DFRR28_d6bbcc2b1bf6eaf9eaf1d2e8aa77ac56b0da159df() {
    if ((DFRR28_d6bbcc2b1bf6eaf9eaf1d2e8aa77ac56b0da159d != string.Empty)) {
        return DFRR28_d6bbcc2b1bf6eaf9eaf1d2e8aa77ac56b0da159d;
    } else {
        // Indices 11570 and 11571 are adjacent in the table and are also adjacent in the output.
        // They stay two separate entries, so merging or swapping them changes the text.
        DFRR28_d6bbcc2b1bf6eaf9eaf1d2e8aa77ac56b0da159d = string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24938],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32208],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11570],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11571],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6390]});
        return DFRR28_d6bbcc2b1bf6eaf9eaf1d2e8aa77ac56b0da159d;
    }
}

/// <summary>
/// This accessor uses the same cache rule, with forty-two fragments, the longest build in this
/// part. Only the first call pays for the join of all forty-two pieces.
/// </summary>
public static string DFRR28_5ed3e28bbe412758ec21b4d64c6de9011a758c84f() {
    if ((DFRR28_5ed3e28bbe412758ec21b4d64c6de9011a758c84 != string.Empty)) {
        return DFRR28_5ed3e28bbe412758ec21b4d64c6de9011a758c84;
    } else {
        // Indices 22339 and 22344 start the list close together but are not consecutive. Each
        // entry must keep its exact index and position.
        DFRR28_5ed3e28bbe412758ec21b4d64c6de9011a758c84 = string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22339],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22344],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6528],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17069],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1020],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16928],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3229],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26610],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25493],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32739],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12264],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7618],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14910],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1081],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[753],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8810],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15018],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7720],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7497],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8028],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9546],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24209],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31648],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8951],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23934],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26282],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[816],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2628],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7438],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2649],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4074],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19434],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8429],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7252],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19947],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28738],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16177],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11124],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4150],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15213],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17131],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20904]});
        return DFRR28_5ed3e28bbe412758ec21b4d64c6de9011a758c84;
    }
}

/// <summary>
/// This accessor uses the same cache rule, with ten fragments.
/// </summary>
public static string DFRR28_52fcfba039964581f8fd8eb9039f6c02cd174f20f() {
    if ((DFRR28_52fcfba039964581f8fd8eb9039f6c02cd174f20 != string.Empty)) {
        return DFRR28_52fcfba039964581f8fd8eb9039f6c02cd174f20;
    } else {
        DFRR28_52fcfba039964581f8fd8eb9039f6c02cd174f20 = string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24156],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7582],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16217],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7360],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33220],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4832],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22159],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22917],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4471],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27857]});
        return DFRR28_52fcfba039964581f8fd8eb9039f6c02cd174f20;
    }
}

/// <summary>
/// This accessor uses the same cache rule, with six fragments.
/// </summary>
public static string DFRR28_e94bd451d78badfcfd03085c067cbd8c71e84c75f() {
    if ((DFRR28_e94bd451d78badfcfd03085c067cbd8c71e84c75 != string.Empty)) {
        return DFRR28_e94bd451d78badfcfd03085c067cbd8c71e84c75;
    } else {
        DFRR28_e94bd451d78badfcfd03085c067cbd8c71e84c75 = string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29037],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12112],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25521],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33045],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25841],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22610]});
        return DFRR28_e94bd451d78badfcfd03085c067cbd8c71e84c75;
    }
}

/// <summary>
/// This accessor uses the same cache rule, with five fragments.
/// </summary>
public static string DFRR28_47a97c94fa5ecf7aedb6ae404fe159ab06a4b469f() {
    if ((DFRR28_47a97c94fa5ecf7aedb6ae404fe159ab06a4b469 != string.Empty)) {
        return DFRR28_47a97c94fa5ecf7aedb6ae404fe159ab06a4b469;
    } else {
        DFRR28_47a97c94fa5ecf7aedb6ae404fe159ab06a4b469 = string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9900],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4972],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27597],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25725],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3119]});
        return DFRR28_47a97c94fa5ecf7aedb6ae404fe159ab06a4b469;
    }
}

/// <summary>
/// This accessor uses the same cache rule, with two fragments. The result is the first fragment
/// directly followed by the second.
/// </summary>
public static string DFRR28_a899b34cb6a085f2d2fbbc24a9ecef43dd693ad0f() {
    if ((DFRR28_a899b34cb6a085f2d2fbbc24a9ecef43dd693ad0 != string.Empty)) {
        return DFRR28_a899b34cb6a085f2d2fbbc24a9ecef43dd693ad0;
    } else {
        DFRR28_a899b34cb6a085f2d2fbbc24a9ecef43dd693ad0 = string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21836],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18120]});
        return DFRR28_a899b34cb6a085f2d2fbbc24a9ecef43dd693ad0;
    }
}
 }
