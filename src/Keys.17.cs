using System;
using UnityEngine;

public partial class Keys : MonoBehaviour
{
    /// <summary>
    /// Each accessor below returns one fixed value, built once from pieces of the shared table and
    /// then kept in its own static cache field. string.Empty marks a cache that has not been filled
    /// yet. A value that joins to empty text is therefore rebuilt on every call, which gives the
    /// same result each time, only more slowly.
    /// </summary>
    public static string DFRR28_f95e6b38db004d1c7397052ac2c8b57a643060c5f() {
		// Local copy of the result, so there is a single return point for both the cached path and
		// the build path.
		string a;
		// The test is against string.Empty, not null, so a null cache field counts as filled and
		// is returned as is. Initialising a cache field to null instead of string.Empty would make
		// this method return null and never build the value.
		if (DFRR28_f95e6b38db004d1c7397052ac2c8b57a643060c5 != string.Empty) a = DFRR28_f95e6b38db004d1c7397052ac2c8b57a643060c5; else
		{
			// The order of the table indexes is the order of the pieces in the result, so
			// reordering them changes the value. Join with an empty separator adds nothing between
			// pieces, and a null piece adds nothing. An index past the end of the table throws
			// IndexOutOfRangeException before the cache is written, so the next call tries again.
			// There is no lock. Two threads arriving together may both build the value and both
			// store it, but the result is the same, so the extra build costs time only.
			DFRR28_f95e6b38db004d1c7397052ac2c8b57a643060c5 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18287], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25570], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33507], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30985], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29402], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12295], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1111], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26039], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21558]});
			// The value is read back from the field rather than kept from the Join call, so the
			// cache field is the one source for both paths.
			a = DFRR28_f95e6b38db004d1c7397052ac2c8b57a643060c5;
		}
		return a;
    }
    /// <summary>
    /// Same build-once pattern as above, from four pieces of the table.
    /// </summary>
    public static string DFRR28_4e91f46a9b77d1b729487855c844972a211fdf1cf() {
		string a;
		if (DFRR28_4e91f46a9b77d1b729487855c844972a211fdf1c != string.Empty) a = DFRR28_4e91f46a9b77d1b729487855c844972a211fdf1c; else
		{
			// Four indexes, used in this order.
			DFRR28_4e91f46a9b77d1b729487855c844972a211fdf1c = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9476], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8931], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12474], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27837]});
			a = DFRR28_4e91f46a9b77d1b729487855c844972a211fdf1c;
		}
		return a;
    }
    /// <summary>
    /// Same build-once pattern, from five pieces of the table.
    /// </summary>
    public static string DFRR28_e58456ffcfbcffca1846924d0a8903e9af64e8a3f() {
		string a;
		if (DFRR28_e58456ffcfbcffca1846924d0a8903e9af64e8a3 != string.Empty) a = DFRR28_e58456ffcfbcffca1846924d0a8903e9af64e8a3; else
		{
			DFRR28_e58456ffcfbcffca1846924d0a8903e9af64e8a3 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29551], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12588], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5249], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6715], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20472]});
			a = DFRR28_e58456ffcfbcffca1846924d0a8903e9af64e8a3;
		}
		return a;
    }
    /// <summary>
    /// Same build-once pattern, from three pieces of the table.
    /// </summary>
    public static string DFRR28_cfd14b6c1122c3a7fbf4b22a5aedc10e6e75684df() {
		string a;
		if (DFRR28_cfd14b6c1122c3a7fbf4b22a5aedc10e6e75684d != string.Empty) a = DFRR28_cfd14b6c1122c3a7fbf4b22a5aedc10e6e75684d; else
		{
			DFRR28_cfd14b6c1122c3a7fbf4b22a5aedc10e6e75684d = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13855], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2676], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23431]});
			a = DFRR28_cfd14b6c1122c3a7fbf4b22a5aedc10e6e75684d;
		}
		return a;
    }
    /// <summary>
    /// Same build-once pattern, from five pieces of the table.
    /// </summary>
    public static string DFRR28_882397591ef7224cfe6ca54c3b06d0789edd8328f() {
		string a;
		if (DFRR28_882397591ef7224cfe6ca54c3b06d0789edd8328 != string.Empty) a = DFRR28_882397591ef7224cfe6ca54c3b06d0789edd8328; else
		{
			DFRR28_882397591ef7224cfe6ca54c3b06d0789edd8328 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29131], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24396], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2456], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15644], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29054]});
			a = DFRR28_882397591ef7224cfe6ca54c3b06d0789edd8328;
		}
		return a;
    }
    /// <summary>
    /// Same build-once pattern, from four pieces of the table.
    /// </summary>
    public static string DFRR28_70d1793b483ac37be9c7be91aff0035a582cea26f() {
		string a;
		if (DFRR28_70d1793b483ac37be9c7be91aff0035a582cea26 != string.Empty) a = DFRR28_70d1793b483ac37be9c7be91aff0035a582cea26; else
		{
			DFRR28_70d1793b483ac37be9c7be91aff0035a582cea26 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21529], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9296], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1335], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20332]});
			a = DFRR28_70d1793b483ac37be9c7be91aff0035a582cea26;
		}
		return a;
    }
    /// <summary>
    /// Same build-once pattern, from four pieces of the table.
    /// </summary>
    public static string DFRR28_3260f097c7ccd1e28ca9cf392018845be8f047bbf() {
		string a;
		if (DFRR28_3260f097c7ccd1e28ca9cf392018845be8f047bb != string.Empty) a = DFRR28_3260f097c7ccd1e28ca9cf392018845be8f047bb; else
		{
			DFRR28_3260f097c7ccd1e28ca9cf392018845be8f047bb = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28817], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12860], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18738], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20697]});
			a = DFRR28_3260f097c7ccd1e28ca9cf392018845be8f047bb;
		}
		return a;
    }
    /// <summary>
    /// Same build-once pattern, from eight pieces of the table.
    /// </summary>
    public static string DFRR28_599d6f1e0ff1a6c3512c6119e7d9fd18ba884a8bf() {
		string a;
		if (DFRR28_599d6f1e0ff1a6c3512c6119e7d9fd18ba884a8b != string.Empty) a = DFRR28_599d6f1e0ff1a6c3512c6119e7d9fd18ba884a8b; else
		{
			DFRR28_599d6f1e0ff1a6c3512c6119e7d9fd18ba884a8b = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4922], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7316], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5409], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26509], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2582], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27230], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6864], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12785]});
			a = DFRR28_599d6f1e0ff1a6c3512c6119e7d9fd18ba884a8b;
		}
		return a;
    }
    /// <summary>
    /// Same build-once pattern, from only two pieces of the table. Short results still go through
    /// the cache, so the empty-means-unfilled rule applies here too.
    /// </summary>
    public static string DFRR28_6bad807008bfb605002a8ef86e88930e43446ed4f() {
		string a;
		if (DFRR28_6bad807008bfb605002a8ef86e88930e43446ed4 != string.Empty) a = DFRR28_6bad807008bfb605002a8ef86e88930e43446ed4; else
		{
			DFRR28_6bad807008bfb605002a8ef86e88930e43446ed4 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11206], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6367]});
			a = DFRR28_6bad807008bfb605002a8ef86e88930e43446ed4;
		}
		return a;
    }
    /// <summary>
    /// Same build-once pattern, from ten pieces of the table.
    /// </summary>
    public static string DFRR28_f65dcd3218bd9a458b082ffbf569a1507bcf7f27f() {
		string a;
		if (DFRR28_f65dcd3218bd9a458b082ffbf569a1507bcf7f27 != string.Empty) a = DFRR28_f65dcd3218bd9a458b082ffbf569a1507bcf7f27; else
		{
			DFRR28_f65dcd3218bd9a458b082ffbf569a1507bcf7f27 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11038], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20341], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14333], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10526], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13760], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13730], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[926], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16496], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13416], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24436]});
			a = DFRR28_f65dcd3218bd9a458b082ffbf569a1507bcf7f27;
		}
		return a;
    }
    /// <summary>
    /// Same build-once pattern, from five pieces of the table.
    /// </summary>
    public static string DFRR28_fadf9ce83333afd8b419528079553ee15e75cf6bf() {
		string a;
		if (DFRR28_fadf9ce83333afd8b419528079553ee15e75cf6b != string.Empty) a = DFRR28_fadf9ce83333afd8b419528079553ee15e75cf6b; else
		{
			DFRR28_fadf9ce83333afd8b419528079553ee15e75cf6b = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23190], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29932], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29706], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4845], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16121]});
			a = DFRR28_fadf9ce83333afd8b419528079553ee15e75cf6b;
		}
		return a;
    }
    /// <summary>
    /// Same build-once pattern, from five pieces of the table.
    /// </summary>
    public static string DFRR28_3d6ce90949e7bcf732089133814c68f30cce2f09f() {
		string a;
		if (DFRR28_3d6ce90949e7bcf732089133814c68f30cce2f09 != string.Empty) a = DFRR28_3d6ce90949e7bcf732089133814c68f30cce2f09; else
		{
			DFRR28_3d6ce90949e7bcf732089133814c68f30cce2f09 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21479], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3780], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24523], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12724], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5782]});
			a = DFRR28_3d6ce90949e7bcf732089133814c68f30cce2f09;
		}
		return a;
    }
    /// <summary>
    /// Same build-once pattern, from nine pieces of the table.
    /// </summary>
    public static string DFRR28_3b0fe635cf484579f084952ff926310f20f5ce37f() {
		string a;
		if (DFRR28_3b0fe635cf484579f084952ff926310f20f5ce37 != string.Empty) a = DFRR28_3b0fe635cf484579f084952ff926310f20f5ce37; else
		{
			DFRR28_3b0fe635cf484579f084952ff926310f20f5ce37 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8721], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23588], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2048], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16589], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9904], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9034], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4424], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1239], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25125]});
			a = DFRR28_3b0fe635cf484579f084952ff926310f20f5ce37;
		}
		return a;
    }
    /// <summary>
    /// Same build-once pattern, from four pieces of the table.
    /// </summary>
    public static string DFRR28_4600ff54201470adcdea887fdeb7658538bf4cfbf() {
		string a;
		if (DFRR28_4600ff54201470adcdea887fdeb7658538bf4cfb != string.Empty) a = DFRR28_4600ff54201470adcdea887fdeb7658538bf4cfb; else
		{
			DFRR28_4600ff54201470adcdea887fdeb7658538bf4cfb = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29891], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33434], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5017], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[301]});
			a = DFRR28_4600ff54201470adcdea887fdeb7658538bf4cfb;
		}
		return a;
    }
    /// <summary>
    /// Same build-once pattern, from two pieces of the table.
    /// </summary>
    public static string DFRR28_4e9bf9711c078edff0257b89dc7c5d0ec9661b19f() {
		string a;
		if (DFRR28_4e9bf9711c078edff0257b89dc7c5d0ec9661b19 != string.Empty) a = DFRR28_4e9bf9711c078edff0257b89dc7c5d0ec9661b19; else
		{
			DFRR28_4e9bf9711c078edff0257b89dc7c5d0ec9661b19 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2623], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14154]});
			a = DFRR28_4e9bf9711c078edff0257b89dc7c5d0ec9661b19;
		}
		return a;
    }
    /// <summary>
    /// Same build-once pattern, from three pieces of the table.
    /// </summary>
    public static string DFRR28_816ecc4499eb6b20db330df3ebba17a83217d622f() {
		string a;
		if (DFRR28_816ecc4499eb6b20db330df3ebba17a83217d622 != string.Empty) a = DFRR28_816ecc4499eb6b20db330df3ebba17a83217d622; else
		{
			DFRR28_816ecc4499eb6b20db330df3ebba17a83217d622 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9774], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16087], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21285]});
			a = DFRR28_816ecc4499eb6b20db330df3ebba17a83217d622;
		}
		return a;
    }
    /// <summary>
    /// Same build-once pattern, from four pieces of the table.
    /// </summary>
    public static string DFRR28_75d701b7c229e7eb5cc23d30027b8a14f7764f98f() {
		string a;
		if (DFRR28_75d701b7c229e7eb5cc23d30027b8a14f7764f98 != string.Empty) a = DFRR28_75d701b7c229e7eb5cc23d30027b8a14f7764f98; else
		{
			DFRR28_75d701b7c229e7eb5cc23d30027b8a14f7764f98 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[998], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6471], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18545], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16847]});
			a = DFRR28_75d701b7c229e7eb5cc23d30027b8a14f7764f98;
		}
		return a;
    }
    /// <summary>
    /// Same build-once pattern, from four pieces of the table. Index 71 is near the start of the
    /// table, so this value fails only if the table is nearly empty.
    /// </summary>
    public static string DFRR28_219668129637d1567e05c9fc0df86873779a3049f() {
		string a;
		if (DFRR28_219668129637d1567e05c9fc0df86873779a3049 != string.Empty) a = DFRR28_219668129637d1567e05c9fc0df86873779a3049; else
		{
			DFRR28_219668129637d1567e05c9fc0df86873779a3049 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2062], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[684], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3016], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[71]});
			a = DFRR28_219668129637d1567e05c9fc0df86873779a3049;
		}
		return a;
    }
    /// <summary>
    /// Same build-once pattern, from four pieces of the table. Index 57 is the lowest index used in
    /// this class.
    /// </summary>
    public static string DFRR28_6cbdfc3963dd35b884b155adf9869714ee0e277bf() {
		string a;
		if (DFRR28_6cbdfc3963dd35b884b155adf9869714ee0e277b != string.Empty) a = DFRR28_6cbdfc3963dd35b884b155adf9869714ee0e277b; else
		{
			DFRR28_6cbdfc3963dd35b884b155adf9869714ee0e277b = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27413], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9977], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[57], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6991]});
			a = DFRR28_6cbdfc3963dd35b884b155adf9869714ee0e277b;
		}
		return a;
    }
    /// <summary>
    /// Same build-once pattern, from five pieces of the table.
    /// </summary>
    public static string DFRR28_59a2b9cd45bb6af8ba81ef28ff4cb3128d6a0486f() {
		string a;
		if (DFRR28_59a2b9cd45bb6af8ba81ef28ff4cb3128d6a0486 != string.Empty) a = DFRR28_59a2b9cd45bb6af8ba81ef28ff4cb3128d6a0486; else
		{
			DFRR28_59a2b9cd45bb6af8ba81ef28ff4cb3128d6a0486 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28703], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13391], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22528], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1246], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1356]});
			a = DFRR28_59a2b9cd45bb6af8ba81ef28ff4cb3128d6a0486;
		}
		return a;
    }
    /// <summary>
    /// Same build-once pattern, from eight pieces of the table.
    /// </summary>
    public static string DFRR28_d7ef28d078d5807489a59479f55b0f8d3a14758ff() {
		string a;
		if (DFRR28_d7ef28d078d5807489a59479f55b0f8d3a14758f != string.Empty) a = DFRR28_d7ef28d078d5807489a59479f55b0f8d3a14758f; else
		{
			DFRR28_d7ef28d078d5807489a59479f55b0f8d3a14758f = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15388], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1874], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32776], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32503], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11901], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26472], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10052], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7929]});
			a = DFRR28_d7ef28d078d5807489a59479f55b0f8d3a14758f;
		}
		return a;
    }
    /// <summary>
    /// Same build-once pattern, from three pieces of the table.
    /// </summary>
    public static string DFRR28_96ccd1b6f5c6a8fd4afddd623f8d4893e28f671af() {
		string a;
		if (DFRR28_96ccd1b6f5c6a8fd4afddd623f8d4893e28f671a != string.Empty) a = DFRR28_96ccd1b6f5c6a8fd4afddd623f8d4893e28f671a; else
		{
			DFRR28_96ccd1b6f5c6a8fd4afddd623f8d4893e28f671a = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30023], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3691], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23082]});
			a = DFRR28_96ccd1b6f5c6a8fd4afddd623f8d4893e28f671a;
		}
		return a;
    }
    /// <summary>
    /// Same build-once pattern, from seven pieces of the table.
    /// </summary>
    public static string DFRR28_7d1feb50fe02988e32fc11a72120ef3e9db2b302f() {
		string a;
		if (DFRR28_7d1feb50fe02988e32fc11a72120ef3e9db2b302 != string.Empty) a = DFRR28_7d1feb50fe02988e32fc11a72120ef3e9db2b302; else
		{
			DFRR28_7d1feb50fe02988e32fc11a72120ef3e9db2b302 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3578], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16768], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1055], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4156], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24179], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32571], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10310]});
			a = DFRR28_7d1feb50fe02988e32fc11a72120ef3e9db2b302;
		}
		return a;
    }
    /// <summary>
    /// Same build-once pattern, from eleven pieces of the table, the most in this class.
    /// </summary>
    public static string DFRR28_a78ecb31bdddccfc1b672808e046dac40ed1c370f() {
		string a;
		if (DFRR28_a78ecb31bdddccfc1b672808e046dac40ed1c370 != string.Empty) a = DFRR28_a78ecb31bdddccfc1b672808e046dac40ed1c370; else
		{
			DFRR28_a78ecb31bdddccfc1b672808e046dac40ed1c370 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19250], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5933], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18152], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26726], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22120], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23437], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3856], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29679], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12343], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23950], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9687]});
			a = DFRR28_a78ecb31bdddccfc1b672808e046dac40ed1c370;
		}
		return a;
    }
    /// <summary>
    /// Same build-once pattern, from three pieces of the table.
    /// </summary>
    public static string DFRR28_53dc596455aae4c12a9ca7c569e1ac8b3e746efbf() {
		string a;
		if (DFRR28_53dc596455aae4c12a9ca7c569e1ac8b3e746efb != string.Empty) a = DFRR28_53dc596455aae4c12a9ca7c569e1ac8b3e746efb; else
		{
			DFRR28_53dc596455aae4c12a9ca7c569e1ac8b3e746efb = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15570], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11797], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31432]});
			a = DFRR28_53dc596455aae4c12a9ca7c569e1ac8b3e746efb;
		}
		return a;
    }
    /// <summary>
    /// Same build-once pattern, from seven pieces of the table.
    /// </summary>
    public static string DFRR28_25fb95e9b89a92281f00ff54efaf619a897dcef6f() {
		string a;
		if (DFRR28_25fb95e9b89a92281f00ff54efaf619a897dcef6 != string.Empty) a = DFRR28_25fb95e9b89a92281f00ff54efaf619a897dcef6; else
		{
			// Index 33022 is among the highest used here. The shared table must hold at least
			// 33508 entries, since index 33507 is also used in the first accessor, or those
			// accessors throw on their first call.
			DFRR28_25fb95e9b89a92281f00ff54efaf619a897dcef6 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33022], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3923], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18888], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9229], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20782], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27479], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12977]});
			a = DFRR28_25fb95e9b89a92281f00ff54efaf619a897dcef6;
		}
		return a;
    }
    /// <summary>
    /// Same build-once pattern, from seven pieces of the table.
    /// </summary>
    public static string DFRR28_d10a7e8f1654e6c8ac194ce88447eb386037bdb6f() {
		string a;
		if (DFRR28_d10a7e8f1654e6c8ac194ce88447eb386037bdb6 != string.Empty) a = DFRR28_d10a7e8f1654e6c8ac194ce88447eb386037bdb6; else
		{
			DFRR28_d10a7e8f1654e6c8ac194ce88447eb386037bdb6 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1304], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15438], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28164], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4974], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3881], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10223], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15023]});
			a = DFRR28_d10a7e8f1654e6c8ac194ce88447eb386037bdb6;
		}
		return a;
    }
    /// <summary>
    /// Same build-once pattern, from three pieces of the table.
    /// </summary>
    public static string DFRR28_2dfb544b74b5b1f8d8b1a2e146010a9ac2b5d3d0f() {
		string a;
		if (DFRR28_2dfb544b74b5b1f8d8b1a2e146010a9ac2b5d3d0 != string.Empty) a = DFRR28_2dfb544b74b5b1f8d8b1a2e146010a9ac2b5d3d0; else
		{
			DFRR28_2dfb544b74b5b1f8d8b1a2e146010a9ac2b5d3d0 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5077], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17128], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26494]});
			a = DFRR28_2dfb544b74b5b1f8d8b1a2e146010a9ac2b5d3d0;
		}
		return a;
    }
    /// <summary>
    /// Same build-once pattern, from three pieces of the table.
    /// </summary>
    public static string DFRR28_07cf0350a39bf82ab9d81a6d19e8e6106571f4c4f() {
		string a;
		if (DFRR28_07cf0350a39bf82ab9d81a6d19e8e6106571f4c4 != string.Empty) a = DFRR28_07cf0350a39bf82ab9d81a6d19e8e6106571f4c4; else
		{
			DFRR28_07cf0350a39bf82ab9d81a6d19e8e6106571f4c4 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10575], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26997], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30200]});
			a = DFRR28_07cf0350a39bf82ab9d81a6d19e8e6106571f4c4;
		}
		return a;
    }
    /// <summary>
    /// Same build-once pattern, from three pieces of the table.
    /// </summary>
    public static string DFRR28_18918f319f88c65a59c4cf805311e20e7d72964cf() {
		string a;
		if (DFRR28_18918f319f88c65a59c4cf805311e20e7d72964c != string.Empty) a = DFRR28_18918f319f88c65a59c4cf805311e20e7d72964c; else
		{
			DFRR28_18918f319f88c65a59c4cf805311e20e7d72964c = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13156], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1582], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24054]});
			a = DFRR28_18918f319f88c65a59c4cf805311e20e7d72964c;
		}
		return a;
    }
    /// <summary>
    /// Same build-once pattern, from four pieces of the table.
    /// </summary>
    public static string DFRR28_559c4bb79a527b8b677d12a79ddc91d982e83b96f() {
		string a;
		if (DFRR28_559c4bb79a527b8b677d12a79ddc91d982e83b96 != string.Empty) a = DFRR28_559c4bb79a527b8b677d12a79ddc91d982e83b96; else
		{
			// Every accessor reads the same shared table. Changing one entry changes every value
			// that uses that index, and the change only shows in accessors whose cache is still
			// empty.
			DFRR28_559c4bb79a527b8b677d12a79ddc91d982e83b96 = string.Join(string.Empty, new string[]{DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15904], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17555], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28872], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10156]});
			a = DFRR28_559c4bb79a527b8b677d12a79ddc91d982e83b96;
		}
		return a;
    }

}
