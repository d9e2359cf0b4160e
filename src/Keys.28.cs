using UnityEngine;

public partial class Keys : MonoBehaviour
{
    /// <summary>
    /// Returns the cached value, building it from four table fragments on the first call. The cache
    /// field counts as empty only when it equals string.Empty. If the field starts as null, the
    /// check passes and null is returned without anything being built, so the field must be
    /// initialised to string.Empty.
    /// </summary>
    public static string DFRR28_1ab2561207c2892ce113579de1292dbbb8a129eef()
    {
        string result;
        // string.Empty marks "not built yet". If the joined fragments themselves come to an empty
        // string, nothing is ever kept, and the join runs again on every call.
        if (DFRR28_1ab2561207c2892ce113579de1292dbbb8a129ee != string.Empty)
        {
            result = DFRR28_1ab2561207c2892ce113579de1292dbbb8a129ee;
        }
        else
        {
            // Fragments are joined with no separator in the listed order, so reordering the
            // indices changes the text. Every index must lie inside the fragment table, or the
            // first call throws and nothing is cached. The cached field is written before it is
            // read back, so later calls skip the join.
            DFRR28_1ab2561207c2892ce113579de1292dbbb8a129ee = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24983],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11808],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31275],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12376]
			});
            // The value is read from the field rather than from the join expression, so both
            // branches return the same stored string.
            result = DFRR28_1ab2561207c2892ce113579de1292dbbb8a129ee;
        }
        return result;
    }

    /// <summary>
    /// Same lazy pattern with seven fragments. For example, if the seven fragments were
    /// "a","b","c","d","e","f","g", the result would be "abcdefg".
    /// </summary>
    public static string DFRR28_41ab21d7403b716d503b00b1e0bcb53cd7801a40f()
    {
        string result;
        if (DFRR28_41ab21d7403b716d503b00b1e0bcb53cd7801a40 != string.Empty)
        {
            result = DFRR28_41ab21d7403b716d503b00b1e0bcb53cd7801a40;
        }
        else
        {
            // Two callers racing on the first call may both run the join. Both write the same
            // text, so the field still ends up with one consistent value.
            DFRR28_41ab21d7403b716d503b00b1e0bcb53cd7801a40 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9179],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13873],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29416],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14761],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17960],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20927],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13575]
			});
            result = DFRR28_41ab21d7403b716d503b00b1e0bcb53cd7801a40;
        }
        return result;
    }

    /// <summary>
    /// Same lazy pattern with ten fragments. Index 32513 is near the highest used here, so the
    /// table must hold at least 32514 entries.
    /// </summary>
    public static string DFRR28_4203a8d7b60d6738f3e302ce56ced61f2fc10c06f()
    {
        string result;
        if (DFRR28_4203a8d7b60d6738f3e302ce56ced61f2fc10c06 != string.Empty)
        {
            result = DFRR28_4203a8d7b60d6738f3e302ce56ced61f2fc10c06;
        }
        else
        {
            // The join reads the shared table at call time, so any change to the table before the
            // first call changes the cached text. Changes made after the first call do not.
            DFRR28_4203a8d7b60d6738f3e302ce56ced61f2fc10c06 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22701],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30765],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28364],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7102],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15209],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14326],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25702],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32513],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18464],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10063]
			});
            result = DFRR28_4203a8d7b60d6738f3e302ce56ced61f2fc10c06;
        }
        return result;
    }

    /// <summary>
    /// Same lazy pattern with nine fragments, built only when its cache field is still
    /// string.Empty.
    /// </summary>
    public static string DFRR28_375243f0ffbedb2395436ec2f0ed6423eb8b0e1af()
    {
        string result;
        if (DFRR28_375243f0ffbedb2395436ec2f0ed6423eb8b0e1a != string.Empty)
        {
            result = DFRR28_375243f0ffbedb2395436ec2f0ed6423eb8b0e1a;
        }
        else
        {
            DFRR28_375243f0ffbedb2395436ec2f0ed6423eb8b0e1a = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8295],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32255],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20790],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24894],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1267],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11493],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26542],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28647],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4066]
			});
            result = DFRR28_375243f0ffbedb2395436ec2f0ed6423eb8b0e1a;
        }
        return result;
    }

    /// <summary>
    /// Same lazy pattern with three fragments.
    /// </summary>
    public static string DFRR28_d0a53694b734b1f1a61561b0694d838aad0908a3f()
    {
        string result;
        if (DFRR28_d0a53694b734b1f1a61561b0694d838aad0908a3 != string.Empty)
        {
            result = DFRR28_d0a53694b734b1f1a61561b0694d838aad0908a3;
        }
        else
        {
            DFRR28_d0a53694b734b1f1a61561b0694d838aad0908a3 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10707],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8479],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27205]
			});
            result = DFRR28_d0a53694b734b1f1a61561b0694d838aad0908a3;
        }
        return result;
    }

    /// <summary>
    /// Same lazy pattern with six fragments.
    /// </summary>
    public static string DFRR28_9a0133ce3be3bfcc16740765bf0a82b57f4a2e6af()
    {
        string result;
        if (DFRR28_9a0133ce3be3bfcc16740765bf0a82b57f4a2e6a != string.Empty)
        {
            result = DFRR28_9a0133ce3be3bfcc16740765bf0a82b57f4a2e6a;
        }
        else
        {
            DFRR28_9a0133ce3be3bfcc16740765bf0a82b57f4a2e6a = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20995],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16450],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31895],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15381],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7270],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28132]
			});
            result = DFRR28_9a0133ce3be3bfcc16740765bf0a82b57f4a2e6a;
        }
        return result;
    }

    /// <summary>
    /// Same lazy pattern with six fragments.
    /// </summary>
    public static string DFRR28_06be01ab6aa37144e2268e918c42efd5b08aa821f()
    {
        string result;
        if (DFRR28_06be01ab6aa37144e2268e918c42efd5b08aa821 != string.Empty)
        {
            result = DFRR28_06be01ab6aa37144e2268e918c42efd5b08aa821;
        }
        else
        {
            DFRR28_06be01ab6aa37144e2268e918c42efd5b08aa821 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2810],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3114],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28322],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21423],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8603],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10009]
			});
            result = DFRR28_06be01ab6aa37144e2268e918c42efd5b08aa821;
        }
        return result;
    }

    /// <summary>
    /// Same lazy pattern with six fragments.
    /// </summary>
    public static string DFRR28_c45471808f0b9f90161cdcac6dfda369a24d5384f()
    {
        string result;
        if (DFRR28_c45471808f0b9f90161cdcac6dfda369a24d5384 != string.Empty)
        {
            result = DFRR28_c45471808f0b9f90161cdcac6dfda369a24d5384;
        }
        else
        {
            DFRR28_c45471808f0b9f90161cdcac6dfda369a24d5384 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17798],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20112],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22497],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10968],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20669],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11541]
			});
            result = DFRR28_c45471808f0b9f90161cdcac6dfda369a24d5384;
        }
        return result;
    }

    /// <summary>
    /// Same lazy pattern with five fragments. Index 517 is among the lowest read in this file.
    /// </summary>
    public static string DFRR28_606bd293ab414e0d5bd25220fdeb3bd7722f7940f()
    {
        string result;
        if (DFRR28_606bd293ab414e0d5bd25220fdeb3bd7722f7940 != string.Empty)
        {
            result = DFRR28_606bd293ab414e0d5bd25220fdeb3bd7722f7940;
        }
        else
        {
            DFRR28_606bd293ab414e0d5bd25220fdeb3bd7722f7940 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19655],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3667],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31066],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19715],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[517]
			});
            result = DFRR28_606bd293ab414e0d5bd25220fdeb3bd7722f7940;
        }
        return result;
    }

    /// <summary>
    /// Same lazy pattern with six fragments.
    /// </summary>
    public static string DFRR28_b52193bb479240ba485b82ae4c1a42d946148f65f()
    {
        string result;
        if (DFRR28_b52193bb479240ba485b82ae4c1a42d946148f65 != string.Empty)
        {
            result = DFRR28_b52193bb479240ba485b82ae4c1a42d946148f65;
        }
        else
        {
            DFRR28_b52193bb479240ba485b82ae4c1a42d946148f65 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6192],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14196],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26185],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7177],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1158],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30293]
			});
            result = DFRR28_b52193bb479240ba485b82ae4c1a42d946148f65;
        }
        return result;
    }

    /// <summary>
    /// Same lazy pattern with thirteen fragments, the longest list in this file. Its first call
    /// does the most work.
    /// </summary>
    public static string DFRR28_dd9042c25f4bb3488b150cb20ec85b99a31c691af()
    {
        string result;
        if (DFRR28_dd9042c25f4bb3488b150cb20ec85b99a31c691a != string.Empty)
        {
            result = DFRR28_dd9042c25f4bb3488b150cb20ec85b99a31c691a;
        }
        else
        {
            DFRR28_dd9042c25f4bb3488b150cb20ec85b99a31c691a = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26592],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[512],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17411],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31934],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17970],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28684],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27603],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18463],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30826],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1742],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12857],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5318],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3386]
			});
            result = DFRR28_dd9042c25f4bb3488b150cb20ec85b99a31c691a;
        }
        return result;
    }

    /// <summary>
    /// Same lazy pattern with ten fragments. Index 33097 needs a table of at least 33098 entries.
    /// </summary>
    public static string DFRR28_8cb91a40cedef0607d9bc8089fc52d2b32b086b0f()
    {
        string result;
        if (DFRR28_8cb91a40cedef0607d9bc8089fc52d2b32b086b0 != string.Empty)
        {
            result = DFRR28_8cb91a40cedef0607d9bc8089fc52d2b32b086b0;
        }
        else
        {
            DFRR28_8cb91a40cedef0607d9bc8089fc52d2b32b086b0 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12038],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33097],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6531],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25357],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21670],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28696],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9922],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23654],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29346],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2515]
			});
            result = DFRR28_8cb91a40cedef0607d9bc8089fc52d2b32b086b0;
        }
        return result;
    }

    /// <summary>
    /// Same lazy pattern with eight fragments. Index 33539 is the highest read in this file, so the
    /// table needs at least 33540 entries for every getter here to work.
    /// </summary>
    public static string DFRR28_99f6ab63842049fc164adab67963d696398b75b6f()
    {
        string result;
        if (DFRR28_99f6ab63842049fc164adab67963d696398b75b6 != string.Empty)
        {
            result = DFRR28_99f6ab63842049fc164adab67963d696398b75b6;
        }
        else
        {
            DFRR28_99f6ab63842049fc164adab67963d696398b75b6 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13598],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31187],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8314],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25975],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1671],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24223],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33539],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9262]
			});
            result = DFRR28_99f6ab63842049fc164adab67963d696398b75b6;
        }
        return result;
    }

    /// <summary>
    /// Same lazy pattern with eleven fragments. Index 158 is the lowest read in this file.
    /// </summary>
    public static string DFRR28_4fef7d32797027a283e897724d55e9267a669b45f()
    {
        string result;
        if (DFRR28_4fef7d32797027a283e897724d55e9267a669b45 != string.Empty)
        {
            result = DFRR28_4fef7d32797027a283e897724d55e9267a669b45;
        }
        else
        {
            DFRR28_4fef7d32797027a283e897724d55e9267a669b45 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12677],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30471],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30160],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26493],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28341],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16080],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24238],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24704],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4245],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22664],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[158]
			});
            result = DFRR28_4fef7d32797027a283e897724d55e9267a669b45;
        }
        return result;
    }

    /// <summary>
    /// Same lazy pattern with seven fragments.
    /// </summary>
    public static string DFRR28_a558b0a0a52738b1f114ae9bae98d6cbe1928091f()
    {
        string result;
        if (DFRR28_a558b0a0a52738b1f114ae9bae98d6cbe1928091 != string.Empty)
        {
            result = DFRR28_a558b0a0a52738b1f114ae9bae98d6cbe1928091;
        }
        else
        {
            DFRR28_a558b0a0a52738b1f114ae9bae98d6cbe1928091 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5795],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11518],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22977],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27243],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20165],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10373],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31161]
			});
            result = DFRR28_a558b0a0a52738b1f114ae9bae98d6cbe1928091;
        }
        return result;
    }

    /// <summary>
    /// Same lazy pattern with eight fragments.
    /// </summary>
    public static string DFRR28_9cda92259f21c10a49cc2e43a032a2c670c0acdff()
    {
        string result;
        if (DFRR28_9cda92259f21c10a49cc2e43a032a2c670c0acdf != string.Empty)
        {
            result = DFRR28_9cda92259f21c10a49cc2e43a032a2c670c0acdf;
        }
        else
        {
            DFRR28_9cda92259f21c10a49cc2e43a032a2c670c0acdf = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21732],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8348],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32060],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3544],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23989],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[398],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32295],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31572]
			});
            result = DFRR28_9cda92259f21c10a49cc2e43a032a2c670c0acdf;
        }
        return result;
    }

    /// <summary>
    /// Same lazy pattern with eight fragments.
    /// </summary>
    public static string DFRR28_e461f03c84b7be14cb9ce76fcad8ef17d7aad1d5f()
    {
        string result;
        if (DFRR28_e461f03c84b7be14cb9ce76fcad8ef17d7aad1d5 != string.Empty)
        {
            result = DFRR28_e461f03c84b7be14cb9ce76fcad8ef17d7aad1d5;
        }
        else
        {
            DFRR28_e461f03c84b7be14cb9ce76fcad8ef17d7aad1d5 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2921],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27714],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27634],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10363],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1660],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13993],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[918],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29107]
			});
            result = DFRR28_e461f03c84b7be14cb9ce76fcad8ef17d7aad1d5;
        }
        return result;
    }

    /// <summary>
    /// Same lazy pattern with four fragments.
    /// </summary>
    public static string DFRR28_d8b9970a31b3eae4bfe68eda4d121e01ad4390f2f()
    {
        string result;
        if (DFRR28_d8b9970a31b3eae4bfe68eda4d121e01ad4390f2 != string.Empty)
        {
            result = DFRR28_d8b9970a31b3eae4bfe68eda4d121e01ad4390f2;
        }
        else
        {
            DFRR28_d8b9970a31b3eae4bfe68eda4d121e01ad4390f2 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9759],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15563],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11050],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16427]
			});
            result = DFRR28_d8b9970a31b3eae4bfe68eda4d121e01ad4390f2;
        }
        return result;
    }

    /// <summary>
    /// Same lazy pattern with four fragments. Indices 20132 and 20125 are close together but still
    /// separate entries, joined in the listed order.
    /// </summary>
    public static string DFRR28_3efe8be7d3d92d5bf7f8f7d6b6b635d25a6c7737f()
    {
        string result;
        if (DFRR28_3efe8be7d3d92d5bf7f8f7d6b6b635d25a6c7737 != string.Empty)
        {
            result = DFRR28_3efe8be7d3d92d5bf7f8f7d6b6b635d25a6c7737;
        }
        else
        {
            DFRR28_3efe8be7d3d92d5bf7f8f7d6b6b635d25a6c7737 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7323],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20132],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20125],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21464]
			});
            result = DFRR28_3efe8be7d3d92d5bf7f8f7d6b6b635d25a6c7737;
        }
        return result;
    }

    /// <summary>
    /// A single fragment goes through the same join. The result equals that one entry, except that
    /// a null entry gives an empty string, which is then never cached.
    /// </summary>
    public static string DFRR28_ac73538a0da9991a8acd144d57c47076376a366ef()
    {
        string result;
        if (DFRR28_ac73538a0da9991a8acd144d57c47076376a366e != string.Empty)
        {
            result = DFRR28_ac73538a0da9991a8acd144d57c47076376a366e;
        }
        else
        {
            // With one element, the join adds no separator and returns that element's text.
            DFRR28_ac73538a0da9991a8acd144d57c47076376a366e = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11280]
			});
            result = DFRR28_ac73538a0da9991a8acd144d57c47076376a366e;
        }
        return result;
    }

    /// <summary>
    /// Same lazy pattern with eleven fragments.
    /// </summary>
    public static string DFRR28_df7244bcccc5cd8d7b798c34e8f2a0a6a4f9fdd9f()
    {
        string result;
        if (DFRR28_df7244bcccc5cd8d7b798c34e8f2a0a6a4f9fdd9 != string.Empty)
        {
            result = DFRR28_df7244bcccc5cd8d7b798c34e8f2a0a6a4f9fdd9;
        }
        else
        {
            DFRR28_df7244bcccc5cd8d7b798c34e8f2a0a6a4f9fdd9 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5771],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15970],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32664],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23571],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25482],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1387],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[707],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8835],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7511],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18781],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7619]
			});
            result = DFRR28_df7244bcccc5cd8d7b798c34e8f2a0a6a4f9fdd9;
        }
        return result;
    }

    /// <summary>
    /// Same lazy pattern with nine fragments. Indices 4862 and 4855 are separate entries, joined in
    /// the listed order.
    /// </summary>
    public static string DFRR28_ea32491b321ab454cda45a2cb235b0e5a04b1a50f()
    {
        string result;
        if (DFRR28_ea32491b321ab454cda45a2cb235b0e5a04b1a50 != string.Empty)
        {
            result = DFRR28_ea32491b321ab454cda45a2cb235b0e5a04b1a50;
        }
        else
        {
            DFRR28_ea32491b321ab454cda45a2cb235b0e5a04b1a50 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26374],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12034],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4862],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4855],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19511],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6739],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27283],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25319],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9713]
			});
            result = DFRR28_ea32491b321ab454cda45a2cb235b0e5a04b1a50;
        }
        return result;
    }

    /// <summary>
    /// Same lazy pattern with eleven fragments.
    /// </summary>
    public static string DFRR28_db523fadd96001a8d4ec481b5985c98aa8a0edb0f()
    {
        string result;
        if (DFRR28_db523fadd96001a8d4ec481b5985c98aa8a0edb0 != string.Empty)
        {
            result = DFRR28_db523fadd96001a8d4ec481b5985c98aa8a0edb0;
        }
        else
        {
            DFRR28_db523fadd96001a8d4ec481b5985c98aa8a0edb0 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13123],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16750],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31354],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17409],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8934],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5561],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8867],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8168],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2935],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18028],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32587]
			});
            result = DFRR28_db523fadd96001a8d4ec481b5985c98aa8a0edb0;
        }
        return result;
    }

    /// <summary>
    /// Same lazy pattern with two fragments, in the order 33271 then 13121.
    /// </summary>
    public static string DFRR28_a886d858d94025776a2ed9a56089a78267ade8ddf()
    {
        string result;
        if (DFRR28_a886d858d94025776a2ed9a56089a78267ade8dd != string.Empty)
        {
            result = DFRR28_a886d858d94025776a2ed9a56089a78267ade8dd;
        }
        else
        {
            DFRR28_a886d858d94025776a2ed9a56089a78267ade8dd = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33271],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13121]
			});
            result = DFRR28_a886d858d94025776a2ed9a56089a78267ade8dd;
        }
        return result;
    }

    /// <summary>
    /// Same lazy pattern with five fragments.
    /// </summary>
    public static string DFRR28_d64a9c849b9c2773af05456903b03b28a24b79ecf()
    {
        string result;
        if (DFRR28_d64a9c849b9c2773af05456903b03b28a24b79ec != string.Empty)
        {
            result = DFRR28_d64a9c849b9c2773af05456903b03b28a24b79ec;
        }
        else
        {
            DFRR28_d64a9c849b9c2773af05456903b03b28a24b79ec = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[698],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9088],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32411],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19643],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33241]
			});
            result = DFRR28_d64a9c849b9c2773af05456903b03b28a24b79ec;
        }
        return result;
    }

    /// <summary>
    /// Same lazy pattern with ten fragments.
    /// </summary>
    public static string DFRR28_6de0a4fda2aff766aaf1d75b65d313606592b865f()
    {
        string result;
        if (DFRR28_6de0a4fda2aff766aaf1d75b65d313606592b865 != string.Empty)
        {
            result = DFRR28_6de0a4fda2aff766aaf1d75b65d313606592b865;
        }
        else
        {
            DFRR28_6de0a4fda2aff766aaf1d75b65d313606592b865 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27662],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23456],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27744],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16941],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15613],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31614],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15799],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24157],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17533],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17061]
			});
            result = DFRR28_6de0a4fda2aff766aaf1d75b65d313606592b865;
        }
        return result;
    }
}
