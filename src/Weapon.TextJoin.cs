using System;

public partial class Weapon : UnityEngine.MonoBehaviour {
	/// <summary>
	/// Throws on an empty or null word. Only the first character is upper-cased, by the current
	/// culture, so "north" becomes "North".
	/// </summary>
	public static string Capitalize(string word) 
		=> word.Substring(0, 1).ToUpper() + word.Substring(1, word.Length - 1);

	/// <summary>
	/// Null entries join as empty text. A null list throws.
	/// </summary>
	public static string Join(string[] list) => string.Join("", list);

	public static string Join(string first, string second) {
		// Every call of this overload reuses this array, so the parts stay in it after the return
		// until the next call overwrites them. It needs at least two slots.
		DFRR28_63d2321297edfc67f843e9d1cbdc846353a19c4c[0] = first;
		DFRR28_63d2321297edfc67f843e9d1cbdc846353a19c4c[1] = second;
		// A count of 2 joins only the slots just written, even if the array is longer. Null parts
		// join as empty text.
		return string.Join("", DFRR28_63d2321297edfc67f843e9d1cbdc846353a19c4c, 0, 2);
	}

	public static string Join(string first, string second, string third) {
		DFRR28_9bf74d7855d3fb42164f6d59b5a36065336c5940[0] = first;
		DFRR28_9bf74d7855d3fb42164f6d59b5a36065336c5940[1] = second;
		DFRR28_9bf74d7855d3fb42164f6d59b5a36065336c5940[2] = third;
		return string.Join("", DFRR28_9bf74d7855d3fb42164f6d59b5a36065336c5940, 0, 3);
	}

	public static string Join(string first, string second, string third, string fourth) {
		DFRR28_d7b031cdb61de021f01c5279e711e21adefd9a83[0] = first;
		DFRR28_d7b031cdb61de021f01c5279e711e21adefd9a83[1] = second;
		DFRR28_d7b031cdb61de021f01c5279e711e21adefd9a83[2] = third;
		DFRR28_d7b031cdb61de021f01c5279e711e21adefd9a83[3] = fourth;
		return string.Join("", DFRR28_d7b031cdb61de021f01c5279e711e21adefd9a83, 0, 4);
	}

	public static string Join(string first, string second, string third, string fourth, string fifth) {
		DFRR28_65ca49977d2e730d35dbd9dde89c71f29b98017a[0] = first;
		DFRR28_65ca49977d2e730d35dbd9dde89c71f29b98017a[1] = second;
		DFRR28_65ca49977d2e730d35dbd9dde89c71f29b98017a[2] = third;
		DFRR28_65ca49977d2e730d35dbd9dde89c71f29b98017a[3] = fourth;
		DFRR28_65ca49977d2e730d35dbd9dde89c71f29b98017a[4] = fifth;
		return string.Join("", DFRR28_65ca49977d2e730d35dbd9dde89c71f29b98017a, 0, 5);
	}

	public static string Join(string first, string second, string third, string fourth, string fifth, string sixth) {
		DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890[0] = first;
		DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890[1] = second;
		DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890[2] = third;
		DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890[3] = fourth;
		DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890[4] = fifth;
		DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890[5] = sixth;
		return string.Join("", DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890, 0, 6);
	}
}
