using System;
using UnityEngine;

public partial class Keys : MonoBehaviour
{
	/// <summary>
	/// Returns cached text and builds it from the shared fragment table only on a call that finds
	/// the cache field still equal to string.Empty. It is static, so callers need no component
	/// instance. Each accessor reads and writes only its own field, and sharing a field between two
	/// accessors would hand one of them the other's text.
	/// </summary>
	public static string DFRR28_d0e3d4e4faadf9f1e36b630649e703b04ec72fa1f()
	{
		string result;
		// string.Empty means "not built yet". A null field does not equal string.Empty, so it is
		// returned as null and no build happens. The field must start as string.Empty for the
		// first build to run.
		if (DFRR28_d0e3d4e4faadf9f1e36b630649e703b04ec72fa1 != string.Empty)
		{
			// Later calls take this branch and do no table lookups.
			result = DFRR28_d0e3d4e4faadf9f1e36b630649e703b04ec72fa1;
		}
		else
		{
			// The fragments are joined with no separator, in the listed order, so reordering the
			// indices changes the text. For example, fragments "ab", "c" and "de" would give
			// "abcde". A null fragment adds nothing. If every fragment is empty, the stored value
			// is string.Empty again and this join repeats on every call.
			DFRR28_d0e3d4e4faadf9f1e36b630649e703b04ec72fa1 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26007],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23469],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12930],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10737],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2740],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25136]
			});
			// The value is stored before it is returned, so the next call takes the cached branch.
			result = DFRR28_d0e3d4e4faadf9f1e36b630649e703b04ec72fa1;
		}
		// No lock guards the check and the store. Two threads making the first call together may
		// both build, and the field keeps whichever write lands last.
		return result;
	}

	/// <summary>
	/// Same build-once pattern, but from a single fragment. The result equals that fragment's text,
	/// or string.Empty if the fragment is null.
	/// </summary>
	public static string DFRR28_fa23b5e651d0a465c6dd7c149f11ac3c479c71fbf()
	{
		string result;
		if (DFRR28_fa23b5e651d0a465c6dd7c149f11ac3c479c71fb != string.Empty)
		{
			result = DFRR28_fa23b5e651d0a465c6dd7c149f11ac3c479c71fb;
		}
		else
		{
			// With one element the empty separator never appears, so only the index decides the
			// value.
			DFRR28_fa23b5e651d0a465c6dd7c149f11ac3c479c71fb = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30526]
			});
			result = DFRR28_fa23b5e651d0a465c6dd7c149f11ac3c479c71fb;
		}
		return result;
	}

	/// <summary>
	/// Single-fragment accessor. The cached value is the text at one table slot.
	/// </summary>
	public static string DFRR28_36879380914e7ea0ebb269b844bcc92560e266abf()
	{
		string result;
		if (DFRR28_36879380914e7ea0ebb269b844bcc92560e266ab != string.Empty)
		{
			result = DFRR28_36879380914e7ea0ebb269b844bcc92560e266ab;
		}
		else
		{
			DFRR28_36879380914e7ea0ebb269b844bcc92560e266ab = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21724]
			});
			result = DFRR28_36879380914e7ea0ebb269b844bcc92560e266ab;
		}
		return result;
	}

	/// <summary>
	/// Built from eight fragments joined in the listed order.
	/// </summary>
	public static string DFRR28_67f56609f89b3f9f23f4263e76763937e935bf35f()
	{
		string result;
		if (DFRR28_67f56609f89b3f9f23f4263e76763937e935bf35 != string.Empty)
		{
			result = DFRR28_67f56609f89b3f9f23f4263e76763937e935bf35;
		}
		else
		{
			DFRR28_67f56609f89b3f9f23f4263e76763937e935bf35 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[212],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5833],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12233],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10348],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11789],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4184],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16005],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24850]
			});
			result = DFRR28_67f56609f89b3f9f23f4263e76763937e935bf35;
		}
		return result;
	}

	/// <summary>
	/// Single-fragment accessor with the same null and empty handling as the one above.
	/// </summary>
	public static string DFRR28_19f0451c19a8ff682270491a86e4a2a94031482df()
	{
		string result;
		if (DFRR28_19f0451c19a8ff682270491a86e4a2a94031482d != string.Empty)
		{
			result = DFRR28_19f0451c19a8ff682270491a86e4a2a94031482d;
		}
		else
		{
			DFRR28_19f0451c19a8ff682270491a86e4a2a94031482d = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14772]
			});
			result = DFRR28_19f0451c19a8ff682270491a86e4a2a94031482d;
		}
		return result;
	}

	/// <summary>
	/// Seven fragments. Swapping any two indices gives different text unless those fragments happen
	/// to match.
	/// </summary>
	public static string DFRR28_d4b2ea2b8335946734d6b32a4d39d9cd0cf95dedf()
	{
		string result;
		if (DFRR28_d4b2ea2b8335946734d6b32a4d39d9cd0cf95ded != string.Empty)
		{
			result = DFRR28_d4b2ea2b8335946734d6b32a4d39d9cd0cf95ded;
		}
		else
		{
			DFRR28_d4b2ea2b8335946734d6b32a4d39d9cd0cf95ded = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4426],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12206],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3070],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19885],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29983],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10281]
			});
			result = DFRR28_d4b2ea2b8335946734d6b32a4d39d9cd0cf95ded;
		}
		return result;
	}

	/// <summary>
	/// Twelve fragments, the longest list here. All twelve lookups run only on a build call.
	/// </summary>
	public static string DFRR28_8e4e3788df65e04ce3c5d62c351ebc70fe11c461f()
	{
		string result;
		if (DFRR28_8e4e3788df65e04ce3c5d62c351ebc70fe11c461 != string.Empty)
		{
			result = DFRR28_8e4e3788df65e04ce3c5d62c351ebc70fe11c461;
		}
		else
		{
			DFRR28_8e4e3788df65e04ce3c5d62c351ebc70fe11c461 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11829],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12735],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32550],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17262],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[737],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31135],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25186],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[417],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[878],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20684],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6883],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8759]
			});
			result = DFRR28_8e4e3788df65e04ce3c5d62c351ebc70fe11c461;
		}
		return result;
	}

	/// <summary>
	/// Six fragments, joined in order with no separator.
	/// </summary>
	public static string DFRR28_6db9e6b461472489bd0c96a03426787202203a0bf()
	{
		string result;
		if (DFRR28_6db9e6b461472489bd0c96a03426787202203a0b != string.Empty)
		{
			result = DFRR28_6db9e6b461472489bd0c96a03426787202203a0b;
		}
		else
		{
			DFRR28_6db9e6b461472489bd0c96a03426787202203a0b = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[603],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27166],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15375],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23970],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23364],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24261]
			});
			result = DFRR28_6db9e6b461472489bd0c96a03426787202203a0b;
		}
		return result;
	}

	/// <summary>
	/// Eight fragments. The cached field is checked before any lookup, so later calls never touch
	/// the table.
	/// </summary>
	public static string DFRR28_48063930d2fdae870cf84288f5adb86bfb609f50f()
	{
		string result;
		if (DFRR28_48063930d2fdae870cf84288f5adb86bfb609f50 != string.Empty)
		{
			result = DFRR28_48063930d2fdae870cf84288f5adb86bfb609f50;
		}
		else
		{
			DFRR28_48063930d2fdae870cf84288f5adb86bfb609f50 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17323],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4697],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8280],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2458],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22844],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30345],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1064],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3798]
			});
			result = DFRR28_48063930d2fdae870cf84288f5adb86bfb609f50;
		}
		return result;
	}

	/// <summary>
	/// Two fragments. For example, "x" followed by "yz" gives "xyz".
	/// </summary>
	public static string DFRR28_d7f6ff215bdf4d82f718319b06d36b9bbf786964f()
	{
		string result;
		if (DFRR28_d7f6ff215bdf4d82f718319b06d36b9bbf786964 != string.Empty)
		{
			result = DFRR28_d7f6ff215bdf4d82f718319b06d36b9bbf786964;
		}
		else
		{
			DFRR28_d7f6ff215bdf4d82f718319b06d36b9bbf786964 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1779],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32119]
			});
			result = DFRR28_d7f6ff215bdf4d82f718319b06d36b9bbf786964;
		}
		return result;
	}

	/// <summary>
	/// Ten fragments, concatenated in the listed order.
	/// </summary>
	public static string DFRR28_bdc3c1dd54b6950455209ba5d4ee7c385eb09665f()
	{
		string result;
		if (DFRR28_bdc3c1dd54b6950455209ba5d4ee7c385eb09665 != string.Empty)
		{
			result = DFRR28_bdc3c1dd54b6950455209ba5d4ee7c385eb09665;
		}
		else
		{
			DFRR28_bdc3c1dd54b6950455209ba5d4ee7c385eb09665 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22420],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4390],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25072],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11725],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3619],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2631],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6941],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27790],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29780],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23297]
			});
			result = DFRR28_bdc3c1dd54b6950455209ba5d4ee7c385eb09665;
		}
		return result;
	}

	/// <summary>
	/// Five fragments joined with no separator.
	/// </summary>
	public static string DFRR28_e10c643abbcc0626b3bbe4a8e1c4cc2415e49ffef()
	{
		string result;
		if (DFRR28_e10c643abbcc0626b3bbe4a8e1c4cc2415e49ffe != string.Empty)
		{
			result = DFRR28_e10c643abbcc0626b3bbe4a8e1c4cc2415e49ffe;
		}
		else
		{
			DFRR28_e10c643abbcc0626b3bbe4a8e1c4cc2415e49ffe = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10001],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15804],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25690],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4348],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7273]
			});
			result = DFRR28_e10c643abbcc0626b3bbe4a8e1c4cc2415e49ffe;
		}
		return result;
	}

	/// <summary>
	/// Three fragments. A null middle fragment just drops out of the joined text.
	/// </summary>
	public static string DFRR28_6d334f1c26e578b87d5e9b2d46c60375f239e607f()
	{
		string result;
		if (DFRR28_6d334f1c26e578b87d5e9b2d46c60375f239e607 != string.Empty)
		{
			result = DFRR28_6d334f1c26e578b87d5e9b2d46c60375f239e607;
		}
		else
		{
			DFRR28_6d334f1c26e578b87d5e9b2d46c60375f239e607 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28202],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[375],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20114]
			});
			result = DFRR28_6d334f1c26e578b87d5e9b2d46c60375f239e607;
		}
		return result;
	}

	/// <summary>
	/// Eleven fragments, concatenated once and then served from the field.
	/// </summary>
	public static string DFRR28_ef30397e77f2f9b8a66ed4ef35bf69ee8b0b8cfef()
	{
		string result;
		if (DFRR28_ef30397e77f2f9b8a66ed4ef35bf69ee8b0b8cfe != string.Empty)
		{
			result = DFRR28_ef30397e77f2f9b8a66ed4ef35bf69ee8b0b8cfe;
		}
		else
		{
			DFRR28_ef30397e77f2f9b8a66ed4ef35bf69ee8b0b8cfe = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11422],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5210],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14218],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6880],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13060],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16594],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20239],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1746],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13157],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11623],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5759]
			});
			result = DFRR28_ef30397e77f2f9b8a66ed4ef35bf69ee8b0b8cfe;
		}
		return result;
	}

	/// <summary>
	/// Two fragments joined in order.
	/// </summary>
	public static string DFRR28_2e619c2fc1b7655908a66958ed80e67249aa2123f()
	{
		string result;
		if (DFRR28_2e619c2fc1b7655908a66958ed80e67249aa2123 != string.Empty)
		{
			result = DFRR28_2e619c2fc1b7655908a66958ed80e67249aa2123;
		}
		else
		{
			DFRR28_2e619c2fc1b7655908a66958ed80e67249aa2123 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11543],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1748]
			});
			result = DFRR28_2e619c2fc1b7655908a66958ed80e67249aa2123;
		}
		return result;
	}

	/// <summary>
	/// Ten fragments, concatenated in the listed order.
	/// </summary>
	public static string DFRR28_912c4b8025a1d66a6dfedb20c5c38b3f1e9c2f46f()
	{
		string result;
		if (DFRR28_912c4b8025a1d66a6dfedb20c5c38b3f1e9c2f46 != string.Empty)
		{
			result = DFRR28_912c4b8025a1d66a6dfedb20c5c38b3f1e9c2f46;
		}
		else
		{
			DFRR28_912c4b8025a1d66a6dfedb20c5c38b3f1e9c2f46 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5113],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21370],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29348],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8825],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23049],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17637],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5960],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20180],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8659],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9921]
			});
			result = DFRR28_912c4b8025a1d66a6dfedb20c5c38b3f1e9c2f46;
		}
		return result;
	}

	/// <summary>
	/// Nine fragments. Their order in the list is the order in the result.
	/// </summary>
	public static string DFRR28_39972e602389723b0c4d3835be013b9761ebedc8f()
	{
		string result;
		if (DFRR28_39972e602389723b0c4d3835be013b9761ebedc8 != string.Empty)
		{
			result = DFRR28_39972e602389723b0c4d3835be013b9761ebedc8;
		}
		else
		{
			DFRR28_39972e602389723b0c4d3835be013b9761ebedc8 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22508],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33318],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2652],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24313],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15234],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18592],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30861],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13187],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17086]
			});
			result = DFRR28_39972e602389723b0c4d3835be013b9761ebedc8;
		}
		return result;
	}

	/// <summary>
	/// Six fragments joined with no separator.
	/// </summary>
	public static string DFRR28_ffce0a73921ce613537626476ebabdab094f810ef()
	{
		string result;
		if (DFRR28_ffce0a73921ce613537626476ebabdab094f810e != string.Empty)
		{
			result = DFRR28_ffce0a73921ce613537626476ebabdab094f810e;
		}
		else
		{
			DFRR28_ffce0a73921ce613537626476ebabdab094f810e = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21540],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9209],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18889],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19115],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18354],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14171]
			});
			result = DFRR28_ffce0a73921ce613537626476ebabdab094f810e;
		}
		return result;
	}

	/// <summary>
	/// Five fragments, built on the first call that finds the field empty.
	/// </summary>
	public static string DFRR28_b45dfda698d276784218bff9dd91429da3cb0ce5f()
	{
		string result;
		if (DFRR28_b45dfda698d276784218bff9dd91429da3cb0ce5 != string.Empty)
		{
			result = DFRR28_b45dfda698d276784218bff9dd91429da3cb0ce5;
		}
		else
		{
			DFRR28_b45dfda698d276784218bff9dd91429da3cb0ce5 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19631],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32301],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6260],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9883],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25020]
			});
			result = DFRR28_b45dfda698d276784218bff9dd91429da3cb0ce5;
		}
		return result;
	}

	/// <summary>
	/// Single-fragment accessor. The result is that slot's text, with null read as empty.
	/// </summary>
	public static string DFRR28_a881c8a758b52bc089472b12c44a7d219f5cb283f()
	{
		string result;
		if (DFRR28_a881c8a758b52bc089472b12c44a7d219f5cb283 != string.Empty)
		{
			result = DFRR28_a881c8a758b52bc089472b12c44a7d219f5cb283;
		}
		else
		{
			DFRR28_a881c8a758b52bc089472b12c44a7d219f5cb283 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7547]
			});
			result = DFRR28_a881c8a758b52bc089472b12c44a7d219f5cb283;
		}
		return result;
	}

	/// <summary>
	/// Two fragments joined in order.
	/// </summary>
	public static string DFRR28_57472b4de299a5f41d51bc47f81d199dcf58db31f()
	{
		string result;
		if (DFRR28_57472b4de299a5f41d51bc47f81d199dcf58db31 != string.Empty)
		{
			result = DFRR28_57472b4de299a5f41d51bc47f81d199dcf58db31;
		}
		else
		{
			DFRR28_57472b4de299a5f41d51bc47f81d199dcf58db31 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[564],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1129]
			});
			result = DFRR28_57472b4de299a5f41d51bc47f81d199dcf58db31;
		}
		return result;
	}

	/// <summary>
	/// Ten fragments, concatenated in the listed order.
	/// </summary>
	public static string DFRR28_32f1836ca5f9d3bd2c29bff66b27b79200ef712ef()
	{
		string result;
		if (DFRR28_32f1836ca5f9d3bd2c29bff66b27b79200ef712e != string.Empty)
		{
			result = DFRR28_32f1836ca5f9d3bd2c29bff66b27b79200ef712e;
		}
		else
		{
			DFRR28_32f1836ca5f9d3bd2c29bff66b27b79200ef712e = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6632],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14609],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4834],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29062],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3316],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31415],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27177],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22715],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2229],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28471]
			});
			result = DFRR28_32f1836ca5f9d3bd2c29bff66b27b79200ef712e;
		}
		return result;
	}

	/// <summary>
	/// Six fragments. A build that yields empty text leaves the field empty, so the build repeats
	/// on the next call.
	/// </summary>
	public static string DFRR28_8ad60f0b16bba6b6362cea52ab6781a8f3f3f930f()
	{
		string result;
		if (DFRR28_8ad60f0b16bba6b6362cea52ab6781a8f3f3f930 != string.Empty)
		{
			result = DFRR28_8ad60f0b16bba6b6362cea52ab6781a8f3f3f930;
		}
		else
		{
			DFRR28_8ad60f0b16bba6b6362cea52ab6781a8f3f3f930 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7133],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31028],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3339],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5234],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2126],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5463]
			});
			result = DFRR28_8ad60f0b16bba6b6362cea52ab6781a8f3f3f930;
		}
		return result;
	}

	/// <summary>
	/// Six fragments joined with no separator.
	/// </summary>
	public static string DFRR28_04616ab3dd648092c8ef042bc15cb148ad121ad8f()
	{
		string result;
		if (DFRR28_04616ab3dd648092c8ef042bc15cb148ad121ad8 != string.Empty)
		{
			result = DFRR28_04616ab3dd648092c8ef042bc15cb148ad121ad8;
		}
		else
		{
			DFRR28_04616ab3dd648092c8ef042bc15cb148ad121ad8 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11371],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3652],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21525],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15177],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18004],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11790]
			});
			result = DFRR28_04616ab3dd648092c8ef042bc15cb148ad121ad8;
		}
		return result;
	}

	/// <summary>
	/// Four fragments, concatenated in the listed order.
	/// </summary>
	public static string DFRR28_ea4e0ea324fa4ea1005b300181baab89de43c261f()
	{
		string result;
		if (DFRR28_ea4e0ea324fa4ea1005b300181baab89de43c261 != string.Empty)
		{
			result = DFRR28_ea4e0ea324fa4ea1005b300181baab89de43c261;
		}
		else
		{
			DFRR28_ea4e0ea324fa4ea1005b300181baab89de43c261 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2792],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19660],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23074],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27395]
			});
			result = DFRR28_ea4e0ea324fa4ea1005b300181baab89de43c261;
		}
		return result;
	}

	/// <summary>
	/// Four fragments, built once and then returned from the field.
	/// </summary>
	public static string DFRR28_f0031d6b5fe6e918bff2587138d2172ba02083c4f()
	{
		string result;
		if (DFRR28_f0031d6b5fe6e918bff2587138d2172ba02083c4 != string.Empty)
		{
			result = DFRR28_f0031d6b5fe6e918bff2587138d2172ba02083c4;
		}
		else
		{
			DFRR28_f0031d6b5fe6e918bff2587138d2172ba02083c4 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17304],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29371],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19221],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32166]
			});
			result = DFRR28_f0031d6b5fe6e918bff2587138d2172ba02083c4;
		}
		return result;
	}

	/// <summary>
	/// Single-fragment accessor with the same caching rule as the others.
	/// </summary>
	public static string DFRR28_fba12b4aa983c6c01bdf792708b71682ff69191ff()
	{
		string result;
		if (DFRR28_fba12b4aa983c6c01bdf792708b71682ff69191f != string.Empty)
		{
			result = DFRR28_fba12b4aa983c6c01bdf792708b71682ff69191f;
		}
		else
		{
			DFRR28_fba12b4aa983c6c01bdf792708b71682ff69191f = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3230]
			});
			result = DFRR28_fba12b4aa983c6c01bdf792708b71682ff69191f;
		}
		return result;
	}

	/// <summary>
	/// Five fragments joined in order.
	/// </summary>
	public static string DFRR28_9a201061d64f58c1b3b9d531a81811b041f5c53ef()
	{
		string result;
		if (DFRR28_9a201061d64f58c1b3b9d531a81811b041f5c53e != string.Empty)
		{
			result = DFRR28_9a201061d64f58c1b3b9d531a81811b041f5c53e;
		}
		else
		{
			DFRR28_9a201061d64f58c1b3b9d531a81811b041f5c53e = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17041],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5642],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12685],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31522],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4409]
			});
			result = DFRR28_9a201061d64f58c1b3b9d531a81811b041f5c53e;
		}
		return result;
	}

	/// <summary>
	/// Three fragments joined with no separator.
	/// </summary>
	public static string DFRR28_cb8d44287dd236443dcfcec070bfc0a8223947b7f()
	{
		string result;
		if (DFRR28_cb8d44287dd236443dcfcec070bfc0a8223947b7 != string.Empty)
		{
			result = DFRR28_cb8d44287dd236443dcfcec070bfc0a8223947b7;
		}
		else
		{
			DFRR28_cb8d44287dd236443dcfcec070bfc0a8223947b7 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29427],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30175],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8857]
			});
			result = DFRR28_cb8d44287dd236443dcfcec070bfc0a8223947b7;
		}
		return result;
	}

	/// <summary>
	/// Eight fragments, concatenated in the listed order. Like every accessor here, it keeps no
	/// state beyond its own cache field.
	/// </summary>
	public static string DFRR28_dc532b4f8ea6bd29e033bd6e508785aee20654a3f()
	{
		string result;
		if (DFRR28_dc532b4f8ea6bd29e033bd6e508785aee20654a3 != string.Empty)
		{
			result = DFRR28_dc532b4f8ea6bd29e033bd6e508785aee20654a3;
		}
		else
		{
			DFRR28_dc532b4f8ea6bd29e033bd6e508785aee20654a3 = string.Join(string.Empty, new string[]
			{
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19510],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14046],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24836],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25924],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11769],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21588],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30875],
				DFRR28_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3502]
			});
			result = DFRR28_dc532b4f8ea6bd29e033bd6e508785aee20654a3;
		}
		return result;
	}
}
