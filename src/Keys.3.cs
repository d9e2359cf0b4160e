using UnityEngine;

public partial class Keys : MonoBehaviour
{
	/// <summary>
	/// Returns the cached value once built. This accessor's name is its field's name with a
	/// trailing "f"; renaming one without the other breaks the pairing that every method in this
	/// class relies on.
	/// </summary>
	public static string DFRR28_0bfe7930d4a5d37d07dc64659b2b7550e7ff9a13f()
	{
		string result;
		// The stored field doubles as the "already built" flag, with string.Empty meaning "not
		// built yet". If the fragments join to an empty string, nothing is cached, and every call
		// rebuilds the same empty result. If the field held null, the comparison would be true and
		// null would be returned without any build.
		if (DFRR28_0bfe7930d4a5d37d07dc64659b2b7550e7ff9a13 != string.Empty)
		{
			result = DFRR28_0bfe7930d4a5d37d07dc64659b2b7550e7ff9a13;
		}
		else
		{
			// string.Join with an empty separator concatenates the fragments in array order, so
			// reordering these entries changes the text. Null entries join as empty. Each index
			// must lie inside the shared table, or the indexer throws before anything is stored
			// and the next call retries the build.
			DFRR28_0bfe7930d4a5d37d07dc64659b2b7550e7ff9a13 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30621],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10543],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27482],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8426],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32716],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24932],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20276]
			});
			// The value is read back from the field, not from the Join call, so the first call and
			// every later call return the same stored reference.
			result = DFRR28_0bfe7930d4a5d37d07dc64659b2b7550e7ff9a13;
		}
		// Both branches end here. The only difference between a first call and a repeat call is
		// whether the Join above ran.
		return result;
	}

	public static string DFRR28_9f4619d29ecc485a89170d7694680413d6538c39f()
	{
		string result;
		// No lock guards the check and the store. Two callers that arrive together can both see
		// string.Empty and both run the Join, and the last assignment is the one that stays.
		if (DFRR28_9f4619d29ecc485a89170d7694680413d6538c39 != string.Empty)
		{
			result = DFRR28_9f4619d29ecc485a89170d7694680413d6538c39;
		}
		else
		{
			// Six fragments, concatenated in the listed order. Nothing is validated, so a wrong
			// index yields different text rather than an error, unless it falls outside the table.
			DFRR28_9f4619d29ecc485a89170d7694680413d6538c39 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1653],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9365],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4352],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20578],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14405],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18048]
			});
			result = DFRR28_9f4619d29ecc485a89170d7694680413d6538c39;
		}
		return result;
	}

	/// <summary>
	/// This accessor follows the same cached-build pattern as the others. Its field is set once and
	/// then served from storage, unless the build produced an empty string.
	/// </summary>
	public static string DFRR28_5f4360bd8e8757ad1c2383baba2534fd1a7b838df()
	{
		string result;
		if (DFRR28_5f4360bd8e8757ad1c2383baba2534fd1a7b838d != string.Empty)
		{
			result = DFRR28_5f4360bd8e8757ad1c2383baba2534fd1a7b838d;
		}
		else
		{
			// The longest build in this class, with twenty-one fragments. Its result costs one
			// Join on first use and none afterwards, as long as the result is not empty.
			DFRR28_5f4360bd8e8757ad1c2383baba2534fd1a7b838d = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6877],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22755],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14438],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25872],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10045],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3317],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21505],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2231],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7070],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33278],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4027],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22359],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32390],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30942],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27844],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17877],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28730],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9117],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32826],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15366],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5166]
			});
			result = DFRR28_5f4360bd8e8757ad1c2383baba2534fd1a7b838d;
		}
		return result;
	}

	public static string DFRR28_cc019bf74fb18e36e842480fe0d62232745c0ec0f()
	{
		string result;
		if (DFRR28_cc019bf74fb18e36e842480fe0d62232745c0ec0 != string.Empty)
		{
			result = DFRR28_cc019bf74fb18e36e842480fe0d62232745c0ec0;
		}
		else
		{
			// Eight fragments form this value. Index 271 is one of the low entries in the table,
			// but the table is read the same way at any position.
			DFRR28_cc019bf74fb18e36e842480fe0d62232745c0ec0 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23257],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32317],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3868],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14504],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18818],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11898],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30607],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[271]
			});
			result = DFRR28_cc019bf74fb18e36e842480fe0d62232745c0ec0;
		}
		return result;
	}

	public static string DFRR28_bd3d36db72ae36275e2c246ec7ab1decf856d98ff()
	{
		string result;
		if (DFRR28_bd3d36db72ae36275e2c246ec7ab1decf856d98f != string.Empty)
		{
			result = DFRR28_bd3d36db72ae36275e2c246ec7ab1decf856d98f;
		}
		else
		{
			DFRR28_bd3d36db72ae36275e2c246ec7ab1decf856d98f = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8960],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15098],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10217],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8917],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28906],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29288]
			});
			result = DFRR28_bd3d36db72ae36275e2c246ec7ab1decf856d98f;
		}
		return result;
	}

	/// <summary>
	/// This accessor builds its value from three fragments and caches it in the paired field.
	/// </summary>
	public static string DFRR28_d1760ba470cc33f29ee37261af994c98ea3ffb35f()
	{
		string result;
		if (DFRR28_d1760ba470cc33f29ee37261af994c98ea3ffb35 != string.Empty)
		{
			result = DFRR28_d1760ba470cc33f29ee37261af994c98ea3ffb35;
		}
		else
		{
			// Only three fragments. A result of any length is cached the same way, provided it is
			// not empty.
			DFRR28_d1760ba470cc33f29ee37261af994c98ea3ffb35 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2397],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15421],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15536]
			});
			result = DFRR28_d1760ba470cc33f29ee37261af994c98ea3ffb35;
		}
		return result;
	}

	public static string DFRR28_34857f48d0ba4b3ca6f8e80e78135727e4225a40f()
	{
		string result;
		if (DFRR28_34857f48d0ba4b3ca6f8e80e78135727e4225a40 != string.Empty)
		{
			result = DFRR28_34857f48d0ba4b3ca6f8e80e78135727e4225a40;
		}
		else
		{
			// Index 2 reads close to the start of the shared table. Fragments at any position
			// combine identically, so a short index here implies nothing special about its
			// content.
			DFRR28_34857f48d0ba4b3ca6f8e80e78135727e4225a40 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25137],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20938],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23984],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25442],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20924],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25838]
			});
			result = DFRR28_34857f48d0ba4b3ca6f8e80e78135727e4225a40;
		}
		return result;
	}

	public static string DFRR28_c6f2ed24c04c0447c2467e4e532c0e03267ea798f()
	{
		string result;
		if (DFRR28_c6f2ed24c04c0447c2467e4e532c0e03267ea798 != string.Empty)
		{
			result = DFRR28_c6f2ed24c04c0447c2467e4e532c0e03267ea798;
		}
		else
		{
			// Eleven fragments, joined in order.
			DFRR28_c6f2ed24c04c0447c2467e4e532c0e03267ea798 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9252],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16674],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25711],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4280],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[766],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28632],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12883],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4273],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24775],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29804],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11014]
			});
			result = DFRR28_c6f2ed24c04c0447c2467e4e532c0e03267ea798;
		}
		return result;
	}

	public static string DFRR28_d524b54e47b58650460212c80e4b798dc0cd1d66f()
	{
		string result;
		if (DFRR28_d524b54e47b58650460212c80e4b798dc0cd1d66 != string.Empty)
		{
			result = DFRR28_d524b54e47b58650460212c80e4b798dc0cd1d66;
		}
		else
		{
			// Fifteen fragments. The check above only skips this work once the field differs from
			// string.Empty, so the cost is paid once per value.
			DFRR28_d524b54e47b58650460212c80e4b798dc0cd1d66 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6521],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[631],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5376],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28446],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18385],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28760],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25052],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7821],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14020],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29137],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18187],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3228],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26959],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24802],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10714]
			});
			result = DFRR28_d524b54e47b58650460212c80e4b798dc0cd1d66;
		}
		return result;
	}

	/// <summary>
	/// This accessor uses the same cache check, build and read-back sequence as the rest of the
	/// class.
	/// </summary>
	public static string DFRR28_241d33f1854488f8646c386003b3b1207854e494f()
	{
		string result;
		if (DFRR28_241d33f1854488f8646c386003b3b1207854e494 != string.Empty)
		{
			result = DFRR28_241d33f1854488f8646c386003b3b1207854e494;
		}
		else
		{
			// Three fragments, joined in order and stored before they are returned.
			DFRR28_241d33f1854488f8646c386003b3b1207854e494 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18281],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13076],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18069]
			});
			result = DFRR28_241d33f1854488f8646c386003b3b1207854e494;
		}
		return result;
	}

	public static string DFRR28_3fbf7b9011b753e1245543b1a76596cdc52b097ef()
	{
		string result;
		if (DFRR28_3fbf7b9011b753e1245543b1a76596cdc52b097e != string.Empty)
		{
			result = DFRR28_3fbf7b9011b753e1245543b1a76596cdc52b097e;
		}
		else
		{
			// Three fragments. As with every accessor here, the shared table is only read, never
			// written.
			DFRR28_3fbf7b9011b753e1245543b1a76596cdc52b097e = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31276],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15780],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5891]
			});
			result = DFRR28_3fbf7b9011b753e1245543b1a76596cdc52b097e;
		}
		return result;
	}

	public static string DFRR28_21e8a8ba21a6e8bcabb706399b9a1f9d391cc9bdf()
	{
		string result;
		if (DFRR28_21e8a8ba21a6e8bcabb706399b9a1f9d391cc9bd != string.Empty)
		{
			result = DFRR28_21e8a8ba21a6e8bcabb706399b9a1f9d391cc9bd;
		}
		else
		{
			// Three fragments, built once and then served from the field.
			DFRR28_21e8a8ba21a6e8bcabb706399b9a1f9d391cc9bd = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12747],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17616],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28103]
			});
			result = DFRR28_21e8a8ba21a6e8bcabb706399b9a1f9d391cc9bd;
		}
		return result;
	}

	public static string DFRR28_95195ccd4d8f59cb861e0e32dd9c635903acb595f()
	{
		string result;
		if (DFRR28_95195ccd4d8f59cb861e0e32dd9c635903acb595 != string.Empty)
		{
			result = DFRR28_95195ccd4d8f59cb861e0e32dd9c635903acb595;
		}
		else
		{
			// Five fragments, joined in the listed order.
			DFRR28_95195ccd4d8f59cb861e0e32dd9c635903acb595 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21026],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2440],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15256],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16494],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7468]
			});
			result = DFRR28_95195ccd4d8f59cb861e0e32dd9c635903acb595;
		}
		return result;
	}

	public static string DFRR28_3c19eb2d09860add703a81c24fdb3e5479668204f()
	{
		string result;
		if (DFRR28_3c19eb2d09860add703a81c24fdb3e5479668204 != string.Empty)
		{
			result = DFRR28_3c19eb2d09860add703a81c24fdb3e5479668204;
		}
		else
		{
			// Eight fragments. Indices 33216 and 30836 sit near the highest seen in this class, so
			// the table must hold more than 33278 entries for every accessor to build.
			DFRR28_3c19eb2d09860add703a81c24fdb3e5479668204 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15887],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30836],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10557],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22411],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[233],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15297],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33216],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15208]
			});
			result = DFRR28_3c19eb2d09860add703a81c24fdb3e5479668204;
		}
		return result;
	}

	public static string DFRR28_7c916be81980579cf0d9a64460f5bf18cd468447f()
	{
		string result;
		if (DFRR28_7c916be81980579cf0d9a64460f5bf18cd468447 != string.Empty)
		{
			result = DFRR28_7c916be81980579cf0d9a64460f5bf18cd468447;
		}
		else
		{
			// Four fragments, joined in order.
			DFRR28_7c916be81980579cf0d9a64460f5bf18cd468447 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16936],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24630],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21263],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3485]
			});
			result = DFRR28_7c916be81980579cf0d9a64460f5bf18cd468447;
		}
		return result;
	}

	public static string DFRR28_49258947683c42fba7d4d2e72bea2f4392ce59b3f()
	{
		string result;
		if (DFRR28_49258947683c42fba7d4d2e72bea2f4392ce59b3 != string.Empty)
		{
			result = DFRR28_49258947683c42fba7d4d2e72bea2f4392ce59b3;
		}
		else
		{
			// Five fragments, joined in order.
			DFRR28_49258947683c42fba7d4d2e72bea2f4392ce59b3 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17938],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20045],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12326],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29769],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9045]
			});
			result = DFRR28_49258947683c42fba7d4d2e72bea2f4392ce59b3;
		}
		return result;
	}

	public static string DFRR28_a7dc4033e69652393d160a4f8f8e173091203071f()
	{
		string result;
		if (DFRR28_a7dc4033e69652393d160a4f8f8e173091203071 != string.Empty)
		{
			result = DFRR28_a7dc4033e69652393d160a4f8f8e173091203071;
		}
		else
		{
			// Only two fragments form this value. A one-element or two-element array joins the
			// same way as a longer one.
			DFRR28_a7dc4033e69652393d160a4f8f8e173091203071 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3703],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5016]
			});
			result = DFRR28_a7dc4033e69652393d160a4f8f8e173091203071;
		}
		return result;
	}

	public static string DFRR28_7c59fbe24ff5865a095bc8c53ed0e392efff322ef()
	{
		string result;
		if (DFRR28_7c59fbe24ff5865a095bc8c53ed0e392efff322e != string.Empty)
		{
			result = DFRR28_7c59fbe24ff5865a095bc8c53ed0e392efff322e;
		}
		else
		{
			// Six fragments, joined in order and cached in the paired field.
			DFRR28_7c59fbe24ff5865a095bc8c53ed0e392efff322e = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18115],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22346],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4506],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4528],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20725],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18713]
			});
			result = DFRR28_7c59fbe24ff5865a095bc8c53ed0e392efff322e;
		}
		return result;
	}

	public static string DFRR28_23a70e6ec3845973af6fb8b2fd743998146f3abef()
	{
		string result;
		if (DFRR28_23a70e6ec3845973af6fb8b2fd743998146f3abe != string.Empty)
		{
			result = DFRR28_23a70e6ec3845973af6fb8b2fd743998146f3abe;
		}
		else
		{
			// Five fragments, joined in order.
			DFRR28_23a70e6ec3845973af6fb8b2fd743998146f3abe = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25786],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11989],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19439],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12379],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23129]
			});
			result = DFRR28_23a70e6ec3845973af6fb8b2fd743998146f3abe;
		}
		return result;
	}

	public static string DFRR28_b2e02ef17e177ec6c8a9a9a630d6ce0845bdc660f()
	{
		string result;
		if (DFRR28_b2e02ef17e177ec6c8a9a9a630d6ce0845bdc660 != string.Empty)
		{
			result = DFRR28_b2e02ef17e177ec6c8a9a9a630d6ce0845bdc660;
		}
		else
		{
			// Four fragments, joined in order.
			DFRR28_b2e02ef17e177ec6c8a9a9a630d6ce0845bdc660 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3021],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11273],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20395],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14925]
			});
			result = DFRR28_b2e02ef17e177ec6c8a9a9a630d6ce0845bdc660;
		}
		return result;
	}

	public static string DFRR28_8a5b13b7ab0e424210e7dfc8db3299b6bce49870f()
	{
		string result;
		if (DFRR28_8a5b13b7ab0e424210e7dfc8db3299b6bce49870 != string.Empty)
		{
			result = DFRR28_8a5b13b7ab0e424210e7dfc8db3299b6bce49870;
		}
		else
		{
			// Six fragments, joined in order.
			DFRR28_8a5b13b7ab0e424210e7dfc8db3299b6bce49870 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3742],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30289],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20949],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8645],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30769],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2498]
			});
			result = DFRR28_8a5b13b7ab0e424210e7dfc8db3299b6bce49870;
		}
		return result;
	}

	public static string DFRR28_7d9586ac54ef24e73bc11fd566d6e33d70572687f()
	{
		string result;
		if (DFRR28_7d9586ac54ef24e73bc11fd566d6e33d70572687 != string.Empty)
		{
			result = DFRR28_7d9586ac54ef24e73bc11fd566d6e33d70572687;
		}
		else
		{
			// Four fragments, joined in order.
			DFRR28_7d9586ac54ef24e73bc11fd566d6e33d70572687 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6633],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4190],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1884],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26668]
			});
			result = DFRR28_7d9586ac54ef24e73bc11fd566d6e33d70572687;
		}
		return result;
	}

	public static string DFRR28_33627f1d6317e68a84e54b3910ec153369ad2490f()
	{
		string result;
		if (DFRR28_33627f1d6317e68a84e54b3910ec153369ad2490 != string.Empty)
		{
			result = DFRR28_33627f1d6317e68a84e54b3910ec153369ad2490;
		}
		else
		{
			// Four fragments. Index 34 reads near the start of the table.
			DFRR28_33627f1d6317e68a84e54b3910ec153369ad2490 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22410],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20392],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5871],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[34]
			});
			result = DFRR28_33627f1d6317e68a84e54b3910ec153369ad2490;
		}
		return result;
	}

	public static string DFRR28_b1e4f7ff0191837267ef7d555ddeba151534f661f()
	{
		string result;
		if (DFRR28_b1e4f7ff0191837267ef7d555ddeba151534f661 != string.Empty)
		{
			result = DFRR28_b1e4f7ff0191837267ef7d555ddeba151534f661;
		}
		else
		{
			// Seven fragments, joined in order.
			DFRR28_b1e4f7ff0191837267ef7d555ddeba151534f661 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5087],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9667],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3848],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30808],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8408],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5272],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3079]
			});
			result = DFRR28_b1e4f7ff0191837267ef7d555ddeba151534f661;
		}
		return result;
	}

	public static string DFRR28_7a3e6789d47b8cc5179f24e6bfce3d083d7a5206f()
	{
		string result;
		if (DFRR28_7a3e6789d47b8cc5179f24e6bfce3d083d7a5206 != string.Empty)
		{
			result = DFRR28_7a3e6789d47b8cc5179f24e6bfce3d083d7a5206;
		}
		else
		{
			// Four fragments, joined in order.
			DFRR28_7a3e6789d47b8cc5179f24e6bfce3d083d7a5206 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25313],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17996],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28468],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3258]
			});
			result = DFRR28_7a3e6789d47b8cc5179f24e6bfce3d083d7a5206;
		}
		return result;
	}

	public static string DFRR28_390da587dbf7c78427085073a2d277adaf88bd49f()
	{
		string result;
		if (DFRR28_390da587dbf7c78427085073a2d277adaf88bd49 != string.Empty)
		{
			result = DFRR28_390da587dbf7c78427085073a2d277adaf88bd49;
		}
		else
		{
			// Nine fragments. Index 224 reads near the start of the table.
			DFRR28_390da587dbf7c78427085073a2d277adaf88bd49 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11028],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1298],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[224],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7112],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24661],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20598],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25688],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24605],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7406]
			});
			result = DFRR28_390da587dbf7c78427085073a2d277adaf88bd49;
		}
		return result;
	}

	public static string DFRR28_72445c6d8f6eacab5c0a1cf3fad00f66bc855144f()
	{
		string result;
		if (DFRR28_72445c6d8f6eacab5c0a1cf3fad00f66bc855144 != string.Empty)
		{
			result = DFRR28_72445c6d8f6eacab5c0a1cf3fad00f66bc855144;
		}
		else
		{
			// Eight fragments, joined in the listed order and stored before they are returned.
			DFRR28_72445c6d8f6eacab5c0a1cf3fad00f66bc855144 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5796],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17124],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30532],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19219],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16421],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17426],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23656],
                DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30611]
			});
			result = DFRR28_72445c6d8f6eacab5c0a1cf3fad00f66bc855144;
		}
		return result;
	}
}
