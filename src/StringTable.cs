/*
 * Builds text values on demand by concatenating chosen entries of the shared static fragments
 * array in a fixed order. Each result is kept in its own static cache field, so later calls return
 * the stored string instead of rebuilding it. Every getter follows the same steps: test its cache
 * against string.Empty, and on a miss join its hard-coded index list with no separator, store the
 * result and return it. No getter reads another's cache, so they can be called in any order.
 * Because caches and fragments are static, every instance of this component and every caller
 * shares them.
 */
using System;
[Serializable]
public partial class StringTable : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Ten fragments are joined in the listed order, and that order is the order of the text in the
    /// result, so reordering or dropping an index changes the returned string.
    /// </summary>
    public static string GetPart25String01() {
        string result;
        // string.Empty marks an unbuilt cache, so a join that yields an empty string is never
        // remembered and is redone on every call.
        if (part25Cache01 != string.Empty) result = part25Cache01; else {
            // Joining with an empty separator is plain concatenation, and a null element adds
            // nothing. An index past the array's end throws IndexOutOfRangeException before the
            // assignment, which leaves the cache empty so the next call tries again.
            part25Cache01 = string.Join(string.Empty, new string[]{stringFragments[22999], stringFragments[26357], stringFragments[21305], stringFragments[14827], stringFragments[21215], stringFragments[11574], stringFragments[17264], stringFragments[13567], stringFragments[4696], stringFragments[2340]});
            // Reading back from the field means a hit and a miss both return the same stored
            // reference.
            result = part25Cache01;
        }
        return result;
    }
    /// <summary>
    /// Seven fragments; a miss allocates a temporary array and the joined string, while a hit
    /// allocates nothing.
    /// </summary>
    public static string GetPart25String02() {
        string result;
        if (part25Cache02 != string.Empty) result = part25Cache02; else {
            part25Cache02 = string.Join(string.Empty, new string[]{stringFragments[21868], stringFragments[29609], stringFragments[19132], stringFragments[12420], stringFragments[13941], stringFragments[17447], stringFragments[28855]});
            result = part25Cache02;
        }
        return result;
    }
    /// <summary>
    /// Six fragments, ending with index 388, one of the lowest positions used here.
    /// </summary>
    public static string GetPart25String03() {
        string result;
        if (part25Cache03 != string.Empty) result = part25Cache03; else {
            part25Cache03 = string.Join(string.Empty, new string[]{stringFragments[25021], stringFragments[19726], stringFragments[9357], stringFragments[1471], stringFragments[3305], stringFragments[388]});
            result = part25Cache03;
        }
        return result;
    }
    /// <summary>
    /// With made-up entries "ab" at index 31054 and "cd" at index 17220, the join yields "abcd",
    /// which is stored and then returned unchanged by every later call.
    /// </summary>
    public static string GetPart25String04() {
        string result;
        if (part25Cache04 != string.Empty) result = part25Cache04; else {
            part25Cache04 = string.Join(string.Empty, new string[]{stringFragments[31054], stringFragments[17220]});
            result = part25Cache04;
        }
        return result;
    }
    /// <summary>
    /// Eleven fragments, including index 32246, so the array needs at least 32247 entries for this
    /// getter.
    /// </summary>
    public static string GetPart25String05() {
        string result;
        if (part25Cache05 != string.Empty) result = part25Cache05; else {
            part25Cache05 = string.Join(string.Empty, new string[]{stringFragments[4757], stringFragments[21871], stringFragments[1188], stringFragments[11373], stringFragments[32246], stringFragments[12148], stringFragments[16339], stringFragments[6043], stringFragments[31662], stringFragments[18128], stringFragments[14294]});
            result = part25Cache05;
        }
        return result;
    }
    /// <summary>
    /// Eight fragments, all read from the same shared array as the other getters.
    /// </summary>
    public static string GetPart25String06() {
        string result;
        if (part25Cache06 != string.Empty) result = part25Cache06; else {
            part25Cache06 = string.Join(string.Empty, new string[]{stringFragments[5996], stringFragments[32440], stringFragments[31790], stringFragments[27617], stringFragments[21793], stringFragments[12095], stringFragments[21704], stringFragments[29788]});
            result = part25Cache06;
        }
        return result;
    }
    /// <summary>
    /// Three fragments joined once and then served from part25Cache07.
    /// </summary>
    public static string GetPart25String07() {
        string result;
        if (part25Cache07 != string.Empty) result = part25Cache07; else {
            part25Cache07 = string.Join(string.Empty, new string[]{stringFragments[7492], stringFragments[9728], stringFragments[22227]});
            result = part25Cache07;
        }
        return result;
    }
    /// <summary>
    /// Seven fragments; changing one index affects only this getter, since no other method reads
    /// part25Cache08.
    /// </summary>
    public static string GetPart25String08() {
        string result;
        if (part25Cache08 != string.Empty) result = part25Cache08; else {
            part25Cache08 = string.Join(string.Empty, new string[]{stringFragments[23483], stringFragments[27451], stringFragments[18037], stringFragments[11752], stringFragments[15377], stringFragments[8472], stringFragments[22937]});
            result = part25Cache08;
        }
        return result;
    }
    /// <summary>
    /// Two fragments, index 3732 followed by 17479; swapping them would swap the two halves of the
    /// result.
    /// </summary>
    public static string GetPart25String09() {
        string result;
        if (part25Cache09 != string.Empty) result = part25Cache09; else {
            part25Cache09 = string.Join(string.Empty, new string[]{stringFragments[3732], stringFragments[17479]});
            result = part25Cache09;
        }
        return result;
    }
    /// <summary>
    /// Five fragments, assembled on the first call only.
    /// </summary>
    public static string GetPart25String10() {
        string result;
        if (part25Cache10 != string.Empty) result = part25Cache10; else {
            part25Cache10 = string.Join(string.Empty, new string[]{stringFragments[12897], stringFragments[15146], stringFragments[3735], stringFragments[25195], stringFragments[5023]});
            result = part25Cache10;
        }
        return result;
    }
    /// <summary>
    /// Four fragments; the cache check is a value comparison with string.Empty, not a null check.
    /// </summary>
    public static string GetPart25String11() {
        string result;
        if (part25Cache11 != string.Empty) result = part25Cache11; else {
            part25Cache11 = string.Join(string.Empty, new string[]{stringFragments[11935], stringFragments[10220], stringFragments[25525], stringFragments[11774]});
            result = part25Cache11;
        }
        return result;
    }
    /// <summary>
    /// Index 109 is near the start of the array and 30906 near its end. Indices are drawn from
    /// across the whole array with no ordering, so this getter needs at least 30907 entries.
    /// </summary>
    public static string GetPart25String12() {
        string result;
        if (part25Cache12 != string.Empty) result = part25Cache12; else {
            part25Cache12 = string.Join(string.Empty, new string[]{stringFragments[30413], stringFragments[109], stringFragments[4465], stringFragments[30906]});
            result = part25Cache12;
        }
        return result;
    }
    /// <summary>
    /// Four fragments, built the same way as the getters above.
    /// </summary>
    public static string GetPart25String13() {
        string result;
        if (part25Cache13 != string.Empty) result = part25Cache13; else {
            part25Cache13 = string.Join(string.Empty, new string[]{stringFragments[6863], stringFragments[30451], stringFragments[14393], stringFragments[21346]});
            result = part25Cache13;
        }
        return result;
    }
    /// <summary>
    /// Four fragments; after the first successful call the array is no longer read by this method.
    /// </summary>
    public static string GetPart25String14() {
        string result;
        if (part25Cache14 != string.Empty) result = part25Cache14; else {
            part25Cache14 = string.Join(string.Empty, new string[]{stringFragments[4890], stringFragments[19706], stringFragments[16861], stringFragments[12835]});
            result = part25Cache14;
        }
        return result;
    }
    /// <summary>
    /// Ten fragments, including index 32362, near the top of the range used here.
    /// </summary>
    public static string GetPart25String15() {
        string result;
        if (part25Cache15 != string.Empty) result = part25Cache15; else {
            part25Cache15 = string.Join(string.Empty, new string[]{stringFragments[32362], stringFragments[24755], stringFragments[25119], stringFragments[14599], stringFragments[28252], stringFragments[27407], stringFragments[15042], stringFragments[5060], stringFragments[26390], stringFragments[18271]});
            result = part25Cache15;
        }
        return result;
    }
    /// <summary>
    /// Three fragments, at indices 19757, 19143 and 18641, read in that descending order.
    /// </summary>
    public static string GetPart25String16() {
        string result;
        if (part25Cache16 != string.Empty) result = part25Cache16; else {
            part25Cache16 = string.Join(string.Empty, new string[]{stringFragments[19757], stringFragments[19143], stringFragments[18641]});
            result = part25Cache16;
        }
        return result;
    }
    /// <summary>
    /// Four fragments, stored in part25Cache17.
    /// </summary>
    public static string GetPart25String17() {
        string result;
        if (part25Cache17 != string.Empty) result = part25Cache17; else {
            part25Cache17 = string.Join(string.Empty, new string[]{stringFragments[16187], stringFragments[7532], stringFragments[31067], stringFragments[30510]});
            result = part25Cache17;
        }
        return result;
    }
    /// <summary>
    /// Five fragments, from index 25290 through 26240, in the listed order.
    /// </summary>
    public static string GetPart25String18() {
        string result;
        if (part25Cache18 != string.Empty) result = part25Cache18; else {
            part25Cache18 = string.Join(string.Empty, new string[]{stringFragments[25290], stringFragments[1605], stringFragments[25372], stringFragments[7068], stringFragments[26240]});
            result = part25Cache18;
        }
        return result;
    }
    /// <summary>
    /// Ten fragments; the result depends only on the array's contents when the first non-empty join
    /// happens.
    /// </summary>
    public static string GetPart25String19() {
        string result;
        if (part25Cache19 != string.Empty) result = part25Cache19; else {
            part25Cache19 = string.Join(string.Empty, new string[]{stringFragments[11277], stringFragments[15069], stringFragments[3540], stringFragments[23036], stringFragments[26189], stringFragments[12519], stringFragments[1823], stringFragments[19633], stringFragments[21057], stringFragments[7971]});
            result = part25Cache19;
        }
        return result;
    }
    /// <summary>
    /// Two fragments, index 25826 then 12864.
    /// </summary>
    public static string GetPart25String20() {
        string result;
        if (part25Cache20 != string.Empty) result = part25Cache20; else {
            part25Cache20 = string.Join(string.Empty, new string[]{stringFragments[25826], stringFragments[12864]});
            result = part25Cache20;
        }
        return result;
    }
    /// <summary>
    /// Index 32847 is the largest used in these getters, so the fragments array must hold at least
    /// 32848 entries for this call to succeed.
    /// </summary>
    public static string GetPart25String21() {
        string result;
        if (part25Cache21 != string.Empty) result = part25Cache21; else {
            part25Cache21 = string.Join(string.Empty, new string[]{stringFragments[1778], stringFragments[15270], stringFragments[28211], stringFragments[20936], stringFragments[14427], stringFragments[4676], stringFragments[32847], stringFragments[5395], stringFragments[4865], stringFragments[1920]});
            result = part25Cache21;
        }
        return result;
    }
    /// <summary>
    /// Eleven fragments, one of the two longest lists after the thirteen-entry getter.
    /// </summary>
    public static string GetPart25String22() {
        string result;
        if (part25Cache22 != string.Empty) result = part25Cache22; else {
            part25Cache22 = string.Join(string.Empty, new string[]{stringFragments[5595], stringFragments[12160], stringFragments[12306], stringFragments[23876], stringFragments[10323], stringFragments[8072], stringFragments[6439], stringFragments[28990], stringFragments[3615], stringFragments[11070], stringFragments[31922]});
            result = part25Cache22;
        }
        return result;
    }
    /// <summary>
    /// Ten fragments, cached in part25Cache23.
    /// </summary>
    public static string GetPart25String23() {
        string result;
        if (part25Cache23 != string.Empty) result = part25Cache23; else {
            part25Cache23 = string.Join(string.Empty, new string[]{stringFragments[17076], stringFragments[23920], stringFragments[22138], stringFragments[29639], stringFragments[20063], stringFragments[26343], stringFragments[15504], stringFragments[31059], stringFragments[16271], stringFragments[18382]});
            result = part25Cache23;
        }
        return result;
    }
    /// <summary>
    /// Thirteen fragments, the longest list here; the first call does the most work, and later
    /// calls cost only the cache comparison.
    /// </summary>
    public static string GetPart25String24() {
        string result;
        if (part25Cache24 != string.Empty) result = part25Cache24; else {
            part25Cache24 = string.Join(string.Empty, new string[]{stringFragments[31316], stringFragments[17852], stringFragments[12324], stringFragments[28091], stringFragments[2762], stringFragments[4857], stringFragments[6281], stringFragments[24624], stringFragments[15175], stringFragments[15127], stringFragments[22697], stringFragments[31762], stringFragments[15852]});
            result = part25Cache24;
        }
        return result;
    }
    /// <summary>
    /// Nine fragments, joined once and reused.
    /// </summary>
    public static string GetPart25String25() {
        string result;
        if (part25Cache25 != string.Empty) result = part25Cache25; else {
            part25Cache25 = string.Join(string.Empty, new string[]{stringFragments[17843], stringFragments[27798], stringFragments[21304], stringFragments[24530], stringFragments[18976], stringFragments[25085], stringFragments[3800], stringFragments[14434], stringFragments[24307]});
            result = part25Cache25;
        }
        return result;
    }
    /// <summary>
    /// Three fragments, at indices 14017, 6161 and 8685.
    /// </summary>
    public static string GetPart25String26() {
        string result;
        if (part25Cache26 != string.Empty) result = part25Cache26; else {
            part25Cache26 = string.Join(string.Empty, new string[]{stringFragments[14017], stringFragments[6161], stringFragments[8685]});
            result = part25Cache26;
        }
        return result;
    }
    /// <summary>
    /// Ten fragments, built the same way; as with every getter, an empty join result leaves the
    /// cache unset and is rebuilt on the next call.
    /// </summary>
    public static string GetPart25String27() {
        string result;
        if (part25Cache27 != string.Empty) result = part25Cache27; else {
            part25Cache27 = string.Join(string.Empty, new string[]{stringFragments[2375], stringFragments[21780], stringFragments[13793], stringFragments[24252], stringFragments[5104], stringFragments[32068], stringFragments[26881], stringFragments[3419], stringFragments[22173], stringFragments[4431]});
            result = part25Cache27;
        }
        return result;
    }
}
