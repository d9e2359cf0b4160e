// Stand-in for the world's scene data (part of the Unity player's host): the map grid's enterable cells around the
// start cell, the placement manager, and what a street level's scene holds when it loads (no scene files exist).
using UnityEngine;

public static partial class Program
{
    /// <summary>
    /// The world the first scene plays in. The map grid (WorldFlags' cell flags, street scenes and
    /// turns, which the game's map data holds) marks the cells around the start cell (1, 20: the
    /// stored area 1000, 1000) enterable, with one of the game's street scenes, unturned; the placement manager
    /// stands in the scene; each street scene, when it loads, gives its objects.
    /// </summary>
    private static void LoadWorldScene()
    {
        new GameObject("Placement").AddComponent<DFRR28_5c8555a960cd79ec0f823b203051a79b58591ada>();
        for (int x = 1; x <= 3; x++)
            for (int y = 19; y <= 21; y++)
            {
                WorldFlags.enterableCells[x, y] = 1;
                WorldFlags.streetScenes[x, y] = Keys.DFRR28_05ed8635508415a53fb02c55c302e72dd671a636f();
                WorldFlags.streetRotations[x, y] = 0;
            }
        // The outposts the big map points at, on cells of their own east of these (none of them next to another
        // enterable cell): the four whose cells WorldFlags keeps (the map data's, which no file writes: fort,
        // precinct, stockade, secronom) and the Ashwoods one on its fixed cell (33, 5).
        int[,] outposts = { { 5, 20 }, { 6, 20 }, { 7, 20 }, { 8, 20 }, { 33, 5 } };
        for (int i = 0; i < outposts.GetLength(0); i++)
        {
            WorldFlags.enterableCells[outposts[i, 0], outposts[i, 1]] = 1;
            WorldFlags.streetScenes[outposts[i, 0], outposts[i, 1]] = Keys.DFRR28_05ed8635508415a53fb02c55c302e72dd671a636f();
        }
        WorldFlags.fortPastorX = 5;
        WorldFlags.fortPastorY = 20;
        WorldFlags.precinct13X = 6;
        WorldFlags.precinct13Y = 20;
        WorldFlags.doggsStockadeX = 7;
        WorldFlags.doggsStockadeY = 20;
        WorldFlags.secronomX = 8;
        WorldFlags.secronomY = 20;
        // The cell north of the start (1, 19: the stored area 1000, 999) is an exterior: its lot holds one
        // block over its four quadrants (one of the game's fixed blocks), as the city layout lays a lot.
        for (int x = 0; x <= 1; x++)
            for (int y = 0; y <= 1; y++)
                WorldFlags.lotBlocks[1, 19, x, y] = Keys.DFRR28_7557f3de1aec82a764d805c7432d07feca12a997f();
        PlayerLoop.sceneContents += StreetContents;
        // The barricade work's prompts and timers run on their own object.
        new GameObject("PlayerInteraction").AddComponent<PlayerInteraction>();
        // An account with no saved area starts in the start area, as a new account is handed it.
        if (UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f())) == 0)
        {
            SecureValue.SetAndCommit(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f(), 1000);
            SecureValue.SetAndCommit(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef(), 1000);
        }
        // Prefabs the world's routines clone, as the scene's inspector fields hold them: the big
        // map's tile quad (a renderer) and pointers (their aim), and the enemy manifest's gore
        // pieces (their settling body).
        var cache = SceneCache.instance;
        cache.cached_hud.bigMapQuad.AddComponent<MeshRenderer>();
        cache.cached_hud.missionPointerPrefab.AddComponent<LookAtAimPoint>();
        cache.cached_hud.outpostPointerPrefab.AddComponent<LookAtAimPoint>();
        var manifest = cache.cached_globalEnemyManifest;
        // The seasonal material edits the scene cache and the loading object link: one ground material with its
        // default and winter textures (blank placeholders), the other seasons' left unset.
        var seasonal = new GameObject("SeasonalMaterialEdits").AddComponent<Importer>();
        seasonal.materials = new[] { new Material((Shader)null) { name = "Ground" } };
        seasonal.defaultTextures = new[] { new Texture2D(1, 1) { name = "GroundDefault" } };
        seasonal.winterTextures = new[] { new Texture2D(1, 1) { name = "GroundWinter" } };
        seasonal.summerDesertTextures = seasonal.scorchingSandsTextures = seasonal.halloweenTextures = new Texture2D[1];
        cache.cached_seasonalMaterialEdits = seasonal;
        ((LevelSetup)cache.cached_loadingObject).seasonalMaterialEdits = seasonal;
        // The town grid's tile (a quad: its renderer); the exterior manifest's prop lists hold one blank prop each
        // (missing art), with its placement check on a child trigger.
        var exterior = (GlobalExteriorManifest)Object.FindObjectOfType(typeof(GlobalExteriorManifest));
        exterior.quadTile.AddComponent<MeshRenderer>();
        foreach (System.Reflection.FieldInfo field in typeof(GlobalExteriorManifest).GetFields())
            if (field.FieldType == typeof(GameObject[]))
                field.SetValue(exterior, new[] { PlacementChecked(Prefab(field.Name)) });
        // Its seasonal boxes (the event boxes' prefabs, blank) hold the placement check and a search box on a child
        // trigger, as the event box routines look it up; the world's event boxes are switched on (WorldFlags.eventBoxesEnabled,
        // which the game's event data sets and no file holds), so a level places an event's boxes while its box kind
        // and count are saved.
        foreach (GameObject seasonalBox in exterior.seasonalBoxes.Values)
        {
            GameObject search = Prefab("SearchBox");
            PlacementChecked(seasonalBox);
            search.transform.parent = seasonalBox.transform;
            search.AddComponent<Rigidbody>().isKinematic = true;
            search.AddComponent<BoxCollider>().isTrigger = true;
            search.Attach(typeof(SearchableItemScript), false);
        }
        WorldFlags.eventBoxesEnabled = true;
        foreach (GameObject gore in new[] { manifest.goreArm, manifest.goreLeg, manifest.goreHead, manifest.goreTorso })
        {
            GameObject body = Prefab("body");
            body.AddComponent<MeshRenderer>();
            body.transform.parent = gore.transform;
            gore.AddComponent<Rigidbody>();
            gore.AddComponent<LimbHitbox>().body = body;
        }
    }

    /// <summary>A prop's placement check on a child trigger, which WorldFlags' spawn activates.</summary>
    private static GameObject PlacementChecked(GameObject prop)
    {
        GameObject check = Prefab("Placement");
        check.transform.parent = prop.transform;
        check.AddComponent<BoxCollider>().isTrigger = true;
        check.Attach(typeof(Placement_script), false);
        return prop;
    }

    /// <summary>The minimap's prefab (its quad, which shows the minimap camera's picture: a renderer).</summary>
    private static void MapParts(Component component)
    {
        var minimap = component as Minimap;
        if (minimap != null && minimap.minimapPrefab.GetComponent<Renderer>() == null)
            minimap.minimapPrefab.AddComponent<MeshRenderer>();
    }

    /// <summary>A blank prefab: an asset outside the scene, cloned by Instantiate.</summary>
    private static GameObject Prefab(string name)
    {
        var prefab = new GameObject(name);
        GameObject.all.Remove(prefab);
        return prefab;
    }

    /// <summary>
    /// A street scene's objects: its root (the name the loading object looks the new level up by),
    /// and under it a spawn point by the first crate and crates with a search box (its trigger reaching
    /// 4 around) in pairs 4 apart across the area (the level setup keeps boxes its spacing apart), a
    /// building's exit, an outpost's leave zone and the combat tag.
    /// </summary>
    private static void StreetContents(string level)
    {
        // A random map's tile scene holds the object the exterior routine turns; a block's scene its root
        // (blank placeholders).
        if (level.StartsWith(TextKeys.TilePrefix()) || level.StartsWith(TextKeys.SouthTilePrefix()) || level.StartsWith(TextKeys.AltTilePrefix()))
        {
            // The tile's model (a blank placeholder named after it) under the object the exterior routine turns.
            var model = new GameObject(level);
            model.transform.parent = new GameObject(Keys.DFRR28_90137870e74b4c95b255b4dc5469dff82d467346f()).transform;
            model.AddComponent<MeshRenderer>().sharedMaterial = SceneCache.instance.cached_seasonalMaterialEdits.materials[0];
        }
        if (level == Keys.DFRR28_7557f3de1aec82a764d805c7432d07feca12a997f())
            new GameObject(Keys.DFRR28_fcd967bea38b3ba3a161eb778ed4f20e8c5d283df()).AddComponent<MeshFilter>();
        if (level != Keys.DFRR28_05ed8635508415a53fb02c55c302e72dd671a636f())
            return;
        var root = new GameObject(Keys.DFRR28_ba022fbb5fab428ce6a464f93412c39b462a0825f());
        // A building's exit 1 at 30, 125: its trigger reaching 3 around, its boards (shown while
        // barricaded) and the work's sounds on its audio source.
        var exit = new GameObject("Exit1");
        exit.transform.position = new Vector3(30f, 0f, 125f);
        exit.transform.parent = root.transform;
        exit.AddComponent<Rigidbody>().isKinematic = true;
        BoxCollider doorway = exit.AddComponent<BoxCollider>();
        doorway.isTrigger = true;
        doorway.size = new Vector3(6f, 2f, 6f);
        exit.AddComponent<AudioSource>();
        var barricade = exit.AddComponent<Barricade>();
        barricade.exitNum = 1;
        barricade.barricadeSoundComp = exit.AddComponent<BarricadeSounds>();
        barricade.barricadeObject = new GameObject("Boards");
        barricade.barricadeObject.transform.parent = exit.transform;
        barricade.barricadeObject.SetActive(false);
        // An outpost's leave zone at 30, 135, between the spawn point and the exit: its trigger reaching 3 around.
        var leave = new GameObject("LeaveZone");
        leave.transform.position = new Vector3(30f, 0f, 135f);
        leave.transform.parent = root.transform;
        leave.AddComponent<Rigidbody>().isKinematic = true;
        BoxCollider leaveTrigger = leave.AddComponent<BoxCollider>();
        leaveTrigger.isTrigger = true;
        leaveTrigger.size = new Vector3(6f, 2f, 6f);
        leave.AddComponent<OutpostLeaveZone>();
        var spawn = new GameObject("SpawnPoint").AddComponent<PlayerSpawnPoint>();
        spawn.transform.position = new Vector3(30f, 0f, 145f);
        spawn.transform.parent = root.transform;
        StreetStairs(root);
        StreetFixtures(root);
        StreetHazards(root);
        // The level's combat tag (MainHolder): its garage doors and objects, which it finds by name, stand in no street.
        new GameObject("MainHolder").AddComponent<MainHolder>().transform.parent = root.transform;
        for (int i = 0; i < 6; i++)
            for (int pair = 0; pair < 2; pair++)
            {
                // A crate (the searchable tints it) holding the search box: its body and trigger.
                var crate = new GameObject("Box" + i + "_" + pair);
                crate.transform.position = new Vector3(30f + 25f * i + 4f * pair, 0f, 150f);
                crate.transform.parent = root.transform;
                var box = new GameObject("SearchBox");
                box.transform.parent = crate.transform;
                box.transform.localPosition = Vector3.zero;
                box.AddComponent<Rigidbody>().isKinematic = true;
                BoxCollider trigger = box.AddComponent<BoxCollider>();
                trigger.isTrigger = true;
                trigger.size = new Vector3(8f, 2f, 8f);
                // The first crate's box is of the spawn type: opened, it gives its burst and the crate goes.
                var search = box.AddComponent<SearchableItemScript>();
                if (i + pair == 0)
                    search.searchType = StringTable.SpawnTypeMarker();
            }
    }

    /// <summary>
    /// A street level's fixtures that work by themselves: a frozen car at 70, 100 (its trigger reaching 2 around and
    /// its body, which the car's hacking state holds still until the player touches it), a roof at 90, 100 (its
    /// trigger reaching 3 around and its renderer, white, which fades while the player stands under it) and the
    /// season fogs (a winter and a summer tint).
    /// </summary>
    private static void StreetFixtures(GameObject root)
    {
        var car = new GameObject("FrozenCar");
        car.SetActive(false);
        car.transform.parent = root.transform;
        car.transform.position = new Vector3(70f, 0f, 100f);
        BoxCollider carTrigger = car.AddComponent<BoxCollider>();
        carTrigger.isTrigger = true;
        carTrigger.size = new Vector3(4f, 2f, 4f);
        Rigidbody body = car.AddComponent<Rigidbody>();
        body.useGravity = false;
        car.AddComponent<HackingState>().alteredRigidbody = body;
        car.SetActive(true);
        var roof = new GameObject("Roof");
        roof.SetActive(false);
        roof.transform.parent = root.transform;
        roof.transform.position = new Vector3(90f, 0f, 100f);
        BoxCollider roofTrigger = roof.AddComponent<BoxCollider>();
        roofTrigger.isTrigger = true;
        roofTrigger.size = new Vector3(6f, 4f, 6f);
        Renderer renderer = roof.AddComponent<MeshRenderer>();
        renderer.material.SetColor(Keys.DFRR28_2218ae1a41be2c2fce4b9ed90c65fbf6c1995adff(), Color.white);
        roof.AddComponent<FadeOnTrigger>().rendererToFade = renderer;
        roof.SetActive(true);
        // The season fogs: one tint for winter and one for summer, each kept only in its own season, named by the game's
        // own season texts (hidden), those the seasonal materials compare the saved season with for their winter and
        // summer desert textures (Importer).
        foreach (var (name, season) in new[] { ("Winter", Keys.DFRR28_df22e414e9553ddba902824acc1d536262b9809df()), ("Summer", Keys.DFRR28_db184a425569a279b863f47821945d0db8d47c30f()) })
        {
            var fog = new GameObject(name + "Fog");
            fog.SetActive(false);
            fog.transform.parent = root.transform;
            fog.AddComponent<DilTintFog>().seasonToToggleOnFor = season;
            fog.SetActive(true);
        }
    }
}
