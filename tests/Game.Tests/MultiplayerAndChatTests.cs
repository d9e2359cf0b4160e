using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// Multiplayer and chat.
public class MultiplayerAndChatTests
{
    // From the host: Return on the empty chat field opens the chat box, Return on a typed line sends it (the
    // chat box shows it stamped with the time and the account, the overlay shows it), and the peer's line shows too.
    [Fact]
    public void ChatFromTheHostBothWays()
    {
        StartGame("--frames", "220", "--at", "40", "--peer", "bob", "--at", "150", "--key", "Return", "--at", "152", "--type", "hello", "--at", "154", "--key", "Return", "--at", "200", "--peer-say", "bob=hi there");
        var chat = (ChatManager)Object.FindObjectOfType(typeof(ChatManager));
        Text shown = chat.messageObjectPool.Find(line => line.gameObject.activeSelf);
        Assert.EndsWith("] 4711: hello", shown.text);
        Assert.Equal(string.Empty, chat.chatBoxInputField.text);
        Assert.Contains("4711: hello", GUIHost.lastFrameText);
        Assert.Contains("bob: hi there", GUIHost.lastFrameText);
        // The local player's line shows in its bubble too (the overlay finds the sender under the login's name key).
        Assert.Contains(Strings.Join(Strings.BubbleQuote(), "hello", Strings.BubbleQuote()), GUIHost.lastFrameText);
    }

    // The admin and moderator messages from the host: the zone sends them, the handler shows each line in the
    // chat overlay in its colour.
    [Fact]
    public void AdminAndModeratorLinesShowInTheirColour()
    {
        StartGame("--frames", "100", "--at", "40", "--peer", "bob", "--at", "80", "--admin", "restart soon", "--moderator", "bob=keep it civil");
        Assert.Contains(StringTable.AdminName() + ": restart soon", GUIHost.lastFrameText);
        Assert.Contains(StringTable.ModeratorPrefix() + "bob: keep it civil", GUIHost.lastFrameText);
        var names = (List<string>)typeof(OverheadChat).GetField("names", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null);
        var colors = (List<Color>)typeof(OverheadChat).GetField("colors", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null);
        Assert.Equal(Color.yellow, colors[names.LastIndexOf(StringTable.AdminName())]);
        Assert.Equal(Color.yellow, colors[names.LastIndexOf(StringTable.ModeratorPrefix() + "bob")]);
    }

    // On the web player: the page's server does not answer its socket policy request, so the game takes the
    // policy-failure branch (the refusal shown, no connection tried) and plays offline. The page's start spawns the
    // local player between frames; the remote sync and NPC parts the spawn removes never run (no exception).
    [Fact]
    public void WebPlayerWhoseServerGivesNoSocketPolicyPlaysOffline()
    {
        StartGame("--frames", "60", "--web", KeyText + "DFRR28_44da8629c820913f144e8664808ffb3ad1bb02a7f", "--send", Bridge + ".SendUserID=4711", "--send", Bridge + ".SendPassword=a1b2c3d4e5f6g7",
            "--send", Bridge + ".SendMPServers=nowhere.test", "--send", Bridge + ".SendMPPorts=9339", "--send", Bridge + ".SendCDPorts=843", "--send", Bridge + ".StartGame=", "--at", "2", "--click", KeyText + "DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf");
        Assert.Contains(Strings.ConnectionFailedText() + Keys.DFRR28_9cfb09f2c1d9e23b786ebce86270faac7c64847ef(), GUIHost.lastFrameText);
        Assert.Null(SceneCache.instance.cached_sfsMultiplayer.smartFox);
        Assert.Contains(PlayerLoop.log, line => line == "[Log] Area 1000, 1000 loads (offline)");
        Assert.DoesNotContain(PlayerLoop.log, Faults.Unexpected);
    }

    // The game's spawn for another player's slot starts it clean: what the slot's previous occupant left (its chat
    // bubble, its effect timer in the handler) is cleared, and the slot gets its map marker.
    [Fact]
    public void SpawnForASlotClearsWhatItsPreviousOccupantLeft()
    {
        StartGame("--frames", "120", "--at", "40", "--peer", "bob");
        SmartFoxHandler local = SceneCache.instance.cached_sfsHandler;
        int slot = System.Array.IndexOf(local.slotUserNames, "bob");
        OverheadChat.SetBubbleText(slot, "left over");
        local.effectTimers[slot] = SecureValue.FromFloat(3f);
        NetworkSettings.CreatePlayerObject(slot, 40f, 145f, 0);
        PlayerLoop.RunFrame();
        Assert.DoesNotContain("left over", GUIHost.lastFrameText);
        Assert.Equal(0f, SecureValue.ToFloat(local.effectTimers[slot]));
        Assert.True(Markers.mapMarkers[slot]);
    }

    // The handler's timer routine counts a slot's cooldown down every 0.1 s: the cooldown ends once (its end handler
    // logs its id once), not again on every later pass.
    [Fact]
    public void SlotsCooldownEndsOnce()
    {
        StartGame("--frames", "120", "--at", "40", "--peer", "bob");
        SmartFoxHandler local = SceneCache.instance.cached_sfsHandler;
        int slot = System.Array.IndexOf(local.slotUserNames, "bob");
        local.cooldownIds[slot] = SecureValue.FromFloat(7f);
        local.cooldownTimers[slot] = SecureValue.FromFloat(0.3f);
        PlayerLoop.RunFrames(120);
        Assert.Single(PlayerLoop.log, line => line.EndsWith(Keys.NamedText(nameof(SmartFoxHandler.OnCooldownEnd)) + "7"));
    }

    // The host's --peer needs a name: an empty one is refused before the run starts (no frame, no peer).
    [Fact]
    public void PeerWithNoNameIsRefusedBeforeTheRun()
    {
        PlayerLoop.Reset();
        Assert.Throws<System.ArgumentException>(() => Program.Run(new[] { "--frames", "5", "--peer", "" }));
        Assert.Equal(0, PlayerLoop.frameCount);
    }

    // The empty line: Return on the empty field only opens the chat box; no line is shown or sent.
    [Fact]
    public void EmptyChatLineOpensTheChatBoxAndSendsNothing()
    {
        StartGame("--frames", "160", "--at", "40", "--peer", "bob", "--at", "150", "--key", "Return", "--at", "152", "--key", "Return");
        var chat = (ChatManager)Object.FindObjectOfType(typeof(ChatManager));
        Assert.True(chat.chatBoxBackground.activeSelf);
        Assert.DoesNotContain(chat.messageObjectPool, line => line.gameObject.activeSelf);
        Assert.DoesNotContain("4711: ", GUIHost.lastFrameText);
    }

    // Moving on to the next server rests on this: Connect goes to the server at the given index, and a refused connection
    // comes back as the failed-connection callback that SmartFoxHandler dispatches on.
    [Fact]
    public void RefusedConnectQueuesAFailedConnectionFromThatServer()
    {
        PlayerLoop.Reset();
        SmartFoxClientAPI.LocalServer.Reset();
        SmartFoxClientAPI.LocalServer.AcceptsConnections = false;
        var multiplayer = new GameObject("SmartFox").AddComponent<SFSMultiplayer>();
        multiplayer.serverIPs = new[] { "first.invalid", "second.invalid" };
        multiplayer.serverPorts = new[] { "9339", "9340" };
        multiplayer.Connect("ann", 1);
        multiplayer.smartFox.ProcessEventQueue();
        Assert.Equal("second.invalid", multiplayer.smartFox.ipAddress);
        Assert.Equal(9340, multiplayer.smartFox.port);
        CallbackDataHolder callback = multiplayer.callbackQueue.Dequeue();
        Assert.Equal(Keys.DFRR28_c88cfe36fe4a00fbfe26b873487f1ffa196442fef(), callback.callbackType);
        Assert.False(callback.callbackSuccess);
        Assert.Equal("ann", multiplayer.accountName);
        SmartFoxClientAPI.LocalServer.Reset();
    }

    // The scene's multiplayer object and handler, found through the scene cache as ConnectToServer finds them.
    private static SmartFoxHandler Multiplayer(params string[] servers)
    {
        SmartFoxClientAPI.LocalServer.Reset();
        var holder = new GameObject("Cache");
        holder.SetActive(false);
        var cache = holder.AddComponent<SceneCache>();
        SceneCache.instance = cache;
        cache.cached_sfsMultiplayer = new GameObject("SmartFox").AddComponent<SFSMultiplayer>();
        cache.cached_sfsMultiplayer.serverIPs = servers;
        cache.cached_sfsMultiplayer.serverPorts = System.Array.ConvertAll(servers, s => "9339");
        cache.cached_sfsMultiplayer.cdPorts = System.Array.ConvertAll(servers, s => "843");
        cache.cached_sfsHandler = new GameObject("Handler").AddComponent<SmartFoxHandler>();
        return cache.cached_sfsHandler;
    }

    // A peer's update (bob, user 2) to a bare handler whose agent fields are a unit's number and health, with these
    // "$"-joined agent records, checksummed as the sender does.
    private static void SyncAgents(string records)
    {
        PlayerLoop.Reset();
        SmartFoxHandler handler = Multiplayer("localhost");
        handler.ConnectToReplyHandler();
        var names = (List<string>)typeof(SmartFoxHandler).GetField("refreshZoneMiscNames", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(handler);
        names.Clear();
        names.AddRange(new[] { PlayerValues.EnemyIdKey(), PlayerValues.HealthKey() });
        var bob = (SmartFoxClientAPI.Data.User)System.Activator.CreateInstance(typeof(SmartFoxClientAPI.Data.User), System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new object[] { 2, "bob" }, null);
        handler.OnUserMessage("x", bob, new CallbackDataHolder(null) { callbackEnemyArray = records.Split('$'), callbackCheckString = "x", callbackHash = SecureValue.DFRR28_6b46803f36a21396edc0116a6a40786fa2c74875("x") });
    }

    // An update listing two units, the first one this client already holds (its copy dropped, as it has no object here),
    // the second one it holds no copy of: the second is taken too.
    [Fact]
    public void AgentUpdateTakesEveryUnitAfterOneHeldHere()
    {
        try
        {
            Difficulty.SetSyncedValue(5, PlayerValues.StateKey(), 1);
            Difficulty.SetSyncedValue(6, PlayerValues.StateKey(), -1);
            SyncAgents("5$10$6$10");
            Assert.Equal(-1, Difficulty.GetValue(5, PlayerValues.HealthKey()));
            Assert.Equal(10, Difficulty.GetValue(6, PlayerValues.HealthKey()));
        }
        finally
        {
            Difficulty.SetSyncedValue(5, PlayerValues.StateKey(), -1);
            Difficulty.SetSyncedValue(6, PlayerValues.StateKey(), -1);
            Difficulty.Remove(5);
            Difficulty.Remove(6);
        }
    }

    // An update from bob (user 2) for an active unit that user 7 owns: the unit stays user 7's.
    [Fact]
    public void AgentUpdateLeavesAUnitAHigherUserOwns()
    {
        try
        {
            Difficulty.SetValue(5, PlayerValues.StateKey(), 1);
            Difficulty.SetValue(5, PlayerValues.OwnerKey(), 7);
            SyncAgents("5$10");
            Assert.Equal(7, Difficulty.GetValue(5, PlayerValues.OwnerKey()));
        }
        finally
        {
            Difficulty.Remove(5);
        }
    }

    // An update whose unit number is below 1: no unit of that number is made.
    [Fact]
    public void AgentUpdateSkipsAUnitNumberBelowOne()
    {
        try
        {
            SyncAgents("-3$10");
            Assert.Equal(-1, Difficulty.GetValue(-3, PlayerValues.OwnerKey()));
        }
        finally
        {
            Difficulty.Remove(-3);
        }
    }

    private const string Bridge = nameof(DFRR28_7bb67c5564b76473fe8612565c3b54dc8ba597b3);

    // The host started with the launcher's token and these options before it.
    private static void StartGame(params string[] options)
    {
        PlayerLoop.Reset();
        ServerConnectionData.mpServersReceived = ServerConnectionData.mpPortsReceived = ServerConnectionData.cdPortsReceived = false;
        var args = new System.Collections.Generic.List<string> { "--data", System.IO.Directory.CreateTempSubdirectory().FullName };
        args.AddRange(options);
        args.AddRange(new[] { "--", "4711 a1b2c3d4e5f6g7" });
        Program.Run(args.ToArray());
    }

    // The page's first server does not answer; the handler moves on to the next, which the game connects to.
    [Fact]
    public void ServerThatDoesNotAnswerRotatesToTheNext()
    {
        StartGame("--frames", "10", "--send", Bridge + ".SendMPServers=nowhere.test,localhost", "--send", Bridge + ".SendMPPorts=9339,9339", "--send", Bridge + ".SendCDPorts=843,843");
        SFSMultiplayer multiplayer = SceneCache.instance.cached_sfsMultiplayer;
        Assert.Equal(1, SceneCache.instance.cached_sfsHandler.serverIndex);
        Assert.Equal("localhost", multiplayer.smartFox.ipAddress);
        Assert.True(multiplayer.isLoggedIn);
    }

    // From the start the game connects, logs in as the token's user, joins the lobby and from it
    // the area's room; then the level of the saved area's map cell loads.
    [Fact]
    public void StartConnectsLogsInAndJoinsTheAreaRoomWhoseLevelLoads()
    {
        StartGame("--frames", "40");
        SFSMultiplayer multiplayer = SceneCache.instance.cached_sfsMultiplayer;
        Assert.Equal("4711", multiplayer.accountName);
        Assert.True(multiplayer.isLoggedIn);
        Assert.True(multiplayer.isInRoom);
        Assert.Contains(PlayerLoop.log, line => line.StartsWith("[Log] Area ") && line.EndsWith("(room " + Catalog.GetLevelName(0) + " joined)"));
        Assert.Contains("[Log] Level " + WorldFlags.streetScenes[1, 20] + " loaded; its setup runs", PlayerLoop.log);
    }

    // From the host: another player (--peer) logs in with its own client and handler, joins the lobby and
    // the local player's room, both count each other in their instance, and its updates give it a player slot.
    [Fact]
    public void PeerFromTheHostJoinsTheLocalPlayersRoomAndGetsASlot()
    {
        // The peer's game rotates over the page's servers as the local game does: the first does not answer.
        StartGame("--frames", "120", "--send", Bridge + ".SendMPServers=nowhere.test,localhost", "--send", Bridge + ".SendMPPorts=9339,9339", "--send", Bridge + ".SendCDPorts=843,843", "--at", "40", "--peer", "bob");
        SFSMultiplayer local = SceneCache.instance.cached_sfsMultiplayer;
        dynamic peer = PeerPart(nameof(SFSMultiplayer));
        Assert.Equal("bob", peer.accountName);
        Assert.Equal(local.roomObj.GetName(), peer.roomObj.GetName());
        Assert.Contains((int)peer.mainUserObj.GetId(), local.UsersInInstance);
        Assert.Contains(local.mainUserObj.GetId(), (List<int>)peer.UsersInInstance);
        Assert.Contains("bob", SceneCache.instance.cached_sfsHandler.slotUserNames);
    }

    // From the start: the first scene's FPSDisplay shows the fps and, every 3 seconds, asks for a round trip
    // whose answer it shows as the ping.
    [Fact]
    public void FpsDisplayShowsThePingMeasuredEveryThreeSeconds()
    {
        StartGame("--frames", "170");
        SFSMultiplayer multiplayer = SceneCache.instance.cached_sfsMultiplayer;
        multiplayer.ping = -1;
        PlayerLoop.RunFrames(20);
        Assert.True(multiplayer.ping >= 0);
        Assert.Contains("FPS: 60", GUIHost.lastFrameText);
        Assert.Contains("Ping: " + multiplayer.ping, GUIHost.lastFrameText);
    }

    private const string KeyText = "@" + nameof(Keys) + ".";

    // The slot the handler holds a user's updates in, and the x and z it holds there (read with its own game's key).
    private static Vector2 SlotPlace(dynamic handler, string name)
    {
        int slot = System.Array.IndexOf((string[])handler.slotUserNames, name);
        Assert.True(slot > 0, name + " has no slot");
        var decode = ((object)handler).GetType().Assembly.GetType(nameof(SecureValue)).GetMethod(nameof(SecureValue.Decode), new[] { typeof(float) });
        return new Vector2((float)decode.Invoke(null, new object[] { handler.positionX[slot] }), (float)decode.Invoke(null, new object[] { handler.positionZ[slot] }));
    }

    // A part of the host's peer, whose game is its own copy of the game's code: the component of that name and
    // another type than the local game's.
    private static dynamic PeerPart(string type)
    {
        return System.Array.Find(Object.FindObjectsOfType(typeof(MonoBehaviour)), part => part.GetType().Name == type && part.GetType().Assembly != typeof(SFSMultiplayer).Assembly);
    }

    // From the host: the placed player walks east; the main loop's network routine sends its state (the map
    // travel class's state send, PlayerStateSender's steps) and the peer's handler holds it where the player walked;
    // the peer's own moves land in the local handler's slot.
    // Each peer's slot has a player object (the game's spawn for the slot), which stands where the peer's updates put
    // it and shows the peer's name, chat bubble and map marker; a second peer's join (its own game, whose room join
    // clears its own slots) leaves the first one's as they were.
    [Fact]
    public void StateSyncFromTheHostBothWays()
    {
        StartGame("--frames", "240", "--at", "2", "--click", KeyText + "DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--at", "40", "--peer", "bob", "--at", "100", "--peer", "carol", "--at", "150", "--axis", KeyText + "DFRR28_cafc29e1050444908b52f1eadcd8b030ebc45edbf=1", "--at", "230", "--peer-say", "bob=hi there", "--peer-say", "carol=hello bob");
        SmartFoxHandler local = SceneCache.instance.cached_sfsHandler;
        dynamic peer = PeerPart(nameof(SmartFoxHandler));
        Vector3 player = SceneCache.instance.cached_player0.transform.position;
        Vector2 seen = SlotPlace(peer, "4711");
        Assert.InRange(seen.x, LevelManager.spawnPosition.x + 1f, player.x + 0.01f);
        Assert.Equal(player.z, seen.y, 1);
        Assert.True(SlotPlace(local, "bob").x > LevelManager.spawnPosition.x + 3f);
        foreach (string[] line in new[] { new[] { "bob", "hi there" }, new[] { "carol", "hello bob" } })
        {
            Vector2 place = SlotPlace(local, line[0]);
            int slot = System.Array.IndexOf(local.slotUserNames, line[0]);
            GameObject body = NetworkSettings.playerObjects[slot];
            Assert.Equal(place.x, body.transform.position.x, 1);
            Assert.Equal(place.y, body.transform.position.z, 1);
            // It faces east, the way the peer walks (the position sync turns it to the point its updates follow).
            Assert.Equal(90f, body.GetComponent<PlayerMovement>().playerDirectionObject.eulerAngles.y, 0);
            Assert.Contains("\"" + line[0] + "\"", GUIHost.lastFrameText);
            Assert.Contains(Strings.Join(Strings.BubbleQuote(), line[1], Strings.BubbleQuote()), GUIHost.lastFrameText);
            Assert.Equal(slot, Markers.mapMarkers[slot].GetComponent<CompassHUD>().playerNum);
        }
        Assert.Equal(2, System.Array.FindAll(NetworkSettings.playerObjects, o => o && o != SceneCache.instance.cached_player0 && o.name.StartsWith(GameStrings.PlayerPrefix())).Length);
    }

    // From the host: the peer leaves the game (DisconnectFromMP); its client is reset and the local handler
    // frees its slot while the local game stays in its room.
    [Fact]
    public void PeerThatLeavesFromTheHostFreesItsSlot()
    {
        StartGame("--frames", "160", "--at", "40", "--peer", "bob", "--at", "150", "--peer-leave", "bob");
        SmartFoxHandler local = SceneCache.instance.cached_sfsHandler;
        dynamic peer = PeerPart(nameof(SFSMultiplayer));
        Assert.Null(peer.smartFox);
        Assert.False(peer.isInRoom);
        Assert.DoesNotContain("bob", local.slotUserNames);
        Assert.True(SceneCache.instance.cached_sfsMultiplayer.isInRoom);
        // Its player object and map marker go with it.
        for (int slot = 1; slot < 20; slot++)
        {
            Assert.False(NetworkSettings.playerObjects[slot]);
            Assert.False(Markers.mapMarkers[slot]);
        }
    }

    // The options window opened from the main menu that the exit button's countdown opens, a step done in it, and the
    // window closed.
    private static void StartAndCloseTheOptions(string step, string value, int frames)
    {
        StartGame("--frames", frames.ToString(), "--at", "2", "--click", KeyText + "DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--at", "40", "--button", KeyText + "DFRR28_2278602211f662df343a2ce20f7f4da9a79d1278f",
            "--at", "360", "--click", "@Strings.OptionsTitle", "--at", "363", step, value, "--at", "366", "--click", "@Strings.CloseLabel");
    }

    // From the host: a private keyword typed in the options window; closing it disconnects the game, the
    // network routine connects again and the game's room is now the keyword's. The keyword is saved: the next start
    // joins the same room (the login joins the area's, the level setup names the keyword's and the game moves there).
    [Fact]
    public void PrivateKeywordFromTheOptionsReconnectsToItsRoom()
    {
        StartAndCloseTheOptions("--type", "ABC", 800);
        SFSMultiplayer multiplayer = SceneCache.instance.cached_sfsMultiplayer;
        Assert.Equal("ABC", multiplayer.privateInstanceKeyword);
        Assert.True(multiplayer.isInRoom);
        Assert.StartsWith("ABC", multiplayer.roomObj.GetName());
        Assert.Equal(multiplayer.MPGameName, multiplayer.roomObj.GetName());
        string room = multiplayer.roomObj.GetName();
        string data = Application.persistentDataPath;
        PlayerLoop.Reset();
        Program.Run(new[] { "--frames", "100", "--data", data, "--", "4711 a1b2c3d4e5f6g7" });
        multiplayer = SceneCache.instance.cached_sfsMultiplayer;
        Assert.Equal("ABC", multiplayer.privateInstanceKeyword);
        Assert.Equal(room, multiplayer.roomObj.GetName());
    }

    // From the host: the single-player toggle ticked in the options window (the control after its label, whose
    // number the open window's frame gives); closing the window disconnects the game for good. The lost connection
    // comes back to the handler, which frees the other player's slot (its name over it goes) and shows the
    // single-player notice.
    [Fact]
    public void SinglePlayerToggleFromTheOptionsDisconnectsForGood()
    {
        try
        {
            StartGame("--frames", "362", "--at", "2", "--click", KeyText + "DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--at", "40", "--peer", "bob", "--button", KeyText + "DFRR28_2278602211f662df343a2ce20f7f4da9a79d1278f",
                "--at", "360", "--click", "@Strings.OptionsTitle");
            var label = System.Text.RegularExpressions.Regex.Match(GUIHost.lastFrameText, "#(\\d+) Label \"" + System.Text.RegularExpressions.Regex.Escape(Strings.SinglePlayerLabel()) + "\"");
            GUIHost.Click("#" + (int.Parse(label.Groups[1].Value) + 1));
            PlayerLoop.RunFrames(3);
            GUIHost.Click(Strings.CloseLabel());
            PlayerLoop.RunFrames(435);
            SFSMultiplayer multiplayer = SceneCache.instance.cached_sfsMultiplayer;
            Assert.True(GameSession.singlePlayerOn);
            Assert.Null(multiplayer.smartFox);
            Assert.False(multiplayer.isInRoom);
            Assert.DoesNotContain("bob", SceneCache.instance.cached_sfsHandler.slotUserNames);
            Assert.DoesNotContain("\"bob\"", GUIHost.lastFrameText);
            Assert.Contains(Strings.SinglePlayerText(), GUIHost.lastFrameText);
        }
        finally
        {
            // The game's own statics, which outlive a world: single-player off, the main menu closed (the window reset).
            GameSession.singlePlayerOn = false;
            GameSession.ResetWindows();
        }
    }

    // The idle timeout from the host: the main menu (which the exit button's countdown opens) left open for two
    // minutes of online play switches the game to single-player and disconnects it (the HUD's idle check).
    [Fact]
    public void MenuLeftOpenTwoMinutesGoesSinglePlayer()
    {
        try
        {
            StartGame("--frames", "7800", "--at", "2", "--click", KeyText + "DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--at", "40", "--button", KeyText + "DFRR28_2278602211f662df343a2ce20f7f4da9a79d1278f");
            SFSMultiplayer multiplayer = SceneCache.instance.cached_sfsMultiplayer;
            Assert.True(multiplayer.singlePlayerOn);
            Assert.Null(multiplayer.smartFox);
            Assert.Contains(Strings.SinglePlayerText(), GUIHost.lastFrameText);
        }
        finally
        {
            // The game's own statics, which outlive a world: single-player off, the main menu closed (the window reset).
            GameSession.singlePlayerOn = false;
            GameSession.ResetWindows();
        }
    }
}
