using System;
using UnityScript.Lang;

public partial class Keys : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The first call joins four table entries in the listed order with no separator and stores the
    /// result. Later calls return that stored string without reading the table again.
    /// </summary>
    public static string DFRR28_e49b4f908abed8f53b0ab4e983869de272095c7bf()
    {
        // The assignment sits inside the conditional, so one expression both caches and returns
        // the joined text. If the joined text is itself empty, nothing marks it as built, and
        // every call joins the entries again.
        return DFRR28_e49b4f908abed8f53b0ab4e983869de272095c7b != string.Empty ? DFRR28_e49b4f908abed8f53b0ab4e983869de272095c7b : DFRR28_e49b4f908abed8f53b0ab4e983869de272095c7b =
            string.Join(string.Empty, new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8654],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4336],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4982],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32465]
            });
    }
    /// <summary>
    /// The six indices are joined in the listed order, and that order is part of the result.
    /// Swapping two indices changes the text, even though the same entries are used.
    /// </summary>
    public static string DFRR28_546c15ad9e2f204edbc1dfcbea9174aae6f7ce98f()
    {
        // Each index must lie inside the shared table. An index outside it throws
        // IndexOutOfRangeException before the assignment runs, so the field stays empty and the
        // next call throws again.
        return DFRR28_546c15ad9e2f204edbc1dfcbea9174aae6f7ce98 != string.Empty ? DFRR28_546c15ad9e2f204edbc1dfcbea9174aae6f7ce98 : DFRR28_546c15ad9e2f204edbc1dfcbea9174aae6f7ce98 =
            string.Join(string.Empty, new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5897],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16273],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10412],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19547],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27050],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2663]
            });
    }
    /// <summary>
    /// With two parts, the result is simply the first entry followed directly by the second,
    /// because string.Join with an empty separator adds nothing between them.
    /// </summary>
    public static string DFRR28_0ba537816c2e451a49c45a09b223f8b7915c011ef()
    {
        // A null entry in the table is treated as empty by string.Join, so it drops out of the
        // result instead of throwing. If every entry is null or empty, the result is empty, and
        // the accessor rebuilds on each call.
        return DFRR28_0ba537816c2e451a49c45a09b223f8b7915c011e != string.Empty ? DFRR28_0ba537816c2e451a49c45a09b223f8b7915c011e : DFRR28_0ba537816c2e451a49c45a09b223f8b7915c011e =
            string.Join(string.Empty, new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31076],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13011]
            });
    }
    /// <summary>
    /// This accessor joins ten entries, the longest list in this group. Its result is stored only
    /// after all ten reads succeed.
    /// </summary>
    public static string DFRR28_33d1897cc7ad89685453c55d4e9606fa7c89356ef()
    {
        // There is no lock. Two threads making the first call together may both build the string,
        // and the last write wins. Both results are equal as long as the table entries do not
        // change between the two reads.
        return DFRR28_33d1897cc7ad89685453c55d4e9606fa7c89356e != string.Empty ? DFRR28_33d1897cc7ad89685453c55d4e9606fa7c89356e : DFRR28_33d1897cc7ad89685453c55d4e9606fa7c89356e =
            string.Join(string.Empty, new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21677],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30629],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17840],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12349],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16409],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29969],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33140],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11462],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3131],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18593]
            });
    }
    /// <summary>
    /// Eight entries are joined in order. The stored value is a snapshot: changing a table entry
    /// after the first successful call does not change what this accessor returns.
    /// </summary>
    public static string DFRR28_9cbea0f57b6d0022b5b9ed9d1559240a981ea7b7f()
    {
        // The cache test compares by value against the empty string, so any non-empty text counts
        // as built. A caller that resets the field to the empty string forces the next call to
        // rebuild from the current table.
        return DFRR28_9cbea0f57b6d0022b5b9ed9d1559240a981ea7b7 != string.Empty ? DFRR28_9cbea0f57b6d0022b5b9ed9d1559240a981ea7b7 : DFRR28_9cbea0f57b6d0022b5b9ed9d1559240a981ea7b7 =
            string.Join(string.Empty, new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17320],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23491],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24080],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12450],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16008],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31160],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7723],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18620]
            });
    }
    /// <summary>
    /// This accessor joins twelve entries, the most of any accessor here. The cost of reading them
    /// is paid once, on the first call that produces non-empty text.
    /// </summary>
    public static string DFRR28_9c190cf0c546cea8cf85922b7056b7baa473992cf()
    {
        // The index list is not sorted and must not be reordered. For example, entries at 5919 and
        // 12245 appear in the result in that order because they are listed that way, not because
        // of their positions in the table.
        return DFRR28_9c190cf0c546cea8cf85922b7056b7baa473992c != string.Empty ? DFRR28_9c190cf0c546cea8cf85922b7056b7baa473992c : DFRR28_9c190cf0c546cea8cf85922b7056b7baa473992c =
            string.Join(string.Empty, new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5919],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12245],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28166],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18038],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25003],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25327],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6086],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20069],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2926],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15113],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14647],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15321]
            });
    }
    /// <summary>
    /// Two entries, 8890 then 18482, are joined with nothing between them.
    /// </summary>
    public static string DFRR28_cd02c49528fee87d4cc0f20a9adbb6239e65b49ff()
    {
        // The backing field is static, so every instance of this MonoBehaviour and every static
        // caller shares one cached copy.
        return DFRR28_cd02c49528fee87d4cc0f20a9adbb6239e65b49f != string.Empty ? DFRR28_cd02c49528fee87d4cc0f20a9adbb6239e65b49f : DFRR28_cd02c49528fee87d4cc0f20a9adbb6239e65b49f =
            string.Join(string.Empty, new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8890],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18482]
            });
    }
    /// <summary>
    /// Eleven entries are joined in the listed order.
    /// </summary>
    public static string DFRR28_f513c81b760498de58453bfa429535f6204f7218f()
    {
        // A failure while joining leaves the field untouched, so after an exception the accessor
        // behaves as if it had never been called.
        return DFRR28_f513c81b760498de58453bfa429535f6204f7218 != string.Empty ? DFRR28_f513c81b760498de58453bfa429535f6204f7218 : DFRR28_f513c81b760498de58453bfa429535f6204f7218 =
            string.Join(string.Empty, new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3007],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4955],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27841],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5835],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8345],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30375],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7055],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3676],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24021],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29649],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29342]
            });
    }
    /// <summary>
    /// Index 29343 here directly follows 29342, which is used by the accessor above. Neighbouring
    /// indices can belong to different accessors, so no accessor owns a contiguous range of the
    /// table.
    /// </summary>
    public static string DFRR28_ce7d517079b4ccb70bc1a70f0886b04008037cbef()
    {
        // The cached value is returned by reference, and strings cannot be changed, so callers
        // cannot alter what later callers receive.
        return DFRR28_ce7d517079b4ccb70bc1a70f0886b04008037cbe != string.Empty ? DFRR28_ce7d517079b4ccb70bc1a70f0886b04008037cbe : DFRR28_ce7d517079b4ccb70bc1a70f0886b04008037cbe =
            string.Join(string.Empty, new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29343],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24881]
            });
    }
    /// <summary>
    /// Four entries are joined in order.
    /// </summary>
    public static string DFRR28_1103214a9bb28efb78b7b98cd414c39912ea983af()
    {
        // Same rule as the other accessors: an empty result is not cached and is rebuilt on the
        // next call.
        return DFRR28_1103214a9bb28efb78b7b98cd414c39912ea983a != string.Empty ? DFRR28_1103214a9bb28efb78b7b98cd414c39912ea983a : DFRR28_1103214a9bb28efb78b7b98cd414c39912ea983a =
            string.Join(string.Empty, new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20431],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20703],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1540],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22235]
            });
    }
    /// <summary>
    /// Four entries are joined in order.
    /// </summary>
    public static string DFRR28_59081f35b6936c73082f64160f6c33e03f59affaf()
    {
        return DFRR28_59081f35b6936c73082f64160f6c33e03f59affa != string.Empty ? DFRR28_59081f35b6936c73082f64160f6c33e03f59affa : DFRR28_59081f35b6936c73082f64160f6c33e03f59affa =
            string.Join(string.Empty, new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24009],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25187],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11184],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12121]
            });
    }
    /// <summary>
    /// Two entries, 33029 then 5065, are joined with no separator. 33029 is among the highest
    /// indices in this file, so the table must hold at least 33141 entries for all the accessors
    /// here to succeed. The highest index used is 33140.
    /// </summary>
    public static string DFRR28_c09eb842a064607a8234ccbb5b74acb3f8a67747f()
    {
        return DFRR28_c09eb842a064607a8234ccbb5b74acb3f8a67747 != string.Empty ? DFRR28_c09eb842a064607a8234ccbb5b74acb3f8a67747 : DFRR28_c09eb842a064607a8234ccbb5b74acb3f8a67747 =
            string.Join(string.Empty, new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33029],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5065]
            });
    }
    /// <summary>
    /// Three entries are joined. Index 100 is the lowest used by this accessor, which shows that
    /// indices are spread across the whole table.
    /// </summary>
    public static string DFRR28_11462302886a59d3462751019e6535030e702f99f()
    {
        return DFRR28_11462302886a59d3462751019e6535030e702f99 != string.Empty ? DFRR28_11462302886a59d3462751019e6535030e702f99 : DFRR28_11462302886a59d3462751019e6535030e702f99 =
            string.Join(string.Empty, new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[100],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28818],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29777]
            });
    }
    /// <summary>
    /// Two entries are joined in order.
    /// </summary>
    public static string DFRR28_35c620f93353392289f8c678e9ce9d7487bbb7b6f()
    {
        return DFRR28_35c620f93353392289f8c678e9ce9d7487bbb7b6 != string.Empty ? DFRR28_35c620f93353392289f8c678e9ce9d7487bbb7b6 : DFRR28_35c620f93353392289f8c678e9ce9d7487bbb7b6 =
            string.Join(string.Empty, new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2320],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1331]
            });
    }
    /// <summary>
    /// Seven entries are joined in the listed order.
    /// </summary>
    public static string DFRR28_c40342c86ce749b038e5c71cb86d27818781414cf()
    {
        return DFRR28_c40342c86ce749b038e5c71cb86d27818781414c != string.Empty ? DFRR28_c40342c86ce749b038e5c71cb86d27818781414c : DFRR28_c40342c86ce749b038e5c71cb86d27818781414c =
            string.Join(string.Empty, new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22792],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1007],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11483],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13429],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27916],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14158],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18480]
            });
    }
    /// <summary>
    /// Seven entries are joined in the listed order.
    /// </summary>
    public static string DFRR28_c8e4b7276f00d3ebc1da4c972923d07615209360f()
    {
        return DFRR28_c8e4b7276f00d3ebc1da4c972923d07615209360 != string.Empty ? DFRR28_c8e4b7276f00d3ebc1da4c972923d07615209360 : DFRR28_c8e4b7276f00d3ebc1da4c972923d07615209360 =
            string.Join(string.Empty, new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[653],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16037],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19779],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14313],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18876],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32935],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1659]
            });
    }
    /// <summary>
    /// Seven entries are joined in the listed order.
    /// </summary>
    public static string DFRR28_18bc59870f6ff58e00eb84d8ebb77531191fc068f()
    {
        return DFRR28_18bc59870f6ff58e00eb84d8ebb77531191fc068 != string.Empty ? DFRR28_18bc59870f6ff58e00eb84d8ebb77531191fc068 : DFRR28_18bc59870f6ff58e00eb84d8ebb77531191fc068 =
            string.Join(string.Empty, new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15577],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5703],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24969],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15527],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5720],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21297],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[881]
            });
    }
    /// <summary>
    /// Four entries are joined in order.
    /// </summary>
    public static string DFRR28_1cb2fdd4f823b50fc43674481c0dd00db2d9db4df()
    {
        return DFRR28_1cb2fdd4f823b50fc43674481c0dd00db2d9db4d != string.Empty ? DFRR28_1cb2fdd4f823b50fc43674481c0dd00db2d9db4d : DFRR28_1cb2fdd4f823b50fc43674481c0dd00db2d9db4d =
            string.Join(string.Empty, new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23047],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22658],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2474],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18616]
            });
    }
    /// <summary>
    /// Ten entries are joined in the listed order.
    /// </summary>
    public static string DFRR28_f29281c2576a41444976a08478b1cecf1b477072f()
    {
        return DFRR28_f29281c2576a41444976a08478b1cecf1b477072 != string.Empty ? DFRR28_f29281c2576a41444976a08478b1cecf1b477072 : DFRR28_f29281c2576a41444976a08478b1cecf1b477072 =
            string.Join(string.Empty, new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21841],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2179],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23007],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26174],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32340],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16411],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22408],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13887],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11702],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31643]
            });
    }
    /// <summary>
    /// Seven entries are joined. Index 25684 is also next to 25685, which a later accessor uses, so
    /// editing one table entry can affect more than one nearby accessor only if the same index is
    /// shared. Here each index is read by a single accessor.
    /// </summary>
    public static string DFRR28_76466f482a4d3a0369689d4605e8e41376ff7961f()
    {
        return DFRR28_76466f482a4d3a0369689d4605e8e41376ff7961 != string.Empty ? DFRR28_76466f482a4d3a0369689d4605e8e41376ff7961 : DFRR28_76466f482a4d3a0369689d4605e8e41376ff7961 =
            string.Join(string.Empty, new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[503],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25684],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29254],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30051],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[192],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4194],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24137]
            });
    }
    /// <summary>
    /// Six entries are joined in order.
    /// </summary>
    public static string DFRR28_c92187533159c75965f08a7f7a7a9a9427b988b1f()
    {
        return DFRR28_c92187533159c75965f08a7f7a7a9a9427b988b1 != string.Empty ? DFRR28_c92187533159c75965f08a7f7a7a9a9427b988b1 : DFRR28_c92187533159c75965f08a7f7a7a9a9427b988b1 =
            string.Join(string.Empty, new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[764],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4302],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15544],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20763],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27830],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18586]
            });
    }
    /// <summary>
    /// Four entries are joined in order.
    /// </summary>
    public static string DFRR28_44f2c3911b812dd2d0c29972643848c200588e0ff()
    {
        return DFRR28_44f2c3911b812dd2d0c29972643848c200588e0f != string.Empty ? DFRR28_44f2c3911b812dd2d0c29972643848c200588e0f : DFRR28_44f2c3911b812dd2d0c29972643848c200588e0f =
            string.Join(string.Empty, new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32658],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13564],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31916],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18983]
            });
    }
    /// <summary>
    /// Nine entries are joined in the listed order.
    /// </summary>
    public static string DFRR28_058a054b438740ca3f9bc9003aedbc8331430babf()
    {
        return DFRR28_058a054b438740ca3f9bc9003aedbc8331430bab != string.Empty ? DFRR28_058a054b438740ca3f9bc9003aedbc8331430bab : DFRR28_058a054b438740ca3f9bc9003aedbc8331430bab =
            string.Join(string.Empty, new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19902],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[904],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12804],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25882],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25685],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5923],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30458],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18879],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4054]
            });
    }
    /// <summary>
    /// Seven entries are joined in the listed order.
    /// </summary>
    public static string DFRR28_1c2be1f36833947a4102c910daf93ed8a1e7f302f()
    {
        return DFRR28_1c2be1f36833947a4102c910daf93ed8a1e7f302 != string.Empty ? DFRR28_1c2be1f36833947a4102c910daf93ed8a1e7f302 : DFRR28_1c2be1f36833947a4102c910daf93ed8a1e7f302 =
            string.Join(string.Empty, new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16631],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2733],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32671],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19109],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18837],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20036],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3946]
            });
    }
    /// <summary>
    /// Four entries are joined. The last index, 295, is small, which shows that the order of parts
    /// does not follow table position.
    /// </summary>
    public static string DFRR28_25807e880279469eed2ef544968465c805425df2f()
    {
        return DFRR28_25807e880279469eed2ef544968465c805425df2 != string.Empty ? DFRR28_25807e880279469eed2ef544968465c805425df2 : DFRR28_25807e880279469eed2ef544968465c805425df2 =
            string.Join(string.Empty, new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6953],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26087],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3139],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[295]
            });
    }
    /// <summary>
    /// Six entries are joined in order.
    /// </summary>
    public static string DFRR28_89dfdd48b21faf339446996b5e30f165f57ffb73f()
    {
        return DFRR28_89dfdd48b21faf339446996b5e30f165f57ffb73 != string.Empty ? DFRR28_89dfdd48b21faf339446996b5e30f165f57ffb73 : DFRR28_89dfdd48b21faf339446996b5e30f165f57ffb73 =
            string.Join(string.Empty, new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5749],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30280],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21465],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29376],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23751],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29290]
            });
    }
    /// <summary>
    /// Five entries are joined in order.
    /// </summary>
    public static string DFRR28_f623ec2fde53ba83614994ed4a6d01f5bddd55d9f()
    {
        return DFRR28_f623ec2fde53ba83614994ed4a6d01f5bddd55d9 != string.Empty ? DFRR28_f623ec2fde53ba83614994ed4a6d01f5bddd55d9 : DFRR28_f623ec2fde53ba83614994ed4a6d01f5bddd55d9 =
            string.Join(string.Empty, new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[674],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32581],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28842],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21594],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25437]
            });
    }
    /// <summary>
    /// Four entries are joined in order.
    /// </summary>
    public static string DFRR28_e7e9cc5068ad149f63a7012481b619d5633af75cf()
    {
        return DFRR28_e7e9cc5068ad149f63a7012481b619d5633af75c != string.Empty ? DFRR28_e7e9cc5068ad149f63a7012481b619d5633af75c : DFRR28_e7e9cc5068ad149f63a7012481b619d5633af75c =
            string.Join(string.Empty, new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18395],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16098],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23354],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32633]
            });
    }
    /// <summary>
    /// Four entries are joined in order.
    /// </summary>
    public static string DFRR28_7506117ed18117fb2fd0dccde3c2a16c24e9f784f()
    {
        return DFRR28_7506117ed18117fb2fd0dccde3c2a16c24e9f784 != string.Empty ? DFRR28_7506117ed18117fb2fd0dccde3c2a16c24e9f784 : DFRR28_7506117ed18117fb2fd0dccde3c2a16c24e9f784 =
            string.Join(string.Empty, new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29483],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6359],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13108],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2999]
            });
    }
    /// <summary>
    /// Four entries are joined in order. As with every accessor here, the first non-empty result is
    /// kept for the life of the application domain.
    /// </summary>
    public static string DFRR28_449939c82708bdc240681284eb25bde11680dc9af()
    {
        return DFRR28_449939c82708bdc240681284eb25bde11680dc9a != string.Empty ? DFRR28_449939c82708bdc240681284eb25bde11680dc9a : DFRR28_449939c82708bdc240681284eb25bde11680dc9a =
            string.Join(string.Empty, new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31251],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31889],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12586],
                                                        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14823]
            });
    }
}
