// SmartFoxHandler: the members that its parts use and no part holds. The parts name one field or method
// under several names; each has one storage here and the other names lead to it.
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class SmartFoxHandler
{
	// The multiplayer object (CallbackQueue.cs/RoomUsers.cs/PlayerOut.cs/PlayerUpdate.cs); Connection.cs calls it gameServerManager, RoomEvents.cs networkManager, CallbackMessage.cs sfs.
	[NonSerialized] public SFSMultiplayer DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f;
	// Taken from the scene cache when not yet set, as the callback pump (CallbackQueue.cs) takes it: a connection's outcome can
	// come before the handler's first frame (the web player's refused socket policy, ServerConnectionData).
	private SFSMultiplayer gameServerManager
	{
		get
		{
			if (!DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f) DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f = SceneCache.instance.cached_sfsMultiplayer;
			return DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f;
		}
	}
	private SFSMultiplayer networkManager { get { return DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f; } }
	private SFSMultiplayer sfs { get { return DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f; } }

	// The server in use (index into the multiplayer's server lists); Connection.cs calls it currentServerIndex.
	[NonSerialized] public int serverIndex;
	private int currentServerIndex
	{
		get { return serverIndex; }
		set { serverIndex = value; }
	}
	[NonSerialized] public int failedConnectionCount;

	// The name of the user in each player slot (RoomUsers.cs/PlayerOut.cs); PlayerSlots.cs calls it userArray, UserVariables.cs/EffectTimers.cs slotNames.
	[NonSerialized] public string[] slotUserNames = new string[20];
	private string[] userArray { get { return slotUserNames; } }
	[NonSerialized] public string[] userIdArray = new string[20];
	// Set for a slot whose user left with a notice already given (PlayerOut.cs), so the leave (RoomUsers.cs) is silent.
	[NonSerialized] public bool[] leaveNoticeGiven = new bool[20];

	// The active players (CallbackQueue.cs); Connection.cs calls them activePlayers, taken from playerSlots.
	[NonSerialized] public UnityScript.Lang.Array activePlayerList = new UnityScript.Lang.Array();
	private UnityScript.Lang.Array activePlayers { get { return activePlayerList; } }
	[NonSerialized] public string[] DFRR28_2e1da0242e25f8649077f0f631e3f968db470f39 = new string[20];
	private string[] playerSlots { get { return DFRR28_2e1da0242e25f8649077f0f631e3f968db470f39; } }
	[NonSerialized] public List<string> DFRR28_5de39c6ebbf7bab0fb6f2013e9f04babc7be6bc7 = new List<string>();

	// Flags of the login window and the chat log, which no file holds.
	[NonSerialized] public bool inLoginWindow;
	[NonSerialized] public bool hideChatLog;

	// Lobby values of each slot (PlayerSlots.cs).
	[NonSerialized] public int[] LobbyLoban = new int[20];
	[NonSerialized] public int[] LobbyPlayerLVL = new int[20];
	[NonSerialized] public int[] LobbyPlayerClass = new int[20];

	// Scratch values of the obfuscated parts.
	static float DFRR28_257b9dcf8a6f087d7c503e4d302478162f72f03e;
	static float DFRR28_ef15b7816dc8778acb01dc2fdf5f47b5ae1e993c;
	static float DFRR28_a894befed8390ad474858abde39265570dce1d19;
	static float DFRR28_66e908bd3bc601409175991b628e923a199d50ff;
	static float DFRR28_1484610975f88924ea81b191543064a2e1f9fd75;
	static float DFRR28_1f2135164a35418e858dda546b7573e3279f6d93;
	static float DFRR28_24eba4c2ae1b4b9f1c1bdf51ca96887c9dc426aa;
	static float DFRR28_22b294630a4b44cf79d6b98b195b08d71d7b1db2;
	static float DFRR28_defdd0f21269f20fff16c94792f6ab864efd3d61;
	static float DFRR28_8aceebfafb5a6f8a2b4bdc0ff268bc5e444302d9;
	static float DFRR28_826960f9a586f71fc9f08d308a52ffbdfa00ea90;
	static float DFRR28_423bd61dc06fa09c00121d031366b8b641a41a8c;
	static float DFRR28_204648288870891f0de05ca0d25ed1c2834e7c79;
	static float DFRR28_fdcc10e5dbab249c0366330a9f624c43b5531c05;
	static float DFRR28_073f53c3d83cdfe8f4f2fa3564eeb8053ac54936;
	static float DFRR28_cdab4bbe8e4658a77b0a68081dfbe751333c7438;
	static float DFRR28_631b9493b42039dab0e3c3b10713aa7e65ef0279;
	static float DFRR28_341cba9b0abd4a64929c5e6fd67f98c6ef316968;
	static float DFRR28_b1d7496ae350d69228e0b458870cbf492b35caea;
	static float DFRR28_dc066249238f016c17af07024240eae7e0c8bb7a;

	// Awake's set-up: starts the periodic reset of the player lists (CallbackQueue.cs).
	private void InitializeHandler()
	{
		StartListReset();
	}

	// The offline reset (Connection.cs and RoomEvents.cs name it differently): the slots are cleared, their objects kept.
	private void ResetMultiplayerState(bool destroyObjects, bool lobbySlotsOnly)
	{
		ClearPlayers(destroyObjects, lobbySlotsOnly);
	}

	private void hideObjects(bool destroyObjects, bool lobbySlotsOnly)
	{
		ClearPlayers(destroyObjects, lobbySlotsOnly);
	}

	// CallbackQueue.cs's wrappers: clearing a slot (PlayerSlots.cs) and activating a player.
	private void DFRR28_8951810db0fea9a279d55686e4a8e60b26914373(int playerNum)
	{
		ClearPlayerEntry(playerNum);
	}

	// Public: the server bridge (_7bb67c55) shows a player again after a refused request.
	public void ReactivatePlayer(int playerNum)
	{
		ActivatePlayer(playerNum);
	}

	private void ActivatePlayer(int playerNum)
	{
		showObjectVisibility(playerNum, true);
	}

	// Shows or hides the object of a player slot.
	private void showObjectVisibility(int playerNum, bool visible)
	{
		GameObject playerObject = NetworkSettings.playerObjects[playerNum];
		if (playerObject) playerObject.SetActive(visible);
	}

	private void SetUserlistEntry(int playerNum, bool visible)
	{
		showObjectVisibility(playerNum, visible);
	}

	// Frees the slot that holds this user name, its player object with it (the slot reset a leave or death takes).
	private void RemoveUserEntry(string userName)
	{
		int playerNum = Array.IndexOf(slotUserNames, userName);
		if (playerNum > -1) ResetRemoteSlot(playerNum, true);
	}

	// A chat line {player, message, color} (Connection.cs) and a server notice {sender, message, color} (RoomEvents.cs) go to
	// the chat log.
	private void ReceiveChatMessage(Hashtable message)
	{
		OverheadChat.AddMessage(message[Strings.PlayerKey()], message[Strings.MessageKey()], (Color)message[Strings.ColorKey()], false);
	}

	private void displayMessage(Hashtable message)
	{
		OverheadChat.AddMessage(message[StringTable.SenderKey()], message[StringTable.MessageKey()], (Color)message[StringTable.ColorKey()], false);
	}

	// A cleared lobby entry of a slot: the value protected, as the handler keeps its per-slot values.
	private int GetLobbyDefault(int value)
	{
		return SecureValue.Encode(value);
	}

	// The receive chain of a player update: RoomEvents.cs calls it handleAnimationResponse, PlayerSlots.cs OnUserMessage and
	// HandleUserMessage; CallbackMessage.cs holds it as callbackMessage.
	private void handleAnimationResponse(string message, SmartFoxClientAPI.Data.User user, CallbackDataHolder callbackData)
	{
		OnUserMessage(message, user, callbackData);
	}

	private void HandleUserMessage(string message, SmartFoxClientAPI.Data.User user, CallbackDataHolder callbackData)
	{
		callbackMessage(message, user, callbackData);
	}

	// The send chain of a player update: ReplyHandlers.cs calls it DoRefreshZone; PlayerUpdate.cs holds it as SendPlayerUpdate.
	private void DoRefreshZone(Hashtable values, bool leave)
	{
		SendPlayerUpdate(values, leave);
	}

	// The per-frame check of the stored snapshots (PlayerUpdate.cs).
	private void DFRR28_c68ce3be2474fed1202eeeacb1f10e0ca466269c()
	{
		VerifySnapshots();
	}

	// The name-slot array as other classes read it (ObjectCacheMethods).
	public string[] userNames { get { return slotUserNames; } }

	// The status and name-prefix flag of each slot's user, which the overhead chat shows.
	[NonSerialized] public string[] userStatus = new string[20];
	[NonSerialized] public string[] userPrefixed = new string[20];

	// Resets a remote player's slot (other classes call it when that player dies or leaves).
	public virtual void ResetRemoteSlot(int playerNum, bool destroyObject)
	{
		ResetPlayerSlot(playerNum, destroyObject);
	}

	// Applies the current variables of the user in this slot again (ObjectCacheMethods asks when its
	// stored details are stale), when the user keeps its player values there (a player's updates come as
	// messages, which the next one brings again).
	public virtual void RequestPlayerInfo(int playerNum)
	{
		if (DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f == null || DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.roomObj == null) return;
		SmartFoxClientAPI.Data.User user = DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.roomObj.GetUser(slotUserNames[playerNum]);
		if (user != null && user.GetVariables().ContainsKey(TextTable.NameKey())) debugConvert(user.GetVariables(), user.GetId());
	}

	// A client message {command, data, color} (gameControl2) shown as HandleClientMessage's {"0","1","2"}.
	public virtual void SendExtension(Hashtable message)
	{
		Hashtable shown = new Hashtable();
		shown["0"] = message[Strings.CommandKey()];
		shown["1"] = message[Strings.DataKey()];
		shown["2"] = message[Strings.ColorKey()];
		HandleClientMessage(shown);
	}

	// The pages of a room are its instances: joining one takes its number, leaving it goes back to 0.
	public virtual void JoinPage(int page)
	{
		DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.ClearInstanceList();
		DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.SetInstanceId(page);
	}

	public virtual void LeavePage(int page)
	{
		if (DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.instanceID != page) return;
		DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.ClearInstanceList();
		DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.SetInstanceId(0);
	}

	// The receive dispatch of a player's values: CallbackMessage.cs calls debugConvert, UserVariables.cs holds HandleUserVariables;
	// UserVariables.cs calls ApplyUserVariables, PlayerData.cs holds UpdatePlayerData.
	private void debugConvert(Hashtable userVars, int userId)
	{
		HandleUserVariables(userVars, userId);
	}

	// A slot's first update makes its player: the game's spawn for the slot (NetworkSettings'), at the position the
	// update sent, once the local player stands in the level; its position sync then follows the slot's updates.
	// The slot tables and the spawn's names are the scene's handler's (the scene cache's), so it is that handler's
	// updates that make players.
	private void ApplyUserVariables(int playerNum, Hashtable userVars)
	{
		UpdatePlayerData(playerNum, userVars);
		SceneCache scene = SceneCache.instance;
		if (playerNum > 0 && !NetworkSettings.playerObjects[playerNum] && scene.cached_player0 && scene.cached_sfsHandler == this)
			NetworkSettings.CreatePlayerObject(playerNum, ProtectedValue.Decode(positionX[playerNum]), ProtectedValue.Decode(positionZ[playerNum]), 0);
	}

	// A player whose update does not parse is dropped from the player list (CallbackMessage.cs).
	private void debugPlayerList(string userName)
	{
		RemoveUserEntry(userName);
	}

	// The key lists of a player update (ReplyHandlers.cs fills them): the player fields and the agent fields. CallbackMessage.cs
	// calls them _playerVarsArray/_enemyVarsArray, PlayerUpdate.cs by their hashed names; CallbackMessage.cs and PlayerUpdate.cs call their
	// initialiser initPlayerVarsArray and DFRR28_205ace87....
	private List<string> _playerVarsArray { get { return refreshZoneNames; } }
	private List<string> _enemyVarsArray { get { return refreshZoneMiscNames; } }
	private List<string> DFRR28_b3bf43cb35393a7f528612633d4e4a4bca4b3f45 { get { return refreshZoneNames; } }
	private List<string> DFRR28_cedeedfe46406dad369cccc0d2d30cb59713070b { get { return refreshZoneMiscNames; } }

	private void initPlayerVarsArray()
	{
		ConnectToReplyMiscHandler();
	}

	private void DFRR28_205ace87f34433c2c446aa2cbac9d9d749cb1ed6()
	{
		ConnectToReplyMiscHandler();
	}

	// The sequence number of the next player update, and the agent row that PlayerUpdate.cs sends next.
	[NonSerialized] public int updateSequence;
	static int nextAgentRow;

	// Protected values of each slot (PlayerUpdate.cs checks them against their saved copies).
	[NonSerialized] public long[] DFRR28_25d300cf2ec26f5e3d7aa47073597d58b74d3675 = new long[20];
	[NonSerialized] public float[] DFRR28_b2100e06a92e5fdf0dffdd956dae6dc91e64653b = new float[20];
	[NonSerialized] public long[] DFRR28_cc96755c5c5e25bfd67af401bc15fa268257e11c = new long[20];
	[NonSerialized] public float[] DFRR28_49de1d67d57722fa3b5fae1355fcde9432bb8e96 = new float[20];
	[NonSerialized] public string[] DFRR28_34353d7f20949ec815165612ed8d0db079e1c976 = new string[20];
	[NonSerialized] public float[] DFRR28_6bb2aa724e4608391889321d5491234d26439127 = new float[20];

	// Users whose updates are ignored from now on, and the note users (CallbackMessage.cs).
	private UnityScript.Lang.Array _messageArray = new UnityScript.Lang.Array();
	private UnityScript.Lang.Array _currentNoteArray = new UnityScript.Lang.Array();
	private UnityScript.Lang.Array _activeNoteArray = new UnityScript.Lang.Array();

	private void unRegisterCurrentNoteUser(int index, bool keepActive)
	{
		if (index < _currentNoteArray.length) _currentNoteArray.RemoveAt(index);
		if (!keepActive && index < _activeNoteArray.length) _activeNoteArray.RemoveAt(index);
	}

	// The value boxing of PlayerUpdate.cs's Encode overloads: the value goes through unchanged.
	public virtual float DFRR28_6027c95fb84bd7fc1ec4c84640dc45e8dbfdabeb(float value)
	{
		return value;
	}

	public virtual int DFRR28_6027c95fb84bd7fc1ec4c84640dc45e8dbfdabeb(int value)
	{
		return value;
	}

	// Scratch values of CallbackMessage.cs and PlayerUpdate.cs.
	static float DFRR28_f911c8bec08d851717954636a8f14ac9fb981e9a;
	static float DFRR28_cc90c4e2e97ccd0c4c3f5e8e9c27db0464ea0ae8;
	static float DFRR28_b057168592e1b66c2a62a0431c2dcbe94c804f45;
	static float DFRR28_98f2a18c70ccf2c0c1c4f7e3dc5459a8d4377dd2;
	static float DFRR28_4ea7ec08438f9676f7ed27ac8bea78796f21c11e;
	static float DFRR28_425e706e832721b0773b487459869f04edcc57ab;
	static float DFRR28_3542a3e245da1e88f87398cf69cd1380dc911c1c;
	static float DFRR28_f9b3dffa43400a53d3e09b35e90dc42161a3bacc;
	static float DFRR28_d90e2e506024daaedeb277922905eb70e7ed2730;
	static float DFRR28_d8868e4e06ef207e8ad3eb50f14beb1522d06bec;
	static float DFRR28_20bffdf46b16200a02fe4f5f8954d2f9eb25ea0a;
	static float DFRR28_1d09470b867c0d3b0d3bf9146a0fb68b7153e0a7;
	static float DFRR28_19594e22df4a09d7e05fd00040d23bda8784199d;
	static float DFRR28_01bbcee360d42d264a2c40e59b5338f6a00b0663;
	static float DFRR28_007b25b165b51f9f214b024c55036fcf1988b779;
	static float DFRR28_ca94d634ee4064bd63f4f3f88e151fe38fc4a4d5;
	static float DFRR28_9d3145c0310d5080d76e5b73aca4ad1876b00f6b;
	static float DFRR28_802379a41e723939a9b279d389208964a6e487ec;
	static float DFRR28_4e3efaabb2e743961149e29d3be86891a5fba28f;
	static float DFRR28_ff2cac31210991378689653d30d2ea408d87f873;
	static float DFRR28_b03e31a03356dd10a6c19de3e2920de200db1a8e;
	static float DFRR28_957f33ad58a2cc283000cdd6e1b6e13717925f5d;
	static float DFRR28_52a65e147965cc882766157812ea909f8ef5a819;
	static float DFRR28_5046fb9b800a1067cb0ce92acb838b82108f8154;
	static float DFRR28_26be273a464b7d788cd360b5198042fb9b1da620;
	static float DFRR28_c272c155b30555e51751aad9c29bbd1e35d406f4;
	private float syncCounter;
	private float spawnTrigger;
	private float syncOffset;
	private float spawnTimer;
	private float debugCounter;
	private float updateBase;
	private float spawnBase;
	private float reviveCounter;
	private float refreshTimer;
	private float noteTimer;
	private float idleTimerBuffer;
	private float finishTimer;
	private float updateTimer;
	private float triggerBase;
	private float rotationFlag;
	private float removeFlag;
	private float refreshBase;
	private float queueTimer;
	private float parseDelay;
	private float nearSpawnTimer;
	private float nearSpawnBase;
	private float lastParseTime;
	private float idleTimerBase;
	private float healthSyncDelay;
	private float essentialTimer;
	private float essentialBase;
	private float enemyParseTimer;
	private float enemyIntFlag;
	private float enemyCheckFlag;
	private float echoMessageProtect;
	private float debugOffset;
	private float controllerFlag;
	private float asyncStorageTimer;
	private float activateTimer;
	private float activateOffset;
	private float activateBase;

	// Protected per-slot values that the position sync (RemotePlayerSync) and the HUD read back through
	// IntPrefs' decoder; the update of a slot writes them.
	// The position a slot's update sent (x, z: the update's own, UpdatePlayerData's) and when it came.
	public float[] reportedPositionZ { get { return positionZ; } }
	public float[] reportedPositionX { get { return positionX; } }
	[NonSerialized] public long[] slotPvpStatus = new long[20];
	[NonSerialized] public long[] slotRunStates = new long[20];
	[NonSerialized] public long[] slotObjectTargets = new long[20];
	[NonSerialized] public long[] slotDeadFlags = new long[20];
	[NonSerialized] public long[] DFRR28_acf4fa423d1903d653cfb5e615c0202ca1dab07a = new long[20];
	[NonSerialized] public long[] slotWeaponNums = new long[20];
	[NonSerialized] public long[] slotPlayerTargets = new long[20];
	[NonSerialized] public long[] DFRR28_24599e8b0131d7cba74f281163e35972ac1b6412 = new long[20];
	[NonSerialized] public long[] DFRR28_7930a2706b4b337dade2c924954d8a181747f60d = new long[20];
	[NonSerialized] public long[] DFRR28_d4589d90691f166eccad775717168ba8915c07fd = new long[20];
	// The point a slot's player follows ("X_Z" in tenths, a protected text; the position sync turns it there when it
	// has no target): the position the slot's last update sent, in the tenths the update carries.
	public string[] slotFollowPoints
	{
		get
		{
			string[] points = new string[20];
			for (int i = 0; i < points.Length; i++)
				points[i] = SecureValue.Encode(Mathf.RoundToInt(ProtectedValue.Decode(positionX[i]) * 10f) + "_" + Mathf.RoundToInt(ProtectedValue.Decode(positionZ[i]) * 10f));
			return points;
		}
	}
	// A slot's ping (Hud's score list shows it, the position sync steps on it), the update's ping field (PlayerData.cs keeps it
	// as the state).
	public int[] slotPings { get { return playerStates; } }
	public DateTime[] slotUpdateTimes { get { return lastUpdateTimes; } }

	// UserVariables.cs and EffectTimers.cs call the name-slot array slotNames and the leave flags slotReserved; UserVariables.cs calls the
	// multiplayer object instanceManager, showing a slot SetSlotActive and freeing a name ReleaseName.
	private string[] slotNames { get { return slotUserNames; } }
	private bool[] slotReserved { get { return leaveNoticeGiven; } }
	private SFSMultiplayer instanceManager { get { return DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f; } }

	private void SetSlotActive(int playerNum, bool active)
	{
		showObjectVisibility(playerNum, active);
	}

	private void ReleaseName(string userName)
	{
		RemoveUserEntry(userName);
	}

	// Leaves the server (NetworkSettings' disconnect): the multiplayer object's single-player flag
	// takes the first argument, then the client disconnects. The second argument is passed as false
	// by its one caller: the handler does not keep what the client had.
	public virtual void DisconnectFromServer(bool toSinglePlayer, bool keepState)
	{
		SFSMultiplayer mp = DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f;
		if (mp == null) return;
		mp.singlePlayerOn = toSinglePlayer;
		mp.DisconnectFromMP();
		if (!keepState) mp.isConnected = false;
	}

	// Per player slot, what the timer routine (EffectTimers.cs) ticks every 0.1 s: an effect's time left, its value
	// and state, and a cooldown's time left, id and end flag (protected numbers, as IntPrefs keeps them).
	// They start at a protected zero (a raw 0 reads back as -1, a cooldown that ends on every pass).
	[NonSerialized] public float[] effectTimers = ProtectedZeros();
	[NonSerialized] public float[] effectValues = ProtectedZeros();
	[NonSerialized] public int[] effectStates = new int[20];
	[NonSerialized] public float[] cooldownTimers = ProtectedZeros();
	[NonSerialized] public float[] cooldownIds = ProtectedZeros();
	[NonSerialized] public float[] cooldownFlags = ProtectedZeros();

	private static float[] ProtectedZeros()
	{
		float[] values = new float[20];
		for (int slot = 0; slot < values.Length; slot++) values[slot] = SecureValue.FromFloat(0);
		return values;
	}

	// The state an effect is set to (the routine clears expired effects with 0).
	public int CreateState(int state)
	{
		return state;
	}

	// A cooldown ran out: the boost with that id may be used again; a note of it goes to the log.
	public void OnCooldownEnd(float cooldownId)
	{
		Debug.Log(Keys.NamedText(nameof(OnCooldownEnd)) + cooldownId);
	}

	// The timer routine (SecondRoutine, EffectTimers.cs holds its steps): its handler and the slot it is at.
	internal sealed partial class TimerGenerator
	{
		internal SmartFoxHandler cij;

		public TimerGenerator(SmartFoxHandler handler)
		{
			cij = handler;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new TimerEnumerator(cij);
		}

		internal sealed partial class TimerEnumerator
		{
			internal int cii;
			internal SmartFoxHandler cij;

			public TimerEnumerator(SmartFoxHandler handler)
			{
				cij = handler;
			}
		}
	}

	// FirstRoutine's generator (Awake starts it): no file holds its steps, so it ends at once. Searched: the handler's
	// parts (CallbackQueue.cs to EffectTimers.cs: their routines are the list reset, CallbackQueue.cs, and the timer routine mi = TimerGenerator, EffectTimers.cs, which
	// takes the handler; mg is built with no argument, so its steps could reach no field of the handler, and the
	// handler's own unread fields, realWorldTime, gameWorldTime, counter1-3, textList1/2, stateValue, are read and
	// written by no file); every generator built with no owner (the main loop's queue, countdown and panel
	// refreshes, each started by the main loop); the readable network copies (Net, PlayerNetSync, UserData,
	// MonsterSync, gameControl2, PlayerStateSender, PlayerStateReporter, PingGUI, MividexV2_SendReceive, NetKeys,
	// NetworkPickup), which start no routine; and the clock and timer users (GameClock, the stored clock the death
	// stamps read, EventSettings' counters, QTE_i1's monitors). No file names mg's enumerator or its fields.
	internal sealed partial class mg : Boo.Lang.GenericGenerator<object>
	{
		public override IEnumerator<object> GetEnumerator()
		{
			return new mgEnumerator();
		}

		internal sealed class mgEnumerator : Boo.Lang.GenericGeneratorEnumerator<object>, IEnumerator
		{
			public override bool MoveNext()
			{
				return false;
			}
		}
	}

	// What UpdatePlayerData (PlayerData.cs) keeps per player slot from a player's server update, numbers and texts
	// protected as IntPrefs keeps them; the labels the HUD shows; when the slot was last updated.
	[NonSerialized] public long[] playerIds = new long[20];
	// Each slot's report of the encounter's bandit health (one value per bandit, joined by 'A'), which BanditUnit merges.
	[NonSerialized] public string[] playerBanditHealth = new string[20];
	[NonSerialized] public string[] playerNames = new string[20];
	[NonSerialized] public float[] positionX = new float[20];
	[NonSerialized] public float[] positionZ = new float[20];
	[NonSerialized] public string[] playerLooks = new string[20];
	[NonSerialized] public string[] playerBadges = new string[20];
	[NonSerialized] public long[] playerLevels = new long[20];
	[NonSerialized] public long[] playerHealth = new long[20];
	[NonSerialized] public long[] playerMaxHealth = new long[20];
	[NonSerialized] public long[] playerMana = new long[20];
	[NonSerialized] public long[] playerMaxMana = new long[20];
	[NonSerialized] public long[] playerGold = new long[20];
	[NonSerialized] public long[] playerExperience = new long[20];
	[NonSerialized] public long[] playerKills = new long[20];
	[NonSerialized] public long[] playerDeaths = new long[20];
	[NonSerialized] public string[] playerGuilds = new string[20];
	[NonSerialized] public long[] playerTeams = new long[20];
	[NonSerialized] public int[] playerStates = new int[20];
	[NonSerialized] public DateTime[] lastUpdateTimes = new DateTime[20];
	[NonSerialized] public long[] playerHunger = new long[20];
	[NonSerialized] public long[] playerThirst = new long[20];
	[NonSerialized] public int[] playerStatus = new int[20];
	[NonSerialized] public string[] levelLabels = new string[20];
	[NonSerialized] public string[] badgeLabels = new string[20];
	[NonSerialized] public string[] experienceLabels = new string[20];
	[NonSerialized] public string[] playerTitles = new string[20];
	[NonSerialized] public long[] playerScores = new long[20];
	[NonSerialized] public int[] badgeOwnerIndex = new int[20];
	[NonSerialized] public int[] badgeRank = new int[20];
	[NonSerialized] public float[] playerAlpha = new float[20];
	[NonSerialized] public float[] playerScale = new float[20];

	// The slot of each wizard (badge owner) by account name.
	[NonSerialized] public Hashtable wizardIndices = new Hashtable();

	// A label as the HUD shows it: the value's text.
	private static string FormatLabel(long value)
	{
		return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
	}

	private static string FormatLabel(string value)
	{
		return value ?? string.Empty;
	}

	// What HandleUserVariables (UserVariables.cs) keeps per slot: the names held before a user left, a slot by its
	// user's name, and the protected sequence number, user id, session and tag of the user in it.
	[NonSerialized] public string[] previousSlotNames = new string[20];
	[NonSerialized] public Hashtable slotByName = new Hashtable();
	[NonSerialized] public int[] slotSequence = new int[20];
	[NonSerialized] public long[] slotUserIds = new long[20];
	[NonSerialized] public long[] slotSessions = new long[20];
	[NonSerialized] public string[] slotTags = new string[20];

	// UserVariables.cs reads the room's practice flag and the local player's master flag on roomSettings and
	// localPlayer, and keeps the score board through scoreBoard and playerList: all of them are this
	// handler's. A practice room keeps no barricade counters; the master is the room's lowest user id.
	private SmartFoxHandler roomSettings { get { return this; } }
	private SmartFoxHandler localPlayer { get { return this; } }
	private SmartFoxHandler scoreBoard { get { return this; } }
	private SmartFoxHandler playerList { get { return this; } }
	[NonSerialized] public bool isPractice;

	public bool isMaster
	{
		get
		{
			SFSMultiplayer mp = DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f;
			if (mp == null || mp.roomObj == null || mp.smartFox == null) return false;
			foreach (object id in mp.roomObj.GetUserList().Keys)
				if (Convert.ToInt32(id) < mp.smartFox.myUserId) return false;
			return true;
		}
	}

	// How often each slot's entry on the score board was (re)set, and its user id and tag.
	[NonSerialized] public int[] updateCounts = new int[20];

	public void SetPlayer(int slot, object userId, object tag)
	{
		SetPlayer(slot, Convert.ToInt32(userId), Convert.ToString(tag), false);
	}

	// A user back in a slot under a new session or tag starts its sequence again.
	public void SetPlayer(int slot, int userId, string tag, bool rejoined)
	{
		slotUserIds[slot] = SecureStore.Encode((long)userId);
		slotTags[slot] = SecureStore.Encode(tag ?? string.Empty);
		if (rejoined) slotSequence[slot] = SecureStore.Encode(0);
	}

	// The player list shows the users of the slots: each named slot's object is shown.
	public void Refresh()
	{
		for (int slot = 1; slot < slotUserNames.Length; slot++)
			if (!string.IsNullOrEmpty(slotUserNames[slot])) showObjectVisibility(slot, true);
	}

	// A user whose update carries this flag is out: PlayerOut.cs's HandlePlayerOut (the same values, which nothing called).
	private void HandleUserReset(Hashtable userVars, int userId)
	{
		HandlePlayerOut(userVars, userId);
	}
}
