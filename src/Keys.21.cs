using UnityEngine;

public partial class Keys : MonoBehaviour {

	/// <summary>
	/// Returns the cached snippet when one exists, or builds it once from the shared fragment
	/// table. An empty cache field is the only sign that the snippet has not been built yet. So if
	/// the joined pieces come out empty, the check stays true and the snippet is rebuilt on every
	/// call.
	/// </summary>
	public static string GetPart106String01 () {
		// Comparing against string.Empty, rather than null, is what marks "not built". Whatever
		// resets this cache must set it back to string.Empty for the next call to rebuild it.
		if (part106String01 != string.Empty) {
			return part106String01;
		}
		// The empty separator puts the pieces end to end in array order, so swapping two indices
		// changes the text. For example, pieces of lengths 3, 5, 2 and 4 give a 14-character
		// snippet. Every index must fall inside stringFragments, or the build throws
		// IndexOutOfRangeException and nothing is cached.
		part106String01 = string.Join(string.Empty, new string[] { stringFragments[17078], stringFragments[29740], stringFragments[24037], stringFragments[17698] });
		// The cached value is returned here as well, so the first call and later calls give the
		// same string.
		return part106String01;
	}

	/// <summary>
	/// Same build-once pattern, with six pieces.
	/// </summary>
	public static string GetPart106String02 () {
		if (part106String02 != string.Empty) {
			return part106String02;
		}
		// Indices are not sorted and do not follow one another. Their order is the order of the
		// text, so keep it as written.
		part106String02 = string.Join(string.Empty, new string[] { stringFragments[3542], stringFragments[22720], stringFragments[25516], stringFragments[14036], stringFragments[21691], stringFragments[21981] });
		return part106String02;
	}

	/// <summary>
	/// Same build-once pattern, with four pieces.
	/// </summary>
	public static string GetPart106String03 () {
		if (part106String03 != string.Empty) {
			return part106String03;
		}
		part106String03 = string.Join(string.Empty, new string[] { stringFragments[20336], stringFragments[24090], stringFragments[17385], stringFragments[24343] });
		return part106String03;
	}

	public static string GetPart106String04 () {
		if (part106String04 != string.Empty) {
			return part106String04;
		}
		part106String04 = string.Join(string.Empty, new string[] { stringFragments[19927], stringFragments[25165], stringFragments[27825], stringFragments[24406] });
		return part106String04;
	}

	public static string GetPart106String05 () {
		if (part106String05 != string.Empty) {
			return part106String05;
		}
		// The five pieces are joined in the order listed. Index 1402 comes last even though it is
		// the smallest.
		part106String05 = string.Join(string.Empty, new string[] { stringFragments[2932], stringFragments[24478], stringFragments[26686], stringFragments[12647], stringFragments[1402] });
		return part106String05;
	}

	public static string GetPart106String06 () {
		if (part106String06 != string.Empty) {
			return part106String06;
		}
		part106String06 = string.Join(string.Empty, new string[] { stringFragments[30281], stringFragments[9976], stringFragments[7333], stringFragments[7557], stringFragments[13133], stringFragments[13846], stringFragments[9666] });
		return part106String06;
	}

	/// <summary>
	/// Nine pieces. The cache check means this array is allocated only on a call that finds the
	/// field empty.
	/// </summary>
	public static string GetPart106String07 () {
		if (part106String07 != string.Empty) {
			return part106String07;
		}
		part106String07 = string.Join(string.Empty, new string[] { stringFragments[23224], stringFragments[21681], stringFragments[23632], stringFragments[18560], stringFragments[23951], stringFragments[28098], stringFragments[6603], stringFragments[7356], stringFragments[18383] });
		return part106String07;
	}

	/// <summary>
	/// Eleven pieces, the second-largest set in this group.
	/// </summary>
	public static string GetPart106String08 () {
		if (part106String08 != string.Empty) {
			return part106String08;
		}
		// The last piece is at index 25374, so stringFragments must have at least 25375 entries
		// before this runs.
		part106String08 = string.Join(string.Empty, new string[] { stringFragments[4310], stringFragments[25332], stringFragments[17420], stringFragments[10270], stringFragments[23924], stringFragments[1727], stringFragments[20899], stringFragments[18527], stringFragments[6114], stringFragments[2449], stringFragments[25374] });
		return part106String08;
	}

	public static string GetPart106String09 () {
		if (part106String09 != string.Empty) {
			return part106String09;
		}
		part106String09 = string.Join(string.Empty, new string[] { stringFragments[12463], stringFragments[26344], stringFragments[11057], stringFragments[4970], stringFragments[29191] });
		return part106String09;
	}

	public static string GetPart106String10 () {
		if (part106String10 != string.Empty) {
			return part106String10;
		}
		// Index 33240 is one of the highest used here. The table must hold at least 33241 entries
		// before this runs.
		part106String10 = string.Join(string.Empty, new string[] { stringFragments[20252], stringFragments[33240], stringFragments[850], stringFragments[13518], stringFragments[9314], stringFragments[30434], stringFragments[19151], stringFragments[2287], stringFragments[27975] });
		return part106String10;
	}

	/// <summary>
	/// Three pieces. The result is still cached, so later calls skip the join.
	/// </summary>
	public static string GetPart106String11 () {
		if (part106String11 != string.Empty) {
			return part106String11;
		}
		part106String11 = string.Join(string.Empty, new string[] { stringFragments[21510], stringFragments[4918], stringFragments[26762] });
		return part106String11;
	}

	public static string GetPart106String12 () {
		if (part106String12 != string.Empty) {
			return part106String12;
		}
		part106String12 = string.Join(string.Empty, new string[] { stringFragments[27902], stringFragments[1124], stringFragments[15664], stringFragments[8819], stringFragments[8650], stringFragments[31683], stringFragments[22441], stringFragments[10521], stringFragments[2556], stringFragments[7779] });
		return part106String12;
	}

	public static string GetPart106String13 () {
		if (part106String13 != string.Empty) {
			return part106String13;
		}
		part106String13 = string.Join(string.Empty, new string[] { stringFragments[16576], stringFragments[17357], stringFragments[806], stringFragments[16420], stringFragments[31577], stringFragments[8804], stringFragments[18615], stringFragments[25621], stringFragments[4540] });
		return part106String13;
	}

	public static string GetPart106String14 () {
		if (part106String14 != string.Empty) {
			return part106String14;
		}
		part106String14 = string.Join(string.Empty, new string[] { stringFragments[9496], stringFragments[3213], stringFragments[24382], stringFragments[21814], stringFragments[14126], stringFragments[4813] });
		return part106String14;
	}

	public static string GetPart106String15 () {
		if (part106String15 != string.Empty) {
			return part106String15;
		}
		part106String15 = string.Join(string.Empty, new string[] { stringFragments[16039], stringFragments[27081], stringFragments[8358], stringFragments[32334] });
		return part106String15;
	}

	public static string GetPart106String16 () {
		if (part106String16 != string.Empty) {
			return part106String16;
		}
		part106String16 = string.Join(string.Empty, new string[] { stringFragments[4753], stringFragments[29717], stringFragments[3629], stringFragments[23234], stringFragments[16052], stringFragments[4434], stringFragments[6252], stringFragments[15298], stringFragments[1427] });
		return part106String16;
	}

	public static string GetPart106String17 () {
		if (part106String17 != string.Empty) {
			return part106String17;
		}
		part106String17 = string.Join(string.Empty, new string[] { stringFragments[16036], stringFragments[24943], stringFragments[22422], stringFragments[27141], stringFragments[18355], stringFragments[29199] });
		return part106String17;
	}

	public static string GetPart106String18 () {
		if (part106String18 != string.Empty) {
			return part106String18;
		}
		part106String18 = string.Join(string.Empty, new string[] { stringFragments[30252], stringFragments[6862], stringFragments[8909], stringFragments[12482], stringFragments[19783], stringFragments[14426] });
		return part106String18;
	}

	public static string GetPart106String19 () {
		if (part106String19 != string.Empty) {
			return part106String19;
		}
		// Index 33457 is the highest in this group. The table must hold at least 33458 entries
		// before this runs, or every snippet that needs it fails on first use.
		part106String19 = string.Join(string.Empty, new string[] { stringFragments[27073], stringFragments[4542], stringFragments[33457], stringFragments[5748], stringFragments[31728], stringFragments[21254] });
		return part106String19;
	}

	public static string GetPart106String20 () {
		if (part106String20 != string.Empty) {
			return part106String20;
		}
		part106String20 = string.Join(string.Empty, new string[] { stringFragments[6366], stringFragments[26220], stringFragments[18602], stringFragments[11140] });
		return part106String20;
	}

	public static string GetPart106String21 () {
		if (part106String21 != string.Empty) {
			return part106String21;
		}
		part106String21 = string.Join(string.Empty, new string[] { stringFragments[974], stringFragments[22356], stringFragments[18736], stringFragments[23932], stringFragments[4777], stringFragments[965], stringFragments[22888], stringFragments[26533], stringFragments[12389], stringFragments[23026], stringFragments[31734] });
		return part106String21;
	}

	public static string GetPart106String22 () {
		if (part106String22 != string.Empty) {
			return part106String22;
		}
		// Twelve pieces, the largest set here. Index 546 sits in the middle of the list, so order
		// follows the text, not the index value.
		part106String22 = string.Join(string.Empty, new string[] { stringFragments[21512], stringFragments[24984], stringFragments[31500], stringFragments[4794], stringFragments[8511], stringFragments[546], stringFragments[15630], stringFragments[27028], stringFragments[26156], stringFragments[13272], stringFragments[9281], stringFragments[18192] });
		return part106String22;
	}

	/// <summary>
	/// Only two pieces. This still goes through the same join and cache so that every getter
	/// behaves the same way.
	/// </summary>
	public static string GetPart106String23 () {
		if (part106String23 != string.Empty) {
			return part106String23;
		}
		// With two pieces, the result is just the first followed by the second.
		part106String23 = string.Join(string.Empty, new string[] { stringFragments[868], stringFragments[7063] });
		return part106String23;
	}

	public static string GetPart106String24 () {
		if (part106String24 != string.Empty) {
			return part106String24;
		}
		part106String24 = string.Join(string.Empty, new string[] { stringFragments[31686], stringFragments[4904], stringFragments[4307] });
		return part106String24;
	}

	public static string GetPart106String25 () {
		if (part106String25 != string.Empty) {
			return part106String25;
		}
		// Twelve pieces. Index 1603 is first even though it is not the smallest index in the list.
		part106String25 = string.Join(string.Empty, new string[] { stringFragments[1603], stringFragments[13704], stringFragments[30995], stringFragments[6914], stringFragments[12963], stringFragments[25017], stringFragments[9019], stringFragments[7136], stringFragments[9378], stringFragments[8683], stringFragments[12978], stringFragments[5783] });
		return part106String25;
	}

	public static string GetPart106String26 () {
		if (part106String26 != string.Empty) {
			return part106String26;
		}
		part106String26 = string.Join(string.Empty, new string[] { stringFragments[15939], stringFragments[9044], stringFragments[31246], stringFragments[22854], stringFragments[18498], stringFragments[29613], stringFragments[14449], stringFragments[31064], stringFragments[1309], stringFragments[10126] });
		return part106String26;
	}

	public static string GetPart106String27 () {
		if (part106String27 != string.Empty) {
			return part106String27;
		}
		// Eight pieces, joined in the order listed. Each call after the first returns the cached
		// string without reading stringFragments again.
		part106String27 = string.Join(string.Empty, new string[] { stringFragments[5896], stringFragments[15329], stringFragments[20127], stringFragments[5780], stringFragments[4760], stringFragments[27460], stringFragments[24351], stringFragments[6689] });
		return part106String27;
	}
}
