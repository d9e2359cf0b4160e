/*
 * Handles SmartFox client events. A successful connection starts a login. A failed connection, a
 * lost connection and a logout each reset multiplayer state, turn players local and disconnect.
 * Each failed connection advances currentServerIndex to the next server and wraps back to the
 * first. Room events auto-join rooms, and public chat is filtered before it reaches the chat log.
 */
using System.Collections;
using UnityEngine;

public partial class SmartFoxHandler : MonoBehaviour
{
	private void AddPlayer(int playerNum)
	{
		activePlayers.Add(playerSlots[playerNum]);
		ActivatePlayer(playerNum);
	}

	public virtual void HandleConnection(bool success, string error)
	{
		ProcessConnection(success, error);
	}

	private void ProcessConnection(bool success, string error)
	{
		if (success)
		{
			SystemMessage(Strings.ConnectionSuccessText());
			gameServerManager.smartFox.Login(Strings.LoginZoneName(), gameServerManager.accountName, string.Empty);
			// A success clears the failure count, so later failures start counting from zero
			// again.
			failedConnectionCount = 0;
		}
		else
		{
			ResetMultiplayerState(false, true);
			gameServerManager.ClearInstanceList();
			ConvertAllToLocal();
			gameServerManager.DisconnectFromMP();
			SystemMessage(Strings.ConnectionFailedText() + error);
			failedConnectionCount++;
			// The count was just incremented, so this branch runs on every failure and moves to
			// the next server.
			if (failedConnectionCount > 0)
			{
				currentServerIndex++;
				// The index is bounded by the shorter of the two lists; with 3 IPs and 2 ports,
				// index 1 becomes 2 and wraps to 0.
				if (currentServerIndex >= gameServerManager.serverIPs.Length || currentServerIndex >= gameServerManager.serverPorts.Length)
				{
					currentServerIndex = 0;
				}
				failedConnectionCount = 0;
			}
		}
	}

	private void HandleConnectionLost()
	{
		ResetMultiplayerState(false, true);
		gameServerManager.ClearInstanceList();
		ConvertAllToLocal();
		gameServerManager.DisconnectFromMP();
		if (gameServerManager.singlePlayerOn)
		{
			SystemMessage(Strings.SinglePlayerText());
		}
		else if (gameServerManager.isConnected)
		{
			if (inLoginWindow)
			{
				SystemMessage(Strings.ConnectionLostLoginText());
			}
			else
			{
				// lost connection to server
				SystemMessage(Strings.ConnectionLostGameText());
			}
		}
	}

	private void HandleLogin(bool success, string name, string error)
	{
		if (success)
		{
			// ok we're logged in
			gameServerManager.isLoggedIn = true;
			SystemMessage(Strings.LoginSuccessText());
		}
		else
		{
			// there was a problem
			SystemMessage(Strings.LoginErrorText() + error);
			gameServerManager.DisconnectFromMP();
		}
	}

	private void HandleLogout()
	{
		ResetMultiplayerState(false, true);
		gameServerManager.ClearInstanceList();
		ConvertAllToLocal();
		gameServerManager.ClearInstanceList();
		gameServerManager.DisconnectFromMP();
	}

	private void HandleRoomListUpdate(Hashtable roomsAdded)
	{
		if (!gameServerManager.isInLobby && !gameServerManager.isInRoom)
		{
			gameServerManager.smartFox.AutoJoin();
		}
	}

	private void HandleRoomAdded(SmartFoxClientAPI.Data.Room room)
	{
		// The empty-length check keeps a cleared autoJoinRoom from matching anything.
		if (gameServerManager.autoJoinRoom.Length > 0 && gameServerManager.autoJoinRoom == room.GetName())
		{
			gameServerManager.smartFox.JoinRoom(room.GetId());
			// Clearing the name makes this a one-time join, so a later room with the same name is
			// not joined.
			gameServerManager.autoJoinRoom = string.Empty;
		}
	}

	private void HandlePublicMessage(string message, SmartFoxClientAPI.Data.User user, int roomId)
	{
		if (hideChatLog)
		{
			return;
		}
		// The ignore list is one comma-separated preference, and each entry is compared to the
		// sender's name by exact, case-sensitive equality.
		string[] array = Preferences.GetString(Strings.IgnoreListKey()).Split(new char[]
		{
			','
		});
		for (int i = 0; i < array.Length; i++)
		{
			if (array[i].Equals(user.GetName()))
			{
				return;
			}
		}
		Hashtable hashtable = new Hashtable();
		hashtable.Add(Strings.PlayerKey(), user.GetName());
		hashtable.Add(Strings.MessageKey(), message);
		hashtable.Add(Strings.ColorKey(), Color.white);
		ReceiveChatMessage(hashtable);
	}
}
