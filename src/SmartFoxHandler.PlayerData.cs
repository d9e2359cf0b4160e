/*
 * Copies one player's server-sent attribute table into the per-player arrays of SmartFoxHandler,
 * wrapping each value with ProtectedValue.Encode. It also builds display labels and resolves badge
 * owner or rank from the same table. UpdatePlayerData writes slot playerNum of every array it
 * assigns, so playerNum must be a valid index for all of them. A value that fails conversion
 * throws partway through and leaves the slot half updated.
 */
using System;
using System.Collections;

using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Sfs2X;
using Sfs2X.Requests;
using Sfs2X.Entities;
using Sfs2X.Entities.Data;
using Sfs2X.Entities.Room;
using Task = System.Threading.Tasks.Task;

public partial class SmartFoxHandler : MonoBehaviour {
    
	public virtual void UpdatePlayerData(int playerNum, System.Collections.Hashtable playerData)
	{
		playerIds[playerNum] = ProtectedValue.Encode(System.Convert.ToInt64(playerData[(object)PlayerKeys.Id()]));
		playerNames[playerNum] = ProtectedValue.Encode(playerData[(object)PlayerKeys.Name()].ToString());
		positionX[playerNum] = ProtectedValue.Encode(System.Convert.ToSingle(playerData[(object)PlayerKeys.PositionX()]));
		positionZ[playerNum] = ProtectedValue.Encode(System.Convert.ToSingle(playerData[(object)PlayerKeys.PositionZ()]));
		playerLooks[playerNum] = ProtectedValue.Encode(playerData[(object)PlayerKeys.Look()].ToString());
		playerBadges[playerNum] = ProtectedValue.Encode(playerData[(object)PlayerKeys.Badge()].ToString());
		playerLevels[playerNum] = ProtectedValue.Encode(System.Convert.ToInt64(playerData[(object)PlayerKeys.Level()]));
		playerHealth[playerNum] = ProtectedValue.Encode(System.Convert.ToInt64(playerData[(object)PlayerKeys.Health()]));
		playerMaxHealth[playerNum] = ProtectedValue.Encode(System.Convert.ToInt64(playerData[(object)PlayerKeys.MaxHealth()]));
		playerMana[playerNum] = ProtectedValue.Encode(System.Convert.ToInt64(playerData[(object)PlayerKeys.Mana()]));
		playerMaxMana[playerNum] = ProtectedValue.Encode(System.Convert.ToInt64(playerData[(object)PlayerKeys.MaxMana()]));
		playerGold[playerNum] = ProtectedValue.Encode(System.Convert.ToInt64(playerData[(object)PlayerKeys.Gold()]));
		playerExperience[playerNum] = ProtectedValue.Encode(System.Convert.ToInt64(playerData[(object)PlayerKeys.Experience()]));
		playerKills[playerNum] = ProtectedValue.Encode(System.Convert.ToInt64(playerData[(object)PlayerKeys.Kills()]));
		playerDeaths[playerNum] = ProtectedValue.Encode(System.Convert.ToInt64(playerData[(object)PlayerKeys.Deaths()]));
		// Guild is encoded through a late-bound call on the raw table value, and the result is
		// coerced to string only when it is not one already.
		object guild = UnityScript.Lang.UnityRuntimeServices.Invoke((object)typeof(ProtectedValue), "Encode", new object[]{playerData[(object)PlayerKeys.Guild()]}, typeof(MonoBehaviour));
		if(!(guild is string)) guild = Boo.Lang.Runtime.RuntimeServices.Coerce(guild, typeof(string));
		playerGuilds[playerNum] = (string)guild;
		playerTeams[playerNum] = ProtectedValue.Encode(System.Convert.ToInt64(playerData[(object)PlayerKeys.Team()]));
		playerStates[playerNum] = ProtectedValue.Encode(System.Convert.ToInt32(playerData[(object)PlayerKeys.State()]));
		// Local clock time of this update for the slot.
		lastUpdateTimes[playerNum] = System.DateTime.Now;
		// Optional entry: when it parses to a positive long, floating text shows that amount at
		// the player's position, projected to screen at height 2 with the raw coordinates scaled
		// by 0.10. It only appears if popups are enabled or the intro has been shown; zero,
		// negative or non-numeric values show nothing.
		if(playerData.ContainsKey("DFRR28_f69bae6d72ffa3065e469eb4dd4949b9e8a390c3"))
		{
			long reward = 0;
			if(long.TryParse(playerData["DFRR28_f69bae6d72ffa3065e469eb4dd4949b9e8a390c3"].ToString(), out reward) && reward > 0)
				if(GameSettings.showPopups || TutorialManager.introShown)
					FloatingText.Show(0, CameraManager.instance.cached_mainCamera.WorldToScreenPoint(new Vector3(System.Convert.ToSingle(playerData[(object)PlayerKeys.PositionX()])*0.10f, 2, System.Convert.ToSingle(playerData[(object)PlayerKeys.PositionZ()])*0.10f)), reward, new Vector3(0,0,0), 1);
		}
		// Hunger, thirst and status are optional and stay 0 when absent or unparsable, since
		// TryParse yields 0 on failure.
		long hunger = 0;
		long thirst = 0;
		int status = 0;
		if(playerData.ContainsKey(PlayerKeys.Hunger()))    long.TryParse(playerData[(object)PlayerKeys.Hunger()].ToString(), out hunger);
		if(playerData.ContainsKey(PlayerKeys.Thirst()))    long.TryParse(playerData[(object)PlayerKeys.Thirst()].ToString(), out thirst);
		if(playerData.ContainsKey(PlayerKeys.Status()))    int.TryParse(playerData[(object)PlayerKeys.Status()].ToString(), out status);
		// Clamp to the range 0..100, for example 130 becomes 100 and -5 becomes 0.
		if(hunger > 100) hunger = 100;
		if(hunger < 0) hunger = 0;
		if(thirst > 100) thirst = 100;
		if(thirst < 0) thirst = 0;
		playerHunger[playerNum] = ProtectedValue.Encode(hunger);
		playerThirst[playerNum] = ProtectedValue.Encode(thirst);
		playerStatus[playerNum] = ProtectedValue.Encode(status);
		// Labels are built from the raw table values, not from the encoded copies.
		levelLabels[playerNum] = FormatLabel(System.Convert.ToInt64(playerData[(object)PlayerKeys.Level()]));
		badgeLabels[playerNum] = FormatLabel(playerData[(object)PlayerKeys.Badge()].ToString());
		experienceLabels[playerNum] = FormatLabel(System.Convert.ToInt64(playerData[(object)PlayerKeys.Experience()]));
		playerTitles[playerNum] = ProtectedValue.Encode(playerData[(object)PlayerKeys.Title()].ToString());
		playerScores[playerNum] = ProtectedValue.Encode(System.Convert.ToInt64(playerData[(object)PlayerKeys.Score()]));
		// Decodes the position stored above, scales it by 0.1 and re-encodes it, so a sent 250
		// becomes 25. Each call rewrites the position from the table first, so the scaling is not
		// applied twice.
		positionX[playerNum] = ProtectedValue.Encode(UnityScript.Lang.UnityBuiltins.parseFloat(ProtectedValue.DecodeString(positionX[playerNum]))*0.1f);
		positionZ[playerNum] = ProtectedValue.Encode(UnityScript.Lang.UnityBuiltins.parseFloat(ProtectedValue.DecodeString(positionZ[playerNum]))*0.1f);
		// Reset to -1 on every update so a slot whose badge matches neither branch keeps no
		// earlier owner or rank.
		badgeOwnerIndex[playerNum] = ProtectedValue.Encode(-1);
		badgeRank[playerNum] = ProtectedValue.Encode(-1);
		// An empty badge skips both branches, and the else pairs with the inner test, covering
		// non-empty badges that do not start with "P".
		if(ProtectedValue.DecodeString(playerBadges[playerNum]).Length > 0)
		if(ProtectedValue.DecodeString(playerBadges[playerNum]).Substring(0, 1) == "P")
		{
			// Owner name is everything after the leading "P", for example "PXyz" gives "Xyz".
			string ownerName = ProtectedValue.DecodeString(playerBadges[playerNum]).Substring(1, ProtectedValue.DecodeString(playerBadges[playerNum]).Length - 1);
			int index = -1;
			// The wizardIndices entry is used only when it converts to true.
			if(Boo.Lang.Runtime.RuntimeServices.ToBool(wizardIndices[(object)ownerName]))
				index = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(wizardIndices[(object)ownerName]);

			// A match with the local accountName forces index 0, overriding the lookup.
			if(ownerName == DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.accountName) // myself!
				 index = 0;

			if(index > -1)
			{
				badgeOwnerIndex[playerNum] = ProtectedValue.Encode(index);
			}
		}
		else
		{
			// normal players
			int index = UnityScript.Lang.UnityBuiltins.parseInt(ProtectedValue.DecodeString(playerBadges[playerNum]));
			// Only ranks above zero are stored, so "0" leaves rank at -1.
			if(index > 0)
				badgeRank[playerNum] = ProtectedValue.Encode(index);
		}
		// Alpha and scale return to fixed defaults on every update.
		playerAlpha[playerNum] = ProtectedValue.Encode(0.35f);
		playerScale[playerNum] = ProtectedValue.Encode(1.0f);
	}
}
