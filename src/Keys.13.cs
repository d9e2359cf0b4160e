using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class Keys : MonoBehaviour
{
    /// <summary>
    /// Returns one joined value from the shared table and builds it on the first call only. Later
    /// calls return the cached field. Each method in this class follows the same pattern, with its
    /// own field and its own list of table indices.
    /// </summary>
    public static string DFRR28_9c2d97d3dc0d00184acf54c38a54fe2a8b5c0614f()
    {
        string text;
        // The empty string marks "not built yet", so the field must start as string.Empty for the
        // first call to build it. If the field starts as null, this test passes and null is
        // returned without ever joining.
        if (DFRR28_9c2d97d3dc0d00184acf54c38a54fe2a8b5c0614 != string.Empty)
        {
            text = DFRR28_9c2d97d3dc0d00184acf54c38a54fe2a8b5c0614;
        }
        else
        {
            // The pieces are joined with no separator, in the listed order. Reordering the indices
            // changes the result. If every piece is empty, the join yields string.Empty, so the
            // value is rebuilt on every call and is never held as cached.
            DFRR28_9c2d97d3dc0d00184acf54c38a54fe2a8b5c0614 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31010],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7612],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2190],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31230],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25934],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31306],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10940],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16764],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24191]
            });
            // Reads the value back from the field, so the first call and every later call return
            // the same stored value.
            text = DFRR28_9c2d97d3dc0d00184acf54c38a54fe2a8b5c0614;
        }
        return text;
    }

    /// <summary>
    /// Same build-once pattern as above, with only two pieces. With few pieces, one empty entry has
    /// a larger share of the result, and an all-empty pair makes the cache never hold.
    /// </summary>
    public static string DFRR28_926e5813181a716ba5c8174c58f07303e6bd1735f()
    {
        string text;
        // A null field passes this test and is returned unchanged, because only string.Empty
        // triggers the build.
        if (DFRR28_926e5813181a716ba5c8174c58f07303e6bd1735 != string.Empty)
        {
            text = DFRR28_926e5813181a716ba5c8174c58f07303e6bd1735;
        }
        else
        {
            // Joins entries 1355 and then 1464. String.Join treats a null element as empty, so a
            // null entry drops out silently instead of throwing.
            DFRR28_926e5813181a716ba5c8174c58f07303e6bd1735 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1355],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1464]
            });
            text = DFRR28_926e5813181a716ba5c8174c58f07303e6bd1735;
        }
        return text;
    }

    /// <summary>
    /// Same build-once pattern. It joins thirteen pieces, the longest lists being the most exposed
    /// to a single changed table entry.
    /// </summary>
    public static string DFRR28_3a2e7bef1e5e2233a2bd51d08d71fe93e2775ddff()
    {
        string text;
        if (DFRR28_3a2e7bef1e5e2233a2bd51d08d71fe93e2775ddf != string.Empty)
        {
            text = DFRR28_3a2e7bef1e5e2233a2bd51d08d71fe93e2775ddf;
        }
        else
        {
            // Every index listed here must exist in the table, or the first call fails while
            // indexing. In that case nothing is cached and the next call tries again.
            DFRR28_3a2e7bef1e5e2233a2bd51d08d71fe93e2775ddf = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21851],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6514],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31138],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30465],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1324],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6469],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16164],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3463],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8945],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5480],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10241],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16287],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29480]
            });
            text = DFRR28_3a2e7bef1e5e2233a2bd51d08d71fe93e2775ddf;
        }
        return text;
    }

    /// <summary>
    /// Same build-once pattern, with seven pieces.
    /// </summary>
    public static string DFRR28_0a7f1439dc004fe068437ad6add1892bf44bbe50f()
    {
        string text;
        if (DFRR28_0a7f1439dc004fe068437ad6add1892bf44bbe50 != string.Empty)
        {
            text = DFRR28_0a7f1439dc004fe068437ad6add1892bf44bbe50;
        }
        else
        {
            // There is no lock around the test and the assignment. Two first calls at once may
            // both join, but they produce the same value from the same table, so whichever store
            // lands last is equal to the other.
            DFRR28_0a7f1439dc004fe068437ad6add1892bf44bbe50 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9663],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3552],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6606],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1630],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20403],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17204],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30851]
            });
            text = DFRR28_0a7f1439dc004fe068437ad6add1892bf44bbe50;
        }
        return text;
    }

    /// <summary>
    /// Same build-once pattern, with eleven pieces.
    /// </summary>
    public static string DFRR28_8fae18d157fce9a4092b067e21d6805070adf4ccf()
    {
        string text;
        if (DFRR28_8fae18d157fce9a4092b067e21d6805070adf4cc != string.Empty)
        {
            text = DFRR28_8fae18d157fce9a4092b067e21d6805070adf4cc;
        }
        else
        {
            DFRR28_8fae18d157fce9a4092b067e21d6805070adf4cc = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26743],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30565],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18730],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4779],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8015],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26338],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16907],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9099],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19364],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20490],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23819]
            });
            text = DFRR28_8fae18d157fce9a4092b067e21d6805070adf4cc;
        }
        return text;
    }

    /// <summary>
    /// Same build-once pattern, with six pieces.
    /// </summary>
    public static string DFRR28_4cda69fc1046cc03f15580b8f91b6911070af993f()
    {
        string text;
        if (DFRR28_4cda69fc1046cc03f15580b8f91b6911070af993 != string.Empty)
        {
            text = DFRR28_4cda69fc1046cc03f15580b8f91b6911070af993;
        }
        else
        {
            DFRR28_4cda69fc1046cc03f15580b8f91b6911070af993 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25812],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13079],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17013],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6089],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17589],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12681]
            });
            text = DFRR28_4cda69fc1046cc03f15580b8f91b6911070af993;
        }
        return text;
    }

    /// <summary>
    /// Same build-once pattern, with four pieces.
    /// </summary>
    public static string DFRR28_f6ff171f228c98bfdcabb72e92cb4033f3113705f()
    {
        string text;
        if (DFRR28_f6ff171f228c98bfdcabb72e92cb4033f3113705 != string.Empty)
        {
            text = DFRR28_f6ff171f228c98bfdcabb72e92cb4033f3113705;
        }
        else
        {
            DFRR28_f6ff171f228c98bfdcabb72e92cb4033f3113705 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22372],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11513],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21846],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5534]
            });
            text = DFRR28_f6ff171f228c98bfdcabb72e92cb4033f3113705;
        }
        return text;
    }

    /// <summary>
    /// Same build-once pattern, with nine pieces. The lowest index it reads is 70, so the table
    /// must be filled from near its start as well as its end.
    /// </summary>
    public static string DFRR28_fed8c71eb17b593a9381e9706f59b285036b0754f()
    {
        string text;
        if (DFRR28_fed8c71eb17b593a9381e9706f59b285036b0754 != string.Empty)
        {
            text = DFRR28_fed8c71eb17b593a9381e9706f59b285036b0754;
        }
        else
        {
            DFRR28_fed8c71eb17b593a9381e9706f59b285036b0754 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[70],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8263],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18533],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11296],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2936],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18611],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8066],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24359],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31502]
            });
            text = DFRR28_fed8c71eb17b593a9381e9706f59b285036b0754;
        }
        return text;
    }

    /// <summary>
    /// Same build-once pattern, with two pieces.
    /// </summary>
    public static string DFRR28_2208f7c64a63c2b95196b839ac7991dc2b304a2ef()
    {
        string text;
        if (DFRR28_2208f7c64a63c2b95196b839ac7991dc2b304a2e != string.Empty)
        {
            text = DFRR28_2208f7c64a63c2b95196b839ac7991dc2b304a2e;
        }
        else
        {
            DFRR28_2208f7c64a63c2b95196b839ac7991dc2b304a2e = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3919],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12373]
            });
            text = DFRR28_2208f7c64a63c2b95196b839ac7991dc2b304a2e;
        }
        return text;
    }

    /// <summary>
    /// Same build-once pattern, with eleven pieces.
    /// </summary>
    public static string DFRR28_c6d2fdf391a13c783cf74fd65cab3423ad9613f0f()
    {
        string text;
        if (DFRR28_c6d2fdf391a13c783cf74fd65cab3423ad9613f0 != string.Empty)
        {
            text = DFRR28_c6d2fdf391a13c783cf74fd65cab3423ad9613f0;
        }
        else
        {
            DFRR28_c6d2fdf391a13c783cf74fd65cab3423ad9613f0 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11398],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2742],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5769],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7180],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2668],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18301],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13370],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18843],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10711],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26107],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5398]
            });
            text = DFRR28_c6d2fdf391a13c783cf74fd65cab3423ad9613f0;
        }
        return text;
    }

    /// <summary>
    /// Same build-once pattern, with eleven pieces. It reads index 32768, one of the highest used
    /// here.
    /// </summary>
    public static string DFRR28_e95634e68811968eb587057baf40d79e884e14a3f()
    {
        string text;
        if (DFRR28_e95634e68811968eb587057baf40d79e884e14a3 != string.Empty)
        {
            text = DFRR28_e95634e68811968eb587057baf40d79e884e14a3;
        }
        else
        {
            // Index 32768 is past the range of a signed 16-bit value, so any table or index type
            // narrower than int would not reach this entry. The table must hold at least 32769
            // entries for this join to succeed.
            DFRR28_e95634e68811968eb587057baf40d79e884e14a3 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8457],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7500],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12656],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20049],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29256],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32768],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30201],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25118],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26356],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30491],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17505]
            });
            text = DFRR28_e95634e68811968eb587057baf40d79e884e14a3;
        }
        return text;
    }

    /// <summary>
    /// Same build-once pattern, with seven pieces.
    /// </summary>
    public static string DFRR28_403ffe68dbcc173c073037c05ff74176c57ef776f()
    {
        string text;
        if (DFRR28_403ffe68dbcc173c073037c05ff74176c57ef776 != string.Empty)
        {
            text = DFRR28_403ffe68dbcc173c073037c05ff74176c57ef776;
        }
        else
        {
            DFRR28_403ffe68dbcc173c073037c05ff74176c57ef776 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10012],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8791],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31103],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31097],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2216],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25483],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1995]
            });
            text = DFRR28_403ffe68dbcc173c073037c05ff74176c57ef776;
        }
        return text;
    }

    /// <summary>
    /// Same build-once pattern, with seven pieces.
    /// </summary>
    public static string DFRR28_ac44094094bd035aa07ed78f76e8910ebf64b7b3f()
    {
        string text;
        if (DFRR28_ac44094094bd035aa07ed78f76e8910ebf64b7b3 != string.Empty)
        {
            text = DFRR28_ac44094094bd035aa07ed78f76e8910ebf64b7b3;
        }
        else
        {
            DFRR28_ac44094094bd035aa07ed78f76e8910ebf64b7b3 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18941],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29898],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15091],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15933],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[563],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23305],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8404]
            });
            text = DFRR28_ac44094094bd035aa07ed78f76e8910ebf64b7b3;
        }
        return text;
    }

    /// <summary>
    /// Same build-once pattern, with seventeen pieces, the most in this file. It reads index 32781,
    /// the highest used here.
    /// </summary>
    public static string DFRR28_c75915a8c6d2f17e7048619148f09352d92bb689f()
    {
        string text;
        if (DFRR28_c75915a8c6d2f17e7048619148f09352d92bb689 != string.Empty)
        {
            text = DFRR28_c75915a8c6d2f17e7048619148f09352d92bb689;
        }
        else
        {
            // This is the largest index in the file, so the table needs at least 32782 entries. If
            // the table is trimmed below that, this method is the first to fail.
            DFRR28_c75915a8c6d2f17e7048619148f09352d92bb689 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32781],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7314],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5351],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22268],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11522],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5393],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13723],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[899],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20182],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10463],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2103],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20653],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11399],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13406],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7916],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27566],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29467]
            });
            text = DFRR28_c75915a8c6d2f17e7048619148f09352d92bb689;
        }
        return text;
    }

    /// <summary>
    /// Same build-once pattern, with five pieces.
    /// </summary>
    public static string DFRR28_c313f9e5cfe4d5bef8d49ea36b9997a2ef3a1475f()
    {
        string text;
        if (DFRR28_c313f9e5cfe4d5bef8d49ea36b9997a2ef3a1475 != string.Empty)
        {
            text = DFRR28_c313f9e5cfe4d5bef8d49ea36b9997a2ef3a1475;
        }
        else
        {
            DFRR28_c313f9e5cfe4d5bef8d49ea36b9997a2ef3a1475 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9070],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31518],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23925],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31777],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32331]
            });
            text = DFRR28_c313f9e5cfe4d5bef8d49ea36b9997a2ef3a1475;
        }
        return text;
    }

    /// <summary>
    /// Same build-once pattern, with three pieces.
    /// </summary>
    public static string DFRR28_6b1b19bb2390cd5fc2ae2ca71316964063134f36f()
    {
        string text;
        if (DFRR28_6b1b19bb2390cd5fc2ae2ca71316964063134f36 != string.Empty)
        {
            text = DFRR28_6b1b19bb2390cd5fc2ae2ca71316964063134f36;
        }
        else
        {
            DFRR28_6b1b19bb2390cd5fc2ae2ca71316964063134f36 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24377],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4759],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25495]
            });
            text = DFRR28_6b1b19bb2390cd5fc2ae2ca71316964063134f36;
        }
        return text;
    }

    /// <summary>
    /// Same build-once pattern, with fifteen pieces.
    /// </summary>
    public static string DFRR28_a9f3c093dd58a567c1c200b874bd42af6f478209f()
    {
        string text;
        if (DFRR28_a9f3c093dd58a567c1c200b874bd42af6f478209 != string.Empty)
        {
            text = DFRR28_a9f3c093dd58a567c1c200b874bd42af6f478209;
        }
        else
        {
            DFRR28_a9f3c093dd58a567c1c200b874bd42af6f478209 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25138],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23458],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21656],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23271],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16663],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29075],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21919],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31800],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27292],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6361],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16608],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26310],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14229],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27496],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[424]
            });
            text = DFRR28_a9f3c093dd58a567c1c200b874bd42af6f478209;
        }
        return text;
    }

    /// <summary>
    /// Same build-once pattern, with five pieces.
    /// </summary>
    public static string DFRR28_3f10aab0111e50cbb963d84e065f3920dd68c9a4f()
    {
        string text;
        if (DFRR28_3f10aab0111e50cbb963d84e065f3920dd68c9a4 != string.Empty)
        {
            text = DFRR28_3f10aab0111e50cbb963d84e065f3920dd68c9a4;
        }
        else
        {
            DFRR28_3f10aab0111e50cbb963d84e065f3920dd68c9a4 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19374],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4864],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1614],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26600],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23054]
            });
            text = DFRR28_3f10aab0111e50cbb963d84e065f3920dd68c9a4;
        }
        return text;
    }

    /// <summary>
    /// Same build-once pattern, with five pieces.
    /// </summary>
    public static string DFRR28_1eb51901641ae9bd76f570830c14fbd3e8ef90eff()
    {
        string text;
        if (DFRR28_1eb51901641ae9bd76f570830c14fbd3e8ef90ef != string.Empty)
        {
            text = DFRR28_1eb51901641ae9bd76f570830c14fbd3e8ef90ef;
        }
        else
        {
            DFRR28_1eb51901641ae9bd76f570830c14fbd3e8ef90ef = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24363],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20620],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4569],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13321],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22421]
            });
            text = DFRR28_1eb51901641ae9bd76f570830c14fbd3e8ef90ef;
        }
        return text;
    }

    /// <summary>
    /// Same build-once pattern, with two pieces.
    /// </summary>
    public static string DFRR28_7d9efecfec330b8242b530537efd50e3cc24a620f()
    {
        string text;
        if (DFRR28_7d9efecfec330b8242b530537efd50e3cc24a620 != string.Empty)
        {
            text = DFRR28_7d9efecfec330b8242b530537efd50e3cc24a620;
        }
        else
        {
            DFRR28_7d9efecfec330b8242b530537efd50e3cc24a620 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11388],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7310]
            });
            text = DFRR28_7d9efecfec330b8242b530537efd50e3cc24a620;
        }
        return text;
    }

    /// <summary>
    /// Same build-once pattern, with seven pieces.
    /// </summary>
    public static string DFRR28_4ee677cbd46a6e87bdb104702d7d4ac615048e69f()
    {
        string text;
        if (DFRR28_4ee677cbd46a6e87bdb104702d7d4ac615048e69 != string.Empty)
        {
            text = DFRR28_4ee677cbd46a6e87bdb104702d7d4ac615048e69;
        }
        else
        {
            DFRR28_4ee677cbd46a6e87bdb104702d7d4ac615048e69 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7493],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24135],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10915],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15877],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23443],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25636],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11585]
            });
            text = DFRR28_4ee677cbd46a6e87bdb104702d7d4ac615048e69;
        }
        return text;
    }

    /// <summary>
    /// Same build-once pattern, with eleven pieces.
    /// </summary>
    public static string DFRR28_d696ab1a76d68ce3ac7ec21aad1fac1c5b3c2efdf()
    {
        string text;
        if (DFRR28_d696ab1a76d68ce3ac7ec21aad1fac1c5b3c2efd != string.Empty)
        {
            text = DFRR28_d696ab1a76d68ce3ac7ec21aad1fac1c5b3c2efd;
        }
        else
        {
            DFRR28_d696ab1a76d68ce3ac7ec21aad1fac1c5b3c2efd = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13801],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16577],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15056],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24697],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15124],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8200],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26680],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29430],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8769],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5836],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28300]
            });
            text = DFRR28_d696ab1a76d68ce3ac7ec21aad1fac1c5b3c2efd;
        }
        return text;
    }

    /// <summary>
    /// Same build-once pattern, with eleven pieces.
    /// </summary>
    public static string DFRR28_7ae9b2ac15b8dccae48bd778dec694306a6ea42bf()
    {
        string text;
        if (DFRR28_7ae9b2ac15b8dccae48bd778dec694306a6ea42b != string.Empty)
        {
            text = DFRR28_7ae9b2ac15b8dccae48bd778dec694306a6ea42b;
        }
        else
        {
            DFRR28_7ae9b2ac15b8dccae48bd778dec694306a6ea42b = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5655],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18487],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21778],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26796],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8211],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4329],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1400],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13884],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28970],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11164],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14668]
            });
            text = DFRR28_7ae9b2ac15b8dccae48bd778dec694306a6ea42b;
        }
        return text;
    }

    /// <summary>
    /// Same build-once pattern, with seven pieces.
    /// </summary>
    public static string DFRR28_7139193064b8f2c5079de52f56cb89856e37725bf()
    {
        string text;
        if (DFRR28_7139193064b8f2c5079de52f56cb89856e37725b != string.Empty)
        {
            text = DFRR28_7139193064b8f2c5079de52f56cb89856e37725b;
        }
        else
        {
            DFRR28_7139193064b8f2c5079de52f56cb89856e37725b = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27480],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10096],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7498],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32264],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[644],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30516],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9559]
            });
            text = DFRR28_7139193064b8f2c5079de52f56cb89856e37725b;
        }
        return text;
    }

    /// <summary>
    /// Same build-once pattern, with ten pieces. The cached value only reflects the table at the
    /// time of the first call, so later changes to the table entries are not seen here.
    /// </summary>
    public static string DFRR28_4cc5e07f8bf1f2237f2a0a31bd2088444ba5ae75f()
    {
        string text;
        if (DFRR28_4cc5e07f8bf1f2237f2a0a31bd2088444ba5ae75 != string.Empty)
        {
            text = DFRR28_4cc5e07f8bf1f2237f2a0a31bd2088444ba5ae75;
        }
        else
        {
            // The result is stored before it is returned. Setting this field back to string.Empty
            // forces the value to be joined again from the current table.
            DFRR28_4cc5e07f8bf1f2237f2a0a31bd2088444ba5ae75 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5355],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21152],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1207],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14191],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28793],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5168],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7271],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26296],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14432],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12892]
            });
            text = DFRR28_4cc5e07f8bf1f2237f2a0a31bd2088444ba5ae75;
        }
        return text;
    }
}
