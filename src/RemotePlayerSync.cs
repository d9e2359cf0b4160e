/*
 * Drives a remote player's avatar from per-slot values held by the SmartFoxHandler, with playerNum
 * as the index into every slot array. FixedUpdate runs a throttled sync that reads pvp status,
 * death flags, update times and reported positions, then either snaps the transform or passes a
 * direction and speed to PlayerMovement. LateUpdate applies the weapon number and action state,
 * and turns the avatar toward a targeted player or object or else toward a follow point parsed
 * from a string. Initialize, through its public wrapper, and playerNum must both be set before the
 * first frame, because both update methods index MPScript arrays with playerNum. Once syncDisabled
 * or timedOut is true, SyncFromServer returns early on every later sync tick, while LateUpdate
 * keeps running.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public partial class RemotePlayerSync : MonoBehaviour
{
	[System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	[System.Reflection.Obfuscation(Feature = "encryptstrings", ApplyToMembers = true, Exclude = true)]
	public bool cCall;
	public float aRad = 1f;
	public float vRad = 1f;
	public VomitBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	[NonSerialized]
	public SmartFoxHandler MPScript;
	[NonSerialized]
	public PlayerHandler playerHandler;
	[NonSerialized]
	public PlayerMovement movementComponent;
	[NonSerialized]
	public Weapon DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e;
	[NonSerialized]
	public PlayerEffects DFRR28_2dc23e5915b3ff4a77cda6493896f13fc4481a06;
	[NonSerialized]
	public int playerNum;
	[NonSerialized]
	public int DFRR28_9803ea4607915606d336480b7c235054cf39c5a3 = 1;
	[NonSerialized]
	public int DFRR28_1bbc4eb2da1fadbd4953ea2abbe61b64777ea8a0 = -1;
	[NonSerialized]
	public object DFRR28_0ff0f2fe5b6d54e9e1f1ec3421a784a265184b33;
	[NonSerialized]
	public int DFRR28_13547e22eb8413d59cb6716535631358a5ac1e2c;
	[NonSerialized]
	public bool DFRR28_7cad436b3d5df71d93bdf7e34acf71a72d797abd;
	[NonSerialized]
	public int pvpStatus;
	bool isDead;
	bool syncDisabled;
	bool timedOut;
	/// <summary>
	/// Caches the last follow-point string, so the string is parsed again only when the slot value
	/// changes.
	/// </summary>
	string lastPositionString = string.Empty;
	/// <summary>
	/// Follow-point coordinates after the 0.1 scaling, kept across frames and reused when the
	/// string is unchanged or cannot be split.
	/// </summary>
	float syncedX;
	float syncedZ;
	
	
	public virtual void DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c(object password)
	{
		CheckPassword(password);
	}
	
	
	/// <summary>
	/// Sets syncDisabled only when the argument equals the Keys value; any other argument leaves
	/// the flag as it is.
	/// </summary>
	void CheckPassword(object password)
	{
		if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(password, Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f()))
			return;
		syncDisabled = true;
	}
	
	
	public virtual void DFRR28_c320a1aa0cf7a33da1c5f0166c6161babab9444c()
	{
		Initialize();
	}
	
	
	/// <summary>
	/// Caches sibling components and the scene's handler, and destroys playerHandler.sL and
	/// playerHandler.mL. A missing PlayerHandler makes the two Destroy calls throw.
	/// </summary>
	void Initialize()
	{
		movementComponent = GetComponent<PlayerMovement>();
		DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e = GetComponent<Weapon>();
		DFRR28_2dc23e5915b3ff4a77cda6493896f13fc4481a06 = GetComponent<PlayerEffects>();
		playerHandler = GetComponent<PlayerHandler>();
		MPScript = SceneCache.instance.cached_sfsHandler;
		UnityEngine.Object.Destroy(playerHandler.sL);
		UnityEngine.Object.Destroy(playerHandler.mL);
		// Layer 12 is used only when the restored BarricadeStore value is 3; any other value gives
		// layer 15.
		int layer= 12;
		if (SecureValue.Restore(BarricadeStore.DFRR28_26a79b0fb39db433aa87e816601a803d4650d466) !=
			3)
			layer = 15;
		SetLayerRecursively(gameObject, layer);
	}
	
	
	/// <summary>
	/// Walks the hierarchy depth-first. An object whose name matches any of the three Keys names
	/// keeps its own layer, but its children are still visited and set.
	/// </summary>
	public virtual void SetLayerRecursively(GameObject obj, int layer)
	{
		if (obj.name != Keys.DFRR28_118807d022eeed650b153b19942cf1b86d7f26aff() && obj.name != Keys.DFRR28_97853fcaecefc43ec62086426745a99b99491e1af() && obj.name != Keys.DFRR28_ee5e75c14624b780887a2c6b983977885b33b739f())
			obj.layer = layer;
		Transform child;
		IEnumerator enumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(obj.transform);
		while (enumerator.MoveNext())
		{
			object current = enumerator.Current;
			if (!(current is Transform))
				current = Boo.Lang.Runtime.RuntimeServices.Coerce(current, typeof(Transform));
			child = ((Transform)(current));
			SetLayerRecursively(
				child.gameObject,
				layer);
			UnityScript.Lang.UnityRuntimeServices.Update(enumerator, child);
		}
	}
	
	
	/// <summary>
	/// Only the first argument is used; the second is ignored.
	/// </summary>
	public virtual void SetPlayerNum(object temp, object DFRR28_f15a48acff7c7b52cdfcdf21d1ae55ddd55e83f2)
	{
		playerNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32((object)(temp));
	}
	
	
	public virtual void FixedUpdate()
	{
		SyncFromServer();
	}
	
	
	void SyncFromServer()
	{
		bool trueValue = true;
		// With stepMultiplier 3 the counter goes 1, 2, 3, and on the third tick it is reset and
		// the sync runs, so the sync runs once every stepMultiplier ticks. A value of 1 or less
		// makes it run on every tick.
		if (DFRR28_9803ea4607915606d336480b7c235054cf39c5a3 < GraphicsOptions.stepMultiplier)
			DFRR28_9803ea4607915606d336480b7c235054cf39c5a3++;
		else
		{
			DFRR28_9803ea4607915606d336480b7c235054cf39c5a3 = 1;
			if (syncDisabled == trueValue)
				return;
			if (timedOut)
				return;
			int previousPvpStatus= pvpStatus;
			pvpStatus = (int)SecureValue.Restore(MPScript.slotPvpStatus[playerNum]);
			// The broadcast fires only on a change. Because the field starts at 0, the first
			// nonzero status is broadcast.
			if (previousPvpStatus != pvpStatus)
				BroadcastMessage("DFRR28_b78cdbd2e761c3eb16deff0652b49b6ed95bf719",pvpStatus);
			if (SecureValue.Restore(MPScript.DFRR28_acf4fa423d1903d653cfb5e615c0202ca1dab07a[playerNum]) == 1L)
			{
				DFRR28_13547e22eb8413d59cb6716535631358a5ac1e2c = 4;
			}
			else
			{
				DFRR28_13547e22eb8413d59cb6716535631358a5ac1e2c = 0;
			}
			// When the restored value is 2 or 3, the field copies pvpStatus. In any other mode,
			// each status from 1 to 3 becomes 1, so pvpStatus 2 yields 1.
			if (SecureValue.Restore(BarricadeStore.DFRR28_26a79b0fb39db433aa87e816601a803d4650d466) ==
				2 ||
				SecureValue.Restore(BarricadeStore.DFRR28_26a79b0fb39db433aa87e816601a803d4650d466) ==
				3)
			{
				if (pvpStatus == 3)
					DFRR28_13547e22eb8413d59cb6716535631358a5ac1e2c = 3;
				if (pvpStatus == 2)
					DFRR28_13547e22eb8413d59cb6716535631358a5ac1e2c = 2;
				if (pvpStatus == 1)
					DFRR28_13547e22eb8413d59cb6716535631358a5ac1e2c = 1;
			}
			else
			{
				if (pvpStatus == 3)
					DFRR28_13547e22eb8413d59cb6716535631358a5ac1e2c = 1;
				if (pvpStatus == 2)
					DFRR28_13547e22eb8413d59cb6716535631358a5ac1e2c = 1;
				if (pvpStatus == 1)
					DFRR28_13547e22eb8413d59cb6716535631358a5ac1e2c = 1;
			}
			DFRR28_7cad436b3d5df71d93bdf7e34acf71a72d797abd = true;
			// Death is handled only on a change of the flag: flag 1 while alive marks the avatar
			// dead, and flag 0 while dead clears it. A tick that handles either change skips the
			// movement below.
			if (SecureValue.Restore(MPScript.slotDeadFlags[playerNum]) == 1L &&
				!isDead)
			{
				isDead = true;
				NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10[playerNum] = true;
				NetworkSettings.DFRR28_ab95010a8a55c7eb1e7be9202713695aa41f398f[playerNum] =
					Boo.Lang.Runtime.RuntimeServices.UnboxInt64(NetworkSettings.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_b16707d1f39f83e6b989b66f855558e602058dc2f()))));
				DFRR28_2dc23e5915b3ff4a77cda6493896f13fc4481a06.DFRR28_3516dd5218b85130e38b81102c50a7919e0c27c6((object)(0), (object)(0));
			}
			else if ((int)SecureValue.Restore(MPScript.slotDeadFlags[playerNum]) == 0 &&
				isDead == trueValue)
			{
				isDead = false;
				NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10[playerNum] = false;
				NetworkSettings.DFRR28_ab95010a8a55c7eb1e7be9202713695aa41f398f[playerNum] =
					0L;
				DFRR28_2dc23e5915b3ff4a77cda6493896f13fc4481a06.DFRR28_467c784ac7a6c384240d2401c51e4ac9e8062b28((object)(0), (object)(0));
			}
			else
			{
				// If no update arrived for this slot in the last 130 seconds, timedOut is set and
				// every later sync returns before this point.
				if (!((System.DateTime.Now - MPScript.slotUpdateTimes[playerNum]).TotalSeconds < 130))
				{
					timedOut = true;
				}
				else
				{
					// The reported position is the default target. It is replaced by a target's
					// position only when the melee flag is 1 and the avatar is alive.
					float targetX =
						SecureValue.Restore(MPScript.reportedPositionX[playerNum]);
					float targetZ =
						SecureValue.Restore(MPScript.reportedPositionZ[playerNum]);
					if (!isDead && !syncDisabled)
					{
						int playerTargetIndex =
							System.Convert.ToInt32(SecureValue.Restore(MPScript.slotPlayerTargets[playerNum]));
						int objectTargetIndex =
							System.Convert.ToInt32(SecureValue.Restore(MPScript.slotObjectTargets[playerNum]));
						// A player target takes precedence over an object target. For an object,
						// the first Difficulty lookup is tried before the second.
						if (playerTargetIndex > -1 &&
							SecureValue.Restore(DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e.wMeleeWeapon) == 1)
						{
							if (NetworkSettings.playerObjects[playerTargetIndex])
							{
								targetX =
									NetworkSettings.playerObjects[playerTargetIndex].transform.position.x;
								targetZ =
									NetworkSettings.playerObjects[playerTargetIndex].transform.position.z;
							}
						}
						else if (objectTargetIndex > -1 &&
							SecureValue.Restore(DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e.wMeleeWeapon) == 1)
							if (Difficulty.DFRR28_9ab052cebc2d030e78826b8ac277e98ac805cb42(objectTargetIndex, Keys.DFRR28_594f13d277d7950ed7a81b46ef437f9839a12770f()))
							{
								targetX =
									Difficulty.DFRR28_9ab052cebc2d030e78826b8ac277e98ac805cb42(objectTargetIndex, Keys.DFRR28_594f13d277d7950ed7a81b46ef437f9839a12770f()).transform.position.x;
								targetZ =
									Difficulty.DFRR28_9ab052cebc2d030e78826b8ac277e98ac805cb42(objectTargetIndex, Keys.DFRR28_594f13d277d7950ed7a81b46ef437f9839a12770f()).transform.position.z;
							}
							else if (Difficulty.DFRR28_eecd4aef4bc8db1534ff84b9d6fd074f43799f7b(objectTargetIndex, Keys.DFRR28_594f13d277d7950ed7a81b46ef437f9839a12770f()))
							{
								targetX =
									Difficulty.DFRR28_eecd4aef4bc8db1534ff84b9d6fd074f43799f7b(objectTargetIndex, Keys.DFRR28_594f13d277d7950ed7a81b46ef437f9839a12770f()).transform.position.x;
								targetZ =
									Difficulty.DFRR28_eecd4aef4bc8db1534ff84b9d6fd074f43799f7b(objectTargetIndex, Keys.DFRR28_594f13d277d7950ed7a81b46ef437f9839a12770f()).transform.position.z;
							}
					}
					// The run state is applied before the snap check, so a snapping tick still
					// updates it.
					movementComponent.SetRun((int)SecureValue.Restore(MPScript.slotRunStates[playerNum]));
					float deltaX =
						targetX - gameObject.transform.position.x;
					float deltaZ =
						targetZ - gameObject.transform.position.z;
					int snapDistance = 3;
					// A snap needs either axis to be more than 3 units off and stuckTime to exceed
					// 1. For example, deltaX 4 with stuckTime 1.5 snaps, while the same deltaX
					// with stuckTime 0.8 falls through to steering.
					if (Mathf.Abs(deltaX) >
						snapDistance ||
						!(Mathf.Abs(deltaZ) <=
						snapDistance))
						if (!(movementComponent.stuckTime <= 1f))
						{
							// The snap is bracketed by two NetworkSettings calls on this slot. It
							// sets x and z to the target and y to 0.5, syncs the Rigidbody, and
							// returns without steering.
							NetworkSettings.DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd(playerNum);
							Vector3 snapPosition = gameObject.transform.position;
							snapPosition.x = targetX;
							gameObject.transform.position = snapPosition;
							snapPosition = gameObject.transform.position;
							snapPosition.z = targetZ;
							gameObject.transform.position = snapPosition;
							snapPosition = gameObject.transform.position;
							snapPosition.y = 0.5f;
							gameObject.transform.position = snapPosition;
							gameObject.GetComponent<Rigidbody>().MovePosition(
								gameObject.transform.position);
							NetworkSettings.DFRR28_3de25b00c749e92910c57ce0a1f099a6e7bd899b(playerNum);
							return;
						}
					// Dead zone of 0.25 on each axis: deltaX 0.3 gives dirX 1, deltaX -0.1 gives
					// 0, and deltaZ -0.4 gives dirZ -1.
					int dirX = 0;
					int dirZ = 0;
					if (!(deltaX <= 0.25f))
						dirX = 1;
					if (!(deltaX >= -0.25f))
						dirX = -1;
					if (!(deltaZ <= 0.25f))
						dirZ = 1;
					if (!(deltaZ >= -0.25f))
						dirZ = -1;
					// Speed is parsed from the slot's ping value through a dynamic parseInt call,
					// and negative results are clamped to 0.
					int speed =
						Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), "parseInt", new object[] { SecureValue.Restore(MPScript.slotPings[playerNum]) }, typeof(MonoBehaviour)));
					if (speed < 0)
						speed = 0;
					movementComponent.DFRR28_2f4e5a2d861c930eca2b56dc1490acb749a8450a(new Vector3((float)(dirX), (float)(0), (float)(dirZ)), targetX, targetZ, speed);
				}
			}
		}
	}
	
	
	public virtual void LateUpdate()
	{
		// The weapon is switched only when the slot's weapon number differs from the one last
		// applied.
		if (DFRR28_1bbc4eb2da1fadbd4953ea2abbe61b64777ea8a0 != SecureValue.Restore(MPScript.slotWeaponNums[playerNum]))
		{
			DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e.DFRR28_430b7e125476a5894326d20d8c76804fec900f6c((int)SecureValue.Restore(MPScript.slotWeaponNums[playerNum]), (object)(0));
			DFRR28_1bbc4eb2da1fadbd4953ea2abbe61b64777ea8a0 = (int)SecureValue.Restore(MPScript.slotWeaponNums[playerNum]);
		}
		bool followPosition = true;
		long actionState = SecureValue.Restore(MPScript.DFRR28_25d300cf2ec26f5e3d7aa47073597d58b74d3675[playerNum]);
		// The flag is cleared every frame and is true only while the action state equals 1.
		DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e.DFRR28_02de1655af2bf147fcef94d1d4b550a919724a24 = false;
		if (actionState == 1L) DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e.DFRR28_02de1655af2bf147fcef94d1d4b550a919724a24 = true;
		// When the action state changes, a positive state calls the weapon's start method and 0
		// calls StopFire. The new state is stored after both checks, so each change triggers at
		// most one call.
		if (actionState > 0L &&
			!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(actionState, DFRR28_0ff0f2fe5b6d54e9e1f1ec3421a784a265184b33))
		{
			DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e.DFRR28_3f96f949b0bf2f696cb9a935fe08d4c829515f79((object)Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f(), (object)(0));
		}
		if ((int)actionState == 0 &&
			!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(actionState, DFRR28_0ff0f2fe5b6d54e9e1f1ec3421a784a265184b33))
			DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e.StopFire((object)Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f(), (object)(0));
		DFRR28_0ff0f2fe5b6d54e9e1f1ec3421a784a265184b33 = (object)(actionState);
		// skipWallCheck is reset every frame and set true only when the avatar is facing an object
		// target.
		DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e.skipWallCheck = false;
		int playerTargetIndex =
			System.Convert.ToInt32(SecureValue.Restore(MPScript.slotPlayerTargets[playerNum]));
		int objectTargetIndex =
			System.Convert.ToInt32(SecureValue.Restore(MPScript.slotObjectTargets[playerNum]));
		// The avatar faces a player target only when that object exists and fadeAlpha is at least
		// 1. Otherwise it falls back to the follow point.
		if (playerTargetIndex > -1)
		{
			if (NetworkSettings.playerObjects[playerTargetIndex] &&
				!(DFRR28_2dc23e5915b3ff4a77cda6493896f13fc4481a06.fadeAlpha < 1f))
			{
				movementComponent.TurnToward(NetworkSettings.playerObjects[playerTargetIndex].transform.position, (float)(0),(float)(0));
				followPosition = false;
				DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e.skipWallCheck = false;
			}
		}
		else if (objectTargetIndex > -1)
			if (Difficulty.DFRR28_9ab052cebc2d030e78826b8ac277e98ac805cb42(
				objectTargetIndex, Keys.DFRR28_594f13d277d7950ed7a81b46ef437f9839a12770f()))
			{
				movementComponent.TurnToward(Difficulty.DFRR28_9ab052cebc2d030e78826b8ac277e98ac805cb42(objectTargetIndex, Keys.DFRR28_594f13d277d7950ed7a81b46ef437f9839a12770f()).transform.position, (float)(0), (float)(0));
				followPosition = false;
				DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e.skipWallCheck = true;
			}
			else if (Difficulty.DFRR28_eecd4aef4bc8db1534ff84b9d6fd074f43799f7b(
				objectTargetIndex, Keys.DFRR28_594f13d277d7950ed7a81b46ef437f9839a12770f()))
			{
				movementComponent.TurnToward(Difficulty.DFRR28_eecd4aef4bc8db1534ff84b9d6fd074f43799f7b(objectTargetIndex, Keys.DFRR28_594f13d277d7950ed7a81b46ef437f9839a12770f()).transform.position, (float)(0),(float)(0));
				followPosition = false;
				DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e.skipWallCheck = true;
			}
		// The follow point is a string of the form X_Z, and each part is scaled by 0.1: "125_-40"
		// becomes (12.5, 0, -4). Without an underscore, the cache still updates but the previous
		// coordinates are kept.
		if (followPosition)
		{
			int separatorIndex;
			if (lastPositionString !=
				SecureValue.Restore(MPScript.slotFollowPoints[playerNum]))
			{
				lastPositionString =
					SecureValue.Restore(MPScript.slotFollowPoints[playerNum]);
				separatorIndex =
					SecureValue.Restore(MPScript.slotFollowPoints[playerNum]).IndexOf("_");
				if (separatorIndex > -1)
				{
					syncedX =
						UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.Restore(MPScript.slotFollowPoints[playerNum]).Substring(0, separatorIndex)) *
						0.1f;
					syncedZ =
						UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.Restore(MPScript.slotFollowPoints[playerNum]).Substring(separatorIndex + 1, SecureValue.Restore(MPScript.slotFollowPoints[playerNum]).Length - (separatorIndex + 1))) *
						0.1f;
				}
			}
			Vector3 position = new Vector3(
				syncedX, (float)(0), syncedZ);
			movementComponent.TurnToward(
				position, (float)(0),(float)(0));
		}
	}
	
	
	public virtual void Main()
	{
	}
	
	
	public virtual void Update()
	{
	}
}
