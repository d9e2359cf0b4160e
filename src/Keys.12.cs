using UnityEngine;

public partial class Keys : MonoBehaviour
{
    /// <summary>
    /// Builds one text from pieces of the shared table on first call and keeps it in the matching
    /// static field, so later calls skip the join. Each method in this class follows the same
    /// pattern and owns exactly one field; two methods must never share a field, or one would
    /// return the other's text.
    /// </summary>
    public static string DFRR28_3e5c4b760cd0ebfeb98f030bfdee2c7c3242142bf()
    {
        // The empty string is the "not built yet" marker, so the field must start as string.Empty
        // for the join to run at all. A field holding null passes this test and is returned as
        // null without building. If the pieces join to an empty text, the marker is never replaced
        // and the join runs again on every call.
        return DFRR28_3e5c4b760cd0ebfeb98f030bfdee2c7c3242142b != string.Empty ? 
            DFRR28_3e5c4b760cd0ebfeb98f030bfdee2c7c3242142b 
            : DFRR28_3e5c4b760cd0ebfeb98f030bfdee2c7c3242142b = 
                string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14645], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25360], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2513], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19977], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21130], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7854], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28886], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1321], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18820]});
    }

    /// <summary>
    /// Same first-call build and cache as above, here from four pieces. The order of the indices is
    /// the order of the characters in the result, so reordering them changes the text even though
    /// the same pieces are used.
    /// </summary>
    public static string DFRR28_3a3fd8d79d370603bd6de9bc9c5c6e636688608ff()
    {
        // The assignment inside the conditional both stores and returns the joined text. If any
        // index lies outside the table, the array access throws IndexOutOfRangeException before
        // the assignment, so the field keeps its marker and the next call tries again.
        return DFRR28_3a3fd8d79d370603bd6de9bc9c5c6e636688608f != string.Empty ? 
            DFRR28_3a3fd8d79d370603bd6de9bc9c5c6e636688608f 
            : DFRR28_3a3fd8d79d370603bd6de9bc9c5c6e636688608f = 
                string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2622], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8726], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21706], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17711]});
    }

    /// <summary>
    /// Six pieces joined with no separator. string.Join with string.Empty as the separator adds
    /// nothing between pieces, so the result length is the sum of the piece lengths.
    /// </summary>
    public static string DFRR28_b3d1d7b4a52bf9fd22bcf1e0d319cff62774a42bf()
    {
        // There is no lock around the check and the store. Two threads calling at once may both
        // build the text. Each stores its own result, and they match only while the table entries
        // read are unchanged between the two joins.
        return DFRR28_b3d1d7b4a52bf9fd22bcf1e0d319cff62774a42b != string.Empty ? 
            DFRR28_b3d1d7b4a52bf9fd22bcf1e0d319cff62774a42b 
            : DFRR28_b3d1d7b4a52bf9fd22bcf1e0d319cff62774a42b = 
                string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16237], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9528], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26703], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5464], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32707], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3624]});
    }

    /// <summary>
    /// Six-piece text built once and then served from its field.
    /// </summary>
    public static string DFRR28_6efee90f14e5d39f47038aebbd959a9da1f4711bf()
    {
        // The comparison with string.Empty is by value, so any non-empty content counts as built,
        // including a value written into the field elsewhere before the first call.
        return DFRR28_6efee90f14e5d39f47038aebbd959a9da1f4711b != string.Empty ? 
            DFRR28_6efee90f14e5d39f47038aebbd959a9da1f4711b 
            : DFRR28_6efee90f14e5d39f47038aebbd959a9da1f4711b = 
                string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19088], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27211], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26981], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24568], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19571], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10398]});
    }

    /// <summary>
    /// Shortest text here, two pieces. With an index near the upper end (31512), the table must
    /// hold at least 31513 entries for this call to succeed.
    /// </summary>
    public static string DFRR28_909549142e86c44e4b60216e71c04c96b258ddc2f()
    {
        // Cached after the first successful join; see the notes on the marker and on failed
        // lookups above.
        return DFRR28_909549142e86c44e4b60216e71c04c96b258ddc2 != string.Empty ? 
            DFRR28_909549142e86c44e4b60216e71c04c96b258ddc2 
            : DFRR28_909549142e86c44e4b60216e71c04c96b258ddc2 = 
                string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31512], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14569]});
    }

    /// <summary>
    /// Ten pieces. The new string[] allocation and the join happen only on the first call, so later
    /// calls cost one comparison and a field read.
    /// </summary>
    public static string DFRR28_700e0ed5be3a7184ae6ad64f69d5410a124a92b5f()
    {
        // Same conditional store-and-return; the field is written only when the join finishes.
        return DFRR28_700e0ed5be3a7184ae6ad64f69d5410a124a92b5 != string.Empty ? 
            DFRR28_700e0ed5be3a7184ae6ad64f69d5410a124a92b5 
            : DFRR28_700e0ed5be3a7184ae6ad64f69d5410a124a92b5 = 
                string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11652], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18253], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26635], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10832], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2546], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20952], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4031], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2812], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[588], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15775]});
    }

    /// <summary>
    /// Seven pieces, joined in the listed order.
    /// </summary>
    public static string DFRR28_c41833b2a06d0e738e00a4f92159b0edfbbc1861f()
    {
        // Checks, then builds and stores on first use.
        return DFRR28_c41833b2a06d0e738e00a4f92159b0edfbbc1861 != string.Empty ? 
            DFRR28_c41833b2a06d0e738e00a4f92159b0edfbbc1861 
            : DFRR28_c41833b2a06d0e738e00a4f92159b0edfbbc1861 = 
                string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15617], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16947], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30303], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9137], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9600], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8077], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28623]});
    }

    /// <summary>
    /// Ten pieces. Indices repeat nowhere within this list, but the table is shared, so an entry
    /// may also be used by other methods. Editing one table entry can change several texts at once.
    /// </summary>
    public static string DFRR28_2f96bbad4182be235bb4b383076e02d91579e9dff()
    {
        // Returns the stored text once it is non-empty.
        return DFRR28_2f96bbad4182be235bb4b383076e02d91579e9df != string.Empty ? 
            DFRR28_2f96bbad4182be235bb4b383076e02d91579e9df 
            : DFRR28_2f96bbad4182be235bb4b383076e02d91579e9df = 
                string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12352], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21933], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1685], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30505], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31749], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9584], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5413], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2364], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4099], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8864]});
    }

    /// <summary>
    /// Five pieces joined in order.
    /// </summary>
    public static string DFRR28_726c82e810c253c14d795b7cde51d7176f018a86f()
    {
        // Builds once; later calls return the stored field.
        return DFRR28_726c82e810c253c14d795b7cde51d7176f018a86 != string.Empty ? 
            DFRR28_726c82e810c253c14d795b7cde51d7176f018a86 
            : DFRR28_726c82e810c253c14d795b7cde51d7176f018a86 = 
                string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[585], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10382], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5716], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9267], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28763]});
    }

    /// <summary>
    /// Eight pieces joined in order.
    /// </summary>
    public static string DFRR28_1d614e838029c3016b5ce6a346e35fa222f3a71df()
    {
        // Same check, build and store as the methods above.
        return DFRR28_1d614e838029c3016b5ce6a346e35fa222f3a71d != string.Empty ? 
            DFRR28_1d614e838029c3016b5ce6a346e35fa222f3a71d 
            : DFRR28_1d614e838029c3016b5ce6a346e35fa222f3a71d = 
                string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29848], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20189], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28290], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1766], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8182], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30958], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29881], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17441]});
    }

    /// <summary>
    /// Eleven pieces; piece 161 sits in the middle of the list, so it lands in the middle of the
    /// text, not at its start.
    /// </summary>
    public static string DFRR28_fa3a4cb9e647ada1e8c70ee9d0ec0cf765cba59bf()
    {
        // Stored after the first build.
        return DFRR28_fa3a4cb9e647ada1e8c70ee9d0ec0cf765cba59b != string.Empty ? 
            DFRR28_fa3a4cb9e647ada1e8c70ee9d0ec0cf765cba59b 
            : DFRR28_fa3a4cb9e647ada1e8c70ee9d0ec0cf765cba59b = 
                string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20519], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22006], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24218], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4324], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28107], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31985], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2038], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10629], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17564], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[161], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10187]});
    }

    /// <summary>
    /// Eight pieces joined in order.
    /// </summary>
    public static string DFRR28_52e16b2431d903b64d308e3ad762892ab7b83bc1f()
    {
        // Same lazy store as above.
        return DFRR28_52e16b2431d903b64d308e3ad762892ab7b83bc1 != string.Empty ? 
            DFRR28_52e16b2431d903b64d308e3ad762892ab7b83bc1 
            : DFRR28_52e16b2431d903b64d308e3ad762892ab7b83bc1 = 
                string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8680], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[487], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9975], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11875], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26430], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17666], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9062], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14352]});
    }

    /// <summary>
    /// Seven pieces joined in order.
    /// </summary>
    public static string DFRR28_e73287ee2ba0af267bd2201839565aa46ee3f54af()
    {
        // Builds on first call and returns the cached value afterwards.
        return DFRR28_e73287ee2ba0af267bd2201839565aa46ee3f54a != string.Empty ? 
            DFRR28_e73287ee2ba0af267bd2201839565aa46ee3f54a 
            : DFRR28_e73287ee2ba0af267bd2201839565aa46ee3f54a = 
                string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22953], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25174], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19767], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3403], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14879], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14763], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24778]});
    }

    /// <summary>
    /// Thirteen pieces, among the longest lists here. Indices 32593 and 32589 are both present and
    /// close in value, but they are still separate table entries.
    /// </summary>
    public static string DFRR28_c9b7e35f294cc7519d4efc3b987cd7e96a077fb0f()
    {
        // Same check, build and store pattern.
        return DFRR28_c9b7e35f294cc7519d4efc3b987cd7e96a077fb0 != string.Empty ? 
            DFRR28_c9b7e35f294cc7519d4efc3b987cd7e96a077fb0 
            : DFRR28_c9b7e35f294cc7519d4efc3b987cd7e96a077fb0 = 
                string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32593], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1038], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4142], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31545], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17156], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5399], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19487], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24465], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26570], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32589], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17890], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25279], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31339]});
    }

    /// <summary>
    /// Ten pieces. Indices 20811 and 20813 both appear, with 20042 between them in the list, so the
    /// result does not follow table order.
    /// </summary>
    public static string DFRR28_0a1420d747da6239d13a0390e52e2f563aacbdf9f()
    {
        // Cached once the join has produced non-empty text.
        return DFRR28_0a1420d747da6239d13a0390e52e2f563aacbdf9 != string.Empty ? 
            DFRR28_0a1420d747da6239d13a0390e52e2f563aacbdf9 
            : DFRR28_0a1420d747da6239d13a0390e52e2f563aacbdf9 = 
                string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7892], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29241], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3569], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20811], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20042], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20813], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13080], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6172], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26587], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28497]});
    }

    /// <summary>
    /// Eleven pieces. Index 32755 requires a table of at least 32756 entries.
    /// </summary>
    public static string DFRR28_8fd17e7cde6185fab993ed3adbc4cc2eb843f9a4f()
    {
        // Same lazy store.
        return DFRR28_8fd17e7cde6185fab993ed3adbc4cc2eb843f9a4 != string.Empty ? 
            DFRR28_8fd17e7cde6185fab993ed3adbc4cc2eb843f9a4 
            : DFRR28_8fd17e7cde6185fab993ed3adbc4cc2eb843f9a4 = 
                string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17526], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9580], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23779], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21319], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12829], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6306], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32755], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3841], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12733], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31541], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10881]});
    }

    /// <summary>
    /// Three pieces joined in order.
    /// </summary>
    public static string DFRR28_144bce33c0454983ba59c9354c46fa9f1b2014f2f()
    {
        // Builds on first use, then returns the field.
        return DFRR28_144bce33c0454983ba59c9354c46fa9f1b2014f2 != string.Empty ? 
            DFRR28_144bce33c0454983ba59c9354c46fa9f1b2014f2 
            : DFRR28_144bce33c0454983ba59c9354c46fa9f1b2014f2 = 
                string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10862], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25458], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18639]});
    }

    /// <summary>
    /// Eight pieces joined in order.
    /// </summary>
    public static string DFRR28_a591b0d736304976d446dcc027d44b168ba0030ef()
    {
        // Same check and store.
        return DFRR28_a591b0d736304976d446dcc027d44b168ba0030e != string.Empty ? 
            DFRR28_a591b0d736304976d446dcc027d44b168ba0030e 
            : DFRR28_a591b0d736304976d446dcc027d44b168ba0030e = 
                string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9805], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21114], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18680], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15437], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3130], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24542], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[831], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18966]});
    }

    /// <summary>
    /// Thirteen pieces. Index 51 is near the end of the list, so its piece comes near the end of
    /// the text.
    /// </summary>
    public static string DFRR28_8aeaceabcfc113fc51d5b9c7c4b9221e98944520f()
    {
        // Cached after the first successful join.
        return DFRR28_8aeaceabcfc113fc51d5b9c7c4b9221e98944520 != string.Empty ? 
            DFRR28_8aeaceabcfc113fc51d5b9c7c4b9221e98944520 
            : DFRR28_8aeaceabcfc113fc51d5b9c7c4b9221e98944520 = 
                string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9246], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20339], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19790], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20910], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23595], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17730], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22084], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8485], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11539], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[51], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15695], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6583], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32397]});
    }

    /// <summary>
    /// Eight pieces joined in order.
    /// </summary>
    public static string DFRR28_f8cca6dba3fb3facd84631dbc7cb8d5a66fea3e5f()
    {
        // Same lazy build.
        return DFRR28_f8cca6dba3fb3facd84631dbc7cb8d5a66fea3e5 != string.Empty ? 
            DFRR28_f8cca6dba3fb3facd84631dbc7cb8d5a66fea3e5 
            : DFRR28_f8cca6dba3fb3facd84631dbc7cb8d5a66fea3e5 = 
                string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4256], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11788], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6382], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21143], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26840], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20432], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11810], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6866]});
    }

    /// <summary>
    /// Seven pieces joined in order.
    /// </summary>
    public static string DFRR28_21b60ee61ee6d023ce78f6502a603bc9d5eba577f()
    {
        // Returns the stored text once it is built.
        return DFRR28_21b60ee61ee6d023ce78f6502a603bc9d5eba577 != string.Empty ? 
            DFRR28_21b60ee61ee6d023ce78f6502a603bc9d5eba577 
            : DFRR28_21b60ee61ee6d023ce78f6502a603bc9d5eba577 = 
                string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3973], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18176], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25765], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21744], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13262], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16894], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4497]});
    }

    /// <summary>
    /// Five pieces joined in order.
    /// </summary>
    public static string DFRR28_9d88523bb667baae319138037141d2e5425a4f09f()
    {
        // Same pattern.
        return DFRR28_9d88523bb667baae319138037141d2e5425a4f09 != string.Empty ? 
            DFRR28_9d88523bb667baae319138037141d2e5425a4f09 
            : DFRR28_9d88523bb667baae319138037141d2e5425a4f09 = 
                string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26648], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19882], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15626], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19426], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10929]});
    }

    /// <summary>
    /// Ten pieces joined in order.
    /// </summary>
    public static string DFRR28_4ea61413bf7790b46252a37209ad91c26a749bebf()
    {
        // Builds once and stores the result.
        return DFRR28_4ea61413bf7790b46252a37209ad91c26a749beb != string.Empty ? 
            DFRR28_4ea61413bf7790b46252a37209ad91c26a749beb 
            : DFRR28_4ea61413bf7790b46252a37209ad91c26a749beb = 
                string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10208], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28927], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[814], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1912], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32427], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27684], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31959], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26431], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20291], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11506]});
    }

    /// <summary>
    /// Six pieces. Index 33365 is the largest used in this class, so the table must hold at least
    /// 33366 entries or every call here throws.
    /// </summary>
    public static string DFRR28_8d4efe8d472dc8155c3e5bc4a0fada2d23bfee08f()
    {
        // Stored once the join succeeds. A throwing lookup leaves the marker in place.
        return DFRR28_8d4efe8d472dc8155c3e5bc4a0fada2d23bfee08 != string.Empty ? 
            DFRR28_8d4efe8d472dc8155c3e5bc4a0fada2d23bfee08 
            : DFRR28_8d4efe8d472dc8155c3e5bc4a0fada2d23bfee08 = 
                string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25816], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33365], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4172], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26213], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19040], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13351]});
    }

    /// <summary>
    /// Seven pieces joined in order.
    /// </summary>
    public static string DFRR28_cb2a87d3328da57753a8a1ebf00e60f6f19d6ff2f()
    {
        // Same check, build and store as the rest of the class.
        return DFRR28_cb2a87d3328da57753a8a1ebf00e60f6f19d6ff2 != string.Empty ? 
            DFRR28_cb2a87d3328da57753a8a1ebf00e60f6f19d6ff2 
            : DFRR28_cb2a87d3328da57753a8a1ebf00e60f6f19d6ff2 = 
                string.Join(string.Empty, new string[] {
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[433],
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2435], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23652], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4635], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1753], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3983], 
                    DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24814]});
    }
}
