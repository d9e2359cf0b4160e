using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public partial class Keys : MonoBehaviour
{
    /// <summary>
    /// Every accessor in this class has the same shape. It returns the static field whose name is
    /// the accessor's name without its last "f", or it builds that field once from the shared
    /// fragment table and stores it. Because the fields are static, one built copy serves every
    /// instance of the component and every caller.
    /// </summary>
    public static string DFRR28_25f06a172a6387768084d31cf51f1c0a6adfecb2f()
    {
        // The stored field doubles as the built-yet flag, so any value other than the empty string
        // is returned as is. If these fragments ever join to an empty string, this check fails on
        // every call and the text is rebuilt each time, with the same empty result.
        if (DFRR28_25f06a172a6387768084d31cf51f1c0a6adfecb2 != string.Empty)
            return DFRR28_25f06a172a6387768084d31cf51f1c0a6adfecb2;

        // Entries are read while the array is built, so an index the table does not hold throws
        // before the assignment. Nothing is cached in that case, and the next call tries the whole
        // build again.
        DFRR28_25f06a172a6387768084d31cf51f1c0a6adfecb2 = string.Join(string.Empty, new[]{
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16562],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23161],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31494],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6965],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6167],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20589],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18975],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8068]
        });

        // Returning the field rather than the join result means this call and every later one read
        // the same stored value.
        return DFRR28_25f06a172a6387768084d31cf51f1c0a6adfecb2;
    }

    public static string DFRR28_ccdfc18c25fd78c8f36fa00094028e0b9f4b939cf()
    {
        if (DFRR28_ccdfc18c25fd78c8f36fa00094028e0b9f4b939c != string.Empty)
            return DFRR28_ccdfc18c25fd78c8f36fa00094028e0b9f4b939c;

        // An empty separator puts fragments end to end with nothing between them, so the listed
        // order is the text's order and a null entry adds nothing. For example, "ab", "c" and "de"
        // would give "abcde", five characters.
        DFRR28_ccdfc18c25fd78c8f36fa00094028e0b9f4b939c = string.Join(string.Empty, new[]{
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20846],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29721],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22651]
        });
        return DFRR28_ccdfc18c25fd78c8f36fa00094028e0b9f4b939c;
    }

    public static string DFRR28_371a842a76e01ec17a50145147f3b6a8920f6755f()
    {
        if (DFRR28_371a842a76e01ec17a50145147f3b6a8920f6755 != string.Empty)
            return DFRR28_371a842a76e01ec17a50145147f3b6a8920f6755;

        // Nothing here locks. Two threads calling at once can both build and store the text. The
        // later store replaces the earlier one, and both hold equal text as long as the table is
        // unchanged between the two reads.
        DFRR28_371a842a76e01ec17a50145147f3b6a8920f6755 = string.Join(string.Empty, new[]{
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20259],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27782],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10859],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32214],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16012],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17241],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28337],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1475],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2617],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6969]
        });
        return DFRR28_371a842a76e01ec17a50145147f3b6a8920f6755;
    }

    public static string DFRR28_269e7518bc554437410c89136400b4e9a2e146a2f()
    {
        if (DFRR28_269e7518bc554437410c89136400b4e9a2e146a2 != string.Empty)
            return DFRR28_269e7518bc554437410c89136400b4e9a2e146a2;

        DFRR28_269e7518bc554437410c89136400b4e9a2e146a2 = string.Join(string.Empty, new[]{
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18638],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12003],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11815],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12548],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4715],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30806],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[240],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32816],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23939],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31769]
        });
        return DFRR28_269e7518bc554437410c89136400b4e9a2e146a2;
    }

    public static string DFRR28_01ad98ff9104b742463c47d20c42a5422494e588f()
    {
        if (DFRR28_01ad98ff9104b742463c47d20c42a5422494e588 != string.Empty)
            return DFRR28_01ad98ff9104b742463c47d20c42a5422494e588;

        DFRR28_01ad98ff9104b742463c47d20c42a5422494e588 = string.Join(string.Empty, new[]{
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29967],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21816],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16692],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33238],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20775],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32584],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22058],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32638]
        });
        return DFRR28_01ad98ff9104b742463c47d20c42a5422494e588;
    }

    public static string DFRR28_476d7658ee43320ed4b04240f619df01b14cce7af()
    {
        if (DFRR28_476d7658ee43320ed4b04240f619df01b14cce7a != string.Empty)
            return DFRR28_476d7658ee43320ed4b04240f619df01b14cce7a;

        DFRR28_476d7658ee43320ed4b04240f619df01b14cce7a = string.Join(string.Empty, new[]{
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31201],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9695],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24968],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7703],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10034],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19941],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1249],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7260],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20213],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31173]
        });
        return DFRR28_476d7658ee43320ed4b04240f619df01b14cce7a;
    }

    public static string DFRR28_b3eb867b65a501635951f73df4e59000f7d7791cf()
    {
        if (DFRR28_b3eb867b65a501635951f73df4e59000f7d7791c != string.Empty)
            return DFRR28_b3eb867b65a501635951f73df4e59000f7d7791c;

        // Five fragments joined in order. The result's length is the sum of entries 11247, 3280,
        // 33063, 30359 and 22766.
        DFRR28_b3eb867b65a501635951f73df4e59000f7d7791c = string.Join(string.Empty, new[]{
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11247],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3280],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33063],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30359],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22766]
        });
        return DFRR28_b3eb867b65a501635951f73df4e59000f7d7791c;
    }

    public static string DFRR28_3ae45f62b083a14b3d5db3b226de7dce024267cdf()
    {
        if (DFRR28_3ae45f62b083a14b3d5db3b226de7dce024267cd != string.Empty)
            return DFRR28_3ae45f62b083a14b3d5db3b226de7dce024267cd;

        DFRR28_3ae45f62b083a14b3d5db3b226de7dce024267cd = string.Join(string.Empty, new[]{
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14305],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23832],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11936],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24977],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26798],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12911]
        });
        return DFRR28_3ae45f62b083a14b3d5db3b226de7dce024267cd;
    }

    public static string DFRR28_f6211e84029af37229ef63148b676de815a64c85f()
    {
        if (DFRR28_f6211e84029af37229ef63148b676de815a64c85 != string.Empty)
            return DFRR28_f6211e84029af37229ef63148b676de815a64c85;

        DFRR28_f6211e84029af37229ef63148b676de815a64c85 = string.Join(string.Empty, new[]{
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17054],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13550],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14131],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22571],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6050],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9079],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2457],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25428],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14536],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2273]
        });
        return DFRR28_f6211e84029af37229ef63148b676de815a64c85;
    }

    public static string DFRR28_135fbc67028201e7ed08b747ec423fe496c95981f()
    {
        if (DFRR28_135fbc67028201e7ed08b747ec423fe496c95981 != string.Empty)
            return DFRR28_135fbc67028201e7ed08b747ec423fe496c95981;

        // Four fragments. An index here may sit next to one used elsewhere, such as 32640 beside
        // 32638, but each line reads only its own entry.
        DFRR28_135fbc67028201e7ed08b747ec423fe496c95981 = string.Join(string.Empty, new[]{
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32741],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32930],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32640],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22925]
        });
        return DFRR28_135fbc67028201e7ed08b747ec423fe496c95981;
    }

    public static string DFRR28_988550816ba427c6d6b60a63208ea93594156eb7f()
    {
        if (DFRR28_988550816ba427c6d6b60a63208ea93594156eb7 != string.Empty)
            return DFRR28_988550816ba427c6d6b60a63208ea93594156eb7;

        // Five fragments. The text stays as built for the rest of the run, even if the table were
        // later changed, because the stored field is returned first.
        DFRR28_988550816ba427c6d6b60a63208ea93594156eb7 = string.Join(string.Empty, new[]{
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20784],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13619],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27531],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4412],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10746]
        });
        return DFRR28_988550816ba427c6d6b60a63208ea93594156eb7;
    }

    public static string DFRR28_66b1a04acd4300fe2955dd385da2ec5ecf789b15f()
    {
        if (DFRR28_66b1a04acd4300fe2955dd385da2ec5ecf789b15 != string.Empty)
            return DFRR28_66b1a04acd4300fe2955dd385da2ec5ecf789b15;

        DFRR28_66b1a04acd4300fe2955dd385da2ec5ecf789b15 = string.Join(string.Empty, new[]{
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29296],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27157],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25868],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17665]
        });
        return DFRR28_66b1a04acd4300fe2955dd385da2ec5ecf789b15;
    }

    public static string DFRR28_f9adb22f199e089206eb77a78d754341b14a1350f()
    {
        if (DFRR28_f9adb22f199e089206eb77a78d754341b14a1350 != string.Empty)
            return DFRR28_f9adb22f199e089206eb77a78d754341b14a1350;

        // Eleven fragments. The first call reads all eleven entries, and later calls read none,
        // because the check above returns the stored text.
        DFRR28_f9adb22f199e089206eb77a78d754341b14a1350 = string.Join(string.Empty, new[]{
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21811],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28032],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30027],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[275],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13179],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11242],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18310],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22323],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2420],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25833],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4309]
        });
        return DFRR28_f9adb22f199e089206eb77a78d754341b14a1350;
    }

    public static string DFRR28_971f86ed4f1a3794d08f113c117f754a1785b999f()
    {
        if (DFRR28_971f86ed4f1a3794d08f113c117f754a1785b999 != string.Empty)
            return DFRR28_971f86ed4f1a3794d08f113c117f754a1785b999;

        DFRR28_971f86ed4f1a3794d08f113c117f754a1785b999 = string.Join(string.Empty, new[]{
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18341],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21534],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32341],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31847],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15282],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25424],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15898],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18112]
        });
        return DFRR28_971f86ed4f1a3794d08f113c117f754a1785b999;
    }

    public static string DFRR28_f90fdd03dd39ff4a36ca79991546fb7b865d3eeaf()
    {
        if (DFRR28_f90fdd03dd39ff4a36ca79991546fb7b865d3eea != string.Empty)
            return DFRR28_f90fdd03dd39ff4a36ca79991546fb7b865d3eea;

        DFRR28_f90fdd03dd39ff4a36ca79991546fb7b865d3eea = string.Join(string.Empty, new[]{
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25617],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8921],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20597],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[221],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26537],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19506]
        });
        return DFRR28_f90fdd03dd39ff4a36ca79991546fb7b865d3eea;
    }

    public static string DFRR28_e96e9c1acaaac43187ec09d084022a1034d48123f()
    {
        if (DFRR28_e96e9c1acaaac43187ec09d084022a1034d48123 != string.Empty)
            return DFRR28_e96e9c1acaaac43187ec09d084022a1034d48123;

        DFRR28_e96e9c1acaaac43187ec09d084022a1034d48123 = string.Join(string.Empty, new[]{
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20177],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27949],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13751],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17216],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18289],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1880],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21211],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32479],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14973],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20146]
        });
        return DFRR28_e96e9c1acaaac43187ec09d084022a1034d48123;
    }

    public static string DFRR28_03c33d9d4a53c14001c9d473a95dd044ecfb0bdaf()
    {
        if (DFRR28_03c33d9d4a53c14001c9d473a95dd044ecfb0bda != string.Empty)
            return DFRR28_03c33d9d4a53c14001c9d473a95dd044ecfb0bda;

        DFRR28_03c33d9d4a53c14001c9d473a95dd044ecfb0bda = string.Join(string.Empty, new[]{
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19832],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32897],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18026],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30666],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28209]
        });
        return DFRR28_03c33d9d4a53c14001c9d473a95dd044ecfb0bda;
    }

    public static string DFRR28_3ce3d1e869d39d3a04d1fea0449e5d935cbd01fcf()
    {
        if (DFRR28_3ce3d1e869d39d3a04d1fea0449e5d935cbd01fc != string.Empty)
            return DFRR28_3ce3d1e869d39d3a04d1fea0449e5d935cbd01fc;

        // With a single fragment, the join gives back that fragment's text, or the empty string if
        // the entry is null. This accessor therefore yields exactly table entry 5273. If that
        // entry is empty, the cache check above never holds and the lookup repeats on each call.
        DFRR28_3ce3d1e869d39d3a04d1fea0449e5d935cbd01fc = string.Join(string.Empty, new[]{
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5273]
        });
        return DFRR28_3ce3d1e869d39d3a04d1fea0449e5d935cbd01fc;
    }

    public static string DFRR28_b86ccdccd623b9a5ee431235c6b9a493a81bb045f()
    {
        if (DFRR28_b86ccdccd623b9a5ee431235c6b9a493a81bb045 != string.Empty)
            return DFRR28_b86ccdccd623b9a5ee431235c6b9a493a81bb045;

        // Four fragments joined in order. An index off by one would read a neighbouring entry and
        // silently change the text rather than fail.
        DFRR28_b86ccdccd623b9a5ee431235c6b9a493a81bb045 = string.Join(string.Empty, new[]{
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13764],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11477],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5970],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32485]
        });
        return DFRR28_b86ccdccd623b9a5ee431235c6b9a493a81bb045;
    }

    public static string DFRR28_47158f1e7bf3b212e40e449dcfc1247e00d1682ff()
    {
        if (DFRR28_47158f1e7bf3b212e40e449dcfc1247e00d1682f != string.Empty)
            return DFRR28_47158f1e7bf3b212e40e449dcfc1247e00d1682f;

        // Seven fragments joined in order, with the same build-once rule as every other accessor
        // here.
        DFRR28_47158f1e7bf3b212e40e449dcfc1247e00d1682f = string.Join(string.Empty, new[]{
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9926],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17008],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19898],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1040],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15418],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28621],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11864]
        });
        return DFRR28_47158f1e7bf3b212e40e449dcfc1247e00d1682f;
    }

    public static string DFRR28_cdc24ee07f1ae9fa841e60bdce363808e0a8b1d5f()
    {
        if (DFRR28_cdc24ee07f1ae9fa841e60bdce363808e0a8b1d5 != string.Empty)
            return DFRR28_cdc24ee07f1ae9fa841e60bdce363808e0a8b1d5;

        DFRR28_cdc24ee07f1ae9fa841e60bdce363808e0a8b1d5 = string.Join(string.Empty, new[]{
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12887],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5102],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9632],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8853],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23663],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32764]
        });
        return DFRR28_cdc24ee07f1ae9fa841e60bdce363808e0a8b1d5;
    }

    public static string DFRR28_6daf1a3178762ce5a4c12a2da625fd2195cddce0f()
    {
        if (DFRR28_6daf1a3178762ce5a4c12a2da625fd2195cddce0 != string.Empty)
            return DFRR28_6daf1a3178762ce5a4c12a2da625fd2195cddce0;

        // Eleven fragments. The cost of the join falls on the first call only, so a caller on a
        // frame-sensitive path pays it once.
        DFRR28_6daf1a3178762ce5a4c12a2da625fd2195cddce0 = string.Join(string.Empty, new[]{
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17728],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23331],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22079],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22866],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19994],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11942],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13502],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32794],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14787],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15369],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4639]
        });
        return DFRR28_6daf1a3178762ce5a4c12a2da625fd2195cddce0;
    }

    public static string DFRR28_b8fb275d26059b70be9ac6d3b64073221b6eb8e0f()
    {
        if (DFRR28_b8fb275d26059b70be9ac6d3b64073221b6eb8e0 != string.Empty)
            return DFRR28_b8fb275d26059b70be9ac6d3b64073221b6eb8e0;

        DFRR28_b8fb275d26059b70be9ac6d3b64073221b6eb8e0 = string.Join(string.Empty, new[]{
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[385],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12935],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27897],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11595],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25397],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12004]
        });
        return DFRR28_b8fb275d26059b70be9ac6d3b64073221b6eb8e0;
    }

    public static string DFRR28_ed2430abfbcbee16657e30f8cc37bfe8a2e27003f()
    {
        if (DFRR28_ed2430abfbcbee16657e30f8cc37bfe8a2e27003 != string.Empty)
            return DFRR28_ed2430abfbcbee16657e30f8cc37bfe8a2e27003;

        // Eighteen fragments, the most of any accessor here, joined in this exact order. The
        // result's length is the sum of the eighteen entry lengths, and moving any line changes
        // the text.
        DFRR28_ed2430abfbcbee16657e30f8cc37bfe8a2e27003 = string.Join(string.Empty, new[]{
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6576],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9949],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24108],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7865],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28558],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31250],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14200],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6371],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29677],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2800],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13805],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10616],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12899],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22674],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8347],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33156],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6380],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15908]
        });
        return DFRR28_ed2430abfbcbee16657e30f8cc37bfe8a2e27003;
    }

    public static string DFRR28_15763264f1a9e4957e88d5552827cf44b4bae6ecf()
    {
        if (DFRR28_15763264f1a9e4957e88d5552827cf44b4bae6ec != string.Empty)
            return DFRR28_15763264f1a9e4957e88d5552827cf44b4bae6ec;

        // Three fragments. Swapping any two of these lines gives different text, even though the
        // same entries are read.
        DFRR28_15763264f1a9e4957e88d5552827cf44b4bae6ec = string.Join(string.Empty, new[]{
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5821],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25249],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27488]
        });
        return DFRR28_15763264f1a9e4957e88d5552827cf44b4bae6ec;
    }

    public static string DFRR28_bd31dca5570696c4f473a0750c8e4e458c4bb4a2f()
    {
        if (DFRR28_bd31dca5570696c4f473a0750c8e4e458c4bb4a2 != string.Empty)
            return DFRR28_bd31dca5570696c4f473a0750c8e4e458c4bb4a2;

        // Two fragments: the text is entry 23211 followed directly by entry 11999, with no
        // separator.
        DFRR28_bd31dca5570696c4f473a0750c8e4e458c4bb4a2 = string.Join(string.Empty, new[]{
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23211],
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11999]
        });
        return DFRR28_bd31dca5570696c4f473a0750c8e4e458c4bb4a2;
    }

    public static string DFRR28_5c942e3f4a2b699d648c2b9883a81cba6c3430ccf()
    {
        if (DFRR28_5c942e3f4a2b699d648c2b9883a81cba6c3430cc != string.Empty)
            return DFRR28_5c942e3f4a2b699d648c2b9883a81cba6c3430cc;

        // Single fragment: the result is exactly table entry 13195, or the empty string if that
        // entry is null. An empty result means the cache check above never holds.
        DFRR28_5c942e3f4a2b699d648c2b9883a81cba6c3430cc = string.Join(string.Empty, new[]{
        DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13195]
        });
        return DFRR28_5c942e3f4a2b699d648c2b9883a81cba6c3430cc;
    }
}
