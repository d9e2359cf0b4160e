using UnityEngine;

public partial class Keys : MonoBehaviour
{
	/// <summary>
	/// Returns the cached text. The first call that finds the cache empty joins the fragments and
	/// stores the result. Once a value is stored, later changes to the pool do not alter what this
	/// returns.
	/// </summary>
	public static string DFRR28_b5595ff90875094ea6c077b1589fb425fcc033aaf()
	{
		string result;
		// The test is against string.Empty only, so a null field passes it and null is returned
		// without any build. An empty join result is stored as empty, which sends every later call
		// back through the build.
		if (DFRR28_b5595ff90875094ea6c077b1589fb425fcc033aa != string.Empty)
		{
			// Repeated calls hand back the same stored reference until something else writes the
			// field.
			result = DFRR28_b5595ff90875094ea6c077b1589fb425fcc033aa;
		}
		else
		{
			// This length must match the number of slots filled below. A slot left unfilled stays
			// null, and string.Join adds nothing for it, so the text would quietly come out
			// shorter.
			string[] parts = new string[11];
			// The pool is read once into a local, so every fragment of this build comes from the
			// same array even if the field is reassigned meanwhile.
			string[] pool = DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31;
			// Fragments are joined in slot order. Swapping two assignments changes the text even
			// though the same pool entries are used.
			parts[0] = pool[13165];
			parts[1] = pool[8879];
			parts[2] = pool[21970];
			parts[3] = pool[2394];
			parts[4] = pool[24831];
			parts[5] = pool[31012];
			parts[6] = pool[22457];
			parts[7] = pool[29493];
			parts[8] = pool[7335];
			parts[9] = pool[14113];
			parts[10] = pool[2829];
			// Joined with no separator: fragments "ab", "" and "c" give "abc", and the length is
			// the sum of the fragment lengths. If any index is past the pool's end, an
			// IndexOutOfRangeException escapes before this store, so the cache stays empty and the
			// next call tries again.
			DFRR28_b5595ff90875094ea6c077b1589fb425fcc033aa = string.Join(string.Empty, parts);
			result = DFRR28_b5595ff90875094ea6c077b1589fb425fcc033aa;
		}
		return result;
	}

	/// <summary>
	/// Follows the same caching rule with five fragments. Concurrent first calls can each build and
	/// store. The last store stays, and each of those callers returns its own build.
	/// </summary>
	public static string DFRR28_426545d3fe4b8ba2ad474991f0e4152ef3f4881df()
	{
		string result;
		// Each getter has its own cache field. Setting this one back to string.Empty rebuilds only
		// this text, from whatever the pool holds at that moment.
		if (DFRR28_426545d3fe4b8ba2ad474991f0e4152ef3f4881d != string.Empty)
		{
			result = DFRR28_426545d3fe4b8ba2ad474991f0e4152ef3f4881d;
		}
		else
		{
			string[] parts = new string[5];
			string[] pool = DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31;
			parts[0] = pool[457];
			parts[1] = pool[24993];
			parts[2] = pool[16714];
			parts[3] = pool[3638];
			parts[4] = pool[14035];
			DFRR28_426545d3fe4b8ba2ad474991f0e4152ef3f4881d = string.Join(string.Empty, parts);
			result = DFRR28_426545d3fe4b8ba2ad474991f0e4152ef3f4881d;
		}
		return result;
	}

	public static string DFRR28_c4906536646b180e6ea6dacbb78d68e4a0419676f()
	{
		string result;
		if (DFRR28_c4906536646b180e6ea6dacbb78d68e4a0419676 != string.Empty)
		{
			result = DFRR28_c4906536646b180e6ea6dacbb78d68e4a0419676;
		}
		else
		{
			// Two fragments: the result is the first immediately followed by the second.
			string[] parts = new string[2];
			string[] pool = DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31;
			parts[0] = pool[1944];
			parts[1] = pool[32084];
			DFRR28_c4906536646b180e6ea6dacbb78d68e4a0419676 = string.Join(string.Empty, parts);
			result = DFRR28_c4906536646b180e6ea6dacbb78d68e4a0419676;
		}
		return result;
	}

	public static string DFRR28_db511aa2e21c9640b903e3e27daefd881a6ef1f0f()
	{
		string result;
		if (DFRR28_db511aa2e21c9640b903e3e27daefd881a6ef1f0 != string.Empty)
		{
			result = DFRR28_db511aa2e21c9640b903e3e27daefd881a6ef1f0;
		}
		else
		{
			string[] parts = new string[5];
			string[] pool = DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31;
			parts[0] = pool[9390];
			parts[1] = pool[15477];
			parts[2] = pool[1619];
			parts[3] = pool[9911];
			parts[4] = pool[26876];
			DFRR28_db511aa2e21c9640b903e3e27daefd881a6ef1f0 = string.Join(string.Empty, parts);
			result = DFRR28_db511aa2e21c9640b903e3e27daefd881a6ef1f0;
		}
		return result;
	}

	public static string DFRR28_ffd9027c2ac10438e56bb3e09e2de1894dc6727af()
	{
		string result;
		if (DFRR28_ffd9027c2ac10438e56bb3e09e2de1894dc6727a != string.Empty)
		{
			result = DFRR28_ffd9027c2ac10438e56bb3e09e2de1894dc6727a;
		}
		else
		{
			string[] parts = new string[3];
			string[] pool = DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31;
			parts[0] = pool[23328];
			parts[1] = pool[26729];
			parts[2] = pool[14457];
			DFRR28_ffd9027c2ac10438e56bb3e09e2de1894dc6727a = string.Join(string.Empty, parts);
			result = DFRR28_ffd9027c2ac10438e56bb3e09e2de1894dc6727a;
		}
		return result;
	}

	public static string DFRR28_75ea942e8a2045e3817d8937cf3110bfac6bce4bf()
	{
		string result;
		if (DFRR28_75ea942e8a2045e3817d8937cf3110bfac6bce4b != string.Empty)
		{
			result = DFRR28_75ea942e8a2045e3817d8937cf3110bfac6bce4b;
		}
		else
		{
			string[] parts = new string[7];
			string[] pool = DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31;
			parts[0] = pool[2392];
			parts[1] = pool[9435];
			parts[2] = pool[10939];
			parts[3] = pool[16378];
			parts[4] = pool[11228];
			parts[5] = pool[6193];
			parts[6] = pool[27207];
			DFRR28_75ea942e8a2045e3817d8937cf3110bfac6bce4b = string.Join(string.Empty, parts);
			result = DFRR28_75ea942e8a2045e3817d8937cf3110bfac6bce4b;
		}
		return result;
	}

	public static string DFRR28_29bb6c2202e16eaadb7477d654a8f355c7e4c33ef()
	{
		string result;
		if (DFRR28_29bb6c2202e16eaadb7477d654a8f355c7e4c33e != string.Empty)
		{
			result = DFRR28_29bb6c2202e16eaadb7477d654a8f355c7e4c33e;
		}
		else
		{
			string[] parts = new string[3];
			string[] pool = DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31;
			parts[0] = pool[12984];
			parts[1] = pool[30924];
			parts[2] = pool[4681];
			DFRR28_29bb6c2202e16eaadb7477d654a8f355c7e4c33e = string.Join(string.Empty, parts);
			result = DFRR28_29bb6c2202e16eaadb7477d654a8f355c7e4c33e;
		}
		return result;
	}

	public static string DFRR28_7014ac4899f8bfbf963fa4b4629f6289c997b43ff()
	{
		string result;
		if (DFRR28_7014ac4899f8bfbf963fa4b4629f6289c997b43f != string.Empty)
		{
			result = DFRR28_7014ac4899f8bfbf963fa4b4629f6289c997b43f;
		}
		else
		{
			// Six slots are filled by indexes 0 through 5. Any fragment added later needs this
			// length raised too.
			string[] parts = new string[6];
			string[] pool = DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31;
			parts[0] = pool[7690];
			parts[1] = pool[19270];
			parts[2] = pool[4979];
			parts[3] = pool[32035];
			parts[4] = pool[303];
			parts[5] = pool[26204];
			DFRR28_7014ac4899f8bfbf963fa4b4629f6289c997b43f = string.Join(string.Empty, parts);
			result = DFRR28_7014ac4899f8bfbf963fa4b4629f6289c997b43f;
		}
		return result;
	}

	public static string DFRR28_64163f9a286724184e89111d40bd0723d1aca0d1f()
	{
		string result;
		if (DFRR28_64163f9a286724184e89111d40bd0723d1aca0d1 != string.Empty)
		{
			result = DFRR28_64163f9a286724184e89111d40bd0723d1aca0d1;
		}
		else
		{
			string[] parts = new string[5];
			string[] pool = DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31;
			parts[0] = pool[30680];
			parts[1] = pool[8305];
			parts[2] = pool[20016];
			parts[3] = pool[16744];
			parts[4] = pool[21923];
			DFRR28_64163f9a286724184e89111d40bd0723d1aca0d1 = string.Join(string.Empty, parts);
			result = DFRR28_64163f9a286724184e89111d40bd0723d1aca0d1;
		}
		return result;
	}

	public static string DFRR28_08a3cb59a4a18d26a2a417749ebb1de547771a83f()
	{
		string result;
		if (DFRR28_08a3cb59a4a18d26a2a417749ebb1de547771a83 != string.Empty)
		{
			result = DFRR28_08a3cb59a4a18d26a2a417749ebb1de547771a83;
		}
		else
		{
			string[] parts = new string[2];
			string[] pool = DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31;
			parts[0] = pool[31560];
			parts[1] = pool[16795];
			DFRR28_08a3cb59a4a18d26a2a417749ebb1de547771a83 = string.Join(string.Empty, parts);
			result = DFRR28_08a3cb59a4a18d26a2a417749ebb1de547771a83;
		}
		return result;
	}

	public static string DFRR28_4bce4df2fa03b69ae30a0ae8bc0ba98c7f01a7bdf()
	{
		string result;
		if (DFRR28_4bce4df2fa03b69ae30a0ae8bc0ba98c7f01a7bd != string.Empty)
		{
			result = DFRR28_4bce4df2fa03b69ae30a0ae8bc0ba98c7f01a7bd;
		}
		else
		{
			string[] parts = new string[10];
			string[] pool = DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31;
			parts[0] = pool[22022];
			parts[1] = pool[25440];
			parts[2] = pool[18838];
			parts[3] = pool[32504];
			parts[4] = pool[12683];
			parts[5] = pool[10833];
			parts[6] = pool[3275];
			parts[7] = pool[1442];
			parts[8] = pool[32974];
			parts[9] = pool[22960];
			DFRR28_4bce4df2fa03b69ae30a0ae8bc0ba98c7f01a7bd = string.Join(string.Empty, parts);
			result = DFRR28_4bce4df2fa03b69ae30a0ae8bc0ba98c7f01a7bd;
		}
		return result;
	}

	public static string DFRR28_2983e1eb3563820b7444b7fb9a9e0731a539bd06f()
	{
		string result;
		if (DFRR28_2983e1eb3563820b7444b7fb9a9e0731a539bd06 != string.Empty)
		{
			result = DFRR28_2983e1eb3563820b7444b7fb9a9e0731a539bd06;
		}
		else
		{
			string[] parts = new string[7];
			string[] pool = DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31;
			parts[0] = pool[4458];
			parts[1] = pool[1647];
			parts[2] = pool[29278];
			parts[3] = pool[6212];
			parts[4] = pool[12632];
			parts[5] = pool[13153];
			parts[6] = pool[16605];
			DFRR28_2983e1eb3563820b7444b7fb9a9e0731a539bd06 = string.Join(string.Empty, parts);
			result = DFRR28_2983e1eb3563820b7444b7fb9a9e0731a539bd06;
		}
		return result;
	}

	public static string DFRR28_c5b6b0475be30b7861b32393cec6a7990ae969dff()
	{
		string result;
		if (DFRR28_c5b6b0475be30b7861b32393cec6a7990ae969df != string.Empty)
		{
			result = DFRR28_c5b6b0475be30b7861b32393cec6a7990ae969df;
		}
		else
		{
			string[] parts = new string[3];
			string[] pool = DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31;
			parts[0] = pool[21168];
			parts[1] = pool[30038];
			parts[2] = pool[14162];
			DFRR28_c5b6b0475be30b7861b32393cec6a7990ae969df = string.Join(string.Empty, parts);
			result = DFRR28_c5b6b0475be30b7861b32393cec6a7990ae969df;
		}
		return result;
	}

	public static string DFRR28_b214429d2c379e451d437ca2fed5add737454830f()
	{
		string result;
		if (DFRR28_b214429d2c379e451d437ca2fed5add737454830 != string.Empty)
		{
			result = DFRR28_b214429d2c379e451d437ca2fed5add737454830;
		}
		else
		{
			// Thirteen slots are filled by indexes 0 through 12. Writing parts[13] without growing
			// the array throws IndexOutOfRangeException here rather than at the join.
			string[] parts = new string[13];
			string[] pool = DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31;
			parts[0] = pool[21801];
			parts[1] = pool[21303];
			parts[2] = pool[27312];
			parts[3] = pool[13596];
			parts[4] = pool[18594];
			parts[5] = pool[6657];
			parts[6] = pool[24077];
			parts[7] = pool[15011];
			parts[8] = pool[13824];
			parts[9] = pool[23334];
			parts[10] = pool[2691];
			parts[11] = pool[7626];
			parts[12] = pool[10885];
			DFRR28_b214429d2c379e451d437ca2fed5add737454830 = string.Join(string.Empty, parts);
			result = DFRR28_b214429d2c379e451d437ca2fed5add737454830;
		}
		return result;
	}

	public static string DFRR28_7f77c13f400b1f177ccd7e61da1f5716be84bbe4f()
	{
		string result;
		if (DFRR28_7f77c13f400b1f177ccd7e61da1f5716be84bbe4 != string.Empty)
		{
			result = DFRR28_7f77c13f400b1f177ccd7e61da1f5716be84bbe4;
		}
		else
		{
			string[] parts = new string[6];
			string[] pool = DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31;
			parts[0] = pool[14927];
			parts[1] = pool[31550];
			parts[2] = pool[6629];
			parts[3] = pool[19458];
			parts[4] = pool[29753];
			// Index 32684 needs a pool of at least 32685 entries when this text is first built.
			parts[5] = pool[32684];
			DFRR28_7f77c13f400b1f177ccd7e61da1f5716be84bbe4 = string.Join(string.Empty, parts);
			result = DFRR28_7f77c13f400b1f177ccd7e61da1f5716be84bbe4;
		}
		return result;
	}

	public static string DFRR28_f81083bbebc47da0815c61adb21a47d077bd4c41f()
	{
		string result;
		if (DFRR28_f81083bbebc47da0815c61adb21a47d077bd4c41 != string.Empty)
		{
			result = DFRR28_f81083bbebc47da0815c61adb21a47d077bd4c41;
		}
		else
		{
			string[] parts = new string[6];
			string[] pool = DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31;
			parts[0] = pool[24258];
			parts[1] = pool[2157];
			// Index 32749 needs a pool of at least 32750 entries when this text is first built.
			parts[2] = pool[32749];
			parts[3] = pool[8317];
			parts[4] = pool[19396];
			parts[5] = pool[5858];
			DFRR28_f81083bbebc47da0815c61adb21a47d077bd4c41 = string.Join(string.Empty, parts);
			result = DFRR28_f81083bbebc47da0815c61adb21a47d077bd4c41;
		}
		return result;
	}

	public static string DFRR28_afaa140bd11581f9fdb28c6bbcf502c1ee21570df()
	{
		string result;
		if (DFRR28_afaa140bd11581f9fdb28c6bbcf502c1ee21570d != string.Empty)
		{
			result = DFRR28_afaa140bd11581f9fdb28c6bbcf502c1ee21570d;
		}
		else
		{
			// This is one of the two longest builds here, with thirteen fragments. Its cost is
			// paid only on the first call with an empty cache, not on every read.
			string[] parts = new string[13];
			string[] pool = DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31;
			parts[0] = pool[1180];
			parts[1] = pool[3185];
			parts[2] = pool[28781];
			// Indexes 28328 and 28318 are distinct entries, so changing either affects only its
			// own slot.
			parts[3] = pool[28328];
			parts[4] = pool[28318];
			parts[5] = pool[19945];
			parts[6] = pool[16765];
			parts[7] = pool[22119];
			parts[8] = pool[26067];
			parts[9] = pool[18199];
			parts[10] = pool[31848];
			parts[11] = pool[24410];
			parts[12] = pool[26398];
			DFRR28_afaa140bd11581f9fdb28c6bbcf502c1ee21570d = string.Join(string.Empty, parts);
			result = DFRR28_afaa140bd11581f9fdb28c6bbcf502c1ee21570d;
		}
		return result;
	}

	public static string DFRR28_6bee3dc14e257470e5232b4098264a203d6ca90ff()
	{
		string result;
		if (DFRR28_6bee3dc14e257470e5232b4098264a203d6ca90f != string.Empty)
		{
			result = DFRR28_6bee3dc14e257470e5232b4098264a203d6ca90f;
		}
		else
		{
			string[] parts = new string[5];
			string[] pool = DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31;
			parts[0] = pool[6770];
			parts[1] = pool[26500];
			parts[2] = pool[10179];
			parts[3] = pool[29274];
			parts[4] = pool[20186];
			DFRR28_6bee3dc14e257470e5232b4098264a203d6ca90f = string.Join(string.Empty, parts);
			result = DFRR28_6bee3dc14e257470e5232b4098264a203d6ca90f;
		}
		return result;
	}

	public static string DFRR28_4d58870058b68ed9e657eec5c9f156a41fb12099f()
	{
		string result;
		if (DFRR28_4d58870058b68ed9e657eec5c9f156a41fb12099 != string.Empty)
		{
			result = DFRR28_4d58870058b68ed9e657eec5c9f156a41fb12099;
		}
		else
		{
			string[] parts = new string[6];
			string[] pool = DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31;
			parts[0] = pool[14918];
			parts[1] = pool[12443];
			parts[2] = pool[5465];
			parts[3] = pool[11232];
			parts[4] = pool[10023];
			parts[5] = pool[15708];
			DFRR28_4d58870058b68ed9e657eec5c9f156a41fb12099 = string.Join(string.Empty, parts);
			result = DFRR28_4d58870058b68ed9e657eec5c9f156a41fb12099;
		}
		return result;
	}

	public static string DFRR28_580ed484b9566d1dae3d1a67bfb74fd9c1b219f4f()
	{
		string result;
		if (DFRR28_580ed484b9566d1dae3d1a67bfb74fd9c1b219f4 != string.Empty)
		{
			result = DFRR28_580ed484b9566d1dae3d1a67bfb74fd9c1b219f4;
		}
		else
		{
			string[] parts = new string[8];
			string[] pool = DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31;
			parts[0] = pool[16687];
			parts[1] = pool[7684];
			parts[2] = pool[11079];
			parts[3] = pool[8176];
			parts[4] = pool[27840];
			parts[5] = pool[3979];
			parts[6] = pool[20371];
			parts[7] = pool[21441];
			DFRR28_580ed484b9566d1dae3d1a67bfb74fd9c1b219f4 = string.Join(string.Empty, parts);
			result = DFRR28_580ed484b9566d1dae3d1a67bfb74fd9c1b219f4;
		}
		return result;
	}

	public static string DFRR28_488027330a5ecbe6bbecf0425a41d79491ac8cf9f()
	{
		string result;
		if (DFRR28_488027330a5ecbe6bbecf0425a41d79491ac8cf9 != string.Empty)
		{
			result = DFRR28_488027330a5ecbe6bbecf0425a41d79491ac8cf9;
		}
		else
		{
			string[] parts = new string[3];
			string[] pool = DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31;
			parts[0] = pool[19150];
			parts[1] = pool[6800];
			parts[2] = pool[30173];
			DFRR28_488027330a5ecbe6bbecf0425a41d79491ac8cf9 = string.Join(string.Empty, parts);
			result = DFRR28_488027330a5ecbe6bbecf0425a41d79491ac8cf9;
		}
		return result;
	}

	public static string DFRR28_e32dea017351c64310e18fb2ccf684db40cdff2bf()
	{
		string result;
		if (DFRR28_e32dea017351c64310e18fb2ccf684db40cdff2b != string.Empty)
		{
			result = DFRR28_e32dea017351c64310e18fb2ccf684db40cdff2b;
		}
		else
		{
			string[] parts = new string[5];
			string[] pool = DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31;
			parts[0] = pool[30792];
			parts[1] = pool[5892];
			parts[2] = pool[29378];
			parts[3] = pool[27969];
			parts[4] = pool[11823];
			DFRR28_e32dea017351c64310e18fb2ccf684db40cdff2b = string.Join(string.Empty, parts);
			result = DFRR28_e32dea017351c64310e18fb2ccf684db40cdff2b;
		}
		return result;
	}

	public static string DFRR28_a4a06e322eb4097c828b5ba387572d988c575823f()
	{
		string result;
		if (DFRR28_a4a06e322eb4097c828b5ba387572d988c575823 != string.Empty)
		{
			result = DFRR28_a4a06e322eb4097c828b5ba387572d988c575823;
		}
		else
		{
			// Nine slots are filled by indexes 0 through 8. The order of the reads below fixes the
			// order of the text.
			string[] parts = new string[9];
			string[] pool = DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31;
			parts[0] = pool[11329];
			parts[1] = pool[2057];
			parts[2] = pool[31104];
			parts[3] = pool[10579];
			parts[4] = pool[21137];
			parts[5] = pool[30564];
			// Index 33319 is the highest read in this class, so the pool needs at least 33320
			// entries before this getter is first called. A shorter pool makes this call throw and
			// leaves the cache empty.
			parts[6] = pool[33319];
			parts[7] = pool[23653];
			parts[8] = pool[18575];
			DFRR28_a4a06e322eb4097c828b5ba387572d988c575823 = string.Join(string.Empty, parts);
			result = DFRR28_a4a06e322eb4097c828b5ba387572d988c575823;
		}
		return result;
	}

	public static string DFRR28_c3e77953dc28b71f93df093857670c0732fded5ef()
	{
		string result;
		if (DFRR28_c3e77953dc28b71f93df093857670c0732fded5e != string.Empty)
		{
			result = DFRR28_c3e77953dc28b71f93df093857670c0732fded5e;
		}
		else
		{
			string[] parts = new string[7];
			string[] pool = DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31;
			parts[0] = pool[8978];
			parts[1] = pool[28811];
			parts[2] = pool[20823];
			parts[3] = pool[15779];
			parts[4] = pool[5662];
			parts[5] = pool[4743];
			parts[6] = pool[20997];
			DFRR28_c3e77953dc28b71f93df093857670c0732fded5e = string.Join(string.Empty, parts);
			result = DFRR28_c3e77953dc28b71f93df093857670c0732fded5e;
		}
		return result;
	}

	public static string DFRR28_366edfc14226f1975ce06422803374f15471078ef()
	{
		string result;
		if (DFRR28_366edfc14226f1975ce06422803374f15471078e != string.Empty)
		{
			result = DFRR28_366edfc14226f1975ce06422803374f15471078e;
		}
		else
		{
			// Four fragments. The two indexes 31399 and 31099 are separate entries despite their
			// similar values.
			string[] parts = new string[4];
			string[] pool = DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31;
			parts[0] = pool[9040];
			parts[1] = pool[3637];
			parts[2] = pool[31399];
			parts[3] = pool[31099];
			DFRR28_366edfc14226f1975ce06422803374f15471078e = string.Join(string.Empty, parts);
			result = DFRR28_366edfc14226f1975ce06422803374f15471078e;
		}
		return result;
	}

	public static string DFRR28_e3cb3dd46843c9e89743b47bd223c254bc7e45b5f()
	{
		string result;
		if (DFRR28_e3cb3dd46843c9e89743b47bd223c254bc7e45b5 != string.Empty)
		{
			result = DFRR28_e3cb3dd46843c9e89743b47bd223c254bc7e45b5;
		}
		else
		{
			// Twelve slots are filled by indexes 0 through 11. A null pool entry adds nothing to
			// the join, so a missing fragment shortens the text without an error.
			string[] parts = new string[12];
			string[] pool = DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31;
			parts[0] = pool[31322];
			parts[1] = pool[16867];
			parts[2] = pool[26404];
			parts[3] = pool[11629];
			parts[4] = pool[16971];
			parts[5] = pool[21309];
			parts[6] = pool[32330];
			parts[7] = pool[818];
			parts[8] = pool[6566];
			parts[9] = pool[1456];
			parts[10] = pool[26072];
			parts[11] = pool[16671];
			DFRR28_e3cb3dd46843c9e89743b47bd223c254bc7e45b5 = string.Join(string.Empty, parts);
			result = DFRR28_e3cb3dd46843c9e89743b47bd223c254bc7e45b5;
		}
		return result;
	}

	public static string DFRR28_5df480c7a0bead874acf980628fd61261f9e39a2f()
	{
		string result;
		if (DFRR28_5df480c7a0bead874acf980628fd61261f9e39a2 != string.Empty)
		{
			result = DFRR28_5df480c7a0bead874acf980628fd61261f9e39a2;
		}
		else
		{
			// Eleven slots are filled by indexes 0 through 10, matching the length here.
			string[] parts = new string[11];
			string[] pool = DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31;
			parts[0] = pool[24770];
			parts[1] = pool[7816];
			parts[2] = pool[25675];
			parts[3] = pool[7579];
			parts[4] = pool[18869];
			parts[5] = pool[12448];
			parts[6] = pool[5872];
			parts[7] = pool[3076];
			parts[8] = pool[26883];
			parts[9] = pool[11369];
			// Index 893 is the last fragment, so its text always ends the result.
			parts[10] = pool[893];
			DFRR28_5df480c7a0bead874acf980628fd61261f9e39a2 = string.Join(string.Empty, parts);
			result = DFRR28_5df480c7a0bead874acf980628fd61261f9e39a2;
		}
		return result;
	}
}
