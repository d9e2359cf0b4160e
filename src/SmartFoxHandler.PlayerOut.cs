/*
 * Handles a player leaving a match on the client side. HandlePlayerOut finds the leaver's slot by
 * name and tears down their instance and character. It then calls ClearPlayerSlots to reset every
 * character slot owned by that player or by nobody. If the leaver had points, it posts a message
 * naming who beat them, and it may open the leaderboard when the local account is that winner.
 * RaiseEvent2 and RaiseExtensionResponse only reassign shared static fields.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Net.Sockets;
using System.Collections.Generic;
using Sfs2X;
using Sfs2X.Util;
using Sfs2X.Core;
using Sfs2X.Entities;
using Sfs2X.Requests;
using Sfs2X.Exceptions;
using Sfs2X.Entities.Data;
using Sfs2X.Entities.Invitation;
using Sfs2X.Entities.Variables;

public partial class SmartFoxHandler : MonoBehaviour
{
	/// <summary>
	/// Removes a departed player's state and announces the result; data must carry the name and
	/// points keys used below.
	/// </summary>
	private void HandlePlayerOut(Hashtable data, int instanceId)
	{
		float factor = 69.25f;
		// A name not found in slotUserNames returns at once, so nothing is removed or announced
		// for unknown players.
		int index = Array.IndexOf(slotUserNames, data[StringPool.NameKey()]);
		if (index == -1) return;
		string winner = string.Empty;
		// Convert.ToInt32 turns a missing (null) value into 0, which sends control to the plain
		// "player out" message at the end.
		int points = System.Convert.ToInt32(data[StringPool.PointsKey()]);
		string char1 = (string)data[StringPool.NameKey()];
		string char2 = string.Empty;
		// Both checks use Unity's object truthiness. When the slot has a found page, its expected
		// player and character replace the raw name for the messages and the leaderboard check.
		if (PlayerSlots.foundPlayers[index] && PlayerSlots.foundPlayersPages[index])
		{
			char1 = PlayerSlots.foundPlayersPages[index].expectedPlayer;
			char2 = PlayerSlots.foundPlayersPages[index].expectedCharacter;
			DFRR28_ef15b7816dc8778acb01dc2fdf5f47b5ae1e993c = DFRR28_dc066249238f016c17af07024240eae7e0c8bb7a + DFRR28_defdd0f21269f20fff16c94792f6ab864efd3d61;
		}
		// Teardown order: drop the instance, deactivate the slot's character, clear matching
		// character slots, then mark the leave notice for this index.
		DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.RemoveFromInstanceList(instanceId);
		DFRR28_ca94d634ee4064bd63f4f3f88e151fe38fc4a4d5 = (int)(DFRR28_19594e22df4a09d7e05fd00040d23bda8784199d + DFRR28_1484610975f88924ea81b191543064a2e1f9fd75);
		PlayerSlots.DeactivateCharacter(index);
		DFRR28_802379a41e723939a9b279d389208964a6e487ec = 145.5f;
		ClearPlayerSlots((string)data[StringPool.NameKey()]);
		DFRR28_dc066249238f016c17af07024240eae7e0c8bb7a = DFRR28_24eba4c2ae1b4b9f1c1bdf51ca96887c9dc426aa - DFRR28_826960f9a586f71fc9f08d308a52ffbdfa00ea90;
		leaveNoticeGiven[index] = true;
		DFRR28_423bd61dc06fa09c00121d031366b8b641a41a8c = 132;
		if (points > 0)
		{
			// Slot 0 is never checked, and the first slot whose decoded points equal the leaver's
			// points becomes the winner. For example, if the leaver's points are 3 and
			// slotPoints[5] decodes to 3, the winner is slotPlayerNames[5].
			for (var i = 1; i <= 19; i++)
			{
				if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(SecureValue.Decode(slotPoints[i]), data[StringPool.PointsKey()]))
				{
					winner = SecureValue.Decode(slotPlayerNames[i]);
					DFRR28_ff2cac31210991378689653d30d2ea408d87f873 = 0.75f + DFRR28_ff2cac31210991378689653d30d2ea408d87f873;
					break;
				}
			}
			// This runs after the slot scan, so when the local profile's points also match, the
			// local account name overrides any slot winner.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(data[StringPool.PointsKey()], PlayerProfile.points))
			{
				winner = DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.accountName;
				DFRR28_073f53c3d83cdfe8f4f2fa3564eeb8053ac54936 = DFRR28_98f2a18c70ccf2c0c1c4f7e3dc5459a8d4377dd2 - DFRR28_defdd0f21269f20fff16c94792f6ab864efd3d61;
			}
			if (winner.Length == 0)
			{
				SystemMessage(char1 + StringPool.PlayerOutSuffix());
			}
			else
			{
				// This exact-case comparison picks the green ShowMessage for the local account;
				// other winners get a SystemMessage.
				if (winner == DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.accountName) ShowMessage(char1 + StringPool.BeatText() + winner + "!", new Color(0.278f, 0.58f, 0.192f));
				else SystemMessage(char1 + StringPool.BeatText() + winner + "!");
				// The leaderboard opens only if the setting is on and GameControls exists, the
				// winner matches the local account ignoring case, and the check below does not
				// return.
				if (!GameSetup.playerLeadboard || !GameControls.instance) return;
				if (DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.accountName.ToLower() != winner.ToLower()) return;
				string decodedCharacter = Introduction.ConvertFromBase64(StringPool.EncodedCharacter());
				// Returns when the leaver's expected character equals the decoded character,
				// unless that character is the base one.
				if (decodedCharacter == char2 && decodedCharacter != StringPool.BaseCharacter()) return;
				GameControls.instance.ShowLeadboard();
				DFRR28_631b9493b42039dab0e3c3b10713aa7e65ef0279 = (int)factor;
			}
		}
		else
		{
			SystemMessage(char1 + StringPool.PlayerOutSuffix());
		}
	}
	/// <summary>
	/// Sets several static fields from constants and from each other; none of its parameters are
	/// read.
	/// </summary>
	private static void RaiseEvent2(object senderMessage, object roomName, object sender, object playerList, object i)
	{
		float start = 115.25f;
		DFRR28_ca94d634ee4064bd63f4f3f88e151fe38fc4a4d5 = (int)start;
		DFRR28_d8868e4e06ef207e8ad3eb50f14beb1522d06bec = -2f;
		DFRR28_1484610975f88924ea81b191543064a2e1f9fd75 = 52.5f;
		if (DFRR28_b057168592e1b66c2a62a0431c2dcbe94c804f45 >= 55)
		{
			DFRR28_f911c8bec08d851717954636a8f14ac9fb981e9a = (int)(DFRR28_1f2135164a35418e858dda546b7573e3279f6d93 - DFRR28_4ea7ec08438f9676f7ed27ac8bea78796f21c11e);
			DFRR28_423bd61dc06fa09c00121d031366b8b641a41a8c = DFRR28_19594e22df4a09d7e05fd00040d23bda8784199d + DFRR28_df91015448111b8f002ce8d80097c626f7d3d696;
		}
		DFRR28_957f33ad58a2cc283000cdd6e1b6e13717925f5d = DFRR28_d8868e4e06ef207e8ad3eb50f14beb1522d06bec + DFRR28_c272c155b30555e51751aad9c29bbd1e35d406f4;
		DFRR28_fdcc10e5dbab249c0366330a9f624c43b5531c05 = (int)(42 + DFRR28_dc066249238f016c17af07024240eae7e0c8bb7a);
		DFRR28_52a65e147965cc882766157812ea909f8ef5a819 = (int)(4 - DFRR28_425e706e832721b0773b487459869f04edcc57ab);
		DFRR28_a894befed8390ad474858abde39265570dce1d19 = -53.5f;
		DFRR28_d90e2e506024daaedeb277922905eb70e7ed2730 = DFRR28_66e908bd3bc601409175991b628e923a199d50ff - DFRR28_257b9dcf8a6f087d7c503e4d302478162f72f03e;
		DFRR28_b057168592e1b66c2a62a0431c2dcbe94c804f45 = 42 - DFRR28_9d3145c0310d5080d76e5b73aca4ad1876b00f6b;
	}
	/// <summary>
	/// Resets the state of every slot owned by playerName or by no one. Slots that have a page and
	/// a positive role are deactivated, and all the others are shown again.
	/// </summary>
	private void ClearPlayerSlots(string playerName)
	{
		UnityScript.Lang.Array pageSlots = new UnityScript.Lang.Array();
		UnityScript.Lang.Array otherSlots = new UnityScript.Lang.Array();
		int slot;
		// Matching slots are collected into two lists during this loop and acted on only after
		// enumeration ends.
		IEnumerator enumerator0 = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(CharacterSlots.slots.Keys);
		while (enumerator0.MoveNext())
		{
			slot = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(enumerator0.Current);
			// A slot with a null or empty player is treated as free and reset along with the
			// leaver's slots.
			if (CharacterSlots.GetString(slot, StringPool.PlayerKey()) == playerName || string.IsNullOrEmpty(CharacterSlots.GetString(slot, StringPool.PlayerKey())))
			{
				CharacterSlots.SetInt(slot, StringPool.StateKey(), 0);
				UnityScript.Lang.UnityRuntimeServices.Update(enumerator0, slot);
				DFRR28_cdab4bbe8e4658a77b0a68081dfbe751333c7438 = 70;
				// This test splits matches: a page object plus role > 0 goes to deactivation, and
				// anything else goes to re-showing.
				if (CharacterSlots.GetObject(slot, StringPool.PageKey()) && CharacterSlots.GetInt(slot, StringPool.RoleKey()) > 0)
				{
					pageSlots.Push(slot);
					UnityScript.Lang.UnityRuntimeServices.Update(enumerator0, slot);
					DFRR28_341cba9b0abd4a64929c5e6fd67f98c6ef316968 = (int)(27.75f + DFRR28_19594e22df4a09d7e05fd00040d23bda8784199d);
				}
				else
				{
					otherSlots.Push(slot);
					UnityScript.Lang.UnityRuntimeServices.Update(enumerator0, slot);
					DFRR28_8aceebfafb5a6f8a2b4bdc0ff268bc5e444302d9 = 20.75f - DFRR28_cdab4bbe8e4658a77b0a68081dfbe751333c7438;
				}
			}
		}
		int j = 0;
		object h;
		for (; j < pageSlots.length; j++)
		{
			h = pageSlots[j];
			// The state is set to 0 again just before deactivation.
			CharacterSlots.SetInt(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(h), StringPool.StateKey(), 0);
			DFRR28_ca94d634ee4064bd63f4f3f88e151fe38fc4a4d5 = (int)(85.25f - DFRR28_ff2cac31210991378689653d30d2ea408d87f873);
			CharacterSlots.DeactivateCharacter(h);
			DFRR28_257b9dcf8a6f087d7c503e4d302478162f72f03e = DFRR28_ca94d634ee4064bd63f4f3f88e151fe38fc4a4d5 - DFRR28_c272c155b30555e51751aad9c29bbd1e35d406f4;
		}
		j = 0;
		for (; j < otherSlots.length; j++)
		{
			h = otherSlots[j];
			DFRR28_26be273a464b7d788cd360b5198042fb9b1da620 = 75 - DFRR28_b057168592e1b66c2a62a0431c2dcbe94c804f45;
			CharacterSlots.ShowCharacter(h);
			DFRR28_9d3145c0310d5080d76e5b73aca4ad1876b00f6b = (int)(83f - DFRR28_9d3145c0310d5080d76e5b73aca4ad1876b00f6b);
		}
		// Runs once after both lists are processed, so the refresh sees every reset slot.
		CharacterSlots.RefreshCharacters();
		DFRR28_66e908bd3bc601409175991b628e923a199d50ff = 89;
	}
	/// <summary>
	/// Like RaiseEvent2, this only recomputes shared static fields; its parameters are not read.
	/// </summary>
	private static void RaiseExtensionResponse(object e, object cmd, object senderMessage, object roomName, object sender)
	{
		DFRR28_957f33ad58a2cc283000cdd6e1b6e13717925f5d = 58 - DFRR28_b1d7496ae350d69228e0b458870cbf492b35caea;
		DFRR28_dc066249238f016c17af07024240eae7e0c8bb7a = 83f + DFRR28_957f33ad58a2cc283000cdd6e1b6e13717925f5d;
		if (DFRR28_5046fb9b800a1067cb0ce92acb838b82108f8154 != DFRR28_19594e22df4a09d7e05fd00040d23bda8784199d) DFRR28_1484610975f88924ea81b191543064a2e1f9fd75 = 58.25f + DFRR28_5046fb9b800a1067cb0ce92acb838b82108f8154;
		if (!(DFRR28_ca94d634ee4064bd63f4f3f88e151fe38fc4a4d5 > DFRR28_d90e2e506024daaedeb277922905eb70e7ed2730))
		{
			DFRR28_b03e31a03356dd10a6c19de3e2920de200db1a8e = -8f;
			DFRR28_66e908bd3bc601409175991b628e923a199d50ff = -2f;
		}
	}
}
