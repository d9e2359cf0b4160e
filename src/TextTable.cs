public partial class TextTable : UnityEngine.MonoBehaviour {
	/// <summary>
	/// Builds one piece of text from the shared textFragments pool on first use and memoizes it.
	/// Each GetText40_NN accessor below repeats this check-then-build pattern with its own
	/// cachedText40_NN field, so editing one accessor's index list leaves the others untouched.
	/// </summary>
	public static string GetText40_01() {
		// A cached value other than string.Empty short-circuits the method, so after the first
		// non-empty build this accessor never reads textFragments again, and later changes to
		// those fragments will not show up here.
		if (cachedText40_01 != string.Empty) return cachedText40_01;
		// string.Join with an empty separator concatenates the seven fragments in array order, so
		// reordering the indices changes the text. An index beyond the bounds of textFragments
		// throws before anything is cached. The assignment expression both stores the joined
		// string and returns it.
		return cachedText40_01 = string.Join(string.Empty, new string[] { textFragments[11969], textFragments[8953], textFragments[18728], textFragments[22828], textFragments[19047], textFragments[9226], textFragments[3059] });
	}
	public static string GetText40_02() {
		// If the joined result is itself string.Empty, this check fails again on the next call and
		// the fragments are rejoined every time.
		if (cachedText40_02 != string.Empty) return cachedText40_02;
		// The output is fragment 3808, then 22670, then 660, then 13838, with nothing inserted
		// between them.
		return cachedText40_02 = string.Join(string.Empty, new string[] { textFragments[3808], textFragments[22670], textFragments[660], textFragments[13838] });
	}
	public static string GetText40_03() {
		// Two threads calling before the field is set can both build the string. Both join the
		// same indices and assign to the same field, so the last write wins.
		if (cachedText40_03 != string.Empty) return cachedText40_03;
		return cachedText40_03 = string.Join(string.Empty, new string[] { textFragments[10779], textFragments[29654], textFragments[4630], textFragments[30774], textFragments[30007] });
	}
	public static string GetText40_04() {
		if (cachedText40_04 != string.Empty) return cachedText40_04;
		// Output order follows position in this array, not index size: for example, fragment 32998
		// is placed fourth, after 18978.
		return cachedText40_04 = string.Join(string.Empty, new string[] { textFragments[8567], textFragments[3259], textFragments[18978], textFragments[32998], textFragments[23841], textFragments[16833], textFragments[1462], textFragments[29764], textFragments[20453] });
	}
	public static string GetText40_05() {
		if (cachedText40_05 != string.Empty) return cachedText40_05;
		// Nine fragments are joined. The cache field is only written after every index lookup has
		// succeeded.
		return cachedText40_05 = string.Join(string.Empty, new string[] { textFragments[5146], textFragments[8646], textFragments[25396], textFragments[30150], textFragments[24860], textFragments[5050], textFragments[6166], textFragments[26143], textFragments[2114] });
	}
	public static string GetText40_06() {
		if (cachedText40_06 != string.Empty) return cachedText40_06;
		// Six fragments are joined, starting with fragment 29786; the small index 15 sits third.
		return cachedText40_06 = string.Join(string.Empty, new string[] { textFragments[29786], textFragments[11980], textFragments[15], textFragments[19324], textFragments[25273], textFragments[18883] });
	}
	public static string GetText40_07() {
		if (cachedText40_07 != string.Empty) return cachedText40_07;
		return cachedText40_07 = string.Join(string.Empty, new string[] { textFragments[28344], textFragments[18228], textFragments[33013] });
	}
	public static string GetText40_08() {
		if (cachedText40_08 != string.Empty) return cachedText40_08;
		// This is the longest list in the block at fifteen fragments, and it allocates one array
		// of that size on the first call only.
		return cachedText40_08 = string.Join(string.Empty, new string[] { textFragments[24116], textFragments[16322], textFragments[21069], textFragments[11168], textFragments[12714], textFragments[16658], textFragments[18217], textFragments[13472], textFragments[27669], textFragments[21262], textFragments[21643], textFragments[17469], textFragments[8262], textFragments[28968], textFragments[23791] });
	}
	public static string GetText40_09() {
		if (cachedText40_09 != string.Empty) return cachedText40_09;
		// Two fragments are joined: the result is fragment 28808 immediately followed by fragment
		// 10738.
		return cachedText40_09 = string.Join(string.Empty, new string[] { textFragments[28808], textFragments[10738] });
	}
	public static string GetText40_10() {
		if (cachedText40_10 != string.Empty) return cachedText40_10;
		return cachedText40_10 = string.Join(string.Empty, new string[] { textFragments[20893], textFragments[14775], textFragments[18092] });
	}
	public static string GetText40_11() {
		if (cachedText40_11 != string.Empty) return cachedText40_11;
		// Eight fragments are joined; fragment 6344 opens the text and fragment 15071 closes it.
		return cachedText40_11 = string.Join(string.Empty, new string[] { textFragments[6344], textFragments[526], textFragments[32491], textFragments[16951], textFragments[16900], textFragments[27200], textFragments[9973], textFragments[15071] });
	}
	public static string GetText40_12() {
		if (cachedText40_12 != string.Empty) return cachedText40_12;
		return cachedText40_12 = string.Join(string.Empty, new string[] { textFragments[11067], textFragments[13896], textFragments[30719], textFragments[16057], textFragments[1904], textFragments[20920] });
	}
	public static string GetText40_13() {
		if (cachedText40_13 != string.Empty) return cachedText40_13;
		// Two fragments are joined: fragment 9176 followed by fragment 16489.
		return cachedText40_13 = string.Join(string.Empty, new string[] { textFragments[9176], textFragments[16489] });
	}
	public static string GetText40_14() {
		if (cachedText40_14 != string.Empty) return cachedText40_14;
		return cachedText40_14 = string.Join(string.Empty, new string[] { textFragments[18418], textFragments[18408], textFragments[17424], textFragments[7928] });
	}
	public static string GetText40_15() {
		if (cachedText40_15 != string.Empty) return cachedText40_15;
		// Two fragments are joined, in the order 19556 then 32053.
		return cachedText40_15 = string.Join(string.Empty, new string[] { textFragments[19556], textFragments[32053] });
	}
	public static string GetText40_16() {
		if (cachedText40_16 != string.Empty) return cachedText40_16;
		return cachedText40_16 = string.Join(string.Empty, new string[] { textFragments[11837], textFragments[476], textFragments[31264], textFragments[15219], textFragments[20135], textFragments[10570], textFragments[27042] });
	}
	public static string GetText40_17() {
		if (cachedText40_17 != string.Empty) return cachedText40_17;
		return cachedText40_17 = string.Join(string.Empty, new string[] { textFragments[33305], textFragments[26013], textFragments[24338], textFragments[12545] });
	}
	public static string GetText40_18() {
		if (cachedText40_18 != string.Empty) return cachedText40_18;
		// Nine fragments are joined, beginning with fragment 2325 and ending with 29518.
		return cachedText40_18 = string.Join(string.Empty, new string[] { textFragments[2325], textFragments[22616], textFragments[19974], textFragments[27686], textFragments[28875], textFragments[16751], textFragments[31622], textFragments[25086], textFragments[29518] });
	}
	public static string GetText40_19() {
		if (cachedText40_19 != string.Empty) return cachedText40_19;
		return cachedText40_19 = string.Join(string.Empty, new string[] { textFragments[4268], textFragments[22905], textFragments[17114], textFragments[16846], textFragments[7799], textFragments[259] });
	}
	public static string GetText40_20() {
		if (cachedText40_20 != string.Empty) return cachedText40_20;
		// Ten fragments are joined, from fragment 14734 through fragment 15740 in the listed
		// order.
		return cachedText40_20 = string.Join(string.Empty, new string[] { textFragments[14734], textFragments[29575], textFragments[2239], textFragments[23962], textFragments[26621], textFragments[4452], textFragments[4859], textFragments[25821], textFragments[16249], textFragments[15740] });
	}
	public static string GetText40_21() {
		if (cachedText40_21 != string.Empty) return cachedText40_21;
		// Thirteen fragments are joined. Any out-of-range index among them leaves cachedText40_21
		// unchanged, because the exception is thrown before the assignment.
		return cachedText40_21 = string.Join(string.Empty, new string[] { textFragments[7039], textFragments[4233], textFragments[1775], textFragments[2251], textFragments[14049], textFragments[2938], textFragments[21170], textFragments[12760], textFragments[31021], textFragments[25324], textFragments[21965], textFragments[5289], textFragments[15787] });
	}
	public static string GetText40_22() {
		if (cachedText40_22 != string.Empty) return cachedText40_22;
		// Eleven fragments are joined; fragment 14519 comes first and fragment 13257 last.
		return cachedText40_22 = string.Join(string.Empty, new string[] { textFragments[14519], textFragments[32617], textFragments[28394], textFragments[32508], textFragments[28595], textFragments[11375], textFragments[27747], textFragments[25842], textFragments[11378], textFragments[18196], textFragments[13257] });
	}
	public static string GetText40_23() {
		if (cachedText40_23 != string.Empty) return cachedText40_23;
		return cachedText40_23 = string.Join(string.Empty, new string[] { textFragments[21949], textFragments[26113], textFragments[11284], textFragments[22595] });
	}
	public static string GetText40_24() {
		if (cachedText40_24 != string.Empty) return cachedText40_24;
		// Twelve fragments are joined, starting at fragment 27982.
		return cachedText40_24 = string.Join(string.Empty, new string[] { textFragments[27982], textFragments[3274], textFragments[24111], textFragments[17188], textFragments[11718], textFragments[9428], textFragments[20906], textFragments[1395], textFragments[10897], textFragments[17814], textFragments[15495], textFragments[12359] });
	}
	public static string GetText40_25() {
		if (cachedText40_25 != string.Empty) return cachedText40_25;
		// Thirteen fragments are joined, ending with fragment 21449.
		return cachedText40_25 = string.Join(string.Empty, new string[] { textFragments[11254], textFragments[11982], textFragments[8776], textFragments[20774], textFragments[17445], textFragments[350], textFragments[29886], textFragments[21432], textFragments[7030], textFragments[25951], textFragments[11181], textFragments[29475], textFragments[21449] });
	}
	public static string GetText40_26() {
		if (cachedText40_26 != string.Empty) return cachedText40_26;
		// Joining a one-element array yields that element's text, so this result equals the text
		// of fragment 21273. It still goes through the same caching path as the multi-fragment
		// accessors.
		return cachedText40_26 = string.Join(string.Empty, new string[] { textFragments[21273] });
	}
	public static string GetText40_27() {
		// This is the same memoization gate, for the last accessor in this block.
		if (cachedText40_27 != string.Empty) return cachedText40_27;
		// Three fragments are joined: 17512, then 29704, then 20406.
		return cachedText40_27 = string.Join(string.Empty, new string[] { textFragments[17512], textFragments[29704], textFragments[20406] });
	}
}
