using UnityEngine;
using Xunit;

// Level loading, exterior cells and world flags.
public class LevelLoadingTests
{
    // The loading object loads a level on top of the current scene, waits for the load,
    // then names, tags and turns the new level's root about the town centre.
    [Fact]
    public void LevelLoadsAdditivelyAndItsRootIsNamedTaggedAndTurned()
    {
        PlayerLoop.Reset();
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        Program.Run(new[] { "--frames", "40", "--data", folder, "--", "4711 a1b2c3d4e5f6g7" });
        // The levels the game has the engine load from here on (the host's scene contents are handed on).
        var loads = new System.Collections.Generic.List<string>();
        System.Action<string> contents = PlayerLoop.sceneContents;
        PlayerLoop.sceneContents = name => { loads.Add(name); contents?.Invoke(name); };
        GameObject kept = new GameObject("Kept");
        GameObject root = new GameObject(Keys.DFRR28_ba022fbb5fab428ce6a464f93412c39b462a0825f());
        root.transform.position = new Vector3(110.6f, 0, 100.1f);
        var loader = (LoadingObject)Object.FindObjectOfType(typeof(LoadingObject));
        loader.LoadLevel(3, 4, "Level7", 90f);
        PlayerLoop.RunFrames(30);
        Assert.Contains("Level7", loads);
        Assert.False(kept == null);
        Assert.Equal(Keys.DFRR28_8f50b12d5737030a430240714a8ca2cda32ff301f(), root.name);
        Assert.Equal(Keys.DFRR28_43713d3deea7c1e0caa4ce454065d03799fde7e9f(), root.tag);
        Assert.True(Vector3.Distance(new Vector3(100.6f, 0, 90.1f), root.transform.position) < 0.01f, root.transform.position.ToString());
    }

    // In the started game the placed player walks north over the start area's edge into the
    // exterior cell north of it (the host's cell 1, 19, whose lot holds one block over its four quadrants):
    // the area routine has the loading object build it: its outdoor scene (the corner the open east and
    // south sides give), its lot, its block (loaded once, placed, named and tagged as the level) and the
    // group that merges the cell's meshes. The exterior pass then opens the street's building (40, 175: an odd
    // position key), which the scene's level-setup loader lists as complete: its boards go, its entrances take its key.
    [Fact]
    public void EnteringAnExteriorCellBuildsItsBlocks()
    {
        PlayerLoop.Reset();
        PlayStatics.Reset();
        BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 0;
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        string axis = "@Keys.DFRR28_2a0a1d7d0a4d0a3a9e6d0f030c4302e4416a4029f";
        SecureValue.SetAndCommit(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f(), 1000);
        SecureValue.SetAndCommit(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef(), 1000);
        var output = new System.IO.StringWriter();
        System.IO.TextWriter console = System.Console.Out;
        System.Console.SetOut(output);
        Program.Run(new[] { "--frames", "500", "--data", folder, "--set", "LevelSetup.interiorsComplete=Building", "--print", "Building.BuildingEntrances.entranceBarricades", "--print", "Entrance1.Fake3DBuildingImprover.buildingID", "--at", "2", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--at", "30", "--player", "60,180", "--at", "120", "--axis", axis + "=1", "--at", "400", "--axis", axis + "=0", "--", "4711 a1b2c3d4e5f6g7" });
        Assert.Equal("999", SecureValue.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()));
        GameObject block = GameObject.Find(Keys.DFRR28_127e224823d23356f8667b52ddac2085cd3482a2f());
        Assert.NotNull(block);
        Assert.Equal(Keys.DFRR28_43713d3deea7c1e0caa4ce454065d03799fde7e9f(), block.tag);
        Assert.Null(GameObject.Find(Keys.DFRR28_fcd967bea38b3ba3a161eb778ed4f20e8c5d283df()));
        Assert.NotNull(GameObject.Find(Keys.DFRR28_90137870e74b4c95b255b4dc5469dff82d467346f()));
        Assert.NotNull(GameObject.Find(Keys.DFRR28_1e90a4ec9a020c95f7fcea223ddf22533b062b4ff()).GetComponent<CombineChildren>());
        System.Console.SetOut(console);
        Assert.Contains("Building.BuildingEntrances.entranceBarricades = [null, null]", output.ToString());
        Assert.Contains("Entrance1.Fake3DBuildingImprover.buildingID = 40175", output.ToString());
        // The saved area would outlive this world (later starts would play in the exterior cell).
        SecureValue.SetAndCommit(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef(), 1000);
    }

    // The town grid labels every cell of a block from its arm of the cross and the block's
    // name; the area panel, waking in the saved cell, shows that label (the block centre here).
    [Fact]
    public void AreaPanelShowsTheTownGridLabelOfTheSavedCell()
    {
        PlayerLoop.Reset();
        WorldFlags.cellLabels.Clear();
        WorldFlags.blockCentreNames.Clear();
        WorldFlags.BuildTownGrid();
        SecureValue.SetAndCommit(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f(), 1003);
        SecureValue.SetAndCommit(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef(), 984);
        var panel = new GameObject("Panel").AddComponent<MinimapManager>();
        string blockName = WorldFlags.blockCentreNames[new Vector2(1003, 984).ToString()];
        Assert.Equal(Keys.DFRR28_df56bf30d7d4b72a11dc1d31076da63fb1b14f42f() + " " + blockName, panel.areaTypeText);
    }

    // In the host's world, the area routine that travel ends in (the stored area 1001, 1000:
    // grid cell 2, 20) clears the old area, loads that cell's street level through the first
    // scene's loading object and runs its level setup: of each pair of boxes 4 apart one is kept
    // (a new account's spacing, 10, in the account's data), the wave routine builds the enemy pool, and each prop it spawns answers the
    // spawn's activation through its placement check.
    [Fact]
    public void AreaLoadsItsStreetLevelAndTheSetupKeepsBoxesApart()
    {
        PlayerLoop.Reset();
        Difficulty.DFRR28_32a8cbe7c813fcacc298427779fbd73559426880[0] = null;
        BarricadeStore.searchedObjects.Clear();
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        Program.Run(new[] { "--frames", "40", "--data", folder, "--", "4711 a1b2c3d4e5f6g7" });
        SecureValue.SetAndCommit(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f(), 1001);
        SecureValue.SetAndCommit(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef(), 1000);
        var loader = SceneCache.instance.cached_loadingObject;
        loader.StartCoroutine(WorldFlags.LoadAreaRoutine(1001, 1000));
        PlayerLoop.RunFrames(60);
        Assert.Equal(WorldFlags.streetScenes[2, 20], loader.loadedSceneName);
        Assert.NotNull(GameObject.FindWithTag(Keys.DFRR28_43713d3deea7c1e0caa4ce454065d03799fde7e9f()));
        var kept = System.Linq.Enumerable.Select(Object.FindObjectsOfType<SearchableItemScript>(), b => b.transform.parent.name);
        Assert.Equal(new[] { "Box0_0", "Box1_0", "Box2_0", "Box3_0", "Box4_0", "Box5_0" }, System.Linq.Enumerable.OrderBy(kept, n => n));
        Assert.True(Difficulty.DFRR28_32a8cbe7c813fcacc298427779fbd73559426880[0]);
        Assert.DoesNotContain(PlayerLoop.log, line => line.Contains("has no receiver"));
    }

    // The interior loader loads an interior on top of the current scene, waits for the
    // load, then names, tags and turns the interior's root about the town centre; its SpawnAt runs the
    // level setup on it (which lets the player move again).
    [Fact]
    public void InteriorLoaderLoadsTheInteriorAndNamesTagsAndTurnsItsRoot()
    {
        PlayerLoop.Reset();
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        Program.Run(new[] { "--frames", "40", "--data", folder, "--", "4711 a1b2c3d4e5f6g7" });
        var loads = new System.Collections.Generic.List<string>();
        System.Action<string> contents = PlayerLoop.sceneContents;
        PlayerLoop.sceneContents = name => { loads.Add(name); contents?.Invoke(name); };
        GameObject root = new GameObject(Keys.DFRR28_ba022fbb5fab428ce6a464f93412c39b462a0825f());
        root.transform.position = new Vector3(110.6f, 0, 100.1f);
        var loader = new GameObject("Interiors").AddComponent<DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3>();
        loader.LoadInterior(3, 4, "Interior9", 90f);
        PlayerLoop.RunFrames(30);
        Assert.Contains("Interior9", loads);
        Assert.Equal(Keys.DFRR28_8f50b12d5737030a430240714a8ca2cda32ff301f(), root.name);
        Assert.Equal(Keys.DFRR28_43713d3deea7c1e0caa4ce454065d03799fde7e9f(), root.tag);
        Assert.True(Vector3.Distance(new Vector3(100.6f, 0, 90.1f), root.transform.position) < 0.01f, root.transform.position.ToString());
        BarricadeStore.DFRR28_bcb6e118c58a39aa2f2b532e6775fead698e0ffe = 0;
        loader.SpawnAt(3, 4, false, false, false);
        PlayerLoop.RunFrames(30);
        Assert.Equal(1, BarricadeStore.DFRR28_bcb6e118c58a39aa2f2b532e6775fead698e0ffe);
    }

    // An interior whose scene holds no level root, loaded with a turn, still runs the rest of its load: the turn
    // is skipped, and the minimap is marked to be made anew for it (then the exterior fill and the finish follow).
    [Fact]
    public void InteriorWithNoRootLoadedWithATurnStillFinishesItsLoad()
    {
        PlayerLoop.Reset();
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        Program.Run(new[] { "--frames", "40", "--data", folder, "--", "4711 a1b2c3d4e5f6g7" });
        var loader = new GameObject("Interiors").AddComponent<DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3>();
        loader.madeMinimapTexture = true;
        loader.LoadInterior(3, 4, "Interior9", 90f);
        PlayerLoop.RunFrames(30);
        Assert.False(loader.madeMinimapTexture);
        Assert.DoesNotContain(PlayerLoop.log, Faults.Unexpected);
    }
}
