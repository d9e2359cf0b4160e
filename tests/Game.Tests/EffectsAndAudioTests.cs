using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

// Music, sound and effects.
public class EffectsAndAudioTests
{
    // In play: the street's sound (DistanceAudioVolume, 10 east of the spawn) blends to the volume of the
    // player's distance (0.7 less 9/49 at 10) and down to silence once the player is more than 50 away.
    [Fact]
    public void StreetSoundFollowsThePlayersDistance()
    {
        PlayerLoop.Reset();
        PlayStatics.Reset();
        Program.Run(new[] { "--frames", "400", "--data", Directory.CreateTempSubdirectory().FullName, "--", "4711 a1b2c3d4e5f6g7" });
        AudioSource sound = GameObject.Find("StreetSound").GetComponent<AudioSource>();
        Assert.InRange(sound.volume, 0.5f, 0.52f);
        SceneCache.instance.cached_player0.transform.position = new Vector3(100f, 0f, 145f);
        PlayerLoop.RunFrames(250);
        Assert.InRange(sound.volume, 0f, 0.01f);
    }

    // From the first start: the music's first track (its three layers, file:// bundles in the
    // data folder's music folder for this music version) loads and starts; at the calm aggro level the
    // low layer fades in at 0.35 x 0.7 a second and plays (0.245 after a second), the other two stay
    // silent.
    [Fact]
    public void MusicFromTheStartFadesItsCalmLayerIn()
    {
        PlayerLoop.Reset();
        // No aggro left by an earlier run in this process (the level info is static).
        TrackLevelInfo.activeEnemies = 0;
        System.Array.Clear(TrackLevelInfo.playersAgro);
        System.Array.Clear(TrackLevelInfo.playersActivity);
        System.Array.Clear(TrackLevelInfo.playersBest);
        System.Array.Clear(TrackLevelInfo.playersTourney);
        string data = Directory.CreateTempSubdirectory().FullName;
        string folder = Path.Combine(data, "Data", AssetBundleLoaderBase.music);
        Directory.CreateDirectory(folder);
        foreach (string layer in new[] { "lowTracks", "midTracks", "highTracks" })
            for (int track = 0; track < 11; track++)
                File.WriteAllBytes(Path.Combine(folder, layer + track + StringTable.BundleSuffix() + ServerConnectionData.musicVersion), new byte[] { 1 });
        Program.Run(new[] { "--frames", "1", "--data", data, "--", "4711 a1b2c3d4e5f6g7" });
        var music = (MusicAI)Object.FindObjectOfType(typeof(MusicAI));
        // The layers of the track that plays a second on: the start's first weather can have a second track
        // loaded (the weather's call by name), which takes over from the first.
        System.Reflection.FieldInfo TrackField(int number) => typeof(MusicAI).GetField("track" + number, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        GameObject playing = null;
        for (int frame = 0, steady = 0; frame < 600 && steady < 60; frame++)
        {
            PlayerLoop.RunFrame();
            var track = (GameObject)TrackField(1).GetValue(music);
            steady = track && track == playing ? steady + 1 : 0;
            playing = track;
        }
        var layers = new List<AudioSource>();
        for (int number = 1; number <= 3; number++) layers.Add(((GameObject)TrackField(number).GetValue(music)).GetComponent<AudioSource>());
        Assert.True(layers[0].isPlaying);
        Assert.Equal(0.245f, layers[0].volume, 2);
        Assert.Equal(0f, layers[1].volume);
        Assert.Equal(0f, layers[2].volume);
    }

    // A track whose bundles fail to download leaves the music free to load another: with the bundles there, the
    // weather's next track (its call by name) loads and starts.
    [Fact]
    public void MusicLoadsANewTrackAfterAFailedDownload()
    {
        PlayerLoop.Reset();
        string data = Directory.CreateTempSubdirectory().FullName;
        Program.Run(new[] { "--frames", "120", "--data", data, "--", "4711 a1b2c3d4e5f6g7" });
        var music = (MusicAI)Object.FindObjectOfType(typeof(MusicAI));
        System.Reflection.FieldInfo track = typeof(MusicAI).GetField("track1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        Assert.Null(track.GetValue(music));
        string folder = Path.Combine(data, "Data", AssetBundleLoaderBase.music);
        Directory.CreateDirectory(folder);
        foreach (string layer in new[] { "lowTracks", "midTracks", "highTracks" })
            for (int number = 0; number < 11; number++)
                File.WriteAllBytes(Path.Combine(folder, layer + number + StringTable.BundleSuffix() + ServerConnectionData.musicVersion), new byte[] { 1 });
        music.DFRR28_24da5952c3f6c0a6e1ec77ff5558e333b75036e0();
        PlayerLoop.RunFrames(120);
        Assert.NotNull(track.GetValue(music));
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

    // From the host: a rain drop (dl) run as its prefab holds it (the host gives its two streak
    // planes) falls 15 a second and fades its planes' colour from 0.14 by 1/6.5 a second.
    [Fact]
    public void RainDropFromTheHostFallsAndFades()
    {
        PlayerLoop.Reset();
        Program.Run(new[] { "--frames", "30", "Drop=dl" });
        var drop = (dl)Object.FindObjectOfType(typeof(dl));
        Assert.Equal(-7.5f, drop.transform.position.y, 3);
        Assert.Equal(0.14f - 0.5f / 6.5f, drop.plane1.material.GetColor(Keys.DFRR28_474586b48493d664be47108823abfc18930fd809f()).a, 3);
        Assert.Same(drop.transform, drop.plane2.transform.parent);
    }

    // A snow flake sways within its x range as it falls (1 here; it starts at 0): its place moves by the sway's
    // change, not by the whole sway each frame.
    [Fact]
    public void SnowFlakeSwaysWithinItsRangeAsItFalls()
    {
        PlayerLoop.Reset();
        Program.Run(new[] { "--frames", "100", "--set", "Flake.snowXPingPongRange=1", "Flake=snow" });
        var flake = (snow)Object.FindObjectOfType(typeof(snow));
        Assert.True(flake.transform.position.y < -8f);
        Assert.InRange(flake.transform.position.x, 0f, 1f);
    }

    // From the start: with the saved season the snowy one (no file sets it: saved before the start, as the
    // season fog's test has it), the weather the start applies turns to snow and the main loop's ambient routine lets
    // the effect pools' flakes fall around the player (a flake a frame, from 8 up, within 9 of it across z; they
    // sway a little across x as they fall).
    [Fact]
    public void SnowFallsAroundThePlayerInTheSnowySeason()
    {
        PlayerLoop.Reset();
        string season = Keys.DFRR28_74f04547ded529ce029e8cb61f80955165b653c5f();
        StringPrefs.SetString(season, Keys.DFRR28_df22e414e9553ddba902824acc1d536262b9809df(), null);
        StringPrefs.Save();
        try
        {
            Program.Run(new[] { "--frames", "120", "--data", Directory.CreateTempSubdirectory().FullName, "--at", "2", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--", "4711 a1b2c3d4e5f6g7" });
            Assert.Equal(Keys.DFRR28_ddf999008371eff9e44f5feadac8326f2c8cc21af(), DayCycle.appliedWeather);
            Vector3 player = SceneCache.instance.cached_player0.transform.position;
            snow[] flakes = System.Array.FindAll(Object.FindObjectsOfType<snow>(), flake => System.Math.Abs(flake.transform.position.z - player.z) < 9.5f);
            Assert.True(flakes.Length > 30);
            Assert.All(flakes, flake => Assert.InRange(flake.transform.position.y, -10f, 8f));
            // The street's tree sways only in the windy weather, so it stands upright in the snow.
            Assert.True(Quaternion.identity == GameObject.Find("Tree").transform.rotation);
            // The street's piece of debris (DebrisInitialization) has lifted itself as it woke, by its draw of the seeded
            // random: at most 0.01.
            Assert.InRange(GameObject.Find("Debris").transform.position.y, 0.00001f, 0.01f);
        }
        finally
        {
            StringPrefs.SetString(season, string.Empty, null);
            StringPrefs.Save();
        }
    }

    // From the start: with the weather override saved as rain (WorldFlags reads it over the schedule), the
    // weather applied is rain and the effect pools' drops fall within 9 of the player (the override's
    // "none", the answer for an unsaved key, is saved back after).
    [Fact]
    public void RainFallsAroundThePlayerUnderTheRainOverride()
    {
        PlayerLoop.Reset();
        string overrideKey = Keys.DFRR28_5074c47571b8d879fbdf2ee250a2d1ac1e466a43f();
        StringPrefs.SetString(overrideKey, Keys.DFRR28_7e825aa98d919e683587a678e840453e156e74f4f(), null);
        StringPrefs.Save();
        try
        {
            Program.Run(new[] { "--frames", "150", "--data", Directory.CreateTempSubdirectory().FullName, "--", "4711 a1b2c3d4e5f6g7" });
            Assert.Equal(Keys.DFRR28_7e825aa98d919e683587a678e840453e156e74f4f(), DayCycle.appliedWeather);
            Vector3 player = SceneCache.instance.cached_player0.transform.position;
            Assert.Contains(Object.FindObjectsOfType<dl>(), drop => System.Math.Abs(drop.transform.position.x - player.x) <= 9f && System.Math.Abs(drop.transform.position.z - player.z) <= 9f && drop.transform.position.y < 12f);
        }
        finally
        {
            StringPrefs.SetString(overrideKey, Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf(), null);
            StringPrefs.Save();
        }
    }

    // In play: with the weather override saved as wind, the street's tree (WindSway reads the weather as it
    // is enabled) stands still on the first street, which loads before the area routine applies the weather, and
    // sways on the street the walk east loads after it: its tilt about x moves from frame to frame.
    [Fact]
    public void TreeSwaysOnTheStreetLoadedUnderTheWindOverride()
    {
        PlayerLoop.Reset();
        PlayStatics.Reset();
        BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 0;
        SecureValue.SetAndCommit(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f(), 1000);
        SecureValue.SetAndCommit(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef(), 1000);
        string overrideKey = Keys.DFRR28_5074c47571b8d879fbdf2ee250a2d1ac1e466a43f();
        StringPrefs.SetString(overrideKey, Keys.DFRR28_1414bc49a62f105e2488c89502bb8879ceb27df4f(), null);
        StringPrefs.Save();
        try
        {
            Program.Run(new[] { "--frames", "100", "--data", Directory.CreateTempSubdirectory().FullName, "--at", "2", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--at", "30", "--player", "180,60", "--at", "90", "--axis", "@Keys.DFRR28_cafc29e1050444908b52f1eadcd8b030ebc45edbf=1", "--", "4711 a1b2c3d4e5f6g7" });
            Assert.Equal(Keys.DFRR28_1414bc49a62f105e2488c89502bb8879ceb27df4f(), DayCycle.appliedWeather);
            Assert.True(Quaternion.identity == GameObject.Find("Tree").transform.rotation);
            PlayerLoop.RunFrames(300);
            Transform tree = GameObject.Find("Tree").transform;
            float tilt = tree.eulerAngles.x;
            Assert.NotEqual(0f, tilt);
            PlayerLoop.RunFrames(100);
            Assert.NotEqual(tilt, tree.eulerAngles.x);
        }
        finally
        {
            // The next start's first street reads the weather it finds: not this run's wind.
            DayCycle.appliedWeather = "-1";
            StringPrefs.SetString(overrideKey, Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf(), null);
            StringPrefs.Save();
        }
    }

    // Effect helpers in the first scene, with the parts their prefabs hold: a pulsing light's intensity
    // bounces between its bounds (0.667 at 70 frames), a scaled-in effect has grown back to its size, an effect that
    // switches itself off on enable is off and a timed one is off after its second, a particle size follows its
    // object's scale, a flame particle (its draws pinned, its renderer off in the scene) is switched on and drifts off
    // its emitter by its movement times its speed a second, a noise effect's colour takes the particle transparency
    // (the settings' 1 as it wakes), a fade's alpha rises to 1 in its first second and turns down.
    [Fact]
    public void EffectHelpersPulseGrowSwitchOffScaleAndDrift()
    {
        PlayerLoop.Reset();
        PlayStatics.Reset();
        Program.Run(new[] { "--data", Directory.CreateTempSubdirectory().FullName, "--first-scene", "--frames", "70",
            "--set", "Emitter.transform.position=5,1,5", "--set", "Flame.transform.parent=Emitter", "--set", "Flame.flameParticleRenderer=Flame",
            "--set", "Flame.flameParticleMinMaxMoveSpeed=1.5,1.5", "--set", "Flame.flameParticleMinRandomMovement=1,0,2", "--set", "Flame.flameParticleMaxRandomMovement=1,0,2",
            "--set", "Flame.MeshRenderer.enabled=false", "--set", "Puff.transform.localScale=2,2,2", "--set", "Puff.particleSystemToScale=Puff",
            "pulselight", "ScaleInLerp", "DeactivateOnEnable", "DestroyParticlesOverTimeOrDeactivate", "Puff=ParticleSystemParticlesFromLerpingObjects+ParticleSystem",
            "NoiseColor", "FadeIn+MeshRenderer", "Emitter=", "Flame=FlameParticle+MeshRenderer", "--", "4711 a1b2c3d4e5f6g7" });
        Assert.Equal(0.667f, GameObject.Find("pulselight").GetComponent<Light>().intensity, 3);
        Assert.Equal(Vector3.one, GameObject.Find("ScaleInLerp").transform.localScale);
        Assert.Null(GameObject.Find("DeactivateOnEnable"));
        Assert.Null(GameObject.Find("DestroyParticlesOverTimeOrDeactivate"));
        Assert.Equal(Mathf.Sqrt(12f), GameObject.Find("Puff").GetComponent<ParticleSystem>().startSize, 4);
        Transform flame = GameObject.Find("Flame").transform;
        Assert.True(Vector3.Distance(new Vector3(5f, 1f, 5f) + new Vector3(1f, 0f, 2f) * 1.5f * 70f / 60f, flame.position) < 0.001f);
        Assert.True(flame.GetComponent<Renderer>().enabled);
        Assert.Equal(1f, GameObject.Find("NoiseColor").GetComponent<Renderer>().material.GetColor(GlobalSettings.shaderArg()).a);
        Assert.Equal(0.85f, Object.FindObjectsOfType<FadeIn>()[0].GetComponent<Renderer>().material.color.a, 3);
    }

    // Sound helpers: by the placed player an interval sound plays its clip at the volume of the player's
    // distance; the music player plays the siren event's music; the music fade-in rises from silence at one a second
    // to the game's music volume and stops there; a pad sounds once the player's solid collider lands in its trigger.
    [Fact]
    public void SoundHelpersPlayByDistanceEventFadeAndStep()
    {
        PlayerLoop.Reset();
        PlayStatics.Reset();
        Program.Run(new[] { "--data", Directory.CreateTempSubdirectory().FullName, "--first-scene", "--frames", "150",
            "--set", "IntervalSound.transform.position=36,0,145", "--set", "IntervalSound.intervalSoundClip.length=1",
            "--at", "2", "--send", "MusicPlayer.PlayEventMusic=@StringTable.SirenEventName", "IntervalSound+AudioSource", "MusicPlayer+AudioSource", "--", "4711 a1b2c3d4e5f6g7" });
        AudioSource interval = Object.FindObjectsOfType<IntervalSound>()[0].GetComponent<AudioSource>();
        Assert.True(interval.isPlaying);
        Assert.InRange(interval.volume, 0.2f, 0.35f);
        AudioSource music = Object.FindObjectsOfType<MusicPlayer>()[0].GetComponent<AudioSource>();
        Assert.Same(SceneCache.instance.cached_musicAI.sirenClip, music.clip);
        Assert.True(SceneCache.instance.cached_musicAI.eventMusicIsPlaying);
        PlayerLoop.Reset();
        float volume = GameSession.volume;
        Program.Run(new[] { "--frames", "25", "--set", "@GameSession.volume=0.5",
            "--set", "Pad.BoxCollider.isTrigger=true", "--set", "Pad.AudioSource.clip=step", "--set", "Pad.AudioSource.clip.length=2", "--set", "Walker.transform.position=0,1.5,0",
            "MusicFadeIn+AudioSource", "Pad=PlaySoundOnCollisionEnterAndExit+AudioSource+BoxCollider",
            "Walker#@Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf=BoxCollider+Rigidbody" });
        AudioSource fade = Object.FindObjectsOfType<MusicFadeIn>()[0].GetComponent<AudioSource>();
        float rising = fade.volume;
        bool stepSounds = GameObject.Find("Pad").GetComponent<AudioSource>().isPlaying;
        PlayerLoop.RunFrames(10);
        GameSession.volume = volume;
        Assert.Equal(25f / 60f, rising, 3);
        Assert.True(stepSounds);
        Assert.InRange(fade.volume, 0.5f, 0.52f);
    }
}
