using System;
using UnityEngine;

public partial class Keys : MonoBehaviour
{
    /// <summary>
    /// Returns the text made from six table pieces, building and keeping it on the first call that
    /// finds the field empty. No lock is taken, so first calls on two threads may each build the
    /// text, and the later assignment is the one kept. Strings are immutable, so callers sharing
    /// the one kept instance cannot change what another caller sees.
    /// </summary>
    public static string DFRR28_2c46e90aa2c098b2cffb612e27a88d46e5fd5294f ()
    {
        // The cache test compares against string.Empty, not null. Any other field value, null
        // included, is returned as it is, with nothing built. An assembled text that comes out
        // empty looks the same as the unset state, so it is rebuilt on every call.
        if (DFRR28_2c46e90aa2c098b2cffb612e27a88d46e5fd5294 != string.Empty)
            return DFRR28_2c46e90aa2c098b2cffb612e27a88d46e5fd5294;
        // Pieces are joined with no separator, in the order listed, so reordering, adding or
        // dropping an index changes the returned text. For example, pieces of lengths 2, 1 and 4
        // give a 7-character result. The field is assigned only after every lookup and the join
        // have finished, so if any lookup throws, the field keeps its old value and the next call
        // tries again.
        return DFRR28_2c46e90aa2c098b2cffb612e27a88d46e5fd5294 = String.Join (string.Empty, new string[] {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [3019],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [17823],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [32984],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [31001],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [14145],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [10769]
        });
    }
    
    
    /// <summary>
    /// Four pieces, cached the same way as the accessor above. Later calls return the kept text
    /// without touching the table.
    /// </summary>
    public static string DFRR28_2fa80ac34af570bd8eef131cfb67d174f0a2fc63f ()
    {
        if (DFRR28_2fa80ac34af570bd8eef131cfb67d174f0a2fc63 != string.Empty)
            return DFRR28_2fa80ac34af570bd8eef131cfb67d174f0a2fc63;
        return DFRR28_2fa80ac34af570bd8eef131cfb67d174f0a2fc63 = String.Join (string.Empty, new string[] {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [26842],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [29846],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [11114],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [28168]
        });
    }


    /// <summary>
    /// Six pieces; the indices are not in ascending order, and the listed order is the output
    /// order.
    /// </summary>
    public static string DFRR28_6918f2ca14573ae083bae592da543809a56a5198f ()
    {
        if (DFRR28_6918f2ca14573ae083bae592da543809a56a5198 != string.Empty)
            return DFRR28_6918f2ca14573ae083bae592da543809a56a5198;
        return DFRR28_6918f2ca14573ae083bae592da543809a56a5198 = String.Join (string.Empty, new string[] {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [31303],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [3797],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [30059],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [5605],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [12116],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [29260]
        });
    }


    /// <summary>
    /// Nine pieces, built once and then returned from the field.
    /// </summary>
    public static string DFRR28_d85d0cbb7a142378ce20607a3381d0c25dc4a10ef ()
    {
        if (DFRR28_d85d0cbb7a142378ce20607a3381d0c25dc4a10e != string.Empty)
            return DFRR28_d85d0cbb7a142378ce20607a3381d0c25dc4a10e;
        return DFRR28_d85d0cbb7a142378ce20607a3381d0c25dc4a10e = String.Join (string.Empty, new string[] {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [634],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [1060],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [29405],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [32171],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [5772],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [28920],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [9413],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27378],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [25708]
        });
    }


    /// <summary>
    /// Eleven pieces, joined in the listed order.
    /// </summary>
    public static string DFRR28_0334759d6158780e474e28c4d40bf96dac2efb24f ()
    {
        if (DFRR28_0334759d6158780e474e28c4d40bf96dac2efb24 != string.Empty)
            return DFRR28_0334759d6158780e474e28c4d40bf96dac2efb24;
        return DFRR28_0334759d6158780e474e28c4d40bf96dac2efb24 = String.Join (string.Empty, new string[] {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27091],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [30571],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [14195],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [15751],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [4856],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [18946],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [16843],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [28977],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [21425],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [12826],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [8991]
        });
    }


    /// <summary>
    /// Six pieces; the table is read only until the field holds a non-empty text.
    /// </summary>
    public static string DFRR28_f9ff08de3ee036549bf24f0695ef7b63d74c934bf ()
    {
        if (DFRR28_f9ff08de3ee036549bf24f0695ef7b63d74c934b != string.Empty)
            return DFRR28_f9ff08de3ee036549bf24f0695ef7b63d74c934b;
        return DFRR28_f9ff08de3ee036549bf24f0695ef7b63d74c934b = String.Join (string.Empty, new string[] {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [32406],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [11227],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [760],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27190],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27416],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [14303]
        });
    }


    /// <summary>
    /// Five pieces, built on the first call that finds the field empty.
    /// </summary>
    public static string DFRR28_c478c774d0ab1155db51140bfa5859dd0b223fb8f ()
    {
        if (DFRR28_c478c774d0ab1155db51140bfa5859dd0b223fb8 != string.Empty)
            return DFRR28_c478c774d0ab1155db51140bfa5859dd0b223fb8;
        return DFRR28_c478c774d0ab1155db51140bfa5859dd0b223fb8 = String.Join (string.Empty, new string[] {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [25722],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [14494],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [32981],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [3453],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [360]
        });
    }


    /// <summary>
    /// Four pieces, joined with no separator.
    /// </summary>
    public static string DFRR28_9384614b05af53709f1a689727cbe1f02f3b8c0ef ()
    {
        if (DFRR28_9384614b05af53709f1a689727cbe1f02f3b8c0e != string.Empty)
            return DFRR28_9384614b05af53709f1a689727cbe1f02f3b8c0e;
        return DFRR28_9384614b05af53709f1a689727cbe1f02f3b8c0e = String.Join (string.Empty, new string[] {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [10359],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [32864],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27102],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [24068]
        });
    }


    /// <summary>
    /// Five pieces; index 8169 is read after 20461 and before 14855, and the text follows that
    /// order.
    /// </summary>
    public static string DFRR28_055f8d61d11a6ff082ae4f93242f6244548c09f3f ()
    {
        if (DFRR28_055f8d61d11a6ff082ae4f93242f6244548c09f3 != string.Empty)
            return DFRR28_055f8d61d11a6ff082ae4f93242f6244548c09f3;
        return DFRR28_055f8d61d11a6ff082ae4f93242f6244548c09f3 = String.Join (string.Empty, new string[] {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [8251],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [20461],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [8169],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [14855],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [16616]
        });
    }


    /// <summary>
    /// Three pieces, built once and then returned from the field.
    /// </summary>
    public static string DFRR28_76e32d53001a44b47b4238cfeb6bebad9f56e797f ()
    {
        if (DFRR28_76e32d53001a44b47b4238cfeb6bebad9f56e797 != string.Empty)
            return DFRR28_76e32d53001a44b47b4238cfeb6bebad9f56e797;
        return DFRR28_76e32d53001a44b47b4238cfeb6bebad9f56e797 = String.Join (string.Empty, new string[] {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [22385],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [24513],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [16066]
        });
    }


    /// <summary>
    /// Ten pieces, joined in the listed order.
    /// </summary>
    public static string DFRR28_7c6869ca9182bf1317e21a04eff18619cacaf265f ()
    {
        if (DFRR28_7c6869ca9182bf1317e21a04eff18619cacaf265 != string.Empty)
            return DFRR28_7c6869ca9182bf1317e21a04eff18619cacaf265;
        return DFRR28_7c6869ca9182bf1317e21a04eff18619cacaf265 = String.Join (string.Empty, new string[] {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [9200],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [26408],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [7167],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [922],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [29022],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [23308],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [20144],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27946],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [12367],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [29259]
        });
    }


    public static string DFRR28_d2176324a98e61d6ab6cbbf04bb93a8fba90ef88f ()
    {
        if (DFRR28_d2176324a98e61d6ab6cbbf04bb93a8fba90ef88 != string.Empty)
            return DFRR28_d2176324a98e61d6ab6cbbf04bb93a8fba90ef88;
        // Index 42 is the lowest read anywhere in this class. This accessor joins six pieces.
        return DFRR28_d2176324a98e61d6ab6cbbf04bb93a8fba90ef88 = String.Join (string.Empty, new string[] {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [9319],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [3967],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [32083],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [42],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [23923],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27751]
        });
    }


    /// <summary>
    /// Three pieces; after the first successful build, later calls return the kept text.
    /// </summary>
    public static string DFRR28_747f871b839a06c346c507b31e8c71ca32113bd4f ()
    {
        if (DFRR28_747f871b839a06c346c507b31e8c71ca32113bd4 != string.Empty)
            return DFRR28_747f871b839a06c346c507b31e8c71ca32113bd4;
        return DFRR28_747f871b839a06c346c507b31e8c71ca32113bd4 = String.Join (string.Empty, new string[] {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [3072],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [14048],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [31234]
        });
    }


    /// <summary>
    /// Five pieces, joined with no separator.
    /// </summary>
    public static string DFRR28_4710ac139def0561fc7887bd0e3a695502259686f ()
    {
        if (DFRR28_4710ac139def0561fc7887bd0e3a695502259686 != string.Empty)
            return DFRR28_4710ac139def0561fc7887bd0e3a695502259686;
        return DFRR28_4710ac139def0561fc7887bd0e3a695502259686 = String.Join (string.Empty, new string[] {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [20657],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [10739],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [4082],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [20767],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [24146]
        });
    }


    /// <summary>
    /// Five pieces, built on the first call that finds the field empty.
    /// </summary>
    public static string DFRR28_a0bd2bf4aaca2ef9b4319eda0b0aea71a301889df ()
    {
        if (DFRR28_a0bd2bf4aaca2ef9b4319eda0b0aea71a301889d != string.Empty)
            return DFRR28_a0bd2bf4aaca2ef9b4319eda0b0aea71a301889d;
        return DFRR28_a0bd2bf4aaca2ef9b4319eda0b0aea71a301889d = String.Join (string.Empty, new string[] {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [10395],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [12537],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [21556],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27036],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [8763]
        });
    }


    /// <summary>
    /// Five pieces, joined in the listed order.
    /// </summary>
    public static string DFRR28_257daebc23974617ed2f15d04e5bb3eb7bd7692cf ()
    {
        if (DFRR28_257daebc23974617ed2f15d04e5bb3eb7bd7692c != string.Empty)
            return DFRR28_257daebc23974617ed2f15d04e5bb3eb7bd7692c;
        return DFRR28_257daebc23974617ed2f15d04e5bb3eb7bd7692c = String.Join (string.Empty, new string[] {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [2227],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27369],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [18669],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [10478],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [11732]
        });
    }


    /// <summary>
    /// Index 33102 is the highest that any accessor in this class reads, so the shared table must
    /// hold at least 33103 entries for every accessor to build. This accessor joins seven pieces.
    /// </summary>
    public static string DFRR28_b0aaf8e5f72e8d4907062465db27ba8017330505f ()
    {
        if (DFRR28_b0aaf8e5f72e8d4907062465db27ba8017330505 != string.Empty)
            return DFRR28_b0aaf8e5f72e8d4907062465db27ba8017330505;
        return DFRR28_b0aaf8e5f72e8d4907062465db27ba8017330505 = String.Join (string.Empty, new string[] {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [18186],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [990],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [3673],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [23382],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [18055],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [30601],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [33102]
        });
    }


    /// <summary>
    /// Three pieces, built once and then returned from the field.
    /// </summary>
    public static string DFRR28_b16dfc59a80584154d03003847f8f653bca21b84f ()
    {
        if (DFRR28_b16dfc59a80584154d03003847f8f653bca21b84 != string.Empty)
            return DFRR28_b16dfc59a80584154d03003847f8f653bca21b84;
        return DFRR28_b16dfc59a80584154d03003847f8f653bca21b84 = String.Join (string.Empty, new string[] {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [8901],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [3283],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [28676]
        });
    }


    /// <summary>
    /// Five pieces; the table is read only on a call that finds the field empty.
    /// </summary>
    public static string DFRR28_fc7e701a9fb916cf854c89579ec5d5b8ae8d712ff ()
    {
        if (DFRR28_fc7e701a9fb916cf854c89579ec5d5b8ae8d712f != string.Empty)
            return DFRR28_fc7e701a9fb916cf854c89579ec5d5b8ae8d712f;
        return DFRR28_fc7e701a9fb916cf854c89579ec5d5b8ae8d712f = String.Join (string.Empty, new string[] {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [9497],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [16904],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [23866],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [6105],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [21344]
        });
    }


    /// <summary>
    /// Two pieces, one of the shortest lists here.
    /// </summary>
    public static string DFRR28_ee549339471634c956928f1a9b50c11653a0b4acf ()
    {
        if (DFRR28_ee549339471634c956928f1a9b50c11653a0b4ac != string.Empty)
            return DFRR28_ee549339471634c956928f1a9b50c11653a0b4ac;
        return DFRR28_ee549339471634c956928f1a9b50c11653a0b4ac = String.Join (string.Empty, new string[] {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [12512],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [8684]
        });
    }


    /// <summary>
    /// Five pieces, joined in the listed order.
    /// </summary>
    public static string DFRR28_5b9108e67f80d0f166d29fb03bcd20fa65d0344ff ()
    {
        if (DFRR28_5b9108e67f80d0f166d29fb03bcd20fa65d0344f != string.Empty)
            return DFRR28_5b9108e67f80d0f166d29fb03bcd20fa65d0344f;
        return DFRR28_5b9108e67f80d0f166d29fb03bcd20fa65d0344f = String.Join (string.Empty, new string[] {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [5495],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [3521],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [5873],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [23548],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [22618]
        });
    }


    /// <summary>
    /// Three pieces, built on the first call that finds the field empty.
    /// </summary>
    public static string DFRR28_231ad8ddaeee023b843fd582ec8ac657433398cff ()
    {
        if (DFRR28_231ad8ddaeee023b843fd582ec8ac657433398cf != string.Empty)
            return DFRR28_231ad8ddaeee023b843fd582ec8ac657433398cf;
        return DFRR28_231ad8ddaeee023b843fd582ec8ac657433398cf = String.Join (string.Empty, new string[] {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [14310],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [10048],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [11794]
        });
    }


    /// <summary>
    /// Nine pieces, joined with no separator.
    /// </summary>
    public static string DFRR28_56c83f9e7c1866578c401d622ed0590da6938863f ()
    {
        if (DFRR28_56c83f9e7c1866578c401d622ed0590da6938863 != string.Empty)
            return DFRR28_56c83f9e7c1866578c401d622ed0590da6938863;
        return DFRR28_56c83f9e7c1866578c401d622ed0590da6938863 = String.Join (string.Empty, new string[] {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [26728],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [19683],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27673],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [28319],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [8118],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [31670],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [21357],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [3663],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [32017]
        });
    }


    /// <summary>
    /// Five pieces, built once and then returned from the field.
    /// </summary>
    public static string DFRR28_e85a9c0daa74af1d69423a288ee50ded89c58313f ()
    {
        if (DFRR28_e85a9c0daa74af1d69423a288ee50ded89c58313 != string.Empty)
            return DFRR28_e85a9c0daa74af1d69423a288ee50ded89c58313;
        return DFRR28_e85a9c0daa74af1d69423a288ee50ded89c58313 = String.Join (string.Empty, new string[] {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [25843],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [19326],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [23350],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [16694],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [12646]
        });
    }


    /// <summary>
    /// Nine pieces; reordering them changes the returned text.
    /// </summary>
    public static string DFRR28_01a4e0c58586ad5f21c8ac764023a9fe613c1f50f ()
    {
        if (DFRR28_01a4e0c58586ad5f21c8ac764023a9fe613c1f50 != string.Empty)
            return DFRR28_01a4e0c58586ad5f21c8ac764023a9fe613c1f50;
        return DFRR28_01a4e0c58586ad5f21c8ac764023a9fe613c1f50 = String.Join (string.Empty, new string[] {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [30498],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [10232],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [5509],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [17043],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [15485],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [5889],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [17502],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [15322],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [18649]
        });
    }


    /// <summary>
    /// Fifteen pieces, the longest list in the class, joined in the order shown.
    /// </summary>
    public static string DFRR28_2d66406268bbb3b427cca4622bf15f20e570e3d9f ()
    {
        if (DFRR28_2d66406268bbb3b427cca4622bf15f20e570e3d9 != string.Empty)
            return DFRR28_2d66406268bbb3b427cca4622bf15f20e570e3d9;
        return DFRR28_2d66406268bbb3b427cca4622bf15f20e570e3d9 = String.Join (string.Empty, new string[] {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [13412],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [9751],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [466],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [18458],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [21459],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [22233],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [11668],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [1305],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [8300],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [3809],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [11565],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [15353],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [15878],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [21236],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [6888]
        });
    }


    /// <summary>
    /// Two pieces, joined with no separator.
    /// </summary>
    public static string DFRR28_9cb1c3baed2a8acd9df744418f394bc2daf8ae8bf ()
    {
        if (DFRR28_9cb1c3baed2a8acd9df744418f394bc2daf8ae8b != string.Empty)
            return DFRR28_9cb1c3baed2a8acd9df744418f394bc2daf8ae8b;
        return DFRR28_9cb1c3baed2a8acd9df744418f394bc2daf8ae8b = String.Join (string.Empty, new string[] {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [19800],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [1696]
        });
    }


    /// <summary>
    /// Eight pieces, joined in the listed order.
    /// </summary>
    public static string DFRR28_fecbe0c80ae292b178b1ff69d5a1a81b50280970f ()
    {
        if (DFRR28_fecbe0c80ae292b178b1ff69d5a1a81b50280970 != string.Empty)
            return DFRR28_fecbe0c80ae292b178b1ff69d5a1a81b50280970;
        return DFRR28_fecbe0c80ae292b178b1ff69d5a1a81b50280970 = String.Join (string.Empty, new string[] {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [6666],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [4399],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [19209],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [19171],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [5934],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27510],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [3623],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [4417]
        });
    }
    
    
    /// <summary>
    /// Five pieces, built on the first call that finds the field empty and returned from the field
    /// after that.
    /// </summary>
    public static string DFRR28_1f47fca89241f3b54889f3f80ad2c5a6c8d6182ef ()
    {
        if (DFRR28_1f47fca89241f3b54889f3f80ad2c5a6c8d6182e != string.Empty)
            return DFRR28_1f47fca89241f3b54889f3f80ad2c5a6c8d6182e;
        return DFRR28_1f47fca89241f3b54889f3f80ad2c5a6c8d6182e = String.Join (string.Empty, new string[] {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [5536],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [8053],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [6754],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [14614],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [4646]
        });
    }
}
