using UnityEngine;
public partial class Keys : MonoBehaviour {
    /// <summary>
    /// Every accessor in this class follows one pattern. It returns the cached static string if
    /// that string is not empty. Otherwise it joins fragments from the shared table in a fixed
    /// order, stores the result and returns it. The accessors are static, so callers need no
    /// instance of this MonoBehaviour. Each accessor reads and writes the field whose name is its
    /// own name without the final "f". A new entry must keep that pairing, or it will cache into
    /// another entry's field and return that entry's text.
    /// </summary>
    public static string DFRR28_5f36dcf3e1f57824f3327672469ea89c5f853d69f() {
        string rnd = string.Empty;
        // The cache field has to start as string.Empty for the first call to build anything. If it
        // held null, null != string.Empty would be true, and null would be returned without
        // building. A joined result that is empty is stored as empty, so it never counts as cached
        // and is rebuilt on every call.
        if (DFRR28_5f36dcf3e1f57824f3327672469ea89c5f853d69 != string.Empty) {
            return DFRR28_5f36dcf3e1f57824f3327672469ea89c5f853d69;
        }
// Each number is a position in the shared table, and the array order is the order of the text.
// Joining "ab" and "cd" with an empty separator gives "abcd", and swapping them gives "cdab".
// Every index must be valid for the table. If a lookup throws, nothing is stored, and the next
// call tries the whole build again. string.Join treats a null element as an empty string, so a
// null fragment shortens the result instead of failing.
string[] parts = new string[8] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28665],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30587],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23024],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32579],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4610],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15192],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28231],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32673]};        string full = string.Join(string.Empty, parts);
        rnd = full;
        // The assignment yields the stored value, so the first call returns the same string that
        // later calls read from the cache. There is no lock. Two first calls at the same moment
        // may each build and store, and both get the same text as long as the table does not
        // change between them.
        return DFRR28_5f36dcf3e1f57824f3327672469ea89c5f853d69 = rnd;
    }

    public static string DFRR28_f537592260562e3d6f06b8aabc36d796baf2c27af() {
        string rnd = string.Empty;
        // The cached value reflects the table at the first build that produced non-empty text.
        // Later changes to those table entries are not seen by this accessor.
        if (DFRR28_f537592260562e3d6f06b8aabc36d796baf2c27a != string.Empty) {
            return DFRR28_f537592260562e3d6f06b8aabc36d796baf2c27a;
        }
// This entry has thirteen fragments, the most in this slice. The declared array size must equal
// the number of initialisers, which the compiler checks. If the result has fragments of lengths 2,
// 3 and 1 at the start, they take up its first 6 characters in that order.
string[] parts = new string[13] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18337],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7527],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28794],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3966],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26397],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23596],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16082],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22576],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17230],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23608],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3206],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19606],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30262]};        string full = string.Join(string.Empty, parts);
        rnd = full;
        return DFRR28_f537592260562e3d6f06b8aabc36d796baf2c27a = rnd;
    }

    public static string DFRR28_2d50a7c813901a0cd7e50ba19f005897038b15dcf() {
        string rnd = string.Empty;
        if (DFRR28_2d50a7c813901a0cd7e50ba19f005897038b15dc != string.Empty) {
            return DFRR28_2d50a7c813901a0cd7e50ba19f005897038b15dc;
        }
string[] parts = new string[9] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9446],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29964],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25288],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1729],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12151],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17613],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17177],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[618],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33381]};        string full = string.Join(string.Empty, parts);
        rnd = full;
        return DFRR28_2d50a7c813901a0cd7e50ba19f005897038b15dc = rnd;
    }

    public static string DFRR28_6ab78b56ece325c4c9dfac95c1c4a039df7e1b5af() {
        string rnd = string.Empty;
        if (DFRR28_6ab78b56ece325c4c9dfac95c1c4a039df7e1b5a != string.Empty) {
            return DFRR28_6ab78b56ece325c4c9dfac95c1c4a039df7e1b5a;
        }
// With two fragments the result is their plain concatenation. Fragments of lengths 4 and 6 give a
// 10-character string, with the first fragment's characters at positions 0 to 3.
string[] parts = new string[2] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[606],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27124]};        string full = string.Join(string.Empty, parts);
        rnd = full;
        return DFRR28_6ab78b56ece325c4c9dfac95c1c4a039df7e1b5a = rnd;
    }

    public static string DFRR28_0fe577f8a2b862411437d49ce0aeedb597c84164f() {
        string rnd = string.Empty;
        if (DFRR28_0fe577f8a2b862411437d49ce0aeedb597c84164 != string.Empty) {
            return DFRR28_0fe577f8a2b862411437d49ce0aeedb597c84164;
        }
// The indices do not need to be ascending or close together. Here 135 and 2044 follow 3351 because
// the text order decides the sequence, not the table layout.
string[] parts = new string[8] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12166],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5225],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4389],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3351],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[135],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2044],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18915],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18346]};        string full = string.Join(string.Empty, parts);
        rnd = full;
        return DFRR28_0fe577f8a2b862411437d49ce0aeedb597c84164 = rnd;
    }

    public static string DFRR28_0f3d21879611335d3da60bb2cd6dfaf0d11ff517f() {
        string rnd = string.Empty;
        if (DFRR28_0f3d21879611335d3da60bb2cd6dfaf0d11ff517 != string.Empty) {
            return DFRR28_0f3d21879611335d3da60bb2cd6dfaf0d11ff517;
        }
string[] parts = new string[10] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[709],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1198],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26780],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17100],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19807],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33306],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[410],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11847],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25946],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10665]};        string full = string.Join(string.Empty, parts);
        rnd = full;
        return DFRR28_0f3d21879611335d3da60bb2cd6dfaf0d11ff517 = rnd;
    }

    public static string DFRR28_172ce0191418518aa1b84db4e9de850264b7b487f() {
        string rnd = string.Empty;
        if (DFRR28_172ce0191418518aa1b84db4e9de850264b7b487 != string.Empty) {
            return DFRR28_172ce0191418518aa1b84db4e9de850264b7b487;
        }
string[] parts = new string[7] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5277],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32127],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7920],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10689],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5338],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25299],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28873]};        string full = string.Join(string.Empty, parts);
        rnd = full;
        return DFRR28_172ce0191418518aa1b84db4e9de850264b7b487 = rnd;
    }

    public static string DFRR28_14c7c1c47e9dc19a80208727ad3b946b1d5ce0caf() {
        string rnd = string.Empty;
        if (DFRR28_14c7c1c47e9dc19a80208727ad3b946b1d5ce0ca != string.Empty) {
            return DFRR28_14c7c1c47e9dc19a80208727ad3b946b1d5ce0ca;
        }
string[] parts = new string[3] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14956],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29258],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18095]};        string full = string.Join(string.Empty, parts);
        rnd = full;
        return DFRR28_14c7c1c47e9dc19a80208727ad3b946b1d5ce0ca = rnd;
    }

    public static string DFRR28_e3d413964daa73fb10570af70257112fee3b99cef() {
        string rnd = string.Empty;
        if (DFRR28_e3d413964daa73fb10570af70257112fee3b99ce != string.Empty) {
            return DFRR28_e3d413964daa73fb10570af70257112fee3b99ce;
        }
// Six fragments are joined with no separator between them. Any spacing or punctuation in the final
// text has to be inside the fragments themselves.
string[] parts = new string[6] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27328],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2036],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10967],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9286],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7178],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26639]};        string full = string.Join(string.Empty, parts);
        rnd = full;
        return DFRR28_e3d413964daa73fb10570af70257112fee3b99ce = rnd;
    }

    public static string DFRR28_1121fbf620a1ad28e97b2c1c3661b5451e70df0ef() {
        string rnd = string.Empty;
        if (DFRR28_1121fbf620a1ad28e97b2c1c3661b5451e70df0e != string.Empty) {
            return DFRR28_1121fbf620a1ad28e97b2c1c3661b5451e70df0e;
        }
string[] parts = new string[6] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8312],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26140],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10152],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15739],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26233],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14664]};        string full = string.Join(string.Empty, parts);
        rnd = full;
        return DFRR28_1121fbf620a1ad28e97b2c1c3661b5451e70df0e = rnd;
    }

    public static string DFRR28_2888657d85e9e57f8c6189d66465e520db3460acf() {
        string rnd = string.Empty;
        if (DFRR28_2888657d85e9e57f8c6189d66465e520db3460ac != string.Empty) {
            return DFRR28_2888657d85e9e57f8c6189d66465e520db3460ac;
        }
// A one-element join returns that fragment's text unchanged, or empty if the entry is null. The
// cache therefore holds the same content as that single table entry.
string[] parts = new string[1] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18656]};        string full = string.Join(string.Empty, parts);
        rnd = full;
        return DFRR28_2888657d85e9e57f8c6189d66465e520db3460ac = rnd;
    }

    public static string DFRR28_2439bace537df5a2ea6cf003daaa015ba8bdd6eff() {
        string rnd = string.Empty;
        if (DFRR28_2439bace537df5a2ea6cf003daaa015ba8bdd6ef != string.Empty) {
            return DFRR28_2439bace537df5a2ea6cf003daaa015ba8bdd6ef;
        }
string[] parts = new string[11] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30676],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2692],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29400],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11031],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16673],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10702],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23317],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6743],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8500],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24126],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6004]};        string full = string.Join(string.Empty, parts);
        rnd = full;
        return DFRR28_2439bace537df5a2ea6cf003daaa015ba8bdd6ef = rnd;
    }

    public static string DFRR28_a26c3d4e2de48b210bad5d403047c11324cde3dcf() {
        string rnd = string.Empty;
        if (DFRR28_a26c3d4e2de48b210bad5d403047c11324cde3dc != string.Empty) {
            return DFRR28_a26c3d4e2de48b210bad5d403047c11324cde3dc;
        }
string[] parts = new string[8] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20898],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20555],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29965],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[300],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31921],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27542],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33291],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30920]};        string full = string.Join(string.Empty, parts);
        rnd = full;
        return DFRR28_a26c3d4e2de48b210bad5d403047c11324cde3dc = rnd;
    }

    public static string DFRR28_6bba348a171bf75e8aa928a970bc3172d8f811daf() {
        string rnd = string.Empty;
        if (DFRR28_6bba348a171bf75e8aa928a970bc3172d8f811da != string.Empty) {
            return DFRR28_6bba348a171bf75e8aa928a970bc3172d8f811da;
        }
// Changing either index changes only this accessor's text. Other accessors share the table but not
// this cache field.
string[] parts = new string[2] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1030],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6251]};        string full = string.Join(string.Empty, parts);
        rnd = full;
        return DFRR28_6bba348a171bf75e8aa928a970bc3172d8f811da = rnd;
    }

    public static string DFRR28_766a542d4b6cc3a8c54c537c85b2baf790266678f() {
        string rnd = string.Empty;
        if (DFRR28_766a542d4b6cc3a8c54c537c85b2baf790266678 != string.Empty) {
            return DFRR28_766a542d4b6cc3a8c54c537c85b2baf790266678;
        }
string[] parts = new string[5] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5925],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6989],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29380],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3584],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19917]};        string full = string.Join(string.Empty, parts);
        rnd = full;
        return DFRR28_766a542d4b6cc3a8c54c537c85b2baf790266678 = rnd;
    }

    public static string DFRR28_00b42fb5d582fcfbdbfaf650dc72a8c7053700abf() {
        string rnd = string.Empty;
        if (DFRR28_00b42fb5d582fcfbdbfaf650dc72a8c7053700ab != string.Empty) {
            return DFRR28_00b42fb5d582fcfbdbfaf650dc72a8c7053700ab;
        }
string[] parts = new string[9] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15155],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21789],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2897],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7231],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1407],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18787],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5841],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33006],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17192]};        string full = string.Join(string.Empty, parts);
        rnd = full;
        return DFRR28_00b42fb5d582fcfbdbfaf650dc72a8c7053700ab = rnd;
    }

    public static string DFRR28_3a1461b64670cc6659a36c7f1f0c1f8e4fdd3aa8f() {
        string rnd = string.Empty;
        if (DFRR28_3a1461b64670cc6659a36c7f1f0c1f8e4fdd3aa8 != string.Empty) {
            return DFRR28_3a1461b64670cc6659a36c7f1f0c1f8e4fdd3aa8;
        }
string[] parts = new string[8] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28739],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8356],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16206],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18621],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29114],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17307],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23140],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24593]};        string full = string.Join(string.Empty, parts);
        rnd = full;
        return DFRR28_3a1461b64670cc6659a36c7f1f0c1f8e4fdd3aa8 = rnd;
    }

    public static string DFRR28_5dda65ac71ff73bdb953df6a90652f7de6f9505ef() {
        string rnd = string.Empty;
        if (DFRR28_5dda65ac71ff73bdb953df6a90652f7de6f9505e != string.Empty) {
            return DFRR28_5dda65ac71ff73bdb953df6a90652f7de6f9505e;
        }
string[] parts = new string[11] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[86],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14132],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28524],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18632],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25457],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13443],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33213],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9875],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12916],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20828],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31862]};        string full = string.Join(string.Empty, parts);
        rnd = full;
        return DFRR28_5dda65ac71ff73bdb953df6a90652f7de6f9505e = rnd;
    }

    public static string DFRR28_bda50051ce67d011bd082fd428eb6c9f1c287b67f() {
        string rnd = string.Empty;
        if (DFRR28_bda50051ce67d011bd082fd428eb6c9f1c287b67 != string.Empty) {
            return DFRR28_bda50051ce67d011bd082fd428eb6c9f1c287b67;
        }
string[] parts = new string[5] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10300],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12398],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2304],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5467],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14585]};        string full = string.Join(string.Empty, parts);
        rnd = full;
        return DFRR28_bda50051ce67d011bd082fd428eb6c9f1c287b67 = rnd;
    }

    public static string DFRR28_f71d9d4191ac5a4f8c65c168a074b0a89bef887ff() {
        string rnd = string.Empty;
        if (DFRR28_f71d9d4191ac5a4f8c65c168a074b0a89bef887f != string.Empty) {
            return DFRR28_f71d9d4191ac5a4f8c65c168a074b0a89bef887f;
        }
string[] parts = new string[9] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23146],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10254],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31584],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30058],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19652],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31965],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19027],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18655],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10789]};        string full = string.Join(string.Empty, parts);
        rnd = full;
        return DFRR28_f71d9d4191ac5a4f8c65c168a074b0a89bef887f = rnd;
    }

    public static string DFRR28_a59e7ad61bf1e7fddce2955d1cb73a34f9f2edf4f() {
        string rnd = string.Empty;
        if (DFRR28_a59e7ad61bf1e7fddce2955d1cb73a34f9f2edf4 != string.Empty) {
            return DFRR28_a59e7ad61bf1e7fddce2955d1cb73a34f9f2edf4;
        }
string[] parts = new string[10] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20958],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31844],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14187],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13974],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5303],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14870],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31285],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21485],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[523]};        string full = string.Join(string.Empty, parts);
        rnd = full;
        return DFRR28_a59e7ad61bf1e7fddce2955d1cb73a34f9f2edf4 = rnd;
    }

    public static string DFRR28_b11aaa6ca2f023aab5bfa3f1a0fdd6dfc766b018f() {
        string rnd = string.Empty;
        if (DFRR28_b11aaa6ca2f023aab5bfa3f1a0fdd6dfc766b018 != string.Empty) {
            return DFRR28_b11aaa6ca2f023aab5bfa3f1a0fdd6dfc766b018;
        }
string[] parts = new string[2] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23314],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22407]};        string full = string.Join(string.Empty, parts);
        rnd = full;
        return DFRR28_b11aaa6ca2f023aab5bfa3f1a0fdd6dfc766b018 = rnd;
    }

    public static string DFRR28_44e3024e71f0c184d9ee114d3adf24c4fed614aef() {
        string rnd = string.Empty;
        if (DFRR28_44e3024e71f0c184d9ee114d3adf24c4fed614ae != string.Empty) {
            return DFRR28_44e3024e71f0c184d9ee114d3adf24c4fed614ae;
        }
string[] parts = new string[3] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4713],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[139],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9024]};        string full = string.Join(string.Empty, parts);
        rnd = full;
        return DFRR28_44e3024e71f0c184d9ee114d3adf24c4fed614ae = rnd;
    }

    public static string DFRR28_56064f5d926c6848202a1c5106957f78649b6ac9f() {
        string rnd = string.Empty;
        if (DFRR28_56064f5d926c6848202a1c5106957f78649b6ac9 != string.Empty) {
            return DFRR28_56064f5d926c6848202a1c5106957f78649b6ac9;
        }
string[] parts = new string[12] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13403],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2653],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13810],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5454],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3045],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20521],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9990],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32990],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8997],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22996],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5349],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5268]};        string full = string.Join(string.Empty, parts);
        rnd = full;
        return DFRR28_56064f5d926c6848202a1c5106957f78649b6ac9 = rnd;
    }

    public static string DFRR28_df408a084c318f28d24008c802fd79aa71d3d1e7f() {
        string rnd = string.Empty;
        if (DFRR28_df408a084c318f28d24008c802fd79aa71d3d1e7 != string.Empty) {
            return DFRR28_df408a084c318f28d24008c802fd79aa71d3d1e7;
        }
string[] parts = new string[4] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18202],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2752],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13261],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1600]};        string full = string.Join(string.Empty, parts);
        rnd = full;
        return DFRR28_df408a084c318f28d24008c802fd79aa71d3d1e7 = rnd;
    }

    public static string DFRR28_25347d60ae99270fbc4d8a14fe2914f5dcc0683af() {
        string rnd = string.Empty;
        if (DFRR28_25347d60ae99270fbc4d8a14fe2914f5dcc0683a != string.Empty) {
            return DFRR28_25347d60ae99270fbc4d8a14fe2914f5dcc0683a;
        }
string[] parts = new string[4] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28954],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12569],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11319],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6670]};        string full = string.Join(string.Empty, parts);
        rnd = full;
        return DFRR28_25347d60ae99270fbc4d8a14fe2914f5dcc0683a = rnd;
    }

    public static string DFRR28_0e2c8411a99b667191f77f5ee28e3d63a5f60d11f() {
        string rnd = string.Empty;
        if (DFRR28_0e2c8411a99b667191f77f5ee28e3d63a5f60d11 != string.Empty) {
            return DFRR28_0e2c8411a99b667191f77f5ee28e3d63a5f60d11;
        }
// This is also a single-fragment entry. It still goes through the cache check, so an empty table
// entry here means the lookup and join repeat on every call.
string[] parts = new string[1] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30273]};        string full = string.Join(string.Empty, parts);
        rnd = full;
        return DFRR28_0e2c8411a99b667191f77f5ee28e3d63a5f60d11 = rnd;
    }
}
