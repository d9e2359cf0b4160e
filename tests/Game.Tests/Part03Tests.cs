using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using SceneCache = DFRR28_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a;
using Xunit;

// Part 03: multiplayer and chat.
public class Part03Tests
{
    // Job 3.5: Return with a typed line shows it stamped with time and this user's name and empties the field.
    [Fact]
    public void ChatReturnShowsTheTypedLine()
    {
        PlayerLoop.Reset();
        var chat = new GameObject("Chat").AddComponent<ChatManager>();
        chat.messagePrefab = new GameObject("Line");
        chat.messagePrefab.AddComponent<Text>();
        chat.chatBoxBackground = new GameObject("Background");
        chat.chatBoxInputField = new GameObject("Field").AddComponent<InputField>();
        chat.chatBoxScrollbar = new GameObject("Scrollbar").AddComponent<Scrollbar>();
        chat.chatBoxMessageHolder = new GameObject("Holder").transform;
        chat.messageObjectPool = new List<Text>();
        chat.sfsMultiplayerScript = new GameObject("SmartFox").AddComponent<SFSMultiplayer>();
        chat.sfsMultiplayerScript.accountName = "ann";
        PlayerLoop.RunFrame();
        chat.chatBoxInputField.text = "hello";
        Input.SetKey(KeyCode.Return, true);
        PlayerLoop.RunFrame();
        Input.SetKey(KeyCode.Return, false);
        Text shown = chat.messageObjectPool.Find(line => line.gameObject.activeSelf);
        Assert.EndsWith("] ann: hello", shown.text);
        Assert.Equal(string.Empty, chat.chatBoxInputField.text);
    }

    // Job 3.1 rests on this: Connect goes to the server at the given index, and a refused connection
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
        Assert.Equal(DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_c88cfe36fe4a00fbfe26b873487f1ffa196442fef(), callback.callbackType);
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
        var cache = holder.AddComponent<DFRR28_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a>();
        DFRR28_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance = cache;
        cache.cached_sfsMultiplayer = new GameObject("SmartFox").AddComponent<SFSMultiplayer>();
        cache.cached_sfsMultiplayer.serverIPs = servers;
        cache.cached_sfsMultiplayer.serverPorts = System.Array.ConvertAll(servers, s => "9339");
        cache.cached_sfsMultiplayer.cdPorts = System.Array.ConvertAll(servers, s => "843");
        cache.cached_sfsHandler = new GameObject("Handler").AddComponent<SmartFoxHandler>();
        return cache.cached_sfsHandler;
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

    // Job 3.1: the page's first server does not answer; the handler moves on to the next, which the game connects to.
    [Fact]
    public void ServerThatDoesNotAnswerRotatesToTheNext()
    {
        StartGame("--frames", "10", "--send", Bridge + ".SendMPServers=nowhere.test,localhost", "--send", Bridge + ".SendMPPorts=9339,9339", "--send", Bridge + ".SendCDPorts=843,843");
        SFSMultiplayer multiplayer = SceneCache.instance.cached_sfsMultiplayer;
        Assert.Equal(1, SceneCache.instance.cached_sfsHandler.DFRR28_2943ed87aa9e878dcd81d80c3564f32fe6ecdd5f);
        Assert.Equal("localhost", multiplayer.smartFox.ipAddress);
        Assert.True(multiplayer.isLoggedIn);
    }

    // Job 3.2: from the start the game connects, logs in as the token's user, joins the lobby and from it
    // the area's room; then the level of the saved area's map cell loads.
    [Fact]
    public void StartConnectsLogsInAndJoinsTheAreaRoomWhoseLevelLoads()
    {
        StartGame("--frames", "10");
        SFSMultiplayer multiplayer = SceneCache.instance.cached_sfsMultiplayer;
        Assert.Equal("4711", multiplayer.accountName);
        Assert.True(multiplayer.isLoggedIn);
        Assert.True(multiplayer.isInRoom);
        Assert.Equal(Catalog.GetLevelName(0), multiplayer.roomObj.GetName());
        Assert.Equal(DFRR28_0e1be3f3a897543bdfbc71c10f470be6b97232b7.DFRR28_115ab0ce2064c285d74d601e04562cbffedeeae6[1, 20], Application.loadedLevelName);
    }

    // Job 3.3 from the host: another player (--peer) logs in with its own client and handler, joins the lobby and
    // the local player's room, both count each other in their instance, and its updates give it a player slot.
    [Fact]
    public void PeerFromTheHostJoinsTheLocalPlayersRoomAndGetsASlot()
    {
        StartGame("--frames", "120", "--at", "40", "--peer", "bob");
        SFSMultiplayer local = SceneCache.instance.cached_sfsMultiplayer;
        var peer = (SFSMultiplayer)System.Array.Find(Object.FindObjectsOfType(typeof(SFSMultiplayer)), m => ((SFSMultiplayer)m).accountName == "bob");
        Assert.Equal(local.roomObj.GetName(), peer.roomObj.GetName());
        Assert.Contains(peer.mainUserObj.GetId(), local.UsersInInstance);
        Assert.Contains(local.mainUserObj.GetId(), peer.UsersInInstance);
        Assert.Contains("bob", SceneCache.instance.cached_sfsHandler.DFRR28_e2dccd1b248a0cdc877cf58c0b8751b84175c430);
    }

    // This handler and a peer ("bob", its own multiplayer object and handler, in the room first), both in the area room.
    private static SmartFoxHandler HandlerWithPeer(out SmartFoxHandler peer)
    {
        PlayerLoop.Reset();
        SmartFoxHandler handler = Multiplayer("localhost");
        string area = DFRR28_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.DFRR28_f84f0982966838a0f799fc046a66f188749dbb8a(DFRR28_3935c38c7086d3a2bd6da2acc6720108f9f2b961.DFRR28_25d264fd71871d1003b963c3cd284cdb6a0634b3f());
        SmartFoxClientAPI.LocalServer.AddRoom(Strings.LoginZoneName(), StringTable.LobbyRoomName(), true);
        SmartFoxClientAPI.LocalServer.AddRoom(Strings.LoginZoneName(), area, false);
        DFRR28_4839cf493f9e2c849a6c93081c0452461ee4159f.DFRR28_0e50a978ce5291ae27db2f5c4e6031a81bd48db2 = 1;
        peer = new GameObject("PeerHandler").AddComponent<SmartFoxHandler>();
        peer.DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f = new GameObject("PeerSmartFox").AddComponent<SFSMultiplayer>();
        peer.DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.serverIPs = new[] { "localhost" };
        peer.DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.serverPorts = new[] { "9339" };
        peer.DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.Connect("bob", 0);
        PlayerLoop.RunFrames(6);
        ServerConnectionData.ConnectToServer();
        PlayerLoop.RunFrames(6);
        return handler;
    }

    // A peer's player state with every field set (the field list is the handler's own).
    private class EveryField : System.Collections.Hashtable
    {
        public override object this[object key] { get { return 7; } set { } }
        public override int Count { get { return 1; } }
    }

    // Job 3.6: every 3 seconds FPSDisplay asks for a round trip; the ping that comes back is shown with the fps.
    [Fact]
    public void FpsDisplayShowsThePingMeasuredEveryThreeSeconds()
    {
        PlayerLoop.Reset();
        SmartFoxHandler handler = Multiplayer("localhost");
        SmartFoxClientAPI.LocalServer.AddRoom(Strings.LoginZoneName(), StringTable.LobbyRoomName(), true);
        ServerConnectionData.ConnectToServer();
        PlayerLoop.RunFrames(4);
        SFSMultiplayer multiplayer = handler.DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f;
        multiplayer.ping = -1;
        new GameObject("FPS").AddComponent<FPSDisplay>();
        PlayerLoop.RunFrames(170);
        Assert.Equal(-1, multiplayer.ping);
        PlayerLoop.RunFrames(20);
        Assert.True(multiplayer.ping >= 0);
        Assert.Contains("FPS: 60", GUIHost.lastFrameText);
        Assert.Contains("Ping: " + multiplayer.ping, GUIHost.lastFrameText);
        SmartFoxClientAPI.LocalServer.Reset();
    }

    // A peer's state: the fields set here, every other field 0.
    private class PeerState : System.Collections.Hashtable
    {
        public override object this[object key] { get { return ContainsKey(key) ? base[key] : 0; } set { base[key] = value; } }
    }

    // Job 3.4: a peer packs its state and sends it; this handler parses it into the peer's slot.
    [Fact]
    public void PeerUpdateLandsInItsSlotValues()
    {
        SmartFoxHandler handler = HandlerWithPeer(out SmartFoxHandler peer);
        var state = new PeerState();
        state[PlayerKeys.Id()] = peer.DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.mainUserObj.GetId();
        state[PlayerKeys.PositionX()] = 250;
        state[PlayerKeys.PositionZ()] = -130;
        state[PlayerKeys.Level()] = 12;
        state[PlayerKeys.Look()] = "a3";
        state[PlayerKeys.Hunger()] = 140;
        peer.RefreshZone(state, false);
        PlayerLoop.RunFrames(2);
        int slot = System.Array.IndexOf(handler.DFRR28_e2dccd1b248a0cdc877cf58c0b8751b84175c430, "bob");
        Assert.Equal(25f, DFRR28_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.Decode(handler.positionX[slot]), 3);
        Assert.Equal(-13f, DFRR28_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.Decode(handler.positionZ[slot]), 3);
        Assert.Equal(12, DFRR28_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.Decode(handler.playerLevels[slot]));
        Assert.Equal("a3", DFRR28_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeString(handler.playerLooks[slot]));
        Assert.Equal(100, DFRR28_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.Decode(handler.playerHunger[slot]));
        Assert.Equal("bob", DFRR28_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeString(handler.playerNames[slot]));
        SmartFoxClientAPI.LocalServer.Reset();
    }

    // Job 3.7: a peer in the room leaves (DisconnectFromMP); its client is reset and this handler frees its slot.
    [Fact]
    public void PeerThatDisconnectsLeavesItsSlot()
    {
        SmartFoxHandler handler = HandlerWithPeer(out SmartFoxHandler peer);
        SFSMultiplayer peerClient = peer.DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f;
        peer.RefreshZone(new EveryField(), false);
        PlayerLoop.RunFrames(2);
        Assert.Contains("bob", handler.DFRR28_e2dccd1b248a0cdc877cf58c0b8751b84175c430);
        peerClient.DisconnectFromMP();
        PlayerLoop.RunFrames(2);
        Assert.Null(peerClient.smartFox);
        Assert.False(peerClient.isInRoom);
        Assert.DoesNotContain("bob", handler.DFRR28_e2dccd1b248a0cdc877cf58c0b8751b84175c430);
        Assert.True(handler.DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.isInRoom);
        SmartFoxClientAPI.LocalServer.Reset();
    }
}
