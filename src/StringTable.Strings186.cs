/*
 * Each static getter assembles one string by concatenating a fixed, ordered list of entries from
 * the shared Fragments array, then keeps the result in its own Cached186_xx field so later calls
 * return it without rebuilding. A cache field counts as unfilled only while it equals
 * string.Empty. Once a non-empty result is stored, it is returned from then on, even if Fragments
 * changes. The getters share no state except Fragments and read nothing else, so they can be
 * called in any order.
 */
using UnityEngine;

public partial class StringTable : MonoBehaviour
{
    /// <summary>
    /// On the first call Cached186_01 is string.Empty, so the getter joins Fragments[27487] and
    /// then Fragments[29676] and stores the result. Every later call takes the early return. If the
    /// joined text is itself empty, the cache still equals string.Empty, and the join runs again on
    /// each call.
    /// </summary>
    public static string GetString186_01() { if (Cached186_01 != string.Empty) return Cached186_01; Cached186_01 = string.Concat(Fragments[27487], Fragments[29676]); return Cached186_01; }
    /// <summary>
    /// The order of the index list is the order of the text. Here eight fragments are appended left
    /// to right, so swapping two indices changes the resulting string rather than just its cost.
    /// </summary>
    public static string GetString186_02() { if (Cached186_02 != string.Empty) return Cached186_02; Cached186_02 = string.Concat(Fragments[24963], Fragments[13818], Fragments[23352], Fragments[10190], Fragments[31307], Fragments[20048], Fragments[33040], Fragments[22387]); return Cached186_02; }
    public static string GetString186_03() { if (Cached186_03 != string.Empty) return Cached186_03; Cached186_03 = string.Concat(Fragments[4778], Fragments[17235], Fragments[7398], Fragments[7056], Fragments[29993], Fragments[15702], Fragments[23247], Fragments[9304], Fragments[12193]); return Cached186_03; }
    public static string GetString186_04() { if (Cached186_04 != string.Empty) return Cached186_04; Cached186_04 = string.Concat(Fragments[24599], Fragments[6424]); return Cached186_04; }
    /// <summary>
    /// At 33431, this getter uses the highest index in this part of the class. Fragments must hold
    /// at least 33432 entries, or the first call throws IndexOutOfRangeException and leaves
    /// Cached186_05 unfilled.
    /// </summary>
    public static string GetString186_05() { if (Cached186_05 != string.Empty) return Cached186_05; Cached186_05 = string.Concat(Fragments[28788], Fragments[21444], Fragments[9755], Fragments[1663], Fragments[28186], Fragments[7767], Fragments[22442], Fragments[33431], Fragments[28305], Fragments[6990], Fragments[9721]); return Cached186_05; }
    public static string GetString186_06() { if (Cached186_06 != string.Empty) return Cached186_06; Cached186_06 = string.Concat(Fragments[7081], Fragments[16575], Fragments[30410]); return Cached186_06; }
    public static string GetString186_07() { if (Cached186_07 != string.Empty) return Cached186_07; Cached186_07 = string.Concat(Fragments[16715], Fragments[9050], Fragments[9579], Fragments[13711], Fragments[31710]); return Cached186_07; }
    /// <summary>
    /// Ten fragments are joined in a single string.Concat call. The total length is computed once
    /// and allocated once, and only on the first call.
    /// </summary>
    public static string GetString186_08() { if (Cached186_08 != string.Empty) return Cached186_08; Cached186_08 = string.Concat(Fragments[16585], Fragments[19789], Fragments[8370], Fragments[15718], Fragments[22037], Fragments[20007], Fragments[20316], Fragments[26674], Fragments[32015], Fragments[18768]); return Cached186_08; }
    public static string GetString186_09() { if (Cached186_09 != string.Empty) return Cached186_09; Cached186_09 = string.Concat(Fragments[21237], Fragments[30948], Fragments[33328], Fragments[5068], Fragments[22565]); return Cached186_09; }
    public static string GetString186_10() { if (Cached186_10 != string.Empty) return Cached186_10; Cached186_10 = string.Concat(Fragments[7627], Fragments[13244], Fragments[19493]); return Cached186_10; }
    /// <summary>
    /// This getter has to read Fragments[5515] before Fragments[31194], because Concat evaluates
    /// its arguments from left to right. Any fragment access that throws stops the build before the
    /// cache field is written.
    /// </summary>
    public static string GetString186_11() { if (Cached186_11 != string.Empty) return Cached186_11; Cached186_11 = string.Concat(Fragments[14950], Fragments[32608], Fragments[5515], Fragments[31194], Fragments[7228]); return Cached186_11; }
    public static string GetString186_12() { if (Cached186_12 != string.Empty) return Cached186_12; Cached186_12 = string.Concat(Fragments[29718], Fragments[12084], Fragments[3180], Fragments[9382]); return Cached186_12; }
    public static string GetString186_13() { if (Cached186_13 != string.Empty) return Cached186_13; Cached186_13 = string.Concat(Fragments[33324], Fragments[28084], Fragments[25588], Fragments[29003]); return Cached186_13; }
    public static string GetString186_14() { if (Cached186_14 != string.Empty) return Cached186_14; Cached186_14 = string.Concat(Fragments[13316], Fragments[15757], Fragments[20447], Fragments[17428], Fragments[26292], Fragments[979], Fragments[17368]); return Cached186_14; }
    public static string GetString186_15() { if (Cached186_15 != string.Empty) return Cached186_15; Cached186_15 = string.Concat(Fragments[21551], Fragments[19810], Fragments[15035], Fragments[23882], Fragments[13309]); return Cached186_15; }
    /// <summary>
    /// Twelve fragments make this the longest concatenation here. Because of the cache, that cost
    /// is paid once per run rather than on every call.
    /// </summary>
    public static string GetString186_16() { if (Cached186_16 != string.Empty) return Cached186_16; Cached186_16 = string.Concat(Fragments[29292], Fragments[22990], Fragments[6894], Fragments[27079], Fragments[18936], Fragments[17484], Fragments[24675], Fragments[32809], Fragments[14009], Fragments[544], Fragments[9908], Fragments[18566]); return Cached186_16; }
    public static string GetString186_17() { if (Cached186_17 != string.Empty) return Cached186_17; Cached186_17 = string.Concat(Fragments[24278], Fragments[4905], Fragments[12368], Fragments[4221], Fragments[33345], Fragments[2887], Fragments[7688], Fragments[31546], Fragments[32125]); return Cached186_17; }
    public static string GetString186_18() { if (Cached186_18 != string.Empty) return Cached186_18; Cached186_18 = string.Concat(Fragments[8493], Fragments[15610], Fragments[7210], Fragments[2472], Fragments[31563], Fragments[6630], Fragments[9551], Fragments[28643], Fragments[20979], Fragments[9375], Fragments[26964]); return Cached186_18; }
    public static string GetString186_19() { if (Cached186_19 != string.Empty) return Cached186_19; Cached186_19 = string.Concat(Fragments[1035], Fragments[8584], Fragments[31873], Fragments[24305], Fragments[18897], Fragments[30713], Fragments[656]); return Cached186_19; }
    /// <summary>
    /// With a single argument, string.Concat returns that fragment's value directly, or
    /// string.Empty for null. The cache therefore holds the same string that Fragments[19044] held
    /// on the first call.
    /// </summary>
    public static string GetString186_20() { if (Cached186_20 != string.Empty) return Cached186_20; Cached186_20 = string.Concat(Fragments[19044]); return Cached186_20; }
    /// <summary>
    /// This is the same one-fragment pattern as the getter above. If Fragments[3630] is empty or
    /// null, the result stays string.Empty and each call repeats the lookup.
    /// </summary>
    public static string GetString186_21() { if (Cached186_21 != string.Empty) return Cached186_21; Cached186_21 = string.Concat(Fragments[3630]); return Cached186_21; }
    public static string GetString186_22() { if (Cached186_22 != string.Empty) return Cached186_22; Cached186_22 = string.Concat(Fragments[17804], Fragments[13398], Fragments[23524], Fragments[12076], Fragments[27614], Fragments[8401], Fragments[22760], Fragments[12757]); return Cached186_22; }
    public static string GetString186_23() { if (Cached186_23 != string.Empty) return Cached186_23; Cached186_23 = string.Concat(Fragments[22835], Fragments[31478], Fragments[7140], Fragments[17315], Fragments[21000], Fragments[16815], Fragments[25490], Fragments[3110], Fragments[11800], Fragments[5767], Fragments[19016]); return Cached186_23; }
    /// <summary>
    /// Two fragments are joined, Fragments[18651] first. The cached value reflects the fragment
    /// contents at the moment of the first successful call.
    /// </summary>
    public static string GetString186_24() { if (Cached186_24 != string.Empty) return Cached186_24; Cached186_24 = string.Concat(Fragments[18651], Fragments[31892]); return Cached186_24; }
    public static string GetString186_25() { if (Cached186_25 != string.Empty) return Cached186_25; Cached186_25 = string.Concat(Fragments[2327], Fragments[3075], Fragments[19089], Fragments[25892], Fragments[32892], Fragments[29441]); return Cached186_25; }
    public static string GetString186_26() { if (Cached186_26 != string.Empty) return Cached186_26; Cached186_26 = string.Concat(Fragments[10590], Fragments[28761], Fragments[7772], Fragments[3778]); return Cached186_26; }
    public static string GetString186_27() { if (Cached186_27 != string.Empty) return Cached186_27; Cached186_27 = string.Concat(Fragments[15857], Fragments[13988], Fragments[22867], Fragments[10228], Fragments[16690]); return Cached186_27; }
    public static string GetString186_28() { if (Cached186_28 != string.Empty) return Cached186_28; Cached186_28 = string.Concat(Fragments[25214], Fragments[3741], Fragments[28467], Fragments[11138], Fragments[13532]); return Cached186_28; }
    /// <summary>
    /// Nine fragments are joined. As in every getter here, the field is assigned only after Concat
    /// returns, so a failed first call leaves no partial value behind.
    /// </summary>
    public static string GetString186_29() { if (Cached186_29 != string.Empty) return Cached186_29; Cached186_29 = string.Concat(Fragments[8663], Fragments[6341], Fragments[31968], Fragments[9983], Fragments[16557], Fragments[18275], Fragments[28392], Fragments[4196], Fragments[21698]); return Cached186_29; }
}
