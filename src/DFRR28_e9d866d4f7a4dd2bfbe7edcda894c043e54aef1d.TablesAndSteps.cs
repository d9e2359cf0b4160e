/*
 * Holds a Unity component's shared tables and a set of private numeric fields, plus static methods
 * that rewrite those fields. The string arrays and the dictionaries keyed by string are static, so
 * every instance of the component sees the same storage, and that storage lives as long as the
 * loaded class. The private methods take five object parameters, read none of them, and recompute
 * numeric fields from constants and from each other. Results therefore depend on which of these
 * methods ran before. The public string method hands its two arguments to another member of the
 * class.
 */
using UnityEngine;
using Boo.Lang;
using UnityScript.Lang;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Reflection.Emit;
using UI = UnityEngine.UI;
using Array = System.Array;
using Random = System.Random;
[Serializable]
[ObfuscationAttribute ( Exclude = false , ApplyToMembers = true , Feature = "encryptstrings;encryptconstants" ) ]
public partial class DFRR28_e9d866d4f7a4dd2bfbe7edcda894c043e54aef1d : MonoBehaviour {
	/// <summary>
	/// Static, so one reference is shared by all instances of the component rather than held per
	/// object.
	/// </summary>
	[NonSerialized]
	public static DFRR28_1c0d9032b8afc7a8bcd44eb7b788f289bfb36ec9 DFRR28_0d5a6a81ebf50068bbb6a56f7b927c9e1c96af46 ;
	/// <summary>
	/// Unity creates components itself through AddComponent or scene loading, and this empty
	/// constructor adds no setup of its own.
	/// </summary>
	public DFRR28_e9d866d4f7a4dd2bfbe7edcda894c043e54aef1d() {}
	/// <summary>
	/// Fixed length of six, with every element null at first; writing at index 6 or above throws
	/// IndexOutOfRangeException, and the other string arrays below have the same limit at their own
	/// lengths of four or ten.
	/// </summary>
	[NonSerialized]
	public static string [ ] DFRR28_20aee6828ff2f010d2d19cb40c8a35a99f2d7db9 = new string [ 6 ] ;

	[NonSerialized]
	public static string [ ] DFRR28_e568499b7882ae982afb5ce87c9055cb6ec0c6a5 = new string [ 4 ] ;

	[NonSerialized]
	public static string [ ] DFRR28_39f750f5aa8cfb0bbf896446938794ece2f1bee2 = new string [ 10 ] ;

	[NonSerialized]
	public static string [ ] DFRR28_146c56d001ee18e34184176cc4435751a5ad536c = new string [ 4 ] ;

	[NonSerialized]
	public static string [ ] DFRR28_ae32e01f183a2762f57e506c489b531341ef84bf = new string [ 4 ] ;

	[NonSerialized]
	public static string [ ] DFRR28_50dcac95ec8efc7960c9c6cb9c0d70b3e7a2b2f6 = new string [ 4 ] ;

	/// <summary>
	/// Reading a key that is absent through the indexer throws KeyNotFoundException, and a null key
	/// throws ArgumentNullException; the dictionaries below behave the same way.
	/// </summary>
	[NonSerialized]
	public static Dictionary < string , string > DFRR28_0293e0f18ac196890336eed84a96f667dd8d927a = new Dictionary < string , string > ( ) ;

	[NonSerialized]
	public static Dictionary < string , string > DFRR28_a5808a8df6fcacda33954c40cdf032c7001ee62a = new Dictionary < string , string > ( ) ;

	[NonSerialized]
	public static Dictionary < string , string > DFRR28_61555ea76dfcdf37a004f7e08f969eb62e355303 = new Dictionary < string , string > ( ) ;

	/// <summary>
	/// These dictionaries map a string key to an int, and they start empty.
	/// </summary>
	[NonSerialized]
	public static Dictionary < string , int > DFRR28_9b3b0b4ffd57c456654981e63deca611691b012a = new Dictionary < string , int > ( ) ;

	[NonSerialized]
	public static Dictionary < string , int > DFRR28_0a65abb4de251f20c66a84b2fb9b5c004ece0745 = new Dictionary < string , int > ( ) ;

	[NonSerialized]
	public static Dictionary < string , int > DFRR28_36b38d1fc3279f48f1a09b315ebdea82831e189c = new Dictionary < string , int > ( ) ;

	[NonSerialized]
	public static Dictionary < string , int > DFRR28_c04b2937dd467ec2cb21e03e5140b37397e32665 = new Dictionary < string , int > ( ) ;

	[NonSerialized]
	public static Dictionary < string , int > DFRR28_22de690ff41bed05f7a49eff4d2f1788b7578451 = new Dictionary < string , int > ( ) ;

	[NonSerialized]
	public static Dictionary < string , int > DFRR28_0105a35ad68e26851e8f147b1b4708963690d4f2 = new Dictionary < string , int > ( ) ;

	[NonSerialized]
	public static Dictionary < string , int > DFRR28_a9043985321a55972503ae71ac4b6941b401b43e = new Dictionary < string , int > ( ) ;

	[NonSerialized]
	public static Dictionary < string , int > DFRR28_244b8ea81c726dda1da345e4fb5b58b53d297fbf = new Dictionary < string , int > ( ) ;

	[NonSerialized]
	public static Dictionary < string , int > DFRR28_cea2b83edb88d0dcdd23dc0c122e260fabf6de65 = new Dictionary < string , int > ( ) ;

	/// <summary>
	/// These dictionaries map a string key to an array of strings, and they start empty.
	/// </summary>
	[NonSerialized]
	public static Dictionary < string , string [ ] > DFRR28_40f5a0cc639acb8bedc75827f2bfa8b8e548c38a = new Dictionary < string , string [ ] > ( ) ;

	[NonSerialized]
	public static Dictionary < string , string [ ] > DFRR28_841023d52a5a6b441eb7e8045c07fe93e92df240 = new Dictionary < string , string [ ] > ( ) ;

	[NonSerialized]
	public static Dictionary < string , string [ ] > DFRR28_00c84d49fb03b0d5ff921b0758687d48cb3aa95d = new Dictionary < string , string [ ] > ( ) ;

	[NonSerialized]
	public static Dictionary < string , string [ ] > DFRR28_7870f52f038f2af472000301df71d2fb12301d4b = new Dictionary < string , string [ ] > ( ) ;

	[NonSerialized]
	public static Dictionary < string , string [ ] > DFRR28_61524c418b918470cd8ba64e87ee9d78161b4259 = new Dictionary < string , string [ ] > ( ) ;

	/// <summary>
	/// These dictionaries map a string key to a string, and they start empty.
	/// </summary>
	[NonSerialized]
	public static Dictionary < string , string > DFRR28_07245636ef319da73a937cf6f3411f51ef78f752 = new Dictionary < string , string > ( ) ;

	[NonSerialized]
	public static Dictionary < string , string > DFRR28_43d47599de7281d042cc134b09097b787873c36a = new Dictionary < string , string > ( ) ;

	[NonSerialized]
	public static Dictionary < string , string > DFRR28_046197b9f2d34da343dfabe9a5c6410cd7191d47 = new Dictionary < string , string > ( ) ;

	[NonSerialized]
	public static Dictionary < string , string > DFRR28_1d93d5fe1bd62b987d4049c27a76ad220669a69d = new Dictionary < string , string > ( ) ;

	/// <summary>
	/// From here on the numeric fields are private and static, and the methods below both read and
	/// overwrite them. The starting value of each field holds only until the first of those methods
	/// runs.
	/// </summary>
	[NonSerialized]
	private static int DFRR28_68a4a4df68bb423f093908069a81ae0955c22dca = 6 ;

	[NonSerialized]
	private static float DFRR28_b295ee1dd34c2aa73f95a59bfe45c03aa35a91b6 = 52.0f ;

	[NonSerialized]
	private static int DFRR28_3308412ab29e7641fcd466c3562da07c94388fe8 = 33 ;

	[NonSerialized]
	private static int DFRR28_5bf3b848aec85fc1010958e1d4c579671ba1b24f = 25 ;

	[NonSerialized]
	private static float DFRR28_ce102248bdfb5cf7d0bb6bc2a235742696a41cf9 = 52.75f ;

	[NonSerialized]
	private static float DFRR28_682a3f9b482761f7161c154c1c3788c96ccb2ee1 = 53.0f ;

	[NonSerialized]
	private static int DFRR28_f4b40b5bde343d60a17bc8343ed09bfe1afce6c3 = 40 ;

	[NonSerialized]
	private static float DFRR28_438e53c452bb31afbe8e4ab3292a9f20b4ec91df = 2.25f ;

	[NonSerialized]
	private static float DFRR28_000990d3f79097fa19a0823652dfa49048547d5a = 76.5f ;

	[NonSerialized]
	private static float DFRR28_ae969430802859942c2f21ecacf13db409f7c84a = 66.75f ;

	[NonSerialized]
	private static int DFRR28_00113d238fa3dfc7f661e55477e15db7d4a6c41f = 59 ;

	[NonSerialized]
	private static float DFRR28_03b76eff189397f0029343e1e55ef835201b0600 = 12.25f ;

	[NonSerialized]
	private static float DFRR28_b7d737c7e284b96fa14c34276a5b100fd1088f25 = 40.75f ;

	[NonSerialized]
	private static float DFRR28_2472551600a48cbddcea949f7f097247faae9b69 = 92.75f ;

	[NonSerialized]
	private static float DFRR28_bb6207f3841904d4d28508441eec96159f96e674 = 65.75f ;

	[NonSerialized]
	private static float DFRR28_fed580c0ee94f282f9c4a64f21856c285234146f = 95.25f ;

	[NonSerialized]
	private static int DFRR28_875e58b4f484dd854a41366d092192e778e15a5f = 19 ;

	[NonSerialized]
	private static float DFRR28_604a3cfd0a4f49a23e0a80744ded91114179fae5 = 97.5f ;

	[NonSerialized]
	private static float DFRR28_fa02b7d75b2ff496a5419613ef1edebf8ba96f11 = 98.25f ;

	[NonSerialized]
	private static int DFRR28_5b2fbf3041f34b1b9c3c0dc40b34dd1ecd391454 = 77 ;

	[NonSerialized]
	private static float DFRR28_20beacd2c4caf7cbd843ddbfa79769151f535732 = 66.5f ;

	[NonSerialized]
	private static int DFRR28_7125ef6f0ee56d863a7c85d0c44916bf769d3948 = 24 ;

	[NonSerialized]
	private static int DFRR28_71ddd28b5354061cbd9818af835f4ef51f1d3c33 = 16 ;

	[NonSerialized]
	private static float DFRR28_24bfd8c825800d4697d691b85f00abc37d9bfc3e = 49.25f ;

	[NonSerialized]
	private static float DFRR28_35dbc2dab0460b571d8d507d68c31ac26423d18d = 97.5f ;

	[NonSerialized]
	private static int DFRR28_c65d9e49010f931b24322e988558170d57eaf32e = 87 ;

	[NonSerialized]
	private static float DFRR28_8057d7bc362b361cd06f32f2c5921971ea34aee3 = 66.25f ;

	[NonSerialized]
	private static float DFRR28_30b570d35a2c3748d20635a8b5aae5fed21ec25c = 21.0f ;

	[NonSerialized]
	private static float DFRR28_2bace88ea706b3dc96e9b2dc8400fd91722d3b70 = 65.25f ;

	[NonSerialized]
	private static float DFRR28_4c950697f8c54055edc7b210c8b9aba0031259fc = 48.0f ;

	[NonSerialized]
	private static float DFRR28_a354c4e05461ae2ac1fdb3805cf9b49448871444 = 41.75f ;

	[NonSerialized]
	private static float DFRR28_bf8fdef68ac99120abdb26d0ddd2b7d6bab3a527 = 28.25f ;

	[NonSerialized]
	private static float DFRR28_d0ad3c1eb718974b8a104f223bb611c42f22b5c7 = 92.0f ;

	[NonSerialized]
	private static int DFRR28_517c82a9b6d3bc98bdf3cdda893f67f06c438c3d = 85 ;

	/// <summary>
	/// Assigns seven fields. Most get literal values. The two sums read fields that other methods
	/// may already have changed.
	/// </summary>
	private static void DFRR28_f0a6c8e2ebf9741867158d21e29f789da51b68b1 ( object DFRR28_84c121f3ae174b49e0a08350e6438c705f7f1870 , object DFRR28_827da00084747b1de2934ecdc8b745ca28825093 , object DFRR28_7e4e6a628b8dac9387a7cd849267cc6a7a57cdbb , object DFRR28_3844d0fd5fe0b9e966d2051321271a357323b3f8 , object DFRR28_2c68f286f184d997da452344a9343a18db55e60e ) {
		DFRR28_a354c4e05461ae2ac1fdb3805cf9b49448871444 = 172.50f ;
		DFRR28_ce102248bdfb5cf7d0bb6bc2a235742696a41cf9 = 78.25f ;
		// With the starting values this is 12.25 + 6 = 18.25. After the next method has run, the
		// first field is -46.25 and the int field is 16, which gives -30.25.
		DFRR28_30b570d35a2c3748d20635a8b5aae5fed21ec25c = ( DFRR28_03b76eff189397f0029343e1e55ef835201b0600 + DFRR28_68a4a4df68bb423f093908069a81ae0955c22dca ) ;
		DFRR28_7125ef6f0ee56d863a7c85d0c44916bf769d3948 = 66 ;
		// Both operands are ints, so the sum is done in integers and then stored as a float. With
		// the starting value 25 this gives 120, and after the later method that sets that field to
		// 130 it gives 225.
		DFRR28_000990d3f79097fa19a0823652dfa49048547d5a = ( 95 + DFRR28_5bf3b848aec85fc1010958e1d4c579671ba1b24f ) ;
		DFRR28_fed580c0ee94f282f9c4a64f21856c285234146f = 190.25f ;
		DFRR28_b295ee1dd34c2aa73f95a59bfe45c03aa35a91b6 = 113.25f ;
	}

	/// <summary>
	/// Calls DFRR28_feb48393e3ed1a17f854b9badfb80aa957e8ac78 with both strings and casts its result
	/// with as. A result that is not a string comes back as null instead of throwing.
	/// </summary>
	public static string DFRR28_4fec0c78f5d6db2a046a17d00e6a72423e9dc64a ( string DFRR28_b04428dacb2d81e7983ad7002f18ea76aa029566 , string DFRR28_d5f7329cd2dd1e02caf6ed2c0d802b5bdef965bb ) {
		return ( DFRR28_feb48393e3ed1a17f854b9badfb80aa957e8ac78 ( DFRR28_b04428dacb2d81e7983ad7002f18ea76aa029566 , DFRR28_d5f7329cd2dd1e02caf6ed2c0d802b5bdef965bb ) as string ) ;
	}

	/// <summary>
	/// Rewrites about a dozen fields, and several of them are assigned twice, so the last
	/// assignment is the value that stays. The conditional block only changes what the earlier
	/// steps left behind.
	/// </summary>
	private static void DFRR28_40a3921bd46ab5e7f92094eee0c478be8d9fbead ( object DFRR28_0e07492c477354bdcdf574a34f15fa55a8cf1ba1 , object DFRR28_bbb4588338ee4c1211ad042c7fb5974c0d0e6ddd , object DFRR28_ffbe213044656c5e8a3d0c56ae5631cdde8df9be , object DFRR28_5e78cc47c98e996f1b69fb1a1692ed6ccd5db8d9 , object DFRR28_02a0e38c0bef45a1ea51bc18f011b99444156ffe ) {
		// The two ints are added in integer arithmetic: 40 + 19 = 59 with the starting values, or
		// 71 + 19 = 90 once the third private method has set the first field to 71.
		DFRR28_b295ee1dd34c2aa73f95a59bfe45c03aa35a91b6 = ( DFRR28_f4b40b5bde343d60a17bc8343ed09bfe1afce6c3 + DFRR28_875e58b4f484dd854a41366d092192e778e15a5f ) ;
		DFRR28_20beacd2c4caf7cbd843ddbfa79769151f535732 = 41.75f ;
		// The cast truncates, so 14.25 + 2.25 = 16.5 becomes 16.
		DFRR28_68a4a4df68bb423f093908069a81ae0955c22dca = ( int ) ( 14.25f + DFRR28_438e53c452bb31afbe8e4ab3292a9f20b4ec91df ) ;
		DFRR28_8057d7bc362b361cd06f32f2c5921971ea34aee3 = 52 ;
		// Truncates 28.25 + 95.25 = 123.5 to 123, or 28.25 + 190.25 = 218.5 to 218 after the first
		// method. When the following branch runs, it replaces this value.
		DFRR28_517c82a9b6d3bc98bdf3cdda893f67f06c438c3d = ( int ) ( DFRR28_bf8fdef68ac99120abdb26d0ddd2b7d6bab3a527 + DFRR28_fed580c0ee94f282f9c4a64f21856c285234146f ) ;
		// The int on the right is widened to float before the compare. With 2.25 against 33, or
		// against 107, the branch is entered.
		if ( DFRR28_438e53c452bb31afbe8e4ab3292a9f20b4ec91df != DFRR28_3308412ab29e7641fcd466c3562da07c94388fe8 ) {
			DFRR28_2bace88ea706b3dc96e9b2dc8400fd91722d3b70 = ( 5.5f + DFRR28_438e53c452bb31afbe8e4ab3292a9f20b4ec91df ) ;
			DFRR28_bf8fdef68ac99120abdb26d0ddd2b7d6bab3a527 = 66.75f ;
			// With the starting value 16 this is (int)113.75 = 113, and after the third private
			// method sets that field to 50 it is 147.
			DFRR28_517c82a9b6d3bc98bdf3cdda893f67f06c438c3d = ( int ) ( 97.75f + DFRR28_71ddd28b5354061cbd9818af835f4ef51f1d3c33 ) ;
		}
		DFRR28_03b76eff189397f0029343e1e55ef835201b0600 = -46.25f ;
		// Replaces the 7.75 that the branch assigned. With the starting values this is 41.75 +
		// 65.75 = 107.5, and after the first method it is 172.5 + 65.75 = 238.25.
		DFRR28_2bace88ea706b3dc96e9b2dc8400fd91722d3b70 = ( DFRR28_a354c4e05461ae2ac1fdb3805cf9b49448871444 + DFRR28_bb6207f3841904d4d28508441eec96159f96e674 ) ;
		// 34.25 - 97.5 = -63.25, which replaces the 41.75 assigned near the top of the method.
		DFRR28_20beacd2c4caf7cbd843ddbfa79769151f535732 = ( 34.25f - DFRR28_604a3cfd0a4f49a23e0a80744ded91114179fae5 ) ;
	}

	/// <summary>
	/// Empty body: calling it changes no state.
	/// </summary>
	public static void DFRR28_081faa7c940211813e7c68a5f35ed1a58aef9785 ( ) {
	}

	/// <summary>
	/// The three locals are cast to ints as they are stored, so 50.5 becomes 50, 90.75 becomes 90
	/// and 71 stays 71.
	/// </summary>
	private static void DFRR28_d4de9cf38f9789cbba8f6286d59690b29b3e3608 ( object DFRR28_d717cc6a6242a6b310d6cbb80ea0038e724d5d79 , object DFRR28_7372d3b1b1088d03fce33384cd1ca4d8daa0f0f1 , object DFRR28_c4fc6a22ebdb0ccd4587fc7f7c3d2d3b48052590 , object DFRR28_6892753b63cfe95c314c80e0142fc12764c485be , object DFRR28_c55483afcdddb0b75d8290ccdeebc28b921bb00a ) {
		float firstValue = 50.50f ;
		float secondValue = 90.75f ;
		float thirdValue = 71 ;
		// (int)(97.5 + 33) = (int)130.5 = 130 with the starting values.
		DFRR28_5bf3b848aec85fc1010958e1d4c579671ba1b24f = ( int ) ( DFRR28_604a3cfd0a4f49a23e0a80744ded91114179fae5 + DFRR28_3308412ab29e7641fcd466c3562da07c94388fe8 ) ;
		DFRR28_71ddd28b5354061cbd9818af835f4ef51f1d3c33 = ( int ) firstValue ;
		DFRR28_2bace88ea706b3dc96e9b2dc8400fd91722d3b70 = 177.75f ;
		// Gives 93.5 + 12.25 = 105.75, or 93.5 - 46.25 = 47.25 if the second method has already
		// run.
		DFRR28_000990d3f79097fa19a0823652dfa49048547d5a = 93.50f + DFRR28_03b76eff189397f0029343e1e55ef835201b0600 ;
		DFRR28_c65d9e49010f931b24322e988558170d57eaf32e = ( int ) secondValue ;
		// Reads the float field before the step further down resets it to 9. With the starting
		// values this is 28.25 + 59 = 87.25, or 66.75 + 59 = 125.75 after the second method's
		// branch.
		DFRR28_2472551600a48cbddcea949f7f097247faae9b69 = ( DFRR28_bf8fdef68ac99120abdb26d0ddd2b7d6bab3a527 + DFRR28_00113d238fa3dfc7f661e55477e15db7d4a6c41f ) ;
		DFRR28_f4b40b5bde343d60a17bc8343ed09bfe1afce6c3 = ( int ) thirdValue ;
		DFRR28_24bfd8c825800d4697d691b85f00abc37d9bfc3e = 22.25f ;
		DFRR28_bf8fdef68ac99120abdb26d0ddd2b7d6bab3a527 = 9 ;
		DFRR28_35dbc2dab0460b571d8d507d68c31ac26423d18d = ( 28 + DFRR28_875e58b4f484dd854a41366d092192e778e15a5f ) ;
		// Depends on the line above having just stored 28 + 19 = 47, so the result is 86 - 47 =
		// 39. If these two lines were swapped, it would read the old value instead.
		DFRR28_682a3f9b482761f7161c154c1c3788c96ccb2ee1 = ( 86 - DFRR28_35dbc2dab0460b571d8d507d68c31ac26423d18d ) ;
	}

	/// <summary>
	/// Empty body: calling it changes no state.
	/// </summary>
	public static void DFRR28_c784d2923073ba6fef640631528eefb9996341f4 ( ) {
	}

	private static void DFRR28_3f85e1c9c0d1c4215c75543f181453992920c93c ( object DFRR28_2a489d2de42913b6601ac476cb8f7fe7b63c87aa , object DFRR28_a2f385b70e11af7629995fb75be012b9921bd5fd , object DFRR28_eaf97f439797a4194a79013cdda5a29a91ce3840 , object DFRR28_88ad4fd186ea9bcfa10a9cf2a5121e01a008bcbd , object DFRR28_345dd92dbb4c0d882fc115278131bcc0fe28778e ) {
		float replacementValue = 107f ;
		// Written as a negated less-than, so a NaN field also enters the block. Both 52.75 and
		// 78.25 enter it.
		if ( ! ( DFRR28_ce102248bdfb5cf7d0bb6bc2a235742696a41cf9 < 46.75f ) ) {
			DFRR28_00113d238fa3dfc7f661e55477e15db7d4a6c41f = -89 ;
			// (int)(98.25 + 2.25) = (int)100.5 = 100.
			DFRR28_f4b40b5bde343d60a17bc8343ed09bfe1afce6c3 = ( int ) ( DFRR28_fa02b7d75b2ff496a5419613ef1edebf8ba96f11 + DFRR28_438e53c452bb31afbe8e4ab3292a9f20b4ec91df ) ;
		}
		// 98.25 - 33 = 65.25 truncates to 65. Once the branch at the end has set the int field to
		// 107, a later call gives (int)(-8.75) = -8.
		DFRR28_5b2fbf3041f34b1b9c3c0dc40b34dd1ecd391454 = ( int ) ( DFRR28_fa02b7d75b2ff496a5419613ef1edebf8ba96f11 - DFRR28_3308412ab29e7641fcd466c3562da07c94388fe8 ) ;
		DFRR28_8057d7bc362b361cd06f32f2c5921971ea34aee3 = 52 ;
		// Truncation goes toward zero, so 37 - 98.25 = -61.25 becomes -61, not -62.
		DFRR28_c65d9e49010f931b24322e988558170d57eaf32e = ( int ) ( 37f - DFRR28_fa02b7d75b2ff496a5419613ef1edebf8ba96f11 ) ;
		DFRR28_35dbc2dab0460b571d8d507d68c31ac26423d18d = 164 ;
		// With the values that the methods here can produce (85, 113, 123, 147 or 218), this test
		// fails, so the two fields inside keep their values.
		if ( DFRR28_517c82a9b6d3bc98bdf3cdda893f67f06c438c3d < 32 ) {
			DFRR28_3308412ab29e7641fcd466c3562da07c94388fe8 = ( int ) replacementValue ;
			// Would give 80.25 + 16 = 96.25, or 80.25 + 50 = 130.25 after the third private
			// method.
			DFRR28_604a3cfd0a4f49a23e0a80744ded91114179fae5 = ( 80.25f + DFRR28_71ddd28b5354061cbd9818af835f4ef51f1d3c33 ) ;
		}
	}
}
