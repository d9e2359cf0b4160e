using System.Linq;
using UnityEngine;
using System.Security.Cryptography;


public partial class Keys : MonoBehaviour {

	/// <summary>
	/// Returns the text joined from four pieces of the shared table, in the order listed. The
	/// separator is string.Empty, so "ab" and "c" give "abc", and reordering the indices changes
	/// the result. The highest index, 26720, needs a table of at least 26721 entries, or the first
	/// call throws IndexOutOfRangeException.
	/// </summary>
	public static string DFRR28_2c1d93d3c4e322c5eff118b40bd2cc94bb269242f()
	{
		// The kept value is built only while the matching static field equals string.Empty. A
		// field holding null compares unequal to string.Empty, so this call would return null and
		// never build. If every piece is empty, the joined result is also string.Empty, the field
		// keeps looking unset, and the join runs again on each call.
		return DFRR28_2c1d93d3c4e322c5eff118b40bd2cc94bb269242 != string.Empty ? DFRR28_2c1d93d3c4e322c5eff118b40bd2cc94bb269242 : 
		       DFRR28_2c1d93d3c4e322c5eff118b40bd2cc94bb269242 = string.Join(string.Empty, 
		                                         new string [] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18992], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12289], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14418], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26720], }
		                                                            );
	}
	/// <summary>
	/// A single piece gives that piece's text unchanged. Index 30559 needs at least 30560 entries.
	/// </summary>
	public static string DFRR28_5aa03dc43298b12e211cda5bf5652dc48057be83f()
	{
		// Once a non-empty value is kept, later edits to table entry 30559 no longer reach this
		// accessor. A change to the table takes effect only while the kept value is still
		// string.Empty.
		return DFRR28_5aa03dc43298b12e211cda5bf5652dc48057be83 != string.Empty ? DFRR28_5aa03dc43298b12e211cda5bf5652dc48057be83 : 
		       DFRR28_5aa03dc43298b12e211cda5bf5652dc48057be83 = string.Join(string.Empty, 
		                                         new string [] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30559], }
		                                                            );
	}
	/// <summary>
	/// Nine pieces are joined in order. Index 31425 is the highest and needs at least 31426
	/// entries.
	/// </summary>
	public static string DFRR28_0a872485ae34c52da1f477c61bed783d0fb29052f()
	{
		// Nothing locks the check and the assignment. Two first calls at once can both run the
		// join, and each stores a value built from the same indices.
		return DFRR28_0a872485ae34c52da1f477c61bed783d0fb29052 != string.Empty ? DFRR28_0a872485ae34c52da1f477c61bed783d0fb29052 : 
		       DFRR28_0a872485ae34c52da1f477c61bed783d0fb29052 = string.Join(string.Empty, 
		                                         new string [] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6126], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27932], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18473], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19170], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21820], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2937], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31425], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3350], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21427], }
		                                                            );
	}
	/// <summary>
	/// Five pieces are joined in order. The highest index, 26420, needs at least 26421 entries.
	/// </summary>
	public static string DFRR28_722c22f60da8818973d1f0c8cc67cc6a1afa044cf()
	{
		return DFRR28_722c22f60da8818973d1f0c8cc67cc6a1afa044c != string.Empty ? DFRR28_722c22f60da8818973d1f0c8cc67cc6a1afa044c : 
		       DFRR28_722c22f60da8818973d1f0c8cc67cc6a1afa044c = string.Join(string.Empty, 
		                                         new string [] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12333], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22559], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17145], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26420], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3598], }
		                                                            );
	}
	/// <summary>
	/// Three pieces are joined in order. The highest index, 31529, needs at least 31530 entries.
	/// </summary>
	public static string DFRR28_53df5e9d350fc93b0022a5e4d204cb985ad67dbaf()
	{
		return DFRR28_53df5e9d350fc93b0022a5e4d204cb985ad67dba != string.Empty ? DFRR28_53df5e9d350fc93b0022a5e4d204cb985ad67dba : 
		       DFRR28_53df5e9d350fc93b0022a5e4d204cb985ad67dba = string.Join(string.Empty, 
		                                         new string [] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31529], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22365], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17199], }
		                                                            );
	}
	/// <summary>
	/// This accessor joins the most pieces here, fourteen. Its highest index, 31404, needs at least
	/// 31405 entries.
	/// </summary>
	public static string DFRR28_05dcff39a6621bae26f893dc9c1a34336756e3c4f()
	{
		return DFRR28_05dcff39a6621bae26f893dc9c1a34336756e3c4 != string.Empty ? DFRR28_05dcff39a6621bae26f893dc9c1a34336756e3c4 : 
		       DFRR28_05dcff39a6621bae26f893dc9c1a34336756e3c4 = string.Join(string.Empty, 
		                                         new string [] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31404], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25071], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22573], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8558], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18208], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13004], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21074], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23643], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1495], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6073], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18541], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12390], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19020], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15138], }
		                                                            );
	}
	/// <summary>
	/// Six pieces are joined in order. The highest index, 26020, needs at least 26021 entries.
	/// </summary>
	public static string DFRR28_1e90eb4c87731e1e55b5ff68f9775c991261807cf()
	{
		return DFRR28_1e90eb4c87731e1e55b5ff68f9775c991261807c != string.Empty ? DFRR28_1e90eb4c87731e1e55b5ff68f9775c991261807c : 
		       DFRR28_1e90eb4c87731e1e55b5ff68f9775c991261807c = string.Join(string.Empty, 
		                                         new string [] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2092], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14794], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2621], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26020], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19272], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21810], }
		                                                            );
	}
	/// <summary>
	/// Five pieces are joined in order. The highest index, 30037, needs at least 30038 entries.
	/// </summary>
	public static string DFRR28_9e938362ca201a924a4a09891e3057b4f29db98af()
	{
		return DFRR28_9e938362ca201a924a4a09891e3057b4f29db98a != string.Empty ? DFRR28_9e938362ca201a924a4a09891e3057b4f29db98a : 
		       DFRR28_9e938362ca201a924a4a09891e3057b4f29db98a = string.Join(string.Empty, 
		                                         new string [] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7524], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12418], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[781], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[675], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30037], }
		                                                            );
	}
	/// <summary>
	/// Seven pieces are joined in order. The highest index, 30779, needs at least 30780 entries.
	/// </summary>
	public static string DFRR28_79da6fb3413eac4b52b61d584304783d82982baef()
	{
		return DFRR28_79da6fb3413eac4b52b61d584304783d82982bae != string.Empty ? DFRR28_79da6fb3413eac4b52b61d584304783d82982bae : 
		       DFRR28_79da6fb3413eac4b52b61d584304783d82982bae = string.Join(string.Empty, 
		                                         new string [] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19763], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10014], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7750], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30779], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17072], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28277], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15187], }
		                                                            );
	}
	/// <summary>
	/// Eight pieces are joined in order. The highest index, 31752, needs at least 31753 entries.
	/// </summary>
	public static string DFRR28_e33b52879b50f7b7f1d7591e683a420e16232465f()
	{
		return DFRR28_e33b52879b50f7b7f1d7591e683a420e16232465 != string.Empty ? DFRR28_e33b52879b50f7b7f1d7591e683a420e16232465 : 
		       DFRR28_e33b52879b50f7b7f1d7591e683a420e16232465 = string.Join(string.Empty, 
		                                         new string [] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15615], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19729], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2946], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31752], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26362], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16924], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18901], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8454], }
		                                                            );
	}
	/// <summary>
	/// Eight pieces are joined in order. The highest index, 31490, needs at least 31491 entries.
	/// </summary>
	public static string DFRR28_e257796c7eca940f62a9d83c68fc3b9a49b01231f()
	{
		return DFRR28_e257796c7eca940f62a9d83c68fc3b9a49b01231 != string.Empty ? DFRR28_e257796c7eca940f62a9d83c68fc3b9a49b01231 : 
		       DFRR28_e257796c7eca940f62a9d83c68fc3b9a49b01231 = string.Join(string.Empty, 
		                                         new string [] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10036], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31490], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17350], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2741], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31270], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24229], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12473], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28033], }
		                                                            );
	}
	/// <summary>
	/// Nine pieces are joined in order. The highest index, 24296, needs at least 24297 entries.
	/// </summary>
	public static string DFRR28_ab28575c00dda8ac1d5b613159091da04ea0925df()
	{
		return DFRR28_ab28575c00dda8ac1d5b613159091da04ea0925d != string.Empty ? DFRR28_ab28575c00dda8ac1d5b613159091da04ea0925d : 
		       DFRR28_ab28575c00dda8ac1d5b613159091da04ea0925d = string.Join(string.Empty, 
		                                         new string [] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24296], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10977], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1484], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22150], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23042], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9878], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10914], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16520], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23165], }
		                                                            );
	}
	/// <summary>
	/// Five pieces are joined in order. The highest index, 29750, needs at least 29751 entries.
	/// </summary>
	public static string DFRR28_ad11e4dc48756a84542797563be7382c051c0f59f()
	{
		return DFRR28_ad11e4dc48756a84542797563be7382c051c0f59 != string.Empty ? DFRR28_ad11e4dc48756a84542797563be7382c051c0f59 : 
		       DFRR28_ad11e4dc48756a84542797563be7382c051c0f59 = string.Join(string.Empty, 
		                                         new string [] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9937], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10532], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22360], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29750], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27864], }
		                                                            );
	}
	/// <summary>
	/// Two pieces are joined in order. The highest index, 29927, needs at least 29928 entries.
	/// </summary>
	public static string DFRR28_1ff3886ff473647a223a2260eb93970bc76673c0f()
	{
		return DFRR28_1ff3886ff473647a223a2260eb93970bc76673c0 != string.Empty ? DFRR28_1ff3886ff473647a223a2260eb93970bc76673c0 : 
		       DFRR28_1ff3886ff473647a223a2260eb93970bc76673c0 = string.Join(string.Empty, 
		                                         new string [] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28598], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29927], }
		                                                            );
	}
	/// <summary>
	/// Nine pieces are joined in order. The highest index, 32743, needs at least 32744 entries.
	/// </summary>
	public static string DFRR28_f0ae1033c1bbfbf6847003f7d65b24b3facca719f()
	{
		return DFRR28_f0ae1033c1bbfbf6847003f7d65b24b3facca719 != string.Empty ? DFRR28_f0ae1033c1bbfbf6847003f7d65b24b3facca719 : 
		       DFRR28_f0ae1033c1bbfbf6847003f7d65b24b3facca719 = string.Join(string.Empty, 
		                                         new string [] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23155], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26377], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18380], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22217], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13885], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23837], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32743], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22301], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[459], }
		                                                            );
	}
	/// <summary>
	/// Six pieces are joined in order. The highest index, 27422, needs at least 27423 entries.
	/// </summary>
	public static string DFRR28_e7d3bd589fe67871e0c860df3a5074e64ea9d32df()
	{
		return DFRR28_e7d3bd589fe67871e0c860df3a5074e64ea9d32d != string.Empty ? DFRR28_e7d3bd589fe67871e0c860df3a5074e64ea9d32d : 
		       DFRR28_e7d3bd589fe67871e0c860df3a5074e64ea9d32d = string.Join(string.Empty, 
		                                         new string [] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14422], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27422], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24166], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17153], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7146], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12540], }
		                                                            );
	}
	/// <summary>
	/// Index 33333 is the highest in this file, so every accessor here works only if the shared
	/// table holds at least 33334 entries. The eleven pieces are joined in the order listed.
	/// </summary>
	public static string DFRR28_05bba15b552060baaf3662c68b99c4575f045ac0f()
	{
		return DFRR28_05bba15b552060baaf3662c68b99c4575f045ac0 != string.Empty ? DFRR28_05bba15b552060baaf3662c68b99c4575f045ac0 : 
		       DFRR28_05bba15b552060baaf3662c68b99c4575f045ac0 = string.Join(string.Empty, 
		                                         new string [] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16621], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26582], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33333], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27727], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6109], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22454], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27890], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[561], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6449], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1948], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9775], }
		                                                            );
	}
	/// <summary>
	/// A single piece gives that piece's text unchanged. Index 1805 needs at least 1806 entries.
	/// </summary>
	public static string DFRR28_5f9af7b7f5661becf8dcd317934eadd2a4769048f()
	{
		return DFRR28_5f9af7b7f5661becf8dcd317934eadd2a4769048 != string.Empty ? DFRR28_5f9af7b7f5661becf8dcd317934eadd2a4769048 : 
		       DFRR28_5f9af7b7f5661becf8dcd317934eadd2a4769048 = string.Join(string.Empty, 
		                                         new string [] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1805], }
		                                                            );
	}
	/// <summary>
	/// Eleven pieces are joined in order. The highest index, 32993, needs at least 32994 entries.
	/// </summary>
	public static string DFRR28_8ffda3ceaa07c287f4b58a30b570ed4bdfb069f0f()
	{
		return DFRR28_8ffda3ceaa07c287f4b58a30b570ed4bdfb069f0 != string.Empty ? DFRR28_8ffda3ceaa07c287f4b58a30b570ed4bdfb069f0 : 
		       DFRR28_8ffda3ceaa07c287f4b58a30b570ed4bdfb069f0 = string.Join(string.Empty, 
		                                         new string [] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31938], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20370], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21886], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15351], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17788], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22877], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7873], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14157], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11775], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32993], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10583], }
		                                                            );
	}
	/// <summary>
	/// Five pieces are joined in order. The highest index, 32725, needs at least 32726 entries.
	/// </summary>
	public static string DFRR28_4219646bf65ccf7a825abe11084e59c14f3706c0f()
	{
		return DFRR28_4219646bf65ccf7a825abe11084e59c14f3706c0 != string.Empty ? DFRR28_4219646bf65ccf7a825abe11084e59c14f3706c0 : 
		       DFRR28_4219646bf65ccf7a825abe11084e59c14f3706c0 = string.Join(string.Empty, 
		                                         new string [] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29583], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17159], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14524], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26372], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32725], }
		                                                            );
	}
	/// <summary>
	/// Ten pieces are joined in order. The highest index, 31977, needs at least 31978 entries.
	/// </summary>
	public static string DFRR28_29f06d5f487545bd7a537e9d378ccb95ab407a92f()
	{
		return DFRR28_29f06d5f487545bd7a537e9d378ccb95ab407a92 != string.Empty ? DFRR28_29f06d5f487545bd7a537e9d378ccb95ab407a92 : 
		       DFRR28_29f06d5f487545bd7a537e9d378ccb95ab407a92 = string.Join(string.Empty, 
		                                         new string [] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31977], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5199], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19876], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25105], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15917], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13317], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4069], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1584], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24805], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8974], }
		                                                            );
	}
	/// <summary>
	/// Two pieces are joined in order. The highest index, 22285, needs at least 22286 entries.
	/// </summary>
	public static string DFRR28_dbb5a911b3a80a34bf1ef4733fc50451814e6777f()
	{
		return DFRR28_dbb5a911b3a80a34bf1ef4733fc50451814e6777 != string.Empty ? DFRR28_dbb5a911b3a80a34bf1ef4733fc50451814e6777 : 
		       DFRR28_dbb5a911b3a80a34bf1ef4733fc50451814e6777 = string.Join(string.Empty, 
		                                         new string [] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22285], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11060], }
		                                                            );
	}
	/// <summary>
	/// Five pieces are joined in order. The highest index, 28685, needs at least 28686 entries.
	/// </summary>
	public static string DFRR28_940de63e31c38f6cb61434fee8ffd8d1bf19a506f()
	{
		return DFRR28_940de63e31c38f6cb61434fee8ffd8d1bf19a506 != string.Empty ? DFRR28_940de63e31c38f6cb61434fee8ffd8d1bf19a506 : 
		       DFRR28_940de63e31c38f6cb61434fee8ffd8d1bf19a506 = string.Join(string.Empty, 
		                                         new string [] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[595], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23494], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3363], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28685], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18238], }
		                                                            );
	}
	/// <summary>
	/// Twelve pieces are joined in order. The highest index, 31963, needs at least 31964 entries.
	/// </summary>
	public static string DFRR28_faa4628b95d6e4cb9efed696cc9bfb13fce3cc5ef()
	{
		return DFRR28_faa4628b95d6e4cb9efed696cc9bfb13fce3cc5e != string.Empty ? DFRR28_faa4628b95d6e4cb9efed696cc9bfb13fce3cc5e : 
		       DFRR28_faa4628b95d6e4cb9efed696cc9bfb13fce3cc5e = string.Join(string.Empty, 
		                                         new string [] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15795], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13514], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5158], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31963], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25856], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12138], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2404], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17965], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[420], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1178], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26784], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8052], }
		                                                            );
	}
	/// <summary>
	/// Eleven pieces are joined in order. The highest index, 25877, needs at least 25878 entries.
	/// </summary>
	public static string DFRR28_7c6e1b55122a739bf4236af0eee827a79b0ce651f()
	{
		return DFRR28_7c6e1b55122a739bf4236af0eee827a79b0ce651 != string.Empty ? DFRR28_7c6e1b55122a739bf4236af0eee827a79b0ce651 : 
		       DFRR28_7c6e1b55122a739bf4236af0eee827a79b0ce651 = string.Join(string.Empty, 
		                                         new string [] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[441], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21726], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9837], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25877], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10701], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20436], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[437], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10797], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24085], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18204], }
		                                                            );
	}
	/// <summary>
	/// Five pieces are joined in order. The highest index, 20217, needs at least 20218 entries.
	/// </summary>
	public static string DFRR28_929837fccb2d65295f368cd6f25777505949ff6cf()
	{
		return DFRR28_929837fccb2d65295f368cd6f25777505949ff6c != string.Empty ? DFRR28_929837fccb2d65295f368cd6f25777505949ff6c : 
		       DFRR28_929837fccb2d65295f368cd6f25777505949ff6c = string.Join(string.Empty, 
		                                         new string [] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4433], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6599], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18008], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20217], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12651], }
		                                                            );
	}
	/// <summary>
	/// Six pieces are joined in order. The highest index, 33011, needs at least 33012 entries.
	/// </summary>
	public static string DFRR28_995a354d6f1dc7c8b9aba07267022ae4ec754bb2f()
	{
		return DFRR28_995a354d6f1dc7c8b9aba07267022ae4ec754bb2 != string.Empty ? DFRR28_995a354d6f1dc7c8b9aba07267022ae4ec754bb2 : 
		       DFRR28_995a354d6f1dc7c8b9aba07267022ae4ec754bb2 = string.Join(string.Empty, 
		                                         new string [] {DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14380], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16155], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3456], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18401], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33011], DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11807], }
		                                                            );
	}
}
