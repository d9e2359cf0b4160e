/*
 * Provides static string helpers on the partial GrenadeExplosion behaviour. Capitalize upper-cases
 * the first character of a word, and Join concatenates a whole array with no separator. A family
 * of fixed-arity joiners takes two to six strings, copies them into a static array kept for that
 * arity, and joins exactly that many slots. The remaining private methods take five object
 * arguments and only reassign shared static numeric fields from constants and from each other. The
 * joiners also update some of those numeric fields between slot writes, but their returned strings
 * depend only on the parts passed in.
 */
using UnityEngine;
using Boo.Lang;
using System;

public partial class GrenadeExplosion : MonoBehaviour
{
	private static void DFRR28_795f8a18b8d06b846d592682152f0b73dda340ba( object arg1,  object arg2,  object arg3,  object arg4,  object arg5)
	{
		// Converting a float to System.Int32 truncates toward zero, so -24f becomes -24 when first
		// is stored below. In an unchecked context, NaN or a value outside the Int32 range gives
		// an unspecified result.
		System.Single first = -24f;
		System.Single second = 5f;
		DFRR28_ec5f58cb9dc52660364b45eee0f2fd1baa57a4f0 = (System.Int32)172;
		// The value stored here does not survive the method, because this field is set from second
		// (5) at the end.
		DFRR28_d6d887a64b820fd948a5aec480d28bcded94ee2b = (System.Int32)(DFRR28_18fcdb82f2b4aaafe27ea8ab96346a4d45aa8180 - DFRR28_83cde88f5b43613f0af8bd79ab05a08a7cc5c0a8);
		// This is an exact float comparison, so only a field value of precisely 57.25 skips the
		// branch.
		if ( DFRR28_ffa2f5ef0362da34b09657aad93f910bdf62c3ce != 57.25f )
		{
			DFRR28_ff864c0eeee71b110ea59d46524e3affd14fabe4 = (System.Int32)(-15);
			DFRR28_2cde7ba859ca3ecd787dd1f7f9eca92156e72027 = (System.Single)122.75f;
		}
		DFRR28_761423e9bf5e5dd2188ae9cffca165375833cc53 = (float)(32.25f - DFRR28_c5ad838fd0c53a21cb74ad65b0e01e471f931fca);
		// Up to this point the first field still holds 172. If the branch above ran, the second is
		// 122.75, so 172 - 122.75 = 49.25, which truncates to 49.
		DFRR28_dcef842b7d5f6234837614ab637266e5ae1769c4 = (System.Int32)(DFRR28_ec5f58cb9dc52660364b45eee0f2fd1baa57a4f0 - DFRR28_2cde7ba859ca3ecd787dd1f7f9eca92156e72027);
		DFRR28_818ac7bc00b1aa31a1a8b9a4dc8b385ee697c375 = (System.Int32)(DFRR28_21a1f1e80fc244e268e6db1099bbdcc548d3105c + DFRR28_ec5f58cb9dc52660364b45eee0f2fd1baa57a4f0);
		// The negated test also enters the branch when the field is NaN, because every comparison
		// with NaN is false.
		if ( !(DFRR28_18fcdb82f2b4aaafe27ea8ab96346a4d45aa8180 > 73.25f) )
		{
			// A value minus itself gives 0, except when the field is NaN or infinite, where the
			// result is NaN.
			DFRR28_bf860bbc5f02c40f597615000367e04061f5d958 = (System.Single)(DFRR28_b058ea280dd57ef92fc601a71650811301575223 - DFRR28_b058ea280dd57ef92fc601a71650811301575223);
			DFRR28_e598189191c50aed7e63fc807a5379f5d658f572 = (System.Int32)(DFRR28_fcf8902edfcbb3ee776e5b2471c819e33f668cb5 + DFRR28_a132685e8217b3027f821e1a3fe47c71e8ef36b7);
		}
		if ( DFRR28_4214bfdc9d470ebb49a1d979bf15502c83a2d317 == DFRR28_5825a1524e5c1661ed697af977d2343d62f6a591 )
		{
			// This overwrites the 172 set at the top of the method, after the two sums above have
			// already read it.
			DFRR28_ec5f58cb9dc52660364b45eee0f2fd1baa57a4f0 = (System.Int32)(DFRR28_c5ad838fd0c53a21cb74ad65b0e01e471f931fca - DFRR28_fbd9ae77b4688127d974e14ed3cd884aed0b101b);
			// first is -24f, so the field becomes -24.
			DFRR28_779fe56a0871c687e88a8e958ec8aee0334adab9 = (System.Int32)first;
		}
		DFRR28_d6d887a64b820fd948a5aec480d28bcded94ee2b = (System.Int32)second;
		DFRR28_c36e52b8227f9f5ec1e5912cc409f3b10f5cd15a = 103.25f;
	}


	/// <summary>
	/// Upper-cases the first character with the current culture and appends the rest unchanged, so
	/// "grenade" gives "Grenade". A one-letter word such as "a" takes Substring(1, 0), which is
	/// empty, and gives "A". An empty string makes Substring(0, 1) throw, and null fails on the
	/// first call.
	/// </summary>
	public static System.String Capitalize( System.String word)
	{
		System.String firstLetter = word.Substring(0, 1);
		firstLetter = firstLetter.ToUpper();
		// Boo's runtime addition concatenates the two strings. The second Substring runs from
		// index 1 to the end of the word.
		return Boo.Lang.Runtime.RuntimeServices.op_Addition(firstLetter, word.Substring(1, word.Length - 1));
	}


	/// <summary>
	/// Takes five object arguments but reads none of them. It stores truncated constants and sums
	/// in shared static fields.
	/// </summary>
	private static void DFRR28_16b2472556bc55725c22ca7312c7f2cf535e9f17( object arg1,  object arg2,  object arg3,  object arg4,  object arg5)
	{
		System.Single first = -47.75f;
		System.Single second = 154.25f;
		// -47.75f truncates toward zero to -47.
		DFRR28_fcf8902edfcbb3ee776e5b2471c819e33f668cb5 = (System.Int32)first;
		DFRR28_718276d236ee2b7eea63152ff8b16515e6727ba5 = 10.5f;
		DFRR28_d6d887a64b820fd948a5aec480d28bcded94ee2b = (System.Int32)(40 + DFRR28_a132685e8217b3027f821e1a3fe47c71e8ef36b7);
		// 154.25f truncates to 154.
		DFRR28_c5ad838fd0c53a21cb74ad65b0e01e471f931fca = (System.Int32)second;
		DFRR28_2cde7ba859ca3ecd787dd1f7f9eca92156e72027 = (System.Single)(DFRR28_21a1f1e80fc244e268e6db1099bbdcc548d3105c - DFRR28_7d7c7cf43812047273cddfa045027824d20bf3f4);
	}


	/// <summary>
	/// Concatenates every element with an empty separator, so {"frag", "ment"} gives "fragment". An
	/// empty array gives an empty string, and null elements count as empty. A null array fails on
	/// parts.Length before the join runs.
	/// </summary>
	public static System.String Join( System.String[] parts)
	{
		return string.Join(String.Empty, parts, 0, parts.Length);
	}


	private static void DFRR28_2bcb3c8d9f016c4f5c90f97c12d0b6a61ce52838( object arg1,  object arg2,  object arg3,  object arg4,  object arg5)
	{
		System.Single first = 34.25f;
		System.Single second = -54.25f;
		// The branch runs when the field is above 62.5 or is NaN.
		if ( !(DFRR28_5f2d1f61e82f843292e67e72c885ae7157a951b7 <= 62.5f) )
		{
			DFRR28_24e31b1e51a8a9fef1d119a48ca894dbd3bd08b6 = (System.Int32)(DFRR28_eb34631faa33584116b4365c0b5419bc074287c2 - DFRR28_9bb37c72b8e2a6beb32d010077c45239de25c9f0);
			DFRR28_761423e9bf5e5dd2188ae9cffca165375833cc53 = (System.Single)115.75f;
			// first (34.25f) is stored as 34.
			DFRR28_818ac7bc00b1aa31a1a8b9a4dc8b385ee697c375 = (System.Int32)first;
			DFRR28_981f69be53db9abba205df7935a5ee7fde2992e7 = (System.Single)(21.25f - DFRR28_ff864c0eeee71b110ea59d46524e3affd14fabe4);
		}
		// As above, a NaN field also takes this branch.
		if ( !(DFRR28_e598189191c50aed7e63fc807a5379f5d658f572 <= 57.25f) )
		{
			DFRR28_2cde7ba859ca3ecd787dd1f7f9eca92156e72027 = (System.Single)(DFRR28_718276d236ee2b7eea63152ff8b16515e6727ba5 + DFRR28_9f29a9dabdbfbd37eff69ce80062679c7537b1c7);
			// second (-54.25f) is stored as -54.
			DFRR28_ec5f58cb9dc52660364b45eee0f2fd1baa57a4f0 = (System.Int32)second;
		}
		DFRR28_9bb37c72b8e2a6beb32d010077c45239de25c9f0 = (System.Single)(DFRR28_dca7a9a840efdc23519f7aea081c893bb1236477 - DFRR28_ff864c0eeee71b110ea59d46524e3affd14fabe4);
		DFRR28_5825a1524e5c1661ed697af977d2343d62f6a591 = (System.Single)(DFRR28_83cde88f5b43613f0af8bd79ab05a08a7cc5c0a8 + DFRR28_fcf8902edfcbb3ee776e5b2471c819e33f668cb5);
		// With no braces, this condition guards only the single assignment that follows it.
		if ( DFRR28_1afbdfa87764a181de847371755000a37e689c31 == DFRR28_1d7cedab62f43fa255f09f161d9f7c8fcf1953da )
		DFRR28_53294b4418733ee36d9f9d8574f3b4621cfd65f8 = (System.Int32)(DFRR28_818ac7bc00b1aa31a1a8b9a4dc8b385ee697c375 + DFRR28_dcef842b7d5f6234837614ab637266e5ae1769c4);
		DFRR28_b058ea280dd57ef92fc601a71650811301575223 = (System.Single)54.5f;
	}


	/// <summary>
	/// Joins two strings with no separator, so "Frag" and "Grenade" give "FragGrenade". The parts
	/// go through a static two-slot array that every call overwrites, and only indices 0 and 1 are
	/// joined.
	/// </summary>
	public static System.String DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5( System.String part1,  System.String part2)
	{
		DFRR28_63d2321297edfc67f843e9d1cbdc846353a19c4c[0]= part1;
		// This numeric field is separate from the string buffer, so the assignment does not change
		// the returned text.
		DFRR28_ff864c0eeee71b110ea59d46524e3affd14fabe4 = (System.Single)(DFRR28_2cde7ba859ca3ecd787dd1f7f9eca92156e72027 + DFRR28_24e31b1e51a8a9fef1d119a48ca894dbd3bd08b6);
		DFRR28_63d2321297edfc67f843e9d1cbdc846353a19c4c[1]= part2;
		DFRR28_7d7c7cf43812047273cddfa045027824d20bf3f4 = (System.Int32)70;
		// The start index 0 and count 2 limit the join to the two slots just written. Any longer
		// array tail is ignored, and a null part joins as empty.
		return string.Join(String.Empty, DFRR28_63d2321297edfc67f843e9d1cbdc846353a19c4c, 0, 2);
	}


	/// <summary>
	/// Reads none of its five arguments. It updates several static fields, and the last three
	/// change only when the two compared fields differ.
	/// </summary>
	private static void DFRR28_114709cdceabb1b3d4e020aed32628424f830e0f( object arg1,  object arg2,  object arg3,  object arg4,  object arg5)
	{
		System.Single first = 129f;
		DFRR28_c36e52b8227f9f5ec1e5912cc409f3b10f5cd15a = 91f;
		DFRR28_21a1f1e80fc244e268e6db1099bbdcc548d3105c = (System.Int32)(4 + DFRR28_c5ad838fd0c53a21cb74ad65b0e01e471f931fca);
		DFRR28_07b2c1fc64a77428190d3379644bc4344a0c8aee = (System.Int32)71;
		if ( DFRR28_eb34631faa33584116b4365c0b5419bc074287c2 != DFRR28_6c06db1365e32a676b340337aca006a6c9cd8551 )
		{
			DFRR28_413c03f29d11795255e17eea0b64e5b7d3ce3e83 = (System.Single)(DFRR28_ffa2f5ef0362da34b09657aad93f910bdf62c3ce + DFRR28_18fcdb82f2b4aaafe27ea8ab96346a4d45aa8180);
			DFRR28_ec5f58cb9dc52660364b45eee0f2fd1baa57a4f0 = (System.Int32)(DFRR28_2cde7ba859ca3ecd787dd1f7f9eca92156e72027 + DFRR28_d6d887a64b820fd948a5aec480d28bcded94ee2b);
			// first (129f) converts exactly to 129.
			DFRR28_681c1f40a347262e69b6289af8dd5f33ee1c6b52 = (System.Int32)first;
		}
	}


	/// <summary>
	/// Joins three strings with no separator through its own static three-slot buffer. Slots are
	/// written in order, and the buffer is reused on every call.
	/// </summary>
	public static System.String DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d( System.String part1,  System.String part2,  System.String part3)
	{
		DFRR28_9bf74d7855d3fb42164f6d59b5a36065336c5940[0]= part1;
		// 77 minus the other field, truncated to Int32. It has no effect on the joined result.
		DFRR28_1afbdfa87764a181de847371755000a37e689c31 = (System.Int32)(77 - DFRR28_e3c4424e3477c9ecc580e2f62f98d240ad21892c);
		DFRR28_9bf74d7855d3fb42164f6d59b5a36065336c5940[1]= part2;
		DFRR28_c5ad838fd0c53a21cb74ad65b0e01e471f931fca = (System.Int32)(DFRR28_07b2c1fc64a77428190d3379644bc4344a0c8aee + DFRR28_fa7adc4f9e9d01aaa62211a8c8f686f2289c9c27);
		DFRR28_9bf74d7855d3fb42164f6d59b5a36065336c5940[2]= part3;
		DFRR28_24e31b1e51a8a9fef1d119a48ca894dbd3bd08b6 = (System.Int32)(DFRR28_413c03f29d11795255e17eea0b64e5b7d3ce3e83 - DFRR28_83cde88f5b43613f0af8bd79ab05a08a7cc5c0a8);
		// Joining with count 3 reads only the slots filled by this call.
		return string.Join(String.Empty, DFRR28_9bf74d7855d3fb42164f6d59b5a36065336c5940, 0, 3);
	}


	private static void DFRR28_36677a8c3f848ebd8b8e3690208ddd8d7fd953a2( object arg1,  object arg2,  object arg3,  object arg4,  object arg5)
	{
		System.Single first = -7.75f;
		System.Single second = -47.25f;
		// This also enters when either field is NaN. Inside, the first field is assigned twice,
		// and the second write of (Int32)-7.75f = -7 is the one that remains.
		if ( !(DFRR28_eb34631faa33584116b4365c0b5419bc074287c2 <= DFRR28_21a1f1e80fc244e268e6db1099bbdcc548d3105c) )
		{
			DFRR28_b79c16884f69cec4453f00a5cd3ceca8c48a00d3 = (System.Int32)(DFRR28_07b2c1fc64a77428190d3379644bc4344a0c8aee + DFRR28_9f29a9dabdbfbd37eff69ce80062679c7537b1c7);
			DFRR28_eb34631faa33584116b4365c0b5419bc074287c2 = (System.Single)(-33.25f);
			DFRR28_b79c16884f69cec4453f00a5cd3ceca8c48a00d3 = (System.Int32)first;
		}
		DFRR28_e598189191c50aed7e63fc807a5379f5d658f572 = (System.Int32)(DFRR28_2cde7ba859ca3ecd787dd1f7f9eca92156e72027 - DFRR28_ec5f58cb9dc52660364b45eee0f2fd1baa57a4f0);
		DFRR28_981f69be53db9abba205df7935a5ee7fde2992e7 = (System.Single)47.75f;
		// The branch runs when the first field is at least the second, or when either is NaN.
		if ( !(DFRR28_4214bfdc9d470ebb49a1d979bf15502c83a2d317 < DFRR28_caa6a8dbfe8ea6b406e591277d5bdb9b70d33aec) )
		{
			DFRR28_b058ea280dd57ef92fc601a71650811301575223 = (System.Single)112f;
			// The difference is computed as a float before truncation, so 8.75 - 3.5 = 5.25 gives
			// 5.
			DFRR28_24e31b1e51a8a9fef1d119a48ca894dbd3bd08b6 = (System.Int32)(8.75f - DFRR28_18fcdb82f2b4aaafe27ea8ab96346a4d45aa8180);
		}
		// second (-47.25f) is stored as -47.
		DFRR28_53294b4418733ee36d9f9d8574f3b4621cfd65f8 = (System.Int32)second;
		// Without braces, only the following assignment of -5.75f depends on this inequality.
		if ( DFRR28_83cde88f5b43613f0af8bd79ab05a08a7cc5c0a8 != DFRR28_981f69be53db9abba205df7935a5ee7fde2992e7 )
		DFRR28_8162292c3d9717295ac991f6bc2663b9c29d1ea7 = -5.75f;
	}


	/// <summary>
	/// Joins four strings with no separator, so "a", "b", "c" and "d" give "abcd". It writes
	/// indices 0 to 3 of a static buffer that needs room for four entries.
	/// </summary>
	public static System.String DFRR28_1d23e6c1691d25943946a9f6005491d56d635f18( System.String part1,  System.String part2,  System.String part3,  System.String part4)
	{
		DFRR28_d7b031cdb61de021f01c5279e711e21adefd9a83[0]= part1;
		DFRR28_83cde88f5b43613f0af8bd79ab05a08a7cc5c0a8 = (System.Single)64.75f;
		DFRR28_d7b031cdb61de021f01c5279e711e21adefd9a83[1]= part2;
		DFRR28_5f2d1f61e82f843292e67e72c885ae7157a951b7 = (System.Single)(DFRR28_981f69be53db9abba205df7935a5ee7fde2992e7 - DFRR28_fa7adc4f9e9d01aaa62211a8c8f686f2289c9c27);
		DFRR28_d7b031cdb61de021f01c5279e711e21adefd9a83[2]= part3;
		DFRR28_ffa2f5ef0362da34b09657aad93f910bdf62c3ce = (System.Single)(DFRR28_718276d236ee2b7eea63152ff8b16515e6727ba5 + DFRR28_eb34631faa33584116b4365c0b5419bc074287c2);
		DFRR28_d7b031cdb61de021f01c5279e711e21adefd9a83[3]= part4;
		DFRR28_9f29a9dabdbfbd37eff69ce80062679c7537b1c7 = (System.Single)(9.75f + DFRR28_6c06db1365e32a676b340337aca006a6c9cd8551);
		// The count of 4 keeps the join to the slots this call has just set.
		return string.Join(String.Empty, DFRR28_d7b031cdb61de021f01c5279e711e21adefd9a83, 0, 4);
	}


	/// <summary>
	/// Reads no arguments. One field is assigned twice, and the later difference is the value that
	/// remains.
	/// </summary>
	private static void DFRR28_9a3a66baa108a600b295b6d173de9b6aa4635a1c( object arg1,  object arg2,  object arg3,  object arg4,  object arg5)
	{
		System.Single first = 123.75f;
		DFRR28_dcef842b7d5f6234837614ab637266e5ae1769c4 = (System.Int32)(4 + DFRR28_2cde7ba859ca3ecd787dd1f7f9eca92156e72027);
		DFRR28_9f29a9dabdbfbd37eff69ce80062679c7537b1c7 = (float)(43.5f - DFRR28_dca7a9a840efdc23519f7aea081c893bb1236477);
		DFRR28_7d7c7cf43812047273cddfa045027824d20bf3f4 = (System.Single)(DFRR28_8162292c3d9717295ac991f6bc2663b9c29d1ea7 + DFRR28_4214bfdc9d470ebb49a1d979bf15502c83a2d317);
		DFRR28_e598189191c50aed7e63fc807a5379f5d658f572 = (System.Int32)(83 - DFRR28_8100239bec9bf02cf5324b9f3eeb99e08333b763);
		// first (123.75f) truncates to 123.
		DFRR28_d6d887a64b820fd948a5aec480d28bcded94ee2b = (System.Int32)first;
		DFRR28_981f69be53db9abba205df7935a5ee7fde2992e7 = 146.5f;
		DFRR28_413c03f29d11795255e17eea0b64e5b7d3ce3e83 = (System.Single)114.5f;
		DFRR28_9f29a9dabdbfbd37eff69ce80062679c7537b1c7 = (float)(DFRR28_853c8f38d257eaef0e56c37a85bc8383def93183 - DFRR28_718276d236ee2b7eea63152ff8b16515e6727ba5);
		DFRR28_8100239bec9bf02cf5324b9f3eeb99e08333b763 = (System.Single)50.25f;
		DFRR28_b058ea280dd57ef92fc601a71650811301575223 = (System.Single)3.25f;
		// The branch is entered when the field is 9 or more, or is NaN.
		if ( !(DFRR28_ff864c0eeee71b110ea59d46524e3affd14fabe4 < 9f) )
		{
			DFRR28_413c03f29d11795255e17eea0b64e5b7d3ce3e83 = (float)-26;
			DFRR28_dca7a9a840efdc23519f7aea081c893bb1236477 = (float)(DFRR28_fcf8902edfcbb3ee776e5b2471c819e33f668cb5 + DFRR28_24e31b1e51a8a9fef1d119a48ca894dbd3bd08b6);
		}
	}


	/// <summary>
	/// Joins five strings with no separator through a static buffer that must hold indices 0 to 4.
	/// The local first only feeds a numeric field, not the result.
	/// </summary>
	public static System.String DFRR28_b01f23e83f9c854f54f9ef562a967c6c4098199e( System.String part1,  System.String part2,  System.String part3,  System.String part4,  System.String part5)
	{
		System.Single first = 45.5f;
		DFRR28_65ca49977d2e730d35dbd9dde89c71f29b98017a[0]= part1;
		DFRR28_bf860bbc5f02c40f597615000367e04061f5d958 = (float)(50.5f + DFRR28_818ac7bc00b1aa31a1a8b9a4dc8b385ee697c375);
		DFRR28_65ca49977d2e730d35dbd9dde89c71f29b98017a[1]= part2;
		// 45.5f truncates to 45.
		DFRR28_18fcdb82f2b4aaafe27ea8ab96346a4d45aa8180 = (System.Int32)first;
		DFRR28_65ca49977d2e730d35dbd9dde89c71f29b98017a[2]= part3;
		DFRR28_7d7c7cf43812047273cddfa045027824d20bf3f4 = 23f;
		DFRR28_65ca49977d2e730d35dbd9dde89c71f29b98017a[3]= part4;
		DFRR28_681c1f40a347262e69b6289af8dd5f33ee1c6b52 = (System.Int32)(DFRR28_8100239bec9bf02cf5324b9f3eeb99e08333b763 + DFRR28_8162292c3d9717295ac991f6bc2663b9c29d1ea7);
		DFRR28_65ca49977d2e730d35dbd9dde89c71f29b98017a[4]= part5;
		DFRR28_1d7cedab62f43fa255f09f161d9f7c8fcf1953da = (System.Single)92f;
		// Joining with count 5 covers exactly the parts written above.
		return string.Join(String.Empty, DFRR28_65ca49977d2e730d35dbd9dde89c71f29b98017a, 0, 5);
	}


	/// <summary>
	/// Reads none of its arguments. Some fields are set inside branches and then overwritten
	/// unconditionally later in the method.
	/// </summary>
	private static void DFRR28_941bbee955bcdebc2b972e16cb7b6f4b35f3ae7b( object arg1,  object arg2,  object arg3,  object arg4,  object arg5)
	{
		System.Single first = 77.5f;
		System.Single second = -15.25f;
		DFRR28_ff864c0eeee71b110ea59d46524e3affd14fabe4 = (System.Single)(DFRR28_e598189191c50aed7e63fc807a5379f5d658f572 - DFRR28_5f2d1f61e82f843292e67e72c885ae7157a951b7);
		DFRR28_07b2c1fc64a77428190d3379644bc4344a0c8aee = (System.Int32)24;
		// The branch runs when the field is at most 45.75 or is NaN. It stores 77 from first and
		// adds 35 to another field.
		if ( !(DFRR28_e598189191c50aed7e63fc807a5379f5d658f572 > 45.75f) )
		{
			DFRR28_e598189191c50aed7e63fc807a5379f5d658f572 = (System.Int32)first;
			DFRR28_1afbdfa87764a181de847371755000a37e689c31 = (System.Int32)(35 + DFRR28_1afbdfa87764a181de847371755000a37e689c31);
		}
		DFRR28_eb34631faa33584116b4365c0b5419bc074287c2 = (System.Single)89.75f;
		if ( !(DFRR28_fbd9ae77b4688127d974e14ed3cd884aed0b101b > 17.75f) )
		{
			// Whatever is stored here is replaced by the unconditional assignment just after this
			// block.
			DFRR28_caa6a8dbfe8ea6b406e591277d5bdb9b70d33aec = (System.Int32)(DFRR28_28bbfb4d3b41e2d48dada69c9dba766a51c6ddb7 + DFRR28_ff864c0eeee71b110ea59d46524e3affd14fabe4);
			// second (-15.25f) truncates to -15.
			DFRR28_e598189191c50aed7e63fc807a5379f5d658f572 = (System.Int32)second;
		}
		DFRR28_caa6a8dbfe8ea6b406e591277d5bdb9b70d33aec = (System.Int32)(DFRR28_c5ad838fd0c53a21cb74ad65b0e01e471f931fca - DFRR28_8100239bec9bf02cf5324b9f3eeb99e08333b763);
		DFRR28_dcef842b7d5f6234837614ab637266e5ae1769c4 = (System.Int32)(37 - DFRR28_bf860bbc5f02c40f597615000367e04061f5d958);
		// A NaN in either field also takes this branch.
		if ( !(DFRR28_853c8f38d257eaef0e56c37a85bc8383def93183 < DFRR28_9bb37c72b8e2a6beb32d010077c45239de25c9f0) )
		{
			DFRR28_2cde7ba859ca3ecd787dd1f7f9eca92156e72027 = (System.Single)(43 + DFRR28_6c06db1365e32a676b340337aca006a6c9cd8551);
			DFRR28_718276d236ee2b7eea63152ff8b16515e6727ba5 = (float)-89;
			DFRR28_d6d887a64b820fd948a5aec480d28bcded94ee2b = (System.Int32)(DFRR28_fa7adc4f9e9d01aaa62211a8c8f686f2289c9c27 - DFRR28_e3c4424e3477c9ecc580e2f62f98d240ad21892c);
		}
	}


	/// <summary>
	/// Joins six strings with no separator, so "a" through "f" give "abcdef". It fills slots 0 to 5
	/// of a reused static buffer.
	/// </summary>
	public static System.String DFRR28_a5de78453d955f6eae90c4bb07cd71ba517c5e34( System.String part1,  System.String part2,  System.String part3,  System.String part4,  System.String part5,  System.String part6)
	{
		DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890[0]= part1;
		DFRR28_718276d236ee2b7eea63152ff8b16515e6727ba5 = (float)2;
		DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890[1]= part2;
		DFRR28_ec5f58cb9dc52660364b45eee0f2fd1baa57a4f0 = (System.Int32)(DFRR28_b058ea280dd57ef92fc601a71650811301575223 + DFRR28_e598189191c50aed7e63fc807a5379f5d658f572);
		DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890[2]= part3;
		DFRR28_21a1f1e80fc244e268e6db1099bbdcc548d3105c = (System.Int32)(92.5f + DFRR28_bf860bbc5f02c40f597615000367e04061f5d958);
		DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890[3]= part4;
		// This read of the field comes before the next step replaces it, so it sees the value from
		// before the call.
		DFRR28_413c03f29d11795255e17eea0b64e5b7d3ce3e83 = (System.Single)(DFRR28_a132685e8217b3027f821e1a3fe47c71e8ef36b7 - DFRR28_853c8f38d257eaef0e56c37a85bc8383def93183);
		DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890[4]= part5;
		// This subtraction likewise uses the other field's old value, which is set to 87.25f only
		// afterwards.
		DFRR28_853c8f38d257eaef0e56c37a85bc8383def93183 = (System.Single)(DFRR28_6c06db1365e32a676b340337aca006a6c9cd8551 - DFRR28_5825a1524e5c1661ed697af977d2343d62f6a591);
		DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890[5]= part6;
		DFRR28_5825a1524e5c1661ed697af977d2343d62f6a591 = (System.Single)87.25f;
		// The count of 6 matches the six parts written above.
		return string.Join(String.Empty, DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890, 0, 6);
	}


	/// <summary>
	/// Reads no arguments. first and second truncate to -24 and -30 before they are stored.
	/// </summary>
	private static void DFRR28_3c017cb6154624a485899c679b24241df20aeafe( object arg1,  object arg2,  object arg3,  object arg4,  object arg5)
	{
		System.Single first = -24.5f;
		System.Single second = -30.5f;
		DFRR28_e598189191c50aed7e63fc807a5379f5d658f572 = (System.Int32)first;
		DFRR28_818ac7bc00b1aa31a1a8b9a4dc8b385ee697c375 = (System.Int32)second;
		// This is an exact float equality test against 42, and it guards only the next assignment.
		if ( DFRR28_5f2d1f61e82f843292e67e72c885ae7157a951b7 == 42 )
		DFRR28_e598189191c50aed7e63fc807a5379f5d658f572 = (System.Int32)(20 - DFRR28_853c8f38d257eaef0e56c37a85bc8383def93183);
		DFRR28_761423e9bf5e5dd2188ae9cffca165375833cc53 = (float)(DFRR28_c36e52b8227f9f5ec1e5912cc409f3b10f5cd15a - DFRR28_ffa2f5ef0362da34b09657aad93f910bdf62c3ce);
		DFRR28_28bbfb4d3b41e2d48dada69c9dba766a51c6ddb7 = (System.Int32)(14 + DFRR28_c5ad838fd0c53a21cb74ad65b0e01e471f931fca);
		// 87 minus the field, truncated toward zero, so a field value of 0.5 gives 86.
		DFRR28_07b2c1fc64a77428190d3379644bc4344a0c8aee = (System.Int32)(87f - DFRR28_4214bfdc9d470ebb49a1d979bf15502c83a2d317);
	}
}
