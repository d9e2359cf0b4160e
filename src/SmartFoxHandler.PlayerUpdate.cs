/*
 * Builds and sends this client's player-update message to the SmartFox room, and checks stored
 * values against their encoded copies. SendPlayerUpdate returns early when there is no room. With
 * fewer than two users it sends only "|". Otherwise it joins the caller's values and the
 * Difficulty entry grid with "$". It can add a leave marker, then adds the sequence number and a
 * checksum over everything before it. VerifySnapshots compares the restored long or string
 * snapshots with their float counterparts and reports any mismatch through IntegrityGuard. The
 * static ShuffleState methods and ResetSnapshotArrays rewrite shared static fields from constants
 * and from each other, so their results depend on the order they run in.
 */
using UnityEngine;
using UnityEngine.UI;
using Sfs2X;
using Sfs2X.Protocol;
using Sfs2X.Entities;
using Sfs2X.Entities.Data;
using Sfs2X.Entities.Managers;
using Sfs2X.Requests;
using Sfs2X.Logging;
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class SmartFoxHandler : MonoBehaviour
{
	/// <summary>
	/// Builds one update string and sends it through SendUserUpdate. After each full send,
	/// updateSequence and nextAgentRow advance. Passing leave adds one extra Keys segment before
	/// the sequence number, so it is covered by the checksum.
	/// </summary>
	private void SendPlayerUpdate(Hashtable values, bool leave)
	{
		// With no room object nothing is sent at all, not even the "|" placeholder.
		if ((object)DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.roomObj != null)
		{
			// If either the room or the instance holds fewer than two users, only "|" is sent and
			// no payload is built. In that case the sequence number and row counter stay as they
			// are.
			if (DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.roomObj.GetUserCount() < 2 || DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.UsersInInstance.Count < 2)
			{
				DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.SendUserUpdate("|");
				return;
			}
		}
		else
                    return;
		// The key list drives the order of the value section, so it is filled first if it is
		// empty.
		if (DFRR28_b3bf43cb35393a7f528612633d4e4a4bca4b3f45.Count < 1)
                    DFRR28_205ace87f34433c2c446aa2cbac9d9d749cb1ed6();
		string message = string.Empty;
		
		int keyCount;
		string[] valueParts;
		int index;
		string joined;
		// An empty hashtable skips the value section entirely. Any other table yields one slot per
		// key in the list, even for keys the table lacks.
		if (values.Count > 0)
		{
			keyCount = DFRR28_b3bf43cb35393a7f528612633d4e4a4bca4b3f45.Count;
			valueParts = new string[keyCount];
			index = 0;
                        // A key whose value is null leaves its slot null, and string.Join writes
                        // that as an empty field, so positions stay aligned. Example: keys [a,b,c]
                        // with values {a:1,c:3} join to "1$$3".
                        for (; index < DFRR28_b3bf43cb35393a7f528612633d4e4a4bca4b3f45.Count; index++)
                            if (!RuntimeServices.EqualityOperator(values[DFRR28_b3bf43cb35393a7f528612633d4e4a4bca4b3f45[index]], null))
					valueParts[index] = values[DFRR28_b3bf43cb35393a7f528612633d4e4a4bca4b3f45[index]].ToString();                            

			joined = string.Join("$", valueParts);
			message = Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(message, Keys.DFRR28_0940c80ca31f24d90a8126e3cf048ad3d084bfebf(), joined);
			DFRR28_425e706e832721b0773b487459869f04edcc57ab = 120f;
		}
		// Entries cleared here are removed from the dictionary that Difficulty exposes through
		// this member, not only from a local view of it.
		Dictionary<int, int> entries = Difficulty.DFRR28_78c629e2059fca9785d30d61a4440e2afbe8d330;
		// When the world flag is set or the BarricadeStore count is zero, the entry section is
		// dropped from this message.
		if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 || BarricadeStore.DFRR28_0e50a978ce5291ae27db2f5c4e6031a81bd48db2 == 0)
			entries.Clear();
		UnityScript.Lang.Array entryValues;
		int row;
		int entryId;
		IEnumerator keys;
		if (entries.Count > 0)
		{
			entryValues = new UnityScript.Lang.Array();
			row = 0;
                        // Each dictionary key is an entry id, and each id becomes one row of a
                        // flat grid whose width is the column-key list count.
                        keys = UnityRuntimeServices.GetEnumerator(entries.Keys);
			while (keys.MoveNext())
			{
                                entryId = RuntimeServices.UnboxInt32(keys.Current);
				// Only entries whose lookup for this key is above -1 fill any cells. The others
				// still use up a row, because row is advanced below for every id.
				if (Difficulty.DFRR28_e3eff5be36af9d73771084a27903b3733f40ecf5(entryId, Keys.DFRR28_d9ffaace0e7f25411c2fb06740211a07b336ab44f()) > -1)
				{
					// A value below 2 in this column is reset to 0 in Difficulty before the
					// columns are read. The grid therefore sends 0 for it, not the old value.
					if (Difficulty.DFRR28_e3eff5be36af9d73771084a27903b3733f40ecf5(entryId, Keys.DFRR28_65c79db53c156f4c7cf567a2f39ae1b0096e9418f()) < 2)
					{
						Difficulty.DFRR28_1c2a00f87ba8a8527b4094b0c2592dff79ada8aa(entryId, Keys.DFRR28_65c79db53c156f4c7cf567a2f39ae1b0096e9418f(), 0);
						UnityRuntimeServices.Update(keys, entryId);
					}
					// index is reused from the value section, so it must be reset here for every
					// entry.
					index = 0;
                                       
					for (; index < DFRR28_cedeedfe46406dad369cccc0d2d30cb59713070b.Count; index++)
					{
						// The two string-valued columns are copied only when their text is
						// non-empty. Every other column is read as an integer, where -1 means
						// there is nothing to send.
						if (DFRR28_cedeedfe46406dad369cccc0d2d30cb59713070b[index] == Keys.DFRR28_920212b51e171fc260ab4de91b09fedcd78bf154f() || DFRR28_cedeedfe46406dad369cccc0d2d30cb59713070b[index] == Keys.DFRR28_97a0d6045a019c797664418740313c20e01055f2f())
						{
							if (!string.IsNullOrEmpty(Difficulty.DFRR28_f9c827b1670422d49f9e5bd44564cc2c74dfc512(entryId, DFRR28_cedeedfe46406dad369cccc0d2d30cb59713070b[index])))
							{
								// The cell is placed at row * width + column. Example: with 5
								// columns, row 2 and column 3 go to position 13.
								entryValues[ row * DFRR28_cedeedfe46406dad369cccc0d2d30cb59713070b.Count + index] = Difficulty.DFRR28_f9c827b1670422d49f9e5bd44564cc2c74dfc512(entryId, DFRR28_cedeedfe46406dad369cccc0d2d30cb59713070b[index]).ToString();
								UnityRuntimeServices.Update(keys, entryId);
							}
						}
						else if (Difficulty.DFRR28_e3eff5be36af9d73771084a27903b3733f40ecf5(entryId, DFRR28_cedeedfe46406dad369cccc0d2d30cb59713070b[index]) != -1)
						{
							entryValues[row * DFRR28_cedeedfe46406dad369cccc0d2d30cb59713070b.Count + index] = Difficulty.DFRR28_e3eff5be36af9d73771084a27903b3733f40ecf5(entryId, DFRR28_cedeedfe46406dad369cccc0d2d30cb59713070b[index]).ToString();
							UnityRuntimeServices.Update(keys, entryId);
						}
					}
				}
				// The row advances even for skipped entries, so every entry id keeps a fixed band
				// of positions in the joined string.
				row++;
				DFRR28_425e706e832721b0773b487459869f04edcc57ab -= DFRR28_1f2135164a35418e858dda546b7573e3279f6d93;
			}
			joined = entryValues.Join("$");
			DFRR28_826960f9a586f71fc9f08d308a52ffbdfa00ea90 = DFRR28_98f2a18c70ccf2c0c1c4f7e3dc5459a8d4377dd2 + DFRR28_24eba4c2ae1b4b9f1c1bdf51ca96887c9dc426aa;
			message = Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(message, Keys.DFRR28_5f9af7b7f5661becf8dcd317934eadd2a4769048f(), joined);
			DFRR28_d8868e4e06ef207e8ad3eb50f14beb1522d06bec = 34.5f;
			// nextAgentRow moves forward once per send that carries entries and wraps at the
			// length of the Difficulty array. Example: with length 4 it goes 3 → 4 → 0.
			nextAgentRow++;
			DFRR28_1f2135164a35418e858dda546b7573e3279f6d93 = 21 - DFRR28_24eba4c2ae1b4b9f1c1bdf51ca96887c9dc426aa;
                        if (nextAgentRow >= UnityScript.Lang.Extensions.get_length(Difficulty.DFRR28_23ac5ef117f04a8bc4120a5eef3771ad06e60fad))
                            nextAgentRow = 0;
		}
		if (leave)
			message = Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(message, Keys.DFRR28_ff1deca4b24757d683c070e2123c452d56e0cbb3f());
		// The sequence number is added before the checksum is taken, so the checksum covers it.
		message = Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(message, Keys.DFRR28_ea252e004ed8558592cab201213621ec35258f9bf(), updateSequence.ToString());
		DFRR28_425e706e832721b0773b487459869f04edcc57ab = -45;
		// The checksum is computed over the whole message so far and then added after a "$". A
		// receiver can check it by taking away the last "$" segment.
		string checksum = SecureValue.DFRR28_6b46803f36a21396edc0116a6a40786fa2c74875(message);

		message = Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(message, "$", checksum);
		// The number is raised only after it has been written, so the next message carries the
		// next value.
		updateSequence++;
		DFRR28_19594e22df4a09d7e05fd00040d23bda8784199d = 18 + DFRR28_3542a3e245da1e88f87398cf69cd1380dc911c1c;
		DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.SendUserUpdate(message);
		DFRR28_24eba4c2ae1b4b9f1c1bdf51ca96887c9dc426aa = (int)(DFRR28_98f2a18c70ccf2c0c1c4f7e3dc5459a8d4377dd2 - DFRR28_204648288870891f0de05ca0d25ed1c2834e7c79);
	}

	/// <summary>
	/// Writes a set of shared static fields from constants and from other static fields. The
	/// float-to-int casts cut off the fraction toward zero, so 166.25f stores 166 and 151.5f stores
	/// 151.
	/// </summary>
	private static void ShuffleStateA(object first, object second, object third, object fourth, object fifth)
	{
		float firstValue = 166.25f;
		float secondValue = 151.5f;
		DFRR28_204648288870891f0de05ca0d25ed1c2834e7c79 = (int)firstValue;
		DFRR28_631b9493b42039dab0e3c3b10713aa7e65ef0279 = (int)secondValue;
		// The two assignments inside run only while that field is at most 92.75f. The field is
		// written by SendPlayerUpdate and ShuffleStateA, so what happens here depends on which of
		// them ran last.
		if (!(DFRR28_1f2135164a35418e858dda546b7573e3279f6d93 > 92.75f))
		{
			DFRR28_a894befed8390ad474858abde39265570dce1d19 = 31.75f + DFRR28_1f2135164a35418e858dda546b7573e3279f6d93;
			DFRR28_4e3efaabb2e743961149e29d3be86891a5fba28f = (int)(30 + DFRR28_425e706e832721b0773b487459869f04edcc57ab);
		}
		DFRR28_cc90c4e2e97ccd0c4c3f5e8e9c27db0464ea0ae8 = (int)(24f + DFRR28_defdd0f21269f20fff16c94792f6ab864efd3d61);
		DFRR28_ca94d634ee4064bd63f4f3f88e151fe38fc4a4d5 = 133;
		DFRR28_66e908bd3bc601409175991b628e923a199d50ff = 40 - DFRR28_19594e22df4a09d7e05fd00040d23bda8784199d;
		DFRR28_20bffdf46b16200a02fe4f5f8954d2f9eb25ea0a = 89 - DFRR28_4ea7ec08438f9676f7ed27ac8bea78796f21c11e;
		DFRR28_957f33ad58a2cc283000cdd6e1b6e13717925f5d = -10.25f;
	}

	/// <summary>
	/// Each array field is saved, replaced by a new 20-element array, and then set back to the
	/// saved reference. Every array field therefore ends with the reference it held on entry, and
	/// the scalar fields in between get new values.
	/// </summary>
	private void ResetSnapshotArrays()
	{
		float firstValue = -14.75f;
		float secondValue = 174.5f;
		float thirdValue = -8f;
		long[] savedLongs = DFRR28_25d300cf2ec26f5e3d7aa47073597d58b74d3675;
		DFRR28_25d300cf2ec26f5e3d7aa47073597d58b74d3675 = new long[20];
		DFRR28_25d300cf2ec26f5e3d7aa47073597d58b74d3675 = savedLongs;
		DFRR28_073f53c3d83cdfe8f4f2fa3564eeb8053ac54936 = 17;
		float[] savedFloats = DFRR28_b2100e06a92e5fdf0dffdd956dae6dc91e64653b;
		DFRR28_b2100e06a92e5fdf0dffdd956dae6dc91e64653b = new float[20];
		DFRR28_b2100e06a92e5fdf0dffdd956dae6dc91e64653b = savedFloats;
		// The cast cuts -14.75f toward zero, so -14 is stored.
		DFRR28_fdcc10e5dbab249c0366330a9f624c43b5531c05 = (int)firstValue;
		savedLongs = DFRR28_cc96755c5c5e25bfd67af401bc15fa268257e11c;
		DFRR28_defdd0f21269f20fff16c94792f6ab864efd3d61 = (int)secondValue;
		DFRR28_cc96755c5c5e25bfd67af401bc15fa268257e11c = new long[20];
		DFRR28_802379a41e723939a9b279d389208964a6e487ec = -43.25f;
		DFRR28_cc96755c5c5e25bfd67af401bc15fa268257e11c = savedLongs;
		DFRR28_a894befed8390ad474858abde39265570dce1d19 = 24f - DFRR28_f911c8bec08d851717954636a8f14ac9fb981e9a;
		savedFloats = DFRR28_49de1d67d57722fa3b5fae1355fcde9432bb8e96;
		DFRR28_c272c155b30555e51751aad9c29bbd1e35d406f4 = 17 + DFRR28_c272c155b30555e51751aad9c29bbd1e35d406f4;
		DFRR28_49de1d67d57722fa3b5fae1355fcde9432bb8e96 = new float[20];
		// This overwrites the -14 set a few lines above, so only this difference remains in that
		// field.
		DFRR28_fdcc10e5dbab249c0366330a9f624c43b5531c05 = DFRR28_204648288870891f0de05ca0d25ed1c2834e7c79 - DFRR28_b1d7496ae350d69228e0b458870cbf492b35caea;
		DFRR28_49de1d67d57722fa3b5fae1355fcde9432bb8e96 = savedFloats;
		DFRR28_22b294630a4b44cf79d6b98b195b08d71d7b1db2 = 4 - DFRR28_d90e2e506024daaedeb277922905eb70e7ed2730;
		string[] savedStrings = DFRR28_34353d7f20949ec815165612ed8d0db079e1c976;
		DFRR28_34353d7f20949ec815165612ed8d0db079e1c976 = new string[20];
		DFRR28_34353d7f20949ec815165612ed8d0db079e1c976 = savedStrings;
		DFRR28_4ea7ec08438f9676f7ed27ac8bea78796f21c11e = 35.75f;
		savedFloats = DFRR28_6bb2aa724e4608391889321d5491234d26439127;
		DFRR28_a894befed8390ad474858abde39265570dce1d19 = 161.25f;
		DFRR28_6bb2aa724e4608391889321d5491234d26439127 = new float[20];
		DFRR28_c272c155b30555e51751aad9c29bbd1e35d406f4 = (int)thirdValue;
		DFRR28_6bb2aa724e4608391889321d5491234d26439127 = savedFloats;
		DFRR28_341cba9b0abd4a64929c5e6fd67f98c6ef316968 = (int)(DFRR28_1d09470b867c0d3b0d3bf9146a0fb68b7153e0a7 - DFRR28_826960f9a586f71fc9f08d308a52ffbdfa00ea90);
	}

	/// <summary>
	/// Updates shared static fields from each other. The branches depend on values written by the
	/// other ShuffleState methods and by ResetSnapshotArrays.
	/// </summary>
	private static void ShuffleStateB(object first, object second, object third, object fourth, object fifth)
	{
		float firstValue = 149f;
		float secondValue = 145.5f;
		DFRR28_5046fb9b800a1067cb0ce92acb838b82108f8154 = DFRR28_4ea7ec08438f9676f7ed27ac8bea78796f21c11e - DFRR28_1f2135164a35418e858dda546b7573e3279f6d93;
		DFRR28_01bbcee360d42d264a2c40e59b5338f6a00b0663 = 50 + DFRR28_b1d7496ae350d69228e0b458870cbf492b35caea;
		if (DFRR28_22b294630a4b44cf79d6b98b195b08d71d7b1db2 == DFRR28_257b9dcf8a6f087d7c503e4d302478162f72f03e)
		{
			DFRR28_a894befed8390ad474858abde39265570dce1d19 = 134f;
			DFRR28_defdd0f21269f20fff16c94792f6ab864efd3d61 = (int)(DFRR28_dc066249238f016c17af07024240eae7e0c8bb7a + DFRR28_3542a3e245da1e88f87398cf69cd1380dc911c1c);
		}
		// This block runs only when the field equals exactly 5. ShuffleStateA writes it as 24 plus
		// another field, so it depends on that field being -19.
		if (DFRR28_cc90c4e2e97ccd0c4c3f5e8e9c27db0464ea0ae8 == 5)
		{
			DFRR28_cdab4bbe8e4658a77b0a68081dfbe751333c7438 = DFRR28_ca94d634ee4064bd63f4f3f88e151fe38fc4a4d5 + DFRR28_cc90c4e2e97ccd0c4c3f5e8e9c27db0464ea0ae8;
			DFRR28_802379a41e723939a9b279d389208964a6e487ec = DFRR28_ef15b7816dc8778acb01dc2fdf5f47b5ae1e993c + DFRR28_01bbcee360d42d264a2c40e59b5338f6a00b0663;
		}
		DFRR28_007b25b165b51f9f214b024c55036fcf1988b779 = DFRR28_f911c8bec08d851717954636a8f14ac9fb981e9a + DFRR28_8aceebfafb5a6f8a2b4bdc0ff268bc5e444302d9;
		DFRR28_4e3efaabb2e743961149e29d3be86891a5fba28f = (int)(37 + DFRR28_073f53c3d83cdfe8f4f2fa3564eeb8053ac54936);
		if (!(DFRR28_20bffdf46b16200a02fe4f5f8954d2f9eb25ea0a > 17.25f))
		{
			DFRR28_c272c155b30555e51751aad9c29bbd1e35d406f4 = (int)firstValue;
			DFRR28_24eba4c2ae1b4b9f1c1bdf51ca96887c9dc426aa = (int)(DFRR28_d8868e4e06ef207e8ad3eb50f14beb1522d06bec + DFRR28_f911c8bec08d851717954636a8f14ac9fb981e9a);
		}
		DFRR28_defdd0f21269f20fff16c94792f6ab864efd3d61 = (int)secondValue;
		DFRR28_631b9493b42039dab0e3c3b10713aa7e65ef0279 = (int)(26.25f + DFRR28_8aceebfafb5a6f8a2b4bdc0ff268bc5e444302d9);
		DFRR28_22b294630a4b44cf79d6b98b195b08d71d7b1db2 = 105.25f;
		DFRR28_007b25b165b51f9f214b024c55036fcf1988b779 = DFRR28_a894befed8390ad474858abde39265570dce1d19 - DFRR28_66e908bd3bc601409175991b628e923a199d50ff;
	}

	/// <summary>
	/// Checks slots 1 to 19; slot 0 is never checked. A slot is compared only when its string in
	/// the marker array is non-empty.
	/// </summary>
	private void VerifySnapshots()
	{
		float penalty = -77.75f;
		int mismatch = 0;
		for (int slot = 1; slot < 20; slot++)
			if (DFRR28_2e1da0242e25f8649077f0f631e3f968db470f39[slot] != null && DFRR28_2e1da0242e25f8649077f0f631e3f968db470f39[slot].Length > 0)
			{
				// A pair matches when the restored value lies within 0.1 of the stored float. The
				// check is written as "above upper bound or not at least lower bound", so a NaN on
				// either side also counts as a mismatch. Example: 5.0 against 5.05 passes, but 5.0
				// against 5.2 fails.
				if (UnityBuiltins.parseFloat(Encode((float)SecureValue.Restore(DFRR28_25d300cf2ec26f5e3d7aa47073597d58b74d3675[slot]))) > UnityBuiltins.parseFloat(DFRR28_b2100e06a92e5fdf0dffdd956dae6dc91e64653b[slot]) + 0.1f || !(UnityBuiltins.parseFloat(Encode((float)SecureValue.Restore(DFRR28_25d300cf2ec26f5e3d7aa47073597d58b74d3675[slot]))) >= UnityBuiltins.parseFloat(DFRR28_b2100e06a92e5fdf0dffdd956dae6dc91e64653b[slot]) - 0.1f))
					mismatch = 1;
				// A later failing pair overwrites the code set by an earlier one. The reported
				// number is the last failing check over all slots: 1, 2 or 3.
				if (UnityBuiltins.parseFloat(Encode((float)SecureValue.Restore(DFRR28_cc96755c5c5e25bfd67af401bc15fa268257e11c[slot]))) > UnityBuiltins.parseFloat(DFRR28_49de1d67d57722fa3b5fae1355fcde9432bb8e96[slot]) + 0.1f || !(UnityBuiltins.parseFloat(Encode((float)SecureValue.Restore(DFRR28_cc96755c5c5e25bfd67af401bc15fa268257e11c[slot]))) >= UnityBuiltins.parseFloat(DFRR28_49de1d67d57722fa3b5fae1355fcde9432bb8e96[slot]) - 0.1f))
					mismatch = 2;
				if (UnityBuiltins.parseFloat(Encode(SecureValue.Restore(DFRR28_34353d7f20949ec815165612ed8d0db079e1c976[slot]))) > UnityBuiltins.parseFloat(DFRR28_6bb2aa724e4608391889321d5491234d26439127[slot]) + 0.1f || !(UnityBuiltins.parseFloat(Encode(SecureValue.Restore(DFRR28_34353d7f20949ec815165612ed8d0db079e1c976[slot]))) >= UnityBuiltins.parseFloat(DFRR28_6bb2aa724e4608391889321d5491234d26439127[slot]) - 0.1f))
					mismatch = 3;
			}
		// A mismatch is reported once per call, with its code appended to the message text. No
		// slot is repaired here.
		if (mismatch > 0)
		{
			IntegrityGuard.Err(RuntimeServices.op_Addition("SF DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67 SmartFoxHandler ", mismatch), string.Empty);
			DFRR28_a894befed8390ad474858abde39265570dce1d19 = 120.5f;
			IntegrityGuard.LogNotice(Keys.DFRR28_6f1e8f04c320acf6c48896c4e692f5be8d21d350f());
			// The cast cuts -77.75f toward zero, so -77 is stored.
			DFRR28_3542a3e245da1e88f87398cf69cd1380dc911c1c = (int)penalty;
		}
	}

	/// <summary>
	/// Changes its fields only when the stated comparisons hold. The equality test against 37.5f
	/// can never be true while that field only holds whole numbers, as it does when set through the
	/// int casts elsewhere in this file.
	/// </summary>
	private static void ShuffleStateC(object first, object second, object third, object fourth, object fifth)
	{
		float firstValue = 65.25f;
		float secondValue = -25.25f;
		if (!(DFRR28_01bbcee360d42d264a2c40e59b5338f6a00b0663 < DFRR28_20bffdf46b16200a02fe4f5f8954d2f9eb25ea0a))
		{
			DFRR28_3542a3e245da1e88f87398cf69cd1380dc911c1c = (int)firstValue;
			DFRR28_26be273a464b7d788cd360b5198042fb9b1da620 = 9.5f;
			DFRR28_a894befed8390ad474858abde39265570dce1d19 = 91;
			DFRR28_9d3145c0310d5080d76e5b73aca4ad1876b00f6b = (int)secondValue;
		}
		if (DFRR28_defdd0f21269f20fff16c94792f6ab864efd3d61 == 37.5f)
			DFRR28_1d09470b867c0d3b0d3bf9146a0fb68b7153e0a7 = (int)(DFRR28_19594e22df4a09d7e05fd00040d23bda8784199d + DFRR28_dc066249238f016c17af07024240eae7e0c8bb7a);
	}

	/// <summary>
	/// Passes the integer straight to the shared encoding method, so both numeric overloads go
	/// through the same routine.
	/// </summary>
	private int Encode(int value)
	{
		return DFRR28_6027c95fb84bd7fc1ec4c84640dc45e8dbfdabeb(value);
	}

	/// <summary>
	/// Updates shared static fields from constants and from each other. The second and third
	/// branches depend on values set by the other ShuffleState methods.
	/// </summary>
	private static void ShuffleStateD(object first, object second, object third, object fourth, object fifth)
	{
		DFRR28_007b25b165b51f9f214b024c55036fcf1988b779 = 58 - DFRR28_ff2cac31210991378689653d30d2ea408d87f873;
		DFRR28_b03e31a03356dd10a6c19de3e2920de200db1a8e = 86.75f;
		if (!(DFRR28_1f2135164a35418e858dda546b7573e3279f6d93 >= DFRR28_b057168592e1b66c2a62a0431c2dcbe94c804f45))
		{
			DFRR28_d90e2e506024daaedeb277922905eb70e7ed2730 = 26f;
			DFRR28_826960f9a586f71fc9f08d308a52ffbdfa00ea90 = 123.75f;
		}
		if (DFRR28_ef15b7816dc8778acb01dc2fdf5f47b5ae1e993c != 1)
		{
			DFRR28_4ea7ec08438f9676f7ed27ac8bea78796f21c11e = DFRR28_341cba9b0abd4a64929c5e6fd67f98c6ef316968 + DFRR28_c272c155b30555e51751aad9c29bbd1e35d406f4;
			DFRR28_f9b3dffa43400a53d3e09b35e90dc42161a3bacc = (int)(DFRR28_ef15b7816dc8778acb01dc2fdf5f47b5ae1e993c + DFRR28_8aceebfafb5a6f8a2b4bdc0ff268bc5e444302d9);
			DFRR28_24eba4c2ae1b4b9f1c1bdf51ca96887c9dc426aa = 74;
		}
		if (!(DFRR28_1484610975f88924ea81b191543064a2e1f9fd75 < 8f))
		{
			DFRR28_a894befed8390ad474858abde39265570dce1d19 = 45.75f;
			DFRR28_b057168592e1b66c2a62a0431c2dcbe94c804f45 = (int)(68 - DFRR28_257b9dcf8a6f087d7c503e4d302478162f72f03e);
		}
		DFRR28_c272c155b30555e51751aad9c29bbd1e35d406f4 = 75;
		DFRR28_8aceebfafb5a6f8a2b4bdc0ff268bc5e444302d9 = 3.75f - DFRR28_52a65e147965cc882766157812ea909f8ef5a819;
		DFRR28_defdd0f21269f20fff16c94792f6ab864efd3d61 = 85 + DFRR28_f911c8bec08d851717954636a8f14ac9fb981e9a;
		DFRR28_f9b3dffa43400a53d3e09b35e90dc42161a3bacc = -70;
		// This reads the field after the branch above may have changed it, so the result depends
		// on that branch.
		DFRR28_98f2a18c70ccf2c0c1c4f7e3dc5459a8d4377dd2 = 68 + DFRR28_b057168592e1b66c2a62a0431c2dcbe94c804f45;
		DFRR28_d90e2e506024daaedeb277922905eb70e7ed2730 = 0.5f;
	}

	private float Encode(float value)
	{
		return DFRR28_6027c95fb84bd7fc1ec4c84640dc45e8dbfdabeb(value);
	}

	/// <summary>
	/// Updates shared static fields from constants and from each other. The casts cut toward zero,
	/// so -71.25f stores -71.
	/// </summary>
	private static void ShuffleStateE(object first, object second, object third, object fourth, object fifth)
	{
		float firstValue = 75f;
		float secondValue = 51f;
		float thirdValue = -71.25f;
		float fourthValue = 83f;
		if (DFRR28_9d3145c0310d5080d76e5b73aca4ad1876b00f6b != DFRR28_22b294630a4b44cf79d6b98b195b08d71d7b1db2)
		{
			DFRR28_f9b3dffa43400a53d3e09b35e90dc42161a3bacc = (int)firstValue;
			DFRR28_cc90c4e2e97ccd0c4c3f5e8e9c27db0464ea0ae8 = DFRR28_fdcc10e5dbab249c0366330a9f624c43b5531c05 - DFRR28_b057168592e1b66c2a62a0431c2dcbe94c804f45;
		}
		DFRR28_fdcc10e5dbab249c0366330a9f624c43b5531c05 = (int)secondValue;
		DFRR28_d8868e4e06ef207e8ad3eb50f14beb1522d06bec = 1 - DFRR28_cdab4bbe8e4658a77b0a68081dfbe751333c7438;
		DFRR28_b1d7496ae350d69228e0b458870cbf492b35caea = (int)thirdValue;
		if (!(DFRR28_66e908bd3bc601409175991b628e923a199d50ff >= 61.75f))
			DFRR28_98f2a18c70ccf2c0c1c4f7e3dc5459a8d4377dd2 = 50f;
		DFRR28_1d09470b867c0d3b0d3bf9146a0fb68b7153e0a7 = (int)fourthValue;
	}

	/// <summary>
	/// Only the length of the string is encoded, not its content. "abc" and "xyz" both encode as 3,
	/// and a null string throws.
	/// </summary>
	private int Encode(string str)
	{
		return DFRR28_6027c95fb84bd7fc1ec4c84640dc45e8dbfdabeb(str.Length);
	}
}
