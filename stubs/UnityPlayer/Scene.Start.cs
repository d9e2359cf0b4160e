// Stand-in for the first scene's saved data (part of the Unity player stand-in): what the scene file would
// hold for the first scene's objects and no script gives, in its plainest form (opaque names, blank prefabs).
using System.Collections.Generic;
using UnityEngine;

public static partial class Program
{
    /// <summary>
    /// MusicAI's track lists (one opaque bundle name a track, as many tracks as the class sizes its
    /// parallel arrays) and its fader prefab with the audio source and fader that newTrack looks up.
    /// </summary>
    private static void StartScene()
    {
        DesktopServers();
        ServerZone();
        StartWebApi();
        EffectPrefabs();
        ChatBox();
        foreach (MusicAI music in Object.FindObjectsOfType<MusicAI>())
        {
            int tracks = music.trackIsLoaded.Length;
            if (music.lowTracks.Length == 0)
                music.lowTracks = TrackNames(nameof(music.lowTracks), tracks);
            if (music.midTracks.Length == 0)
                music.midTracks = TrackNames(nameof(music.midTracks), tracks);
            if (music.highTracks.Length == 0)
                music.highTracks = TrackNames(nameof(music.highTracks), tracks);
            // A prefab's components get no messages: they wake in its clones.
            if (music.faderPrefab.GetComponent<AudioSource>() == null)
                ((AudioSource)music.faderPrefab.Attach(typeof(AudioSource), false)).loop = true;
            if (music.faderPrefab.GetComponent<TimeAudio>() == null)
                music.faderPrefab.Attach(typeof(TimeAudio), false);
        }
    }

    /// <summary>
    /// The multiplayer object's server list as the desktop build holds it (the page's list replaces
    /// it on the web): the server on this machine, its game port and its policy port.
    /// </summary>
    private static void DesktopServers()
    {
        foreach (SFSMultiplayer multiplayer in Object.FindObjectsOfType<SFSMultiplayer>())
        {
            if (multiplayer.serverIPs.Length > 0)
                continue;
            multiplayer.serverIPs = new[] { "localhost" };
            multiplayer.serverPorts = new[] { "9339" };
            multiplayer.cdPorts = new[] { "843" };
        }
    }

    /// <summary>
    /// The multiplayer server's configuration: its login zone holds the lobby, which a login joins,
    /// and the rooms of the areas the start can choose (the catalog's first and fourth level).
    /// </summary>
    private static void ServerZone()
    {
        SmartFoxClientAPI.LocalServer.Reset();
        SmartFoxClientAPI.LocalServer.AddRoom(Strings.LoginZoneName(), StringTable.LobbyRoomName(), true);
        SmartFoxClientAPI.LocalServer.AddRoom(Strings.LoginZoneName(), Catalog.GetLevelName(0), false);
        SmartFoxClientAPI.LocalServer.AddRoom(Strings.LoginZoneName(), Catalog.GetLevelName(3), false);
    }

    /// <summary>
    /// The effect manifest's pooled prefabs with what the effect pools look up on their copies: the
    /// blood spray (its emitter, sound and renderer), the three blood decals (their timeout and
    /// quad), the rain drops (their two streak planes) and the snow flake (its planes).
    /// </summary>
    private static void EffectPrefabs()
    {
        foreach (GlobalEffectManifest manifest in Object.FindObjectsOfType<GlobalEffectManifest>())
        {
            GameObject spray = manifest.bloodEffectEmitter;
            spray.Attach(typeof(AudioSource), false);
            spray.Attach(typeof(ParticleEmitter), false);
            ((Renderer)spray.Attach(typeof(MeshRenderer), false)).sharedMaterial = new Material((Shader)Placeholder.Create(typeof(Shader), "bloodEffectEmitter"));
            spray.Attach(typeof(ParticleSoundEffect), false);
            if (manifest.bloodDecal.Length == 0)
                manifest.bloodDecal = new[] { Prefab("bloodDecal0"), Prefab("bloodDecal1"), Prefab("bloodDecal2") };
            foreach (GameObject decal in manifest.bloodDecal)
                ((QuadTimeout)decal.Attach(typeof(QuadTimeout), false)).quad = Child(decal, "quad");
            foreach (GameObject drop in new[] { manifest.rainDrop, manifest.toxicRainDrop })
            {
                var rain = (dl)drop.Attach(typeof(dl), false);
                rain.plane1 = (Renderer)Child(drop, "plane1").Attach(typeof(MeshRenderer), false);
                rain.plane2 = (Renderer)Child(drop, "plane2").Attach(typeof(MeshRenderer), false);
            }
            var flake = (snow)manifest.snowWeather.Attach(typeof(snow), false);
            flake.snowParticlePlanes = new[] { (Renderer)Child(manifest.snowWeather, "plane").Attach(typeof(MeshRenderer), false) };
            // The flakes sway a unit each way across x and z (with a range of 0 their drift is NaN).
            flake.snowXPingPongRange = flake.snowZPingPongRange = 1f;
        }
    }

    /// <summary>
    /// The chat box of the scene's UI under the chat manager: its background, input field, scroll bar and
    /// message holder, the message prefab (a text line), an empty pool and the scene's multiplayer object.
    /// </summary>
    private static void ChatBox()
    {
        foreach (ChatManager chat in Object.FindObjectsOfType<ChatManager>())
        {
            chat.messagePrefab.Attach(typeof(UnityEngine.UI.Text), false);
            chat.chatBoxBackground = SceneChild(chat, "Background");
            chat.chatBoxInputField = SceneChild(chat, "InputField").AddComponent<UnityEngine.UI.InputField>();
            chat.chatBoxScrollbar = SceneChild(chat, "Scrollbar").AddComponent<UnityEngine.UI.Scrollbar>();
            chat.chatBoxMessageHolder = SceneChild(chat, "Messages").transform;
            chat.messageObjectPool = new List<UnityEngine.UI.Text>();
            chat.sfsMultiplayerScript = (SFSMultiplayer)Object.FindObjectOfType(typeof(SFSMultiplayer));
        }
    }

    private static GameObject SceneChild(Component parent, string name)
    {
        var child = new GameObject(name);
        child.transform.parent = parent.transform;
        return child;
    }

    /// <summary>A child of a prefab, outside the scene as the prefab is.</summary>
    private static GameObject Child(GameObject prefab, string name)
    {
        GameObject child = Prefab(name);
        child.transform.parent = prefab.transform;
        return child;
    }

    private static string[] TrackNames(string list, int count)
    {
        var names = new string[count];
        for (int i = 0; i < count; i++)
            names[i] = list + i;
        return names;
    }
}
