/*
 * Spawns a character object for one slot from the manifest's main player prefab, records it in the
 * per-slot tables, and then configures it for one of three roles. Slot 0 is the local player. A
 * higher slot with a non-empty NPCType becomes an NPC. Any other higher slot becomes a remote
 * networked player. Each role removes the components it does not use and fills name, look and type
 * data from saved values. State is shared through static arrays indexed by playerIndex and through
 * GlobalCache, and the order matters: slot bookkeeping and resets come first, then role setup,
 * then component setup, UpdatePlayer, the refresh calls and finally FinishSpawn.
 */
#pragma warning disable 109
#pragma warning disable 1591
#pragma warning disable 168
#pragma warning disable 169
public partial class ObjectCacheMethods : UnityEngine.MonoBehaviour {
	/// <summary>
	/// Loosely typed arguments are unboxed or coerced where used: x and z become floats, angle
	/// becomes an int, NPCID becomes a long for the id table and an int for seeding and npcIndex,
	/// and npcLevel becomes an int; playerIndex must be a valid index into every per-slot array.
	/// </summary>
	public static void CreatePlayerObject(System.Int32 playerIndex,
	                                       System.Object x,
	                                       System.Object z,
	                                       System.Object angle,
	                                       System.Object NPCType,
	                                       System.Object NPCID,
	                                       System.Object NPCNewName,
	                                       System.String NPCNewData,
	                                       System.String[] npcLines,
	                                       System.Object npcLevel) {
		System.Single valueA = -11F;
		System.Single valueB = -37F;
		System.Single valueC = 95F;
		System.Single valueD = 0.5F;
		System.Single valueE = 130.75F;
		System.Single valueF = 46.25F;
		System.Single valueG = 81F;
		System.Single valueH = 35.75F;
		System.Single valueI = -71.5F;
		System.Single valueJ = 16F;
		System.Single valueK = -46.5F;
		System.Single valueL = 50F;
		// The manifest falls back to the globally cached one when it is null or otherwise false,
		// so the dynamic mainPlayerPrefab lookup below has an object to read from.
		if (!Boo.Lang.Runtime.RuntimeServices.ToBool(playerManifest)) {
			playerManifest = GlobalCache.instance.cached_globalPlayerManifest;
		}
		System.Object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(playerManifest, "mainPlayerPrefab");
		if (!(prefab is UnityEngine.Object)) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
		// The object is placed at height 0.5 on the given x and z with no rotation; facing is
		// applied afterwards through the rotation and motion components.
		System.Object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, new UnityEngine.Vector3(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(x), 0.5F, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(z)), UnityEngine.Quaternion.identity);
		if (!(instance is UnityEngine.GameObject)) instance = Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
		UnityEngine.GameObject player = (UnityEngine.GameObject)instance;
		// The object name is the player prefix followed by the slot number, so slot 3 ends in "3".
		player.name = GameStrings.Concat2(GameStrings.PlayerPrefix(), playerIndex.ToString());
		PlayerRotation rotation = player.GetComponent<PlayerRotation>();
		PlayerMotion motion = player.GetComponent<PlayerMotion>();
		// Unity's component truthiness skips these calls when the prefab lacks the component; both
		// components receive the same angle.
		if (rotation) rotation.MoveByAngle(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(angle));
		if (motion) motion.SetDirection(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(angle));
		// An object already in this slot is destroyed before the slot is overwritten, so
		// respawning a slot does not leave the old character behind.
		if (playerObjects[playerIndex]) {
			UnityEngine.Object.Destroy(playerObjects[playerIndex]);
			scratchA = 72.5F;
		}
		playerObjects[playerIndex] = player;
		scratchB = ((System.Int32) (scratchC + scratchD));
		playerHandlers[playerIndex] = player.GetComponent<PlayerHandler>();
		scratchE = 123.5F;
		// This map lets code that only has the GameObject's instance id find its handler.
		handlersByInstanceId[player.GetInstanceID()] = playerHandlers[playerIndex];
		scratchF = scratchG - scratchD;
		statusFlag1[playerIndex] = false;
		scratchH = 88F - scratchI;
		// Slot 0 is also published in GlobalCache as the object, handler and Rigidbody, for code
		// that reads the local player from there.
		if (playerIndex == 0) {
			GlobalCache.instance.cached_player0 = player;
			scratchJ = ((System.Int32) valueA);
			GlobalCache.instance.cached_player0Handler = playerHandlers[playerIndex];
			scratchK = 91 + scratchI;
			GlobalCache.instance.cached_player0Rigidbody = player.GetComponent<UnityEngine.Rigidbody>();
			scratchL = ((System.Int32) (scratchA - scratchC));
		}
		// The slot's update state, both timers, time value, status flags and counter are reset
		// here so nothing carries over from an earlier occupant.
		PlayerUpdates.Reset(playerIndex);
		scratchC = 165.25F;
		timerA[playerIndex] = 0L;
		scratchK = 9.5F;
		timerB[playerIndex] = 0L;
		scratchJ = ((System.Int32) valueB);
		timeValues[playerIndex] = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(ToNumber(0F));
		scratchM = ((System.Int32) valueC);
		statusFlag2[playerIndex] = false;
		scratchE = 12.75F - scratchG;
		statusFlag3[playerIndex] = false;
		scratchC = 39.75F;
		counters[playerIndex] = 0;
		scratchE = 50F;
		// These three values are set inside the role branches and read again after them, for the
		// level lookup, the deferred info request and the handler that sends it.
		System.Boolean needsInfo = false;
		System.String keyPrefix = System.String.Empty;
		SmartFoxHandler sfsHandler = null;
		// Slot 0 reads its name and look from the local key prefix; every other slot uses player
		// prefix + index + remote suffix, and that prefix is also used later for the remote look
		// and for every slot's level.
		if (playerIndex == 0) {
			keyPrefix = GameStrings.LocalPlayerKey();
			playerHandlers[playerIndex].playerName = SavedValues.GetString(GameStrings.Concat2(keyPrefix, GameStrings.NameKey()));
			scratchC = 96 + scratchB;
			playerHandlers[playerIndex].playerLook = SavedValues.GetString(GameStrings.Concat2(keyPrefix, GameStrings.LookKey()));
			scratchJ = ((System.Int32) (scratchF + scratchN));
		}
		else {
			keyPrefix = GameStrings.Concat3(GameStrings.PlayerPrefix(), playerIndex.ToString(), GameStrings.RemoteSuffix());
		}
		if (playerIndex > 0) {
			// Every slot except the local player loses its pSB component.
			UnityEngine.Object.Destroy(playerHandlers[playerIndex].pSB);
			scratchO = -59;
			// A Length above zero on NPCType selects the NPC branch; an empty type sends a
			// non-local slot down the remote-player branch.
			if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", UnityScript.Lang.UnityRuntimeServices.GetProperty(NPCType, "Length"), 0))) {
				// An NPC is driven neither by the network nor by local input, so both components
				// are removed; its timestamp is zeroed and its id recorded.
				UnityEngine.Object.Destroy(player.GetComponent<RemotePlayerSync>());
				scratchE = 7F - scratchB;
				UnityEngine.Object.Destroy(player.GetComponent<LocalInput>());
				scratchD = scratchP + scratchK;
				playerTimestamps[playerIndex] = 0L;
				scratchF = -40F;
				isRemotePlayer[playerIndex] = false;
				scratchQ = 26F + scratchQ;
				npcIds[playerIndex] = Boo.Lang.Runtime.RuntimeServices.UnboxInt64(NPCID);
				scratchK = 61.25F + scratchR;
				PlayerHandler npcHandler = playerHandlers[playerIndex];
				System.String namePrefix = GameStrings.NpcPrefix();
				System.Object typeForName = NPCType;
				if (!(NPCType is System.String)) typeForName = Boo.Lang.Runtime.RuntimeServices.Coerce(typeForName, typeof(System.String));
				// The default NPC name is read from the saved value at NPC prefix + type + name
				// suffix.
				npcHandler.playerName = SavedValues.GetString(GameStrings.Concat3(namePrefix, ((System.String) (typeForName)), GameStrings.NpcNameSuffix()));
				scratchE = 33F;
				// A non-empty NPCNewName replaces that saved name.
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", UnityScript.Lang.UnityRuntimeServices.GetProperty(NPCNewName, "Length"), 0))) {
					PlayerHandler renamedHandler = playerHandlers[playerIndex];
					System.Object newName = NPCNewName;
					if (!(NPCNewName is System.String)) newName = Boo.Lang.Runtime.RuntimeServices.Coerce(newName, typeof(System.String));
					renamedHandler.playerName = ((System.String) (newName));
					scratchB = ((System.Int32) (1.25F + scratchE));
				}
				// A name holding ';' is a list of options; the generator is seeded with NPCID so
				// the pick is tied to that id, and the previous seed is restored so other users of
				// SeededRandom are not disturbed. For "A;B;C" the index is drawn with bounds 0 and
				// 2.
				if (playerHandlers[playerIndex].playerName.Contains(";")) {
					System.Int32 savedSeed = SeededRandom.seed;
					SeededRandom.SetSeed(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(NPCID));
					System.String[] nameOptions = playerHandlers[playerIndex].playerName.Split(";"[0]);
					playerHandlers[playerIndex].playerName = nameOptions[SeededRandom.Range(0, nameOptions.Length - 1)];
					scratchN = ((System.Int32) valueD);
					SeededRandom.SetSeed(savedSeed);
					scratchA = -11.25F;
				}
				System.String titlePrefix = GameStrings.NpcPrefix();
				System.Object typeForTitle = NPCType;
				if (!(NPCType is System.String)) typeForTitle = Boo.Lang.Runtime.RuntimeServices.Coerce(typeForTitle, typeof(System.String));
				System.String title = SavedValues.GetString(GameStrings.Concat3(titlePrefix, ((System.String) (typeForTitle)), GameStrings.NpcTitleSuffix()));
				// Titles use the same seeded pick from a ';' list, again restoring the previous
				// seed.
				if (title.Contains(";")) {
					System.Int32 titleSeed = SeededRandom.seed;
					SeededRandom.SetSeed(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(NPCID));
					System.String[] titleOptions = title.Split(";"[0]);
					title = titleOptions[SeededRandom.Range(0, titleOptions.Length - 1)];
					scratchD = 50 + scratchS;
					SeededRandom.SetSeed(titleSeed);
					scratchL = 8;
				}
				// A title that is neither empty nor the none marker is put in front of the name
				// with a space, so title T and name N give "T N".
				if (!System.String.IsNullOrEmpty(title) && title.Length > 0 && title != GameStrings.NoneValue()) playerHandlers[playerIndex].playerName = GameStrings.Concat3(title, " ", playerHandlers[playerIndex].playerName);
				// A custom NPC with data parses "key=value;key=value" into a dictionary. An entry
				// without '=' maps to an empty string. A later duplicate key replaces an earlier
				// one, and for "a=b=c" only "b" is kept.
				if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(NPCType, GameStrings.CustomNpcType()) && !System.String.IsNullOrEmpty(NPCNewData) && NPCNewData.Length > 0) {
					System.String[] dataEntries = NPCNewData.Split(";"[0]);
					System.Collections.Generic.Dictionary<System.String, System.String> npcData = new System.Collections.Generic.Dictionary<System.String, System.String>();
					for (System.Int32 entryIndex = 0; entryIndex < dataEntries.Length; entryIndex++) {
						System.String[] pair = dataEntries[entryIndex].Split("="[0]);
						if (pair.Length > 1) npcData[pair[0]] = pair[1]; else npcData[pair[0]] = System.String.Empty;
					}
					System.Collections.Generic.Dictionary<System.String, System.String> target = npcData;
					System.String lookKey = GameStrings.LookKey();
					System.String lookPrefix = GameStrings.NpcPrefix();
					System.Object typeForLook = NPCType;
					if (!(NPCType is System.String)) typeForLook = Boo.Lang.Runtime.RuntimeServices.Coerce(typeForLook, typeof(System.String));
					// The look entry is overwritten with the saved look of the base type before
					// anything is written back.
					target[lookKey] = SavedValues.GetString(GameStrings.Concat3(lookPrefix, ((System.String) (typeForLook)), GameStrings.NpcLookSuffix()));
					scratchT = ((System.Int32) (65.75F - scratchN));
					// BeginWrite and EndWrite bracket a batch of saved writes. The look is stored
					// under prefix + type + level + look suffix, and each parsed key under prefix
					// + type + level + "_" + key. The data must contain the level key, or the
					// dictionary indexer throws.
					SavedValues.BeginWrite();
					scratchM = scratchB + scratchI;
					System.String basePrefix = GameStrings.NpcPrefix();
					System.Object typeForBase = NPCType;
					if (!(NPCType is System.String)) typeForBase = Boo.Lang.Runtime.RuntimeServices.Coerce(typeForBase, typeof(System.String));
					SavedValues.SetString(GameStrings.Concat4(basePrefix, ((System.String) (typeForBase)), npcData[GameStrings.LevelKey()], GameStrings.NpcLookSuffix()), npcData[GameStrings.LookKey()], 1);
					scratchF = scratchA - scratchL;
					System.Collections.IEnumerator keyEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(npcData.Keys);
					while (keyEnumerator.MoveNext()) {
						System.Object currentKey = keyEnumerator.Current;
						if (!(currentKey is System.String)) currentKey = Boo.Lang.Runtime.RuntimeServices.Coerce(currentKey, typeof(System.String));
						System.String key = ((System.String) (currentKey));
						System.String entryPrefix = GameStrings.NpcPrefix();
						System.Object typeForKey = NPCType;
						if (!(NPCType is System.String)) typeForKey = Boo.Lang.Runtime.RuntimeServices.Coerce(typeForKey, typeof(System.String));
						SavedValues.SetString(GameStrings.Concat5(entryPrefix, ((System.String) (typeForKey)), npcData[GameStrings.LevelKey()], "_", key), npcData[key], 1);
						UnityScript.Lang.UnityRuntimeServices.Update(keyEnumerator, key);
					}
					SavedValues.EndWrite();
					scratchU = 5 - scratchI;
					// Name and look come from the parsed data; the name field must be present or
					// the indexer throws.
					playerHandlers[playerIndex].playerName = npcData[GameStrings.NameField()];
					scratchV = 44.5F - scratchT;
					playerHandlers[playerIndex].playerLook = npcData[GameStrings.LookKey()];
					scratchW = ((System.Int32) valueE);
					System.Object baseType = NPCType;
					if (!(NPCType is System.String)) baseType = Boo.Lang.Runtime.RuntimeServices.Coerce(baseType, typeof(System.String));
					// The type gains the level as a suffix, so type T at level 2 becomes "T2". The
					// type table, Init, the bandit check and the item lookup below all use this
					// combined value.
					NPCType = GameStrings.Concat2(((System.String) (baseType)), npcData[GameStrings.LevelKey()]);
					scratchQ = scratchI - scratchF;
				}
				System.String[] types = npcTypes;
				System.Int32 slot = playerIndex;
				System.Object typeValue = NPCType;
				if (!(NPCType is System.String)) typeValue = Boo.Lang.Runtime.RuntimeServices.Coerce(typeValue, typeof(System.String));
				types[slot] = ((System.String) (typeValue));
				scratchQ = 91F;
				NpcController npc = player.GetComponent<NpcController>();
				// Init receives the final type and the raw angle argument; dialogue lines, level
				// and index are assigned after it.
				npc.Init(NPCType, angle);
				npc.dialogueLines = npcLines;
				scratchK = scratchJ - scratchX;
				npc.npcLevel = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(npcLevel);
				scratchT = ((System.Int32) (scratchY - scratchW));
				npc.npcIndex = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(NPCID);
				scratchX = 164;
				// A type containing the bandit marker puts the NPC on team 3 and sets pvp status 3
				// on the controller and on its weapon and lighting components.
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(NPCType, "Contains", new System.Object[] { GameStrings.BanditMarker() }, typeof(UnityEngine.MonoBehaviour)))) {
					DFRR28_c785f090268eab564da435ca6a279e1449a3ed34 stats = playerHandlers[playerIndex].DFRR28_9d5036070fc958f38d5b4b88d494afa5793ceecb();
					npc.isBandit = true;
					npc.teamId = 3;
					scratchU = 9.25F;
					npc.pvpStatus = 3;
					scratchY = 147;
					npc.weaponComponent.pvpStatus = 3;
					scratchC = scratchW - scratchM;
					npc.lightingComponent.pvpStatus = 3;
					scratchY = scratchA + scratchX;
				}
				System.String itemsPrefix = GameStrings.NpcPrefix();
				System.Object typeForItems = NPCType;
				if (!(NPCType is System.String)) typeForItems = Boo.Lang.Runtime.RuntimeServices.Coerce(typeForItems, typeof(System.String));
				// The saved item list is split on ';' into item ids unless it is empty or the none
				// marker.
				System.String itemList = SavedValues.GetString(GameStrings.Concat3(itemsPrefix, ((System.String) (typeForItems)), GameStrings.NpcItemsSuffix())).ToString();
				scratchT = ((System.Int32) (70F - scratchX));
				if (!System.String.IsNullOrEmpty(itemList) && itemList != GameStrings.NoneValue() && itemList.Length > 0) npc.itemIds = itemList.Split(";"[0]);
				// The controller is numbered and then stored in the per-slot controller table.
				npc.SetPlayerNum(playerIndex, 0);
				scratchC = 42.5F;
				npcControllers[playerIndex] = player.GetComponent<NpcController>();
				scratchZ = 32F - scratchC;
			}
			else {
				// A remote player keeps only network-driven control: local input and the NPC
				// controller are removed, its timestamp is parsed from the saved timestamp string,
				// it is flagged remote and its NPC type is cleared.
				sfsHandler = GlobalCache.instance.cached_sfsHandler;
				scratchL = ((System.Int32) (89.75F - scratchL));
				UnityEngine.Object.Destroy(player.GetComponent<LocalInput>());
				scratchM = ((System.Int32) (15 - scratchQ));
				UnityEngine.Object.Destroy(player.GetComponent<NpcController>());
				scratchJ = ((System.Int32) (scratchK + scratchY));
				playerTimestamps[playerIndex] = Boo.Lang.Runtime.RuntimeServices.UnboxInt64(ToNumber(UnityScript.Lang.UnityBuiltins.parseInt(SavedValues.GetString(GameStrings.TimestampKey()))));
				scratchK = 19.75F;
				isRemotePlayer[playerIndex] = true;
				scratchY = scratchZ - scratchI;
				npcTypes[playerIndex] = System.String.Empty;
				scratchU = 39.5F;
				RemotePlayerSync remoteSync = player.GetComponent<RemotePlayerSync>();
				// The sync component is numbered and started only if present, but the slot entry
				// is written either way.
				if (remoteSync) {
					remoteSync.SetPlayerNum(playerIndex, 0);
					remoteSync.DFRR28_c320a1aa0cf7a33da1c5f0166c6161babab9444c();
					scratchZ = scratchH + scratchZ;
				}
				remoteSyncs[playerIndex] = remoteSync;
				scratchP = ((System.Int32) valueF);
				// The displayed name is decoded from the server handler's stored name for this
				// slot, while the look comes from saved values under the remote key prefix.
				playerHandlers[playerIndex].playerName = ProtectedValue.Decode(sfsHandler.playerNames[playerIndex]);
				scratchW = ((System.Int32) valueG);
				playerHandlers[playerIndex].playerLook = SavedValues.GetString(GameStrings.Concat2(keyPrefix, GameStrings.LookKey()));
				scratchE = 59;
				// When the slot's name differs from the decoded server user name, the stored
				// details are stale and fresh info is requested after setup finishes.
				if (ProtectedValue.Decode(sfsHandler.playerNames[playerIndex]) != NameDecoder.Decode(sfsHandler.userNames[playerIndex])) {
					needsInfo = true;
					scratchT = ((System.Int32) valueH);
				}
			}
		}
		else {
			// Local player: remote sync and NPC behaviour are removed.
			playerTimestamps[playerIndex] = 0L;
			scratchH = 30.25F;
			isRemotePlayer[playerIndex] = false;
			scratchQ = 41;
			npcTypes[playerIndex] = System.String.Empty;
			scratchM = ((System.Int32) (12 + scratchH));
			scratchS = 3F;
			UnityEngine.Object.Destroy(player.GetComponent<RemotePlayerSync>());
			scratchG = -41;
			UnityEngine.Object.Destroy(player.GetComponent<NpcController>());
			scratchN = ((System.Int32) valueI);
		}
		((PlayerHandler) player.GetComponent(typeof(PlayerHandler))).SetPlayerNum(playerIndex, 0);
		scratchR = scratchB + scratchW;
		((PlayerEquipment) player.GetComponent(typeof(PlayerEquipment))).Setup(playerIndex, 0);
		scratchD = scratchU - scratchX;
		((PlayerExperience) player.GetComponent(typeof(PlayerExperience))).Setup(playerIndex, 0);
		scratchB = 46;
		((PlayerExperience) player.GetComponent(typeof(PlayerExperience))).SetLevel(UnityScript.Lang.UnityBuiltins.parseInt(SavedValues.GetString(GameStrings.Concat2(keyPrefix, GameStrings.LevelKey()))), 0);
		scratchW = ((System.Int32) (scratchM + scratchZ));
		((PlayerMotion) player.GetComponent(typeof(PlayerMotion))).SetPlayerNumber(playerIndex, 0F);
		scratchV = 32;
		// UpdatePlayer runs only after the handler, equipment, experience and motion components
		// have their slot numbers.
		UpdatePlayer(playerIndex);
		scratchM = scratchB + scratchB;
		// For the local player the game phase is set to 1, five refresh steps run in order, and
		// the status bars, boosts and character-info UI update only when a GameUI instance exists.
		// The minimap is refreshed after that. Other slots get a single remote refresh.
		if (playerIndex == 0) {
			GameState.phase = 1;
			scratchW = scratchO - scratchR;
			PlayerUpdates.RefreshStep1();
			scratchF = 25;
			PlayerUpdates.RefreshStep2();
			scratchU = 77F;
			PlayerUpdates.RefreshStep3();
			scratchR = 73 + scratchR;
			PlayerUpdates.RefreshStep4();
			scratchD = scratchC - scratchR;
			PlayerUpdates.RefreshStep5();
			scratchZ = 76 + scratchU;
			if (GameUI.instance != null) {
				GameUI.instance.playerStatusBarsUI.UpdateBars();
				scratchG = scratchS + scratchD;
				GameUI.instance.playerStatusBarsUI.UpdateValues();
				scratchZ = 60.75F - scratchU;
				GameUI.instance.playerStatusBarsUI.UpdateLabels();
				scratchH = 38.5F;
				GameUI.instance.playerBoostsUI.DefaultValue();
				scratchP = ((System.Int32) valueJ);
				GameUI.instance.playerCharacterInfoUI.ApplyBeheaviourChanges();
				scratchM = ((System.Int32) (scratchI + scratchU));
				GameUI.instance.playerCharacterInfoUI.ApplyBeheaviourChanges2();
				scratchD = scratchR - scratchP;
				GameUI.instance.playerCharacterInfoUI.ApplyBeheaviourChanges3();
				scratchB = ((System.Int32) valueK);
			}
			MinimapView.Refresh();
			scratchK = scratchN + scratchJ;
		}
		else PlayerUpdates.RefreshRemote(playerIndex);
		// The info request is sent only after the object is fully configured, using the handler
		// taken in the remote branch, the only branch that sets needsInfo.
		if (needsInfo) {
			sfsHandler.RequestPlayerInfo(playerIndex);
			scratchP = scratchO - scratchX;
		}
		// The Rigidbody is moved to the transform's position so physics starts at the spawn point;
		// the prefab must carry a Rigidbody, or this line throws.
		player.GetComponent<UnityEngine.Rigidbody>().position = player.transform.position;
		scratchI = ((System.Int32) valueL);
		// FinishSpawn runs last, once the slot's tables, components and UI are all in place.
		FinishSpawn(playerIndex);
		scratchK = -28F;
	}
}
