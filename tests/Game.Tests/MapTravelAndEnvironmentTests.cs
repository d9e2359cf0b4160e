using UnityEngine;
using Xunit;

// Map, travel and environment.
public class MapTravelAndEnvironmentTests
{
    static GameObject Box(string name, Vector3 position, bool trigger)
    {
        GameObject go = new GameObject(name);
        go.transform.position = position;
        go.AddComponent<BoxCollider>().isTrigger = trigger;
        return go;
    }

    // The started game (its first instructions closed) with the player placed in the start area's street level.
    static GameObject StartedGame()
    {
        PlayerLoop.Reset();
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        Program.Run(new[] { "--frames", "60", "--data", folder, "--at", "2", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--", "4711 a1b2c3d4e5f6g7" });
        return SceneCache.instance.cached_player0;
    }

    // In the started game the placed player walks right over the area's east edge (5 s in,
    // when the travel check first allows a crossing); the travel check moves the stored area one
    // cell east (1000 to 1001), the travel routine places the player in the west of the new area
    // and the area routine loads that cell's street level, whose root stands tagged as the level.
    [Fact]
    public void WalkingOverTheEastAndWestEdgesTravelsBetweenAreas()
    {
        PlayerLoop.Reset();
        // No earlier run's map mode or unfinished countdown is left on (either holds the player inside the area).
        WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 = false;
        BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 0;
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        string axis = "@Keys.DFRR28_cafc29e1050444908b52f1eadcd8b030ebc45edbf";
        SecureValue.SetAndCommit(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f(), 1000);
        SecureValue.SetAndCommit(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef(), 1000);
        // The first start's instructions window holds the player until its close button is clicked.
        Program.Run(new[] { "--frames", "600", "--data", folder, "--at", "2", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--at", "30", "--player", "180,60", "--at", "120", "--axis", axis + "=1", "--at", "400", "--axis", axis + "=0", "--", "4711 a1b2c3d4e5f6g7" });
        string area = SecureValue.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f());
        Assert.Equal("1001", area);
        Assert.Equal(WorldFlags.streetScenes[2, 20], SceneCache.instance.cached_loadingObject.loadedSceneName);
        Assert.NotNull(GameObject.FindWithTag(Keys.DFRR28_43713d3deea7c1e0caa4ce454065d03799fde7e9f()));
        Assert.True(SceneCache.instance.cached_player0.transform.position.x < 150f);
        // Walking west over the new area's west edge travels back to 1000; the start area's west edge
        // is the travel's reset, which leaves the map (the stored area 0) and ends the stage.
        Input.SetAxis(Keys.DFRR28_cafc29e1050444908b52f1eadcd8b030ebc45edbf(), -1f);
        PlayerLoop.RunFrames(500);
        Assert.Equal("1000", SecureValue.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()));
        PlayerLoop.RunFrames(500);
        Assert.Equal("0", SecureValue.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()));
        Assert.Equal(1, BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571);
        Assert.DoesNotContain(PlayerLoop.log, Faults.Unexpected);
        BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571 = 0;
    }

    // Stairs: the player's ground contact entering a step claims its number; leaving it
    // clears the claim, and a step never claimed leaves the current one alone.
    [Fact]
    public void StepClaimedByTheGroundContactAndReleasedOnExit()
    {
        PlayerLoop.Reset();
        StairState.currentStair = 0;
        StairTrigger step = Box("Step", Vector3.zero, true).AddComponent<StairTrigger>();
        step.stairNum = 3;
        StairTrigger other = Box("Step2", new Vector3(50, 0, 0), true).AddComponent<StairTrigger>();
        other.stairNum = 4;
        GameObject ground = Box(StairStrings.GroundName(), Vector3.zero, false);
        ground.tag = StairStrings.PlayerTag();
        ground.AddComponent<Rigidbody>().isKinematic = true;
        PlayerLoop.RunFrame();
        Assert.Equal(StairStrings.StairTag(), step.gameObject.tag);
        Assert.Equal(3, StairState.currentStair);
        ground.transform.position = new Vector3(50, 0, 0);
        PlayerLoop.RunFrames(2);
        // Leaving step 3 released it; step 4 then claimed the free stairs.
        Assert.Equal(4, StairState.currentStair);
        ground.transform.position = new Vector3(100, 0, 0);
        PlayerLoop.RunFrame();
        Assert.Equal(0, StairState.currentStair);
    }

    // A sea-world piece placed above sea level is lowered onto it when it wakes; one below
    // keeps its height.
    [Fact]
    public void SeaWorldPiecesAboveSeaLevelAreLowered()
    {
        PlayerLoop.Reset();
        GameObject high = new GameObject("High");
        high.transform.position = new Vector3(3, 7, 4);
        high.AddComponent<SeaWorld_MergeScript>();
        GameObject low = new GameObject("Low");
        low.transform.position = new Vector3(1, -2, 1);
        low.AddComponent<SeaWorld_MergeScript>();
        Assert.Equal(new Vector3(3, 0, 4), high.transform.position);
        Assert.Equal(new Vector3(1, -2, 1), low.transform.position);
    }

    // Buildings: in the started game, the street level's frozen car thaws while the placed
    // player touches it and freezes again once the player has left.
    [Fact]
    public void FrozenCarThawsWhileThePlayerTouchesIt()
    {
        GameObject player = StartedGame();
        Rigidbody car = GameObject.Find("FrozenCar").GetComponent<Rigidbody>();
        Assert.True(car.isKinematic);
        player.transform.position = car.transform.position + new Vector3(0f, 0f, 1f);
        PlayerLoop.RunFrames(3);
        Assert.False(car.isKinematic);
        player.transform.position += new Vector3(30f, 0f, 0f);
        PlayerLoop.RunFrames(3);
        Assert.True(car.isKinematic);
    }

    // In the started game the map's camera (MapController's, MinimapCameraScript) follows the
    // map marker of the placed player on x and z inside the map area (clamped to 9930..10070), and looks
    // at the middle of the map while the HUD's minimap is enlarged (the map button, 0.3 s after its press).
    [Fact]
    public void MinimapCameraFollowsItsTargetInsideTheMapArea()
    {
        GameObject player = StartedGame();
        string map = Keys.DFRR28_c19f476058e0877552546dbaced866c454ea252ef();
        Transform cam = GameObject.Find("MapBGtl").transform;
        player.transform.position = new Vector3(100f, 0f, 60f);
        PlayerLoop.RunFrames(2);
        Assert.Equal(new Vector3(9999f, 10005f, 9960f), cam.position);
        player.transform.position = new Vector3(20f, 0f, 60f);
        PlayerLoop.RunFrames(2);
        Assert.Equal(9930f, cam.position.x);
        Input.SetButton(map, true);
        PlayerLoop.RunFrame();
        Input.SetButton(map, false);
        PlayerLoop.RunFrames(20);
        Assert.Equal(new Vector3(10000f, 10005f, 10000f), cam.position);
    }

    // In the started game, the street level's roof fades to see-through while the placed
    // player stands under it and comes back once the player has gone.
    [Fact]
    public void RoofFadesWhileThePlayerIsUnderIt()
    {
        GameObject player = StartedGame();
        GameObject roof = GameObject.Find("Roof");
        Material material = roof.GetComponent<Renderer>().material;
        string colour = Keys.DFRR28_2218ae1a41be2c2fce4b9ed90c65fbf6c1995adff();
        player.transform.position = roof.transform.position;
        PlayerLoop.RunFrames(120);
        Assert.InRange(material.GetColor(colour).a, 0.15f, 0.2f);
        player.transform.position += new Vector3(40f, 0f, 0f);
        PlayerLoop.RunFrames(300);
        Assert.InRange(material.GetColor(colour).a, 0.95f, 1f);
    }

    // Culling: an object registered by its RegisteredBehaviour switches off once the player
    // is more than 15 away on x or z, and back on when the player is within 15 on both (15 counts as near).
    [Fact]
    public void RegisteredObjectSwitchesOffAwayFromThePlayer()
    {
        PlayerLoop.Reset();
        ProximityActivator.trackedObjects = new UnityScript.Lang.Array();
        GameObject player = new GameObject("Player");
        ProximityActivator.player = player;
        GameObject house = new GameObject("House");
        house.transform.position = new Vector3(20, 0, 0);
        house.AddComponent<RegisteredBehaviour>();
        Assert.Equal(1, ProximityActivator.trackedObjects.length);
        ProximityActivator.UpdateVisibility();
        Assert.False(house.activeSelf);
        player.transform.position = new Vector3(5, 0, -10);
        ProximityActivator.UpdateVisibility();
        Assert.True(house.activeSelf);
        player.transform.position = new Vector3(5, 0, -15.5f);
        ProximityActivator.UpdateVisibility();
        Assert.False(house.activeSelf);
    }

    // Culling and the town grid: in the started game the street level's ground tiles stand in the town grid's
    // cells; the distance checker switches the street's building and each cell off once the placed player is more than 98
    // away on x or 86 on z, and on again when the player comes back. Its entrance boxes are building zones, woken as such
    // (layer 10).
    [Fact]
    public void StreetBuildingAndGroundCellsSwitchOffFarFromThePlayerAndOnNear()
    {
        GameObject player = StartedGame();
        GameObject[,] cells = DFRR28_1721f931cc21aec689cef787c6ed8bbe30560090.DFRR28_e937d247dd23f5aeb4d6f88c517e3e18ac44e2b5;
        GameObject building = GameObject.Find("Building");
        Assert.Equal(cells[2, 7].transform, GameObject.Find("quadTile(Clone)").transform.parent);
        Assert.Equal(10, GameObject.Find("Entrance2").layer);
        PlayerLoop.RunFrames(60);
        Assert.True(building.activeSelf);
        Assert.False(cells[8, 2].activeSelf);
        player.transform.position = new Vector3(180f, 0.5f, 60f);
        PlayerLoop.RunFrames(70);
        Assert.False(building.activeSelf);
        Assert.False(cells[2, 7].activeSelf);
        Assert.True(cells[8, 2].activeSelf);
        player.transform.position = new Vector3(40f, 0.5f, 160f);
        PlayerLoop.RunFrames(70);
        Assert.True(building.activeSelf);
        Assert.True(cells[2, 7].activeSelf);
    }

    const string DetectorName = "@Fake3DBuildingImproverTags.getAreaDetectorName";

    // Buildings and registries from the host, by name with the fields a scene gives them: the building zone
    // records the building its area detector stands in (type, id, entrance) and doubles its height bonus as it wakes; an
    // event NPC, once its event starts, goes at its first solid contact and takes one off WorldFlags' count; a registered
    // object joins the registry.
    [Fact]
    public void BuildingZoneRecordsItsBuildingAndAnEventNpcGoesAtItsFirstContact()
    {
        PlayerLoop.Reset();
        Fake3DBuildingImproverDynamicStats.buildingNameBars = string.Empty;
        WorldFlags.DFRR28_88ba5ca5deeda2ea4d94f267e2d446133edbc58f = 0;
        Program.Run(new[] { "--frames", "20", "--set", "Zone.BoxCollider.isTrigger=true", "--set", "Zone.buildingID=7", "--set", "Zone.entranceNum=2",
            "--set", "Zone.yHeightBonus=1.5", "--set", DetectorName + "().Rigidbody.isKinematic=true", "--set", "NPC.transform.position=20,0,0",
            "--set", "Crate.transform.position=20,0,0", "--set", "NPC.isEventNPC=true", "--set", "NPC.Rigidbody.isKinematic=true",
            "--at", "5", "--send", "NPC.ActivateEvent", "Zone=Fake3DBuildingImprover+BoxCollider", DetectorName + "#@Fake3DBuildingImproverTags.getSearchForBuildingsTag=BoxCollider+Rigidbody",
            "NPC=NPC_eventhandler+BoxCollider+Rigidbody", "Crate=BoxCollider", "RegisteredObject" });
        Assert.Equal("Apartment", Fake3DBuildingImproverDynamicStats.buildingNameBars);
        Assert.Equal(7, Fake3DBuildingImproverDynamicStats.buildingInteriorID);
        Assert.Equal(2, Fake3DBuildingImproverDynamicStats.buildingRoomIDXY);
        Assert.Equal(3f, GameObject.Find("Zone").GetComponent<Fake3DBuildingImprover>().yHeightBonus);
        Assert.Null(GameObject.Find("NPC"));
        Assert.Equal(-1, WorldFlags.DFRR28_88ba5ca5deeda2ea4d94f267e2d446133edbc58f);
        Assert.Contains(GameObject.Find("RegisteredObject").GetComponent<RegisteredObject>(), ObjectRegistry.instance.objects);
        WorldFlags.DFRR28_88ba5ca5deeda2ea4d94f267e2d446133edbc58f = 0;
    }

    // Minimap and fog from the host: the minimap makes its camera over the map's middle, looking down, its
    // quad showing the camera's picture and its marker; the fog reveal hands its position and radius to the fog's material.
    [Fact]
    public void MinimapShowsItsCamerasPictureAndFogRevealSendsItsPosition()
    {
        PlayerLoop.Reset();
        Program.Run(new[] { "--frames", "10", "--set", "Minimap.minimapRenderTexture=minimapView", "--set", "FogOfWarReveal.fogOfWarMaterial=fog",
            "--set", "FogOfWarReveal.fogOfWarTexture=fogView", "--set", "FogOfWarReveal.transform.position=12,0,30", "HUDManager", "Minimap", "FogOfWarReveal" });
        GameObject camera = GameObject.Find(MinimapNames.CameraObjectName());
        Assert.Equal(new Vector3(10000f, 10005f, 10000f), camera.transform.position);
        Assert.Equal(90f, camera.transform.eulerAngles.x, 2);
        Assert.Equal("minimapView", GameObject.Find("minimapPrefab(Clone)").GetComponent<Renderer>().material.mainTexture.name);
        Assert.NotNull(GameObject.Find("minimapMarkerPrefab(Clone)").GetComponent<MinimapMarkerAnimation>());
        FogOfWarReveal fog = GameObject.Find("FogOfWarReveal").GetComponent<FogOfWarReveal>();
        Assert.Equal(10f, fog.fogOfWarMaterial.GetFloat(FogShaderStrings.FogRadius()));
    }

    // Environment from the host, as a fresh run draws (the seeded draws from the table's start): the random
    // texture is the third of three; the theme reorders a room's carpets one for one (A to B, B to C, C to A); at night
    // the window's light fades toward the night's (its range from 10 toward 25 at 0.0006 a frame); a can that falls on
    // the floor sounds its clip.
    [Fact]
    public void EnvironmentComponentsTakeTheirTexturesThemesLightsAndSounds()
    {
        PlayerLoop.Reset();
        string cycle = DayCycle.appliedTimeOfDay;
        int cursor = SeededRandom.seed;
        SeededRandom.seed = 0;
        var args = new System.Collections.Generic.List<string> { "--frames", "600", "--set", "RandomTextureAssigner.randomTextureArray=brick;plaster;wood",
            "--set", "ApplyTheme.carpetFloorMaterials=carpetA;carpetB;carpetC",
            "--set", "@DayCycle.appliedTimeOfDay=@TimeCycleNames.Night",
            "--set", "Window.windowLight=Lamp", "--set", "Can.transform.position=0,3,0", "--set", "Can.AudioSource.clip=clank", "--set", "Can.AudioSource.clip.length=20",
            "--at", "2", "--send", "ApplyTheme.Apply=", "--send", "Window.SetWindowLighting",
            "RandomTextureAssigner+MeshRenderer", "ApplyTheme", "@SceneNames.RoomPrefix()1=", "Window=RetroWindowLightTransition+MeshRenderer", "Lamp=Light",
            "Ground#@StringTable.GetPrimaryTag=BoxCollider", "Can=ForceDestroy+AudioSource+BoxCollider+Rigidbody" };
        foreach (string carpet in new[] { "A", "B", "C" })
            args.InsertRange(0, new[] { "--set", "Carpet" + carpet + ".transform.parent=@SceneNames.RoomPrefix()1", "--set", "Carpet" + carpet + ".MeshRenderer.sharedMaterial=carpet" + carpet });
        args.AddRange(new[] { "CarpetA=MeshRenderer", "CarpetB=MeshRenderer", "CarpetC=MeshRenderer" });
        Program.Run(args.ToArray());
        DayCycle.appliedTimeOfDay = cycle;
        SeededRandom.seed = cursor;
        Assert.Equal("wood", Object.FindObjectsOfType<RandomTextureAssigner>()[0].GetComponent<Renderer>().material.mainTexture.name);
        Assert.Equal("carpetB", GameObject.Find("CarpetA").GetComponent<Renderer>().sharedMaterial.name);
        Assert.Equal("carpetC", GameObject.Find("CarpetB").GetComponent<Renderer>().sharedMaterial.name);
        Assert.InRange(GameObject.Find("Lamp").GetComponent<Light>().range, 14.4f, 14.7f);
        Assert.True(GameObject.Find("Can").GetComponent<AudioSource>().isPlaying);
    }

    // Grid view: the grid overlay (GridData is WorldFlags) labels each quadrant of an enterable cell from its block name
    // (R, I, O, M, then S, U or "-" each on its own), and leaves cells the player cannot enter blank.
    [Fact]
    public void GridOverlayLabelsTheQuadrantsOfEnterableCells()
    {
        PlayerLoop.Reset();
        System.Array.Clear(WorldFlags.cube);
        System.Array.Clear(WorldFlags.fromCoord);
        WorldFlags.cube[2, 1] = 1;
        WorldFlags.fromCoord[2, 1, 1, 0] = "x" + StringTable.RMarker() + StringTable.SMarker();
        WorldFlags.fromCoord[2, 1, 0, 1] = "plain";
        WorldFlags.fromCoord[3, 1, 0, 0] = StringTable.MMarker();
        new GameObject("Grid").AddComponent<GridOverlay>();
        PlayerLoop.RunFrame();
        string text = GUIHost.lastFrameText;
        // Cell (2,1): quadrant x 1 sits at 14 + 7 = 21, quadrant y 1 at 0 + 7 = 7.
        Assert.Contains("Label \"R\" (21, 0, 70, 70)", text);
        Assert.Contains("Label \"S\" (21, 0, 70, 70)", text);
        Assert.Contains("Label \"-\" (14, 7, 70, 70)", text);
        Assert.DoesNotContain("\"M\"", text);
    }

    // Season fog and textures: with the game's winter the saved season (the hidden text its weather and
    // seasonal materials compare the season with), the started game's street level keeps its winter fog tint and
    // switches off its summer one as they come on, and its sign takes its winter texture.
    [Fact]
    public void SeasonFogStaysOnlyForItsOwnSeason()
    {
        PlayerLoop.Reset();
        string key = Keys.DFRR28_74f04547ded529ce029e8cb61f80955165b653c5f();
        string season = StringPrefs.Get(key);
        StringPrefs.SetString(key, Keys.DFRR28_df22e414e9553ddba902824acc1d536262b9809df(), null);
        StringPrefs.Save();
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        Program.Run(new[] { "--frames", "40", "--data", folder, "--", "4711 a1b2c3d4e5f6g7" });
        Assert.NotNull(GameObject.Find("WinterFog"));
        Assert.Null(GameObject.Find("SummerFog"));
        Assert.Equal("SignWinter", GameObject.Find("Sign").GetComponent<Renderer>().material.mainTexture.name);
        // Winter would outlive this world: later starts would snow.
        StringPrefs.SetString(key, season, null);
        StringPrefs.Save();
    }

    // Random maps: in the started game, with winter the saved season, the player walks north into the
    // exterior cell north of the start (open to the east and south); the random map's tile routine (loadJSON) puts
    // the season's texture on the ground material and has the loading object build the cell from its corner tile,
    // turned 90 degrees.
    [Fact]
    public void EnteringAnExteriorCellLoadsItsTileWithTheSeasonsTextures()
    {
        PlayerLoop.Reset();
        PlayStatics.Reset();
        BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 0;
        int cursor = SeededRandom.seed;
        string season = StringPrefs.Get(Keys.DFRR28_74f04547ded529ce029e8cb61f80955165b653c5f());
        StringPrefs.SetString(Keys.DFRR28_74f04547ded529ce029e8cb61f80955165b653c5f(), Keys.DFRR28_df22e414e9553ddba902824acc1d536262b9809df(), null);
        StringPrefs.Save();
        SecureValue.SetAndCommit(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f(), 1000);
        SecureValue.SetAndCommit(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef(), 1000);
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        string axis = "@Keys.DFRR28_2a0a1d7d0a4d0a3a9e6d0f030c4302e4416a4029f";
        Program.Run(new[] { "--frames", "450", "--data", folder, "--at", "2", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--at", "30", "--player", "60,180", "--at", "120", "--axis", axis + "=1", "--at", "400", "--axis", axis + "=0", "--", "4711 a1b2c3d4e5f6g7" });
        GameObject tile = GameObject.Find(TextKeys.TilePrefix() + TextKeys.CornerSuffix());
        Assert.NotNull(tile);
        Assert.Equal(90f, tile.transform.parent.eulerAngles.y, 2);
        var seasonal = SceneCache.instance.cached_seasonalMaterialEdits;
        Assert.Same(seasonal.winterTextures[0], seasonal.materials[0].GetTexture(Keys.DFRR28_a2f653598d1361d00e19ee00dba04f5d2011ab06f()));
        // The saved season, the seeded draws' place (the tile's seed moved it) and the saved area would outlive
        // this world: later starts would play in winter, with other draws, in the exterior cell.
        StringPrefs.SetString(Keys.DFRR28_74f04547ded529ce029e8cb61f80955165b653c5f(), season, null);
        StringPrefs.Save();
        SeededRandom.seed = cursor;
        SecureValue.SetAndCommit(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef(), 1000);
    }

    // Seeded tiles: a tile's model and turn come from its plot's open sides and a draw seeded by the plot
    // and the saved seed, so the same plot under the same seed loads the same tile, turned the same.
    static string LoadTileOnce(int x, int y)
    {
        string loaded = null;
        PlayerLoop.sceneContents = level => { if (loaded == null) { loaded = level; new GameObject(Keys.DFRR28_90137870e74b4c95b255b4dc5469dff82d467346f()); } };
        GameObject host = new GameObject("Loader");
        var cache = host.AddComponent<SceneCache>();
        SceneCache.instance = cache;
        cache.cached_mainLoop = host.AddComponent<DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8>();
        cache.cached_loadingObject = host.AddComponent<LoadingObject>();
        cache.cached_seasonalMaterialEdits = host.AddComponent<Importer>();
        cache.cached_seasonalMaterialEdits.materials = new Material[0];
        cache.cached_mainLoop.StartCoroutine(loadJSON.LoadTileAt(x, y));
        PlayerLoop.RunFrames(3);
        return loaded + "@" + Mathf.RoundToInt(GameObject.Find(Keys.DFRR28_90137870e74b4c95b255b4dc5469dff82d467346f()).transform.eulerAngles.y);
    }

    [Fact]
    public void SameSeedGivesTheSameTiles()
    {
        PlayerLoop.Reset();
        int cursor = SeededRandom.seed;
        StringPrefs.SetString(TextKeys.SeedKey(), "4711", null);
        StringPrefs.Save();
        int[,] plot = WorldFlags.enterableCells;
        System.Array.Clear(plot, 0, plot.Length);
        // Plot (5,20) open only to the east: the dead-end model "1" at 90 degrees, whatever the seed.
        plot[6, 20] = 1;
        Assert.Equal(TextKeys.TilePrefix() + "1@90", LoadTileOnce(1004, 1000));
        // Plot (10,30) with no open neighbour: model "4" with the seeded random turn.
        PlayerLoop.Reset();
        string first = LoadTileOnce(1009, 1010);
        Assert.StartsWith(TextKeys.TilePrefix() + "4@", first);
        PlayerLoop.Reset();
        StringPrefs.SetString(TextKeys.SeedKey(), "4711", null);
        StringPrefs.Save();
        Assert.Equal(first, LoadTileOnce(1009, 1010));
        SeededRandom.seed = cursor;
    }
}

