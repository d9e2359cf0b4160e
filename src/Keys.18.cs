/*
 * Supplies fixed strings, each assembled on demand from entries of one shared static table and
 * then kept in a static field of its own. Every method follows the same path. It tests its field
 * against the empty string and returns the field if it is filled; otherwise it concatenates a
 * fixed list of table entries, stores the result in the field and returns it. The methods share
 * only the table, which they read but do not write, so they can be called in any order and each
 * one's text depends only on its own index list. The table must hold every index named here, up to
 * 33532, before the method that reads it first runs.
 */
using System;
using UnityEngine;

public partial class Keys : MonoBehaviour {
	/// <summary>
	/// Each method below returns one fixed piece of text. It builds the piece from entries of the
	/// shared table on first use, keeps it in its own static field, and later calls return the
	/// stored string without reading the table again. The methods are static, so callers need no
	/// instance of this component.
	/// </summary>
	public static string DFRR28_7aad5487458c99fb055b7d960cdb41280cb7e80cf() {
		// The local only carries the value to the single return. On both branches it ends up
		// holding what the field holds, so the returned text and the stored text match. The
		// highest index read here is 32469, so the table needs at least 32470 entries for the
		// first call to succeed.
		string result;

		// An empty field means "not built yet". So if a piece's entries join to an empty string,
		// it is rebuilt on every call, and each call returns the same empty result.
		if(DFRR28_7aad5487458c99fb055b7d960cdb41280cb7e80c != String.Empty)
			result = DFRR28_7aad5487458c99fb055b7d960cdb41280cb7e80c;
		else
        {
			// With an empty separator, String.Join concatenates the entries in array order, so the
			// order of the indices is part of the text. Entries "ab" and "c" give "abc"; swapped,
			// they give "cab".
			DFRR28_7aad5487458c99fb055b7d960cdb41280cb7e80c = String.Join(String.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9051],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9997],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32469],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8504],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11352],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17092],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11697]});
			// The field is written only after every entry has been read. If a read throws, the
			// field stays empty and the next call starts the build again.
			result = DFRR28_7aad5487458c99fb055b7d960cdb41280cb7e80c;
		}
		// Every caller after the first gets the same stored string instance, not a fresh join.
		return result;
	}

	/// <summary>
	/// Same build-once pattern, from six entries.
	/// </summary>
	public static string DFRR28_115cd030a16307a46b96004b0a65fb57a5654ba4f() {
		// Reads six entries, the largest index being 30936, so the table must hold at least 30937
		// entries by the first call.
		string result;

		// The check, the assignment and the return must all name the same field. If a copied
		// method is left pointing at another method's field, it returns that other piece.
		if(DFRR28_115cd030a16307a46b96004b0a65fb57a5654ba4 != String.Empty)
			result = DFRR28_115cd030a16307a46b96004b0a65fb57a5654ba4;
		else
        {
			// The indices need not be sorted. Each one selects one entry, and the entries are
			// joined with nothing between them.
			DFRR28_115cd030a16307a46b96004b0a65fb57a5654ba4 = String.Join(String.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30936],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1802],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9093],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28587],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12129],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26083]});
			// Reading the field back, rather than keeping the join's value in its own variable,
			// means this first call returns exactly the value later calls will see.
			result = DFRR28_115cd030a16307a46b96004b0a65fb57a5654ba4;
		}
		return result;
	}

	/// <summary>
	/// Ten entries, stored as their concatenation in the listed order.
	/// </summary>
	public static string DFRR28_8332013780b16f4cf53a77989f9baeaa70508b50f() {
		string result;

		// The test uses string value equality, so a field holding any zero-length string counts as
		// not built. A null field is not equal to String.Empty, so it is returned as it is,
		// without a build.
		if(DFRR28_8332013780b16f4cf53a77989f9baeaa70508b50 != String.Empty)
			result = DFRR28_8332013780b16f4cf53a77989f9baeaa70508b50;
		else
        {
			// Ten entries, with indices between 3473 and 28865. If each entry is one character
			// long, the stored text is ten characters.
			DFRR28_8332013780b16f4cf53a77989f9baeaa70508b50 = String.Join(String.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5307],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6506],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20875],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28865],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4564],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19502],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24140],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22885],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8099],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3473]});
			result = DFRR28_8332013780b16f4cf53a77989f9baeaa70508b50;
		}
		return result;
	}

	/// <summary>
	/// Thirteen entries, the longest list here. Adding, dropping or changing any index changes the
	/// text every later caller receives.
	/// </summary>
	public static string DFRR28_8d53d7b6a0322e1eb9d23a950d02fbac85570ec4f() {
		string result;

		// Once this test passes, no table entry is read again for this piece, and later calls cost
		// one comparison and one field read.
		if(DFRR28_8d53d7b6a0322e1eb9d23a950d02fbac85570ec4 != String.Empty)
			result = DFRR28_8d53d7b6a0322e1eb9d23a950d02fbac85570ec4;
		else
        {
			// Two threads making the first call together can each build the string. Each assigns
			// the same concatenation while the table entries are unchanged, so whichever write
			// lands last gives the same result.
			DFRR28_8d53d7b6a0322e1eb9d23a950d02fbac85570ec4 = String.Join(String.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19793],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30347],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17487],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22052],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24375],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12454],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21568],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20984],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16588],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24671],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20492],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21228],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32627]});
			// Thirteen reads, up to index 32627, so at least 32628 table entries are needed for
			// this piece to build.
			result = DFRR28_8d53d7b6a0322e1eb9d23a950d02fbac85570ec4;
		}
		return result;
	}

	/// <summary>
	/// Nine entries, joined in order.
	/// </summary>
	public static string DFRR28_e310b9b693882bdf4daddd604272033ece6144dbf() {
		string result;

		if(DFRR28_e310b9b693882bdf4daddd604272033ece6144db != String.Empty)
			result = DFRR28_e310b9b693882bdf4daddd604272033ece6144db;
		else
        {
			// Indices run from 159 up to 32172. The low index 159 is still read last, because
			// position in the list, not the size of the index, sets where its text lands in the
			// result.
			DFRR28_e310b9b693882bdf4daddd604272033ece6144db = String.Join(String.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27724],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1982],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12021],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30584],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21855],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7160],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1425],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32172],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[159]});
			result = DFRR28_e310b9b693882bdf4daddd604272033ece6144db;
		}
		return result;
	}

	/// <summary>
	/// Three entries.
	/// </summary>
	public static string DFRR28_e0c570ec63a3fecd50b7ccd20771bf7cc432604df() {
		string result;

		if(DFRR28_e0c570ec63a3fecd50b7ccd20771bf7cc432604d != String.Empty)
			result = DFRR28_e0c570ec63a3fecd50b7ccd20771bf7cc432604d;
		else
        {
			// Three entries. With texts "x", "yz" and "w" in this order, the stored string is
			// "xyzw", four characters. The largest index is 30637.
			DFRR28_e0c570ec63a3fecd50b7ccd20771bf7cc432604d = String.Join(String.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30637],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6256],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6132]});
			result = DFRR28_e0c570ec63a3fecd50b7ccd20771bf7cc432604d;
		}
		return result;
	}

	/// <summary>
	/// Four entries. The stored length is the sum of the four entry lengths, e.g. 2 + 1 + 3 + 2 = 8
	/// characters.
	/// </summary>
	public static string DFRR28_d8f05e6f822bfeeb8bd9b7a7079364721599dac1f() {
		string result;

		if(DFRR28_d8f05e6f822bfeeb8bd9b7a7079364721599dac1 != String.Empty)
			result = DFRR28_d8f05e6f822bfeeb8bd9b7a7079364721599dac1;
		else
        {
			// Largest index is 19365, so this piece needs the table to reach only 19366 entries.
			DFRR28_d8f05e6f822bfeeb8bd9b7a7079364721599dac1 = String.Join(String.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19365],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16370],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9988],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18667]});
			result = DFRR28_d8f05e6f822bfeeb8bd9b7a7079364721599dac1;
		}
		return result;
	}

	/// <summary>
	/// Two entries. A list of only one entry would still go through String.Join, and the result
	/// would equal that entry's text.
	/// </summary>
	public static string DFRR28_c014f8366b896e037e506fabb002537f603e2ea7f() {
		string result;

		if(DFRR28_c014f8366b896e037e506fabb002537f603e2ea7 != String.Empty)
			result = DFRR28_c014f8366b896e037e506fabb002537f603e2ea7;
		else
        {
			// Indices 3257 and 30687 are far apart, but that has no effect on the result: each is
			// looked up directly and the two texts are placed side by side, 3257 first.
			DFRR28_c014f8366b896e037e506fabb002537f603e2ea7 = String.Join(String.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3257],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30687]});
			result = DFRR28_c014f8366b896e037e506fabb002537f603e2ea7;
		}
		return result;
	}

	/// <summary>
	/// Eleven entries. Once built, the text does not change even if the table entries are altered
	/// later, because the stored value is returned from then on.
	/// </summary>
	public static string DFRR28_a33fef7c743cb0fcaa0214cb041a807fee793f68f() {
		string result;

		if(DFRR28_a33fef7c743cb0fcaa0214cb041a807fee793f68 != String.Empty)
			result = DFRR28_a33fef7c743cb0fcaa0214cb041a807fee793f68;
		else
        {
			// Eleven entries, largest index 29399. A table entry that is null adds nothing to the
			// join, because String.Join treats null elements as empty strings.
			DFRR28_a33fef7c743cb0fcaa0214cb041a807fee793f68 = String.Join(String.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21632],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29399],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16677],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29289],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8459],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17342],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3527],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14338],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4588],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23544],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19301]});
			result = DFRR28_a33fef7c743cb0fcaa0214cb041a807fee793f68;
		}
		return result;
	}

	/// <summary>
	/// Five entries.
	/// </summary>
	public static string DFRR28_d4c944b55fbcff23c6fd512cd2ad4e4bcabb54b6f() {
		string result;

		if(DFRR28_d4c944b55fbcff23c6fd512cd2ad4e4bcabb54b6 != String.Empty)
			result = DFRR28_d4c944b55fbcff23c6fd512cd2ad4e4bcabb54b6;
		else
        {
			// Five entries. The first listed, 32159, is also the largest, so a table shorter than
			// 32160 entries fails on the very first read of this list.
			DFRR28_d4c944b55fbcff23c6fd512cd2ad4e4bcabb54b6 = String.Join(String.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32159],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3874],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20842],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8849],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7153]});
			result = DFRR28_d4c944b55fbcff23c6fd512cd2ad4e4bcabb54b6;
		}
		return result;
	}

	/// <summary>
	/// Eight entries, joined in the listed order.
	/// </summary>
	public static string DFRR28_5362d2f23ddc534098b2f7a1a8fd7f2823ca2fdcf() {
		string result;

		if(DFRR28_5362d2f23ddc534098b2f7a1a8fd7f2823ca2fdc != String.Empty)
			result = DFRR28_5362d2f23ddc534098b2f7a1a8fd7f2823ca2fdc;
		else
        {
			// Eight entries, from index 638 up to 31714, placed in the result in the listed order,
			// not sorted by index.
			DFRR28_5362d2f23ddc534098b2f7a1a8fd7f2823ca2fdc = String.Join(String.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29553],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20556],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18495],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13968],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31714],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12459],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14689],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[638]});
			// After this store the field is non-empty whenever at least one of the eight entries
			// has any characters, and that is what sends the next call down the fast branch.
			result = DFRR28_5362d2f23ddc534098b2f7a1a8fd7f2823ca2fdc;
		}
		return result;
	}

	/// <summary>
	/// Two entries.
	/// </summary>
	public static string DFRR28_0c2298020e38ea9d3044d4691f0f45d59d76dce0f() {
		string result;

		if(DFRR28_0c2298020e38ea9d3044d4691f0f45d59d76dce0 != String.Empty)
			result = DFRR28_0c2298020e38ea9d3044d4691f0f45d59d76dce0;
		else
        {
			// Two entries, largest index 21004, so this piece needs a table of at least 21005
			// entries.
			DFRR28_0c2298020e38ea9d3044d4691f0f45d59d76dce0 = String.Join(String.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8860],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21004]});
			result = DFRR28_0c2298020e38ea9d3044d4691f0f45d59d76dce0;
		}
		return result;
	}

	/// <summary>
	/// Four entries.
	/// </summary>
	public static string DFRR28_f18991ed6d2e7a9d7f921120466ec1bccd10efb3f() {
		string result;

		if(DFRR28_f18991ed6d2e7a9d7f921120466ec1bccd10efb3 != String.Empty)
			result = DFRR28_f18991ed6d2e7a9d7f921120466ec1bccd10efb3;
		else
        {
			// Index 20212 is the only one above 10062 in this list, so a table of 20213 entries is
			// enough here.
			DFRR28_f18991ed6d2e7a9d7f921120466ec1bccd10efb3 = String.Join(String.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8990],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9942],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20212],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10062]});
			result = DFRR28_f18991ed6d2e7a9d7f921120466ec1bccd10efb3;
		}
		return result;
	}

	/// <summary>
	/// Four entries.
	/// </summary>
	public static string DFRR28_8058ad03189bdaff134e90a8723619ede038b193f() {
		string result;

		if(DFRR28_8058ad03189bdaff134e90a8723619ede038b193 != String.Empty)
			result = DFRR28_8058ad03189bdaff134e90a8723619ede038b193;
		else
        {
			// All four indices fall between 2208 and 13643, so a table of 13644 entries is enough
			// for this piece.
			DFRR28_8058ad03189bdaff134e90a8723619ede038b193 = String.Join(String.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2208],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12553],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13643],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9168]});
			result = DFRR28_8058ad03189bdaff134e90a8723619ede038b193;
		}
		return result;
	}

	/// <summary>
	/// Four entries.
	/// </summary>
	public static string DFRR28_d8dfaa8834149c9a4af110780faf4ccc90fa1e14f() {
		string result;

		// Each piece keeps its own field, so building this one leaves every other piece's field
		// untouched. Each piece must be built by its own first call.
		if(DFRR28_d8dfaa8834149c9a4af110780faf4ccc90fa1e14 != String.Empty)
			result = DFRR28_d8dfaa8834149c9a4af110780faf4ccc90fa1e14;
		else
        {
			DFRR28_d8dfaa8834149c9a4af110780faf4ccc90fa1e14 = String.Join(String.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13849],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28183],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29592],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5056]});
			result = DFRR28_d8dfaa8834149c9a4af110780faf4ccc90fa1e14;
		}
		return result;
	}

	/// <summary>
	/// Nine entries.
	/// </summary>
	public static string DFRR28_e082d4d78cf7a65a260c3ffba5748d6bc9e33c01f() {
		string result;

		if(DFRR28_e082d4d78cf7a65a260c3ffba5748d6bc9e33c01 != String.Empty)
			result = DFRR28_e082d4d78cf7a65a260c3ffba5748d6bc9e33c01;
		else
        {
			// Nine entries, indices 2638 to 28790. With entry lengths 1, 2, 1, 1, 3, 1, 2, 1, 1,
			// the stored text is 13 characters long.
			DFRR28_e082d4d78cf7a65a260c3ffba5748d6bc9e33c01 = String.Join(String.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24658],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28790],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25733],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25463],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17796],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15653],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13592],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2638],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25170]});
			result = DFRR28_e082d4d78cf7a65a260c3ffba5748d6bc9e33c01;
		}
		return result;
	}

	/// <summary>
	/// Ten entries.
	/// </summary>
	public static string DFRR28_51b4c7671f023f0210460116b3de3ee0b219f19df() {
		string result;

		// The value lives in a static field, so it is shared by every instance of the component
		// and by callers that hold no instance at all.
		if(DFRR28_51b4c7671f023f0210460116b3de3ee0b219f19d != String.Empty)
			result = DFRR28_51b4c7671f023f0210460116b3de3ee0b219f19d;
		else
        {
			// Ten entries. The largest index here, 33485, needs a table of at least 33486 entries.
			DFRR28_51b4c7671f023f0210460116b3de3ee0b219f19d = String.Join(String.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10383],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22203],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25484],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5055],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31391],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3443],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26812],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33485],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[553],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13935]});
			result = DFRR28_51b4c7671f023f0210460116b3de3ee0b219f19d;
		}
		return result;
	}

	/// <summary>
	/// Seven entries.
	/// </summary>
	public static string DFRR28_f8394a9db530961ad91665fd358b5fc587952467f() {
		string result;

		// Until the first call this piece holds only its empty field. In single-threaded use the
		// seven reads below happen once, on the call that builds it.
		if(DFRR28_f8394a9db530961ad91665fd358b5fc587952467 != String.Empty)
			result = DFRR28_f8394a9db530961ad91665fd358b5fc587952467;
		else
        {
			// Seven entries up to index 31364, joined with nothing between them.
			DFRR28_f8394a9db530961ad91665fd358b5fc587952467 = String.Join(String.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7790],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21436],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25359],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15494],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9256],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14232],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31364]});
			result = DFRR28_f8394a9db530961ad91665fd358b5fc587952467;
		}
		return result;
	}

	/// <summary>
	/// Seven entries.
	/// </summary>
	public static string DFRR28_c94f18ecd87f87bfad1f5ab3ba3a754a573cfd4af() {
		string result;

		if(DFRR28_c94f18ecd87f87bfad1f5ab3ba3a754a573cfd4a != String.Empty)
			result = DFRR28_c94f18ecd87f87bfad1f5ab3ba3a754a573cfd4a;
		else
        {
			// Seven entries with the largest index 27309. The temporary array built here is only
			// passed to the join and is not kept afterward.
			DFRR28_c94f18ecd87f87bfad1f5ab3ba3a754a573cfd4a = String.Join(String.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8359],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24761],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27309],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5834],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7212],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15378],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8210]});
			result = DFRR28_c94f18ecd87f87bfad1f5ab3ba3a754a573cfd4a;
		}
		return result;
	}

	/// <summary>
	/// Two entries.
	/// </summary>
	public static string DFRR28_989db5d77a9b7f7a674980de93026948bfb9cb1cf() {
		string result;

		if(DFRR28_989db5d77a9b7f7a674980de93026948bfb9cb1c != String.Empty)
			result = DFRR28_989db5d77a9b7f7a674980de93026948bfb9cb1c;
		else
        {
			// Two entries, 4526 then 22780. With texts of 3 and 4 characters, the stored string is
			// 7 characters, and the first three come from index 4526.
			DFRR28_989db5d77a9b7f7a674980de93026948bfb9cb1c = String.Join(String.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4526],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22780]});
			result = DFRR28_989db5d77a9b7f7a674980de93026948bfb9cb1c;
		}
		return result;
	}

	/// <summary>
	/// Five entries.
	/// </summary>
	public static string DFRR28_349bcc33a5ee63c783cd8ab6708148c416e02474f() {
		string result;

		if(DFRR28_349bcc33a5ee63c783cd8ab6708148c416e02474 != String.Empty)
			result = DFRR28_349bcc33a5ee63c783cd8ab6708148c416e02474;
		else
        {
			// The second index, 30, is the smallest read anywhere in this file. The first, 33371,
			// needs a table of at least 33372 entries.
			DFRR28_349bcc33a5ee63c783cd8ab6708148c416e02474 = String.Join(String.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33371],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2925],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21460],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33088]});
			result = DFRR28_349bcc33a5ee63c783cd8ab6708148c416e02474;
		}
		return result;
	}

	/// <summary>
	/// Four entries.
	/// </summary>
	public static string DFRR28_67e5223ff42e9f13c12ac75bc6f15d7ee9bd3ff5f() {
		string result;

		if(DFRR28_67e5223ff42e9f13c12ac75bc6f15d7ee9bd3ff5 != String.Empty)
			result = DFRR28_67e5223ff42e9f13c12ac75bc6f15d7ee9bd3ff5;
		else
        {
			// A failing read, such as an index beyond the end of the table, leaves this method and
			// reaches the caller, because nothing here catches it. The largest index is 29642.
			DFRR28_67e5223ff42e9f13c12ac75bc6f15d7ee9bd3ff5 = String.Join(String.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18800],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29642],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17679],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22147]});
			result = DFRR28_67e5223ff42e9f13c12ac75bc6f15d7ee9bd3ff5;
		}
		return result;
	}

	/// <summary>
	/// Thirteen entries. Reordering any two indices changes the text unless those two entries hold
	/// the same characters.
	/// </summary>
	public static string DFRR28_f9046f0722eec3e7d7d6982d67a515886e6b0fa1f() {
		string result;

		if(DFRR28_f9046f0722eec3e7d7d6982d67a515886e6b0fa1 != String.Empty)
			result = DFRR28_f9046f0722eec3e7d7d6982d67a515886e6b0fa1;
		else
        {
			// 33532 is the largest index read anywhere in this file, so 33533 entries is the
			// smallest table that lets every piece here build.
			DFRR28_f9046f0722eec3e7d7d6982d67a515886e6b0fa1 = String.Join(String.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25389],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17551],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33532],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25912],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19585],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4252],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15466],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17310],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6087],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32718],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33435],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19788],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19242]});
			result = DFRR28_f9046f0722eec3e7d7d6982d67a515886e6b0fa1;
		}
		return result;
	}

	/// <summary>
	/// Five entries.
	/// </summary>
	public static string DFRR28_b138acf5b875e6cb3b74a6db89bae972d780baaff() {
		string result;

		if(DFRR28_b138acf5b875e6cb3b74a6db89bae972d780baaf != String.Empty)
			result = DFRR28_b138acf5b875e6cb3b74a6db89bae972d780baaf;
		else
        {
			// Five entries from 13861 to 27392. The list order 23833, 27000, 27392, 13861, 20173
			// is the order in which their texts appear in the result.
			DFRR28_b138acf5b875e6cb3b74a6db89bae972d780baaf = String.Join(String.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23833],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27000],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27392],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13861],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20173]});
			result = DFRR28_b138acf5b875e6cb3b74a6db89bae972d780baaf;
		}
		return result;
	}

	/// <summary>
	/// Two entries.
	/// </summary>
	public static string DFRR28_b9f1af5d20675ed932748b466ce1a47427c2ae14f() {
		string result;

		if(DFRR28_b9f1af5d20675ed932748b466ce1a47427c2ae14 != String.Empty)
			result = DFRR28_b9f1af5d20675ed932748b466ce1a47427c2ae14;
		else
        {
			// Both indices, 8387 and 9852, are below 10000, so this piece needs only 9853 table
			// entries.
			DFRR28_b9f1af5d20675ed932748b466ce1a47427c2ae14 = String.Join(String.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8387],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9852]});
			result = DFRR28_b9f1af5d20675ed932748b466ce1a47427c2ae14;
		}
		return result;
	}

	/// <summary>
	/// Six entries.
	/// </summary>
	public static string DFRR28_f2790fa8164cc7e485230a556a41321d2f0b2a11f() {
		string result;

		if(DFRR28_f2790fa8164cc7e485230a556a41321d2f0b2a11 != String.Empty)
			result = DFRR28_f2790fa8164cc7e485230a556a41321d2f0b2a11;
		else
        {
			// Two of these six indices, 13997 and 14008, lie close together. That means nothing to
			// the join, because each still selects its own entry.
			DFRR28_f2790fa8164cc7e485230a556a41321d2f0b2a11 = String.Join(String.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19515],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18479],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13997],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14008],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23746],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21571]});
			result = DFRR28_f2790fa8164cc7e485230a556a41321d2f0b2a11;
		}
		return result;
	}

	/// <summary>
	/// Five entries.
	/// </summary>
	public static string DFRR28_92862c40fa348ef7f234637c25376cfb5de2733af() {
		string result;

		// The fast branch returns the stored reference directly. Strings are immutable, so a
		// caller that builds new text from it cannot change the stored value.
		if(DFRR28_92862c40fa348ef7f234637c25376cfb5de2733a != String.Empty)
			result = DFRR28_92862c40fa348ef7f234637c25376cfb5de2733a;
		else
        {
			// Five entries, the largest index being 24510.
			DFRR28_92862c40fa348ef7f234637c25376cfb5de2733a = String.Join(String.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22946],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22121],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15928],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10011],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24510]});
			result = DFRR28_92862c40fa348ef7f234637c25376cfb5de2733a;
		}
		return result;
	}

	/// <summary>
	/// Seven entries, joined in the listed order.
	/// </summary>
	public static string DFRR28_d5f6f9b670473130fd17c197a1a797320238bf11f() {
		string result;

		if(DFRR28_d5f6f9b670473130fd17c197a1a797320238bf11 != String.Empty)
			result = DFRR28_d5f6f9b670473130fd17c197a1a797320238bf11;
		else
        {
			// Seven entries. The last listed, 815, is the smallest index here, and its text ends
			// the stored string.
			DFRR28_d5f6f9b670473130fd17c197a1a797320238bf11 = String.Join(String.Empty, new string[] {
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8004],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1307],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28320],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23572],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32752],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23613],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[815]});
			result = DFRR28_d5f6f9b670473130fd17c197a1a797320238bf11;
		}
		// As in every method above, the return gives the field's value, so after a successful
		// build the method's result and the field are the same string.
		return result;
	}
}
