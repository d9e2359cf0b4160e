/*
 * Moves player 0 to a checkpoint as a coroutine. It resets checkpoint state, may lower and save
 * StoryBasedData.rushSize, and optionally waits for a fade. It then places the player at the saved
 * respawn point or at the given coordinates, or queues a respawn if no player exists. If both door
 * coordinates are zero it reloads the level; otherwise it waits for any chest loading and starts
 * the checkpoint camera. MovePlayerToCheckpointHere unboxes its arguments and starts
 * MoveCameraToCheckpoint.
 */
using Boo.Lang.Runtime;
using System;
using System.Collections;
using UnityEngine;
using UnityScript.Lang;

public partial class Level2Manager : MonoBehaviour
{
	private IEnumerator MovePlayerToCheckpoint(object fade, object x, object z, object angle, object fromEvent)
	{
		CheckpointState.activeCheckpoint = CheckpointUtil.GetCheckpoint(0);
		CheckpointTimer.elapsed = 0;
		bool hasPending = false;
		// hasPending later stops the saved respawn point from being used.
		if (CheckpointUtil.Sanitize(LevelData.GetPendingEvents()).Length > 0)
		{
			hasPending = true;
		}
		// After more than 15 real seconds since the stored timestamp, with the flag clear,
		// rushSize drops by 30 unless the level is a small-chest or mini-boss level. It is then
		// clamped at 0, so 20 becomes 0.
		if (Time.realtimeSinceStartup - DFRR28_d8ae679629d0586fdde2fcb66a50483665e622a1 > 15f && !DFRR28_83f1816bdbc5b12df9e562d59344da7fcb52332e)
		{
			if (!globalDictionary.smallChest && !globalDictionary.isMiniBossLevel)
			{
				StoryBasedData.rushSize -= 30;
			}
			if (StoryBasedData.rushSize < 0)
			{
				StoryBasedData.rushSize = 0;
			}
			StoryBasedData.SaveData(true);
		}
		if (DFRR28_83f1816bdbc5b12df9e562d59344da7fcb52332e)
		{
			DFRR28_83f1816bdbc5b12df9e562d59344da7fcb52332e = false;
		}
		// The timestamp is refreshed on every call, so the next check measures from this one.
		DFRR28_d8ae679629d0586fdde2fcb66a50483665e622a1 = Time.realtimeSinceStartup;
		GameObject player = PlayerSettings.instance.cached_player0;
		// Kinematic mode keeps physics from moving the player during the teleport.
		if ((bool)player)
		{
			((Rigidbody)player.GetComponent(typeof(Rigidbody))).isKinematic = true;
		}
		if (RuntimeServices.ToBool(fade))
		{
			BlackScreen.FadeOut();
			// The do-while yields at least one frame, even if fadeState is already 1.
			do
			{
				yield return null;
			}
			while (CheckpointState.fadeState != 1);
		}
		if (CheckpointEffects.warpAnimation != null && GameRandom.Range(1, 7) == 1)
		{
			CheckpointEffects.warpAnimation.Stop();
			CheckpointEffects.warpAnimation.Play();
		}
		globalDictionary.wait = false;
		CheckpointState.Reset();
		RespawnManager.Refresh();
		BlackScreen.reset();
		BlackScreen.init();
		yield return null;
		if (RuntimeServices.ToBool(fromEvent))
		{
			CheckpointManager.SetControlsEnabled(false);
		}
		float tx = 0;
		float tz = 0;
		RewiredUtil.SetCorrectCanvas();
		// The saved respawn point is used only when x and z are both 0, the saved position equals
		// the door coordinates and no events were pending.
		if (RuntimeServices.EqualityOperator(x, 0) && RuntimeServices.EqualityOperator(z, 0) && RewiredUtil.parseInt(LevelData.GetSavedX(), false) == UnityBuiltins.parseInt(CheckpointUtil.Sanitize(LevelData.GetDoorX())) && RewiredUtil.parseInt(LevelData.GetSavedZ(), false) == UnityBuiltins.parseInt(CheckpointUtil.Sanitize(LevelData.GetDoorY())) && !hasPending)
		{
			tx = RewiredUtil.parseFloat(LevelData.GetRespawnX(), false);
			tz = RewiredUtil.parseFloat(LevelData.GetRespawnZ(), false);
		}
		else
		{
			tx = RuntimeServices.UnboxSingle(x);
			tz = RuntimeServices.UnboxSingle(z);
		}
		CheckpointState.invalidPosition = false;
		// A zero on either axis, such as (5, 0), marks the position invalid.
		if (tx == 0 || tz == 0)
		{
			CheckpointState.invalidPosition = true;
		}
		globalDictionary.respawnLayer = 0;
		CheckpointState.waitFrames = 0;
		if ((bool)PlayerSettings.instance.cached_player0)
		{
			RespawnManager.BeginTeleport(0);
			// Transform and rigidbody are both set to the same point, bracketed by BeginTeleport
			// and EndTeleport.
			PlayerSettings.instance.cached_player0.transform.position = new Vector3(tx, 0.1f, tz);
			PlayerSettings.instance.cached_player0Rigidbody.position = new Vector3(tx, 0.1f, tz);
			PlayerSettings.instance.cached_player0Handler.bodyCollider().SetYRotation(RuntimeServices.UnboxInt32(angle));
			PlayerSettings.instance.cached_player0Handler.spinnerCollider().SetYRotation(RuntimeServices.UnboxInt32(angle));
			PlayerSettings.instance.cached_player0Rigidbody.isKinematic = true;
			RespawnManager.EndTeleport(0);
		}
		else
		{
			RespawnManager.QueueRespawn(0, tx, tz, angle);
		}
		// x is reused to hold the door X coordinate.
		x = UnityBuiltins.parseInt(CheckpointUtil.Sanitize(LevelData.GetDoorX()));
		int y = UnityBuiltins.parseInt(CheckpointUtil.Sanitize(LevelData.GetDoorY()));
		// A door at (0, 0) reloads the current level and ends the coroutine.
		if (RuntimeServices.EqualityOperator(x, 0) && y == 0)
		{
			Application.LoadLevel(LevelData.GetCurrentLevel());
			yield break;
		}
		RespawnManager.Refresh();
		if (CheckpointState.needsChest == 1 || CheckpointState.recentCheckpoint == 1)
		{
			CheckpointState.chestLoaded = 1;
			CheckpointState.chestInitialized = 1;
			CheckpointManager.SetLayerRespawn(LevelData.GetLevelName(), 0);
			// Both flags must be cleared elsewhere before the camera starts.
			while (CheckpointState.chestLoaded == 1 || CheckpointState.chestInitialized == 1)
			{
				yield return null;
			}
		}
		StartCoroutine(globalDictionary.CallCheckpointCam(RuntimeServices.UnboxInt32(x), y));
	}

	public virtual void MovePlayerToCheckpointHere(object x, object y, object levelToLoad, object fromEvent)
	{
		int ix = RuntimeServices.UnboxInt32(x);
		int iy = RuntimeServices.UnboxInt32(y);
		object level = levelToLoad;
		// Any non-string level value is coerced to a string before the cast.
		if (!(levelToLoad is string))
		{
			level = RuntimeServices.Coerce(level, typeof(string));
		}
		StartCoroutine_Auto(MoveCameraToCheckpoint(ix, iy, (string)level, fromEvent));
	}
}
