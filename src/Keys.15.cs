public partial class Keys : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// This accessor builds one twelve-fragment text on first use and then serves the stored copy.
    /// There is no lock, so two threads calling it at the same time may each build the text. Both
    /// write the same result as long as the shared table does not change between the calls.
    /// </summary>
    public static string DFRR28_0b2cac18bec807c06f1da6e75794dd3f1642401ef()
    {
        // The cache is empty only while the stored text equals string.Empty. A null field
        // therefore counts as already built and is returned as null without building. If the
        // fragments join to an empty text, the field stays empty and the text is rebuilt on every
        // call.
        if (DFRR28_0b2cac18bec807c06f1da6e75794dd3f1642401e != string.Empty)
            return DFRR28_0b2cac18bec807c06f1da6e75794dd3f1642401e;
        else
        {
            // The index order is the text order, because string.Join with an empty separator
            // simply concatenates the fragments. For example, fragments "ab" and "c" give "abc".
            // An index outside the shared table throws before the assignment, so nothing is stored
            // and the next call tries again. string.Join treats a null fragment as empty text.
            DFRR28_0b2cac18bec807c06f1da6e75794dd3f1642401e = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15012],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21183],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25633],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7533],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3507],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17248],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1656],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3784],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3890],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15174],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18822],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30087]
                }
            );

            // This returns the field rather than the local join result, so a caller always gets
            // whatever is stored.
            return DFRR28_0b2cac18bec807c06f1da6e75794dd3f1642401e;
        }
    }

    /// <summary>
    /// This accessor caches a six-fragment text and follows the same empty-means-unbuilt rule as
    /// the accessor above.
    /// </summary>
    public static string DFRR28_7d738ed1565ee0eb01b63d869cdff76ab924065df()
    {
        if (DFRR28_7d738ed1565ee0eb01b63d869cdff76ab924065d != string.Empty)
            return DFRR28_7d738ed1565ee0eb01b63d869cdff76ab924065d;
        else
        {
            // The fragments are read at the moment of the first build. Later changes to the shared
            // table do not reach the stored text.
            DFRR28_7d738ed1565ee0eb01b63d869cdff76ab924065d = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24318],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22001],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20560],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14362],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14603],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15977]
                }
            );

            return DFRR28_7d738ed1565ee0eb01b63d869cdff76ab924065d;
        }
    }

    /// <summary>
    /// This accessor caches a nine-fragment text under the same rule: the stored text is reused
    /// whenever it differs from string.Empty.
    /// </summary>
    public static string DFRR28_23b71d5a3f7dece4500b896bdd5c866e54b69838f()
    {
        if (DFRR28_23b71d5a3f7dece4500b896bdd5c866e54b69838 != string.Empty)
            return DFRR28_23b71d5a3f7dece4500b896bdd5c866e54b69838;
        else
        {
            DFRR28_23b71d5a3f7dece4500b896bdd5c866e54b69838 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25329],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25117],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31915],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13479],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12964],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2855],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5604],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9109],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17464]
                }
            );

            return DFRR28_23b71d5a3f7dece4500b896bdd5c866e54b69838;
        }
    }

    /// <summary>
    /// This accessor caches a three-fragment text. Reordering the three indices changes the result.
    /// </summary>
    public static string DFRR28_2434402284d2b2278cc5dc591d860da3cbb2b4a2f()
    {
        if (DFRR28_2434402284d2b2278cc5dc591d860da3cbb2b4a2 != string.Empty)
            return DFRR28_2434402284d2b2278cc5dc591d860da3cbb2b4a2;
        else
        {
            DFRR28_2434402284d2b2278cc5dc591d860da3cbb2b4a2 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22187],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1953],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32198]
                }
            );

            return DFRR28_2434402284d2b2278cc5dc591d860da3cbb2b4a2;
        }
    }

    /// <summary>
    /// This accessor caches an eight-fragment text, built once unless the joined result comes out
    /// empty.
    /// </summary>
    public static string DFRR28_efb71cf6da633a3e56c94b9e256546b5b584d820f()
    {
        if (DFRR28_efb71cf6da633a3e56c94b9e256546b5b584d820 != string.Empty)
            return DFRR28_efb71cf6da633a3e56c94b9e256546b5b584d820;
        else
        {
            DFRR28_efb71cf6da633a3e56c94b9e256546b5b584d820 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5363],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24288],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6051],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33261],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28660],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20964],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25647],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23134]
                }
            );

            return DFRR28_efb71cf6da633a3e56c94b9e256546b5b584d820;
        }
    }

    /// <summary>
    /// This accessor caches a four-fragment text using the same lazy pattern.
    /// </summary>
    public static string DFRR28_f042bf19ce1e73494daa648557b64a32905dd889f()
    {
        if (DFRR28_f042bf19ce1e73494daa648557b64a32905dd889 != string.Empty)
            return DFRR28_f042bf19ce1e73494daa648557b64a32905dd889;
        else
        {
            DFRR28_f042bf19ce1e73494daa648557b64a32905dd889 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32995],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10305],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12317],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16088]
                }
            );

            return DFRR28_f042bf19ce1e73494daa648557b64a32905dd889;
        }
    }

    /// <summary>
    /// This accessor caches a five-fragment text using the same lazy pattern.
    /// </summary>
    public static string DFRR28_89e288220e688b65a7cfdc9a9ce9ff55f68ea3a8f()
    {
        if (DFRR28_89e288220e688b65a7cfdc9a9ce9ff55f68ea3a8 != string.Empty)
            return DFRR28_89e288220e688b65a7cfdc9a9ce9ff55f68ea3a8;
        else
        {
            DFRR28_89e288220e688b65a7cfdc9a9ce9ff55f68ea3a8 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23444],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[566],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1913],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26906],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14716]
                }
            );

            return DFRR28_89e288220e688b65a7cfdc9a9ce9ff55f68ea3a8;
        }
    }

    /// <summary>
    /// This accessor caches an eight-fragment text using the same lazy pattern.
    /// </summary>
    public static string DFRR28_c95f9a1d0e1a409f7658f7ae88d607974965465ff()
    {
        if (DFRR28_c95f9a1d0e1a409f7658f7ae88d607974965465f != string.Empty)
            return DFRR28_c95f9a1d0e1a409f7658f7ae88d607974965465f;
        else
        {
            DFRR28_c95f9a1d0e1a409f7658f7ae88d607974965465f = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27440],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29096],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31029],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19355],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2590],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10716],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5525],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13069]
                }
            );

            return DFRR28_c95f9a1d0e1a409f7658f7ae88d607974965465f;
        }
    }

    /// <summary>
    /// This accessor caches a five-fragment text. It reads the table at 26907, next to the 26906
    /// read elsewhere in this file, but each read is separate and order matters only within one
    /// join.
    /// </summary>
    public static string DFRR28_75708492abd00e11e1ee5175742955902f2494f3f()
    {
        if (DFRR28_75708492abd00e11e1ee5175742955902f2494f3 != string.Empty)
            return DFRR28_75708492abd00e11e1ee5175742955902f2494f3;
        else
        {
            DFRR28_75708492abd00e11e1ee5175742955902f2494f3 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20160],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19003],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26217],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2567],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26907]
                }
            );

            return DFRR28_75708492abd00e11e1ee5175742955902f2494f3;
        }
    }

    /// <summary>
    /// This accessor caches an eight-fragment text using the same lazy pattern.
    /// </summary>
    public static string DFRR28_b12dd5deb212604f6a33d98e747d9c974c3ef653f()
    {
        if (DFRR28_b12dd5deb212604f6a33d98e747d9c974c3ef653 != string.Empty)
            return DFRR28_b12dd5deb212604f6a33d98e747d9c974c3ef653;
        else
        {
            DFRR28_b12dd5deb212604f6a33d98e747d9c974c3ef653 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26038],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21958],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4260],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10384],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27295],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12190],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10961],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23976]
                }
            );

            return DFRR28_b12dd5deb212604f6a33d98e747d9c974c3ef653;
        }
    }

    /// <summary>
    /// This accessor caches a three-fragment text using the same lazy pattern.
    /// </summary>
    public static string DFRR28_6a89e7e2966313705ae7e06aa1c2ee86c3750aaff()
    {
        if (DFRR28_6a89e7e2966313705ae7e06aa1c2ee86c3750aaf != string.Empty)
            return DFRR28_6a89e7e2966313705ae7e06aa1c2ee86c3750aaf;
        else
        {
            DFRR28_6a89e7e2966313705ae7e06aa1c2ee86c3750aaf = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29446],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13919],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2357]
                }
            );

            return DFRR28_6a89e7e2966313705ae7e06aa1c2ee86c3750aaf;
        }
    }

    /// <summary>
    /// This accessor caches a ten-fragment text using the same lazy pattern.
    /// </summary>
    public static string DFRR28_b1de2492bbb6a734bfc8ccea84a640f695d50877f()
    {
        if (DFRR28_b1de2492bbb6a734bfc8ccea84a640f695d50877 != string.Empty)
            return DFRR28_b1de2492bbb6a734bfc8ccea84a640f695d50877;
        else
        {
            DFRR28_b1de2492bbb6a734bfc8ccea84a640f695d50877 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8306],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10632],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26305],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19357],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23173],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18221],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32724],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13644],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13397],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26414]
                }
            );

            return DFRR28_b1de2492bbb6a734bfc8ccea84a640f695d50877;
        }
    }

    /// <summary>
    /// This accessor caches fourteen fragments, the longest join in this file. One out-of-range
    /// index here prevents any caching for this text.
    /// </summary>
    public static string DFRR28_bf66a5c01c0b64b7e9c6315936f99943ba2212fff()
    {
        if (DFRR28_bf66a5c01c0b64b7e9c6315936f99943ba2212ff != string.Empty)
            return DFRR28_bf66a5c01c0b64b7e9c6315936f99943ba2212ff;
        else
        {
            DFRR28_bf66a5c01c0b64b7e9c6315936f99943ba2212ff = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15326],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27816],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17408],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11962],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18194],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9631],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20128],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13844],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11915],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17949],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27489],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6774],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16071],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11285]
                }
            );

            return DFRR28_bf66a5c01c0b64b7e9c6315936f99943ba2212ff;
        }
    }

    /// <summary>
    /// This accessor caches a five-fragment text using the same lazy pattern.
    /// </summary>
    public static string DFRR28_051ccf164a2cb05181a45abbd74f45682cd7ec5ef()
    {
        if (DFRR28_051ccf164a2cb05181a45abbd74f45682cd7ec5e != string.Empty)
            return DFRR28_051ccf164a2cb05181a45abbd74f45682cd7ec5e;
        else
        {
            DFRR28_051ccf164a2cb05181a45abbd74f45682cd7ec5e = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32230],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4882],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19746],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17805],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14173]
                }
            );

            return DFRR28_051ccf164a2cb05181a45abbd74f45682cd7ec5e;
        }
    }

    /// <summary>
    /// This accessor caches a two-fragment text using the same lazy pattern.
    /// </summary>
    public static string DFRR28_a83f2380071578cc797eb4e84fb779b9bb0b1c5cf()
    {
        if (DFRR28_a83f2380071578cc797eb4e84fb779b9bb0b1c5c != string.Empty)
            return DFRR28_a83f2380071578cc797eb4e84fb779b9bb0b1c5c;
        else
        {
            DFRR28_a83f2380071578cc797eb4e84fb779b9bb0b1c5c = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13247],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8451]
                }
            );

            return DFRR28_a83f2380071578cc797eb4e84fb779b9bb0b1c5c;
        }
    }

    /// <summary>
    /// This accessor caches a three-fragment text using the same lazy pattern.
    /// </summary>
    public static string DFRR28_fb155944ceb894eb51e3e0bdafd4d3a623d3d69cf()
    {
        if (DFRR28_fb155944ceb894eb51e3e0bdafd4d3a623d3d69c != string.Empty)
            return DFRR28_fb155944ceb894eb51e3e0bdafd4d3a623d3d69c;
        else
        {
            DFRR28_fb155944ceb894eb51e3e0bdafd4d3a623d3d69c = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18918],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3445],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32711]
                }
            );

            return DFRR28_fb155944ceb894eb51e3e0bdafd4d3a623d3d69c;
        }
    }

    /// <summary>
    /// This accessor caches a two-fragment text using the same lazy pattern.
    /// </summary>
    public static string DFRR28_b1a25ee278d5baa9ad1a9b92f680814a11e98d81f()
    {
        if (DFRR28_b1a25ee278d5baa9ad1a9b92f680814a11e98d81 != string.Empty)
            return DFRR28_b1a25ee278d5baa9ad1a9b92f680814a11e98d81;
        else
        {
            DFRR28_b1a25ee278d5baa9ad1a9b92f680814a11e98d81 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32462],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12218]
                }
            );

            return DFRR28_b1a25ee278d5baa9ad1a9b92f680814a11e98d81;
        }
    }

    /// <summary>
    /// This accessor caches a four-fragment text using the same lazy pattern.
    /// </summary>
    public static string DFRR28_905d431a220e4d8c9ada90e7a033f63163f320f0f()
    {
        if (DFRR28_905d431a220e4d8c9ada90e7a033f63163f320f0 != string.Empty)
            return DFRR28_905d431a220e4d8c9ada90e7a033f63163f320f0;
        else
        {
            DFRR28_905d431a220e4d8c9ada90e7a033f63163f320f0 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22625],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29465],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23390],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18270]
                }
            );

            return DFRR28_905d431a220e4d8c9ada90e7a033f63163f320f0;
        }
    }

    /// <summary>
    /// This accessor caches a six-fragment text using the same lazy pattern.
    /// </summary>
    public static string DFRR28_7fefc1c60a71e12b9a9a4969b97033d5a30899cef()
    {
        if (DFRR28_7fefc1c60a71e12b9a9a4969b97033d5a30899ce != string.Empty)
            return DFRR28_7fefc1c60a71e12b9a9a4969b97033d5a30899ce;
        else
        {
            DFRR28_7fefc1c60a71e12b9a9a4969b97033d5a30899ce = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2029],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5710],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8497],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14055],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6006],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32216]
                }
            );

            return DFRR28_7fefc1c60a71e12b9a9a4969b97033d5a30899ce;
        }
    }

    /// <summary>
    /// This accessor caches a six-fragment text using the same lazy pattern.
    /// </summary>
    public static string DFRR28_4ad6e52afc0a4ac84f3883127ca00ab8a7deaa65f()
    {
        if (DFRR28_4ad6e52afc0a4ac84f3883127ca00ab8a7deaa65 != string.Empty)
            return DFRR28_4ad6e52afc0a4ac84f3883127ca00ab8a7deaa65;
        else
        {
            DFRR28_4ad6e52afc0a4ac84f3883127ca00ab8a7deaa65 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1431],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2824],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1558],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5179],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32496],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17421]
                }
            );

            return DFRR28_4ad6e52afc0a4ac84f3883127ca00ab8a7deaa65;
        }
    }

    /// <summary>
    /// This accessor caches a six-fragment text using the same lazy pattern.
    /// </summary>
    public static string DFRR28_0700ba4e027461de31639a12bed4164adb049ad0f()
    {
        if (DFRR28_0700ba4e027461de31639a12bed4164adb049ad0 != string.Empty)
            return DFRR28_0700ba4e027461de31639a12bed4164adb049ad0;
        else
        {
            DFRR28_0700ba4e027461de31639a12bed4164adb049ad0 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13478],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25260],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27134],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13646],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19480],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17107]
                }
            );

            return DFRR28_0700ba4e027461de31639a12bed4164adb049ad0;
        }
    }

    /// <summary>
    /// This accessor caches a seven-fragment text using the same lazy pattern.
    /// </summary>
    public static string DFRR28_7456e09de794205edb8155698dcd69e4a8815eb5f()
    {
        if (DFRR28_7456e09de794205edb8155698dcd69e4a8815eb5 != string.Empty)
            return DFRR28_7456e09de794205edb8155698dcd69e4a8815eb5;
        else
        {
            DFRR28_7456e09de794205edb8155698dcd69e4a8815eb5 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10361],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21775],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13726],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10626],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26205],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33239],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5497]
                }
            );

            return DFRR28_7456e09de794205edb8155698dcd69e4a8815eb5;
        }
    }

    /// <summary>
    /// This accessor caches a seven-fragment text using the same lazy pattern.
    /// </summary>
    public static string DFRR28_10d75eca27761d157fbcb73893358a14f8fefceff()
    {
        if (DFRR28_10d75eca27761d157fbcb73893358a14f8fefcef != string.Empty)
            return DFRR28_10d75eca27761d157fbcb73893358a14f8fefcef;
        else
        {
            DFRR28_10d75eca27761d157fbcb73893358a14f8fefcef = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16899],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26827],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26687],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7962],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28194],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19688],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14220]
                }
            );

            return DFRR28_10d75eca27761d157fbcb73893358a14f8fefcef;
        }
    }

    /// <summary>
    /// This accessor caches a seven-fragment text using the same lazy pattern.
    /// </summary>
    public static string DFRR28_3a54a847ca1ed88333faa84d401c82ec78f61651f()
    {
        if (DFRR28_3a54a847ca1ed88333faa84d401c82ec78f61651 != string.Empty)
            return DFRR28_3a54a847ca1ed88333faa84d401c82ec78f61651;
        else
        {
            DFRR28_3a54a847ca1ed88333faa84d401c82ec78f61651 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13872],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16976],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[562],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4842],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8078],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1785],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6595]
                }
            );

            return DFRR28_3a54a847ca1ed88333faa84d401c82ec78f61651;
        }
    }

    /// <summary>
    /// This accessor caches a nine-fragment text using the same lazy pattern.
    /// </summary>
    public static string DFRR28_87d0b94bc9efc8e75b9857bd91935a208d767a52f()
    {
        if (DFRR28_87d0b94bc9efc8e75b9857bd91935a208d767a52 != string.Empty)
            return DFRR28_87d0b94bc9efc8e75b9857bd91935a208d767a52;
        else
        {
            DFRR28_87d0b94bc9efc8e75b9857bd91935a208d767a52 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6171],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6559],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2443],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13401],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19781],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32294],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14877],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25049],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16799]
                }
            );

            return DFRR28_87d0b94bc9efc8e75b9857bd91935a208d767a52;
        }
    }

    /// <summary>
    /// This accessor caches a three-fragment text using the same lazy pattern.
    /// </summary>
    public static string DFRR28_7d2c08bb22220502d3b3e2a72827714a40451df2f()
    {
        if (DFRR28_7d2c08bb22220502d3b3e2a72827714a40451df2 != string.Empty)
            return DFRR28_7d2c08bb22220502d3b3e2a72827714a40451df2;
        else
        {
            DFRR28_7d2c08bb22220502d3b3e2a72827714a40451df2 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31363],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1243],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31463]
                }
            );

            return DFRR28_7d2c08bb22220502d3b3e2a72827714a40451df2;
        }
    }

    /// <summary>
    /// This accessor caches a ten-fragment text using the same lazy pattern.
    /// </summary>
    public static string DFRR28_796376ae43d55c9cd68b4f30559d1225a7caceb1f()
    {
        if (DFRR28_796376ae43d55c9cd68b4f30559d1225a7caceb1 != string.Empty)
            return DFRR28_796376ae43d55c9cd68b4f30559d1225a7caceb1;
        else
        {
            DFRR28_796376ae43d55c9cd68b4f30559d1225a7caceb1 = string.Join(string.Empty, new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17602],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10595],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22584],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15814],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13042],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15588],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29693],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13290],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30371],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31562]
                }
            );

            return DFRR28_796376ae43d55c9cd68b4f30559d1225a7caceb1;
        }
    }
}
