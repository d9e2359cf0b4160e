using System;
using UnityEngine;
public partial class Keys: MonoBehaviour {
    /// <summary>
    /// Returns one fixed text made from nine entries of the shared fragment table. They are joined
    /// in the order listed, with nothing between them. The text is built on the first call that
    /// finds the matching static field equal to string.Empty. That field's name is this method's
    /// name without its final letter. The built text is stored there, and later calls return the
    /// stored text without reading the table.
    /// </summary>
    public static string DFRR28_fce0b92b0aaf1dc550f75d808624ab16904a2baef() {
        // The assignment inside the conditional also yields the assigned value, so the call that
        // builds the text returns it too. Only string.Empty marks the text as not built yet. If
        // the joined fragments come out empty, the stored value still equals that marker, and
        // every later call joins the fragments again.
        return (DFRR28_fce0b92b0aaf1dc550f75d808624ab16904a2bae != string.Empty)? DFRR28_fce0b92b0aaf1dc550f75d808624ab16904a2bae : DFRR28_fce0b92b0aaf1dc550f75d808624ab16904a2bae = string.Join(string.Empty, new string[]{ 
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32516],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[732],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7640],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1549],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6285],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28911],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22883],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32098],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27189]
     });
    }
    /// <summary>
    /// Three fragments, joined in this order. The result's length is the sum of the fragment
    /// lengths: lengths 4, 0 and 2 give a 6-character text, and the empty fragment adds nothing and
    /// moves nothing.
    /// </summary>
    public static string DFRR28_93156768cc2f6f62a3d5c9ea023086f7388692bbf() {
        // Once a non-empty text is stored, later changes to the fragment table are not seen here.
        // The stored text keeps the fragments as they were on the building call.
        return (DFRR28_93156768cc2f6f62a3d5c9ea023086f7388692bb != string.Empty)? DFRR28_93156768cc2f6f62a3d5c9ea023086f7388692bb : DFRR28_93156768cc2f6f62a3d5c9ea023086f7388692bb = string.Join(string.Empty, new string[]{ 
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12162],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19860],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15013]
     });
    }
    /// <summary>
    /// Five fragments. Each index has to name an existing entry of the table. A bad index fails on
    /// the first call, when the text is built, not when the class loads.
    /// </summary>
    public static string DFRR28_a3af954885af96be0bcd509eacf93a644854ac70f() {
        // Order matters: swapping two indices in this list changes the text even though the same
        // fragments are used.
        return (DFRR28_a3af954885af96be0bcd509eacf93a644854ac70 != string.Empty)? DFRR28_a3af954885af96be0bcd509eacf93a644854ac70 : DFRR28_a3af954885af96be0bcd509eacf93a644854ac70 = string.Join(string.Empty, new string[]{ 
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1370],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6987],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5004],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31557],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18404]
     });
    }
    /// <summary>
    /// Five fragments, joined in the listed order. The stored text is returned unchanged on every
    /// later call, so fixes to a fragment only show up while nothing has been stored yet.
    /// </summary>
    public static string DFRR28_2a5e99eb4acc53701b195d662c0ad47b49fa14c6f() {
        return (DFRR28_2a5e99eb4acc53701b195d662c0ad47b49fa14c6 != string.Empty)? DFRR28_2a5e99eb4acc53701b195d662c0ad47b49fa14c6 : DFRR28_2a5e99eb4acc53701b195d662c0ad47b49fa14c6 = string.Join(string.Empty, new string[]{ 
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13623],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23642],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33399],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19400],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13803]
     });
    }
    /// <summary>
    /// Six fragments. The same index may appear in more than one accessor. Each accessor keeps its
    /// own stored copy, so they are built and stored independently.
    /// </summary>
    public static string DFRR28_d4b4c4bbc66e5a324595b6eb56d1d597162c7ea1f() {
        return (DFRR28_d4b4c4bbc66e5a324595b6eb56d1d597162c7ea1 != string.Empty)? DFRR28_d4b4c4bbc66e5a324595b6eb56d1d597162c7ea1 : DFRR28_d4b4c4bbc66e5a324595b6eb56d1d597162c7ea1 = string.Join(string.Empty, new string[]{ 
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28620],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2509],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10074],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4305],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20621],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11945]
     });
    }
    /// <summary>
    /// Eight fragments. The built text is as long as the eight fragment lengths added together.
    /// Fragments of 1, 2, 3, 4, 5, 6, 7 and 8 characters give 36 characters.
    /// </summary>
    public static string DFRR28_d417c8c0c8ec0975dfe278b6906258d09c7628e4f() {
        return (DFRR28_d417c8c0c8ec0975dfe278b6906258d09c7628e4 != string.Empty)? DFRR28_d417c8c0c8ec0975dfe278b6906258d09c7628e4 : DFRR28_d417c8c0c8ec0975dfe278b6906258d09c7628e4 = string.Join(string.Empty, new string[]{ 
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14447],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23899],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15725],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24534],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30284],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9053],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31083],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33412]
     });
    }
    /// <summary>
    /// Nine fragments, joined without a separator. Putting a separator between them would change
    /// every built text, not only this one's layout.
    /// </summary>
    public static string DFRR28_b8b011e05971cb3b626528becf5023b08575b59af() {
        return (DFRR28_b8b011e05971cb3b626528becf5023b08575b59a != string.Empty)? DFRR28_b8b011e05971cb3b626528becf5023b08575b59a : DFRR28_b8b011e05971cb3b626528becf5023b08575b59a = string.Join(string.Empty, new string[]{ 
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9896],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18036],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30530],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17518],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3184],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1490],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32239],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6860],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20706]
     });
    }
    /// <summary>
    /// Four fragments. The built text depends only on the table contents and the index order, never
    /// on caller state, because the method takes no arguments.
    /// </summary>
    public static string DFRR28_941a0326839ed41e56d80ccfe308914aa8acadbbf() {
        return (DFRR28_941a0326839ed41e56d80ccfe308914aa8acadbb != string.Empty)? DFRR28_941a0326839ed41e56d80ccfe308914aa8acadbb : DFRR28_941a0326839ed41e56d80ccfe308914aa8acadbb = string.Join(string.Empty, new string[]{ 
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30146],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13984],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15181],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33382]
     });
    }
    /// <summary>
    /// Four fragments, read only while the matching field equals string.Empty.
    /// </summary>
    public static string DFRR28_dd9d95691e3aa6fb5be3fb195b8e75d3a581299bf() {
        return (DFRR28_dd9d95691e3aa6fb5be3fb195b8e75d3a581299b != string.Empty)? DFRR28_dd9d95691e3aa6fb5be3fb195b8e75d3a581299b : DFRR28_dd9d95691e3aa6fb5be3fb195b8e75d3a581299b = string.Join(string.Empty, new string[]{ 
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1989],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6609],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11785],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28439]
     });
    }
    /// <summary>
    /// Eleven fragments, the longest list here. The array is allocated only on the building call.
    /// Calls that return the stored text allocate nothing.
    /// </summary>
    public static string DFRR28_abd0f192c2e406b441d83413e17dc7b72e2a4728f() {
        return (DFRR28_abd0f192c2e406b441d83413e17dc7b72e2a4728 != string.Empty)? DFRR28_abd0f192c2e406b441d83413e17dc7b72e2a4728 : DFRR28_abd0f192c2e406b441d83413e17dc7b72e2a4728 = string.Join(string.Empty, new string[]{ 
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3372],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5107],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15619],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9029],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31367],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9263],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6453],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17615],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25697],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17097],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16241]
     });
    }
    /// <summary>
    /// Six fragments. Adding, removing or reordering an index changes what this accessor returns
    /// everywhere it is used.
    /// </summary>
    public static string DFRR28_5dea013cdeefad762c7e8e86d2b48b85398c077bf() {
        return (DFRR28_5dea013cdeefad762c7e8e86d2b48b85398c077b != string.Empty)? DFRR28_5dea013cdeefad762c7e8e86d2b48b85398c077b : DFRR28_5dea013cdeefad762c7e8e86d2b48b85398c077b = string.Join(string.Empty, new string[]{ 
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15668],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31403],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25289],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6121],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23590],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15390]
     });
    }
    /// <summary>
    /// Four fragments. Like every accessor here, it is static and reads only static members, so it
    /// works without an instance of this MonoBehaviour.
    /// </summary>
    public static string DFRR28_fbd347f8251f9610e5f46223c5f462a355c422fdf() {
        return (DFRR28_fbd347f8251f9610e5f46223c5f462a355c422fd != string.Empty)? DFRR28_fbd347f8251f9610e5f46223c5f462a355c422fd : DFRR28_fbd347f8251f9610e5f46223c5f462a355c422fd = string.Join(string.Empty, new string[]{ 
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11240],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4584],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32843],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1318]
     });
    }
    /// <summary>
    /// Nine fragments joined in the listed order.
    /// </summary>
    public static string DFRR28_d6e341f91f189b09a4c99f97094436f38e2d7fa1f() {
        return (DFRR28_d6e341f91f189b09a4c99f97094436f38e2d7fa1 != string.Empty)? DFRR28_d6e341f91f189b09a4c99f97094436f38e2d7fa1 : DFRR28_d6e341f91f189b09a4c99f97094436f38e2d7fa1 = string.Join(string.Empty, new string[]{ 
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23163],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30457],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30617],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7399],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9612],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5560],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6621],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15649],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5202]
     });
    }
    /// <summary>
    /// Six fragments. An empty fragment anywhere in the list is allowed and simply contributes no
    /// characters.
    /// </summary>
    public static string DFRR28_a65423c6ca69753da9f913f409cedc2ba3cd3495f() {
        return (DFRR28_a65423c6ca69753da9f913f409cedc2ba3cd3495 != string.Empty)? DFRR28_a65423c6ca69753da9f913f409cedc2ba3cd3495 : DFRR28_a65423c6ca69753da9f913f409cedc2ba3cd3495 = string.Join(string.Empty, new string[]{ 
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24886],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[739],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2378],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4720],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20004],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1182]
     });
    }
    /// <summary>
    /// Six fragments. Index 82 is a small index. Each index only has to exist in the table, not
    /// fall in any particular range.
    /// </summary>
    public static string DFRR28_626c4ed6f7c8bbfb0785406ea1ae32c535607a66f() {
        return (DFRR28_626c4ed6f7c8bbfb0785406ea1ae32c535607a66 != string.Empty)? DFRR28_626c4ed6f7c8bbfb0785406ea1ae32c535607a66 : DFRR28_626c4ed6f7c8bbfb0785406ea1ae32c535607a66 = string.Join(string.Empty, new string[]{ 
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6108],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30974],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[82],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21496],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31219],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28146]
     });
    }
    /// <summary>
    /// Five fragments joined in the listed order.
    /// </summary>
    public static string DFRR28_0d089af001cc835464e3d5c33c8512a484708b53f() {
        return (DFRR28_0d089af001cc835464e3d5c33c8512a484708b53 != string.Empty)? DFRR28_0d089af001cc835464e3d5c33c8512a484708b53 : DFRR28_0d089af001cc835464e3d5c33c8512a484708b53 = string.Join(string.Empty, new string[]{ 
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[782],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21838],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30900],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25562],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3520]
     });
    }
    /// <summary>
    /// Four fragments joined in the listed order.
    /// </summary>
    public static string DFRR28_6f04f484499f4011448f17bf740fa32cde1bab33f() {
        return (DFRR28_6f04f484499f4011448f17bf740fa32cde1bab33 != string.Empty)? DFRR28_6f04f484499f4011448f17bf740fa32cde1bab33 : DFRR28_6f04f484499f4011448f17bf740fa32cde1bab33 = string.Join(string.Empty, new string[]{ 
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6687],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7187],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1958],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1443]
     });
    }
    /// <summary>
    /// Six fragments joined in the listed order.
    /// </summary>
    public static string DFRR28_c88cfe36fe4a00fbfe26b873487f1ffa196442fef() {
        return (DFRR28_c88cfe36fe4a00fbfe26b873487f1ffa196442fe != string.Empty)? DFRR28_c88cfe36fe4a00fbfe26b873487f1ffa196442fe : DFRR28_c88cfe36fe4a00fbfe26b873487f1ffa196442fe = string.Join(string.Empty, new string[]{ 
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17200],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8448],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2531],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28196],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11148],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30256]
     });
    }
    /// <summary>
    /// Six fragments joined in the listed order.
    /// </summary>
    public static string DFRR28_788274f9f9f31055222289423b508ac621f116cef() {
        return (DFRR28_788274f9f9f31055222289423b508ac621f116ce != string.Empty)? DFRR28_788274f9f9f31055222289423b508ac621f116ce : DFRR28_788274f9f9f31055222289423b508ac621f116ce = string.Join(string.Empty, new string[]{ 
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27058],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23664],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17922],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26803],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11383],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12525]
     });
    }
    /// <summary>
    /// Four fragments joined in the listed order.
    /// </summary>
    public static string DFRR28_65a2aea3db60e9f2b02143119aa33e3fc62640c0f() {
        return (DFRR28_65a2aea3db60e9f2b02143119aa33e3fc62640c0 != string.Empty)? DFRR28_65a2aea3db60e9f2b02143119aa33e3fc62640c0 : DFRR28_65a2aea3db60e9f2b02143119aa33e3fc62640c0 = string.Join(string.Empty, new string[]{ 
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12905],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32296],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14142],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21351]
     });
    }
    /// <summary>
    /// Six fragments joined in the listed order.
    /// </summary>
    public static string DFRR28_3e9bbcbb1a9cdbec84ec83771a9299094ef4225bf() {
        return (DFRR28_3e9bbcbb1a9cdbec84ec83771a9299094ef4225b != string.Empty)? DFRR28_3e9bbcbb1a9cdbec84ec83771a9299094ef4225b : DFRR28_3e9bbcbb1a9cdbec84ec83771a9299094ef4225b = string.Join(string.Empty, new string[]{ 
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2321],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21809],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30798],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29315],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[587],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4262]
     });
    }
    /// <summary>
    /// Four fragments joined in the listed order.
    /// </summary>
    public static string DFRR28_712ed0db872a808438fa084818868b1721510211f() {
        return (DFRR28_712ed0db872a808438fa084818868b1721510211 != string.Empty)? DFRR28_712ed0db872a808438fa084818868b1721510211 : DFRR28_712ed0db872a808438fa084818868b1721510211 = string.Join(string.Empty, new string[]{ 
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10293],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5883],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11968],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3337]
     });
    }
    /// <summary>
    /// Three fragments. The built text is their lengths added together, for example 2 + 5 + 1 = 8
    /// characters.
    /// </summary>
    public static string DFRR28_658e3e4a4ae040df95c371fc1203bef11df226b2f() {
        return (DFRR28_658e3e4a4ae040df95c371fc1203bef11df226b2 != string.Empty)? DFRR28_658e3e4a4ae040df95c371fc1203bef11df226b2 : DFRR28_658e3e4a4ae040df95c371fc1203bef11df226b2 = string.Join(string.Empty, new string[]{ 
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21380],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15210],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10449]
     });
    }
    /// <summary>
    /// Seven fragments joined in the listed order.
    /// </summary>
    public static string DFRR28_e757937cabb203a632eb6c6f163f26539e416915f() {
        return (DFRR28_e757937cabb203a632eb6c6f163f26539e416915 != string.Empty)? DFRR28_e757937cabb203a632eb6c6f163f26539e416915 : DFRR28_e757937cabb203a632eb6c6f163f26539e416915 = string.Join(string.Empty, new string[]{ 
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26287],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[961],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13482],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19658],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23591],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16611],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19081]
     });
    }
    /// <summary>
    /// Seven fragments joined in the listed order.
    /// </summary>
    public static string DFRR28_f4015672d6d82ee46bc5fcfe2326e98fa30dc61ff() {
        return (DFRR28_f4015672d6d82ee46bc5fcfe2326e98fa30dc61f != string.Empty)? DFRR28_f4015672d6d82ee46bc5fcfe2326e98fa30dc61f : DFRR28_f4015672d6d82ee46bc5fcfe2326e98fa30dc61f = string.Join(string.Empty, new string[]{ 
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5691],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22506],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28115],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22111],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6548],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10687],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13444]
     });
    }
    /// <summary>
    /// Five fragments joined in the listed order.
    /// </summary>
    public static string DFRR28_d575bb635c35279a40167868e6f4a72861c21a3bf() {
        return (DFRR28_d575bb635c35279a40167868e6f4a72861c21a3b != string.Empty)? DFRR28_d575bb635c35279a40167868e6f4a72861c21a3b : DFRR28_d575bb635c35279a40167868e6f4a72861c21a3b = string.Join(string.Empty, new string[]{ 
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33236],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11643],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1138],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1816],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23956]
     });
    }
    /// <summary>
    /// Five fragments. Entries 9174 and 9175 are adjacent in the table, but they are joined as two
    /// separate entries. Dropping either one shortens the text by exactly that fragment's length.
    /// </summary>
    public static string DFRR28_df037acace1c2c3a60b410df6d4c8b682f0ffe15f() {
        return (DFRR28_df037acace1c2c3a60b410df6d4c8b682f0ffe15 != string.Empty)? DFRR28_df037acace1c2c3a60b410df6d4c8b682f0ffe15 : DFRR28_df037acace1c2c3a60b410df6d4c8b682f0ffe15 = string.Join(string.Empty, new string[]{ 
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14083],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14811],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9174],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9175],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12614]
     });
    }
    /// <summary>
    /// Four fragments joined in the listed order.
    /// </summary>
    public static string DFRR28_35695a2bb13e978ece7e1ed9f469fd8bc34d3041f() {
        return (DFRR28_35695a2bb13e978ece7e1ed9f469fd8bc34d3041 != string.Empty)? DFRR28_35695a2bb13e978ece7e1ed9f469fd8bc34d3041 : DFRR28_35695a2bb13e978ece7e1ed9f469fd8bc34d3041 = string.Join(string.Empty, new string[]{ 
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2467],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21446],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2680],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5117]
     });
    }
    /// <summary>
    /// Five fragments joined in the listed order. As with the others, the first successful build
    /// decides what every later call returns.
    /// </summary>
    public static string DFRR28_1df9691f41eaee2f2e2c30e1ee7e82b31354daccf() {
        return (DFRR28_1df9691f41eaee2f2e2c30e1ee7e82b31354dacc != string.Empty)? DFRR28_1df9691f41eaee2f2e2c30e1ee7e82b31354dacc : DFRR28_1df9691f41eaee2f2e2c30e1ee7e82b31354dacc = string.Join(string.Empty, new string[]{ 
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18065],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30190],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28347],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25341],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29974]
     });
    }
}
