// Stand-in for the SmartFox 1.x server: the in-process zones (rooms, users, user variables) that every SmartFoxClient of the process shares.
using System.Collections;
using System.Collections.Generic;
using SmartFoxClientAPI.Data;

namespace SmartFoxClientAPI
{
    public static class LocalServer
    {
        private static readonly Dictionary<string, Zone> zones = new Dictionary<string, Zone>();

        // False makes every Connect answer onConnection(false, error), as an unreachable server would.
        public static bool AcceptsConnections { get; set; } = true;

        // The addresses the server answers at (this machine); a Connect to any other is refused.
        public static readonly HashSet<string> Addresses = new HashSet<string> { "localhost", "127.0.0.1" };

        // The port the server answers socket policy requests at.
        public static int PolicyPort { get; set; } = 843;

        // Whether a socket policy request to this host and port is answered.
        public static bool ServesPolicy(string ip, int port)
        {
            return AcceptsConnections && Addresses.Contains(ip) && port == PolicyPort;
        }

        internal sealed class Zone
        {
            public readonly Hashtable rooms = new Hashtable();
            public readonly Dictionary<int, SmartFoxClient> clients = new Dictionary<int, SmartFoxClient>();
            public string autoJoinRoom;
            private int nextRoomId = 1;
            private int nextUserId = 1;

            public Room CreateRoom(string name)
            {
                var room = new Room(nextRoomId++, name);
                rooms[room.GetId()] = room;
                foreach (var client in clients.Values) client.Deliver(c => c.RaiseRoomAdded(room));
                return room;
            }

            public Room FindRoom(string name)
            {
                foreach (Room room in rooms.Values)
                    if (room.GetName() == name) return room;
                return null;
            }

            public User FindUser(string name)
            {
                foreach (var client in clients.Values)
                    if (client.Self.GetName() == name) return client.Self;
                return null;
            }

            public User NewUser(string name)
            {
                int id = nextUserId++;
                return new User(id, string.IsNullOrEmpty(name) ? "guest_" + id : name);
            }
        }

        internal static Zone GetZone(string name)
        {
            Zone zone;
            if (!zones.TryGetValue(name ?? string.Empty, out zone)) zones[name ?? string.Empty] = zone = new Zone();
            return zone;
        }

        // Declares a room of a zone (the server's configuration); with autoJoin it is the room AutoJoin enters.
        public static Room AddRoom(string zoneName, string roomName, bool autoJoin)
        {
            var zone = GetZone(zoneName);
            var room = zone.FindRoom(roomName) ?? zone.CreateRoom(roomName);
            if (autoJoin) zone.autoJoinRoom = roomName;
            return room;
        }

        public static void SendAdminMessage(string zoneName, string message)
        {
            foreach (var client in GetZone(zoneName).clients.Values) client.Deliver(c => c.RaiseAdminMessage(message));
        }

        // From a logged-in user of the zone to everyone in that user's room.
        public static void SendModeratorMessage(string zoneName, string senderName, string message)
        {
            var zone = GetZone(zoneName);
            var sender = zone.FindUser(senderName);
            if (sender == null) return;
            foreach (var client in zone.clients.Values)
                if (client.Self == sender && client.ActiveRoom != null)
                    client.DeliverToRoom(client.ActiveRoom, true, c => c.RaiseModeratorMessage(message, sender));
        }

        // Forgets every zone, room and user (a fresh server).
        public static void Reset()
        {
            zones.Clear();
            AcceptsConnections = true;
            PolicyPort = 843;
            Addresses.Clear();
            Addresses.Add("localhost");
            Addresses.Add("127.0.0.1");
        }
    }
}
