using System;
using UnityEngine;
using UnityScript.Lang;
using System.Linq;
using Boo.Lang.Runtime;

[global::System.Serializable]
public partial class Keys : MonoBehaviour {

	/// <summary>
	/// Returns this accessor's text. The text is built only on a call that finds the cache field
	/// equal to string.Empty, and later calls return the stored string. The method is static, so
	/// callers need no instance of this component.
	/// </summary>
	public static string DFRR28_a5cdcdba2c5126ac0ae056a294cf45a82707878cf() {

		// The cache field has to start as string.Empty for the build to run. A null field is
		// unequal to string.Empty, so it would be returned as null without building. The
		// assignment inside the conditional stores the joined text and also serves as the return
		// value, so the first call returns exactly what later calls read back.
		return DFRR28_a5cdcdba2c5126ac0ae056a294cf45a82707878c != string.Empty
			? DFRR28_a5cdcdba2c5126ac0ae056a294cf45a82707878c
			: DFRR28_a5cdcdba2c5126ac0ae056a294cf45a82707878c = string.Join
				(
					string.Empty,
					new string[] {
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15738],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24740],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14821],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19127],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19083],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13931],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22843],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31263],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9510],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7893],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21416],
					}
				);
	}


	/// <summary>
	/// Uses the same build-once scheme as the accessor above, joining eight fragments in the order
	/// listed.
	/// </summary>
	public static string DFRR28_f474e8420c6b159add5ce3a7a20f4e6600bd4036f() {

		// This accessor owns its own cache field. If two accessors were pointed at one field, both
		// would return whichever text was built first.
		return DFRR28_f474e8420c6b159add5ce3a7a20f4e6600bd4036 != string.Empty
			? DFRR28_f474e8420c6b159add5ce3a7a20f4e6600bd4036
			: DFRR28_f474e8420c6b159add5ce3a7a20f4e6600bd4036 = string.Join
				(
					string.Empty,
					new string[] {
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1269],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25795],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17859],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[112],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23729],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29100],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27481],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22309],
					}
				);
	}


	/// <summary>
	/// Builds once from ten fragments. This list contains index 33227, the highest in this file.
	/// </summary>
	public static string DFRR28_56c8be298fdcaac9f0973dad147e96e913594bdbf() {

		// Because of index 33227, the table needs at least 33228 entries for this accessor to
		// build. With a shorter table it throws on every call, since nothing is ever cached.
		return DFRR28_56c8be298fdcaac9f0973dad147e96e913594bdb != string.Empty
			? DFRR28_56c8be298fdcaac9f0973dad147e96e913594bdb
			: DFRR28_56c8be298fdcaac9f0973dad147e96e913594bdb = string.Join
				(
					string.Empty,
					new string[] {
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5846],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33227],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2726],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31951],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13441],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6299],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30780],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11431],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1691],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29828],
					}
				);
	}


	/// <summary>
	/// Builds once from nine fragments. The index order is the text order.
	/// </summary>
	public static string DFRR28_945c17c63d0e11a046679e4403db3fd5052cc09af() {

		return DFRR28_945c17c63d0e11a046679e4403db3fd5052cc09a != string.Empty
			? DFRR28_945c17c63d0e11a046679e4403db3fd5052cc09a
			: DFRR28_945c17c63d0e11a046679e4403db3fd5052cc09a = string.Join
				(
					string.Empty,
					new string[] {
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26188],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25986],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12823],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[905],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2942],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28554],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30823],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4641],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2356],
					}
				);
	}


	/// <summary>
	/// Builds once from seventeen fragments, the longest list here. All seventeen lookups and the
	/// join happen only on the building call.
	/// </summary>
	public static string DFRR28_e0c2f3ca1834f9f49440c38ee4221fedc71757c5f() {

		// Any one of the seventeen lookups failing leaves the field empty, so none of the other
		// fragments are kept either.
		return DFRR28_e0c2f3ca1834f9f49440c38ee4221fedc71757c5 != string.Empty
			? DFRR28_e0c2f3ca1834f9f49440c38ee4221fedc71757c5
			: DFRR28_e0c2f3ca1834f9f49440c38ee4221fedc71757c5 = string.Join
				(
					string.Empty,
					new string[] {
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6612],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24373],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11278],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24908],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4358],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19156],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28271],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6716],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19271],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18181],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6188],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1599],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29134],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11037],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20486],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26553],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16282],
					}
				);
	}


	/// <summary>
	/// Builds once from three fragments.
	/// </summary>
	public static string DFRR28_211fb846e6cb656eccb0c3e6fca8c625caeb9449f() {

		return DFRR28_211fb846e6cb656eccb0c3e6fca8c625caeb9449 != string.Empty
			? DFRR28_211fb846e6cb656eccb0c3e6fca8c625caeb9449
			: DFRR28_211fb846e6cb656eccb0c3e6fca8c625caeb9449 = string.Join
				(
					string.Empty,
					new string[] {
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11454],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29630],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26479],
					}
				);
	}


	/// <summary>
	/// Builds once from ten fragments.
	/// </summary>
	public static string DFRR28_6c5326887445be520bd4c02fe53c3a65640facfff() {

		return DFRR28_6c5326887445be520bd4c02fe53c3a65640facff != string.Empty
			? DFRR28_6c5326887445be520bd4c02fe53c3a65640facff
			: DFRR28_6c5326887445be520bd4c02fe53c3a65640facff = string.Join
				(
					string.Empty,
					new string[] {
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3256],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5962],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8294],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26972],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28935],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28442],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30408],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16299],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5888],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22998],
					}
				);
	}


	/// <summary>
	/// Builds once from four fragments.
	/// </summary>
	public static string DFRR28_5d97aafec53ea42200604b7c84f47ec64251f409f() {

		return DFRR28_5d97aafec53ea42200604b7c84f47ec64251f409 != string.Empty
			? DFRR28_5d97aafec53ea42200604b7c84f47ec64251f409
			: DFRR28_5d97aafec53ea42200604b7c84f47ec64251f409 = string.Join
				(
					string.Empty,
					new string[] {
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3810],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4908],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14541],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4226],
					}
				);
	}


	/// <summary>
	/// Builds once from six fragments.
	/// </summary>
	public static string DFRR28_ba22ac8a28498fba1c0314f7a81208d28be62d12f() {

		return DFRR28_ba22ac8a28498fba1c0314f7a81208d28be62d12 != string.Empty
			? DFRR28_ba22ac8a28498fba1c0314f7a81208d28be62d12
			: DFRR28_ba22ac8a28498fba1c0314f7a81208d28be62d12 = string.Join
				(
					string.Empty,
					new string[] {
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7600],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4300],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28838],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14831],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14543],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4455],
					}
				);
	}


	/// <summary>
	/// Builds once from three fragments.
	/// </summary>
	public static string DFRR28_503bb1504f3a090b669c0668eab350adbbc6d5a3f() {

		return DFRR28_503bb1504f3a090b669c0668eab350adbbc6d5a3 != string.Empty
			? DFRR28_503bb1504f3a090b669c0668eab350adbbc6d5a3
			: DFRR28_503bb1504f3a090b669c0668eab350adbbc6d5a3 = string.Join
				(
					string.Empty,
					new string[] {
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15930],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6056],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15413],
					}
				);
	}


	/// <summary>
	/// Builds once from three fragments.
	/// </summary>
	public static string DFRR28_04c33825f4a3a721d7522c97d7e606e964e1ab44f() {

		return DFRR28_04c33825f4a3a721d7522c97d7e606e964e1ab44 != string.Empty
			? DFRR28_04c33825f4a3a721d7522c97d7e606e964e1ab44
			: DFRR28_04c33825f4a3a721d7522c97d7e606e964e1ab44 = string.Join
				(
					string.Empty,
					new string[] {
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18492],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25641],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19914],
					}
				);
	}


	/// <summary>
	/// Builds once from three fragments.
	/// </summary>
	public static string DFRR28_7645e54840136f33d61b3d45a0315d4843c75abdf() {

		return DFRR28_7645e54840136f33d61b3d45a0315d4843c75abd != string.Empty
			? DFRR28_7645e54840136f33d61b3d45a0315d4843c75abd
			: DFRR28_7645e54840136f33d61b3d45a0315d4843c75abd = string.Join
				(
					string.Empty,
					new string[] {
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18478],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5327],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14715],
					}
				);
	}


	/// <summary>
	/// Builds once from three fragments.
	/// </summary>
	public static string DFRR28_3c561f789be6e89c832b3be8ba3f79aa3b1dc88df() {

		return DFRR28_3c561f789be6e89c832b3be8ba3f79aa3b1dc88d != string.Empty
			? DFRR28_3c561f789be6e89c832b3be8ba3f79aa3b1dc88d
			: DFRR28_3c561f789be6e89c832b3be8ba3f79aa3b1dc88d = string.Join
				(
					string.Empty,
					new string[] {
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3441],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18762],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30052],
					}
				);
	}


	/// <summary>
	/// Builds once from eleven fragments.
	/// </summary>
	public static string DFRR28_f2e2d4dd3f786ddb9d34d95bfbfa440678e44bb0f() {

		return DFRR28_f2e2d4dd3f786ddb9d34d95bfbfa440678e44bb0 != string.Empty
			? DFRR28_f2e2d4dd3f786ddb9d34d95bfbfa440678e44bb0
			: DFRR28_f2e2d4dd3f786ddb9d34d95bfbfa440678e44bb0 = string.Join
				(
					string.Empty,
					new string[] {
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22381],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9007],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20086],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19694],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26448],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15486],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28506],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5347],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30090],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13744],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7301],
					}
				);
	}


	/// <summary>
	/// Builds once from eleven fragments.
	/// </summary>
	public static string DFRR28_08caa3440cd40aa0990e06c2ff9a6f0de6f73471f() {

		return DFRR28_08caa3440cd40aa0990e06c2ff9a6f0de6f73471 != string.Empty
			? DFRR28_08caa3440cd40aa0990e06c2ff9a6f0de6f73471
			: DFRR28_08caa3440cd40aa0990e06c2ff9a6f0de6f73471 = string.Join
				(
					string.Empty,
					new string[] {
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31937],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18429],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2165],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19834],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1822],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6831],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9277],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15358],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10858],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26000],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12689],
					}
				);
	}


	/// <summary>
	/// Builds once from nine fragments.
	/// </summary>
	public static string DFRR28_c9cdd7ac34a7379105cd572d8ebfd731b6e40eeef() {

		return DFRR28_c9cdd7ac34a7379105cd572d8ebfd731b6e40eee != string.Empty
			? DFRR28_c9cdd7ac34a7379105cd572d8ebfd731b6e40eee
			: DFRR28_c9cdd7ac34a7379105cd572d8ebfd731b6e40eee = string.Join
				(
					string.Empty,
					new string[] {
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22781],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21798],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7059],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2061],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21530],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27743],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2496],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4724],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5706],
					}
				);
	}


	/// <summary>
	/// Builds once from six fragments.
	/// </summary>
	public static string DFRR28_c658b036ac143e1424864073402d6aff7c1c8ad0f() {

		return DFRR28_c658b036ac143e1424864073402d6aff7c1c8ad0 != string.Empty
			? DFRR28_c658b036ac143e1424864073402d6aff7c1c8ad0
			: DFRR28_c658b036ac143e1424864073402d6aff7c1c8ad0 = string.Join
				(
					string.Empty,
					new string[] {
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24504],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30610],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17967],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1530],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22186],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28325],
					}
				);
	}


	/// <summary>
	/// Builds once from three fragments.
	/// </summary>
	public static string DFRR28_ed7dd13e5689488f9083915db0d614ec2b7bf3f8f() {

		return DFRR28_ed7dd13e5689488f9083915db0d614ec2b7bf3f8 != string.Empty
			? DFRR28_ed7dd13e5689488f9083915db0d614ec2b7bf3f8
			: DFRR28_ed7dd13e5689488f9083915db0d614ec2b7bf3f8 = string.Join
				(
					string.Empty,
					new string[] {
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8133],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11334],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28199],
					}
				);
	}


	/// <summary>
	/// Builds once from eleven fragments.
	/// </summary>
	public static string DFRR28_eb5fe86149674373f9f1d63b2353ea603bf1f60cf() {

		return DFRR28_eb5fe86149674373f9f1d63b2353ea603bf1f60c != string.Empty
			? DFRR28_eb5fe86149674373f9f1d63b2353ea603bf1f60c
			: DFRR28_eb5fe86149674373f9f1d63b2353ea603bf1f60c = string.Join
				(
					string.Empty,
					new string[] {
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19509],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3291],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22469],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23569],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20376],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27114],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17236],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6295],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12649],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7461],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20251],
					}
				);
	}


	/// <summary>
	/// Builds once from two fragments.
	/// </summary>
	public static string DFRR28_c880ef905c4d9cd3e38bfdf05bccf45b3b6999e7f() {

		// With two fragments, the result is the entry at 25936 followed directly by the entry at
		// 3133, with nothing between them.
		return DFRR28_c880ef905c4d9cd3e38bfdf05bccf45b3b6999e7 != string.Empty
			? DFRR28_c880ef905c4d9cd3e38bfdf05bccf45b3b6999e7
			: DFRR28_c880ef905c4d9cd3e38bfdf05bccf45b3b6999e7 = string.Join
				(
					string.Empty,
					new string[] {
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25936],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3133],
					}
				);
	}


	/// <summary>
	/// Builds once from three fragments.
	/// </summary>
	public static string DFRR28_2a0a1d7d0a4d0a3a9e6d0f030c4302e4416a4029f() {

		return DFRR28_2a0a1d7d0a4d0a3a9e6d0f030c4302e4416a4029 != string.Empty
			? DFRR28_2a0a1d7d0a4d0a3a9e6d0f030c4302e4416a4029
			: DFRR28_2a0a1d7d0a4d0a3a9e6d0f030c4302e4416a4029 = string.Join
				(
					string.Empty,
					new string[] {
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2379],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28156],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2131],
					}
				);
	}


	/// <summary>
	/// Builds once from seven fragments.
	/// </summary>
	public static string DFRR28_3f6ff9e4865e22fbb30dc575aa852aea16c5640ff() {

		// Index 32833 in this list means the table needs at least 32834 entries for this accessor
		// to build.
		return DFRR28_3f6ff9e4865e22fbb30dc575aa852aea16c5640f != string.Empty
			? DFRR28_3f6ff9e4865e22fbb30dc575aa852aea16c5640f
			: DFRR28_3f6ff9e4865e22fbb30dc575aa852aea16c5640f = string.Join
				(
					string.Empty,
					new string[] {
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29565],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5690],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26712],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4217],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8713],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32833],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1376],
					}
				);
	}


	/// <summary>
	/// Builds once from twelve fragments.
	/// </summary>
	public static string DFRR28_fee7f60e452b48a893387bb56bb36f738d27e322f() {

		return DFRR28_fee7f60e452b48a893387bb56bb36f738d27e322 != string.Empty
			? DFRR28_fee7f60e452b48a893387bb56bb36f738d27e322
			: DFRR28_fee7f60e452b48a893387bb56bb36f738d27e322 = string.Join
				(
					string.Empty,
					new string[] {
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2856],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24680],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30529],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6165],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24311],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17668],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25653],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6249],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10421],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7149],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30205],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15853],
					}
				);
	}


	/// <summary>
	/// Builds once from six fragments.
	/// </summary>
	public static string DFRR28_dc201a821b2482fa9b418d0dd0cb60fd6406facef() {

		return DFRR28_dc201a821b2482fa9b418d0dd0cb60fd6406face != string.Empty
			? DFRR28_dc201a821b2482fa9b418d0dd0cb60fd6406face
			: DFRR28_dc201a821b2482fa9b418d0dd0cb60fd6406face = string.Join
				(
					string.Empty,
					new string[] {
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8188],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20692],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1770],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3585],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28931],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13233],
					}
				);
	}


	/// <summary>
	/// Builds once from five fragments.
	/// </summary>
	public static string DFRR28_1c50606f486db1e166c0a95c16011b8a5ee767a6f() {

		return DFRR28_1c50606f486db1e166c0a95c16011b8a5ee767a6 != string.Empty
			? DFRR28_1c50606f486db1e166c0a95c16011b8a5ee767a6
			: DFRR28_1c50606f486db1e166c0a95c16011b8a5ee767a6 = string.Join
				(
					string.Empty,
					new string[] {
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17523],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10623],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13965],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5070],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13417],
					}
				);
	}


	/// <summary>
	/// Builds once from two fragments. The result is the entry at 15115 followed by the entry at
	/// 2527.
	/// </summary>
	public static string DFRR28_24b1678a6bdb69cda43b5923cb004e3edd4cfebdf() {

		return DFRR28_24b1678a6bdb69cda43b5923cb004e3edd4cfebd != string.Empty
			? DFRR28_24b1678a6bdb69cda43b5923cb004e3edd4cfebd
			: DFRR28_24b1678a6bdb69cda43b5923cb004e3edd4cfebd = string.Join
				(
					string.Empty,
					new string[] {
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15115],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2527],
					}
				);
	}


	/// <summary>
	/// Builds once from three fragments. This is the last accessor in this part of the class, and
	/// it follows the same empty-field rule as the others.
	/// </summary>
	public static string DFRR28_6c27c6da6ca56c22bdefb98a7390d308cfa0346cf() {

		return DFRR28_6c27c6da6ca56c22bdefb98a7390d308cfa0346c != string.Empty
			? DFRR28_6c27c6da6ca56c22bdefb98a7390d308cfa0346c
			: DFRR28_6c27c6da6ca56c22bdefb98a7390d308cfa0346c = string.Join
				(
					string.Empty,
					new string[] {
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11212],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11299],
						DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13790],
					}
				);
	}
	
}
