// Stand-in for another player's game (part of the Unity player stand-in): a second user of the same in-process
// SmartFox zone, with its own copy of the game's code, multiplayer object and handler, whose moves and chat lines the host plays.
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

public static partial class Program
{
    private sealed class Peer
    {
        public string name;
        public System.Reflection.Assembly game;
        public dynamic client;
        public dynamic handler;
        public Vector2 position;
    }

    private static readonly List<Peer> peers = new List<Peer>();

    /// <summary>The peer's player state: the fields it sets, every other field of a player update 0.</summary>
    private sealed class PeerState : Hashtable
    {
        public override object this[object key]
        {
            get { return ContainsKey(key) ? base[key] : 0; }
            set { base[key] = value; }
        }
    }

    /// <summary>
    /// --peer NAME: the peer connects to the scene's list of servers (the first, then the next after a refusal) as NAME (its own token),
    /// its handler logs it in, joins the lobby and the area's room, and it follows to the game room of
    /// the area; from then on, every half second, it walks a step east of the local player's spawn and
    /// its state goes out through the handler's own sender (RefreshZone: the packed player update with
    /// its checksum).
    /// </summary>
    private static void StartPeer(string name)
    {
        SFSMultiplayer scene = SceneCache.instance.cached_sfsMultiplayer;
        var peer = new Peer { name = name };
        // The peer's game is its own: a second copy of the game's code with its own state (its player slots, its
        // saved values), which shares only the engine's world and the server with the local game.
        peer.game = new System.Runtime.Loader.AssemblyLoadContext("Peer " + name).LoadFromAssemblyPath(typeof(SFSMultiplayer).Assembly.Location);
        peer.client = new GameObject("Peer " + name + " SmartFox").AddComponent(peer.game.GetType(nameof(SFSMultiplayer)));
        peer.client.serverIPs = scene.serverIPs;
        peer.client.serverPorts = scene.serverPorts;
        peer.client.cdPorts = scene.cdPorts;
        var handlerObject = new GameObject("Peer " + name);
        handlerObject.SetActive(false);
        peer.handler = handlerObject.AddComponent(peer.game.GetType(nameof(SmartFoxHandler)));
        // Its scene cache holds its multiplayer object and handler (no player object of its own stands in this world);
        // it stays inactive, so it looks up nothing of the local game's scene.
        var cacheObject = new GameObject("Peer " + name + " cache");
        cacheObject.SetActive(false);
        System.Type cacheType = peer.game.GetType(nameof(SceneCache));
        dynamic cache = cacheObject.AddComponent(cacheType);
        cache.cached_sfsMultiplayer = peer.client;
        cache.cached_sfsHandler = peer.handler;
        cacheType.GetField(nameof(SceneCache.instance)).SetValue(null, cache);
        handlerObject.SetActive(true);
        peer.client.Connect(name, 0);
        peers.Add(peer);
        ((MonoBehaviour)peer.handler).StartCoroutine(PeerMoves(peer));
    }

    private static IEnumerator PeerMoves(Peer peer)
    {
        while (!peer.client.isInRoom)
        {
            // A refused connection leaves the client disconnected and its handler on the next server of the list
            // (the game's rotation, SmartFoxHandler.Connection): the peer's game connects again there, as the game's network
            // routine does.
            if (peer.client.smartFox == null)
                peer.client.Connect(peer.name, peer.handler.serverIndex);
            yield return null;
        }
        // The peer's game is in play: its level's spawn routine has built its enemy pool (Difficulty's pool-built flag,
        // which gates the handler's player updates both ways).
        peer.game.GetType(nameof(BarricadeStore)).GetField(nameof(BarricadeStore.DFRR28_0e50a978ce5291ae27db2f5c4e6031a81bd48db2)).SetValue(null, 1);
        peer.position = new Vector2(LevelManager.spawnPosition.x + 2f, LevelManager.spawnPosition.z);
        SFSMultiplayer scene = SceneCache.instance.cached_sfsMultiplayer;
        while (peer.client.smartFox != null)
        {
            // The peer plays in the same game as the local player: when that game is in another room (its saved
            // area's, or the game room it moves to), the peer's game names that room as its game's and moves there too.
            if (scene.isInRoom && peer.client.isInRoom && scene.roomObj.GetName() != peer.client.roomObj.GetName())
            {
                peer.client.MPGameName = scene.roomObj.GetName();
                peer.client.ChangeRoom(peer.client.areaName, peer.client.entryPoint);
            }
            var state = new PeerState();
            state[PlayerKeys.Id()] = peer.client.mainUserObj.GetId();
            state[PlayerKeys.PositionX()] = Mathf.RoundToInt(peer.position.x * 10f);
            state[PlayerKeys.PositionZ()] = Mathf.RoundToInt(peer.position.y * 10f);
            peer.handler.RefreshZone(state, false);
            yield return new WaitForSeconds(0.5f);
            peer.position.x += 0.5f;
        }
    }

    private static Peer FindPeer(string name)
    {
        Peer found = peers.Find(p => p.name == name);
        if (found == null)
            throw new System.ArgumentException("no peer " + name + " (start it with --peer " + name + ")");
        return found;
    }

    /// <summary>--peer-say NAME=TEXT: the peer sends a chat line to its room.</summary>
    private static void PeerSays(string value)
    {
        int eq = value.IndexOf('=');
        if (eq <= 0)
            throw new System.ArgumentException("--peer-say needs NAME=TEXT: " + value);
        FindPeer(value.Substring(0, eq)).client.ChatMessage(Text(value.Substring(eq + 1)));
    }

    /// <summary>--moderator NAME=TEXT: the zone's user NAME sends a moderator's message to its room.</summary>
    private static void ModeratorSays(string value)
    {
        int eq = value.IndexOf('=');
        if (eq <= 0)
            throw new System.ArgumentException("--moderator needs NAME=TEXT: " + value);
        SmartFoxClientAPI.LocalServer.SendModeratorMessage(Strings.LoginZoneName(), Text(value.Substring(0, eq)), Text(value.Substring(eq + 1)));
    }

    /// <summary>--peer-leave NAME: the peer leaves the game (its multiplayer disconnects).</summary>
    private static void PeerLeaves(string name)
    {
        FindPeer(name).client.DisconnectFromMP();
    }

    /// <summary>What the run shows of each peer: its slot in the local handler and the position it holds there, its
    /// player object and map marker; and how many other players' objects and markers the game holds.</summary>
    private static void ShowPeers()
    {
        if (peers.Count > 0)
        {
            int bodies = 0, markers = 0;
            for (int i = 1; i < 20; i++)
            {
                if (NetworkSettings.playerObjects[i]) bodies++;
                if (Markers.mapMarkers[i]) markers++;
            }
            System.Console.WriteLine("[host] other players: " + bodies + " player object(s), " + markers + " map marker(s)");
        }
        SmartFoxHandler local = SceneCache.instance == null ? null : SceneCache.instance.cached_sfsHandler;
        foreach (Peer peer in peers)
        {
            int slot = local == null ? -1 : System.Array.IndexOf(local.slotUserNames, peer.name);
            if (slot < 0)
            {
                System.Console.WriteLine("[host] peer " + peer.name + ": no slot, " + (peer.client.isInRoom ? "in room " + peer.client.roomObj.GetName() + " with " + (peer.client.UsersInInstance.Count - 1) + " other player(s)" : "not in a room"));
                continue;
            }
            float x = SecureValue.Decode(local.positionX[slot]);
            float z = SecureValue.Decode(local.positionZ[slot]);
            GameObject body = NetworkSettings.playerObjects[slot];
            System.Console.WriteLine("[host] peer " + peer.name + ": slot " + slot + ", position (" + x.ToString("0.0", CultureInfo.InvariantCulture) + ", " + z.ToString("0.0", CultureInfo.InvariantCulture) + "), "
                + (body ? "player at " + body.transform.position + (body.activeSelf ? "" : ", inactive") : "no player") + (Markers.mapMarkers[slot] ? ", map marker at " + Markers.mapMarkers[slot].transform.position : ", no map marker"));
            string account = SceneCache.instance.cached_sfsMultiplayer.accountName;
            int seen = System.Array.IndexOf(peer.handler.slotUserNames, account);
            if (seen < 0)
                System.Console.WriteLine("[host] peer " + peer.name + " holds no slot of " + account);
            else
                System.Console.WriteLine("[host] peer " + peer.name + " holds " + account + " in slot " + seen + " at (" + PeerDecode(peer, peer.handler.positionX[seen]).ToString("0.0", CultureInfo.InvariantCulture) + ", " + PeerDecode(peer, peer.handler.positionZ[seen]).ToString("0.0", CultureInfo.InvariantCulture) + ")");
        }
    }

    /// <summary>A protected value of the peer's game, read with that game's own key.</summary>
    private static float PeerDecode(Peer peer, float value)
    {
        return (float)peer.game.GetType(nameof(SecureValue)).GetMethod(nameof(SecureValue.Decode), new[] { typeof(float) }).Invoke(null, new object[] { value });
    }

    /// <summary>--type: the text goes into the focused input field of the scene's UI, else the focused (or first) GUI text field.</summary>
    private static void TypeText(string text)
    {
        foreach (UnityEngine.UI.InputField field in Object.FindObjectsOfType<UnityEngine.UI.InputField>())
        {
            if (field.isFocused)
            {
                field.text += text;
                return;
            }
        }
        GUIHost.Type(text);
    }
}
