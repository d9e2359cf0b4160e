using UnityEngine;

public partial class Keys : MonoBehaviour
{
    /// <summary>
    /// Returns one piece of text built from nine fragments of the shared table. The text is
    /// assembled on the first call and cached in the matching field. Later calls only read that
    /// field. The same pattern repeats in every accessor in this class.
    /// </summary>
    public static string DFRR28_0bd6ce391b9a903348cd61cc4cdf3aac9f7ad1c6f()
    {
        // Holds whatever is returned: either the cached text or the text just built.
        string a;
        // An empty string in the cache field means "not built yet". A null field is not equal to
        // string.Empty, so it skips assembly and the method returns null. The field must therefore
        // start as string.Empty for the text to ever be built.
        if (DFRR28_0bd6ce391b9a903348cd61cc4cdf3aac9f7ad1c6 != string.Empty) a = DFRR28_0bd6ce391b9a903348cd61cc4cdf3aac9f7ad1c6; else
        {
            // Joining with an empty separator concatenates the fragments in array order, so
            // reordering the indices changes the text. For example, fragments "ab", "c" and "de"
            // give "abcde". Every index must lie inside the shared table, or the lookup throws and
            // the cache stays empty.
            DFRR28_0bd6ce391b9a903348cd61cc4cdf3aac9f7ad1c6 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[581],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4428],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[545],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16783],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12926],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21212],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17274],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27143],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4483]});
            // Reads back from the field rather than the join result, so the value returned is the
            // value cached.
            a = DFRR28_0bd6ce391b9a903348cd61cc4cdf3aac9f7ad1c6;
        }
        return a;
    }

    /// <summary>
    /// Same lazy build-and-cache pattern, using five fragments.
    /// </summary>
    public static string DFRR28_0e7293fadda8cd978b0ee3bb8b9194467d167cd8f()
    {
        string a;
        // If the joined fragments produce an empty string, the cache still reads as unbuilt. The
        // join then runs again on every call.
        if (DFRR28_0e7293fadda8cd978b0ee3bb8b9194467d167cd8 != string.Empty) a = DFRR28_0e7293fadda8cd978b0ee3bb8b9194467d167cd8; else
        {
            // Fragment order is significant. Changing or reusing an index here changes only this
            // accessor's text, because each accessor writes only its own field.
            DFRR28_0e7293fadda8cd978b0ee3bb8b9194467d167cd8 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29246],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19293],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2266],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8801],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6135]});
            a = DFRR28_0e7293fadda8cd978b0ee3bb8b9194467d167cd8;
        }
        return a;
    }

    /// <summary>
    /// Same pattern, using eight fragments.
    /// </summary>
    public static string DFRR28_a208953a3145283f71762c336f70f26ea320486ff()
    {
        string a;
        if (DFRR28_a208953a3145283f71762c336f70f26ea320486f != string.Empty) a = DFRR28_a208953a3145283f71762c336f70f26ea320486f; else
        {
            DFRR28_a208953a3145283f71762c336f70f26ea320486f = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15936],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14233],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26625],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30686],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[840],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33422],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30245],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[882]});
            a = DFRR28_a208953a3145283f71762c336f70f26ea320486f;
        }
        return a;
    }

    /// <summary>
    /// Same pattern, using three fragments.
    /// </summary>
    public static string DFRR28_1e5151e3ddee3d319d1d5ef95922cb4299f36435f()
    {
        string a;
        if (DFRR28_1e5151e3ddee3d319d1d5ef95922cb4299f36435 != string.Empty) a = DFRR28_1e5151e3ddee3d319d1d5ef95922cb4299f36435; else
        {
            DFRR28_1e5151e3ddee3d319d1d5ef95922cb4299f36435 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19347],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14146],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1794]});
            a = DFRR28_1e5151e3ddee3d319d1d5ef95922cb4299f36435;
        }
        return a;
    }

    /// <summary>
    /// Same pattern, using six fragments.
    /// </summary>
    public static string DFRR28_0c90b8873eb01c9cd2dd7d53f2c68ed7ec04e2ddf()
    {
        string a;
        if (DFRR28_0c90b8873eb01c9cd2dd7d53f2c68ed7ec04e2dd != string.Empty) a = DFRR28_0c90b8873eb01c9cd2dd7d53f2c68ed7ec04e2dd; else
        {
            DFRR28_0c90b8873eb01c9cd2dd7d53f2c68ed7ec04e2dd = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1262],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3647],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10276],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11495],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17851],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14269]});
            a = DFRR28_0c90b8873eb01c9cd2dd7d53f2c68ed7ec04e2dd;
        }
        return a;
    }

    /// <summary>
    /// Same pattern, using six fragments.
    /// </summary>
    public static string DFRR28_51bea4f98a3d1d21a2be3c746a5c901d89fcfb62f()
    {
        string a;
        if (DFRR28_51bea4f98a3d1d21a2be3c746a5c901d89fcfb62 != string.Empty) a = DFRR28_51bea4f98a3d1d21a2be3c746a5c901d89fcfb62; else
        {
            DFRR28_51bea4f98a3d1d21a2be3c746a5c901d89fcfb62 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14240],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19592],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14150],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15920],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3639],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25881]});
            a = DFRR28_51bea4f98a3d1d21a2be3c746a5c901d89fcfb62;
        }
        return a;
    }

    /// <summary>
    /// Same pattern, using eleven fragments, the longest list in this file alongside two others.
    /// </summary>
    public static string DFRR28_c8e63a08f775691290f0162ff74371823a2222eef()
    {
        string a;
        if (DFRR28_c8e63a08f775691290f0162ff74371823a2222ee != string.Empty) a = DFRR28_c8e63a08f775691290f0162ff74371823a2222ee; else
        {
            // With eleven fragments, a single wrong index anywhere in the list alters the middle
            // of the text without any error, as long as the index is still in range.
            DFRR28_c8e63a08f775691290f0162ff74371823a2222ee = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18161],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15064],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9665],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15323],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13475],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17397],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25540],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9419],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12774],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12345],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4263]});
            a = DFRR28_c8e63a08f775691290f0162ff74371823a2222ee;
        }
        return a;
    }

    /// <summary>
    /// Same pattern, using six fragments.
    /// </summary>
    public static string DFRR28_c0991b2da480a57beb0ed1d1cc15534d625f2422f()
    {
        string a;
        if (DFRR28_c0991b2da480a57beb0ed1d1cc15534d625f2422 != string.Empty) a = DFRR28_c0991b2da480a57beb0ed1d1cc15534d625f2422; else
        {
            DFRR28_c0991b2da480a57beb0ed1d1cc15534d625f2422 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2647],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28148],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4801],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26969],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10260],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33352]});
            a = DFRR28_c0991b2da480a57beb0ed1d1cc15534d625f2422;
        }
        return a;
    }

    /// <summary>
    /// Same pattern, using four fragments.
    /// </summary>
    public static string DFRR28_7bb5fe5b41ebadb06ff9f5e2c0aa75a2292b30d7f()
    {
        string a;
        // There is no locking around the check and the write. Two threads calling at once can both
        // build the text, and the later write wins. Both read the same indices, so they write
        // equal text only while the table entries are unchanged.
        if (DFRR28_7bb5fe5b41ebadb06ff9f5e2c0aa75a2292b30d7 != string.Empty) a = DFRR28_7bb5fe5b41ebadb06ff9f5e2c0aa75a2292b30d7; else
        {
            DFRR28_7bb5fe5b41ebadb06ff9f5e2c0aa75a2292b30d7 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17347],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30017],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26669],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13377]});
            a = DFRR28_7bb5fe5b41ebadb06ff9f5e2c0aa75a2292b30d7;
        }
        return a;
    }

    /// <summary>
    /// Same pattern, using three fragments.
    /// </summary>
    public static string DFRR28_376c4b6e3d675febd25c69c42df02ae160329810f()
    {
        string a;
        if (DFRR28_376c4b6e3d675febd25c69c42df02ae160329810 != string.Empty) a = DFRR28_376c4b6e3d675febd25c69c42df02ae160329810; else
        {
            DFRR28_376c4b6e3d675febd25c69c42df02ae160329810 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[353],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28335],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17721]});
            a = DFRR28_376c4b6e3d675febd25c69c42df02ae160329810;
        }
        return a;
    }

    /// <summary>
    /// Same pattern, using three fragments.
    /// </summary>
    public static string DFRR28_6dd8d13b1c480684ef83b587f52def0195dc9bc5f()
    {
        string a;
        if (DFRR28_6dd8d13b1c480684ef83b587f52def0195dc9bc5 != string.Empty) a = DFRR28_6dd8d13b1c480684ef83b587f52def0195dc9bc5; else
        {
            DFRR28_6dd8d13b1c480684ef83b587f52def0195dc9bc5 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11449],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32679],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15341]});
            a = DFRR28_6dd8d13b1c480684ef83b587f52def0195dc9bc5;
        }
        return a;
    }

    /// <summary>
    /// Same pattern, using five fragments.
    /// </summary>
    public static string DFRR28_4ee756426180c42a3b3055dfee6c45cd59c75763f()
    {
        string a;
        if (DFRR28_4ee756426180c42a3b3055dfee6c45cd59c75763 != string.Empty) a = DFRR28_4ee756426180c42a3b3055dfee6c45cd59c75763; else
        {
            DFRR28_4ee756426180c42a3b3055dfee6c45cd59c75763 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15576],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27162],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22463],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29034],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4549]});
            a = DFRR28_4ee756426180c42a3b3055dfee6c45cd59c75763;
        }
        return a;
    }

    /// <summary>
    /// Same pattern, using four fragments.
    /// </summary>
    public static string DFRR28_1d469e627877651dbc2e733d1ca1be64e323bd16f()
    {
        string a;
        if (DFRR28_1d469e627877651dbc2e733d1ca1be64e323bd16 != string.Empty) a = DFRR28_1d469e627877651dbc2e733d1ca1be64e323bd16; else
        {
            DFRR28_1d469e627877651dbc2e733d1ca1be64e323bd16 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2659],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7954],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29182],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30047]});
            a = DFRR28_1d469e627877651dbc2e733d1ca1be64e323bd16;
        }
        return a;
    }

    /// <summary>
    /// Same pattern, using nine fragments.
    /// </summary>
    public static string DFRR28_039a865850fe92fdf844f41fbecb5659618b0569f()
    {
        string a;
        if (DFRR28_039a865850fe92fdf844f41fbecb5659618b0569 != string.Empty) a = DFRR28_039a865850fe92fdf844f41fbecb5659618b0569; else
        {
            DFRR28_039a865850fe92fdf844f41fbecb5659618b0569 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17675],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5190],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28124],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[310],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26499],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11341],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4517],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3864],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23349]});
            a = DFRR28_039a865850fe92fdf844f41fbecb5659618b0569;
        }
        return a;
    }

    /// <summary>
    /// Same pattern, using five fragments.
    /// </summary>
    public static string DFRR28_d5b7ed6f7f3535f6a22d44cb7e9119e74685b714f()
    {
        string a;
        if (DFRR28_d5b7ed6f7f3535f6a22d44cb7e9119e74685b714 != string.Empty) a = DFRR28_d5b7ed6f7f3535f6a22d44cb7e9119e74685b714; else
        {
            DFRR28_d5b7ed6f7f3535f6a22d44cb7e9119e74685b714 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8724],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29061],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19987],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14420],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7421]});
            a = DFRR28_d5b7ed6f7f3535f6a22d44cb7e9119e74685b714;
        }
        return a;
    }

    /// <summary>
    /// Same pattern, using two fragments.
    /// </summary>
    public static string DFRR28_cac810c58ba251d2879fe6b8058cc4d4cc8553b8f()
    {
        string a;
        if (DFRR28_cac810c58ba251d2879fe6b8058cc4d4cc8553b8 != string.Empty) a = DFRR28_cac810c58ba251d2879fe6b8058cc4d4cc8553b8; else
        {
            // Two fragments are joined straight together. For example, "x" and "yz" give "xyz".
            DFRR28_cac810c58ba251d2879fe6b8058cc4d4cc8553b8 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29981],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15255]});
            a = DFRR28_cac810c58ba251d2879fe6b8058cc4d4cc8553b8;
        }
        return a;
    }

    /// <summary>
    /// Same pattern, using four fragments.
    /// </summary>
    public static string DFRR28_aa6006ee7f1ccd1f411bbc57acb1c77698eb8020f()
    {
        string a;
        if (DFRR28_aa6006ee7f1ccd1f411bbc57acb1c77698eb8020 != string.Empty) a = DFRR28_aa6006ee7f1ccd1f411bbc57acb1c77698eb8020; else
        {
            DFRR28_aa6006ee7f1ccd1f411bbc57acb1c77698eb8020 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24378],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23710],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6978],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8541]});
            a = DFRR28_aa6006ee7f1ccd1f411bbc57acb1c77698eb8020;
        }
        return a;
    }

    /// <summary>
    /// Same pattern, using eleven fragments.
    /// </summary>
    public static string DFRR28_ff871ec17a27c2ca55afdaa94c77b08a0016875cf()
    {
        string a;
        if (DFRR28_ff871ec17a27c2ca55afdaa94c77b08a0016875c != string.Empty) a = DFRR28_ff871ec17a27c2ca55afdaa94c77b08a0016875c; else
        {
            DFRR28_ff871ec17a27c2ca55afdaa94c77b08a0016875c = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19798],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5394],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[237],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9950],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23488],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7798],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4572],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13453],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12596],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16291],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20324]});
            a = DFRR28_ff871ec17a27c2ca55afdaa94c77b08a0016875c;
        }
        return a;
    }

    /// <summary>
    /// Same pattern, using four fragments.
    /// </summary>
    public static string DFRR28_5b704b2bed97b7d60e2a47c6c6bbd962bf1ebcd9f()
    {
        string a;
        if (DFRR28_5b704b2bed97b7d60e2a47c6c6bbd962bf1ebcd9 != string.Empty) a = DFRR28_5b704b2bed97b7d60e2a47c6c6bbd962bf1ebcd9; else
        {
            DFRR28_5b704b2bed97b7d60e2a47c6c6bbd962bf1ebcd9 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13693],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11568],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3751],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1733]});
            a = DFRR28_5b704b2bed97b7d60e2a47c6c6bbd962bf1ebcd9;
        }
        return a;
    }

    /// <summary>
    /// Same pattern, using three fragments.
    /// </summary>
    public static string DFRR28_2b069fb14431daa5e3590afcd2b9b2a1b7b868f0f()
    {
        string a;
        if (DFRR28_2b069fb14431daa5e3590afcd2b9b2a1b7b868f0 != string.Empty) a = DFRR28_2b069fb14431daa5e3590afcd2b9b2a1b7b868f0; else
        {
            DFRR28_2b069fb14431daa5e3590afcd2b9b2a1b7b868f0 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14648],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20231],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20872]});
            a = DFRR28_2b069fb14431daa5e3590afcd2b9b2a1b7b868f0;
        }
        return a;
    }

    /// <summary>
    /// Same pattern, using five fragments.
    /// </summary>
    public static string DFRR28_6d21eaa852c9d081e87269f8086e7ebdf10d12ddf()
    {
        string a;
        if (DFRR28_6d21eaa852c9d081e87269f8086e7ebdf10d12dd != string.Empty) a = DFRR28_6d21eaa852c9d081e87269f8086e7ebdf10d12dd; else
        {
            DFRR28_6d21eaa852c9d081e87269f8086e7ebdf10d12dd = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30044],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23142],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32920],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2305],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6156]});
            a = DFRR28_6d21eaa852c9d081e87269f8086e7ebdf10d12dd;
        }
        return a;
    }

    /// <summary>
    /// Same pattern, using a single fragment.
    /// </summary>
    public static string DFRR28_4210ea660787223a2caddbc5a860dfac2e25b157f()
    {
        string a;
        if (DFRR28_4210ea660787223a2caddbc5a860dfac2e25b157 != string.Empty) a = DFRR28_4210ea660787223a2caddbc5a860dfac2e25b157; else
        {
            // Joining a one-element array yields that fragment's text unchanged. If that fragment
            // is empty, this accessor rebuilds on every call, because the cache never leaves its
            // unbuilt state.
            DFRR28_4210ea660787223a2caddbc5a860dfac2e25b157 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8863]});
            a = DFRR28_4210ea660787223a2caddbc5a860dfac2e25b157;
        }
        return a;
    }

    /// <summary>
    /// Same pattern, using four fragments.
    /// </summary>
    public static string DFRR28_9fcb1ee946d3b7b35abb56119b478489690b3573f()
    {
        string a;
        if (DFRR28_9fcb1ee946d3b7b35abb56119b478489690b3573 != string.Empty) a = DFRR28_9fcb1ee946d3b7b35abb56119b478489690b3573; else
        {
            DFRR28_9fcb1ee946d3b7b35abb56119b478489690b3573 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2669],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24187],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14343],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12530]});
            a = DFRR28_9fcb1ee946d3b7b35abb56119b478489690b3573;
        }
        return a;
    }

    /// <summary>
    /// Same pattern, using nine fragments.
    /// </summary>
    public static string DFRR28_feee76572dd059a9d204ab1b866a00d305619a1cf()
    {
        string a;
        if (DFRR28_feee76572dd059a9d204ab1b866a00d305619a1c != string.Empty) a = DFRR28_feee76572dd059a9d204ab1b866a00d305619a1c; else
        {
            DFRR28_feee76572dd059a9d204ab1b866a00d305619a1c = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28262],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23708],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17087],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30186],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18428],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2869],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19039],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20455],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28902]});
            a = DFRR28_feee76572dd059a9d204ab1b866a00d305619a1c;
        }
        return a;
    }

    /// <summary>
    /// Same pattern, using a single fragment. The same empty-fragment rule applies as for the other
    /// single-fragment accessor.
    /// </summary>
    public static string DFRR28_4ce9df06d3b0239740b77a75cc40ffd0ac11a02cf()
    {
        string a;
        if (DFRR28_4ce9df06d3b0239740b77a75cc40ffd0ac11a02c != string.Empty) a = DFRR28_4ce9df06d3b0239740b77a75cc40ffd0ac11a02c; else
        {
            DFRR28_4ce9df06d3b0239740b77a75cc40ffd0ac11a02c = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10950]});
            a = DFRR28_4ce9df06d3b0239740b77a75cc40ffd0ac11a02c;
        }
        return a;
    }

    /// <summary>
    /// Same pattern, using eleven fragments.
    /// </summary>
    public static string DFRR28_2f37b10345e897ef02d449d72e36dc90cc6eb248f()
    {
        string a;
        if (DFRR28_2f37b10345e897ef02d449d72e36dc90cc6eb248 != string.Empty) a = DFRR28_2f37b10345e897ef02d449d72e36dc90cc6eb248; else
        {
            // The indices need not be ascending or contiguous. Only their listed order decides the
            // order of the text.
            DFRR28_2f37b10345e897ef02d449d72e36dc90cc6eb248 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2986],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16449],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19877],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31564],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13524],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11058],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32300],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30199],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19485],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33424],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29758]});
            a = DFRR28_2f37b10345e897ef02d449d72e36dc90cc6eb248;
        }
        return a;
    }

    /// <summary>
    /// Same pattern, using seven fragments.
    /// </summary>
    public static string DFRR28_1aaef6fd689dd9ee4fa7a296a669041af1566838f()
    {
        string a;
        if (DFRR28_1aaef6fd689dd9ee4fa7a296a669041af1566838 != string.Empty) a = DFRR28_1aaef6fd689dd9ee4fa7a296a669041af1566838; else
        {
            DFRR28_1aaef6fd689dd9ee4fa7a296a669041af1566838 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24042],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6225],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6021],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30569],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14012],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8244],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31440]});
            a = DFRR28_1aaef6fd689dd9ee4fa7a296a669041af1566838;
        }
        return a;
    }

    /// <summary>
    /// Same pattern, using six fragments.
    /// </summary>
    public static string DFRR28_2ca367eda943352ae23634849145c408a594e727f()
    {
        string a;
        if (DFRR28_2ca367eda943352ae23634849145c408a594e727 != string.Empty) a = DFRR28_2ca367eda943352ae23634849145c408a594e727; else
        {
            DFRR28_2ca367eda943352ae23634849145c408a594e727 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22379],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7911],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8871],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23253],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31398],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11260]});
            a = DFRR28_2ca367eda943352ae23634849145c408a594e727;
        }
        return a;
    }

    /// <summary>
    /// Same pattern, using two fragments.
    /// </summary>
    public static string DFRR28_5d1e42a24d200b066bd86e732b7080f0ef5186e0f()
    {
        string a;
        // The check reads this accessor's own cache field. Pairing an accessor with another
        // accessor's field would return that other text once it has been built.
        if (DFRR28_5d1e42a24d200b066bd86e732b7080f0ef5186e0 != string.Empty) a = DFRR28_5d1e42a24d200b066bd86e732b7080f0ef5186e0; else
        {
            // Order matters even with two entries. For example, swapping "ab" and "c" turns "abc"
            // into "cab".
            DFRR28_5d1e42a24d200b066bd86e732b7080f0ef5186e0 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30226],DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16279]});
            a = DFRR28_5d1e42a24d200b066bd86e732b7080f0ef5186e0;
        }
        return a;
    }
}
