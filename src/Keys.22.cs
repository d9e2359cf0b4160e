using System;
using UnityEngine;


public partial class Keys : MonoBehaviour
{
    /// <summary>
    /// Returns one assembled text. The first call builds it and stores it in the matching static
    /// field, and later calls return that stored string. The result depends on the fragment list,
    /// so the list must be filled before the first call.
    /// </summary>
    public static String DFRR28_faedb0104b14e8420bc2043ae9a9659b2830b00af()
    {
        // String.Empty marks "not built yet". If the fragments join to an empty string, that
        // result is indistinguishable from the marker, so every later call rebuilds it.
        if (DFRR28_faedb0104b14e8420bc2043ae9a9659b2830b00a != String.Empty) return DFRR28_faedb0104b14e8420bc2043ae9a9659b2830b00a;
        // Pieces are joined with no separator, in array order. For example, fragments "ab", "c"
        // and "de" give "abcde", so reordering entries changes the text. Each index must lie
        // inside the fragment list, or the lookup throws before anything is cached.
        return DFRR28_faedb0104b14e8420bc2043ae9a9659b2830b00a = String.Join(String.Empty, new[]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x45fa], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x1fff], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x5dba],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x15bd], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x1740]
        });
    }

    /// <summary>
    /// Same build-once pattern as the accessor above, with five fragments.
    /// </summary>
    public static String DFRR28_44b6503c4611f2fb0a25224249b493ce9976d347f()
    {
        // An empty cache value means the text is rebuilt on this call.
        if (DFRR28_44b6503c4611f2fb0a25224249b493ce9976d347 != String.Empty) return DFRR28_44b6503c4611f2fb0a25224249b493ce9976d347;
        // The assignment and the return happen in one expression, so the caller gets exactly the
        // string that was cached.
        return DFRR28_44b6503c4611f2fb0a25224249b493ce9976d347 = String.Join(String.Empty, new[]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x1663], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x79ac], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0xf09],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x6afb], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x5e88]
        });
    }

    /// <summary>
    /// Same pattern, built from fifteen fragments.
    /// </summary>
    public static String DFRR28_8744fbb39978a2cd3c4ba7f2f202224f911aac68f()
    {
        if (DFRR28_8744fbb39978a2cd3c4ba7f2f202224f911aac68 != String.Empty) return DFRR28_8744fbb39978a2cd3c4ba7f2f202224f911aac68;
        // Without a lock, two threads calling this for the first time may both build the text.
        // Both write the same string as long as the fragment list is unchanged.
        return DFRR28_8744fbb39978a2cd3c4ba7f2f202224f911aac68 = String.Join(String.Empty, new[]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x6a0d], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x390f], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x39b5],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x3233], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x5938], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0xdd0],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x2120], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7aef], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x5cdd],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x2568], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x3d19], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x138a],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x278d], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4929], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4878]
        });
    }

    /// <summary>
    /// Same pattern, built from thirteen fragments.
    /// </summary>
    public static String DFRR28_b8a590711d2c81113105dfc4f83d82bd687fbea9f()
    {
        if (DFRR28_b8a590711d2c81113105dfc4f83d82bd687fbea9 != String.Empty) return DFRR28_b8a590711d2c81113105dfc4f83d82bd687fbea9;
        // The order of the thirteen lookups below defines the text. Indices can be reused across
        // accessors, since the list is shared.
        return DFRR28_b8a590711d2c81113105dfc4f83d82bd687fbea9 = String.Join(String.Empty, new[]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0xff3], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4eb9], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0xa9f],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0xbd8], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4598], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x6615],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4464], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x3ab6], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x69a4],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7f67], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x37ff], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x6ab1],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7971]
        });
    }

    /// <summary>
    /// Same pattern, built from four fragments.
    /// </summary>
    public static String DFRR28_6224c25636bd3fce51c383ab150c5928f35913c4f()
    {
        if (DFRR28_6224c25636bd3fce51c383ab150c5928f35913c4 != String.Empty) return DFRR28_6224c25636bd3fce51c383ab150c5928f35913c4;
        // The four pieces are concatenated as written, with no separator.
        return DFRR28_6224c25636bd3fce51c383ab150c5928f35913c4 = String.Join(String.Empty, new[]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4f83], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x56b8], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x2ac0],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0xdfd]
        });
    }

    /// <summary>
    /// Same pattern, built from fourteen fragments.
    /// </summary>
    public static String DFRR28_f6436f0b4dc99bb8d5b344ce58ff5e8565d88de3f()
    {
        if (DFRR28_f6436f0b4dc99bb8d5b344ce58ff5e8565d88de3 != String.Empty) return DFRR28_f6436f0b4dc99bb8d5b344ce58ff5e8565d88de3;
        // An index outside the list throws here, and the cache stays empty, so the next call tries
        // again.
        return DFRR28_f6436f0b4dc99bb8d5b344ce58ff5e8565d88de3 = String.Join(String.Empty, new[]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x2699], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x73d0], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x5269],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x39da], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x40ca], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x585e],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7621], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x1812], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x1d3d],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0xac1], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x29e2], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x535a],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0xef6], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x6884]
        });
    }

    /// <summary>
    /// Same pattern, built from three fragments.
    /// </summary>
    public static String DFRR28_225a4d1ff43a83511ee3117e44bbb602ac1d77d1f()
    {
        if (DFRR28_225a4d1ff43a83511ee3117e44bbb602ac1d77d1 != String.Empty) return DFRR28_225a4d1ff43a83511ee3117e44bbb602ac1d77d1;
        // The three pieces are concatenated in the order listed.
        return DFRR28_225a4d1ff43a83511ee3117e44bbb602ac1d77d1 = String.Join(String.Empty, new[]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x5a8a], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x1c16], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x1a3a]
        });
    }

    /// <summary>
    /// Same pattern, built from four fragments.
    /// </summary>
    public static String DFRR28_c78438de7c9db61929a6b137c282b13aa67f2e99f()
    {
        if (DFRR28_c78438de7c9db61929a6b137c282b13aa67f2e99 != String.Empty) return DFRR28_c78438de7c9db61929a6b137c282b13aa67f2e99;
        return DFRR28_c78438de7c9db61929a6b137c282b13aa67f2e99 = String.Join(String.Empty, new[]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x2240], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x6c0f], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x643c],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4761]
        });
    }

    /// <summary>
    /// Same pattern, built from four fragments.
    /// </summary>
    public static String DFRR28_3088f717c3e00c17f8f80791ef45708fdda4afb3f()
    {
        if (DFRR28_3088f717c3e00c17f8f80791ef45708fdda4afb3 != String.Empty) return DFRR28_3088f717c3e00c17f8f80791ef45708fdda4afb3;
        return DFRR28_3088f717c3e00c17f8f80791ef45708fdda4afb3 = String.Join(String.Empty, new[]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x634a], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7996], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x6db5],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x8071]
        });
    }

    /// <summary>
    /// Same pattern, built from ten fragments.
    /// </summary>
    public static String DFRR28_e611f462f26e46130e40967816a5d42b0a772110f()
    {
        if (DFRR28_e611f462f26e46130e40967816a5d42b0a772110 != String.Empty) return DFRR28_e611f462f26e46130e40967816a5d42b0a772110;
        return DFRR28_e611f462f26e46130e40967816a5d42b0a772110 = String.Join(String.Empty, new[]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x77c0], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x60c0], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x2dad],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x49dd], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x63e1], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x412e],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4d4], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x23e5], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x6f0],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x611a]
        });
    }

    /// <summary>
    /// Same pattern, built from nine fragments.
    /// </summary>
    public static String DFRR28_eb27ee93de0eae83c4b95d5cdb651e5f543af141f()
    {
        if (DFRR28_eb27ee93de0eae83c4b95d5cdb651e5f543af141 != String.Empty) return DFRR28_eb27ee93de0eae83c4b95d5cdb651e5f543af141;
        return DFRR28_eb27ee93de0eae83c4b95d5cdb651e5f543af141 = String.Join(String.Empty, new[]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x445f], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4d69], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x37ca],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x18a0], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x23ef], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x2b35],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x19be], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x3dba], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x383a]
        });
    }

    /// <summary>
    /// Same pattern, built from nine fragments.
    /// </summary>
    public static String DFRR28_e321545ccebc3dc0b9e87a13b050f9cb5dac46b9f()
    {
        if (DFRR28_e321545ccebc3dc0b9e87a13b050f9cb5dac46b9 != String.Empty) return DFRR28_e321545ccebc3dc0b9e87a13b050f9cb5dac46b9;
        return DFRR28_e321545ccebc3dc0b9e87a13b050f9cb5dac46b9 = String.Join(String.Empty, new[]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0xc58], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x37b2], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x3924],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x761f], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x53d5], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x1ed8],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x5579], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x53e9], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x22c8]
        });
    }

    /// <summary>
    /// Same pattern, built from six fragments.
    /// </summary>
    public static String DFRR28_8bee6238b14be32a6295ee98c9a4b687d20e77fbf()
    {
        if (DFRR28_8bee6238b14be32a6295ee98c9a4b687d20e77fb != String.Empty) return DFRR28_8bee6238b14be32a6295ee98c9a4b687d20e77fb;
        return DFRR28_8bee6238b14be32a6295ee98c9a4b687d20e77fb = String.Join(String.Empty, new[]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4670], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x5805], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x660b],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x212f], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x3f8d], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x5ae5]
        });
    }

    /// <summary>
    /// Same pattern, built from twelve fragments.
    /// </summary>
    public static String DFRR28_d00b6046e4d403a7e5468040b8b4d901b3c24a3af()
    {
        if (DFRR28_d00b6046e4d403a7e5468040b8b4d901b3c24a3a != String.Empty) return DFRR28_d00b6046e4d403a7e5468040b8b4d901b3c24a3a;
        return DFRR28_d00b6046e4d403a7e5468040b8b4d901b3c24a3a = String.Join(String.Empty, new[]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x1765], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x2bec], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7317],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x3d16], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x6bf4], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x3bfd],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x2a35], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x1246], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x45bf],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x3e3f], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x54cf], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x716c]
        });
    }

    /// <summary>
    /// Same pattern, built from nine fragments.
    /// </summary>
    public static String DFRR28_fd2d4c9ca3d7831043776a3159088399bfdcde60f()
    {
        if (DFRR28_fd2d4c9ca3d7831043776a3159088399bfdcde60 != String.Empty) return DFRR28_fd2d4c9ca3d7831043776a3159088399bfdcde60;
        return DFRR28_fd2d4c9ca3d7831043776a3159088399bfdcde60 = String.Join(String.Empty, new[]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x382b], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x812f], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x17b1],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x414], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x2d80], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x2fdc],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7278], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4f95], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x6a48]
        });
    }

    /// <summary>
    /// Same pattern, built from nine fragments.
    /// </summary>
    public static String DFRR28_d22ebb21c24411c077953c19ba713512d30a0747f()
    {
        if (DFRR28_d22ebb21c24411c077953c19ba713512d30a0747 != String.Empty) return DFRR28_d22ebb21c24411c077953c19ba713512d30a0747;
        return DFRR28_d22ebb21c24411c077953c19ba713512d30a0747 = String.Join(String.Empty, new[]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7ad7], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x56c8], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x60c1],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x21cb], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x409b], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7288],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4804], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x2b45], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4388]
        });
    }

    /// <summary>
    /// Same pattern, built from three fragments.
    /// </summary>
    public static String DFRR28_62e78390c17a23e2abed4abeec1269e527949934f()
    {
        if (DFRR28_62e78390c17a23e2abed4abeec1269e527949934 != String.Empty) return DFRR28_62e78390c17a23e2abed4abeec1269e527949934;
        return DFRR28_62e78390c17a23e2abed4abeec1269e527949934 = String.Join(String.Empty, new[]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x3f15], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4dda], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x45ed]
        });
    }

    /// <summary>
    /// Same pattern, built from nine fragments.
    /// </summary>
    public static String DFRR28_5126f97d1ba2f3d88234d460595bd6298545dc9bf()
    {
        if (DFRR28_5126f97d1ba2f3d88234d460595bd6298545dc9b != String.Empty) return DFRR28_5126f97d1ba2f3d88234d460595bd6298545dc9b;
        return DFRR28_5126f97d1ba2f3d88234d460595bd6298545dc9b = String.Join(String.Empty, new[]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x20f2], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x1ee0], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x6121],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7404], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7d95], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7ba5],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x1df3], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x47ec], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7cfa]
        });
    }

    /// <summary>
    /// Same pattern, built from ten fragments.
    /// </summary>
    public static String DFRR28_1f861a2e76a55594ac00ddc7c9b5b0f91ab4bc35f()
    {
        if (DFRR28_1f861a2e76a55594ac00ddc7c9b5b0f91ab4bc35 != String.Empty) return DFRR28_1f861a2e76a55594ac00ddc7c9b5b0f91ab4bc35;
        return DFRR28_1f861a2e76a55594ac00ddc7c9b5b0f91ab4bc35 = String.Join(String.Empty, new[]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x29f5], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x6f4], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x44a8],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x58d7], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x48c2], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x2e51],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x1cce], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x5452], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x72d4],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7739]
        });
    }

    /// <summary>
    /// Same pattern, built from four fragments.
    /// </summary>
    public static String DFRR28_0959bbc3baa02ab2fc543492ee868044da3d0cebf()
    {
        if (DFRR28_0959bbc3baa02ab2fc543492ee868044da3d0ceb != String.Empty) return DFRR28_0959bbc3baa02ab2fc543492ee868044da3d0ceb;
        return DFRR28_0959bbc3baa02ab2fc543492ee868044da3d0ceb = String.Join(String.Empty, new[]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x181e], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x3f55], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x45e0],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x55c4]
        });
    }

    /// <summary>
    /// Same pattern, built from nine fragments.
    /// </summary>
    public static String DFRR28_b6541f820a8cdea5bea85f263d651513ba2bbcd3f()
    {
        if (DFRR28_b6541f820a8cdea5bea85f263d651513ba2bbcd3 != String.Empty) return DFRR28_b6541f820a8cdea5bea85f263d651513ba2bbcd3;
        return DFRR28_b6541f820a8cdea5bea85f263d651513ba2bbcd3 = String.Join(String.Empty, new[]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7f62], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x790b], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x2599],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x5996], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x75e8], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x5dcc],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x2714], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x5738], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x1c2f]
        });
    }

    /// <summary>
    /// Same pattern, built from twelve fragments.
    /// </summary>
    public static String DFRR28_7691211f938f9458557f0c1472bbb9df6a710753f()
    {
        if (DFRR28_7691211f938f9458557f0c1472bbb9df6a710753 != String.Empty) return DFRR28_7691211f938f9458557f0c1472bbb9df6a710753;
        return DFRR28_7691211f938f9458557f0c1472bbb9df6a710753 = String.Join(String.Empty, new[]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x41e9], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x8276], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x565a],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x5bbe], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4c17], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x3183],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x5b08], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x5f33], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x12f1],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x5162], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x2512], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x45e4]
        });
    }

    /// <summary>
    /// Same pattern, built from twelve fragments.
    /// </summary>
    public static String DFRR28_c1d65996631eb44ac143d28ad0985cfc1958cf1af()
    {
        if (DFRR28_c1d65996631eb44ac143d28ad0985cfc1958cf1a != String.Empty) return DFRR28_c1d65996631eb44ac143d28ad0985cfc1958cf1a;
        return DFRR28_c1d65996631eb44ac143d28ad0985cfc1958cf1a = String.Join(String.Empty, new[]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x75e9], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7084], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x6147],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x41c0], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x62ae], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x2179],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x21e5], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4133], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7df],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x490a], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x7479], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x4955]
        });
    }

    /// <summary>
    /// Same pattern, built from seven fragments.
    /// </summary>
    public static String DFRR28_2abea63c0e29def0357ec0a64d34041a70b14235f()
    {
        if (DFRR28_2abea63c0e29def0357ec0a64d34041a70b14235 != String.Empty) return DFRR28_2abea63c0e29def0357ec0a64d34041a70b14235;
        // The seven pieces are joined in listed order, and the result is kept for every later
        // call.
        return DFRR28_2abea63c0e29def0357ec0a64d34041a70b14235 = String.Join(String.Empty, new[]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x3203], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x15d9], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x55f2],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x703f], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0xdb6], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x74f8],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0x725b]
        });
    }
}
