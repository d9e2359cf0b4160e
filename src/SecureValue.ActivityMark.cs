// SecureValue: the player's activity mark, as callers use it.
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class SecureValue
{
	/// <summary>
	/// Marks the player active now: the idle check (23b502f8...) measures from this moment and from
	/// the player's position here.
	/// </summary>
	public static void MarkActive()
	{
		lastActiveTime = Time.realtimeSinceStartup;
		if (!mainPlayer && SceneCache.instance) mainPlayer = SceneCache.instance.cached_player0;
		if (mainPlayer)
		{
			lastActiveX = mainPlayer.transform.position.x;
			lastActiveZ = mainPlayer.transform.position.z;
		}
		BarricadeStore.DFRR28_a3a9041e299466ad676ed81ead8401485d13a4e0 = true;
	}

	// The activity mark under its readable name.
	public static void Reset() => MarkActive();
}
