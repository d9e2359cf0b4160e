using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

// Part 10: music (job 10.1) and effects (job 10.2).
public class Part10Tests
{
    // Job 10.1 from the first start: the music's first track (its three layers, file:// bundles in the
    // data folder's music folder for this music version) loads and starts; at the calm aggro level the
    // low layer fades in at 0.35 x 0.7 a second and plays (0.245 after a second), the other two stay
    // silent.
    [Fact]
    public void MusicFromTheStartFadesItsCalmLayerIn()
    {
        PlayerLoop.Reset();
        string data = Directory.CreateTempSubdirectory().FullName;
        string folder = Path.Combine(data, "Data", AssetBundleLoaderBase.music);
        Directory.CreateDirectory(folder);
        foreach (string layer in new[] { "lowTracks", "midTracks", "highTracks" })
            for (int track = 0; track < 11; track++)
                File.WriteAllBytes(Path.Combine(folder, layer + track + StringTable.BundleSuffix() + ServerConnectionData.musicVersion), new byte[] { 1 });
        Program.Run(new[] { "--frames", "1", "--data", data, "--", "4711 a1b2c3d4e5f6g7" });
        var music = (MusicAI)Object.FindObjectOfType(typeof(MusicAI));
        var layers = new List<AudioSource>();
        for (int frame = 0; frame < 600 && layers.Count == 0; frame++)
        {
            PlayerLoop.RunFrame();
            foreach (Transform layer in music.transform) layers.Add(layer.GetComponent<AudioSource>());
        }
        PlayerLoop.RunFrames(60);
        Assert.Equal(3, layers.Count);
        Assert.True(layers[0].isPlaying);
        Assert.Equal(0.245f, layers[0].volume, 2);
        Assert.Equal(0f, layers[1].volume);
        Assert.Equal(0f, layers[2].volume);
    }

    private static AudioSource Track(string name)
    {
        var source = new GameObject(name).AddComponent<AudioSource>();
        source.clip = (AudioClip)Placeholder.Create(typeof(AudioClip), name);
        source.loop = true;
        return source;
    }

    [Fact]
    public void FaderFadesItsTrackInAndMusicOffSilencesIt()
    {
        PlayerLoop.Reset();
        AudioSource source = Track("Track");
        var fader = source.gameObject.AddComponent<TimeAudio>();
        fader.init = true;
        fader.targetVolume = 1f;
        fader.volMulti = 0.7f;
        PlayerLoop.RunFrames(60);
        // 0.35 a second scaled by volMulti: one second in, the track sounds at 0.245.
        Assert.True(source.isPlaying);
        Assert.Equal(0.245f, source.volume, 2);
        try
        {
            GameSettings.musicEnabled = false;
            PlayerLoop.RunFrame();
            Assert.Equal(0f, source.volume);
            Assert.False(source.isPlaying);
        }
        finally
        {
            GameSettings.musicEnabled = true;
        }
    }

    [Fact]
    public void RainFallsFromThePoolAroundThePlayer()
    {
        PlayerLoop.Reset();
        var holder = new GameObject("Cache");
        holder.SetActive(false);
        var cache = holder.AddComponent<DFRR28_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a>();
        DFRR28_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance = cache;
        cache.cached_player0 = new GameObject("Player");
        cache.cached_player0.transform.position = new Vector3(40, 0, -20);
        // The manifest's rain drop: a falling drop with its two streak planes.
        var drop = new GameObject("RainDrop").AddComponent<dl>();
        drop.plane1 = GameObject.CreatePrimitive(PrimitiveType.Quad).GetComponent<Renderer>();
        drop.plane2 = GameObject.CreatePrimitive(PrimitiveType.Quad).GetComponent<Renderer>();
        drop.plane1.transform.parent = drop.plane2.transform.parent = drop.transform;
        var manifest = new GameObject("Effects").AddComponent<GlobalEffectManifest>();
        manifest.rainDrop = manifest.toxicRainDrop = drop.gameObject;
        bool weather = DFRR28_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.DFRR28_c52c044c5d4835f9e46edaf1ae97e0b4339cbdd7;
        try
        {
            DFRR28_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.DFRR28_c52c044c5d4835f9e46edaf1ae97e0b4339cbdd7 = true;
            DFRR28_3aa87e2fdb7f817d665ee78176e569dfaa909101.DFRR28_45c385f4efedab7ad6de4d39ba0fe310d51aaccb = manifest;
            DFRR28_3aa87e2fdb7f817d665ee78176e569dfaa909101.DFRR28_eb5ab76e6440634bc6861759b0e89be39a260bce();
            DFRR28_3aa87e2fdb7f817d665ee78176e569dfaa909101.DFRR28_e98391dbca24a1bd69d09600cc789841e5b6b267 = 0;
            DFRR28_3aa87e2fdb7f817d665ee78176e569dfaa909101.DFRR28_a070ed5047a5db9269cd9511a2d291b30d80f64a();
            PlayerLoop.RunFrames(30);
        }
        finally
        {
            DFRR28_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.DFRR28_c52c044c5d4835f9e46edaf1ae97e0b4339cbdd7 = weather;
        }
        // One pooled drop falls near the player: from height 12 at 15 a second, half a second in.
        GameObject rain = DFRR28_3aa87e2fdb7f817d665ee78176e569dfaa909101.rainDrop[0];
        Assert.True(rain.activeSelf);
        Assert.False(DFRR28_3aa87e2fdb7f817d665ee78176e569dfaa909101.rainDrop[1].activeSelf);
        Assert.InRange(rain.transform.position.x, 31f, 49f);
        Assert.InRange(rain.transform.position.z, -29f, -11f);
        Assert.Equal(4.5f, rain.transform.position.y, 1);
    }

    [Fact]
    public void MusicFadesInFromSilenceUpToTheGameMusicVolume()
    {
        PlayerLoop.Reset();
        float saved = DFRR28_9db546c7778e90ecaac67cc7c01f66108a3cc800.DFRR28_5a02788fbf624e2781c730bb313461f8cd58ed7f;
        try
        {
            DFRR28_9db546c7778e90ecaac67cc7c01f66108a3cc800.DFRR28_5a02788fbf624e2781c730bb313461f8cd58ed7f = 0.5f;
            var source = new GameObject("Music").AddComponent<AudioSource>();
            source.gameObject.AddComponent<MusicFadeIn>();
            // Louder than the game's music volume: it starts from silence, then rises a unit a second.
            Assert.Equal(0f, source.volume);
            PlayerLoop.RunFrames(15);
            Assert.Equal(0.25f, source.volume, 2);
            PlayerLoop.RunFrames(30);
            Assert.True(source.volume >= 0.5f && source.volume < 0.52f);
        }
        finally
        {
            DFRR28_9db546c7778e90ecaac67cc7c01f66108a3cc800.DFRR28_5a02788fbf624e2781c730bb313461f8cd58ed7f = saved;
        }
    }
}
