using SecurePrefs = StringPrefs;
using System.Collections;
using System.IO;
using UnityEngine;
using Xunit;

// Start, loading and session bridge (the web loader is in PreloaderTests).
public class StartAndLoadingTests
{
    private static string NewDataFolder()
    {
        PlayerLoop.Reset();
        string folder = Directory.CreateTempSubdirectory().FullName;
        PlayerLoop.SetDataFolders(folder, folder);
        return folder;
    }

    // From the host's start: while another copy holds the lock file, the game loads the error scene, whose CE
    // shows the error text and SE its message at the run's last frame.
    [Fact]
    public void SecondCopyShowsTheConnectionError()
    {
        string folder = NewDataFolder();
        using (new FileStream(Path.Combine(folder, Keys.DFRR28_e83c5ca6a29298f0100f8bc2fe3fb0130f43bfcaf()), FileMode.Create, FileAccess.ReadWrite, FileShare.None))
            Program.Run(new[] { "--data", folder, "--frames", "5", "--", "4711 a1b2c3d4e5f6g7" });
        Assert.Equal(Keys.DFRR28_c478c774d0ab1155db51140bfa5859dd0b223fb8f(), Application.loadedLevelName);
        Assert.Contains(Keys.DFRR28_50feb00036bcf34dcfdef59638a4f9cbd7fc6f5df(), GUIHost.lastFrameText);
        Assert.Contains(MissionStrings.GetMessage(), GUIHost.lastFrameText);
    }

    // The first copy keeps the lock file open for the session and removes it when the game quits.
    [Fact]
    public void FirstCopyHoldsTheLockUntilQuit()
    {
        string lockFile = Path.Combine(NewDataFolder(), Keys.DFRR28_e83c5ca6a29298f0100f8bc2fe3fb0130f43bfcaf());
        new GameObject("Lock").AddComponent<SingleInstanceLock>();
        PlayerLoop.RunFrame();
        Assert.Throws<IOException>(() => File.OpenWrite(lockFile).Dispose());
        Application.Quit();
        PlayerLoop.RunFrame();
        Assert.False(File.Exists(lockFile));
    }

    // From the host: the end of a run is the player closing, so the first copy's lock file is gone after it.
    [Fact]
    public void RunEndRemovesTheLockFile()
    {
        string folder = Directory.CreateTempSubdirectory().FullName;
        PlayerLoop.Reset();
        Program.Run(new[] { "--data", folder, "--frames", "5", "SingleInstanceLock" });
        Assert.False(File.Exists(Path.Combine(folder, Keys.DFRR28_e83c5ca6a29298f0100f8bc2fe3fb0130f43bfcaf())));
    }

    // Global sets the invariant culture, hooks the log and runs the game clock, which stands still while paused.
    [Fact]
    public void GlobalHooksTheLogAndRunsTheClock()
    {
        NewDataFolder();
        // A culture that writes a decimal comma, as a player's machine may have: Global's own culture prints a point.
        var comma = (System.Globalization.CultureInfo)System.Globalization.CultureInfo.InvariantCulture.Clone();
        comma.NumberFormat.NumberDecimalSeparator = ",";
        System.Threading.Thread.CurrentThread.CurrentCulture = comma;
        new GameObject("Global").AddComponent<Global>();
        Assert.Equal("1.5", 1.5f.ToString());
        GameClock.elapsed = 0f; // a static that earlier runs advanced: large sums lose the 4th decimal
        float before = GameClock.elapsed;
        PlayerLoop.RunFrames(3);
        Assert.Equal(before + 3 * Time.deltaTime, GameClock.elapsed, 4);
        PauseState.isPaused = true;
        PlayerLoop.RunFrames(3);
        PauseState.isPaused = false;
        Assert.Equal(before + 3 * Time.deltaTime, GameClock.elapsed, 4);
        Debug.Log("hooked");
        Assert.Contains("Log: hooked", LogCallbacks.messages);
        Assert.Equal(60, Application.targetFrameRate);
    }

    // The first scene's ErrorLogger (the desktop player's) starts the session's log in the data folder (the
    // header first); the next start keeps it as the old log; an error goes into the log once and to the chat as a
    // system message each time it is logged.
    [Fact]
    public void ErrorLoggerKeepsTheOldLogAndSendsErrorsToTheChat()
    {
        string folder = Directory.CreateTempSubdirectory().FullName;
        ErrorLogger.loggedMessages.Clear();
        PlayerLoop.Reset();
        Program.Run(new[] { "--frames", "2", "--data", folder, "--", "4711 a1b2c3d4e5f6g7" });
        string first = File.ReadAllText(ErrorLogger.logFilePath);
        Assert.Contains(Application.unityVersion, first);
        PlayerLoop.Reset();
        Program.Run(new[] { "--frames", "60", "--data", folder, "--", "4711 a1b2c3d4e5f6g7" });
        // The old log's name is the log's with its prefix after the (Windows) separator the game joins it with.
        Assert.Equal(first, File.ReadAllText(ErrorLogger.logFilePath.Replace("\\", "\\old_")));
        // The chat already holds the start's notice of the crosshair editor's parse error (no crosshair saved).
        string notice = "Label \"" + Keys.DFRR28_3f605e4f548afee78cf1316c12e200817c0b6bf6f() + "\"";
        int before = GUIHost.lastFrameText.Split(notice).Length - 1;
        Debug.LogError("p01 error");
        Debug.LogError("p01 error");
        PlayerLoop.RunFrame();
        Assert.Single(File.ReadAllLines(ErrorLogger.logFilePath), line => line.EndsWith("p01 error"));
        Assert.Equal(before + 2, GUIHost.lastFrameText.Split(notice).Length - 1);
    }

    private class Counter : ThrottledUpdater
    {
        public int runs;

        public override void ThrottledUpdate()
        {
            runs++;
        }
    }

    private class OtherCounter : Counter
    {
        public override string hType
        {
            get { return "other"; }
        }
    }

    // Each tick the manager runs only the first updater of each type.
    [Fact]
    public void ThrottleRunsTheFirstUpdaterOfEachType()
    {
        NewDataFolder();
        var manager = new GameObject("Throttle").AddComponent<ThrottledUpdateManager>();
        var first = new GameObject("A").AddComponent<Counter>();
        var second = new GameObject("B").AddComponent<Counter>();
        var other = new GameObject("C").AddComponent<OtherCounter>();
        manager.Register(first);
        manager.Register(second);
        manager.Register(other);
        PlayerLoop.RunFrames(10);
        Assert.True(first.runs > 0);
        Assert.Equal(0, second.runs);
        Assert.Equal(first.runs, other.runs);
        manager.Unregister(first);
        PlayerLoop.RunFrames(5);
        Assert.True(second.runs > 0);
    }

    private static IEnumerator Steps()
    {
        yield return 1;
        yield return "done";
    }

    // CoroutineWithResult keeps the last value its routine yields.
    [Fact]
    public void CoroutineKeepsItsLastResult()
    {
        NewDataFolder();
        var owner = new GameObject("Owner").AddComponent<PlaceholderBehaviour>();
        var routine = new CoroutineWithResult(owner, Steps());
        PlayerLoop.RunFrames(3);
        Assert.Equal("done", routine.res);
    }

    // Consoleize from the start: a game started full screen and switched to a window by the fullscreen key shows a
    // screen-wide button that gives it its full screen back.
    [Fact]
    public void ClickRestoresTheStartupScreen()
    {
        string keys = "@" + nameof(Keys) + ".";
        Program.Run(new[] { "--frames", "101", "--data", NewDataFolder(), "--fullscreen", "--at", "2", "--click", keys + nameof(Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf),
            "--at", "30", "--player", "50,50", "--at", "100", "--button", keys + nameof(Keys.DFRR28_9977c791fd1bc6297ab6eb9043c6e2da40c4ec39f), "--", "4711 a1b2c3d4e5f6g7" });
        Assert.False(Screen.fullScreen);
        Assert.Contains("[Consoleize]", GUIHost.lastFrameText);
        GUIHost.Click("");
        PlayerLoop.RunFrame();
        Assert.True(Screen.fullScreen);
    }

    // UnityThreadHelper: a reply's Set-Cookie header gives the name and value lists, and the cookie is then read by domain.
    [Fact]
    public void ReplyCookiesAreListedAndKept()
    {
        NewDataFolder();
        var listener = new System.Net.HttpListener();
        int port = new System.Random().Next(20000, 60000);
        listener.Prefixes.Add("http://localhost:" + port + "/");
        listener.Start();
        listener.BeginGetContext(result =>
        {
            var context = listener.EndGetContext(result);
            context.Response.AppendHeader("Set-Cookie", "sid=abc; Path=/");
            context.Response.Close();
        }, null);
        var www = new WWW("http://localhost:" + port + "/");
        while (!www.isDone) System.Threading.Thread.Sleep(10);
        listener.Stop();
        var lists = UnityThreadHelper.GetSetCookieLists(www);
        Assert.Equal(new[] { "sid" }, lists.Key);
        Assert.Equal(new[] { "abc" }, lists.Value);
        Assert.Equal("abc", UnityThreadHelper.GetCookie("localhost", "sid"));
    }

    // Runs the host as `dotnet run --project stubs/UnityPlayer -- --frames 3 [-- token]`: the first scene's objects,
    // on a new player's data folder, which the player makes (the single-instance lock file goes in it).
    private static void RunFirstScene(params string[] token)
    {
        string[] args = new[] { "--frames", "3", "--data", Path.Combine(NewDataFolder(), "new"), "--" };
        System.Reflection.Assembly.Load("UnityPlayer").EntryPoint.Invoke(null, new object[] { System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Concat(args, token)) });
    }

    // With a launch token the main loop hands it over and StartGame opens the menu over the HUD;
    // the scene holds what the saved-value check and the music look up, so nothing is reported.
    [Fact]
    public void FirstSceneStartsTheGame()
    {
        RunFirstScene("4711 a1b2c3d4e5f6g7");
        Assert.DoesNotContain(PlayerLoop.log, line => line.StartsWith("[Error]") || Faults.Unexpected(line));
        Assert.False(PlayerLoop.quitRequested);
        Assert.Contains("[MenuScreen]", GUIHost.lastFrameText);
        Assert.Contains("[HUD]", GUIHost.lastFrameText);
    }

    // A launch token shorter than the prefix the start strips is used as it stands: the game starts.
    [Fact]
    public void ShortLaunchTokenStartsTheGame()
    {
        RunFirstScene("4711 a1b2c3");
        Assert.DoesNotContain(PlayerLoop.log, line => line.StartsWith("[Exception] ArgumentOutOfRangeException"));
        Assert.Contains("[MenuScreen]", GUIHost.lastFrameText);
    }

    // A launch token of the user id alone, with no second field, starts the game with the session
    // and password not yet given, as an empty second field does.
    [Fact]
    public void LaunchTokenWithoutSecondFieldStartsTheGame()
    {
        RunFirstScene("4711");
        Assert.DoesNotContain(PlayerLoop.log, Faults.Unexpected);
        Assert.Contains(PlayerLoop.log, line => line.StartsWith("[ExternalEval]"));
    }

    // The weather from the start: before the first level the start asks for the account's data, whose reply
    // brings the server's time; the level setup's weather step applies the time of day and weather of its cycle.
    [Fact]
    public void StartAppliesTheWeatherOfTheServersTime()
    {
        string stamp = Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(PrefKeys.DataSection(), Keys.DFRR28_d3c37c53fbf1f76f773d565b9b24cc2b87b4319df());
        SecurePrefs.SetPendingValue(stamp, "", null); // a reply of an earlier run may have set it
        SecurePrefs.Commit();
        DayCycle.appliedTimeOfDay = "-1";
        PlayerLoop.Reset();
        Program.Run(new[] { "--frames", "40", "--data", NewDataFolder(), "--", "4711 a1b2c3d4e5f6g7" });
        Assert.DoesNotContain(PlayerLoop.log, Faults.Unexpected);
        Assert.InRange(long.Parse(SecurePrefs.GetValue(stamp)), System.DateTimeOffset.UtcNow.ToUnixTimeSeconds() - 60, System.DateTimeOffset.UtcNow.ToUnixTimeSeconds());
        Assert.NotEqual("-1", DayCycle.appliedTimeOfDay);
    }

    // The weather step reads the time of day it applies: with the time override saved as night and the weather
    // override as rain, rain's fog offset is divided by the night's 2.5 (0.05 + 0.007 / 2.5), not added whole.
    [Fact]
    public void NightRainTakesTheNightsFogOffsetAtTheFirstApply()
    {
        string timeKey = Keys.DFRR28_2296ae6ef1b3a02f8b0eceb1f9536eed0f1b9489f();
        string weatherKey = Keys.DFRR28_5074c47571b8d879fbdf2ee250a2d1ac1e466a43f();
        StringPrefs.SetString(timeKey, Keys.DFRR28_beb72a78dfbef58c2b65e7adcb7b90eca6cbc5a4f(), null);
        StringPrefs.SetString(weatherKey, Keys.DFRR28_7e825aa98d919e683587a678e840453e156e74f4f(), null);
        StringPrefs.Save();
        DayCycle.appliedTimeOfDay = "-1";
        try
        {
            Program.Run(new[] { "--frames", "40", "--data", NewDataFolder(), "--", "4711 a1b2c3d4e5f6g7" });
            Assert.Equal(0.0528f, DayCycle.targetFogDensity, 4);
        }
        finally
        {
            // The overrides' "none" back, and the next start applies its own time and weather, as a new process does.
            StringPrefs.SetString(timeKey, Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf(), null);
            StringPrefs.SetString(weatherKey, Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf(), null);
            StringPrefs.Save();
            DayCycle.appliedTimeOfDay = "-1";
            DayCycle.appliedWeather = "-1";
        }
    }

    // The map step's sun: on the area kind whose sun the map sets (no file sets the kind: --set), a morning outdoors
    // keeps the map's 0.15, which the weather step copies from the base into the live target.
    [Fact]
    public void MapsMorningSunReachesTheLiveTarget()
    {
        string timeKey = Keys.DFRR28_2296ae6ef1b3a02f8b0eceb1f9536eed0f1b9489f();
        string kind = WorldFlags.DFRR28_712f65b075f80b5cb44b640cdcc504fde5f7f53b;
        StringPrefs.SetString(timeKey, Keys.DFRR28_995a354d6f1dc7c8b9aba07267022ae4ec754bb2f(), null);
        StringPrefs.Save();
        DayCycle.appliedTimeOfDay = "-1";
        try
        {
            Program.Run(new[] { "--frames", "40", "--data", NewDataFolder(), "--set", "@WorldFlags.DFRR28_712f65b075f80b5cb44b640cdcc504fde5f7f53b=@Keys.DFRR28_5aad6718c67cd38e920854d5d87e64a2477176c4f()", "--", "4711 a1b2c3d4e5f6g7" });
            Assert.Equal(0.15f, DayCycle.targetSunIntensity, 4);
        }
        finally
        {
            StringPrefs.SetString(timeKey, Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf(), null);
            StringPrefs.Save();
            WorldFlags.DFRR28_712f65b075f80b5cb44b640cdcc504fde5f7f53b = kind;
            DayCycle.appliedTimeOfDay = "-1";
        }
    }

    // The music level: the main loop's music routine counts the enemies in play for MusicAI (its aggro
    // entries); with five in play, at its next aggro check the music moves to its middle layer, which fades in.
    [Fact]
    public void MusicRoutineRaisesTheMusicLevelWithTheEnemiesInPlay()
    {
        string data = NewDataFolder();
        string folder = Path.Combine(data, "Data", AssetBundleLoaderBase.music);
        Directory.CreateDirectory(folder);
        foreach (string layer in new[] { "lowTracks", "midTracks", "highTracks" })
            for (int track = 0; track < 11; track++)
                File.WriteAllBytes(Path.Combine(folder, layer + track + StringTable.BundleSuffix() + ServerConnectionData.musicVersion), new byte[] { 1 });
        var run = new System.Collections.Generic.List<string> { "--frames", "2700", "--data", data, "--at", "300" };
        for (int z = 145; z <= 165; z += 5)
            run.AddRange(new[] { "--enemy", "flyer,130," + z });
        run.AddRange(new[] { "--", "4711 a1b2c3d4e5f6g7" });
        Program.Run(run.ToArray());
        var music = (MusicAI)Object.FindObjectOfType(typeof(MusicAI));
        Assert.Equal(5, TrackLevelInfo.activeEnemies);
        var layers = new System.Collections.Generic.List<AudioSource>();
        foreach (Transform layer in music.transform) layers.Add(layer.GetComponent<AudioSource>());
        Assert.True(layers[1].volume > 0.5f, layers[0].volume + " " + layers[1].volume + " " + layers[2].volume);
    }

    // With no launch token on the desktop the main loop opens the site and quits.
    [Fact]
    public void FirstSceneWithoutTokenOpensTheSiteAndQuits()
    {
        RunFirstScene();
        Assert.Contains("[OpenURL] " + Keys.DFRR28_422e2ad9395c362d1af20e5cd5b70bacb7755d23f(), PlayerLoop.log);
        Assert.Contains("[Quit]", PlayerLoop.log);
        Assert.True(PlayerLoop.quitRequested);
    }
    private const string Bridge = nameof(DFRR28_7bb67c5564b76473fe8612565c3b54dc8ba597b3);

    // The host with these options: `dotnet run --project stubs/UnityPlayer -- ARGS`.
    private static void RunHost(params string[] args)
    {
        System.Reflection.Assembly.Load("UnityPlayer").EntryPoint.Invoke(null, new object[] { args });
    }

    // The page's messages set ServerMode's servers and pause drawing; the logout watch sends the player to the site and quits.
    [Fact]
    public void PageMessagesReachServerModeAndLogoutLeavesForTheSite()
    {
        ServerConnectionData.mpServersReceived = false;
        BarricadeStore.DFRR28_b9fbc82777fb251285e65504aeb96c9b8df6cc9f = 0;
        RunHost("--frames", "5", "--data", NewDataFolder(), "--send", Bridge + ".SendMPServers=mp1.test,mp2.test", "--send", Bridge + ".PauseRender",
            "--at", "3", "--send", Bridge + ".DFRR28_11b50681f33ce70435cbba036857f7ebc188877e", "--", "4711 a1b2c3d4e5f6g7");
        Assert.Equal(new[] { "mp1.test", "mp2.test" }, SceneCache.instance.cached_sfsMultiplayer.serverIPs);
        Assert.Equal(1f, SceneCache.instance.cached_mainCamera.pixelRect.width);
        Assert.Contains("[OpenURL] " + Keys.DFRR28_d1f8ea707e2248c3c8967530e44e20257a8a8877f() + ServerConnectionData.launchParameter + Keys.DFRR28_8820972e726ee1bd555a463cde37797c174d8693f(), PlayerLoop.log);
        Assert.True(PlayerLoop.quitRequested);
    }

    // On the web player a page of a foreign host is reported as an error (the lock stays in force).
    [Fact]
    public void ForeignHostIsReported()
    {
        RunHost("--frames", "2", "--data", NewDataFolder(), "--web", "http://foreign.test/play.html");
        Assert.Contains("[Error] " + Keys.DFRR28_f5a93e3f207fbee4f6e320d33801374fc1295a97f(), PlayerLoop.log);
        Assert.Contains("[Log] " + Keys.DFRR28_6f1e8f04c320acf6c48896c4e692f5be8d21d350f(), PlayerLoop.log);
    }

    // From the start: a request queued while playing is sent by the main loop's network routine through the
    // server bridge to the web API (the host's stand-in on this machine), whose signed reply is imported.
    [Fact]
    public void QueuedRequestIsSentByTheMainLoopAndItsReplyImported()
    {
        PlayerLoop.Reset();
        Program.Run(new[] { "--frames", "60", "--data", NewDataFolder(), "--", "4711 a1b2c3d4e5f6g7" });
        string stamp = Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(PrefKeys.DataSection(), Keys.DFRR28_d3c37c53fbf1f76f773d565b9b24cc2b87b4319df());
        SecurePrefs.SetPendingValue(stamp, "", null); // a reply of an earlier run (the start's own requests) may have set it
        SecurePrefs.Commit();
        DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.RequestPlayerData(false);
        for (int frame = 0; frame < 2000 && !long.TryParse(SecurePrefs.GetValue(stamp), out _); frame++)
        {
            PlayerLoop.RunFrame();
            System.Threading.Thread.Sleep(1);
        }
        Assert.Empty(DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.requestQueue);
        Assert.InRange(long.Parse(SecurePrefs.GetValue(stamp)), System.DateTimeOffset.UtcNow.ToUnixTimeSeconds() - 60, System.DateTimeOffset.UtcNow.ToUnixTimeSeconds());
    }

    private static string Sign(string payload, string key)
    {
        return HashHelper.DFRR28_e9fa424f7bd24e5413e2b4b4f8c86241e51eb16c(DFRR28_e9d866d4f7a4dd2bfbe7edcda894c043e54aef1d.DFRR28_4fec0c78f5d6db2a046a17d00e6a72423e9dc64a(payload, key));
    }

    // A player-data POST is signed; an empty reply is retried; the signed reply is checked and its values imported.
    [Fact]
    public void PlayerDataRequestIsSignedRetriedAndImported()
    {
        RunFirstScene("4711 a1b2c3d4e5f6g7");
        int port = new System.Random().Next(20000, 60000);
        var listener = new System.Net.HttpListener();
        listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        listener.Start();
        int posts = 0;
        bool signedForm = false;
        System.Threading.Tasks.Task.Run(() =>
        {
            while (listener.IsListening)
            {
                System.Net.HttpListenerContext context;
                try { context = listener.GetContext(); } catch (System.Net.HttpListenerException) { return; }
                var form = System.Web.HttpUtility.ParseQueryString(new StreamReader(context.Request.InputStream).ReadToEnd());
                string payload = string.Empty;
                foreach (string name in form.AllKeys)
                    if (name != Keys.DFRR28_763e8bd4c3ba1c98f51cd591ac29935351af8c0ff()) payload += name + "=" + form[name] + "&";
                signedForm = form[Keys.DFRR28_763e8bd4c3ba1c98f51cd591ac29935351af8c0ff()] == Sign(payload, Keys.DFRR28_c5b6b0475be30b7861b32393cec6a7990ae969dff());
                string reply = string.Empty;
                if (++posts > 1)
                {
                    string body = Keys.DFRR28_d3c37c53fbf1f76f773d565b9b24cc2b87b4319df() + "=1&coins=250&";
                    reply = body + Keys.DFRR28_763e8bd4c3ba1c98f51cd591ac29935351af8c0ff() + "=" + Sign(body, Keys.DFRR28_924fa6b3b4a58b209943b3227c6db30f8ca29f26f());
                }
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(reply);
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        });
        var request = new DFRR28_7252dd602e6fe9c0b164dcc3f4cd4f9ce3164495(1, "http://127.0.0.1:" + port + "/api", Keys.DFRR28_0f9427e3e59b060a41e36c043a97540dd6a52a1af(), 3, 2, new System.Collections.Generic.List<string>(), new System.Collections.Generic.List<string>(), false);
        DFRR28_7bb67c5564b76473fe8612565c3b54dc8ba597b3.instance.DFRR28_e3fbd814a5ee7f5bca9c16d97fe067ee660af7af(request);
        for (int frame = 0; frame < 2000 && request.GetStatus() != 1; frame++)
        {
            PlayerLoop.RunFrame();
            System.Threading.Thread.Sleep(1);
        }
        listener.Stop();
        Assert.Equal(2, posts);
        Assert.True(signedForm);
        Assert.Equal("250", SecurePrefs.GetValue(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(PrefKeys.DataSection(), "coins")));
    }

    // A rejected reply that carries a server list is dropped whole: the game keeps its servers.
    [Fact]
    public void RejectedReplyKeepsTheServerList()
    {
        RunFirstScene("4711 a1b2c3d4e5f6g7");
        string[] servers = SceneCache.instance.cached_sfsMultiplayer.serverIPs;
        string reply = Path.Combine(Directory.CreateTempSubdirectory().FullName, "reply.txt");
        File.WriteAllText(reply, Keys.DFRR28_f5cab8354dd7bf8685b46c444e61328fb1d23068f() + "=1&" + Keys.DFRR28_8375ee223f6e3a2f8fbae39a2fbb722f44d0d04af() + "=mp9.test&");
        var response = DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.ReadResponse(new WWW(new System.Uri(reply).AbsoluteUri));
        Assert.Null(response.Key);
        Assert.Equal(servers, SceneCache.instance.cached_sfsMultiplayer.serverIPs);
    }
}
