using UnityEngine;

public partial class Keys : MonoBehaviour
{
    /// <summary>
    /// Each accessor follows one rule: the backing field holds string.Empty until the first call,
    /// and string.Empty means "not built yet". If the pieces join to an empty result, the field
    /// stays empty, and every later call joins them again. A null field passes the != string.Empty
    /// test, so the accessor returns null as if the value were already built.
    /// </summary>
    public static string
        DFRR28_d5a3731c72c97b5e4579aed4197f32d57cf3aa2bf() =>
        DFRR28_d5a3731c72c97b5e4579aed4197f32d57cf3aa2b != string.Empty
            ? DFRR28_d5a3731c72c97b5e4579aed4197f32d57cf3aa2b
            : (DFRR28_d5a3731c72c97b5e4579aed4197f32d57cf3aa2b = string.Concat(new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27273],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3220],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7910],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1393],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30152],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17639]
            }));

    /// <summary>
    /// The assignment sits inside the conditional expression, so the first call both stores and
    /// returns the joined value. There is no lock. Two threads calling first at the same moment may
    /// each build the value, and the later write wins. Both writes carry the same text as long as
    /// the fragment table does not change between them.
    /// </summary>
    public static string
        DFRR28_eb90b301d5b67a692dfbacf36c9e78e612646d08f() =>
        DFRR28_eb90b301d5b67a692dfbacf36c9e78e612646d08 != string.Empty
            ? DFRR28_eb90b301d5b67a692dfbacf36c9e78e612646d08
            : (DFRR28_eb90b301d5b67a692dfbacf36c9e78e612646d08 = string.Concat(new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23679],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13067],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31296]
            }));

    /// <summary>
    /// string.Concat joins the pieces in array order, so the order of the indices fixes the result.
    /// Swapping two entries gives a different value even though it uses the same fragments. Here
    /// three fragments give one value.
    /// </summary>
    public static string DFRR28_4d4f47a1a47e3d234ac4f94d1c699e847052623cf() =>
        DFRR28_4d4f47a1a47e3d234ac4f94d1c699e847052623c != string.Empty
            ? DFRR28_4d4f47a1a47e3d234ac4f94d1c699e847052623c
            : (DFRR28_4d4f47a1a47e3d234ac4f94d1c699e847052623c = string.Concat(new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27672],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20585],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30928]
            }));

    /// <summary>
    /// Every index must lie inside the shared fragment table, or the first call fails while reading
    /// it. When the first call fails, nothing is stored, so the next call tries again. This value
    /// joins eight fragments.
    /// </summary>
    public static string
        DFRR28_eea536d319f1e0ebb489b81a5145f1743d9ac513f() =>
        DFRR28_eea536d319f1e0ebb489b81a5145f1743d9ac513 != string.Empty
            ? DFRR28_eea536d319f1e0ebb489b81a5145f1743d9ac513
            : (DFRR28_eea536d319f1e0ebb489b81a5145f1743d9ac513 = string.Concat(new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20018],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30512],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26108],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[120],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33503],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31397],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16471],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29963]
            }));

    /// <summary>
    /// The value is built once, from seven fragments. After that the cached field is returned, so
    /// later changes to the fragment table do not show up here.
    /// </summary>
    public static string
        DFRR28_6f49bf685d8357268715165c6e686fd0e676e5d7f() =>
        DFRR28_6f49bf685d8357268715165c6e686fd0e676e5d7 != string.Empty
            ? DFRR28_6f49bf685d8357268715165c6e686fd0e676e5d7
            : (DFRR28_6f49bf685d8357268715165c6e686fd0e676e5d7 = string.Concat(new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31412],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7163],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22419],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13371],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5600],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9959],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33060]
            }));

    /// <summary>
    /// Eight fragments are joined in the order shown. The table entry at 32215 comes first in the
    /// result and the one at 20194 comes last.
    /// </summary>
    public static string
        DFRR28_5d8c8ae484836da490502d7f1ff64c4db8a9aab8f() =>
        DFRR28_5d8c8ae484836da490502d7f1ff64c4db8a9aab8 != string.Empty
            ? DFRR28_5d8c8ae484836da490502d7f1ff64c4db8a9aab8
            : (DFRR28_5d8c8ae484836da490502d7f1ff64c4db8a9aab8 = string.Concat(new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32215],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4798],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9982],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29810],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20895],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3087],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26562],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20194]
            }));

    /// <summary>
    /// This is the longest join in the file, with twelve fragments. The new string[] array is
    /// allocated only on the first successful build, because later calls return the cached field
    /// without creating it.
    /// </summary>
    public static string
        DFRR28_1aacbf534241747990cd717bd521cfb27d796d60f() =>
        DFRR28_1aacbf534241747990cd717bd521cfb27d796d60 != string.Empty
            ? DFRR28_1aacbf534241747990cd717bd521cfb27d796d60
            : (DFRR28_1aacbf534241747990cd717bd521cfb27d796d60 = string.Concat(new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31038],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16192],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19863],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9323],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28880],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7523],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16984],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[983],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21538],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28224],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30878],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3349]
            }));

    /// <summary>
    /// Six fragments make this value, and it follows the same cache rule as the other accessors.
    /// Another accessor may reuse one of these indices without affecting this one, because each
    /// accessor keeps its own field.
    /// </summary>
    public static string
        DFRR28_049d96aa3f7fd315517c0b56a71d1daab5d59aaaf() =>
        DFRR28_049d96aa3f7fd315517c0b56a71d1daab5d59aaa != string.Empty
            ? DFRR28_049d96aa3f7fd315517c0b56a71d1daab5d59aaa
            : (DFRR28_049d96aa3f7fd315517c0b56a71d1daab5d59aaa = string.Concat(new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7151],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5167],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12761],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24240],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16161],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[643]
            }));

    /// <summary>
    /// Three fragments are joined and stored in this accessor's own field on the first call.
    /// </summary>
    public static string
        DFRR28_1372242d18163fb6915f00a2d700162dcf7a2709f() =>
        DFRR28_1372242d18163fb6915f00a2d700162dcf7a2709 != string.Empty
            ? DFRR28_1372242d18163fb6915f00a2d700162dcf7a2709
            : (DFRR28_1372242d18163fb6915f00a2d700162dcf7a2709 = string.Concat(new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6410],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23286],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24996]
            }));

    /// <summary>
    /// Three fragments are joined. The method name ends in one more character than its backing
    /// field, and every accessor pair here is kept in that same pattern.
    /// </summary>
    public static string
        DFRR28_0096c155a372d465a849466f9f12c27f51073278f() =>
        DFRR28_0096c155a372d465a849466f9f12c27f51073278 != string.Empty
            ? DFRR28_0096c155a372d465a849466f9f12c27f51073278
            : (DFRR28_0096c155a372d465a849466f9f12c27f51073278 = string.Concat(new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6859],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15881],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26715]
            }));

    /// <summary>
    /// Six fragments are joined once and then cached for later calls.
    /// </summary>
    public static string
        DFRR28_233b97982d3f20945907e9f96cd74c8f59f6ce66f() =>
        DFRR28_233b97982d3f20945907e9f96cd74c8f59f6ce66 != string.Empty
            ? DFRR28_233b97982d3f20945907e9f96cd74c8f59f6ce66
            : (DFRR28_233b97982d3f20945907e9f96cd74c8f59f6ce66 = string.Concat(new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27115],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17610],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20638],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24458],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15548],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22950]
            }));

    /// <summary>
    /// Only two fragments make this value. If both are empty, the result is string.Empty and is
    /// rebuilt on every call.
    /// </summary>
    public static string
        DFRR28_fe1534a812e1edda534aa7ee3c1d22364e1cf7a0f() =>
        DFRR28_fe1534a812e1edda534aa7ee3c1d22364e1cf7a0 != string.Empty
            ? DFRR28_fe1534a812e1edda534aa7ee3c1d22364e1cf7a0
            : (DFRR28_fe1534a812e1edda534aa7ee3c1d22364e1cf7a0 = string.Concat(new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26855],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6700]
            }));

    /// <summary>
    /// Ten fragments are joined in order and then cached.
    /// </summary>
    public static string
        DFRR28_584d2372c3430a6ad9a1864c0c03601af93aea7af() =>
        DFRR28_584d2372c3430a6ad9a1864c0c03601af93aea7a != string.Empty
            ? DFRR28_584d2372c3430a6ad9a1864c0c03601af93aea7a
            : (DFRR28_584d2372c3430a6ad9a1864c0c03601af93aea7a = string.Concat(new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29110],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20149],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15605],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18113],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21554],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13579],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17221],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7368],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22218],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19545]
            }));

    /// <summary>
    /// Two fragments are joined. The same rule holds: an empty result is never treated as cached.
    /// </summary>
    public static string
        DFRR28_ea801d0405359e31ba0a2bf1f4d862efe73b9d45f() =>
        DFRR28_ea801d0405359e31ba0a2bf1f4d862efe73b9d45 != string.Empty
            ? DFRR28_ea801d0405359e31ba0a2bf1f4d862efe73b9d45
            : (DFRR28_ea801d0405359e31ba0a2bf1f4d862efe73b9d45 = string.Concat(new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16326],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24922]
            }));

    /// <summary>
    /// Ten fragments are joined in order and then cached.
    /// </summary>
    public static string
        DFRR28_3e81bca735306c1ec82ee88ad0c2ec986db9366cf() =>
        DFRR28_3e81bca735306c1ec82ee88ad0c2ec986db9366c != string.Empty
            ? DFRR28_3e81bca735306c1ec82ee88ad0c2ec986db9366c
            : (DFRR28_3e81bca735306c1ec82ee88ad0c2ec986db9366c = string.Concat(new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32342],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[727],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30167],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23095],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12152],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12496],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19095],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7041],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29862],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8878]
            }));

    /// <summary>
    /// Six fragments are joined. The first call fails if any index lies past the end of the table.
    /// </summary>
    public static string
        DFRR28_56b162010c8d0d5a40427dc977bd2e58dd8e0e99f() =>
        DFRR28_56b162010c8d0d5a40427dc977bd2e58dd8e0e99 != string.Empty
            ? DFRR28_56b162010c8d0d5a40427dc977bd2e58dd8e0e99
            : (DFRR28_56b162010c8d0d5a40427dc977bd2e58dd8e0e99 = string.Concat(new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21287],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26713],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11594],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6961],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21208],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26401]
            }));

    /// <summary>
    /// Thirteen fragments are joined, the most of any accessor shown.
    /// </summary>
    public static string
        DFRR28_91bf2da24d0fc2de4ccd2e9ea108564fac77f93cf() =>
        DFRR28_91bf2da24d0fc2de4ccd2e9ea108564fac77f93c != string.Empty
            ? DFRR28_91bf2da24d0fc2de4ccd2e9ea108564fac77f93c
            : (DFRR28_91bf2da24d0fc2de4ccd2e9ea108564fac77f93c = string.Concat(new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16485],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11714],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8555],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14076],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21224],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16511],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24563],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2298],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32036],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29059],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2100],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5138],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33023]
            }));

    /// <summary>
    /// Four fragments are joined once and then cached.
    /// </summary>
    public static string
        DFRR28_97853fcaecefc43ec62086426745a99b99491e1af() =>
        DFRR28_97853fcaecefc43ec62086426745a99b99491e1a != string.Empty
            ? DFRR28_97853fcaecefc43ec62086426745a99b99491e1a
            : (DFRR28_97853fcaecefc43ec62086426745a99b99491e1a = string.Concat(new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12909],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7434],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25859],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2748]
            }));

    /// <summary>
    /// Five fragments are joined once and then cached.
    /// </summary>
    public static string
        DFRR28_f29a9884eee55b43f59f1a12ee294d63fe7d664cf() =>
        DFRR28_f29a9884eee55b43f59f1a12ee294d63fe7d664c != string.Empty
            ? DFRR28_f29a9884eee55b43f59f1a12ee294d63fe7d664c
            : (DFRR28_f29a9884eee55b43f59f1a12ee294d63fe7d664c = string.Concat(new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4468],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11209],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6744],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22546],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13211]
            }));

    /// <summary>
    /// Eleven fragments are joined in the order listed.
    /// </summary>
    public static string
        DFRR28_b8339de8a50a7235e08325fb3d17044dd4d47a88f() =>
        DFRR28_b8339de8a50a7235e08325fb3d17044dd4d47a88 != string.Empty
            ? DFRR28_b8339de8a50a7235e08325fb3d17044dd4d47a88
            : (DFRR28_b8339de8a50a7235e08325fb3d17044dd4d47a88 = string.Concat(new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22894],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20554],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18565],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17014],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1074],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[967],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12997],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30812],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17881],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25665],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17600]
            }));

    /// <summary>
    /// Eleven fragments are joined in the order listed.
    /// </summary>
    public static string
        DFRR28_c945019875ce934dfd9d8c568844779f3d01808ff() =>
        DFRR28_c945019875ce934dfd9d8c568844779f3d01808f != string.Empty
            ? DFRR28_c945019875ce934dfd9d8c568844779f3d01808f
            : (DFRR28_c945019875ce934dfd9d8c568844779f3d01808f = string.Concat(new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31976],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21922],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27557],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4625],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20564],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24639],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24026],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27539],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12676],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18670],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13508]
            }));

    /// <summary>
    /// Six fragments are joined once and then cached.
    /// </summary>
    public static string
        DFRR28_c1cfe447451ba67df0d42665a1bcc3e84c970b6bf() =>
        DFRR28_c1cfe447451ba67df0d42665a1bcc3e84c970b6b != string.Empty
            ? DFRR28_c1cfe447451ba67df0d42665a1bcc3e84c970b6b
            : (DFRR28_c1cfe447451ba67df0d42665a1bcc3e84c970b6b = string.Concat(new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4889],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7139],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20193],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15500],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17136],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23821]
            }));

    /// <summary>
    /// Three fragments are joined once and then cached.
    /// </summary>
    public static string
        DFRR28_363d0218e9f7dea191e9be0c42c715a95a1c6fbef() =>
        DFRR28_363d0218e9f7dea191e9be0c42c715a95a1c6fbe != string.Empty
            ? DFRR28_363d0218e9f7dea191e9be0c42c715a95a1c6fbe
            : (DFRR28_363d0218e9f7dea191e9be0c42c715a95a1c6fbe = string.Concat(new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12755],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29230],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30830]
            }));

    /// <summary>
    /// Three fragments are joined once and then cached.
    /// </summary>
    public static string
        DFRR28_6ae79c074825c6643142cdf2b23df4d9a1e840c4f() =>
        DFRR28_6ae79c074825c6643142cdf2b23df4d9a1e840c4 != string.Empty
            ? DFRR28_6ae79c074825c6643142cdf2b23df4d9a1e840c4
            : (DFRR28_6ae79c074825c6643142cdf2b23df4d9a1e840c4 = string.Concat(new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11167],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23394],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15660]
            }));

    /// <summary>
    /// Six fragments are joined once and then cached.
    /// </summary>
    public static string
        DFRR28_3322d96d2d8d09d2ca13d2b7bab154aeeb88db09f() =>
        DFRR28_3322d96d2d8d09d2ca13d2b7bab154aeeb88db09 != string.Empty
            ? DFRR28_3322d96d2d8d09d2ca13d2b7bab154aeeb88db09
            : (DFRR28_3322d96d2d8d09d2ca13d2b7bab154aeeb88db09 = string.Concat(new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8803],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17530],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26212],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31483],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19273],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27010]
            }));

    /// <summary>
    /// Five fragments are joined once and then cached.
    /// </summary>
    public static string
        DFRR28_fa109adb8ba55257e57d892c4763ea1c93f3ca3af() =>
        DFRR28_fa109adb8ba55257e57d892c4763ea1c93f3ca3a != string.Empty
            ? DFRR28_fa109adb8ba55257e57d892c4763ea1c93f3ca3a
            : (DFRR28_fa109adb8ba55257e57d892c4763ea1c93f3ca3a = string.Concat(new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33361],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15304],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30524],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14948],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7733]
            }));

    /// <summary>
    /// Four fragments are joined once and then cached.
    /// </summary>
    public static string
        DFRR28_483d6df9b6d86b38a616c5884dee7154d6daa93af() =>
        DFRR28_483d6df9b6d86b38a616c5884dee7154d6daa93a != string.Empty
            ? DFRR28_483d6df9b6d86b38a616c5884dee7154d6daa93a
            : (DFRR28_483d6df9b6d86b38a616c5884dee7154d6daa93a = string.Concat(new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27242],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30170],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32476],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7157]
            }));

    /// <summary>
    /// Twelve fragments are joined in order and then cached, under the same empty-means-unbuilt
    /// rule as every accessor above.
    /// </summary>
    public static string
        DFRR28_5986c3fb88eff6f128339d1581e88000e2d51605f() =>
        DFRR28_5986c3fb88eff6f128339d1581e88000e2d51605 != string.Empty
            ? DFRR28_5986c3fb88eff6f128339d1581e88000e2d51605
            : (DFRR28_5986c3fb88eff6f128339d1581e88000e2d51605 = string.Concat(new string[]
            {
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15749],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22976],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22901],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17129],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9684],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8715],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7451],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1219],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20103],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5940],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33115],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28550]
            }));
}
