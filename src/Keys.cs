using System.Linq;
using UnityEngine;


public partial class Keys : MonoBehaviour
{
    /// <summary>
    /// Returns one fixed text value. The first call builds it from the shared lookup table, and
    /// later calls hand back the cached copy. The method is static, so callers need no component
    /// instance or scene object, and one cached value serves every instance of this MonoBehaviour.
    /// Each method below follows the same pattern, with its own cache field and its own list of
    /// table indices.
    /// </summary>
    public static string DFRR28_78a5c27b36c61794176671911c87416cf3451b73f()
    {
        // The empty string marks "not built yet". A value that joins to empty is therefore never
        // treated as cached and is rebuilt on every call.
        if (DFRR28_78a5c27b36c61794176671911c87416cf3451b73 != string.Empty)
            return DFRR28_78a5c27b36c61794176671911c87416cf3451b73;
        else
        {
            // The pieces are joined with no separator, in exactly the listed order, so swapping
            // two indices gives a different text. string.Join treats a null piece as empty instead
            // of throwing. All table reads finish before the field is assigned. If one read
            // throws, the field keeps its marker and the next call tries the whole build again.
            DFRR28_78a5c27b36c61794176671911c87416cf3451b73 = string.Join(string.Empty, new string[]{
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32889],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17625],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3917],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26385],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31918],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29633],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7351]
            });
            // This returns the field that was just written, so the first call and every later call
            // give back the same string instance.
            return DFRR28_78a5c27b36c61794176671911c87416cf3451b73;
        }
    }
    /// <summary>
    /// This uses the same build-once pattern over four table entries. Its cache field is separate
    /// from every other method's field, so building one value never fills another.
    /// </summary>
    public static string DFRR28_4afe5f4e4828a47191b7a9d87107b44a2dbea579f()
    {
        if (DFRR28_4afe5f4e4828a47191b7a9d87107b44a2dbea579!= string.Empty)
            return DFRR28_4afe5f4e4828a47191b7a9d87107b44a2dbea579;
        else
        {
            // Index 24686 here and index 24687 in DFRR28_cec9a91807a2c575d59eee7047dff6e99d74ebe1f
            // are different entries. The same goes for 4050 here and 4055 in
            // DFRR28_39d32845d89011bf5324f7c4edce03eb119ff156f. An off-by-one edit picks a
            // different piece without raising any error.
            DFRR28_4afe5f4e4828a47191b7a9d87107b44a2dbea579 = string.Join(string.Empty, new string[]{
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19276],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32723],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24686],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4050]
            });
            return DFRR28_4afe5f4e4828a47191b7a9d87107b44a2dbea579;
        }
    }
    public static string DFRR28_d4ae1ba09e396ffb559467b1d5d4b935de5a0d41f()
    {
        if (DFRR28_d4ae1ba09e396ffb559467b1d5d4b935de5a0d41 != string.Empty)
            return DFRR28_d4ae1ba09e396ffb559467b1d5d4b935de5a0d41;
        else
        {
            DFRR28_d4ae1ba09e396ffb559467b1d5d4b935de5a0d41 = string.Join(string.Empty, new string[]{
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11587],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4847],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5893],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32112],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15458],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21649]
            });
            return DFRR28_d4ae1ba09e396ffb559467b1d5d4b935de5a0d41;
        }
    }
    public static string DFRR28_7ea0d11aed6980fcedba83bcf01345b6e280fcf6f()
    {
        if (DFRR28_7ea0d11aed6980fcedba83bcf01345b6e280fcf6 != string.Empty)
            return DFRR28_7ea0d11aed6980fcedba83bcf01345b6e280fcf6;
        else
        {
            DFRR28_7ea0d11aed6980fcedba83bcf01345b6e280fcf6 = string.Join(string.Empty, new string[]{
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3295],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18381],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33039],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29247]
            });
            return DFRR28_7ea0d11aed6980fcedba83bcf01345b6e280fcf6;
        }
    }
    public static string DFRR28_39d32845d89011bf5324f7c4edce03eb119ff156f()
    {
        if (DFRR28_39d32845d89011bf5324f7c4edce03eb119ff156 != string.Empty)
            return DFRR28_39d32845d89011bf5324f7c4edce03eb119ff156;
        else
        {
            DFRR28_39d32845d89011bf5324f7c4edce03eb119ff156 = string.Join(string.Empty, new string[]{
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1529],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16927],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30219],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9592],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33073],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4055]
            });
            return DFRR28_39d32845d89011bf5324f7c4edce03eb119ff156;
        }
    }
    /// <summary>
    /// This value has only two pieces. It still goes through the array-and-join path, so it caches
    /// exactly like the longer ones.
    /// </summary>
    public static string DFRR28_4d751db4f9d2943c590e0cb0608b9be492bf4590f()
    {
        if (DFRR28_4d751db4f9d2943c590e0cb0608b9be492bf4590 != string.Empty)
            return DFRR28_4d751db4f9d2943c590e0cb0608b9be492bf4590;
        else
        {
            DFRR28_4d751db4f9d2943c590e0cb0608b9be492bf4590 = string.Join(string.Empty, new string[]{
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31605],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1339]
            });
            return DFRR28_4d751db4f9d2943c590e0cb0608b9be492bf4590;
        }
    }
    /// <summary>
    /// This is a two-piece value with the same caching rules as above.
    /// </summary>
    public static string DFRR28_1f213fece69ea394cfef8f2351412c4c2fd0771cf()
    {
        if (DFRR28_1f213fece69ea394cfef8f2351412c4c2fd0771c != string.Empty)
            return DFRR28_1f213fece69ea394cfef8f2351412c4c2fd0771c;
        else
        {
            DFRR28_1f213fece69ea394cfef8f2351412c4c2fd0771c = string.Join(string.Empty, new string[]{
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14217],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9730]
            });
            return DFRR28_1f213fece69ea394cfef8f2351412c4c2fd0771c;
        }
    }
    public static string DFRR28_090bf70feff99a06fce8f2a8e387606f3856fc54f()
    {
        if (DFRR28_090bf70feff99a06fce8f2a8e387606f3856fc54 != string.Empty)
            return DFRR28_090bf70feff99a06fce8f2a8e387606f3856fc54;
        else
        {
            // Index 5972 here sits three entries away from 5969 in
            // DFRR28_cec9a91807a2c575d59eee7047dff6e99d74ebe1f. Close numbers do not mean related
            // text.
            DFRR28_090bf70feff99a06fce8f2a8e387606f3856fc54 = string.Join(string.Empty, new string[]{
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2846],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21898],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24330],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5972]
            });
            return DFRR28_090bf70feff99a06fce8f2a8e387606f3856fc54;
        }
    }
    /// <summary>
    /// This is a two-piece value. The same build-once and marker rules apply.
    /// </summary>
    public static string DFRR28_8833fa46f1162236360a91b417d09af684fc31ecf()
    {
        if (DFRR28_8833fa46f1162236360a91b417d09af684fc31ec != string.Empty)
            return DFRR28_8833fa46f1162236360a91b417d09af684fc31ec;
        else
        {
            DFRR28_8833fa46f1162236360a91b417d09af684fc31ec = string.Join(string.Empty, new string[]{
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29950],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21387]
            });
            return DFRR28_8833fa46f1162236360a91b417d09af684fc31ec;
        }
    }
    /// <summary>
    /// Eleven pieces are joined here. With eleven one-character entries, for example, the cached
    /// value would be eleven characters long, because nothing is inserted between pieces.
    /// </summary>
    public static string DFRR28_da77f3fa482f51e3ce9cd01cd4e4fa00a6446e18f()
    {
        if (DFRR28_da77f3fa482f51e3ce9cd01cd4e4fa00a6446e18 != string.Empty)
            return DFRR28_da77f3fa482f51e3ce9cd01cd4e4fa00a6446e18;
        else
        {
            DFRR28_da77f3fa482f51e3ce9cd01cd4e4fa00a6446e18 = string.Join(string.Empty, new string[]{
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14562],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4960],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12093],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25770],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22709],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8816],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25736],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22307],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20839],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2415],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7097]
            });
            return DFRR28_da77f3fa482f51e3ce9cd01cd4e4fa00a6446e18;
        }
    }
    public static string DFRR28_cec9a91807a2c575d59eee7047dff6e99d74ebe1f()
    {
        if (DFRR28_cec9a91807a2c575d59eee7047dff6e99d74ebe1 != string.Empty)
            return DFRR28_cec9a91807a2c575d59eee7047dff6e99d74ebe1;
        else
        {
            // Entries 2758 and 2751 both appear in this list, with 2758 first. They are separate
            // reads, and reversing them changes the result.
            DFRR28_cec9a91807a2c575d59eee7047dff6e99d74ebe1 = string.Join(string.Empty, new string[]{
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2758],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2751],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16802],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4637],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24687],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21602],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5969],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11484],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[797],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10683]
            });
            return DFRR28_cec9a91807a2c575d59eee7047dff6e99d74ebe1;
        }
    }
    public static string DFRR28_2c8657e2f964cf5e43a9ba433f367edad91be728f()
    {
        if (DFRR28_2c8657e2f964cf5e43a9ba433f367edad91be728 != string.Empty)
            return DFRR28_2c8657e2f964cf5e43a9ba433f367edad91be728;
        else
        {
            // This is a seven-piece value. The cache check above still compares the field against
            // empty before any table access happens.
            DFRR28_2c8657e2f964cf5e43a9ba433f367edad91be728 = string.Join(string.Empty, new string[]{
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23820],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17791],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3153],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27452],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2198],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22932],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26799]
            });
            return DFRR28_2c8657e2f964cf5e43a9ba433f367edad91be728;
        }
    }
    public static string DFRR28_b6d432cfdc1ab1a1937df41a51bee0f6d560429bf()
    {
        if (DFRR28_b6d432cfdc1ab1a1937df41a51bee0f6d560429b != string.Empty)
            return DFRR28_b6d432cfdc1ab1a1937df41a51bee0f6d560429b;
        else
        {
            // This is a three-piece value with the same pattern.
            DFRR28_b6d432cfdc1ab1a1937df41a51bee0f6d560429b = string.Join(string.Empty, new string[]{
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21467],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19517],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1525]
            });
            return DFRR28_b6d432cfdc1ab1a1937df41a51bee0f6d560429b;
        }
    }
    /// <summary>
    /// This is a two-piece value. As with every method here, the table is read only on the call
    /// that finds the field at its marker.
    /// </summary>
    public static string DFRR28_1eaa1d9c7b971ecede9ebb3cd6c1c840b0271421f()
    {
        if (DFRR28_1eaa1d9c7b971ecede9ebb3cd6c1c840b0271421 != string.Empty)
            return DFRR28_1eaa1d9c7b971ecede9ebb3cd6c1c840b0271421;
        else
        {
            DFRR28_1eaa1d9c7b971ecede9ebb3cd6c1c840b0271421 = string.Join(string.Empty, new string[]{
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12601],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1283]
            });
            return DFRR28_1eaa1d9c7b971ecede9ebb3cd6c1c840b0271421;
        }
    }
    public static string DFRR28_b614aaba56167ba0e316f7e814a5b557b23de64ff()
    {
        if (DFRR28_b614aaba56167ba0e316f7e814a5b557b23de64f != string.Empty)
            return DFRR28_b614aaba56167ba0e316f7e814a5b557b23de64f;
        else
        {
            // Index 3332 in this list and 3333 in DFRR28_84769158f543e53a91fcb014f8975c940acd6f59f
            // are neighbouring but distinct entries.
            DFRR28_b614aaba56167ba0e316f7e814a5b557b23de64f = string.Join(string.Empty, new string[]{
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18564],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18880],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29394],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20386],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25171],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31880],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32674],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1136],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3332],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30131]
            });
            return DFRR28_b614aaba56167ba0e316f7e814a5b557b23de64f;
        }
    }
    public static string DFRR28_5430daa83d9e41c8b463b6e375a5d1b70c2c7461f()
    {
        if (DFRR28_5430daa83d9e41c8b463b6e375a5d1b70c2c7461 != string.Empty)
            return DFRR28_5430daa83d9e41c8b463b6e375a5d1b70c2c7461;
        else
        {
            // Eleven pieces are joined here, in listed order, with no separator.
            DFRR28_5430daa83d9e41c8b463b6e375a5d1b70c2c7461 = string.Join(string.Empty, new string[]{
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19829],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12247],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13913],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7856],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26160],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18396],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4897],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8377],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20416],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16956],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20728]
            });
            return DFRR28_5430daa83d9e41c8b463b6e375a5d1b70c2c7461;
        }
    }
    public static string DFRR28_c79b2986c997cbee8ac2ffe562415ddb05379517f()
    {
        if (DFRR28_c79b2986c997cbee8ac2ffe562415ddb05379517 != string.Empty)
            return DFRR28_c79b2986c997cbee8ac2ffe562415ddb05379517;
        else
        {
            // This is a seven-piece value. Its cache field is written only after all seven reads
            // succeed.
            DFRR28_c79b2986c997cbee8ac2ffe562415ddb05379517 = string.Join(string.Empty, new string[]{
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16073],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7032],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29643],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17345],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3086],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9001],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25112]
            });
            return DFRR28_c79b2986c997cbee8ac2ffe562415ddb05379517;
        }
    }
    public static string DFRR28_46362bd62c88122b4b1b749624478b54a21a82a4f()
    {
        if (DFRR28_46362bd62c88122b4b1b749624478b54a21a82a4 != string.Empty)
            return DFRR28_46362bd62c88122b4b1b749624478b54a21a82a4;
        else
        {
            // This is a six-piece value with the same caching rules.
            DFRR28_46362bd62c88122b4b1b749624478b54a21a82a4 = string.Join(string.Empty, new string[]{
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25761],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26835],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10625],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8230],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18872],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20441]
            });
            return DFRR28_46362bd62c88122b4b1b749624478b54a21a82a4;
        }
    }
    /// <summary>
    /// This is the longest list in the class at sixteen pieces. Its cost is paid once, on the first
    /// call that sees the marker, and never again while the field holds a non-empty value.
    /// </summary>
    public static string DFRR28_aa10fe30484b45f139937ce975155e5fd857e549f()
    {
        if (DFRR28_aa10fe30484b45f139937ce975155e5fd857e549 != string.Empty)
            return DFRR28_aa10fe30484b45f139937ce975155e5fd857e549;
        else
        {
            DFRR28_aa10fe30484b45f139937ce975155e5fd857e549 = string.Join(string.Empty, new string[]{
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10111],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26304],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13107],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7915],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22267],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15734],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21132],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33138],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26572],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7038],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13587],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12970],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7891],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21028],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9464],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7071]
            });
            return DFRR28_aa10fe30484b45f139937ce975155e5fd857e549;
        }
    }
    public static string DFRR28_84769158f543e53a91fcb014f8975c940acd6f59f()
    {
        if (DFRR28_84769158f543e53a91fcb014f8975c940acd6f59 != string.Empty)
            return DFRR28_84769158f543e53a91fcb014f8975c940acd6f59;
        else
        {
            // Index 81 is the lowest index read anywhere in this class. Small indices follow the
            // same rules as large ones, and order still decides the result.
            DFRR28_84769158f543e53a91fcb014f8975c940acd6f59 = string.Join(string.Empty, new string[]{
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22177],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24609],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4140],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3333],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[81],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18163],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24067]
            });
            return DFRR28_84769158f543e53a91fcb014f8975c940acd6f59;
        }
    }
    public static string DFRR28_72f6e1f63cf4763775645ab5eaf1b8fdf5c80d33f()
    {
        if (DFRR28_72f6e1f63cf4763775645ab5eaf1b8fdf5c80d33 != string.Empty)
            return DFRR28_72f6e1f63cf4763775645ab5eaf1b8fdf5c80d33;
        else
        {
            // This is a six-piece value built once and then served from its cache field.
            DFRR28_72f6e1f63cf4763775645ab5eaf1b8fdf5c80d33 = string.Join(string.Empty, new string[]{
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31598],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11340],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10140],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23740],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9516],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27390]
            });
            return DFRR28_72f6e1f63cf4763775645ab5eaf1b8fdf5c80d33;
        }
    }
    public static string DFRR28_50c1de71e52ba6172066ed4609f5f4da9b484cc4f()
    {
        if (DFRR28_50c1de71e52ba6172066ed4609f5f4da9b484cc4 != string.Empty)
            return DFRR28_50c1de71e52ba6172066ed4609f5f4da9b484cc4;
        else
        {
            // This is a nine-piece value. A failed read leaves the field at its marker, so the
            // next call retries the whole build.
            DFRR28_50c1de71e52ba6172066ed4609f5f4da9b484cc4 = string.Join(string.Empty, new string[]{
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19952],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15433],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17244],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[960],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[823],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24498],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29501],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32195],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6076]
            });
            return DFRR28_50c1de71e52ba6172066ed4609f5f4da9b484cc4;
        }
    }
    public static string DFRR28_bf91ac5fecfc1193cdcb74aa51ff2a2df7c0d3a0f()
    {
        if (DFRR28_bf91ac5fecfc1193cdcb74aa51ff2a2df7c0d3a0 != string.Empty)
            return DFRR28_bf91ac5fecfc1193cdcb74aa51ff2a2df7c0d3a0;
        else
        {
            // This is a four-piece value with the same pattern.
            DFRR28_bf91ac5fecfc1193cdcb74aa51ff2a2df7c0d3a0 = string.Join(string.Empty, new string[]{
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26505],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23531],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8061],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10196]
            });
            return DFRR28_bf91ac5fecfc1193cdcb74aa51ff2a2df7c0d3a0;
        }
    }
    public static string DFRR28_7cf90da8ef1cf33e8e72f1ed01afb95e0aaa2391f()
    {
        if (DFRR28_7cf90da8ef1cf33e8e72f1ed01afb95e0aaa2391 != string.Empty)
            return DFRR28_7cf90da8ef1cf33e8e72f1ed01afb95e0aaa2391;
        else
        {
            // This is a three-piece value. Index 599 is read first, so it forms the start of the
            // result.
            DFRR28_7cf90da8ef1cf33e8e72f1ed01afb95e0aaa2391 = string.Join(string.Empty, new string[]{
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[599],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5649],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21508]
            });
            return DFRR28_7cf90da8ef1cf33e8e72f1ed01afb95e0aaa2391;
        }
    }
    public static string DFRR28_371a5e850c1817ceff55693671c1df9c721b1069f()
    {
        if (DFRR28_371a5e850c1817ceff55693671c1df9c721b1069 != string.Empty)
            return DFRR28_371a5e850c1817ceff55693671c1df9c721b1069;
        else
        {
            // This is an eleven-piece value. Any reordering here changes the text every caller
            // receives.
            DFRR28_371a5e850c1817ceff55693671c1df9c721b1069 = string.Join(string.Empty, new string[]{
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2081],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26793],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22044],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19820],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17775],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4228],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10679],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6417],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19052],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13365],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28453]
            });
            return DFRR28_371a5e850c1817ceff55693671c1df9c721b1069;
        }
    }
    public static string DFRR28_d07e800b2eb5c78812793e832316dcf16d2b3acff()
    {
        if (DFRR28_d07e800b2eb5c78812793e832316dcf16d2b3acf != string.Empty)
            return DFRR28_d07e800b2eb5c78812793e832316dcf16d2b3acf;
        else
        {
            // This is a six-piece value with the same build-once pattern.
            DFRR28_d07e800b2eb5c78812793e832316dcf16d2b3acf = string.Join(string.Empty, new string[]{
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1799],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29151],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15239],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22985],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29533],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27268]
            });
            return DFRR28_d07e800b2eb5c78812793e832316dcf16d2b3acf;
        }
    }
    public static string DFRR28_658f801c38412ea688c6bfce9ae4c2ab7ec8e57df()
    {
        if (DFRR28_658f801c38412ea688c6bfce9ae4c2ab7ec8e57d != string.Empty)
            return DFRR28_658f801c38412ea688c6bfce9ae4c2ab7ec8e57d;
        else
        {
            // This is a nine-piece value. Like every method in this class, it returns the field
            // rather than a fresh join result, so repeated calls never allocate again once the
            // value is built.
            DFRR28_658f801c38412ea688c6bfce9ae4c2ab7ec8e57d = string.Join(string.Empty, new string[]{
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19225],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27099],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24796],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11021],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20471],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3509],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30416],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29492],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30746]
            });
            return DFRR28_658f801c38412ea688c6bfce9ae4c2ab7ec8e57d;
        }
    }
}
