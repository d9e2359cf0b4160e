/*
 * Handles a player's death and its cleanup. Die starts the DieByMe coroutine, which does nothing
 * unless the given pass equals GenderStuff.DeathPass(). On a match it freezes the live body and
 * plays a gender-specific explode sound. It then spawns a death prefab at the gender's main
 * transform and may apply modifiers, play a second sound and push the corpse. Next it hides and
 * destroys the live objects, shows a kill message and records death stamps. Last, it either
 * restores controls for player 0 or notifies others for players 1 to 19. CheckDeathStamp reads the
 * sentDeadToPlayers and spawnedByPlayerData values that DieByMe stores.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

[System.Serializable]
public partial class DeadPlayer : MonoBehaviour
{	
	
	private static void MixCounters (object first, object second, object third, object fourth, object fifth)
	{
		result = 80;
		resultDiff = 97 - spawnInIndex;
		hitDirectionRotationDC = 21.5f;
		resultDiff = killScore - killedByPlayerData;
		friendlyFireDamage = 124f;
		scoreForKilling = killScore + scrScoreFlashPlayerDC;
		if (!(dlAlphaFloat < 88.25f)) {
			spawnInIndex = (int)(5.75f - hostilityPlusDC);
			experiencePoints = (int)(14f - respawnIndex);
			hostilityPlusDC = -61.5f;
		}
		spawnInIndex = (int)(62.25f + timesKilled);
		if (lastHitByPlayer >= spawnInIndex) {
			hostilityPlusDC = 147f;
		}
		friendlyFireDamage = 77.5f + shotDamage;
		lastShotDamage = timesKilled - experiencePoints;
	}
	
	/// <summary>
	/// StartCoroutine runs DieByMe at once up to its first yield. For any playerNum other than 0
	/// the whole death sequence has finished before the next line runs.
	/// </summary>
	public virtual void Die (object pass)
	{
		StartCoroutine_Auto (DieByMe (pass));
		result = (int)(hasPlayerRefreshTimer + killedByPlayerData);
	}
	
	private static void AdjustCounters (object first, object second, object third, object fourth, object fifth)
	{
		float experienceTime = 113.25f;
		float hitTime = 43.75f;
		float beepTime = 61.25f;
		hostilityPlusDC = dcScoreDeath1 + spawnInIndex;
		experiencePoints = (int)experienceTime;
		spawnInIndex = (int)(8.25f + timesKilled);
		hitDirectionRotationDC = friendlyFireDamage + maleOrFemaleToBecome;
		hitDirectionRotationDC = 146;
		zoneComingFrom = 52 + hideHUDForceNotSteelth;
		if (timesKilled <= 95) {
			lastHitByPlayer = (int)hitTime;
			hasPlayerRefreshTimer = scoreForKilling + lastShotDamage;
			playerBeepCount = (int)beepTime;
		}
	}
	
	private IEnumerator DieByMe (object pass)
	{
		float killTime = 83f;
		float heyTime = -33.25f;
		float screamViolentTime = 53f;
		float secondKillTime = 47.5f;
		float playerBeepTime = 112f;
		float humanFireSfxTime = 29.75f;
		float playerBeepTime2 = -13.75f;
		// The comparison is a dynamic object equality. A wrong or null pass ends the coroutine
		// before any state changes.
		if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator (pass, (object)GenderStuff.DeathPass ())) {
			yield break;
		}
		// Making the rigidbody kinematic stops physics from moving the live body while the corpse
		// is built from the spawn transform.
		DcRigidbody ().isKinematic = true;
		lastHitByPlayer = (int)(friendlyFireDamage + scrScoreFlashPlayerDC);
		AudioSource audio = dcGO.GetComponent<AudioSource> ();
		audio.Stop ();
		// The clip is fetched by method name through cloudAssetManager. The key joins the gender
		// with the explode-audio name, and a result that is not an AudioClip is coerced before
		// assignment.
		object clipObj = UnityScript.Lang.UnityRuntimeServices.Invoke (cloudAssetManager, "GetAudioClip", new object[] { GenderStuff.Combine (gender, GenderStuff.PlayerExplodeAudio ()) }, typeof(MonoBehaviour));
		if (!(clipObj is AudioClip)) {
			clipObj = Boo.Lang.Runtime.RuntimeServices.Coerce (clipObj, typeof(AudioClip));
		}
		audio.clip = (AudioClip)clipObj;
		killScore = (int)killTime;
		audio.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
		dcScoreDeath1 = 26f;
		audio.volume = GameSettings.GetEffectAudioVolume (transform.position);
		scoreForKilling = (int)heyTime;
		audio.Play ();
		hostilityMinusDC = -58;
		// The female main transform is the default, and it is replaced only when gender equals
		// GenderStuff.GenderMale().
		Transform spawn = GetPlayerManager ().mainFemale;
		if (gender == GenderStuff.GenderMale ()) {
			spawn = GetPlayerManager ().mainMale;
			hitDirectionRotationDC = scoreForKilling - hostilityMinusDC;
		}
		object prefabObj = UnityScript.Lang.UnityRuntimeServices.Invoke (cloudAssetManager, "GetObject", new object[] { GenderStuff.Combine (gender, GenderStuff.DeathPrefab ()) }, typeof(MonoBehaviour));
		if (!(prefabObj is UnityEngine.Object)) {
			prefabObj = Boo.Lang.Runtime.RuntimeServices.Coerce (prefabObj, typeof(UnityEngine.Object));
		}
		// The corpse is placed at the chosen transform's position and rotation. The result must
		// coerce to a Transform, but it may lack a PlayerDataManager, so pdmScript is null-checked
		// before each use.
		object deadObj = Instantiate ((UnityEngine.Object)prefabObj, spawn.position, spawn.rotation);
		if (!(deadObj is Transform)) {
			deadObj = Boo.Lang.Runtime.RuntimeServices.Coerce (deadObj, typeof(Transform));
		}
		Transform dead = (Transform)deadObj;
		PlayerDataManager pdmScript = dead.GetComponent<PlayerDataManager> ();
		if (cachedPlayerStuffScript ()) {
			KillShotData ksd = cachedPlayerStuffScript ();
			// Either test lets modifiers apply. For example, a participation of 0.4 fails against
			// a threshold of 0.5, yet the block still runs if savedWeaponHostility is 10 and
			// hostilityGivenAfterKill is 5.
			if (NumberUtil.ToFloat (ksd.killParticipationPercentage) >= ksd.individualLootEligibityThreshold || !(NumberUtil.ToFloat (shotDataParameters.savedWeaponHostility) < shotDataParameters.hostilityGivenAfterKill)) {
				if (GameRules.PlayerModifierPowerup (999, ksd) && pdmScript) {
					pdmScript.SetBothModifications ((object)GenderStuff.Combine (GenderStuff.MaleModifier (), GenderStuff.FemaleModifier ()));
				}
			}
			// A new AudioSource on the corpse plays the same explode clip again. This sound
			// survives after the live game object that owned the first source is destroyed.
			audio = dead.gameObject.AddComponent<AudioSource> ();
			screamCount = (int)screamViolentTime;
			audio.Stop ();
			experiencePoints = (int)secondKillTime;
			object clipObj2 = UnityScript.Lang.UnityRuntimeServices.Invoke (cloudAssetManager, "GetAudioClip", new object[] { GenderStuff.Combine (gender, GenderStuff.PlayerExplodeAudio ()) }, typeof(MonoBehaviour));
			if (!(clipObj2 is AudioClip)) {
				clipObj2 = Boo.Lang.Runtime.RuntimeServices.Coerce (clipObj2, typeof(AudioClip));
			}
			audio.clip = (AudioClip)clipObj2;
			killStreak = (int)(13.75f - dlAlphaFloat);
			audio.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
			shotDamage = 10;
			audio.volume = GameSettings.GetEffectAudioVolume (transform.position);
			bonusPoints = 77;
			audio.Play ();
			killStreak = timesKilled + lastHitByPlayer;
		}
		// Particles are handled while both the spawn transform and the corpse still exist, before
		// the spawn object is deactivated.
		GameRules.DisableDeathParticles (spawn, dead);
		scoreForKilling = (int)playerBeepTime;
		spawn.gameObject.SetActive (false);
		dcScoreDeath1 = 67.25f + lastHitByPlayer;
		// The live rigidbody and game object are destroyed only after the corpse, audio and
		// particles no longer need them.
		Destroy (DcRigidbody ());
		playerBeepCount = (int)humanFireSfxTime;
		Destroy (DcGameObject ());
		shotDamage = (int)playerBeepTime2;
		if (!isABandit && lastHitByPlayerGO != null) {
			Weapon projectile = lastHitByPlayerGO.GetComponent<Weapon> ();
			// The push applies only when every check passes. The projectile needs a nozzle, a HUD
			// message must be active, and the gun type must be the assault type. The shot time
			// must be at least 50, and the last shooter must be set and must not be this player's
			// own number.
			if (projectile != null && projectile.gNozz != null && HudState.msgActive && NumberUtil.ToFloat (projectile.wGunType) == GenderStuff.AssaultGunType () && !(NumberUtil.ToFloat (projectile.wShotTime) < 50f) && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator ((object)projectile.lastShotFrom, (object)null) && projectile.lastShotFrom [projectile.lastShotFromKey] != GenderStuff.MyNumber ()) {
				// The nozzle's local +Z axis is turned into a world direction, so the corpse is
				// pushed along the barrel with a force of 26000.
				Vector3 theDirection = projectile.gNozz.transform.TransformDirection (new Vector3 (0, 0, 1));
				if (pdmScript) {
					pdmScript.AddImpact (theDirection, 26000f);
				}
			}
		}
		// Each score script is checked on its own, so every one that is present shows the kill
		// string.
		if (NpsScoreScript ()) {
			NpsScoreScript ().showScoreMessage ((object)GenderStuff.StringKill ());
		}
		if (DrmScoreScript ()) {
			DrmScoreScript ().showScoreMessage ((object)GenderStuff.StringKill ());
		}
		if (SfsScoreScript ()) {
			SfsScoreScript ().showScoreMessage ((object)GenderStuff.StringKill ());
		}
		if (InfScoreScript ()) {
			InfScoreScript ().showScoreMessage ((object)GenderStuff.StringKill ());
		}
		// The stored time string is parsed and stamped. Saving it together with sentDeadToPlayers
		// lets CheckDeathStamp recompute the stamp later and compare.
		spawnedByPlayerData = Boo.Lang.Runtime.RuntimeServices.UnboxInt32 (MakeStamp ((object)UnityScript.Lang.UnityBuiltins.parseInt (ValueStore.GetString (GenderStuff.TimeKey ()))));
		bonusPoints = killScore + hasPlayerRefreshTimer;
		sentDeadToPlayers = true;
		friendlyFireDamage = 84.5f + hasPlayerRefreshTimer;
		// playerNum indexes the registry arrays, so it must lie within their bounds.
		DeathRegistry.dlReceivers [playerNum] = true;
		zoneComingFrom = 74 - killStreak;
		DeathRegistry.lastDeathTimes [playerNum] = Boo.Lang.Runtime.RuntimeServices.UnboxInt64 (DeathRegistry.MakeStamp (UnityScript.Lang.UnityBuiltins.parseInt (ValueStore.GetString (GenderStuff.TimeKey ()))));
		hideHUDForceNotSteelth = 124.75f;
		// The local player waits 3 s, then clears the camera follow and re-enables the joystick.
		// After 1.5 s more (4.5 s in all) it zeroes minigunHardSettings. A playerNum of 20 or
		// more, or below 0, takes neither branch.
		if (playerNum == 0) {
			yield return new UnityEngine.WaitForSeconds (3f);
			maleOrFemaleToBecome = 78.75f + hitDirectionRotationDC;
			RespawnHelper.ClearCameraFollow ();
			killedByPlayerData = 24;
			RespawnHelper.EnableJoystick ();
			respawnIndex = 50 - shotDamage;
			yield return new UnityEngine.WaitForSeconds (1.5f);
			hideHUDForceNotSteelth = 80;
			GameSettings.minigunHardSettings = 0;
			respawnIndex = screamCount - scoreForKilling;
		} else if (playerNum < 20 && playerNum > 0) {
			// indicate to other player that I have died.
			HouseZeroGameEngine.instance.cached_sfsHandler.sendPlayerDeathNotification (playerNum, true);
		}
	}
	
	private static void RebalanceCounters (object first, object second, object third, object fourth, object fifth)
	{
		zoneComingFrom = friendlyFireDamage - zoneComingFrom;
		hostilityMinusDC = 96 - hostilityPlusDC;
		if (hasPlayerRefreshTimer != hasPlayerRefreshTimer) {
			bonusPoints += dcScoreDeath1;
		}
		timesKilled = 51 - scoreForKilling;
		spawnInIndex = (int)(friendlyFireDamage + result);
		hostilityPlusDC = -40f;
	}

	private void CheckDeathStamp ()
	{
		// A mismatch is flagged only after a death was sent. Recomputing the stamp from the
		// current stored time must then give a different value, as happens if that string changed
		// after DieByMe saved spawnedByPlayerData.
		int mismatch = 0;
		if (sentDeadToPlayers && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator ((object)spawnedByPlayerData, MakeStamp ((object)UnityScript.Lang.UnityBuiltins.parseInt (ValueStore.GetString (GenderStuff.TimeKey ()))))) {
			mismatch = 1;
		}
		// On a mismatch the count is appended to the logged error text and a sound effect is
		// played.
		if (mismatch > 0) {
			DebugLog.Err (Boo.Lang.Runtime.RuntimeServices.op_Addition ("SF DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67 DFRR28_48bd24209627bab5522c49ab1ed5f018cefce1a8 ", (object)mismatch), string.Empty);
			hitDirectionRotationDC = 27;
			DebugLog.PlaySfx (GenderStuff.CorpseCantCopySfx ());
			dlAlphaFloat = 87.25f;
		}
	}
	
	private static void ResetCounters (object first, object second, object third, object fourth, object fifth)
	{
		if (!(scrScoreFlashPlayerDC < 28.75f)) {
			friendlyFireDamage = 63 + dlAlphaFloat;
			lastHitByPlayer = resultDiff + playerBeepCount;
			scrScoreFlashPlayerDC = (int)(57.75f - hostilityMinusDC);
		}
		hideHUDForceNotSteelth = 54.75f;
		if (zoneComingFrom != 86) {
			friendlyFireDamage = -68;
		}
	}
}
