// MyPlayerData: a class no file holds, written from its caller (SmartFoxHandler.ResetPlayerSlot).
using UnityEngine;

public static class MyPlayerData
{
	// The name of the local player's object (player slot 0), which a slot's object takes when it is
	// restarted as the local player.
	public static string GetMyPlayerIds()
	{
		GameObject localPlayer = NetworkSettings.playerObjects[0];
		return localPlayer ? localPlayer.name : string.Empty;
	}
}
