using UnityEngine;
using UnityScript.Lang;
using System.Linq;

public partial class Keys : MonoBehaviour
{
    /// <summary>
    /// Returns the text joined from four table entries, built on the first call and kept in the
    /// backing field for later calls. An empty field means "not built yet", so the join runs
    /// whenever the field is empty.
    /// </summary>
    public static string DFRR28_472a911b6cd0d1ef9fbecc4759f3b62d74f865b1f()
    {
        string returnString;
        // Any non-empty value in the field is returned as it stands. The table is not read again,
        // so later changes to those table entries do not reach this text.
        if (DFRR28_472a911b6cd0d1ef9fbecc4759f3b62d74f865b1 != "")
            returnString = DFRR28_472a911b6cd0d1ef9fbecc4759f3b62d74f865b1;
        else
        {
            // string.Join with an empty separator joins the entries in the order listed, so
            // reordering the indices changes the text. Null entries add nothing. If the four
            // entries have lengths 2, 3, 1 and 4, the result has 10 characters. An index past the
            // end of the table throws here, and the field keeps its old value.
            DFRR28_472a911b6cd0d1ef9fbecc4759f3b62d74f865b1 = string.Join("", new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19121], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4437], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30618], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8789] });
            // The value is read back from the field after it is stored, so the first call and
            // later calls return the same stored string.
            returnString = DFRR28_472a911b6cd0d1ef9fbecc4759f3b62d74f865b1;
        }
        // If every fragment is empty, the result is empty. The cached check on the next call then
        // fails, and the join runs again on every call.
        return returnString;
    }

    /// <summary>
    /// Same build-once pattern, joining ten table entries in the listed order.
    /// </summary>
    public static string DFRR28_b2bf6067b8149725a44cebdb638508a92a35c6f7f()
    {
        string returnString;
        // The empty string is the only "not yet built" marker. Any other value, including one
        // stored from elsewhere, is returned without a rebuild.
        if (DFRR28_b2bf6067b8149725a44cebdb638508a92a35c6f7 != "")
            returnString = DFRR28_b2bf6067b8149725a44cebdb638508a92a35c6f7;
        else
        {
            // The ten indices are not in ascending order, and the text depends on this exact
            // sequence. Two calls on different threads can both see an empty field and both run
            // the join. The last write wins.
            DFRR28_b2bf6067b8149725a44cebdb638508a92a35c6f7 = string.Join("", new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9823], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14812], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8149], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[129], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28904], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10251], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33300], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5884], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6331], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7859] });
            returnString = DFRR28_b2bf6067b8149725a44cebdb638508a92a35c6f7;
        }
        return returnString;
    }

    /// <summary>
    /// Same build-once pattern, joining four table entries.
    /// </summary>
    public static string DFRR28_390c625d6b56590cb115511c8e166706bf6a8c5df()
    {
        string returnString;
        if (DFRR28_390c625d6b56590cb115511c8e166706bf6a8c5d != "")
            returnString = DFRR28_390c625d6b56590cb115511c8e166706bf6a8c5d;
        else
        {
            // The entries are joined in the listed order. Each index must lie inside the table, or
            // this line throws before anything is stored.
            DFRR28_390c625d6b56590cb115511c8e166706bf6a8c5d = string.Join("", new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23210], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16336], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2799], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3991] });
            returnString = DFRR28_390c625d6b56590cb115511c8e166706bf6a8c5d;
        }
        return returnString;
    }

    /// <summary>
    /// Same build-once pattern, joining six table entries.
    /// </summary>
    public static string DFRR28_e06f5467367ae61855355934bb3e5a9b12da1d99f()
    {
        string returnString;
        if (DFRR28_e06f5467367ae61855355934bb3e5a9b12da1d99 != "")
            returnString = DFRR28_e06f5467367ae61855355934bb3e5a9b12da1d99;
        else
        {
            // The order of the six indices sets the order of the fragments in the result.
            DFRR28_e06f5467367ae61855355934bb3e5a9b12da1d99 = string.Join("", new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18205], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19574], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11030], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12094], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20568], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17398] });
            returnString = DFRR28_e06f5467367ae61855355934bb3e5a9b12da1d99;
        }
        return returnString;
    }

    /// <summary>
    /// Builds from a single table entry. The join still runs only once, and the result is stored
    /// like the longer ones.
    /// </summary>
    public static string DFRR28_065b3bd5ce6297f34828711a9d1036fde3a66697f()
    {
        string returnString;
        if (DFRR28_065b3bd5ce6297f34828711a9d1036fde3a66697 != "")
            returnString = DFRR28_065b3bd5ce6297f34828711a9d1036fde3a66697;
        else
        {
            // A single-entry join yields that entry's characters. A null entry gives an empty
            // result, which keeps this accessor rebuilding on every call.
            DFRR28_065b3bd5ce6297f34828711a9d1036fde3a66697 = string.Join("", new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13538] });
            returnString = DFRR28_065b3bd5ce6297f34828711a9d1036fde3a66697;
        }
        return returnString;
    }

    /// <summary>
    /// Same build-once pattern, joining thirteen table entries.
    /// </summary>
    public static string DFRR28_9e88b61bb9ebd8bbfe65ac545e0a22593a563373f()
    {
        string returnString;
        if (DFRR28_9e88b61bb9ebd8bbfe65ac545e0a22593a563373 != "")
            returnString = DFRR28_9e88b61bb9ebd8bbfe65ac545e0a22593a563373;
        else
        {
            // Thirteen fragments are joined in the listed order. Removing or moving one index
            // changes every character after it.
            DFRR28_9e88b61bb9ebd8bbfe65ac545e0a22593a563373 = string.Join("", new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21819], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31057], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4994], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21062], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22853], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16167], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20745], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14344], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5083], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18712], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30433], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30244], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20290] });
            returnString = DFRR28_9e88b61bb9ebd8bbfe65ac545e0a22593a563373;
        }
        return returnString;
    }

    /// <summary>
    /// Same build-once pattern, joining two table entries.
    /// </summary>
    public static string DFRR28_abad238797abdfdabdd1a7f8d46c9773f2e0b6d3f()
    {
        string returnString;
        if (DFRR28_abad238797abdfdabdd1a7f8d46c9773f2e0b6d3 != "")
            returnString = DFRR28_abad238797abdfdabdd1a7f8d46c9773f2e0b6d3;
        else
        {
            // The first entry comes first in the result. With lengths 5 and 3, the stored text has
            // 8 characters.
            DFRR28_abad238797abdfdabdd1a7f8d46c9773f2e0b6d3 = string.Join("", new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10901], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17588] });
            returnString = DFRR28_abad238797abdfdabdd1a7f8d46c9773f2e0b6d3;
        }
        return returnString;
    }

    /// <summary>
    /// Same build-once pattern, joining three table entries.
    /// </summary>
    public static string DFRR28_4d00d8a260db4e587c606e0020531c891caa0b1df()
    {
        string returnString;
        if (DFRR28_4d00d8a260db4e587c606e0020531c891caa0b1d != "")
            returnString = DFRR28_4d00d8a260db4e587c606e0020531c891caa0b1d;
        else
        {
            DFRR28_4d00d8a260db4e587c606e0020531c891caa0b1d = string.Join("", new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20540], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5180], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16997] });
            returnString = DFRR28_4d00d8a260db4e587c606e0020531c891caa0b1d;
        }
        return returnString;
    }

    /// <summary>
    /// Same build-once pattern, joining nine table entries.
    /// </summary>
    public static string DFRR28_a5727e2df8d20fd9df159533109526e9b3349f6ef()
    {
        string returnString;
        if (DFRR28_a5727e2df8d20fd9df159533109526e9b3349f6e != "")
            returnString = DFRR28_a5727e2df8d20fd9df159533109526e9b3349f6e;
        else
        {
            // The nine indices are read once, in the listed order, on the first non-empty build.
            DFRR28_a5727e2df8d20fd9df159533109526e9b3349f6e = string.Join("", new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31695], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33197], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2195], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17538], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24556], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28162], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23651], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19263], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1248] });
            returnString = DFRR28_a5727e2df8d20fd9df159533109526e9b3349f6e;
        }
        return returnString;
    }

    /// <summary>
    /// Same build-once pattern, joining seven table entries.
    /// </summary>
    public static string DFRR28_83c326345f2144f062ef8998635f2b97fda11a6cf()
    {
        string returnString;
        if (DFRR28_83c326345f2144f062ef8998635f2b97fda11a6c != "")
            returnString = DFRR28_83c326345f2144f062ef8998635f2b97fda11a6c;
        else
        {
            DFRR28_83c326345f2144f062ef8998635f2b97fda11a6c = string.Join("", new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21870], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23735], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24666], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15359], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25620], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2495], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5801] });
            returnString = DFRR28_83c326345f2144f062ef8998635f2b97fda11a6c;
        }
        return returnString;
    }

    /// <summary>
    /// Same build-once pattern, joining eleven table entries.
    /// </summary>
    public static string DFRR28_280ec6a8c9d7ab7745850c80694e9e5c429258a1f()
    {
        string returnString;
        if (DFRR28_280ec6a8c9d7ab7745850c80694e9e5c429258a1 != "")
            returnString = DFRR28_280ec6a8c9d7ab7745850c80694e9e5c429258a1;
        else
        {
            // The eleven indices must all be valid for the table. A single bad one stops the build
            // and leaves the field empty.
            DFRR28_280ec6a8c9d7ab7745850c80694e9e5c429258a1 = string.Join("", new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9685], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12597], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21327], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15294], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9899], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15254], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1531], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22667], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17142], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24626], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25126] });
            returnString = DFRR28_280ec6a8c9d7ab7745850c80694e9e5c429258a1;
        }
        return returnString;
    }

    /// <summary>
    /// Same build-once pattern, joining three table entries.
    /// </summary>
    public static string DFRR28_7c628d5b598219134f4f2daa4301c58072bae513f()
    {
        string returnString;
        if (DFRR28_7c628d5b598219134f4f2daa4301c58072bae513 != "")
            returnString = DFRR28_7c628d5b598219134f4f2daa4301c58072bae513;
        else
        {
            DFRR28_7c628d5b598219134f4f2daa4301c58072bae513 = string.Join("", new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13332], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21684], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3969] });
            returnString = DFRR28_7c628d5b598219134f4f2daa4301c58072bae513;
        }
        return returnString;
    }

    /// <summary>
    /// Same build-once pattern, joining eight table entries.
    /// </summary>
    public static string DFRR28_bc45219fbe5d80375034d9dc603413ad2bedf33bf()
    {
        string returnString;
        if (DFRR28_bc45219fbe5d80375034d9dc603413ad2bedf33b != "")
            returnString = DFRR28_bc45219fbe5d80375034d9dc603413ad2bedf33b;
        else
        {
            DFRR28_bc45219fbe5d80375034d9dc603413ad2bedf33b = string.Join("", new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6530], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32495], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14044], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11354], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27849], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6745], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31469], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1987] });
            returnString = DFRR28_bc45219fbe5d80375034d9dc603413ad2bedf33b;
        }
        return returnString;
    }

    /// <summary>
    /// Same build-once pattern, joining six table entries.
    /// </summary>
    public static string DFRR28_dd369e0d1f9388800a5ae69f3405921df27cb6b3f()
    {
        string returnString;
        if (DFRR28_dd369e0d1f9388800a5ae69f3405921df27cb6b3 != "")
            returnString = DFRR28_dd369e0d1f9388800a5ae69f3405921df27cb6b3;
        else
        {
            DFRR28_dd369e0d1f9388800a5ae69f3405921df27cb6b3 = string.Join("", new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28728], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11002], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22144], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9715], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11904], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15602] });
            returnString = DFRR28_dd369e0d1f9388800a5ae69f3405921df27cb6b3;
        }
        return returnString;
    }

    /// <summary>
    /// Same build-once pattern, joining four table entries.
    /// </summary>
    public static string DFRR28_2390a57b1a39999d4f54a237773a60f82eadccc0f()
    {
        string returnString;
        if (DFRR28_2390a57b1a39999d4f54a237773a60f82eadccc0 != "")
            returnString = DFRR28_2390a57b1a39999d4f54a237773a60f82eadccc0;
        else
        {
            DFRR28_2390a57b1a39999d4f54a237773a60f82eadccc0 = string.Join("", new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4297], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18014], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28572], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8852] });
            returnString = DFRR28_2390a57b1a39999d4f54a237773a60f82eadccc0;
        }
        return returnString;
    }

    /// <summary>
    /// Same build-once pattern, joining four table entries.
    /// </summary>
    public static string DFRR28_763e8bd4c3ba1c98f51cd591ac29935351af8c0ff()
    {
        string returnString;
        if (DFRR28_763e8bd4c3ba1c98f51cd591ac29935351af8c0f != "")
            returnString = DFRR28_763e8bd4c3ba1c98f51cd591ac29935351af8c0f;
        else
        {
            DFRR28_763e8bd4c3ba1c98f51cd591ac29935351af8c0f = string.Join("", new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12304], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19398], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25473], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2150] });
            returnString = DFRR28_763e8bd4c3ba1c98f51cd591ac29935351af8c0f;
        }
        return returnString;
    }

    /// <summary>
    /// Same build-once pattern, joining eight table entries.
    /// </summary>
    public static string DFRR28_a3464c404de6914c2139a71a96106dccc500c627f()
    {
        string returnString;
        if (DFRR28_a3464c404de6914c2139a71a96106dccc500c627 != "")
            returnString = DFRR28_a3464c404de6914c2139a71a96106dccc500c627;
        else
        {
            DFRR28_a3464c404de6914c2139a71a96106dccc500c627 = string.Join("", new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12962], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25201], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[268], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6477], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7230], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17567], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6090], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30837] });
            returnString = DFRR28_a3464c404de6914c2139a71a96106dccc500c627;
        }
        return returnString;
    }

    /// <summary>
    /// Builds from a single table entry, with the same empty-means-unbuilt rule as the other
    /// accessors.
    /// </summary>
    public static string DFRR28_729b362393c36deb48607a03b015797bfdcf73cff()
    {
        string returnString;
        if (DFRR28_729b362393c36deb48607a03b015797bfdcf73cf != "")
            returnString = DFRR28_729b362393c36deb48607a03b015797bfdcf73cf;
        else
        {
            // With one entry, the stored text is that entry's content. If it is empty, the field
            // stays empty and the build repeats on each call.
            DFRR28_729b362393c36deb48607a03b015797bfdcf73cf = string.Join("", new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20155] });
            returnString = DFRR28_729b362393c36deb48607a03b015797bfdcf73cf;
        }
        return returnString;
    }

    /// <summary>
    /// Same build-once pattern, joining four table entries.
    /// </summary>
    public static string DFRR28_9a44602fe51a06cdc3fd9fbd333feb389554618df()
    {
        string returnString;
        if (DFRR28_9a44602fe51a06cdc3fd9fbd333feb389554618d != "")
            returnString = DFRR28_9a44602fe51a06cdc3fd9fbd333feb389554618d;
        else
        {
            DFRR28_9a44602fe51a06cdc3fd9fbd333feb389554618d = string.Join("", new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14988], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2641], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18435], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13046] });
            returnString = DFRR28_9a44602fe51a06cdc3fd9fbd333feb389554618d;
        }
        return returnString;
    }

    /// <summary>
    /// Same build-once pattern, joining eleven table entries.
    /// </summary>
    public static string DFRR28_178466f3e9830d3b8d0bbb0d4dc40265c7b4d496f()
    {
        string returnString;
        if (DFRR28_178466f3e9830d3b8d0bbb0d4dc40265c7b4d496 != "")
            returnString = DFRR28_178466f3e9830d3b8d0bbb0d4dc40265c7b4d496;
        else
        {
            DFRR28_178466f3e9830d3b8d0bbb0d4dc40265c7b4d496 = string.Join("", new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12855], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12825], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13836], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22300], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28856], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11981], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21117], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26819], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27706], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24990], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18949] });
            returnString = DFRR28_178466f3e9830d3b8d0bbb0d4dc40265c7b4d496;
        }
        return returnString;
    }

    /// <summary>
    /// Same build-once pattern, joining thirteen table entries.
    /// </summary>
    public static string DFRR28_b4027c4f8089b2985cb1916990f2a5beffc94355f()
    {
        string returnString;
        if (DFRR28_b4027c4f8089b2985cb1916990f2a5beffc94355 != "")
            returnString = DFRR28_b4027c4f8089b2985cb1916990f2a5beffc94355;
        else
        {
            // The small index 61 sits second and is treated like any other index. Its place in the
            // list fixes where its fragment appears in the text.
            DFRR28_b4027c4f8089b2985cb1916990f2a5beffc94355 = string.Join("", new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32007], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[61], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25898], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1591], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11401], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6402], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2023], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4036], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13897], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7191], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29708], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16328], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1929] });
            returnString = DFRR28_b4027c4f8089b2985cb1916990f2a5beffc94355;
        }
        return returnString;
    }

    /// <summary>
    /// Same build-once pattern, joining thirteen table entries.
    /// </summary>
    public static string DFRR28_52cdddcc24ca2f07b840fa16bdeb50ae3c554eccf()
    {
        string returnString;
        if (DFRR28_52cdddcc24ca2f07b840fa16bdeb50ae3c554ecc != "")
            returnString = DFRR28_52cdddcc24ca2f07b840fa16bdeb50ae3c554ecc;
        else
        {
            DFRR28_52cdddcc24ca2f07b840fa16bdeb50ae3c554ecc = string.Join("", new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11417], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9513], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25751], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12582], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2998], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22371], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11292], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32815], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8859], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10942], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10544], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31040], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11120] });
            returnString = DFRR28_52cdddcc24ca2f07b840fa16bdeb50ae3c554ecc;
        }
        return returnString;
    }

    /// <summary>
    /// Same build-once pattern, joining ten table entries.
    /// </summary>
    public static string DFRR28_68d28ed6fe67aec4deefb29df179a8e5fb91f8d7f()
    {
        string returnString;
        if (DFRR28_68d28ed6fe67aec4deefb29df179a8e5fb91f8d7 != "")
            returnString = DFRR28_68d28ed6fe67aec4deefb29df179a8e5fb91f8d7;
        else
        {
            DFRR28_68d28ed6fe67aec4deefb29df179a8e5fb91f8d7 = string.Join("", new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24869], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1300], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31060], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30355], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12248], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4143], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23750], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14666], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20356], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25348] });
            returnString = DFRR28_68d28ed6fe67aec4deefb29df179a8e5fb91f8d7;
        }
        return returnString;
    }

    /// <summary>
    /// Same build-once pattern, joining four table entries.
    /// </summary>
    public static string DFRR28_6ad72ae4c9b4b5836ed7ffc3ef323f50ce00697af()
    {
        string returnString;
        if (DFRR28_6ad72ae4c9b4b5836ed7ffc3ef323f50ce00697a != "")
            returnString = DFRR28_6ad72ae4c9b4b5836ed7ffc3ef323f50ce00697a;
        else
        {
            DFRR28_6ad72ae4c9b4b5836ed7ffc3ef323f50ce00697a = string.Join("", new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15385], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31651], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8036], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27159] });
            returnString = DFRR28_6ad72ae4c9b4b5836ed7ffc3ef323f50ce00697a;
        }
        return returnString;
    }

    /// <summary>
    /// Same build-once pattern, joining eleven table entries.
    /// </summary>
    public static string DFRR28_e413fba2184ea27de12092de26c381f32f87ee38f()
    {
        string returnString;
        if (DFRR28_e413fba2184ea27de12092de26c381f32f87ee38 != "")
            returnString = DFRR28_e413fba2184ea27de12092de26c381f32f87ee38;
        else
        {
            DFRR28_e413fba2184ea27de12092de26c381f32f87ee38 = string.Join("", new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28397], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2188], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1756], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13373], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26424], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4046], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30318], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18991], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13318], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11322], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11733] });
            returnString = DFRR28_e413fba2184ea27de12092de26c381f32f87ee38;
        }
        return returnString;
    }

    /// <summary>
    /// Same build-once pattern, joining three table entries.
    /// </summary>
    public static string DFRR28_c6888fcde133871412f58bc900319db5adafe1d0f()
    {
        string returnString;
        if (DFRR28_c6888fcde133871412f58bc900319db5adafe1d0 != "")
            returnString = DFRR28_c6888fcde133871412f58bc900319db5adafe1d0;
        else
        {
            DFRR28_c6888fcde133871412f58bc900319db5adafe1d0 = string.Join("", new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2866], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4008], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4762] });
            returnString = DFRR28_c6888fcde133871412f58bc900319db5adafe1d0;
        }
        return returnString;
    }

    /// <summary>
    /// Same build-once pattern, joining five table entries.
    /// </summary>
    public static string DFRR28_f2ec750312cf811c82c0b18c351fa2fc38f07433f()
    {
        string returnString;
        if (DFRR28_f2ec750312cf811c82c0b18c351fa2fc38f07433 != "")
            returnString = DFRR28_f2ec750312cf811c82c0b18c351fa2fc38f07433;
        else
        {
            // The five entries are joined in the listed order. With lengths 1, 2, 3, 4 and 5, the
            // stored text has 15 characters.
            DFRR28_f2ec750312cf811c82c0b18c351fa2fc38f07433 = string.Join("", new string[] { DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7825], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20850], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17317], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23609], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9533] });
            returnString = DFRR28_f2ec750312cf811c82c0b18c351fa2fc38f07433;
        }
        return returnString;
    }

}
