/*
 * Sets up a player object and names it. Awake either gives fixed debug numbers and a debug name
 * when wDbg is set, or pulls the sound source, manifest and multiplayer from GameManager and calls
 * InitializePlayer. It then caches sibling components. SetPlayer picks the display name from the
 * index and, for player 0, starts PollStats, which refreshes slot 0 of SharedStats every 0.2
 * seconds. FixedUpdate hands each physics step to UpdateMovement.
 */
using UnityEngine;
using System.Collections;

public partial class PlayerCharacter : MonoBehaviour
{
	public void Awake ()
	{
		if (wDbg) {
			// An object whose name matches neither debug name keeps its existing playerNum.
			if (gameObject.name == EncodedStrings.DebugNameA()) {
				playerNum = 97;
			} else if (gameObject.name == EncodedStrings.DebugNameB()) {
				playerNum = 98;
			}
			playerName = EncodedStrings.DebugPlayerName();
		}
		if (!wDbg) {
			soundObject = transform.Find(EncodedStrings.SoundObjectPath()).gameObject;
			audioSource = soundObject.gameObject.GetComponent<AudioSource>();
			playerManifest = GameManager.instance.cached_globalPlayerManifest;
			multiplayer = GameManager.instance.cached_sfsMultiplayer;
			InitializePlayer();
		}
		// pSB is optional; without it pSBCollider stays unassigned.
		if (pSB) {
			pSBCollider = pSB.GetComponent<Collider>();
		}
		playerMovement = gameObject.GetComponent<PlayerMovement>();
		playerAnimation = gameObject.GetComponent<PlayerAnimation>();
		playerInput = gameObject.GetComponent<PlayerInput>();
		playerCombat = gameObject.GetComponent<PlayerCombat>();
		playerHealth = gameObject.GetComponent<PlayerHealth>();
		playerInventory = gameObject.GetComponent<PlayerInventory>();
		playerEffects = gameObject.GetComponent<PlayerEffects>();
		playerSync = gameObject.GetComponent<PlayerSync>();
		body = gameObject.GetComponent<Rigidbody>();
		playerCollider = gameObject.GetComponent<Collider>();
		// Mass grows fivefold each time Awake runs, e.g. 2 becomes 10.
		body.mass = body.mass * 5;
	}

	public IEnumerator PollStats ()
	{
		while (true) {
			yield return new WaitForSeconds(0.2f);
			// A count below 1 clears slot 0 and its flag; otherwise the converted value is stored
			// and flagged.
			if (UnityScript.Lang.UnityBuiltins.parseInt(countSource.GetValue(EncodedStrings.CountKey())) < 1) {
				SharedStats.values[0] = 0L;
				SharedStats.flags[0] = false;
			} else {
				SharedStats.values[0] = System.Convert.ToInt64(SharedStats.ToValue(UnityScript.Lang.UnityBuiltins.parseInt(valueSource.GetValue(EncodedStrings.ValueKey()))));
				SharedStats.flags[0] = true;
			}
		}
	}

	public void SetPlayer (object playerIndex, object temp)
	{
		playerNum = System.Convert.ToInt32(playerIndex);
		if (playerNum == 0) {
			playerName = EncodedStrings.LocalPlayerName();
			// Only index 0 starts the polling loop, and it runs until the object stops it.
			StartCoroutine(PollStats());
		} else if (SharedStats.playerNames[playerNum].Length != 0) {
			playerName = EncodedStrings.Compose(EncodedStrings.NamedPlayerTemplate(), SharedStats.playerNames[playerNum].ToString(), "_");
		} else {
			playerName = EncodedStrings.Compose(EncodedStrings.NumberedPlayerTemplate(), playerNum.ToString(), EncodedStrings.NumberedPlayerSuffix());
		}
		GetNameLabel().SetText(playerName, 0);
	}

	public void SetGender (object temp)
	{
		gender = (string)temp;
	}

	public void FixedUpdate ()
	{
		UpdateMovement();
	}
}
