using Hud = MinimapManager;
using UnityEngine;
using Xunit;

// Menus, windows, HUD and settings.
public class MenusAndHudTests
{
    [Fact]
    public void DamagePopupShowsItsNumberOutlinedThenHides()
    {
        PlayerLoop.Reset();
        var popup = new GameObject("Popup").AddComponent<DamagePopup>();
        popup.screenPosition = new Vector3(400f, 300f, 0f);
        popup.Setup(0);
        PlayerLoop.RunFrame();
        // Four outline passes around the text, then the text itself.
        Assert.Equal(5, GUIHost.lastFrameText.Split('\n').Length - 2);
        Assert.Contains("Label \"0\"", GUIHost.lastFrameText);
        // Kind 0 waits 0.5 s, then fades and hides 0.5 s later.
        PlayerLoop.RunFrames(55);
        Assert.True(popup.gameObject.activeSelf);
        PlayerLoop.RunFrames(10);
        Assert.False(popup.gameObject.activeSelf);
    }

    [Fact]
    public void DamagePopupHidesWithTheHud()
    {
        PlayerLoop.Reset();
        var popup = new GameObject("Popup").AddComponent<DamagePopup>();
        popup.Setup(1);
        try
        {
            HUDManager.hideHud = true;
            PlayerLoop.RunFrame();
            Assert.DoesNotContain("DamagePopup", GUIHost.lastFrameText);
        }
        finally
        {
            HUDManager.hideHud = false;
        }
    }

    [Fact]
    public void ColorPickerTakesThePaletteColourUnderTheMouseOnOk()
    {
        PlayerLoop.Reset();
        var holder = new GameObject("Picker");
        holder.SetActive(false);
        var picker = holder.AddComponent<ColorPicker>();
        // A palette red on its left half, blue on its right half.
        var palette = new Texture2D(360, 120) { name = "Palette" };
        for (int x = 0; x < 360; x++)
            for (int y = 0; y < 120; y++)
                palette.SetPixel(x, y, x < 180 ? Color.red : Color.blue);
        picker.colorPicker = palette;
        picker.showPicker = true;
        holder.SetActive(true);
        Input.SetMousePosition(new Vector3(picker.positionLeft + 300, Screen.height - picker.positionTop - 60, 0f));
        GUIHost.Click("Palette");
        PlayerLoop.RunFrame();
        GUIHost.Click(UiText.OkLabel());
        PlayerLoop.RunFrame();
        Assert.False(picker.showPicker);
        Assert.Equal(Color.blue, picker.setColor);
        PlayerLoop.RunFrame();
        Assert.DoesNotContain("ColorPicker", GUIHost.lastFrameText);
    }

    // Opened over a colour and closed with OK, nothing picked, the picker keeps that colour.
    [Fact]
    public void ColorPickerKeepsItsColourWhenClosedUntouched()
    {
        PlayerLoop.Reset();
        var holder = new GameObject("Picker");
        holder.SetActive(false);
        var picker = holder.AddComponent<ColorPicker>();
        picker.colorPicker = new Texture2D(360, 120) { name = "Palette" };
        picker.setColor = Color.green;
        picker.showPicker = true;
        holder.SetActive(true);
        PlayerLoop.RunFrame();
        GUIHost.Click(UiText.OkLabel());
        PlayerLoop.RunFrame();
        Assert.False(picker.showPicker);
        Assert.Equal(Color.green, picker.setColor);
    }

    // The HUD's boost panel (BoostWindow) lists the player's boosts that the saved values give
    // (speed 1.2, experience 1): the main loop's 5 s boost refresh loads them and the next redraw shows the
    // speed line, 20 %, in green, and hides the experience line.
    [Fact]
    public void BoostPanelListsTheSavedBoostsThatDifferFromOne()
    {
        StartGame(System.IO.Directory.CreateTempSubdirectory().FullName, 3);
        GUIHost.Click(Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf());
        StringPrefs.SetString(Keys.DFRR28_bc3ce25261cc89beb53c914060ccabd22301d028f(), "1.2", null);
        StringPrefs.SetString(Keys.DFRR28_a5727e2df8d20fd9df159533109526e9b3349f6ef(), "1", null);
        StringPrefs.Save();
        PlayerLoop.RunFrames(660);
        BoostWindow panel = HUDManager.instance.playerBoostsUI;
        Assert.True(panel.speedBoostTextPrefab.gameObject.activeSelf);
        Assert.Equal("Speed increased by 20", panel.speedBoostTextPrefab.text);
        Assert.Equal(HUDManager.instance.Colour_status_green, panel.speedBoostTextPrefab.color);
        Assert.False(panel.expBoostTextPrefab.gameObject.activeSelf);
    }

    // GameSession's timed notices are the HUD's console line (MonsterAtkBasic): the placed
    // player's exit countdown says each second for 3 s; once the countdown ends the last line fades out.
    [Fact]
    public void CountdownNoticesShowInTheConsoleLineThenFade()
    {
        PlayerLoop.Reset();
        NoCountdownRunning();
        Program.Run(new[] { "--frames", "130", "--data", System.IO.Directory.CreateTempSubdirectory().FullName,
            "--at", "2", "--click", "@" + Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf(),
            "--at", "60", "--button", "@Keys.DFRR28_2278602211f662df343a2ce20f7f4da9a79d1278f", "--", "4711 a1b2c3d4e5f6g7" });
        string second = Keys.DFRR28_2f0b6832c6001716be6291d1e191a305ae8d1d4ff();
        Assert.Contains("Label \"" + second + "4" + Keys.DFRR28_e204878732a64f2544077f4838d1f1cf5262c82ef() + "\"", GUIHost.lastFrameText);
        PlayerLoop.RunFrames(600);
        Assert.DoesNotContain(second, GUIHost.lastFrameText);
    }

    // The main menu's stats window (its button under the exit countdown's menu) shows the account's stats,
    // which the import of the server's data keeps under its data section: a new account's 0 after each label, where the
    // stats' fallback text stood; the two stats whose keys the game builds from the hidden pool keep it.
    [Fact]
    public void StatsWindowShowsTheAccountsStats()
    {
        PlayerLoop.Reset();
        NoCountdownRunning();
        Program.Run(new[] { "--frames", "383", "--data", System.IO.Directory.CreateTempSubdirectory().FullName,
            "--at", "2", "--click", "@" + Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf(),
            "--at", "60", "--button", "@" + Keys.DFRR28_2278602211f662df343a2ce20f7f4da9a79d1278f(),
            "--at", "380", "--click", "@" + Keys.DFRR28_6c35b2d3f20117aba5eb3565d837d8605f6e489bf(), "--", "4711 a1b2c3d4e5f6g7" });
        Assert.Contains("Label \"" + Keys.DFRR28_ee530e6d58b962fcc83592fd484e122373c5ce11f() + "0\"", GUIHost.lastFrameText);
        Assert.Contains("Label \"" + Keys.DFRR28_10eeecb3a8a882726aa08e8854de87ef9dccf827f() + "0\"", GUIHost.lastFrameText);
        Assert.Contains("Label \"" + Keys.DFRR28_7d5526d7b87ca65ad8aa755c677a01dd722feec9f() + Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf() + "\"", GUIHost.lastFrameText);
    }

    [Fact]
    public void SettingsSavedAsFlagsLoadBackOnStart()
    {
        PlayerLoop.Reset();
        var settings = new GameObject("Settings").AddComponent<SettingsManager>();
        settings.SaveBool(SettingsKeys.DamageNumbers(), false);
        settings.SaveBool(SettingsKeys.FilmGrain(), true);
        PlayerLoop.RunFrame();
        Assert.False(settings.damageNumbersOn);
        Assert.True(settings.filmGrainOn);
        Assert.True(settings.tracersOn);
    }

    // From the first start the main loop samples every frame; at 10 fps a sampling window (10 or
    // 15 s) steps the graphics level down one (4 to 3, its flags with it) and saves it; the options
    // window's quality button, showing the automatic setting, turns it off and sets the top level, and each
    // click after steps one down to 0, which the next start loads.
    [Fact]
    public void SlowFramesAndTheQualityButtonStepTheGraphicsLevel()
    {
        string data = System.IO.Directory.CreateTempSubdirectory().FullName;
        PlayerLoop.Reset();
        Program.Run(new[] { "--frames", "3", "--data", data, "--at", "2", "--click", "@" + Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf(), "--", "4711 a1b2c3d4e5f6g7" });
        Assert.Equal(4, GraphicsOptions.currentLevel);
        Assert.True(GraphicsOptions.autoQuality);
        PlayerLoop.frameTime = 0.1f;
        for (int frame = 0; frame < 400 && GraphicsOptions.currentLevel == 4; frame++)
            PlayerLoop.RunFrame();
        Assert.Equal(3, GraphicsOptions.currentLevel);
        Assert.True(GraphicsOptions.explosionSmoke);
        Assert.Equal(3, AccountPrefs.DFRR28_bae1de5a372bf3541dee9832c780a3ed06ad6b1d(Keys.DFRR28_f15ad24cfde918997d76bee5d4ab42a1b2f8d371f()));
        Input.SetButton(Keys.DFRR28_2278602211f662df343a2ce20f7f4da9a79d1278f(), true);
        PlayerLoop.RunFrame();
        Input.SetButton(Keys.DFRR28_2278602211f662df343a2ce20f7f4da9a79d1278f(), false);
        PlayerLoop.RunFrames(55);
        GUIHost.Click(Strings.OptionsTitle());
        PlayerLoop.RunFrames(2);
        GUIHost.Click(Strings.QualityAuto());
        PlayerLoop.RunFrames(2);
        Assert.Equal(4, GraphicsOptions.currentLevel);
        Assert.False(GraphicsOptions.autoQuality);
        Assert.Contains(Strings.QualityLevel4(), GUIHost.lastFrameText);
        // On down to the lowest level (its detail pass asks the manifest's shaders, which its wake finds);
        // saved, it is the next start's level.
        foreach (string caption in new[] { Strings.QualityLevel4(), Strings.QualityLevel3(), Strings.QualityLevel2(), Strings.QualityLevel1() })
        {
            GUIHost.Click(caption);
            PlayerLoop.RunFrames(2);
        }
        Assert.Equal(0, GraphicsOptions.currentLevel);
        Assert.Contains(Strings.QualityLevel0(), GUIHost.lastFrameText);
        Assert.DoesNotContain(PlayerLoop.log, Faults.Unexpected);
        GraphicsOptions.graphicsLevel = 4;
        StartGame(data, 3);
        Assert.Equal(0, GraphicsOptions.currentLevel);
    }

    // Over the first start's HUD (GameSession's status row drawn with the HUD's icons), the map
    // button enlarges Hud's minimap 0.3 s after its press (450 on this screen: GameSession's centred
    // map box 470 wide, Hud's footer line under it) with the party list beside it: a peer's slot under the name the game's spawn gave
    // its handler (the slot's name, which the user's variables put in the handler's names: bob);
    // a second press shrinks it back to 180.
    [Fact]
    public void MapButtonEnlargesTheMinimapAndShrinksItBack()
    {
        string map = Keys.DFRR28_c19f476058e0877552546dbaced866c454ea252ef();
        PlayerLoop.Reset();
        // Rendering not paused by the page (an earlier run's pause stays in the static flag).
        GameSession.DFRR28_05440928a082e0821c1b952759f63125d7f14dee = false;
        Program.Run(new[] { "--frames", "120", "--data", System.IO.Directory.CreateTempSubdirectory().FullName,
            "--at", "2", "--click", "@" + Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf(), "--at", "40", "--peer", "bob", "--", "4711 a1b2c3d4e5f6g7" });
        Assert.Contains("Texture \"hudHealth\"", GUIHost.lastFrameText);
        Input.SetButton(map, true);
        PlayerLoop.RunFrame();
        Input.SetButton(map, false);
        PlayerLoop.RunFrames(20);
        Assert.True(Hud.instance.enlargedMinimap);
        Assert.Equal(450f, Hud.instance.minimapSize);
        Assert.Contains("Box \"\" (277, 139, 470, 480)", GUIHost.lastFrameText);
        Assert.Contains(Keys.DFRR28_5a02251fa54cff62bec5a406d4ca7067faa52910f(), GUIHost.lastFrameText);
        Assert.Contains("Label \"bob\" (764, 134, ", GUIHost.lastFrameText);
        Input.SetButton(map, true);
        PlayerLoop.RunFrame();
        Input.SetButton(map, false);
        PlayerLoop.RunFrames(2);
        Assert.False(Hud.instance.enlargedMinimap);
        Assert.Equal(180f, Hud.instance.minimapSize);
    }

    // Where the flag that allows it is set, two presses of the map button a few frames apart start
    // Hud's AFK countdown (the AFK view, the map still small) instead of enlarging the map.
    [Fact]
    public void MapButtonPressedTwiceStartsTheAfkCountdown()
    {
        string map = Keys.DFRR28_c19f476058e0877552546dbaced866c454ea252ef();
        PlayerLoop.Reset();
        GameSession.DFRR28_05440928a082e0821c1b952759f63125d7f14dee = false;
        Program.Run(new[] { "--frames", "60", "--data", System.IO.Directory.CreateTempSubdirectory().FullName,
            "--at", "2", "--click", "@" + Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf(), "--", "4711 a1b2c3d4e5f6g7" });
        bool savedFlag = WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9;
        WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 = true;
        try
        {
            for (int press = 0; press < 2; press++)
            {
                Input.SetButton(map, true);
                PlayerLoop.RunFrame();
                Input.SetButton(map, false);
                PlayerLoop.RunFrames(4);
            }
            PlayerLoop.RunFrames(20);
            Assert.True(Hud.instance.enlargeMinimapAFKVersion);
            Assert.False(Hud.instance.enlargedMinimap);
        }
        finally { WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 = savedFlag; }
    }

    // The HUD's health gauge follows the player's saved health (60 of 80, which a hit reads and
    // writes, set once the account's data has put the profile's in place): the main loop's 0.3 s refresh puts its
    // texts and its 75 % bar in the status row.
    [Fact]
    public void HealthGaugeShowsTheSavedHealthAfterTheRefresh()
    {
        PlayerLoop.Reset();
        GameSession.DFRR28_05440928a082e0821c1b952759f63125d7f14dee = false;
        Program.Run(new[] { "--frames", "30", "--data", System.IO.Directory.CreateTempSubdirectory().FullName,
            "--at", "2", "--click", "@" + Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf(), "--", "4711 a1b2c3d4e5f6g7" });
        SecureValue.SetAndCommit(Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f(), 60);
        SecureValue.SetAndCommit(Keys.DFRR28_f51609c05390c243c5601ebaf2642e6cb1cdff0bf(), 80);
        SecureValue.CommitAll();
        PlayerLoop.RunFrames(60);
        Assert.Contains("Texture \"uiBarTexture\" (49, 26, 81.75, 4)", GUIHost.lastFrameText);
        Assert.Contains("Label \"60" + HUDText.FirstSeparator() + "80" + HUDText.SecondSeparator(), GUIHost.lastFrameText);
    }

    // The HUD refresh that reads the account's money (Bank_display_7_segment's run energy and money readout,
    // the spawn's fourth) runs once the import has brought the money, at the local player's reset after it: with 250
    // in the account's data the readout holds its "$" amount and the energy its full run energy, and the start, whose
    // spawn comes before the first import, logs no exception.
    [Fact]
    public void MoneyReadoutTakesTheImportedMoney()
    {
        string folder = FolderWithAccountValue(nameof(Keys.DFRR28_f1d840904f4d563f2201fa4d78f38f390fced132f), "250");
        var readout = typeof(Bank_display_7_segment).GetField("goal_control", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic);
        readout.SetValue(null, string.Empty);
        StartGame(folder, 30);
        Assert.StartsWith("$", (string)readout.GetValue(null));
        Assert.EndsWith("100%", (string)typeof(Bank_display_7_segment).GetField("energy_string", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null));
        Assert.DoesNotContain(PlayerLoop.log, Faults.Unexpected);
    }

    // The HUD's level line (GameSession's, refreshed every 5 s in play) reads the level, the stored experience
    // and the next level's target from the account's data as a new account's holds them (level 1, 0 of 1000): 0 %,
    // no NaN; the score a kill adds (the loot store's AddScore) raises it at the next refresh.
    [Fact]
    public void LevelLineShowsTheAccountsExperienceAndRisesWithTheScore()
    {
        PlayerLoop.Reset();
        NoCountdownRunning();
        Program.Run(new[] { "--frames", "400", "--data", System.IO.Directory.CreateTempSubdirectory().FullName,
            "--at", "2", "--click", "@" + Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf(), "--", "4711 a1b2c3d4e5f6g7" });
        Assert.Equal(0, GameSession.levelProgress);
        Assert.DoesNotContain("NaN", GUIHost.lastFrameText);
        DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496.AddScore(400);
        PlayerLoop.RunFrames(330);
        Assert.InRange(GameSession.levelProgress, 1, 99);
    }

    // The HUD's ammunition readouts in play, which the HUD's weapon info draw hands the held weapon's rounds:
    // the placed player's pistol (a clip of 3, as in WeaponsProjectilesAndDamageTests) shows the reload notice while the reload key's reload runs,
    // then, fired once, 2 rounds in GameSession's ammunition line and the weapon panel (the figures in the game's number
    // format, a hidden text). Beside them the experience bar under the level line, the time-of-day icon (picked once the
    // weather step has recorded the time), and the outpost pointer over the player turned to the street's outpost (its
    // leave zone at 30, 135).
    [Fact]
    public void AmmunitionShowsInTheHudAfterAReloadAndAShot()
    {
        PlayerLoop.Reset();
        PlayStatics.Reset();
        WeaponsProjectilesAndDamageTests.PlacedPlayersWeapon();
        foreach (string button in new[] { Keys.DFRR28_6052fb72e83bc2413f007ff63bcdc379c079711af(), Keys.DFRR28_70d1793b483ac37be9c7be91aff0035a582cea26f() })
        {
            Input.SetButton(button, true);
            PlayerLoop.RunFrame();
            Input.SetButton(button, false);
            PlayerLoop.RunFrame();
        }
        Assert.Contains("Label \"" + Keys.DFRR28_c7946f47d408ff8e4cfe72739f24ed52df681475f() + "\" (10, 743", GUIHost.lastFrameText);
        PlayerLoop.RunFrames(70);
        Input.SetButton(Keys.DFRR28_2572182093f637eb274a5888e203dec2e57236baf(), true);
        PlayerLoop.RunFrames(30);
        Input.SetButton(Keys.DFRR28_2572182093f637eb274a5888e203dec2e57236baf(), false);
        string rounds = 2.ToString(Keys.DFRR28_3a7c431a1f842d99a2b3cf42add53c054bd4983af()) + Keys.DFRR28_1a5f6723c82e57d646e259ea374e4dbe81e62716f();
        Assert.Contains("Label \"" + rounds, GUIHost.lastFrameText);
        Assert.StartsWith(rounds, HUDManager.instance.playerWeaponUI.weaponAmmoCountText.text);
        Assert.Contains("Texture \"barTexture\" (10, 105, 200, 7)", GUIHost.lastFrameText);
        // The time-of-day icon beside the minimap (which of the four, the server's clock decides).
        Assert.Contains("DayTimeIcon\" (", GUIHost.lastFrameText);
        GameObject pointer = GameObject.Find("outpostPointerPrefab(Clone)");
        Vector3 toOutpost = new Vector3(30f, 0f, 135f) - pointer.transform.position;
        Assert.True(Vector3.Dot(pointer.transform.forward, new Vector3(toOutpost.x, 0f, toOutpost.z).normalized) > 0.999f);
        // The info key toggles the character info panel through GameSession's hidden flag (_511a008f keeps it): the
        // first press hides the panel, the second shows it, the third hides it.
        var info = HUDManager.instance.playerCharacterInfoUI;
        foreach (bool shown in new[] { false, true, false })
        {
            Input.SetButton(Keys.DFRR28_ad1e53d4bea4bc412934cc521ffc446328f9c080f(), true);
            PlayerLoop.RunFrame();
            Input.SetButton(Keys.DFRR28_ad1e53d4bea4bc412934cc521ffc446328f9c080f(), false);
            PlayerLoop.RunFrame();
            Assert.Equal(shown, info.enabled);
        }
    }

    // The player's minimap marker (CompassHUD, which the map's build puts on it) stands over the
    // placed player on the map plane (x - 101 and z - 100, shifted by 10000) and follows it as it moves.
    [Fact]
    public void MinimapMarkerFollowsThePlacedPlayer()
    {
        PlayerLoop.Reset();
        Program.Run(new[] { "--frames", "10", "--data", System.IO.Directory.CreateTempSubdirectory().FullName,
            "--at", "2", "--click", "@" + Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf(), "--", "4711 a1b2c3d4e5f6g7" });
        GameObject player = NetworkSettings.playerObjects[0];
        GameObject marker = MapController.playerMarker;
        player.transform.position += new Vector3(7f, 0f, -3f);
        PlayerLoop.RunFrame();
        Assert.NotNull(marker.GetComponent<CompassHUD>());
        Assert.Equal(player.transform.position.x + 9899f, marker.transform.position.x, 3);
        Assert.Equal(player.transform.position.z + 9900f, marker.transform.position.z, 3);
    }

    // The level setup's course map capture hands the HUD's minimap display the render texture it rendered the map into.
    [Fact]
    public void MinimapDisplayTakesTheCourseMapCapture()
    {
        PlayerLoop.Reset();
        Program.Run(new[] { "--frames", "60", "--data", System.IO.Directory.CreateTempSubdirectory().FullName, "--", "4711 a1b2c3d4e5f6g7" });
        Assert.NotNull(GameSession.mapTexture);
        Assert.Same(GameSession.mapTexture, HUDManager.instance.playerMinimapUI.minimapRenderTexture);
    }

    // The placed player's weapon with its alt fire on (the flag the network sync sets, and a row with alt fire) in a
    // slot with no icon (none of the start's): the weapon panel draws, with no alt-fire label, whose size is the icon's.
    [Fact]
    public void WeaponPanelWithAltFireOnAndNoIconDraws()
    {
        PlayerLoop.Reset();
        Program.Run(new[] { "--frames", "10", "--data", System.IO.Directory.CreateTempSubdirectory().FullName,
            "--at", "2", "--click", "@" + Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf(), "--", "4711 a1b2c3d4e5f6g7" });
        var weapon = SceneCache.instance.cached_player0.GetComponent<Weapon>();
        weapon.DFRR28_02de1655af2bf147fcef94d1d4b550a919724a24 = true;
        weapon.wHasAltFire = SecureValue.Encode(1);
        PlayerLoop.RunFrame();
        Assert.DoesNotContain(PlayerLoop.log, Faults.Unexpected);
        Assert.DoesNotContain(Keys.DFRR28_dba69d90931e7d137cdea87e8c1f360d98f529bff(), GUIHost.lastFrameText);
    }

    // The HUD's status bars panel (PlayerStatusDisplay's bars) shows the local player's health and maximum,
    // which the start's import puts in the run store (the profile's 20 of 40), and a hit through the handler's damage
    // entry (10) takes the bar down to 13; with no maximum armour its bar stays hidden. The run store outlives the run,
    // so the test starts with no health in it, as a new process does, and puts back what it found.
    [Fact]
    public void StatusBarsShowThePlayersHealthAndDropAfterAHit()
    {
        PlayerLoop.Reset();
        PlayStatics.Reset();
        string health = Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f();
        var saved = (System.Collections.Generic.Dictionary<string, string>)typeof(SecureValue).GetField("DFRR28_50c1e964ff00b9b4466a445e13b54a77c11b1192", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
        var before = new System.Collections.Generic.Dictionary<string, string>(saved);
        saved.Remove(health);
        try
        {
            Program.Run(new[] { "--frames", "40", "--data", System.IO.Directory.CreateTempSubdirectory().FullName,
                "--at", "2", "--click", "@" + Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf(), "--", "4711 a1b2c3d4e5f6g7" });
            PlayerStatusBarsUI bars = HUDManager.instance.playerStatusBarsUI;
            Assert.StartsWith("20" + Strings.ValueSeparator() + "40", bars.healthStatusUIPrefab.statusBarValueText.text);
            Assert.Equal(0.5f, bars.healthStatusUIPrefab.statusBarImage.fillAmount);
            SceneCache.instance.cached_player0Handler.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(10f, 0, false, 0, 0, false);
            Assert.StartsWith("13" + Strings.ValueSeparator() + "40", bars.healthStatusUIPrefab.statusBarValueText.text);
            Assert.False(bars.armourStatusUIPrefab.gameObject.activeSelf);
        }
        finally
        {
            saved.Clear();
            foreach (var entry in before) saved[entry.Key] = entry.Value;
        }
    }

    // The status bars' hunger and the HUD's food gauge show the food counter that the main loop's countdown
    // lowers by one every 120 s in the run store (30, left there by an earlier run in the process, is 29 after the
    // first tick), the gauge out of 50 + 1.5 per point of the account's stat that the experience reward's band limit
    // grows with (20 in the account's data: 80).
    [Fact]
    public void FoodBarsShowTheCountdownsFoodOutOfTheAccountsLimit()
    {
        PlayerLoop.Reset();
        PlayStatics.Reset();
        string folder = FolderWithAccountValue(nameof(Keys.DFRR28_87469ccf5fcdf5758f1f9a48b823f8d5ba73e762f), "20");
        var saved = (System.Collections.Generic.Dictionary<string, string>)typeof(SecureValue).GetField("DFRR28_50c1e964ff00b9b4466a445e13b54a77c11b1192", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
        var before = new System.Collections.Generic.Dictionary<string, string>(saved);
        saved.Remove(Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f());
        SecureValue.SetPendingValue(Keys.DFRR28_1dbb6039a9bf919d6d5b7a14f7f22c1c6733a35df(), 30L);
        try
        {
            Program.Run(new[] { "--frames", "7300", "--data", folder,
                "--at", "2", "--click", "@" + Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf(), "--", "4711 a1b2c3d4e5f6g7" });
            Assert.StartsWith("29" + Strings.ValueSeparator() + "100", HUDManager.instance.playerStatusBarsUI.hungerStatusUIPrefab.statusBarValueText.text);
            Assert.Contains("Label \"29" + HUDText.FirstSeparator() + "80" + HUDText.SecondSeparator(), GUIHost.lastFrameText);
        }
        finally
        {
            saved.Clear();
            foreach (var entry in before) saved[entry.Key] = entry.Value;
        }
    }

    // The HUD's character info panel (PlayerStatusDisplay's texts) follows the placed player's run
    // energy through the main loop's 0.3 s refresh: full, then half once half of it is used.
    [Fact]
    public void CharacterInfoShowsTheRunEnergyAfterTheRefresh()
    {
        PlayerLoop.Reset();
        Program.Run(new[] { "--frames", "3", "--data", System.IO.Directory.CreateTempSubdirectory().FullName,
            "--at", "2", "--click", "@" + Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf(), "--", "4711 a1b2c3d4e5f6g7" });
        PlayerLoop.RunFrames(40);
        UnityEngine.UI.Text energy = HUDManager.instance.playerCharacterInfoUI.playerEnergyText;
        Assert.EndsWith("100%", energy.text);
        var movement = SceneCache.instance.cached_player0.GetComponent<PlayerMovement>();
        movement.runEnergy = movement.maxRunEnergy / 2f;
        PlayerLoop.RunFrames(20);
        Assert.EndsWith("50%", energy.text);
    }

    // The n-th control of the given kind drawn by the given component in the last frame ("#n").
    private static string NthControl(string owner, string kind, int n)
    {
        string[] lines = GUIHost.lastFrameText.Split('\n');
        int at = System.Array.IndexOf(lines, "[" + owner + "]");
        for (int line = at + 1; line < lines.Length && !lines[line].StartsWith("["); line++)
            if (lines[line].Contains(" " + kind + " ") && --n == 0)
                return lines[line].Substring(0, lines[line].IndexOf(' '));
        return null;
    }

    // The options window's crosshair button opens the crosshair editor (on from the start, the crosshair
    // saved before loaded, as its done button loads after saving: its own defaults are hidden texts, not numbers); red 9 typed in
    // the first field (the click on it leaves the mouse over the fields, where the editor takes their values), size 7
    // in the fifth, the image stepped on twice; its done button saves them, loads
    // them back from the saved values and returns to the options; closed, play draws the crosshair at the aim point;
    // the next start loads it.
    [Fact]
    public void CrosshairChosenFromTheOptionsIsSavedAndLoadsBack()
    {
        string data = System.IO.Directory.CreateTempSubdirectory().FullName;
        OpenOptions(data);
        CrosshairMenu.instance.SaveSettings();
        CrosshairMenu.instance.LoadSettings();
        GUIHost.Click(Strings.CrosshairButtonLabel());
        PlayerLoop.RunFrames(2);
        // A click on the red field leaves the mouse over it, where the editor takes its fields' values.
        GUIHost.Click(NthControl(nameof(CrosshairMenu), "TextField", 1));
        PlayerLoop.RunFrame();
        GUIHost.Type("9");
        PlayerLoop.RunFrame();
        GUIHost.Click(NthControl(nameof(CrosshairMenu), "TextField", 5));
        PlayerLoop.RunFrame();
        GUIHost.Type("7");
        PlayerLoop.RunFrame();
        GUIHost.Click(">");
        PlayerLoop.RunFrame();
        GUIHost.Click(">");
        PlayerLoop.RunFrame();
        GUIHost.Click(Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf());
        PlayerLoop.RunFrames(2);
        Assert.False(CrosshairMenu.instance.crosshairMenuOpen);
        Assert.Contains(Strings.OptionsTitle(), GUIHost.lastFrameText);
        Assert.Equal(9, CrosshairMenu.instance.crosshairColor.r);
        Assert.Equal(7f, CrosshairMenu.instance.crosshairSize);
        // The display options' size slider takes the loaded size.
        Assert.Equal(7f, MenuScript.crosshairSize);
        // Back in play the HUD draws the saved crosshair where the player aims: the aim cursor is the player's
        // controller, whose mouse step sets its point (the window's close finds it on the player).
        GUIHost.Click(Strings.CloseLabel());
        PlayerLoop.RunFrames(2);
        Input.SetMousePosition(new Vector3(300, 200, 0));
        PlayerLoop.RunFrames(2);
        Assert.Contains("Texture \"crosshair2\" (296.5, " + (Screen.height - 203.5f) + ", 7, 7)", GUIHost.lastFrameText);
        Assert.Equal("crosshair2", CrosshairMenu.instance.crosshairTexture.name);
        // The next start loads the saved crosshair as the HUD's editor starts, before it is opened.
        PlayerLoop.Reset();
        MenuScript.crosshairSize = 0f;
        Program.Run(new[] { "--frames", "3", "--data", data, "--", "4711 a1b2c3d4e5f6g7" });
        Assert.Equal(7f, CrosshairMenu.instance.crosshairSize);
        Assert.Equal(7f, MenuScript.crosshairSize);
        Assert.Equal("crosshair2", CrosshairMenu.instance.crosshairTexture.name);
    }

    // The return key's countdown ends on the big map, whose draw places a pointer on each outpost every frame;
    // each is made on its outpost's cell of the map (the stockade's from its cell in WorldFlags, which the world's map
    // data gives), so the draw throws no more. The map's build runs once a process (put back as a new process has it).
    [Fact]
    public void BigMapAfterTheReturnCountdownPointsAtEachOutpost()
    {
        PlayerLoop.Reset();
        NoCountdownRunning();
        GameSession.mapTilesBuilt = false;
        GameSession.mapCellCentres.Clear();
        Program.Run(new[] { "--frames", "500", "--data", System.IO.Directory.CreateTempSubdirectory().FullName, "--at", "2", "--click", "@" + Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf(),
            "--at", "60", "--button", "@Keys.DFRR28_6b7a032a7a5fb80d56e2980ea93d8079630c73dff", "--", "4711 a1b2c3d4e5f6g7" });
        Assert.Equal(1, GameSession.mapState);
        Assert.True(GameSession.DFRR28_02768ef18c0c70cb3fb76153607458413c6d96c2);
        Assert.DoesNotContain(PlayerLoop.log, Faults.Unexpected);
    }

    // The options window's display settings button opens the display options (MenuScript),
    // whose resolution caption steps the window size down one on a click.
    [Fact]
    public void DisplayOptionsStepTheWindowSizeDown()
    {
        OpenOptions(System.IO.Directory.CreateTempSubdirectory().FullName);
        GUIHost.Click(Strings.DisplaySettingsLabel());
        PlayerLoop.RunFrames(2);
        // 1024x768 is the third windowed size: its caption shows; a click selects the second, 800x600.
        Assert.Contains(OptionsMenuText.ResolutionText2(), GUIHost.lastFrameText);
        GUIHost.Click(OptionsMenuText.ResolutionText2());
        PlayerLoop.RunFrames(2);
        Assert.Equal(800, Screen.width);
        Assert.Equal(600, Screen.height);
        Assert.Contains(OptionsMenuText.ResolutionText1(), GUIHost.lastFrameText);
    }

    // No countdown and no building left by an earlier run in this process (the store's statics): the exit
    // countdown and the boost refresh wait for the countdown mark, and a building's prompt takes the
    // console line each frame.
    private static void NoCountdownRunning()
    {
        BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 0;
        BarricadeStore.DFRR28_0c21661946a88b387e9cbd4c03cb35446df0b262 = 0;
    }

    // The first scene with the launcher's token, for the given frames, saving into the given folder.
    private static void StartGame(string data, int frames)
    {
        PlayerLoop.Reset();
        NoCountdownRunning();
        Program.Run(new[] { "--frames", frames.ToString(), "--data", data, "--", "4711 a1b2c3d4e5f6g7" });
    }

    // A data folder whose copy of the stand-in server's data gives the account value under the key's hidden name.
    private static string FolderWithAccountValue(string key, string value)
    {
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        string data = System.IO.Directory.CreateDirectory(System.IO.Path.Combine(folder, "ServerData")).FullName;
        foreach (string file in System.IO.Directory.GetFiles(System.IO.Path.Combine(System.AppContext.BaseDirectory, "ServerData")))
            System.IO.File.Copy(file, System.IO.Path.Combine(data, System.IO.Path.GetFileName(file)));
        string account = System.IO.Path.Combine(data, "Account.tsv");
        key = Keys.NamedText(key) + "\t";
        System.IO.File.WriteAllLines(account, System.Array.ConvertAll(System.IO.File.ReadAllLines(account), line => line.StartsWith(key) ? key + value : line));
        return folder;
    }

    // The first start shows GameSession's instructions window over the HUD; its close button
    // saves that they were seen and sets the started flag the main loop waits for, so the next start
    // shows none.
    [Fact]
    public void InstructionsShowOnTheFirstStartUntilClosed()
    {
        string data = System.IO.Directory.CreateTempSubdirectory().FullName;
        string title = Keys.DFRR28_a4bab6721b2ffd49cedbecf15a52685a9b54713ef();
        BarricadeStore.DFRR28_6b085420a68d058c3210686e52cf6135a6764475 = 0;
        StartGame(data, 2);
        Assert.Contains(title, GUIHost.lastFrameText);
        Assert.Equal(0, BarricadeStore.DFRR28_6b085420a68d058c3210686e52cf6135a6764475);
        GUIHost.Click(Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf());
        PlayerLoop.RunFrames(2);
        Assert.DoesNotContain(title, GUIHost.lastFrameText);
        Assert.Equal(1, BarricadeStore.DFRR28_6b085420a68d058c3210686e52cf6135a6764475);
        Assert.False(GameSession.windowOpen);
        BarricadeStore.DFRR28_6b085420a68d058c3210686e52cf6135a6764475 = 0;
        StartGame(data, 2);
        Assert.DoesNotContain(title, GUIHost.lastFrameText);
        Assert.Equal(1, BarricadeStore.DFRR28_6b085420a68d058c3210686e52cf6135a6764475);
    }

    // The first start's main menu: instructions closed, the placed player's exit button held through
    // its countdown; then its options window opened.
    private static void OpenOptions(string data)
    {
        PlayerLoop.Reset();
        NoCountdownRunning();
        Program.Run(new[] { "--frames", "380", "--data", data, "--at", "2", "--click", "@" + Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf(),
            "--at", "60", "--button", "@Keys.DFRR28_2278602211f662df343a2ce20f7f4da9a79d1278f", "--", "4711 a1b2c3d4e5f6g7" });
        Assert.Equal(1, GameSession.mainMenuState);
        GUIHost.Click(Strings.OptionsTitle());
        PlayerLoop.RunFrames(2);
        Assert.Contains(Strings.OptionsTitle(), GUIHost.lastFrameText);
    }

    // The single-player choice ticked in the options window loads back on the next start (the HUD's setup
    // reads it where the window saves it, as the idle timeout's) and acts: the next start plays alone, in no room.
    [Fact]
    public void SinglePlayerChosenInTheOptionsHoldsOnTheNextStart()
    {
        string data = System.IO.Directory.CreateTempSubdirectory().FullName;
        OpenOptions(data);
        GUIHost.Click(ControlAfter(Strings.SinglePlayerLabel()));
        PlayerLoop.RunFrames(2);
        GUIHost.Click(Strings.CloseLabel());
        PlayerLoop.RunFrames(2);
        GameSession.singlePlayerOn = false;
        StartGame(data, 300);
        Assert.True(GameSession.singlePlayerOn);
        // Its spawn waits for a frame's update, so what it removes from the local player never runs unset.
        Assert.DoesNotContain(PlayerLoop.log, Faults.Unexpected);
        Assert.False(SceneCache.instance.cached_sfsMultiplayer.isInRoom);
    }

    // A chat button opens GameSession's chat box (the player held, the cursor shown); the typed
    // line goes out with Return, which closes the box, and comes back as the player's line.
    [Fact]
    public void ChatBoxSendsTheTypedLineOnReturn()
    {
        PlayerLoop.Reset();
        Program.Run(new[] { "--frames", "40", "--data", System.IO.Directory.CreateTempSubdirectory().FullName,
            "--at", "2", "--click", "@" + Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf(),
            "--at", "30", "--button", "@Keys.DFRR28_59f96785dbebdedd53c7d7184bc8c73af9dc311af", "--", "4711 a1b2c3d4e5f6g7" });
        Assert.Equal(1, GameSession.chatState);
        GUIHost.Type("hello");
        PlayerLoop.RunFrames(2);
        Input.SetKey(KeyCode.Return, true);
        PlayerLoop.RunFrame();
        Input.SetKey(KeyCode.Return, false);
        PlayerLoop.RunFrames(10);
        Assert.Equal(0, GameSession.chatState);
        Assert.Contains(": hello", GUIHost.lastFrameText);
    }

    // The control drawn right after the given label in the last frame ("#n"): a labelled toggle's box.
    private static string ControlAfter(string label)
    {
        string[] lines = GUIHost.lastFrameText.Split('\n');
        int at = System.Array.FindIndex(lines, line => line.Contains(" \"" + label + "\""));
        return lines[at + 1].Substring(0, lines[at + 1].IndexOf(' '));
    }

    // From the first start (instructions closed, the placed player's exit button held through
    // its countdown) the main menu opens; its options window changes several options (backpack, HUD, film
    // grain, weapon scroll and boss bars toggled, sync off, the multiplayer option, the extra options A, B and C, the
    // audio toggle and the extra HUD option ticked, a private instance keyword typed past its
    // three-letter limit, the frame cap set) and its close button saves them and resumes play; the next start loads them
    // back (the HUD's choices, sync and the cap through its setup, HUDManager.SetupHUD) and they act: no backpack icon or minimap
    // drawn, the camera's grain on, the keyword the client's (the level setup names the game's room with it).
    [Fact]
    public void OptionsChangedFromTheMainMenuAreSavedAndLoadBack()
    {
        string data = System.IO.Directory.CreateTempSubdirectory().FullName;
        OpenOptions(data);
        bool bossBars = SettingsManager.instance.bossHealthBarsOn;
        foreach (string label in new[] { Strings.HideBackpackLabel(), Strings.FilmGrainLabel(), Strings.VSyncLabel(), Strings.WeaponScrollLabel(), Strings.HideHudLabel(), Strings.BossHealthBarsLabel(),
            Strings.MultiplayerOptionLabel(), Strings.ExtraOptionALabel(), Strings.ExtraOptionBLabel(), Strings.ExtraOptionCLabel(), Strings.AudioToggleLabel(), Strings.ExtraHudOptionLabel() })
        {
            GUIHost.Click(ControlAfter(label));
            // A second frame, so the next control is found in the layout the toggle left (the HUD drawn
            // without the backpack has fewer controls before the window).
            PlayerLoop.RunFrames(2);
        }
        GUIHost.Type("ABCDE");
        PlayerLoop.RunFrame();
        GUIHost.Click(Strings.CloseLabel());
        PlayerLoop.RunFrames(2);
        Assert.DoesNotContain(Strings.OptionsTitle(), GUIHost.lastFrameText);
        Assert.False(GameSession.windowOpen);
        Assert.True(HUDManager.hideBackpack);
        Assert.Equal(0, QualitySettings.vSyncCount);
        // The frame cap slider, shown once sync is off, saves through the same setter (the host's slider stays put).
        GameGUI.SetFrameRateCap(45);
        Assert.Equal(!bossBars, SettingsManager.instance.bossHealthBarsOn);
        Assert.Equal("ABC", AccountPrefs.GetGlobalString(Strings.PrivateInstanceKey(), string.Empty));
        HUDManager.hideBackpack = HUDManager.hideHud = false;
        GameGUI.privateInstanceKeyword = string.Empty;
        GameGUI.multiplayerOption = GameGUI.extraOptionA = GameGUI.extraOptionB = GameGUI.extraOptionC = GameGUI.audioToggle = GameGUI.extraHudOption = false;
        GameGUI.vSyncOn = true;
        StartGame(data, 300);
        Assert.False(GameGUI.vSyncOn);
        Assert.Equal(0, QualitySettings.vSyncCount);
        Assert.Equal(45, Application.targetFrameRate);
        Assert.True(GameGUI.multiplayerOption && GameGUI.extraOptionA && GameGUI.extraOptionB && GameGUI.extraOptionC && GameGUI.audioToggle && GameGUI.extraHudOption);
        Assert.Equal(!bossBars, SettingsManager.instance.bossHealthBarsOn);
        Assert.True(HUDManager.hideBackpack);
        Assert.True(HUDManager.hideHud);
        Assert.False(SettingsManager.instance.weaponScrollOn);
        Assert.True(SceneCache.instance.cached_mainCameraNoiseEffect.enabled);
        Assert.Equal("ABC", GameGUI.privateInstanceKeyword);
        Assert.Equal("ABC", SceneCache.instance.cached_sfsMultiplayer.privateInstanceKeyword);
        Assert.DoesNotContain("Texture \"hudBackpack\" (" + (Screen.width - 74), GUIHost.lastFrameText);
        // The minimap's frame.
        Assert.DoesNotContain("Box \"\" (814, 6, 200, 210)", GUIHost.lastFrameText);
    }
}
