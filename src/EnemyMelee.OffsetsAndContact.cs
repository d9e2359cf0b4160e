/*
 * Collects contact tracking, table-driven and engine random numbers, and array lookups for the
 * melee enemy. The contact handler records the target player's name in protected form only when a
 * solid, tagged collider matches `targetPlayer` by name. The matching exit handler replaces that
 * record once the same object leaves. `SeedTable` and `NextTableRandom` share the static
 * `tablePosition` cursor into `randomTable`, so seeding first fixes the sequence that later draws
 * return.
 */
using UnityScript.Lang;
using Boo.Lang;
using System;

public partial class EnemyMelee : UnityEngine.MonoBehaviour
{
	public int DFRR28_b8fbb125d1c5180236547dc8875294b2e7503713(int num)
	{
		return ComputeOffset(num);
	}

	private float ComputeOffset(float value)
	{
		int baseValue = SecureValue.DFRR28_97c301fd5aff6a6f180b600e4877d2cdeefc8040;
		// Shifts so `value` equal to the base maps to 66, and each step above it adds 66 more.
		return (value - baseValue + 1) * 66;
	}

	private int ComputeOffset(int value)
	{
		int baseValue = SecureValue.DFRR28_97c301fd5aff6a6f180b600e4877d2cdeefc8040;
		return (value - baseValue + 1) * 66;
	}

	public void DFRR28_ca649960e1e7de16ae2214f0a40cbe1567314fe2(UnityEngine.Collider other)
	{
		DFRR28_fda27b0b6e45e08163e15abd0aa311e58638b636();
		DFRR28_918218140691b8fb7007b42f5c6b13109673cb88 = (int)(DFRR28_c6401b5c3d31ec0d69b8966780059b8f65b36b3e + DFRR28_71af4f336a321406889880e4e9f0da996497c5e5);
		// Without a target there is nothing to compare names with, so the contact is ignored.
		if (!(bool)(UnityEngine.Object)targetPlayer)
			return;
		bool isTarget = ((UnityEngine.Object)((UnityEngine.Component)other).gameObject).name == ((UnityEngine.Object)targetPlayer).name;
		// Trigger colliders are skipped, so only solid contact with the target counts.
		if (!other.isTrigger)
		{
			if (isTarget && ((UnityEngine.Component)other).tag == Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf())
			{
				DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a = SecureValue.Protect(((UnityEngine.Object)targetPlayer).name);
				DFRR28_71af4f336a321406889880e4e9f0da996497c5e5 = DFRR28_f46d53f6172f26b2a134ed8e3c45d1ec51f235aa + DFRR28_23645a909b91e16be5ec67285f660eb2a84e4a64;
				DFRR28_f0dc97778741873356ae8741718e392889ab0ef9 = false;
				DFRR28_f46d53f6172f26b2a134ed8e3c45d1ec51f235aa = DFRR28_e8f0ecf91ccb83d8c7f3bfc4114d06d20155a3a3 + DFRR28_2daf3c9e032bcdf80227ddbfb39cf8fa2239faf7;
			}
		}
	}

	public void DFRR28_addcda893dceff73ae5cb7a96c1f6f972b486411(UnityEngine.Collider other)
	{
		// Clears the record only if the leaving object is the one stored, so other objects leaving
		// leave it unchanged.
		if (DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a == SecureValue.Protect(((UnityEngine.Object)((UnityEngine.Component)other).gameObject).name))
			DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a = SecureValue.Protect(Keys.DFRR28_240123c6edc0dfd3c6ff67e48658797ba2a639a1f());
	}

	public static void DFRR28_d406834e118bc6a2237ed3ebaa8773fcf62828d0()
	{
	}

	public static void SeedTable(int seed)
	{
		tablePosition = seed;
		DFRR28_b567ae9358ffb2d8880904d6e448cec654489a87 = (int)(DFRR28_f5c813a0473153b52c3029ebaaba265af7241eef + DFRR28_5ff16ffc3059aad73a5549c1631e3892b64a6be3);
		// Wraps the seed by repeated subtraction, e.g. length 100 and seed 250 gives 150, then 50,
		// then stops.
		for (int attempt = 1; attempt <= 1000; attempt++)
		if (tablePosition >= Extensions.get_length(randomTable)) tablePosition -= randomTable.Length;
		else
		{
			break;
		}
	}

	public static int NextTableRandom(int min, int max)
	{
		if (tablePosition >= Extensions.get_length(randomTable)) tablePosition -= randomTable.Length;
		int range = max - min + 1;
		// The range is inclusive, e.g. min 1, max 6 and entry 17 give 17 % 6 + 1 = 6.
		int result = (int)(randomTable[tablePosition] % range + min);
		tablePosition++;
		return result;
	}

	public static float Rand(int min, int max)
	{
		float fieldValue = 163f;
		// The int overload of `Random.Range` excludes its upper bound, so passing max + 1 lets max
		// itself be drawn.
		float result = UnityEngine.Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
		DFRR28_15c2677d05d27eeb36c451e3bb0b535b544a12f6 = (int)fieldValue;
		if (result == max + 1) result = max;
		return result;
	}

	public static int DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(UnityScript.Lang.Array values, object value)
	{
		// Linear scan using Boo runtime equality; the first match wins and -1 means not found.
		for (int index = 0; index < values.length; index++)
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, (object)values[index]))
		{
			return index;
		}
		return -1;
	}

	[Boo.Lang.DuckTyped]
	public static object DFRR28_4be2d72b87331f67641d5aac925eefb2693dcfa9(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
	{
		int index = DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(keys, key);
		// `keys` and `values` are parallel arrays; a missing key yields a boxed -1.
		return index != -1 ? (object)values[index] : (object)(-1);
	}

	public static bool IsNumeric(string @string)
	{
		bool result;
		// Any comma makes the string non-numeric before parsing, whatever the culture.
		if (@string.IndexOf(",") > -1) result = false; else
		{
			double parsed;
			parsed = default(double);
			result = double.TryParse(@string, out parsed);
		}
		return result;
	}
}
