using UnityEngine;
using System;
using System.Runtime.CompilerServices;

public partial class Keys : MonoBehaviour
{
    /// <summary>
    /// Returns a five-fragment value, built on first use and cached in the matching static field.
    /// The cache is not reset when the shared table changes, so the table must be filled before the
    /// first call.
    /// </summary>
    public static string DFRR28_690c845ede786620cd0c67fd94d1f5417d3dac8bf()
    {
        // The cached field is rebuilt only while it equals string.Empty. Any other value is
        // returned as is, and that includes a value assigned elsewhere in the class. If the joined
        // result is itself empty, the method does not reach a cached state and rebuilds the value
        // on every call.
        return ((!(DFRR28_690c845ede786620cd0c67fd94d1f5417d3dac8b != string.Empty)) ? (DFRR28_690c845ede786620cd0c67fd94d1f5417d3dac8b = string.Join(string.Empty, new string[5]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13945],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19101],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9014],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19962],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28602]
        })) : DFRR28_690c845ede786620cd0c67fd94d1f5417d3dac8b);
    }

    /// <summary>
    /// Returns an eight-fragment value, cached after the first build. Every index must lie inside
    /// the shared table. An index past its end throws on the first call, and because nothing is
    /// cached, every later call throws again.
    /// </summary>
    public static string DFRR28_fb5cd5948bbf9391332173ebaffa1eb1ba0b3b94f()
    {
        // There is no lock around the check and the store. Two threads calling this together may
        // both build the value, and the last store wins. Both results are equal as long as the
        // table does not change between them.
        return ((!(DFRR28_fb5cd5948bbf9391332173ebaffa1eb1ba0b3b94 != string.Empty)) ? (DFRR28_fb5cd5948bbf9391332173ebaffa1eb1ba0b3b94 = string.Join(string.Empty, new string[8]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15053],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28083],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7594],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17758],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8528],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9955],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4090],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33351]
        })) : DFRR28_fb5cd5948bbf9391332173ebaffa1eb1ba0b3b94);
    }

    /// <summary>
    /// Returns an eight-fragment value, cached after the first build.
    /// </summary>
    public static string DFRR28_92f0051da283aead3ebce8f8cfffc8b3936fa7ecf()
    {
        // string.Join treats a null element as an empty string. A missing fragment therefore
        // shortens the value instead of failing the join.
        return ((!(DFRR28_92f0051da283aead3ebce8f8cfffc8b3936fa7ec != string.Empty)) ? (DFRR28_92f0051da283aead3ebce8f8cfffc8b3936fa7ec = string.Join(string.Empty, new string[8]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10622],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23945],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8234],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23958],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11911],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12002],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5345],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24025]
        })) : DFRR28_92f0051da283aead3ebce8f8cfffc8b3936fa7ec);
    }

    /// <summary>
    /// Returns a six-fragment value, cached after the first build.
    /// </summary>
    public static string DFRR28_5f2088376a0d4aab1cd1dd1e5dc257eab66c78c3f()
    {
        return ((!(DFRR28_5f2088376a0d4aab1cd1dd1e5dc257eab66c78c3 != string.Empty)) ? (DFRR28_5f2088376a0d4aab1cd1dd1e5dc257eab66c78c3 = string.Join(string.Empty, new string[6]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3214],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28633],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17312],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1545],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10039],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2426]
        })) : DFRR28_5f2088376a0d4aab1cd1dd1e5dc257eab66c78c3);
    }

    /// <summary>
    /// Returns a three-fragment value, cached after the first build.
    /// </summary>
    public static string DFRR28_abb34d9fd8d8c1802cd99bb3bd7eb62c08b66357f()
    {
        return ((!(DFRR28_abb34d9fd8d8c1802cd99bb3bd7eb62c08b66357 != string.Empty)) ? (DFRR28_abb34d9fd8d8c1802cd99bb3bd7eb62c08b66357 = string.Join(string.Empty, new string[3]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18849],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1406],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1042]
        })) : DFRR28_abb34d9fd8d8c1802cd99bb3bd7eb62c08b66357);
    }

    /// <summary>
    /// Returns a four-fragment value, cached after the first build.
    /// </summary>
    public static string DFRR28_2c817c96c265a7b645693a641bf95746a041263cf()
    {
        return ((!(DFRR28_2c817c96c265a7b645693a641bf95746a041263c != string.Empty)) ? (DFRR28_2c817c96c265a7b645693a641bf95746a041263c = string.Join(string.Empty, new string[4]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23362],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1849],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31470],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26924]
        })) : DFRR28_2c817c96c265a7b645693a641bf95746a041263c);
    }

    /// <summary>
    /// Returns a five-fragment value, cached after the first build.
    /// </summary>
    public static string DFRR28_f47965fdccb0a3d18e0b8f81ea7556edcc9bdd59f()
    {
        return ((!(DFRR28_f47965fdccb0a3d18e0b8f81ea7556edcc9bdd59 != string.Empty)) ? (DFRR28_f47965fdccb0a3d18e0b8f81ea7556edcc9bdd59 = string.Join(string.Empty, new string[5]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19441],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25701],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33015],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2001],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6181]
        })) : DFRR28_f47965fdccb0a3d18e0b8f81ea7556edcc9bdd59);
    }

    /// <summary>
    /// Returns a twelve-fragment value, cached after the first build.
    /// </summary>
    public static string DFRR28_1ef26ecbef731fd335af4158fe99b8564a22447cf()
    {
        return ((!(DFRR28_1ef26ecbef731fd335af4158fe99b8564a22447c != string.Empty)) ? (DFRR28_1ef26ecbef731fd335af4158fe99b8564a22447c = string.Join(string.Empty, new string[12]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13716],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11622],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27848],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27179],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5441],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7587],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2596],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31448],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20712],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10203],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30026],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13265]
        })) : DFRR28_1ef26ecbef731fd335af4158fe99b8564a22447c);
    }

    /// <summary>
    /// Returns a five-fragment value, cached after the first build.
    /// </summary>
    public static string DFRR28_7d1b10f3f260481d8fa3d4ff7c1f7b03ee83713bf()
    {
        return ((!(DFRR28_7d1b10f3f260481d8fa3d4ff7c1f7b03ee83713b != string.Empty)) ? (DFRR28_7d1b10f3f260481d8fa3d4ff7c1f7b03ee83713b = string.Join(string.Empty, new string[5]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24320],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10497],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4185],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11384],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28851]
        })) : DFRR28_7d1b10f3f260481d8fa3d4ff7c1f7b03ee83713b);
    }

    /// <summary>
    /// Returns a seven-fragment value, cached after the first build.
    /// </summary>
    public static string DFRR28_a1584d79383e46ef547c242d5ff66e0ffc151137f()
    {
        return ((!(DFRR28_a1584d79383e46ef547c242d5ff66e0ffc151137 != string.Empty)) ? (DFRR28_a1584d79383e46ef547c242d5ff66e0ffc151137 = string.Join(string.Empty, new string[7]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6854],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10267],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6291],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29269],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16383],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4828],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5887]
        })) : DFRR28_a1584d79383e46ef547c242d5ff66e0ffc151137);
    }

    /// <summary>
    /// Returns an eleven-fragment value, cached after the first build.
    /// </summary>
    public static string DFRR28_1803c7d17fd68f8f6fc199f4551b4fbe555951b4f()
    {
        return ((!(DFRR28_1803c7d17fd68f8f6fc199f4551b4fbe555951b4 != string.Empty)) ? (DFRR28_1803c7d17fd68f8f6fc199f4551b4fbe555951b4 = string.Join(string.Empty, new string[11]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22483],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25904],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30031],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15539],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1668],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10696],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6591],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30947],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1472],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22182],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29606]
        })) : DFRR28_1803c7d17fd68f8f6fc199f4551b4fbe555951b4);
    }

    /// <summary>
    /// Returns a fourteen-fragment value, the longest join in this part, cached after the first
    /// build.
    /// </summary>
    public static string DFRR28_7d9c0a0e7d343f96e3ef8ce037af4160063894fbf()
    {
        return ((!(DFRR28_7d9c0a0e7d343f96e3ef8ce037af4160063894fb != string.Empty)) ? (DFRR28_7d9c0a0e7d343f96e3ef8ce037af4160063894fb = string.Join(string.Empty, new string[14]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20012],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7965],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24724],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29855],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13353],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28984],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17975],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21410],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33096],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21422],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18311],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33520],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1726],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7452]
        })) : DFRR28_7d9c0a0e7d343f96e3ef8ce037af4160063894fb);
    }

    /// <summary>
    /// Returns a four-fragment value, cached after the first build.
    /// </summary>
    public static string DFRR28_aa3b66b5878a3ef66097f857947a13030897fbcbf()
    {
        return ((!(DFRR28_aa3b66b5878a3ef66097f857947a13030897fbcb != string.Empty)) ? (DFRR28_aa3b66b5878a3ef66097f857947a13030897fbcb = string.Join(string.Empty, new string[4]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29236],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11637],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11713],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6146]
        })) : DFRR28_aa3b66b5878a3ef66097f857947a13030897fbcb);
    }

    /// <summary>
    /// Returns an eleven-fragment value, cached after the first build.
    /// </summary>
    public static string DFRR28_9c11206a229acff93caab5d8df52ff54bde2ff56f()
    {
        return ((!(DFRR28_9c11206a229acff93caab5d8df52ff54bde2ff56 != string.Empty)) ? (DFRR28_9c11206a229acff93caab5d8df52ff54bde2ff56 = string.Join(string.Empty, new string[11]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10427],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15978],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18640],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3052],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[425],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23363],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8145],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11099],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10776],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23117],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1839]
        })) : DFRR28_9c11206a229acff93caab5d8df52ff54bde2ff56);
    }

    /// <summary>
    /// Returns a seven-fragment value, cached after the first build.
    /// </summary>
    public static string DFRR28_2c17936751507498a1827fd90c18fc3e9dc0db35f()
    {
        return ((!(DFRR28_2c17936751507498a1827fd90c18fc3e9dc0db35 != string.Empty)) ? (DFRR28_2c17936751507498a1827fd90c18fc3e9dc0db35 = string.Join(string.Empty, new string[7]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15027],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22736],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26017],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30893],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10511],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29243],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[774]
        })) : DFRR28_2c17936751507498a1827fd90c18fc3e9dc0db35);
    }

    /// <summary>
    /// Returns a six-fragment value, cached after the first build.
    /// </summary>
    public static string DFRR28_6aae3f134d36c681077521d02667d111d768f633f()
    {
        return ((!(DFRR28_6aae3f134d36c681077521d02667d111d768f633 != string.Empty)) ? (DFRR28_6aae3f134d36c681077521d02667d111d768f633 = string.Join(string.Empty, new string[6]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32190],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23835],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13956],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6002],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8692],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19495]
        })) : DFRR28_6aae3f134d36c681077521d02667d111d768f633);
    }

    /// <summary>
    /// Returns a one-fragment value, cached after the first build.
    /// </summary>
    public static string DFRR28_22b429030db642588c1666f845a84bc97cc71f4cf()
    {
        // With a single element, the join yields that one fragment's text, or an empty string if
        // the fragment is null. The same caching rule applies, so an empty fragment means this
        // value is rebuilt on each call.
        return ((!(DFRR28_22b429030db642588c1666f845a84bc97cc71f4c != string.Empty)) ? (DFRR28_22b429030db642588c1666f845a84bc97cc71f4c = string.Join(string.Empty, new string[1]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17827]
        })) : DFRR28_22b429030db642588c1666f845a84bc97cc71f4c);
    }

    /// <summary>
    /// Returns a five-fragment value, cached after the first build.
    /// </summary>
    public static string DFRR28_95b8950d51e994273b6461b456893e88f535140cf()
    {
        return ((!(DFRR28_95b8950d51e994273b6461b456893e88f535140c != string.Empty)) ? (DFRR28_95b8950d51e994273b6461b456893e88f535140c = string.Join(string.Empty, new string[5]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30419],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2562],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17110],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20894],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21243]
        })) : DFRR28_95b8950d51e994273b6461b456893e88f535140c);
    }

    /// <summary>
    /// Returns a nine-fragment value, cached after the first build.
    /// </summary>
    public static string DFRR28_3f57f97518fbd107cf8638c108cd560a46e81947f()
    {
        return ((!(DFRR28_3f57f97518fbd107cf8638c108cd560a46e81947 != string.Empty)) ? (DFRR28_3f57f97518fbd107cf8638c108cd560a46e81947 = string.Join(string.Empty, new string[9]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7418],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18104],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23574],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1146],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1875],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18942],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4880],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5816],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11425]
        })) : DFRR28_3f57f97518fbd107cf8638c108cd560a46e81947);
    }

    /// <summary>
    /// Returns a two-fragment value, cached after the first build.
    /// </summary>
    public static string DFRR28_d8f93bd1b7d72cd9370f5bdcb1d875b39aca84d6f()
    {
        return ((!(DFRR28_d8f93bd1b7d72cd9370f5bdcb1d875b39aca84d6 != string.Empty)) ? (DFRR28_d8f93bd1b7d72cd9370f5bdcb1d875b39aca84d6 = string.Join(string.Empty, new string[2]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29534],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12529]
        })) : DFRR28_d8f93bd1b7d72cd9370f5bdcb1d875b39aca84d6);
    }

    /// <summary>
    /// Returns an eleven-fragment value, cached after the first build.
    /// </summary>
    public static string DFRR28_31992e1d161ac3cc52f8fddda95fbffd1d7d1823f()
    {
        return ((!(DFRR28_31992e1d161ac3cc52f8fddda95fbffd1d7d1823 != string.Empty)) ? (DFRR28_31992e1d161ac3cc52f8fddda95fbffd1d7d1823 = string.Join(string.Empty, new string[11]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6041],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22545],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25646],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21678],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29690],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16244],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27301],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2141],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16465],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5242],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6239]
        })) : DFRR28_31992e1d161ac3cc52f8fddda95fbffd1d7d1823);
    }

    /// <summary>
    /// Returns an eleven-fragment value, cached after the first build.
    /// </summary>
    public static string DFRR28_9df73a08d76d90a877d4244272a679be3ae3e931f()
    {
        return ((!(DFRR28_9df73a08d76d90a877d4244272a679be3ae3e931 != string.Empty)) ? (DFRR28_9df73a08d76d90a877d4244272a679be3ae3e931 = string.Join(string.Empty, new string[11]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13743],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32002],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18041],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13132],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3529],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8761],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12353],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15334],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13725],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2448],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21803]
        })) : DFRR28_9df73a08d76d90a877d4244272a679be3ae3e931);
    }

    /// <summary>
    /// Returns a six-fragment value, cached after the first build.
    /// </summary>
    public static string DFRR28_3d187e71b3bda87e44c7fdcf8f1e6d95410a647ef()
    {
        return ((!(DFRR28_3d187e71b3bda87e44c7fdcf8f1e6d95410a647e != string.Empty)) ? (DFRR28_3d187e71b3bda87e44c7fdcf8f1e6d95410a647e = string.Join(string.Empty, new string[6]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19430],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14971],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28288],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20009],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1554],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2226]
        })) : DFRR28_3d187e71b3bda87e44c7fdcf8f1e6d95410a647e);
    }

    /// <summary>
    /// Returns a twelve-fragment value, cached after the first build.
    /// </summary>
    public static string DFRR28_c136249dfa3ec6a10352e784bf5633915909359af()
    {
        return ((!(DFRR28_c136249dfa3ec6a10352e784bf5633915909359a != string.Empty)) ? (DFRR28_c136249dfa3ec6a10352e784bf5633915909359a = string.Join(string.Empty, new string[12]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9292],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9364],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31593],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8315],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20880],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12598],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4318],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2390],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27263],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1089],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6899],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28412]
        })) : DFRR28_c136249dfa3ec6a10352e784bf5633915909359a);
    }

    /// <summary>
    /// Returns a nine-fragment value, cached after the first build.
    /// </summary>
    public static string DFRR28_27b0bbdc4fa38d494d747f42fe454a9f82654b97f()
    {
        return ((!(DFRR28_27b0bbdc4fa38d494d747f42fe454a9f82654b97 != string.Empty)) ? (DFRR28_27b0bbdc4fa38d494d747f42fe454a9f82654b97 = string.Join(string.Empty, new string[9]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[141],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4289],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31535],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30684],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14483],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14739],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33357],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20398],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22060]
        })) : DFRR28_27b0bbdc4fa38d494d747f42fe454a9f82654b97);
    }

    /// <summary>
    /// Returns a three-fragment value, cached after the first build.
    /// </summary>
    public static string DFRR28_23a388e407e6cc2b22dec12c0cf04cf6d76a72d2f()
    {
        return ((!(DFRR28_23a388e407e6cc2b22dec12c0cf04cf6d76a72d2 != string.Empty)) ? (DFRR28_23a388e407e6cc2b22dec12c0cf04cf6d76a72d2 = string.Join(string.Empty, new string[3]
        {
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25383],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7747],
            DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24812]
        })) : DFRR28_23a388e407e6cc2b22dec12c0cf04cf6d76a72d2);
    }
}
