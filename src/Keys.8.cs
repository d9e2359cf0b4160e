using UnityEngine;

public partial class Keys : MonoBehaviour {
	/// <summary>
	/// Returns the text for this accessor. It is built on the first call and taken from the static
	/// cache field on later calls. The cache field is compared against string.Empty, so an empty
	/// field means "not built yet".
	/// </summary>
	public static string DFRR28_122b720a5e56e2bec7185af1f564673e3804d127f() {
		string result;
		// If the joined entries are all empty, the cache stays empty and this branch runs again on
		// every call. The returned text is the same each time, so callers see no difference.
		if (DFRR28_122b720a5e56e2bec7185af1f564673e3804d127 != string.Empty)
			result = DFRR28_122b720a5e56e2bec7185af1f564673e3804d127;
		else {
			// Joining with an empty separator is plain concatenation in array order. For example,
			// entries "ab" and "cd" give "abcd". Reordering the indices changes the text.
			DFRR28_122b720a5e56e2bec7185af1f564673e3804d127 = string.Join(string.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27037],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [11751]
			});
			// The field is written before result is read. This way the first call and every later
			// call return the same cached instance.
			result = DFRR28_122b720a5e56e2bec7185af1f564673e3804d127;
		}
		return result;
	}
	/// <summary>
	/// Same build-once pattern with twelve table entries. Each index must exist in the shared
	/// table, or indexing throws before the cache is written. After such a failure the field stays
	/// empty, so the next call tries again.
	/// </summary>
	public static string DFRR28_326b18a6ebae1c49fc5102e7fbd1637910cb0b1cf() {
		string result;
		// There is no lock around the check and the write. Two threads calling at once may both
		// build the text. Both produce equal strings, and the last write wins, so the returned
		// text is the same either way.
		if (DFRR28_326b18a6ebae1c49fc5102e7fbd1637910cb0b1c != string.Empty)
			result = DFRR28_326b18a6ebae1c49fc5102e7fbd1637910cb0b1c;
		else {
			DFRR28_326b18a6ebae1c49fc5102e7fbd1637910cb0b1c = string.Join(string.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [20283],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [5773],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [24455],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [33133],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [6842],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [11914],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [706],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [23985],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [17845],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [6490],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [665],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [26620]
			});
			result = DFRR28_326b18a6ebae1c49fc5102e7fbd1637910cb0b1c;
		}
		return result;
	}
	/// <summary>
	/// Twelve entries, concatenated in the listed order. The cache is filled once per process,
	/// because the field is static and shared by every instance of this MonoBehaviour.
	/// </summary>
	public static string DFRR28_394e88948f752f0766c7b29f32a3983de804b4aaf() {
		string result;
		if (DFRR28_394e88948f752f0766c7b29f32a3983de804b4aa != string.Empty)
			result = DFRR28_394e88948f752f0766c7b29f32a3983de804b4aa;
		else {
			DFRR28_394e88948f752f0766c7b29f32a3983de804b4aa = string.Join(string.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [21077],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [6940],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [25671],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [18465],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [32219],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [7573],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [29112],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [31273],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [8058],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [10357],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [10729],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [18726]
			});
			result = DFRR28_394e88948f752f0766c7b29f32a3983de804b4aa;
		}
		return result;
	}
	/// <summary>
	/// Three entries. The table indices are fixed at compile time, so the text can change only if
	/// the shared table's contents change before the first call.
	/// </summary>
	public static string DFRR28_212bbfd031f6c01f874bbc50dc9ee24843d98c08f() {
		string result;
		if (DFRR28_212bbfd031f6c01f874bbc50dc9ee24843d98c08 != string.Empty)
			result = DFRR28_212bbfd031f6c01f874bbc50dc9ee24843d98c08;
		else {
			DFRR28_212bbfd031f6c01f874bbc50dc9ee24843d98c08 = string.Join(string.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [16950],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [2102],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [29408]
			});
			result = DFRR28_212bbfd031f6c01f874bbc50dc9ee24843d98c08;
		}
		return result;
	}
	/// <summary>
	/// Six entries. If the table entries change after the first call, the cached text does not
	/// change.
	/// </summary>
	public static string DFRR28_54adbbb72803ea7a2d14a6dbb9f6f858008bff01f() {
		string result;
		if (DFRR28_54adbbb72803ea7a2d14a6dbb9f6f858008bff01 != string.Empty)
			result = DFRR28_54adbbb72803ea7a2d14a6dbb9f6f858008bff01;
		else {
			DFRR28_54adbbb72803ea7a2d14a6dbb9f6f858008bff01 = string.Join(string.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [107],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27760],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [11860],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [12929],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [14398],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [13857]
			});
			result = DFRR28_54adbbb72803ea7a2d14a6dbb9f6f858008bff01;
		}
		return result;
	}
	/// <summary>
	/// Three entries, joined in order, then cached in the static field.
	/// </summary>
	public static string DFRR28_7a78e762fcd08bb2633984894e8f55281dcb50bcf() {
		string result;
		if (DFRR28_7a78e762fcd08bb2633984894e8f55281dcb50bc != string.Empty)
			result = DFRR28_7a78e762fcd08bb2633984894e8f55281dcb50bc;
		else {
			DFRR28_7a78e762fcd08bb2633984894e8f55281dcb50bc = string.Join(string.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27397],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [29512],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [11669]
			});
			result = DFRR28_7a78e762fcd08bb2633984894e8f55281dcb50bc;
		}
		return result;
	}
	/// <summary>
	/// Four entries, joined in order, then cached.
	/// </summary>
	public static string DFRR28_87cf33a2bfc27f5cd8faa2b2fda19c4397704bc1f() {
		string result;
		if (DFRR28_87cf33a2bfc27f5cd8faa2b2fda19c4397704bc1 != string.Empty)
			result = DFRR28_87cf33a2bfc27f5cd8faa2b2fda19c4397704bc1;
		else {
			DFRR28_87cf33a2bfc27f5cd8faa2b2fda19c4397704bc1 = string.Join(string.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [31690],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [3011],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [848],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [20637]
			});
			result = DFRR28_87cf33a2bfc27f5cd8faa2b2fda19c4397704bc1;
		}
		return result;
	}
	/// <summary>
	/// Twelve entries. The same index may appear in several accessors; each accessor keeps its own
	/// cached copy of the joined text.
	/// </summary>
	public static string DFRR28_c2f1fdf4fd3ab07cf3541f6fc969ef5a16c90af9f() {
		string result;
		if (DFRR28_c2f1fdf4fd3ab07cf3541f6fc969ef5a16c90af9 != string.Empty)
			result = DFRR28_c2f1fdf4fd3ab07cf3541f6fc969ef5a16c90af9;
		else {
			DFRR28_c2f1fdf4fd3ab07cf3541f6fc969ef5a16c90af9 = string.Join(string.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [32049],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [7011],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [8923],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [1526],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27987],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [20029],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27996],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [14589],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [10827],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [31052],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [104],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [21979]
			});
			result = DFRR28_c2f1fdf4fd3ab07cf3541f6fc969ef5a16c90af9;
		}
		return result;
	}
	/// <summary>
	/// Eleven entries, joined in order, then cached.
	/// </summary>
	public static string DFRR28_ba242b95aec49dafdf6fca56a08fc5f3c4dd2ae7f() {
		string result;
		if (DFRR28_ba242b95aec49dafdf6fca56a08fc5f3c4dd2ae7 != string.Empty)
			result = DFRR28_ba242b95aec49dafdf6fca56a08fc5f3c4dd2ae7;
		else {
			DFRR28_ba242b95aec49dafdf6fca56a08fc5f3c4dd2ae7 = string.Join(string.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [9485],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [32293],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [32191],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [28235],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [1347],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [28008],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [26947],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [20108],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [14334],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [29308],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [10624]
			});
			result = DFRR28_ba242b95aec49dafdf6fca56a08fc5f3c4dd2ae7;
		}
		return result;
	}
	/// <summary>
	/// Three entries, joined in order, then cached.
	/// </summary>
	public static string DFRR28_702e9a24814c71cdf7ffa89fc45fae945807b1e1f() {
		string result;
		if (DFRR28_702e9a24814c71cdf7ffa89fc45fae945807b1e1 != string.Empty)
			result = DFRR28_702e9a24814c71cdf7ffa89fc45fae945807b1e1;
		else {
			DFRR28_702e9a24814c71cdf7ffa89fc45fae945807b1e1 = string.Join(string.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [8561],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [6107],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [3605]
			});
			result = DFRR28_702e9a24814c71cdf7ffa89fc45fae945807b1e1;
		}
		return result;
	}
	/// <summary>
	/// Nine entries, joined in order, then cached.
	/// </summary>
	public static string DFRR28_d8915ba28810e4ecb52791e8d86f2694b4d0355af() {
		string result;
		if (DFRR28_d8915ba28810e4ecb52791e8d86f2694b4d0355a != string.Empty)
			result = DFRR28_d8915ba28810e4ecb52791e8d86f2694b4d0355a;
		else {
			DFRR28_d8915ba28810e4ecb52791e8d86f2694b4d0355a = string.Join(string.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [18791],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [10559],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [18156],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [14276],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [2931],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [33012],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27846],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [15488],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [31108]
			});
			result = DFRR28_d8915ba28810e4ecb52791e8d86f2694b4d0355a;
		}
		return result;
	}
	/// <summary>
	/// Eight entries, joined in order, then cached.
	/// </summary>
	public static string DFRR28_ec3d9315fd110d7a3a9b0dfb5ec56002d35334f8f() {
		string result;
		if (DFRR28_ec3d9315fd110d7a3a9b0dfb5ec56002d35334f8 != string.Empty)
			result = DFRR28_ec3d9315fd110d7a3a9b0dfb5ec56002d35334f8;
		else {
			DFRR28_ec3d9315fd110d7a3a9b0dfb5ec56002d35334f8 = string.Join(string.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [16112],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [1100],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [28323],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [31883],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [14892],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [28473],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [25051],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [8694]
			});
			result = DFRR28_ec3d9315fd110d7a3a9b0dfb5ec56002d35334f8;
		}
		return result;
	}
	/// <summary>
	/// Nine entries, joined in order, then cached.
	/// </summary>
	public static string DFRR28_23eca878545eff25e1afb6fd428bc73b67c5e19cf() {
		string result;
		if (DFRR28_23eca878545eff25e1afb6fd428bc73b67c5e19c != string.Empty)
			result = DFRR28_23eca878545eff25e1afb6fd428bc73b67c5e19c;
		else {
			DFRR28_23eca878545eff25e1afb6fd428bc73b67c5e19c = string.Join(string.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [11869],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [11432],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [25245],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [18123],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [20825],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [16388],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [16882],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [726],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [25509]
			});
			result = DFRR28_23eca878545eff25e1afb6fd428bc73b67c5e19c;
		}
		return result;
	}
	/// <summary>
	/// Five entries, joined in order, then cached.
	/// </summary>
	public static string DFRR28_d8156ea5c98899c31e7184e31a6304313ac678e4f() {
		string result;
		if (DFRR28_d8156ea5c98899c31e7184e31a6304313ac678e4 != string.Empty)
			result = DFRR28_d8156ea5c98899c31e7184e31a6304313ac678e4;
		else {
			DFRR28_d8156ea5c98899c31e7184e31a6304313ac678e4 = string.Join(string.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [26360],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [30008],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [12269],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [12434],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [30440]
			});
			result = DFRR28_d8156ea5c98899c31e7184e31a6304313ac678e4;
		}
		return result;
	}
	/// <summary>
	/// Seven entries, joined in order, then cached.
	/// </summary>
	public static string DFRR28_5ca0f37df1fd40e5497d6911170d9f720a8413d2f() {
		string result;
		if (DFRR28_5ca0f37df1fd40e5497d6911170d9f720a8413d2 != string.Empty)
			result = DFRR28_5ca0f37df1fd40e5497d6911170d9f720a8413d2;
		else {
			DFRR28_5ca0f37df1fd40e5497d6911170d9f720a8413d2 = string.Join(string.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [19191],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [2098],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [19530],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27812],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [32556],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [9470],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [26672]
			});
			result = DFRR28_5ca0f37df1fd40e5497d6911170d9f720a8413d2;
		}
		return result;
	}
	/// <summary>
	/// Six entries, joined in order, then cached.
	/// </summary>
	public static string DFRR28_3a5652ca313888ef97a81efd1b576307af782419f() {
		string result;
		if (DFRR28_3a5652ca313888ef97a81efd1b576307af782419 != string.Empty)
			result = DFRR28_3a5652ca313888ef97a81efd1b576307af782419;
		else {
			DFRR28_3a5652ca313888ef97a81efd1b576307af782419 = string.Join(string.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [28376],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27065],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [3858],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [12831],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [31753],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27131]
			});
			result = DFRR28_3a5652ca313888ef97a81efd1b576307af782419;
		}
		return result;
	}
	/// <summary>
	/// Four entries, joined in order, then cached.
	/// </summary>
	public static string DFRR28_0ce7b9f2a8aae082e4faf496707042f023bcbcf2f() {
		string result;
		if (DFRR28_0ce7b9f2a8aae082e4faf496707042f023bcbcf2 != string.Empty)
			result = DFRR28_0ce7b9f2a8aae082e4faf496707042f023bcbcf2;
		else {
			DFRR28_0ce7b9f2a8aae082e4faf496707042f023bcbcf2 = string.Join(string.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [31132],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27110],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27505],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [14023]
			});
			result = DFRR28_0ce7b9f2a8aae082e4faf496707042f023bcbcf2;
		}
		return result;
	}
	/// <summary>
	/// Four entries, joined in order, then cached.
	/// </summary>
	public static string DFRR28_fc7fb91adfa39731378b94a818698cbdd4e2fdcff() {
		string result;
		if (DFRR28_fc7fb91adfa39731378b94a818698cbdd4e2fdcf != string.Empty)
			result = DFRR28_fc7fb91adfa39731378b94a818698cbdd4e2fdcf;
		else {
			DFRR28_fc7fb91adfa39731378b94a818698cbdd4e2fdcf = string.Join(string.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [4218],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [22157],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [18061],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [30775]
			});
			result = DFRR28_fc7fb91adfa39731378b94a818698cbdd4e2fdcf;
		}
		return result;
	}
	/// <summary>
	/// Five entries, joined in order, then cached.
	/// </summary>
	public static string DFRR28_74a624bdfd3012ae3fbe7ca40c0b618ccf511532f() {
		string result;
		if (DFRR28_74a624bdfd3012ae3fbe7ca40c0b618ccf511532 != string.Empty)
			result = DFRR28_74a624bdfd3012ae3fbe7ca40c0b618ccf511532;
		else {
			DFRR28_74a624bdfd3012ae3fbe7ca40c0b618ccf511532 = string.Join(string.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [23425],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [15196],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [25487],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [26467],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [23641]
			});
			result = DFRR28_74a624bdfd3012ae3fbe7ca40c0b618ccf511532;
		}
		return result;
	}
	/// <summary>
	/// Three entries, joined in order, then cached.
	/// </summary>
	public static string DFRR28_aa3385543a586ab7008ed34b2a642ee06b4a477ff() {
		string result;
		if (DFRR28_aa3385543a586ab7008ed34b2a642ee06b4a477f != string.Empty)
			result = DFRR28_aa3385543a586ab7008ed34b2a642ee06b4a477f;
		else {
			DFRR28_aa3385543a586ab7008ed34b2a642ee06b4a477f = string.Join(string.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [8647],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [29217],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [28944]
			});
			result = DFRR28_aa3385543a586ab7008ed34b2a642ee06b4a477f;
		}
		return result;
	}
	/// <summary>
	/// Six entries, joined in order, then cached.
	/// </summary>
	public static string DFRR28_3e2715e61b2972173aa9c9d48f03d39e22f115c9f() {
		string result;
		if (DFRR28_3e2715e61b2972173aa9c9d48f03d39e22f115c9 != string.Empty)
			result = DFRR28_3e2715e61b2972173aa9c9d48f03d39e22f115c9;
		else {
			DFRR28_3e2715e61b2972173aa9c9d48f03d39e22f115c9 = string.Join(string.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [17957],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [15382],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [16865],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [3579],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [6847],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [16952]
			});
			result = DFRR28_3e2715e61b2972173aa9c9d48f03d39e22f115c9;
		}
		return result;
	}
	/// <summary>
	/// Six entries, joined in order, then cached.
	/// </summary>
	public static string DFRR28_809da68acbc2873c10c72204340bbf612f284e89f() {
		string result;
		if (DFRR28_809da68acbc2873c10c72204340bbf612f284e89 != string.Empty)
			result = DFRR28_809da68acbc2873c10c72204340bbf612f284e89;
		else {
			DFRR28_809da68acbc2873c10c72204340bbf612f284e89 = string.Join(string.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [29539],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [3591],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [15423],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [28055],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [3342],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [16156]
			});
			result = DFRR28_809da68acbc2873c10c72204340bbf612f284e89;
		}
		return result;
	}
	/// <summary>
	/// Three entries, joined in order, then cached.
	/// </summary>
	public static string DFRR28_839d946b389f8c34bf662a82ce6ba2a26e53094cf() {
		string result;
		if (DFRR28_839d946b389f8c34bf662a82ce6ba2a26e53094c != string.Empty)
			result = DFRR28_839d946b389f8c34bf662a82ce6ba2a26e53094c;
		else {
			DFRR28_839d946b389f8c34bf662a82ce6ba2a26e53094c = string.Join(string.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [6865],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [24167],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [524]
			});
			result = DFRR28_839d946b389f8c34bf662a82ce6ba2a26e53094c;
		}
		return result;
	}
	/// <summary>
	/// Ten entries, joined in order, then cached.
	/// </summary>
	public static string DFRR28_8a52f120c1fe95e16dabae081083f545eda33a22f() {
		string result;
		if (DFRR28_8a52f120c1fe95e16dabae081083f545eda33a22 != string.Empty)
			result = DFRR28_8a52f120c1fe95e16dabae081083f545eda33a22;
		else {
			DFRR28_8a52f120c1fe95e16dabae081083f545eda33a22 = string.Join(string.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [18441],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [11758],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [10016],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [12856],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [21216],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [31193],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [31042],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [13601],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [7227],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [30726]
			});
			result = DFRR28_8a52f120c1fe95e16dabae081083f545eda33a22;
		}
		return result;
	}
	/// <summary>
	/// Six entries, joined in order, then cached.
	/// </summary>
	public static string DFRR28_15c6b18b01ffe32d6dcf7f289e5e881d98cab1f9f() {
		string result;
		if (DFRR28_15c6b18b01ffe32d6dcf7f289e5e881d98cab1f9 != string.Empty)
			result = DFRR28_15c6b18b01ffe32d6dcf7f289e5e881d98cab1f9;
		else {
			DFRR28_15c6b18b01ffe32d6dcf7f289e5e881d98cab1f9 = string.Join(string.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [9195],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [22445],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [14919],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [13016],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [22568],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [18772]
			});
			result = DFRR28_15c6b18b01ffe32d6dcf7f289e5e881d98cab1f9;
		}
		return result;
	}
	/// <summary>
	/// Twelve entries. This accessor reads the highest index in this file, so the shared table must
	/// hold more than that many entries for this call to succeed.
	/// </summary>
	public static string DFRR28_16f655f88aca7e0687eec095bba4919f8c7c99caf() {
		string result;
		if (DFRR28_16f655f88aca7e0687eec095bba4919f8c7c99ca != string.Empty)
			result = DFRR28_16f655f88aca7e0687eec095bba4919f8c7c99ca;
		else {
			DFRR28_16f655f88aca7e0687eec095bba4919f8c7c99ca = string.Join(string.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [19188],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [20897],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [5332],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [25297],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [2781],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [33308],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27371],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [27212],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [17569],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [804],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [19099],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [11867]
			});
			result = DFRR28_16f655f88aca7e0687eec095bba4919f8c7c99ca;
		}
		return result;
	}
	/// <summary>
	/// Four entries, including one of the lowest indices in the file. They are joined in order,
	/// then cached.
	/// </summary>
	public static string DFRR28_e00d9b69a44ead1d133b34775ec48c213d56bc04f() {
		string result;
		if (DFRR28_e00d9b69a44ead1d133b34775ec48c213d56bc04 != string.Empty)
			result = DFRR28_e00d9b69a44ead1d133b34775ec48c213d56bc04;
		else {
			DFRR28_e00d9b69a44ead1d133b34775ec48c213d56bc04 = string.Join(string.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [26229],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [15876],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [30913],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 [90]
			});
			result = DFRR28_e00d9b69a44ead1d133b34775ec48c213d56bc04;
		}
		return result;
	}
}
