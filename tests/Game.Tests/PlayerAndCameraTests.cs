using IntPrefs = SecureValue;
using UnityEngine;
using Xunit;

// Player, camera, stats and appearance.
public class PlayerAndCameraTests
{
    // From the start: the placed player's camera rig (ScrollScript) follows it 15 behind (the farthest zoom),
    // zooms in to 5 with the scroll wheel, turns round the player with the right mouse button and keeps looking at it.
    [Fact]
    public void FollowCameraZoomsAndTurnsAroundThePlayer()
    {
        PlayerLoop.Reset();
        Program.Run(new[] { "--frames", "120", "--data", System.IO.Directory.CreateTempSubdirectory().FullName, "--at", "2", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf",
            "--at", "30", "--player", "50,50", "--", "4711 a1b2c3d4e5f6g7" });
        Transform player = SceneCache.instance.cached_player0.transform;
        ScrollScript cam = player.GetComponentInChildren<ScrollScript>();
        Assert.Equal(15f, Vector3.Distance(player.position, cam.transform.position), 1);
        Input.SetAxis(GlobalSettings.scrollWheel(), 1);
        PlayerLoop.RunFrames(90);
        Input.SetAxis(GlobalSettings.scrollWheel(), 0);
        Assert.Equal(new Vector3(0, 0, -5), cam.offset);
        Assert.Equal(5f, Vector3.Distance(player.position, cam.transform.position), 1);
        Input.SetMouseButton(1, true);
        Input.SetAxis(GlobalSettings.horizontalAxis(), 18);
        PlayerLoop.RunFrame();
        Input.SetMouseButton(1, false);
        Assert.True(Quaternion.AngleAxis(90, Vector3.up) * new Vector3(0, 0, -5) == cam.offset);
        Assert.True((player.position - cam.transform.position).normalized == cam.transform.forward);
    }

    // From the start: the first scene's camera carries the scene's (hidden) name and the main camera's tag: the
    // scene cache finds it by the tag, its angle mover's collision reporter (AngleMoverCollisionReporter) by the name, so a wall of the
    // reporter's tag touching the angle mover marks the camera's angle mover colliding (the lookup threw).
    [Fact]
    public void MainCameraIsFoundByTagAndByNameAndItsAngleMoverReportsWalls()
    {
        PlayerLoop.Reset();
        Program.Run(new[] { "--frames", "3", "--data", System.IO.Directory.CreateTempSubdirectory().FullName, "--", "4711 a1b2c3d4e5f6g7" });
        Camera camera = SceneCache.instance.cached_mainCamera;
        Assert.Same(camera.gameObject, GameObject.Find(StringPool.MainCameraName()));
        MainCamera main = camera.GetComponent<MainCamera>();
        Assert.Equal(0, main.angleMoverIsColliding);
        var wall = new GameObject("wall");
        wall.tag = StringPool.TriggerTag();
        wall.AddComponent<BoxCollider>();
        wall.transform.position = main.angleMover.position;
        PlayerLoop.RunFrames(2);
        Assert.Equal(1, main.angleMoverIsColliding);
    }

    // From the start: in the play scene (the first scene, which the street's additive load leaves current) the
    // main camera's first strike, at its timer's 20 s, turns the environment light on and raises it to 2, and plays a
    // thunder clip (it left in every scene).
    [Fact]
    public void ThunderStrikesInThePlayScene()
    {
        PlayerLoop.Reset();
        Program.Run(new[] { "--frames", "1240", "--data", System.IO.Directory.CreateTempSubdirectory().FullName, "--", "4711 a1b2c3d4e5f6g7" });
        MainCamera main = Object.FindObjectsOfType<MainCamera>()[0];
        Light light = main.enviromentSound.GetComponent<Light>();
        Assert.True(light.enabled);
        Assert.Equal(2f, light.intensity, 3);
        Assert.Contains(main.enviromentSound.GetComponent<AudioSource>().clip, new[] { main.sound_thunder1, main.sound_thunder2 });
    }

    // From the start: the big map's build clones the HUD's pointer prefabs onto its cells, each aimed where its
    // cell says (LookAtAimPoint's aim), and each turns level toward its aim: the start cell's holdout pointer to 45
    // degrees. The build runs once a process (its flag and its table of block anchors are put back as a new process has
    // them).
    [Fact]
    public void MapPointersTurnLevelTowardTheirAims()
    {
        PlayerLoop.Reset();
        GameSession.mapTilesBuilt = false;
        GameSession.mapCellCentres.Clear();
        Program.Run(new[] { "--frames", "60", "--data", System.IO.Directory.CreateTempSubdirectory().FullName, "--", "4711 a1b2c3d4e5f6g7" });
        LookAtAimPoint[] pointers = System.Array.FindAll(Object.FindObjectsOfType<LookAtAimPoint>(), pointer => pointer.aimX != 0f);
        Assert.NotEmpty(pointers);
        foreach (LookAtAimPoint pointer in pointers)
        {
            Vector3 aim = new Vector3(pointer.aimX, pointer.transform.position.y, pointer.aimZ) - pointer.transform.position;
            Assert.True(Vector3.Dot(pointer.transform.forward, aim.normalized) > 0.999f);
            Assert.Equal(0f, pointer.transform.eulerAngles.x, 3);
        }
        Assert.Contains(pointers, pointer => Mathf.Abs(pointer.transform.eulerAngles.y - 45f) < 0.5f);
    }

    // The player controller turns the model level toward the aim point, and the 3D
    // control takes a run input as the run speed (one axis, -1..1) and plays the run animation.
    [Fact]
    public void PlayerTurnsToTheAimPointAndRuns()
    {
        PlayerLoop.Reset();
        PlayerController player = new GameObject("Player").AddComponent<PlayerController>();
        player.playerMathObject = new GameObject("Model").transform;
        player.RotateTowards(new Vector3(10, 5, 0), 0);
        Assert.True(Quaternion.Euler(0, 90, 0) == player.playerMathObject.rotation);
        playerControl3dZ control = player.gameObject.AddComponent<playerControl3dZ>();
        control.SetRunSpeed(2.5f, 0);
        Assert.Equal(1f, control.hidden_runSpeed);
        Assert.True(control.animationRunning);
        // The player control keeps the registered main player inside the map (10..192) each
        // physics step and records its position for the scene.
        GameObject main = new GameObject("Main");
        main.AddComponent<Rigidbody>().useGravity = false;
        PlayerControl mainControl = main.AddComponent<PlayerControl>();
        mainControl.DFRR28_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3 = main.GetComponent<Rigidbody>();
        NetworkSettings.playerObjects[0] = main;
        main.transform.position = new Vector3(200, 0, 5);
        PlayerLoop.RunFrame();
        Assert.True(new Vector3(192, 0, 10) == main.transform.position);
        Assert.Equal(192f, mainControl.DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.mainPlayerX);
        // Each clamp ends with the player table's capture of the kept position (NetworkSettings', protected).
        Assert.Equal(192f, SecureValue.Decode(NetworkSettings.capturedX[0]));
    }

    // Small motions: an animal that left the map is put back on its edge, a rotator
    // turns at its speed in degrees per second, and the velocity clamp holds each axis to 5.
    [Fact]
    public void AnimalStaysInsideAndRotatorTurns()
    {
        PlayerLoop.Reset();
        Animal animal = new GameObject("Animal").AddComponent<Animal>();
        animal.transform.position = new Vector3(200, 1, 5);
        Rotator rotator = new GameObject("Rotator").AddComponent<Rotator>();
        rotator.rotationDirection = Vector3.up;
        GameObject body = new GameObject("Body");
        Rigidbody rigidbody = body.AddComponent<Rigidbody>();
        rigidbody.useGravity = false;
        rigidbody.velocity = new Vector3(9, -7, 2);
        body.AddComponent<VelocityLimiter>();
        PlayerLoop.RunFrames(30);
        Assert.True(new Vector3(5, -5, 2) == rigidbody.velocity);
        Assert.True(new Vector3(186, 1, 14) == animal.transform.position);
        Assert.Equal(25f, rotator.transform.eulerAngles.y, 3);
    }

    // From the host, by name: the cape's bones sway in the idle wind while its wearer stands (the top bone
    // within its 3 degrees) and the hem trails back once the wearer walks forward; the bone pose holds its bone at the
    // scale, place and turn its lists give, over any animation.
    [Fact]
    public void CapeTrailsItsWalkingWearerAndTheBonePoseHolds()
    {
        PlayerLoop.Reset();
        Program.Run(new[] { "--frames", "120", "DF_Cape_Controller", "BonesApplier" });
        DF_Cape_Controller cape = (DF_Cape_Controller)Object.FindObjectOfType(typeof(DF_Cape_Controller));
        System.Func<Transform, float> pitch = bone => bone.localEulerAngles.x > 180f ? bone.localEulerAngles.x - 360f : bone.localEulerAngles.x;
        Assert.InRange(pitch(cape.capeTopBone), -3f, 3f);
        Assert.InRange(pitch(cape.capeBottomBone), -14f, 14f);
        Assert.NotEqual(0f, pitch(cape.capeBottomBone));
        for (int frame = 0; frame < 90; frame++)
        {
            cape.transform.position += Vector3.forward * 0.1f;
            PlayerLoop.RunFrame();
        }
        Assert.InRange(pitch(cape.capeBottomBone), 20f, 28f);
        BonesApplier pose = (BonesApplier)Object.FindObjectOfType(typeof(BonesApplier));
        Transform bone = pose.bonesToModify[0];
        bone.localScale = Vector3.one;
        bone.localPosition = Vector3.zero;
        PlayerLoop.RunFrame();
        Assert.True(new Vector3(1.2f, 1.2f, 1.2f) == bone.localScale);
        Assert.True(pose.transform.position + new Vector3(0, 1.5f, 0) == bone.position);
        Assert.Equal(20f, bone.eulerAngles.z, 3);
    }

    // An item unlocks when the player holds enough of its listed parts (slot items are
    // compared up to the underscore) and its unlock flag is 1; with one part short it stays locked.
    [Fact]
    public void ItemUnlocksWhenEnoughPartsAreHeld()
    {
        PlayerLoop.Reset();
        void Set(string key, string value) => IntPrefs.SetPendingValue(key, value);
        Set(DataKeys.Compose(DataKeys.RowPrefix(), "0", DataKeys.IdSuffix()), "7");
        Set(DataKeys.Compose(DataKeys.RowPrefix(), "0", DataKeys.BaseCountSuffix()), "1");
        Set(DataKeys.Compose(DataKeys.RowPrefix(), "0", DataKeys.BonusCountSuffix()), "1");
        Set(DataKeys.Compose(DataKeys.RowPrefix(), "0", DataKeys.UnlockFlagSuffix()), "1");
        Set(DataKeys.Compose(DataKeys.RowPrefix(), "1", DataKeys.IdSuffix()), "-1");
        Set(DataKeys.Compose(DataKeys.OwnerPrefix(), "3", DataKeys.PrimaryListSuffix()), "hat_1,coat_2");
        Set(DataKeys.Compose(DataKeys.OwnerPrefix(), "3", DataKeys.SecondaryListSuffix()), string.Empty);
        Set(DataKeys.SlotCountKey(), "2");
        Set(DataKeys.Compose(DataKeys.SlotPrefix(), "1", DataKeys.ItemSuffix()), "hat_9");
        Set(DataKeys.Compose(DataKeys.SlotPrefix(), "2", DataKeys.ItemSuffix()), "coat_4");
        Set(DataKeys.StoragePrefix(), string.Empty);
        Set(DataKeys.StorageCountKey(), "0");
        IntPrefs.CommitAll();
        RequirementCheck.selectedId = IntPrefs.Store(7);
        RequirementCheck.ownerId = IntPrefs.Store(3);
        RequirementCheck.requiredOwnedCount = IntPrefs.Store(3);
        UnlockService.unlocked.Clear();
        RequirementCheck.CheckRequirements();
        Assert.Empty(UnlockService.unlocked);
        Assert.Equal(2, RequirementView.ownedCount);
        RequirementCheck.requiredOwnedCount = IntPrefs.Store(2);
        RequirementCheck.CheckRequirements();
        Assert.Contains(7, UnlockService.unlocked);
    }

    // In play: the profile that the server hands the launch token's account (src/ServerData/Account.tsv, imported
    // under the data section) gives the placed player its stats once the import resets the player: defense 50 sets its
    // run energy, strength 30 its walk speed, and the derived attack range (agility 20) is saved under its key.
    [Fact]
    public void PlacedPlayerTakesItsStatsFromTheSavedProfile()
    {
        PlayerLoop.Reset();
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        Program.Run(new[] { "--frames", "60", "--data", folder, "--", "4711 a1b2c3d4e5f6g7" });
        var motion = SceneCache.instance.cached_player0.GetComponent<PlayerMovement>();
        Assert.Equal(63.28f, motion.maxRunEnergy, 2);
        Assert.Equal(2.3f * 1.22f * 1.35f, motion.ReadWalkSpeed(), 3);
        string range = IntPrefs.GetString(StorageCommand.BuildKey(GameStrings.LocalPlayerKey(), StorageCommand.AttackRangeCommand()));
        Assert.Equal(20.8f, float.Parse(range, System.Globalization.CultureInfo.InvariantCulture), 3);
    }

    // The player object reads its relations from the saved relation table (pairs "a=b",
    // malformed pieces skipped) and keeps its torches off outside third-person view while the spot
    // light's partner, the female torch, stays on.
    [Fact]
    public void PlayerReadsRelationsAndSetsItsLights()
    {
        PlayerLoop.Reset();
        IntPrefs.SetPendingValue(StaticEdifice.Concat("bandit", StaticEdifice.GetBordStr()), "3");
        IntPrefs.SetPendingValue(StaticEdifice.Concat(StaticEdifice.GetRelationsKey(), "3", StaticEdifice.GetRelationsSuffix()), "Police=Hostile,odd, Trader = Friendly");
        IntPrefs.CommitAll();
        Player player = new GameObject("Player").AddComponent<Player>();
        player.relationType = "bandit";
        player.EvaluateRelations();
        Assert.Equal(2, player.relations.Count);
        Assert.Equal("friendly", player.relations["trader"]);
        player.sL = new GameObject("Spot");
        player.fFL = new GameObject("Torch");
        player.fFL.SetActive(false);
        PlayerLoop.RunFrame();
        Assert.True(player.fFL.activeSelf);
        Assert.False(player.sL.activeSelf);
    }

    // In play: the hat that the account's profile holds (its code, a hat and its material, in the data the
    // server hands the account) is dressed on the placed player: its hidden hat part shows, in the material the manifest
    // holds for that code, among the visible hat renderers.
    [Fact]
    public void PlacedPlayerWearsTheHatItsProfileHolds()
    {
        PlayerLoop.Reset();
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        Program.Run(new[] { "--frames", "60", "--data", folder, "--", "4711 a1b2c3d4e5f6g7" });
        GameObject player = SceneCache.instance.cached_player0;
        Transform hat = player.GetComponent<PlayerAnimator>().animationTorsoMale.Find(Keys.DFRR28_ee659dc21bfcc0ec9972ef7c0b8d67d3546edf55f() + "_hat01");
        Assert.True(hat.gameObject.activeInHierarchy);
        Assert.StartsWith("hat01 red", hat.GetComponent<Renderer>().sharedMaterial.name);
        Assert.Equal(new[] { hat.GetComponent<Renderer>() }, player.GetComponent<PlayerEquipment>().visibleRenderersHats);
    }

    // Fades (EachFrame, the appearance's fade copy): hidden and held to the building fade of 0.6, a part fades
    // in at half an alpha a second and stops at 0.6; faded out, it is destroyed once its alpha reaches 0.
    [Fact]
    public void PartFadesInToItsLimitAndOutOfTheScene()
    {
        PlayerLoop.Reset();
        EachFrame fade = new GameObject("Part").AddComponent<EachFrame>();
        fade.shaderAdd = Shader.Find("Wake");
        Renderer part = fade.gameObject.AddComponent<MeshRenderer>();
        part.material = new Material((Shader)null);
        fade.visibleRenderers.Add(part);
        fade.HideBuild(0, 0);
        fade.Hide(0, 0);
        fade.FadeIn(0, 0);
        PlayerLoop.RunFrames(60);
        Assert.Equal(0.5f, part.material.color.a, 2);
        PlayerLoop.RunFrames(30);
        Assert.Equal(0.6f, part.material.color.a, 3);
        Assert.Equal(0, fade.fadeDirection);
        fade.FadeOut(0, 0);
        PlayerLoop.RunFrames(80);
        Assert.True(fade == null);
    }

    // The local player's death swaps the live body for the ragdoll from the manifest in
    // place (the body hidden, its rigidbody and collider destroyed), marks its slot dead in the
    // player records and keeps its death stamp for the stamp check; a wrong pass does nothing.
    [Fact]
    public void LocalPlayerDiesIntoARagdollAndIsMarkedDead()
    {
        PlayerLoop.Reset();
        GlobalPlayerManifest manifest = new GameObject("Manifest").AddComponent<GlobalPlayerManifest>();
        Transform ragdollPrefab = new GameObject("Ragdoll").transform;
        DFRR28_9e65a1bb129d077ce8e8cde7286a20002bf0b398 player = new GameObject("Player").AddComponent<DFRR28_9e65a1bb129d077ce8e8cde7286a20002bf0b398>();
        player.playerNum = 0;
        player.gender = "female";
        manifest.objectVars[Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(player.gender, Keys.DFRR28_087f9c6363553a96b944b94ae8f072442246a99bf())] = ragdollPrefab;
        player.manifest = manifest;
        player.bodyObject = new GameObject("Voice");
        player.bodyObject.AddComponent<AudioSource>();
        player.DFRR28_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3 = player.gameObject.AddComponent<Rigidbody>();
        player.playerCollider = player.gameObject.AddComponent<BoxCollider>();
        PlayerAnimator bodies = player.gameObject.AddComponent<PlayerAnimator>();
        bodies.mainFemale = new GameObject("Body").transform;
        bodies.mainFemale.position = new Vector3(4, 0, 7);
        player.DFRR28_e2a8c429165d379ec1352b83990b51eb4cee8d2b = bodies;
        NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe[0] = false;
        player.StartDeathSequence("wrong pass");
        Assert.True(bodies.mainFemale.gameObject.activeSelf);
        player.StartDeathSequence(Keys.DFRR28_9e2c33e3921568d694928d8b3556f9588d6bc02df());
        Assert.False(bodies.mainFemale.gameObject.activeSelf);
        Transform ragdoll = System.Array.Find(Object.FindObjectsOfType<Transform>(), t => t != ragdollPrefab && t.name.StartsWith("Ragdoll"));
        Assert.Equal(new Vector3(4, 0, 7), ragdoll.position);
        PlayerLoop.RunFrame();
        Assert.Null(player.GetComponent<Rigidbody>());
        Assert.Null(player.GetComponent<Collider>());
        Assert.True(NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe[0]);
        Assert.True(player.DFRR28_3eb917c63053596780c57044c12e22e96c01295e);
    }

    // A portal cutscene stops the player, centres the camera on it, resumes play, turns the
    // player level toward the portal once the camera is ready, and a second later hands it back to physics.
    [Fact]
    public void PortalCutsceneHoldsThePlayerAndTurnsItToThePortal()
    {
        PlayerLoop.Reset();
        GameSession.singlePlayerOn = false;
        PauseState.isPaused = true;
        GameObject holder = new GameObject("Cache");
        holder.SetActive(false);
        SceneCache cache = holder.AddComponent<SceneCache>();
        SceneCache.instance = cache;
        cache.cached_player0 = new GameObject("Player");
        cache.cached_player0.transform.position = new Vector3(1.23456f, 2, 3);
        Rigidbody body = cache.cached_player0.AddComponent<Rigidbody>();
        body.useGravity = false;
        body.velocity = new Vector3(4, 0, 0);
        Portal portal = new GameObject("Portal").AddComponent<Portal>();
        portal.transform.position = new Vector3(5.23456f, 0, 9);
        Cutscene cutscene = new GameObject("Cutscene").AddComponent<Cutscene>();
        var play = typeof(Cutscene).GetMethod("PlayObjectCutscene", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(Portal) }, null);
        cutscene.StartCoroutine((System.Collections.IEnumerator)play.Invoke(cutscene, new object[] { portal }));
        Assert.True(body.isKinematic);
        Assert.True(Vector3.zero == body.velocity);
        Assert.Equal(1.235f, CameraController.x);
        Assert.False(PauseState.isPaused);
        Assert.False(GameStatus.playingCutscene);
        PlayerLoop.RunFrames(2);
        Assert.True(new Vector3(4, 0, 6).normalized == cache.cached_player0.transform.forward);
        Assert.True(body.isKinematic);
        PlayerLoop.RunFrames(90);
        Assert.False(body.isKinematic);
    }

    // From the start: the placed player's weapon keys: the weapon axis steps back from the unarmed slot
    // round to slot 3 and on round the end to the next slot that holds a weapon, key 3 selects slot 3, the reload
    // key sets the weapon reloading, and the fullscreen key flips fullscreen once per press.
    [Fact]
    public void WeaponKeysSelectScrollAndReload()
    {
        PlayerLoop.Reset();
        // The account's loadout handed over (a weapon in each of slots 1 to 3).
        var weapon = WeaponsProjectilesAndDamageTests.PlacedPlayersWeapon();
        void Press(string button)
        {
            Input.SetButton(button, true);
            PlayerLoop.RunFrame();
            Input.SetButton(button, false);
            PlayerLoop.RunFrame();
        }
        void Scroll(int step)
        {
            Input.SetAxis(Keys.DFRR28_c4a58726f53ce69a7ee23fdae8b4b7d17b3f3bb5f(), step);
            PlayerLoop.RunFrame();
            Input.SetAxis(Keys.DFRR28_c4a58726f53ce69a7ee23fdae8b4b7d17b3f3bb5f(), 0);
            PlayerLoop.RunFrame();
        }
        Assert.Equal(0, weapon.currentSlot);
        Scroll(-1);
        Assert.Equal(3, weapon.currentSlot);
        Scroll(1);
        Assert.Equal(1, weapon.currentSlot);
        Press(Keys.DFRR28_18918f319f88c65a59c4cf805311e20e7d72964cf());
        Assert.Equal(3, weapon.currentSlot);
        Input.SetButton(Keys.DFRR28_70d1793b483ac37be9c7be91aff0035a582cea26f(), true);
        PlayerLoop.RunFrame();
        Assert.True(weapon.weaponIsReloading);
        bool fullScreen = Screen.fullScreen;
        Press(Keys.DFRR28_9977c791fd1bc6297ab6eb9043c6e2da40c4ec39f());
        Assert.Equal(!fullScreen, Screen.fullScreen);
    }

    // Lights: each frame the player core switches its flashlight on at night while alive
    // and off once the player is dead.
    [Fact]
    public void PlayerCoreLightFollowsNightAndDeath()
    {
        PlayerLoop.Reset();
        DayCycle.appliedTimeOfDay = "-1";
        WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6 = false;
        PlayerCore core = new GameObject("Player").AddComponent<PlayerCore>();
        core.fFL = new GameObject("Flashlight");
        core.fFL.SetActive(false);
        PlayerLoop.RunFrame();
        Assert.True(core.fFL.activeSelf);
        core.DFRR28_3eb917c63053596780c57044c12e22e96c01295e = true;
        PlayerLoop.RunFrame();
        Assert.False(core.fFL.activeSelf);
    }

    // From the start: the player that the game's spawn places (the manifest's prefab, let go by the
    // level load, its speeds from the account's profile) walks with the horizontal axis, runs faster while sprint is held, turns toward the mouse, and the
    // follow camera keeps 11 above and 4 behind it; a button the controls ignore changes nothing; its status bar faces the camera.
    [Fact]
    public void PlacedPlayerWalksSprintsAimsAndIsFollowed()
    {
        PlayerLoop.Reset();
        const string keys = "@Keys.";
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        // The first start's instructions window holds the player until its close button is clicked.
        Program.Run(new[] { "--frames", "180", "--data", folder, "--at", "2", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--at", "30", "--player", "50,50", "--at", "120",
            "--axis", keys + "DFRR28_cafc29e1050444908b52f1eadcd8b030ebc45edbf=1", "--mouse", "900,384", "--button", "Jump",
            "--at", "150", "--hold", keys + "DFRR28_230a8b27c7857a054d38414f9752f4ecbba99926f", "--", "4711 a1b2c3d4e5f6g7" });
        GameObject player = SceneCache.instance.cached_player0;
        // The walk and run speeds come from the account's strength (30): 2.3 and 3.6 x (1.1 + 0.004 x 30) x 1.35.
        Assert.Equal(50 + 0.5f * 0.895f * 2.3f * 1.22f * 1.35f + 0.5f * 0.895f * 3.6f * 1.22f * 1.35f, player.transform.position.x, 2);
        Assert.Equal(50f, player.transform.position.z, 3);
        Assert.InRange(player.GetComponent<PlayerMovement>().playerDirectionObject.eulerAngles.y, 80f, 100f);
        Assert.True(player.transform.position + new Vector3(0, 11, -4) == Camera.main.transform.position);
        // The status bar over the player (CameraFacingBillboard) faces the camera.
        Assert.True(Vector3.Dot(player.transform.Find("statusBar").forward, -Camera.main.transform.forward) > 0.9999f);
    }

    // From the start: the spawn hands its angle (90) to the body (the animator's MoveByAngle, as the level's
    // placements do) as to the movement; the body, whose facing sign 1 holds the reverse, turns to 270 (it stayed at 0).
    [Fact]
    public void PlacedPlayersBodyTakesTheSpawnAngle()
    {
        PlayerLoop.Reset();
        WeaponsProjectilesAndDamageTests.StartAndPlacePlayer(120);
        GameObject player = SceneCache.instance.cached_player0;
        Assert.InRange(player.GetComponent<PlayerAnimator>().animationBody.eulerAngles.y, 265f, 275f);
    }

    // The appearance preview: in the started game (its start sets up the preview camera and quad; the HUD's quad is
    // given a renderer, as a quad has) a preview renders one material into a render texture of its own and hands back
    // the picture read from it; the render texture is then destroyed, as the next preview makes another.
    [Fact]
    public void PreviewDestroysItsRenderTextureOnceRead()
    {
        PlayerLoop.Reset();
        DFRR28_6ba6f045bf432e52010ef0c76d3caa41fa65cb87 kept = DFRR28_6ba6f045bf432e52010ef0c76d3caa41fa65cb87.instance;
        try
        {
            Program.Run(new[] { "--frames", "60", "--data", System.IO.Directory.CreateTempSubdirectory().FullName, "--first-scene", "Quad=MeshRenderer", "--set", "HUD.textureQuad=Quad", "--", "4711 a1b2c3d4e5f6g7" });
            var preview = new GameObject("Preview").AddComponent<DFRR28_6ba6f045bf432e52010ef0c76d3caa41fa65cb87>();
            var entries = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<Material, float[]>> { new(new Material(Shader.Find("skin")), null) };
            System.Collections.IEnumerator steps = preview.RenderPreview(entries);
            preview.StartCoroutine(steps);
            RenderTexture target = DFRR28_6ba6f045bf432e52010ef0c76d3caa41fa65cb87.DFRR28_4257098db7dea4aa329f7a0107292a1ba6230270.targetTexture;
            PlayerLoop.RunFrame();
            Assert.IsType<Texture2D>(steps.Current);
            Assert.False(target);
        }
        finally
        {
            DFRR28_6ba6f045bf432e52010ef0c76d3caa41fa65cb87.instance = kept;
        }
    }

    // Against a wall: the placed player walking right stops at a solid box 1 wide at x 53 (its face at 52.5):
    // the movement's step probes 0.7 above its target with radius 0.25 and takes the half step, then none.
    [Fact]
    public void PlacedPlayerStopsAtAWall()
    {
        PlayerLoop.Reset();
        const string keys = "@Keys.";
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        Program.Run(new[] { "--frames", "240", "--data", folder, "--first-scene", "Wall=BoxCollider", "--set", "Wall.Transform.position=53,0.5,50",
            "--set", "Wall.BoxCollider.size=1,3,10", "--at", "2", "--click", keys + "DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf",
            "--at", "30", "--player", "50,50", "--at", "120", "--axis", keys + "DFRR28_cafc29e1050444908b52f1eadcd8b030ebc45edbf=1", "--", "4711 a1b2c3d4e5f6g7" });
        Assert.InRange(SceneCache.instance.cached_player0.transform.position.x, 52.2f, 52.25f);
    }

    // With the movement's variant RunMeter as the player prefab's movement (--movement): the placed player
    // runs on the base movement's step, which drains its run energy 3 a second while sprinting; RunMeter's own frame
    // fills 1.5 a second back, so 4 s of sprint cost 6 of the profile's 63.28, and 5 s of walking fill it up again. Its
    // meter, the info panel's energy text, shows 90 % and then 100 %.
    [Fact]
    public void RunMeterPlayerSprintsItsEnergyDownAndWalksItBack()
    {
        PlayerLoop.Reset();
        const string keys = "@Keys.";
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        Program.Run(new[] { "--frames", "360", "--data", folder, "--movement", "RunMeter", "--at", "2", "--click", keys + "DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf",
            "--at", "30", "--player", "50,50", "--at", "120", "--axis", keys + "DFRR28_cafc29e1050444908b52f1eadcd8b030ebc45edbf=1",
            "--hold", keys + "DFRR28_230a8b27c7857a054d38414f9752f4ecbba99926f", "--", "4711 a1b2c3d4e5f6g7" });
        RunMeter meter = SceneCache.instance.cached_player0.GetComponent<RunMeter>();
        UnityEngine.UI.Text text = GameObject.Find("playerEnergyText").GetComponent<UnityEngine.UI.Text>();
        Assert.Equal(meter.maxRunEnergy - 6f, meter.runEnergy, 1);
        Assert.EndsWith("90%", text.text);
        Input.SetButton(Keys.DFRR28_230a8b27c7857a054d38414f9752f4ecbba99926f(), false);
        PlayerLoop.RunFrames(300);
        Assert.Equal(meter.maxRunEnergy, meter.runEnergy);
        Assert.EndsWith("100%", text.text);
    }

    // In play: the player placed on the level's stair uses it (the alt action): the barricade
    // store's stair load and the loading object's move-to (hold, acknowledgement, place, release) take it to the other
    // stair of the same number inside a building, where the follow camera pulls in, and after the release wait it moves
    // freely again; the alt action on the upper stair takes it back down.
    [Fact]
    public void PlacedPlayerTakesTheStairsUpAndDown()
    {
        PlayerLoop.Reset();
        // The stair state is static: a run that ended on a stair leaves it claimed.
        StairState.currentStair = 0;
        const string keys = "@Keys.";
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        Program.Run(new[] { "--frames", "260", "--data", folder, "--at", "2", "--click", keys + "DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf",
            "--at", "30", "--player", "53,50", "--at", "120",
            "--button", keys + "DFRR28_2572182093f637eb274a5888e203dec2e57236baf", "--", "4711 a1b2c3d4e5f6g7" });
        GameObject player = SceneCache.instance.cached_player0;
        // The street stair stands in EntryRegistry's marker list, which the barricade store's nearest-point scan reads.
        Assert.Contains(GameObject.Find("stairUp").GetComponent<StairCheckerScript>(), EntryRegistry.GetSecondaryEntries());
        Assert.Equal(120f, player.transform.position.x, 0);
        Assert.Equal(3.1f, player.transform.position.y, 3);
        Assert.Equal(140f, player.transform.position.z, 3);
        Assert.False(player.GetComponent<Rigidbody>().isKinematic);
        // The roof stair stands inside a building: the follow camera has pulled in straight above the player.
        Assert.True(player.transform.position + new Vector3(0, 11, 0) == Camera.main.transform.position);
        Input.SetButton(Keys.DFRR28_2572182093f637eb274a5888e203dec2e57236baf(), true);
        PlayerLoop.RunFrame();
        Input.SetButton(Keys.DFRR28_2572182093f637eb274a5888e203dec2e57236baf(), false);
        PlayerLoop.RunFrames(5);
        Assert.Equal(53f, player.transform.position.x, 0);
        Assert.Equal(0.1f, player.transform.position.y, 3);
    }

    // Bounds in play: each physics step the handler keeps the placed player inside the map (at most 192 on x)
    // and records the main player's position for the multiplayer object.
    [Fact]
    public void PlacedPlayerStopsAtTheMapEdge()
    {
        PlayerLoop.Reset();
        const string keys = "@Keys.";
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        Program.Run(new[] { "--frames", "240", "--data", folder, "--at", "2", "--click", keys + "DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf",
            "--at", "30", "--player", "190,50", "--at", "120", "--axis", keys + "DFRR28_cafc29e1050444908b52f1eadcd8b030ebc45edbf=1", "--", "4711 a1b2c3d4e5f6g7" });
        GameObject player = SceneCache.instance.cached_player0;
        Assert.InRange(player.transform.position.x, 191.9f, 192.1f);
        Assert.Equal(192f, SceneCache.instance.cached_sfsMultiplayer.mainPlayerX);
    }

    // In play: with its profile's health, the player that the start places is struck by a zombie of the game's
    // pool (handed over by the registry's pass and woken by an alert, as EnemyTests has it) step by step; the
    // strike that takes its health to 0 downs it: the controls stop, its slot is marked dead, its lights go out, the live body gives way to the
    // manifest's ragdoll where it stood, and after the respawn wait the logout flag drops: the page's logout watch opens
    // the site and quits (the game's respawn: the site starts it again).
    [Fact]
    public void PlacedPlayerKilledByAZombieBecomesARagdoll()
    {
        PlayerLoop.Reset();
        PlayStatics.Reset();
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        // The run store outlives the run too: the test starts with it holding no health, as a new process does, and puts
        // back what it found.
        string health = Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f();
        var saved = (System.Collections.Generic.Dictionary<string, string>)typeof(IntPrefs).GetField("DFRR28_50c1e964ff00b9b4466a445e13b54a77c11b1192", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
        var before = new System.Collections.Generic.Dictionary<string, string>(saved);
        saved.Remove(health);
        try {
            // The first start's instructions window holds the player until its close button is clicked.
            Program.Run(new[] { "--frames", "300", "--data", folder, "--at", "2", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--", "4711 a1b2c3d4e5f6g7" });
            // An enemy comes with a rush (Difficulty's, as a scream begins one): one unit, which the main
            // loop's spawn routine hands out around the player, a zombie (the type pick's forced type).
            Difficulty.DFRR28_8d70e2f6dda82e9f35e38b306e6a9960a7386099 = 0;
            Difficulty.BeginRush(1);
            PlayerLoop.RunFrames(130);
            GameObject player = SceneCache.instance.cached_player0;
            Transform body = player.GetComponent<PlayerAnimator>().mainMale;
            // The player's health is its profile's (20 of 40, a damage factor of 0.8), put in place by the import.
            Assert.Equal("20", IntPrefs.GetSavedValue(health));
            var seen = new System.Collections.Generic.List<string>();
            var frames = new System.Collections.Generic.List<int>();
            GameObject[] inPlay = Difficulty.enemiesInPlay;
            for (int pass = 0; pass < 5 && System.Array.FindIndex(inPlay, o => o) < 0; pass++)
                Difficulty.DFRR28_d479caec476ef36e0a338d7e357f8ce1739141f8(0, 500);
            Difficulty.DFRR28_4e0cd2de144901f7494a93faacbef4aec9011f52(player, 30f, 0);
            for (int frame = 0; frame < 1800 && !NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe[0]; frame++)
            {
                PlayerLoop.RunFrame();
                string now = IntPrefs.GetSavedValue(health);
                if (seen.Count == 0 || seen[seen.Count - 1] != now) { seen.Add(now); frames.Add(frame); }
            }
            // A strike (14, times 0.8) takes it to 9; the next one, a swing later (its clip's second and more), downs
            // the player at 0.
            Assert.Equal(new[] { "20", "9", "0" }, seen);
            Assert.True(frames[2] - frames[1] >= 60);
            // Each strike sprayed the player's blood from the effect pools, its decal on the ground under it.
            Assert.Contains(Object.FindObjectsOfType<QuadTimeout>(), decal => decal.transform.position.y == 0 && Vector3.Distance(decal.transform.position, new Vector3(body.position.x, 0, body.position.z)) < 1);
            // The handler's next frame refresh switches its lights.
            PlayerLoop.RunFrame();
            Assert.Equal("0", IntPrefs.GetSavedValue(Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f()));
            Assert.Equal(1, BarricadeStore.DFRR28_3f1c6e4eefc03f4c8889770a145609ff500f858e);
            Assert.True(NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe[0]);
            Assert.False(body.gameObject.activeSelf);
            Assert.False(player.GetComponent<PlayerHandler>().sL.activeSelf);
            Transform ragdoll = System.Array.Find(Object.FindObjectsOfType<RagdollController>(), c => c.name.StartsWith("male_Ragdoll")).transform;
            Assert.True(body.position == ragdoll.position);
            Assert.Equal(1, BarricadeStore.DFRR28_b9fbc82777fb251285e65504aeb96c9b8df6cc9f);
            // The respawn: the page's logout watch (the page's message, sent once the death has raised the flag it polls)
            // sees the flag drop after the respawn wait and sends the player to the site, which starts the game again.
            DFRR28_7bb67c5564b76473fe8612565c3b54dc8ba597b3.instance.DFRR28_11b50681f33ce70435cbba036857f7ebc188877e();
            PlayerLoop.RunFrames(300);
            string site = "[OpenURL] " + Keys.DFRR28_d1f8ea707e2248c3c8967530e44e20257a8a8877f() + ServerConnectionData.launchParameter + Keys.DFRR28_8820972e726ee1bd555a463cde37797c174d8693f();
            Assert.Contains(site, PlayerLoop.log);
            Assert.True(PlayerLoop.quitRequested);
        } finally {
            // The game's statics outlive the run: the next tests start alive.
            Difficulty.DFRR28_8d70e2f6dda82e9f35e38b306e6a9960a7386099 = -1;
            BarricadeStore.DFRR28_3f1c6e4eefc03f4c8889770a145609ff500f858e = 0;
            BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 0;
            NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe[0] = false;
            saved.Clear();
            foreach (var entry in before) saved[entry.Key] = entry.Value;
        }
    }
}
