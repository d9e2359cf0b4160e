// The game's multiplayer object (a class no file holds, written from its callers): it owns the SmartFox
// client, queues each client event as a CallbackDataHolder for SmartFoxHandler, keeps the connection, room
// and instance state, and sends room changes, chat and player updates.
using System;
using System.Collections;
using System.Collections.Generic;
using SmartFoxClientAPI;
using SmartFoxClientAPI.Data;
using UnityEngine;

[Serializable]
public class SFSMultiplayer : MonoBehaviour
{
	[NonSerialized] public SmartFoxClient smartFox;
	[NonSerialized] public Queue<CallbackDataHolder> callbackQueue = new Queue<CallbackDataHolder>();

	// Server address, game port and policy port of each server, at the same index; the handler's
	// server index picks one and moves on after a failed connection.
	public string[] serverIPs = new string[0];
	public string[] serverPorts = new string[0];
	public string[] cdPorts = new string[0];

	[NonSerialized] public string accountName = string.Empty;
	[NonSerialized] public bool isTryingConnection;
	[NonSerialized] public bool isConnected;
	[NonSerialized] public bool isLoggedIn;
	[NonSerialized] public bool isInLobby;
	[NonSerialized] public bool isInRoom;
	[NonSerialized] public bool singlePlayerOn;

	// The room joined last: its id, the room, its user table and this user in it.
	[NonSerialized] public int currentRoom = -1;
	[NonSerialized] public Room roomObj;
	[NonSerialized] public Hashtable users;
	[NonSerialized] public SmartFoxClientAPI.Data.User mainUserObj;

	// The main player's position as its handler records it each physics step (set late-bound by name).
	[NonSerialized] public float mainPlayerX;
	[NonSerialized] public float mainPlayerZ;

	// The instance of the room this user plays in, and the users seen in the same instance.
	[NonSerialized] public int instanceID;
	[NonSerialized] public List<int> UsersInInstance = new List<int>();

	// A room to join as soon as the server announces it (see SmartFoxHandler.HandleRoomAdded).
	[NonSerialized] public string autoJoinRoom = string.Empty;
	// The name of the room of the current game, built by the level loader; the private instance
	// name and keyword go into it.
	[NonSerialized] public string MPGameName = string.Empty;
	[NonSerialized] public string privateInstanceName = string.Empty;
	[NonSerialized] public string privateInstanceKeyword = string.Empty;
	// The name of the player whose private instance this one follows (GameSession's follow dialog).
	[NonSerialized] public string MPInstanceFollow = string.Empty;
	// The area and entry point asked for last.
	[NonSerialized] public string areaName = string.Empty;
	[NonSerialized] public Hashtable entryPoint;

	// Milliseconds of the last round trip (FPSDisplay asks for one every 3 seconds).
	[NonSerialized] public int ping;

	// The room name with the account it is played from, as the web requests report it.
	public string MPFullGameName
	{
		get { return MPGameName + "_" + accountName; }
	}

	// Connects to the server at serverIndex as accountName; the outcome comes back through the
	// callback queue (connection, then login and the room list).
	public virtual void Connect(string accountName, int serverIndex)
	{
		this.accountName = accountName;
		isConnected = false;
		isTryingConnection = true;
		if (smartFox == null)
		{
			smartFox = new SmartFoxClient();
			AddEventHandlers(smartFox);
		}
		smartFox.Connect(serverIPs[serverIndex], UnityScript.Lang.UnityBuiltins.parseInt(serverPorts[serverIndex]));
	}

	// Leaves the server: a connected client disconnects and stays until its lost-connection event has come
	// through the queue to the handler (HandleConnectionLost, which calls this again); a client no longer
	// connected is dropped with its handlers, so nothing more arrives from it.
	public virtual void DisconnectFromMP()
	{
		if (smartFox != null)
		{
			if (smartFox.IsConnected()) smartFox.Disconnect();
			else smartFox = null;
		}
		isTryingConnection = false;
		isLoggedIn = false;
		isInLobby = false;
		isInRoom = false;
		currentRoom = -1;
		roomObj = null;
		users = null;
		mainUserObj = null;
		instanceID = 0;
		UsersInInstance.Clear();
	}

	public virtual void ChatMessage(string message)
	{
		if (smartFox != null && roomObj != null) smartFox.SendPublicMessage(message, roomObj.GetId());
	}

	// From the lobby to the room of the area: joined when the server has it, otherwise created and
	// joined when the server announces it.
	public virtual void JoinArea(string area, Hashtable entry)
	{
		areaName = area;
		entryPoint = entry;
		JoinGameRoom();
	}

	// Moves to the room of the current game (MPGameName) when this user is not in it yet.
	public virtual void ChangeRoom(string area, Hashtable entry)
	{
		areaName = area;
		entryPoint = entry;
		if (smartFox == null || !isLoggedIn) return;
		if (roomObj != null && roomObj.GetName() == GameRoomName()) return;
		JoinGameRoom();
	}

	// Starts playing in the joined room: this user takes the room's instance and tells the others; the
	// users already playing in that instance (their instance variable) are in it with this one.
	public virtual void JoinInstance(string area, Hashtable entry)
	{
		areaName = area;
		entryPoint = entry;
		if (smartFox == null || roomObj == null) return;
		UsersInInstance.Clear();
		SetInstanceId(1);
		AddToInstanceList(smartFox.myUserId);
		foreach (SmartFoxClientAPI.Data.User user in roomObj.GetUserList().Values)
			if (UnityScript.Lang.UnityBuiltins.parseInt(System.Convert.ToString(user.GetVariable(StringTable.InstanceKey()))) == instanceID)
				AddToInstanceList(user.GetId());
	}

	public virtual void SetInstanceFollow(string name)
	{
		MPInstanceFollow = name;
	}

	// Sets this user's instance; the others learn it through the user variable.
	public virtual void SetInstanceId(int id)
	{
		instanceID = id;
		if (smartFox == null || roomObj == null) return;
		Hashtable variables = new Hashtable();
		variables[StringTable.InstanceKey()] = id;
		smartFox.SetUserVariables(variables, roomObj.GetId());
	}

	public virtual void AddToInstanceList(int userId)
	{
		if (!UsersInInstance.Contains(userId)) UsersInInstance.Add(userId);
	}

	public virtual void RemoveFromInstanceList(int userId)
	{
		UsersInInstance.Remove(userId);
	}

	public virtual bool IsInInstanceList(SmartFoxClientAPI.Data.User user)
	{
		return UsersInInstance.Contains(user.GetId());
	}

	public virtual void ClearInstanceList()
	{
		UsersInInstance.Clear();
	}

	// Sends a packed player update to the others in the room.
	public virtual void SendUserUpdate(string message)
	{
		if (smartFox == null || roomObj == null) return;
		SFSObject update = new SFSObject();
		update.Put(StringTable.MessageKey(), message);
		smartFox.SendObject(update, roomObj.GetId());
	}

	private string GameRoomName()
	{
		return string.IsNullOrEmpty(MPGameName) ? areaName : MPGameName;
	}

	private void JoinGameRoom()
	{
		if (smartFox == null) return;
		string roomName = GameRoomName();
		foreach (Room room in smartFox.GetAllRooms().Values)
		{
			if (room.GetName() == roomName)
			{
				smartFox.JoinRoom(room.GetId());
				return;
			}
		}
		autoJoinRoom = roomName;
		smartFox.CreateRoom(roomName);
	}

	private void AddEventHandlers(SmartFoxClient client)
	{
		client.onConnection += (success, error) => Queue(Keys.DFRR28_c88cfe36fe4a00fbfe26b873487f1ffa196442fef(), c => { c.callbackSuccess = success; c.callbackError = error; });
		client.onConnectionLost += () => Queue(Keys.DFRR28_ef5b98177bbcfa2980bb25295436962cf1308e09f(), null);
		client.onLogin += (success, name, error) => Queue(Keys.DFRR28_7a32f8538717851be85f5d71c96a038668dbcadcf(), c => { c.callbackSuccess = success; c.callbackName = name; c.callbackError = error; });
		client.onLogout += () => Queue(Keys.DFRR28_2aeb89431bb8853557854efddecea2bfb2e4b7ddf(), null);
		client.onRoomListUpdate += roomList => Queue(Keys.DFRR28_b2f7fc329ba158b99f004ec2b8e4ecf54f36e630f(), c => c.callbackRoomList = roomList);
		client.onRoomAdded += room => Queue(Keys.DFRR28_882397591ef7224cfe6ca54c3b06d0789edd8328f(), c => c.callbackRoom = room);
		client.onPublicMessage += (message, sender, roomId) => Queue(Keys.DFRR28_9dfda92439cb02d3ec8151a45906b5e7a6749dfff(), c => { c.callbackMessage = message; c.callbackSender = sender; c.callbackRoomId = roomId; });
		client.onAdminMessage += message => Queue(Keys.DFRR28_51bea4f98a3d1d21a2be3c746a5c901d89fcfb62f(), c => c.callbackMessage = message);
		client.onModeratorMessage += (message, sender) => Queue(Keys.DFRR28_72b5c5d459906e3af780aad6eac2fab497d5998bf(), c => { c.callbackMessage = message; c.callbackSender = sender; });
		client.onJoinRoomError += error => Queue(Keys.DFRR28_d10a7e8f1654e6c8ac194ce88447eb386037bdb6f(), c => c.callbackError = error);
		client.onCreateRoomError += error => Queue(Keys.DFRR28_bada6594a2a3109fba63d6f61cb06e63e2a67d58f(), c => c.callbackError = error);
		client.onJoinRoom += room => Queue(Keys.DFRR28_f57846b2d8ccfefd9c3820ca9458f9180a70cbb2f(), c => c.callbackRoom = room);
		client.onRoomLeft += roomId => Queue(Keys.DFRR28_2db3f72522b9cee829326f183e801927989fb183f(), c => c.callbackRoomId = roomId);
		client.onUserVariablesUpdate += (user, changed) => Queue(Keys.DFRR28_8390ae369dcf89e05371030738d508de3af96caef(), c => c.callbackSender = user);
		client.onObjectReceived += (obj, sender) => Queue(Keys.DFRR28_c07a4ddae662f12a1c3ace2fb65b596ac99fa4e0f(), c => { c.callbackSender = sender; c.callbackMessage = obj.GetString(StringTable.MessageKey()) ?? string.Empty; SplitPlayerUpdate(c.callbackMessage, c); });
		client.onUserLeaveRoom += (roomId, userId, name) => Queue(Keys.DFRR28_9141f5d5d88bc96700c51ad8b3d3b4b7f4467b0ff(), c => { c.callbackRoomId = roomId; c.callbackUserId = userId; c.callbackName = name; });
		client.onUserEnterRoom += (roomId, user) => Queue(Keys.DFRR28_decb8e67f2aa7aac50e2591713993563a40d6e80f(), c => { c.callbackRoomId = roomId; c.callbackSender = user; });
		client.onRoundTripResponse += elapsed => ping = elapsed;
	}

	// A player update as SmartFoxHandler.SendPlayerUpdate frames it: the player mark and the "$"-joined
	// player fields, the agent mark and the agent fields, the leave mark, the number mark and the
	// sequence number, then "$" and the checksum of all before it.
	private static void SplitPlayerUpdate(string message, CallbackDataHolder callback)
	{
		int hashAt = message.LastIndexOf('$');
		if (hashAt < 0) return;
		callback.callbackHash = message.Substring(hashAt + 1);
		callback.callbackCheckString = message.Substring(0, hashAt);
		string numberMark = Keys.DFRR28_ea252e004ed8558592cab201213621ec35258f9bf();
		int numberAt = callback.callbackCheckString.LastIndexOf(numberMark);
		if (numberAt < 0) return;
		callback.callbackMessageNum = callback.callbackCheckString.Substring(numberAt + numberMark.Length);
		string body = callback.callbackCheckString.Substring(0, numberAt);
		string leaveMark = Keys.DFRR28_ff1deca4b24757d683c070e2123c452d56e0cbb3f();
		if (body.EndsWith(leaveMark)) body = body.Substring(0, body.Length - leaveMark.Length);
		string playerMark = Keys.DFRR28_0940c80ca31f24d90a8126e3cf048ad3d084bfebf();
		string agentMark = Keys.DFRR28_5f9af7b7f5661becf8dcd317934eadd2a4769048f();
		int agentAt = body.IndexOf(agentMark);
		string players = agentAt < 0 ? body : body.Substring(0, agentAt);
		if (players.StartsWith(playerMark)) callback.callbackPlayerArray = players.Substring(playerMark.Length).Split('$');
		if (agentAt > -1) callback.callbackEnemyArray = body.Substring(agentAt + agentMark.Length).Split('$');
	}

	private void Queue(string type, Action<CallbackDataHolder> fill)
	{
		CallbackDataHolder callback = new CallbackDataHolder(type);
		if (fill != null) fill(callback);
		callbackQueue.Enqueue(callback);
	}
}
