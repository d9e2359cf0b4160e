/*
 * Loads one exterior map tile as a coroutine and assembles it from several additively loaded
 * scenes. It loads the tile scene and rotates its root by the boxed angle. Unless a WorldFlags
 * flag is set, it then loads the street scene for (x, y) and reads a base position, and for tiles
 * with y up to 39 it turns each lot block id into a scene through the global exterior manifest,
 * loading and placing each one. Every additive load is followed by a loop that yields one frame at
 * a time until Application.isLoadingLevel clears, so objects from that scene are searched for only
 * after it has finished loading. After the blocks, the street root gets its stored rotation, two
 * objects are grouped under a new combining parent, and the map tiles, interiors, area fill,
 * player placement and exterior curve are rebuilt in that order.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 : LoadingObject
{
    /// <summary>
    /// The x and y arguments index the WorldFlags arrays streetScenes, streetRotations and
    /// lotBlocks, and they are passed on to FillAreaRoutine and SetupExteriorCurve. rotationAngle
    /// arrives boxed and is read as a single only after the tile scene has loaded.
    /// </summary>
    protected override IEnumerator LoadTileRoutine(int x, int y, string sceneName, object rotationAngle)
    {
        // The pad values below are only cast to int and stored into fields. None of them reaches a
        // position, rotation or scene name in this method.
        float pad1 = 32.5f;
        float pad2 = 95.25f;
        float pad3 = 113f;
        float pad4 = -13.5f;
        float pad5 = 146f;
        float pad6 = 85.0f;
        float pad7 = 9.75f;
        float pad8 = 92.5f;
        float pad9 = 129.25f;
        float pad10 = 53.0f;
        float pad11 = 177.5f;
        float pad12 = 19.0f;
        float pad13 = -7.5f;
        Application.LoadLevelAdditive(sceneName);
        DFRR28_7a40d3da791242040c5b27a62975500f62aca580 = 53f;
        // The loop yields at least one frame before checking anything. It exits on the first frame
        // where no level is still loading.
        while (true)
        {
            yield return null;
            DFRR28_15703581986ef5915ddb78d387eb93c7e667022f = (int)(25.25f - DFRR28_4e7850231c8710d3940478e7e782a26fab83aee8);
            if (!Application.isLoadingLevel)
            {
                // The root found under this Keys name turns about the world up axis through
                // (100.6, 0, 100.1). That point is also the pivot used later for spanning blocks
                // and for the street rotation.
                GameObject.Find(Keys.DFRR28_90137870e74b4c95b255b4dc5469dff82d467346f()).transform.RotateAround(new Vector3(100.6f, 0f, 100.1f), Vector3.up, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(rotationAngle));
                break;
            }
        }
        // This same flag also gates the lot blocks below. When it is set, neither the street scene
        // nor any block is loaded.
        if (!WorldFlags.DFRR28_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8)
        {
            Application.LoadLevelAdditive(WorldFlags.streetScenes[(x), (y)]);
            DFRR28_6bff038c59236987439e4dcc51455b3571a3297c = (int)(DFRR28_15703581986ef5915ddb78d387eb93c7e667022f - DFRR28_07a1d0478bc8bb64ed357723db7cde3238aeb037);
        }
        // basePosition stays at the origin when the base object is absent, and the blocks are then
        // placed as if the tile sat at zero. With a base at (200, 0, 300), for example, cell (0,0)
        // lands at (175.5, 0.03, 321.36634).
        Vector3 basePosition;
        while (true)
        {
            yield return null;
            DFRR28_32606ab9dfe565baea07e3ed2ca2c34de7cc111c = (int)pad1;
            if (!Application.isLoadingLevel)
            {
                basePosition = new Vector3(0f, 0f, 0f);
                if ((bool)GameObject.Find(Keys.DFRR28_5d88852567fb3b7ef6d909246c584d1891d9bc69f()))
                {
                    basePosition = GameObject.Find(Keys.DFRR28_5d88852567fb3b7ef6d909246c584d1891d9bc69f()).transform.position;
                    DFRR28_ab756350fd28890541bd47326c66017cef4cafec = (int)pad2;
                }
                break;
            }
        }
        GameObject temp;
        // Lot blocks are built only for rows with y at most 39, and only while both WorldFlags
        // flags are false.
        if (y <= 39 && !WorldFlags.DFRR28_45f8006a0a4be789a545282a20c77543aad660ef && !WorldFlags.DFRR28_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8)
        {
            int blocksAllowed = 4;
            UnityScript.Lang.Array loadedBlocks = new UnityScript.Lang.Array();
            GlobalExteriorManifest manifest = null;
            // The lot is a 2x2 grid with ty as the inner loop, so cells are visited in the order
            // (0,0), (0,1), (1,0), (1,1).
            for (int tx = 0; tx <= 1; tx++)
            {
                for (int ty = 0; ty <= 1; ty++)
                {
                    string blockId = WorldFlags.lotBlocks[(x), (y), (tx), (ty)];
                    // A block id is pushed into loadedBlocks as soon as it passes this check. The
                    // check only passes when the SeededRandom lookup on loadedBlocks returns -1,
                    // so an id that fills several cells is loaded once, by the first cell in
                    // visiting order.
                    if (blocksAllowed > 0 && SeededRandom.DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(loadedBlocks, blockId) == -1)
                    {
                        loadedBlocks.Push(blockId);
                        string blockScene = null;
                        int blockSize = 0;
                        // These four ids are used directly as scene names. Their blockSize stays
                        // 0, so the size-4 override further down never applies to them.
                        if (blockId == Keys.DFRR28_7557f3de1aec82a764d805c7432d07feca12a997f() || blockId == Keys.DFRR28_6dbdfb8201627379b0f355f1c60804be7538bf71f() || blockId == Keys.DFRR28_3f10aab0111e50cbb963d84e065f3920dd68c9a4f() || blockId == Keys.DFRR28_afb436247a50d1b1ad175d949f2985818c687a54f())
                            blockScene = blockId; else
                        {
                            // Every other id must start with a number followed by an underscore,
                            // and that number indexes the manifest arrays. For example, "12_"
                            // followed by a category marker selects entry 12 of that category's
                            // scene and size arrays.
                            string indexText = blockId.Substring(0,blockId.IndexOf(("_")));
                            int blockIndex = UnityScript.Lang.UnityBuiltins.parseInt(indexText);
                            manifest = SceneCache.instance.cached_globalExteriorManifest;
                            // Only the first two tests are chained with else. The remaining tests
                            // each overwrite the result, so if an id contains several markers, the
                            // last matching test decides. If no marker matches, blockScene is
                            // still null.
                            if (blockId.IndexOf(Keys.DFRR28_78d647f467472e39f1962160855a07cecb6422d6f()) > -1)
                            {
                                blockScene = manifest.suburbanBlocks[(blockIndex)];
                                blockSize = manifest.suburbanBlocksSize[(blockIndex)];
                            } else if (blockId.IndexOf(Keys.DFRR28_241c8a08320e37ee83784b784ff1dc6c0d647377f()) > -1)
                            {
                                blockScene = manifest.urbanBlocks[(blockIndex)];
                                blockSize = manifest.urbanBlocksSize[(blockIndex)];
                            }
                            if (blockId.IndexOf(Keys.DFRR28_6027e9bf7610b778b553154919286678c832c34cf()) > -1)
                            {
                                blockScene = manifest.miscBlocks[(blockIndex)];
                                blockSize = manifest.miscBlocksSize[(blockIndex)];
                            }
                            if (blockId.IndexOf(Keys.DFRR28_049030df66c02f46ef440c71f4177c30946a01c5f()) > -1)
                            {
                                blockScene = manifest.newBlocks[(blockIndex)];
                                blockSize = manifest.newBlocksSize[(blockIndex)];
                            }
                            if (blockId.IndexOf(Keys.DFRR28_5d2bf730f4352e4f7281d13dfd3ad4a7c86f2690f()) > -1)
                            {
                                blockScene = manifest.industrialBlocks[(blockIndex)];
                                blockSize = manifest.industrialBlocksSize[(blockIndex)];
                            }
                            if (blockId.IndexOf(Keys.DFRR28_36cf8562f76c31a90f7357c96d0fff718263f5c9f()) > -1)
                            {
                                blockScene = manifest.officeBlocks[(blockIndex)];
                                blockSize = manifest.officeBlocksSize[(blockIndex)];
                            }
                            if (blockId.IndexOf(Keys.DFRR28_d743d6fb6a4e916c2d9065fac9aaa41c8a566a9af()) > -1)
                            {
                                blockScene = manifest.retailBlocks[(blockIndex)];
                                blockSize = manifest.retailBlocksSize[(blockIndex)];
                            }
                        }
                        // Each cell first takes its own quadrant offset, a rotation that is a
                        // multiple of 90 from NextTableRandom(0,3), and its own pivot. If the same
                        // id also sits in a neighbouring cell, the block is treated as spanning:
                        // it moves to the (0,0) offset and turns about the tile centre (100.6, 0,
                        // 100.1) with a fixed angle instead.
                        Vector3 blockPosition = new Vector3();
                        var rotationAmount = 0;
                        Vector3 rotationPivot = new Vector3();
                        // For cell (0,0), a match in (1,0) gives 0 degrees and a match in (0,1)
                        // gives 270. The (0,1) test runs second, so 270 wins when both match.
                        if (tx == 0 && ty == 0)
                        {
                            blockPosition = new Vector3(-24.5f + basePosition.x, .03f, 21.36634f + basePosition.z);
                            rotationAmount = SeededRandom.NextTableRandom(0,3)*90;
                            DFRR28_861dd72ec43371f38eec99b5837df3e06c63db66 = (int)(DFRR28_4e7850231c8710d3940478e7e782a26fab83aee8 + DFRR28_18f228cbe39feacfeb2b7e4fc3bf2c9ba4db0040);
                            rotationPivot = new Vector3(64.8486f, 0f, 136.0201f);
                            DFRR28_7a40d3da791242040c5b27a62975500f62aca580 = -59.5f;
                            if (WorldFlags.lotBlocks[(x), (y), (1), (0)] == blockId)
                            {
                                blockPosition = new Vector3(-24.5f + basePosition.x, .03f, 21.36634f + basePosition.z);
                                DFRR28_0c4433abb26b9e08e17fef4e2a3eb292eaea11ff = (int)pad3;
                                rotationAmount = 0;
                                DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af = 69.5f + DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af;
                                rotationPivot = new Vector3(100.6f, 0f, 100.1f);
                                DFRR28_c0ff927fe74afd6e29f343a83c3f020ce8acc567 = 67 + DFRR28_ab756350fd28890541bd47326c66017cef4cafec;
                            }
                            if (WorldFlags.lotBlocks[(x), (y), (0), (1)] == blockId)
                            {
                                blockPosition = new Vector3(-24.5f + basePosition.x, .03f, 21.36634f + basePosition.z);
                                DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af = 80.5f + DFRR28_15703581986ef5915ddb78d387eb93c7e667022f;
                                rotationAmount = 270;
                                DFRR28_07a1d0478bc8bb64ed357723db7cde3238aeb037 = 157.5f;
                                rotationPivot = new Vector3(100.6f, 0f, 100.1f);
                                DFRR28_1f8c7cf1fb7531f75f494b45ca00f87257a231a0 = (int)(DFRR28_51365c72d8a566d6d98852e58edb9299d0fa88bc + DFRR28_07a1d0478bc8bb64ed357723db7cde3238aeb037);
                            }
                        }
                        // Cell (1,0) sits 72.11055 units further along x than cell (0,0). A
                        // matching id in (0,0) gives 0 degrees and one in (1,1) gives 90, with the
                        // later test winning.
                        if (tx == 1 && ty == 0)
                        {
                            blockPosition = new Vector3(47.61055f + basePosition.x, .03f, 21.36634f + basePosition.z);
                            rotationAmount = SeededRandom.NextTableRandom(0,3)*90;
                            DFRR28_87c6b1c4c2483600728f2fc20d0719a651a64d5a = 25f;
                            rotationPivot = new Vector3(136.7946f, 0f, 136.0201f);
                            DFRR28_c0ff927fe74afd6e29f343a83c3f020ce8acc567 = (int)pad4;
                            if (WorldFlags.lotBlocks[(x), (y), (0), (0)] == blockId)
                            {
                                blockPosition = new Vector3(-24.5f + basePosition.x, .03f, 21.36634f + basePosition.z);
                                DFRR28_e1d288875aed2562659f99ee087673e81b96fbcf = 43 - DFRR28_e98e61c2579f5461bc1d20ecb66ce145ff194313;
                                rotationAmount = 0;
                                DFRR28_1f8c7cf1fb7531f75f494b45ca00f87257a231a0 = 79 - DFRR28_07f397add46cece7602471eb2124abbcafefd1b1;
                                rotationPivot = new Vector3(100.6f, 0f, 100.1f);
                                DFRR28_51365c72d8a566d6d98852e58edb9299d0fa88bc = 46.25f;
                            }
                            if (WorldFlags.lotBlocks[(x), (y), (1), (1)] == blockId)
                            {
                                blockPosition = new Vector3(-24.5f + basePosition.x, .03f, 21.36634f + basePosition.z);
                                DFRR28_ab756350fd28890541bd47326c66017cef4cafec = (int)pad5;
                                rotationPivot = new Vector3(100.6f, 0f, 100.1f);
                                DFRR28_96ad15641108d5759aeb43fa85e1d32001062b5b = (int)(8 - DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af);
                                rotationAmount = 90;
                                DFRR28_70c596355aa9456033d0b2090f356d74ae270abe = 164.75f;
                            }
                        }
                        // Cell (0,1) is offset 72 units back along z. A matching id in (0,0) gives
                        // 90 degrees and one in (1,1) gives 180.
                        if (tx == 0 && ty == 1)
                        {
                            blockPosition = new Vector3(-24.5f + basePosition.x, .03f, -50.63365f + basePosition.z);
                            rotationAmount = SeededRandom.NextTableRandom(0,3)*90;
                            DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af = DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267 + DFRR28_4e7850231c8710d3940478e7e782a26fab83aee8;
                            rotationPivot = new Vector3(64.8486f, 0f, 63.9866f);
                            DFRR28_07a1d0478bc8bb64ed357723db7cde3238aeb037 = DFRR28_cab6f0e1a5513814292e92a0a591ef3dbc0d3974 + DFRR28_e1d288875aed2562659f99ee087673e81b96fbcf;
                            if (WorldFlags.lotBlocks[(x), (y), (0), (0)] == blockId)
                            {
                                blockPosition = new Vector3(-24.5f + basePosition.x, .03f, 21.36634f + basePosition.z);
                                DFRR28_7a40d3da791242040c5b27a62975500f62aca580 = 41;
                                rotationPivot = new Vector3(100.6f, 0f, 100.1f);
                                DFRR28_15703581986ef5915ddb78d387eb93c7e667022f = (int)pad6;
                                rotationAmount = 90;
                                DFRR28_30d41bc42b3d9017bac832a6f536b71ae0b139fa = DFRR28_ab756350fd28890541bd47326c66017cef4cafec - DFRR28_6bff038c59236987439e4dcc51455b3571a3297c;
                            }
                            if (WorldFlags.lotBlocks[(x), (y), (1), (1)] == blockId)
                            {
                                blockPosition = new Vector3(-24.5f + basePosition.x, .03f, 21.36634f + basePosition.z);
                                DFRR28_e98e61c2579f5461bc1d20ecb66ce145ff194313 = (int)pad7;
                                rotationPivot = new Vector3(100.6f, 0f, 100.1f);
                                DFRR28_0c4433abb26b9e08e17fef4e2a3eb292eaea11ff = (int)(DFRR28_861dd72ec43371f38eec99b5837df3e06c63db66 - DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af);
                                rotationAmount = 180;
                                DFRR28_c0ff927fe74afd6e29f343a83c3f020ce8acc567 = -58;
                            }
                        }
                        // The table draw for this cell is still made, but rotationAmount is then
                        // set to 180, so unmatched blocks in (1,1) always face 180. A matching id
                        // in (1,0) keeps 180, while one in (0,1) gives 90.
                        if (tx == 1 && ty == 1)
                        {
                            blockPosition = new Vector3(47.61055f + basePosition.x, .03f, -50.63494f + basePosition.z);
                            rotationAmount = SeededRandom.NextTableRandom(0,3)*90;
                            DFRR28_4e7850231c8710d3940478e7e782a26fab83aee8 = 144.75f;
                            rotationAmount = 180;
                            DFRR28_e1d288875aed2562659f99ee087673e81b96fbcf = (int)(77 + DFRR28_b8a69af366005d418b57a6d8f22095e3ba21bc1f);
                            rotationPivot = new Vector3(136.7946f, 0f, 63.9866f);
                            DFRR28_c0ff927fe74afd6e29f343a83c3f020ce8acc567 = (int)(DFRR28_96ad15641108d5759aeb43fa85e1d32001062b5b - DFRR28_cab6f0e1a5513814292e92a0a591ef3dbc0d3974);
                            if (WorldFlags.lotBlocks[(x), (y), (1), (0)] == blockId)
                            {
                                blockPosition = new Vector3(-24.5f + basePosition.x, .03f, 21.36634f + basePosition.z);
                                DFRR28_18f228cbe39feacfeb2b7e4fc3bf2c9ba4db0040 = 116;
                                rotationPivot = new Vector3(100.6f, 0f, 100.1f);
                                DFRR28_07f397add46cece7602471eb2124abbcafefd1b1 = 12 + DFRR28_1f8c7cf1fb7531f75f494b45ca00f87257a231a0;
                                rotationAmount = 180;
                                DFRR28_7a40d3da791242040c5b27a62975500f62aca580 = 66.5f;
                            }
                            if (WorldFlags.lotBlocks[(x), (y), (0), (1)] == blockId)
                            {
                                blockPosition = new Vector3(-24.5f + basePosition.x, .03f, 21.36634f + basePosition.z);
                                DFRR28_4e7850231c8710d3940478e7e782a26fab83aee8 = DFRR28_4a57953c0bcb386cd9bdf25ef4314b7bf0413039 - DFRR28_f3069d48484481ade4c2fe18e23f590888b94325;
                                rotationPivot = new Vector3(100.6f, 0f, 100.1f);
                                DFRR28_32606ab9dfe565baea07e3ed2ca2c34de7cc111c = (int)(22.25f - DFRR28_07f397add46cece7602471eb2124abbcafefd1b1);
                                rotationAmount = 90;
                                DFRR28_4a57953c0bcb386cd9bdf25ef4314b7bf0413039 = (int)pad8;
                            }
                        }
                        // A manifest size of 4 overrides every choice made by the cell tests. The
                        // block goes to the (0,0) offset, turns about the tile centre, and gets a
                        // fresh draw from the random table.
                        if (blockSize == 4)
                        {
                            blockPosition = new Vector3(-24.5f + basePosition.x, .03f, 21.36634f + basePosition.z);
                            DFRR28_0c4433abb26b9e08e17fef4e2a3eb292eaea11ff = (int)pad9;
                            rotationAmount = SeededRandom.NextTableRandom(0,3)*90;
                            DFRR28_1f8c7cf1fb7531f75f494b45ca00f87257a231a0 = 105;
                            rotationPivot = new Vector3(100.6f, 0f, 100.1f);
                            DFRR28_4e7850231c8710d3940478e7e782a26fab83aee8 = DFRR28_7a40d3da791242040c5b27a62975500f62aca580 - DFRR28_f3069d48484481ade4c2fe18e23f590888b94325;
                        }
                        // Each block waits for its own load to finish before the next cell is
                        // examined. This keeps the lookup below limited to the scene just loaded.
                        Application.LoadLevelAdditive(blockScene);
                        DFRR28_b8a69af366005d418b57a6d8f22095e3ba21bc1f = 114f;
                        while (true)
                        {
                            yield return null;
                            DFRR28_51365c72d8a566d6d98852e58edb9299d0fa88bc = DFRR28_1f8c7cf1fb7531f75f494b45ca00f87257a231a0 + DFRR28_7a40d3da791242040c5b27a62975500f62aca580;
                            if (!Application.isLoadingLevel)
                            {
                                // The loaded block's root is found by its Keys name. When that
                                // name is absent, the block stays where its scene put it.
                                temp = GameObject.Find(Keys.DFRR28_fcd967bea38b3ba3a161eb778ed4f20e8c5d283df());
                                if ((bool)temp)
                                {
                                    // The position is set before RotateAround, which moves the
                                    // object around the pivot as well as turning it. The final
                                    // spot is therefore the offset position orbited about
                                    // rotationPivot.
                                    temp.transform.position = new Vector3(blockPosition.x, blockPosition.y, blockPosition.z);
                                    temp.transform.RotateAround(rotationPivot, Vector3.up, rotationAmount);
                                    DFRR28_13b4fb2e51ced13d94aae35fd771d3c23a36c0bd = 57.25f;
                                    // The placed block is renamed and retagged after it has been
                                    // positioned. If the new name differs from the looked-up one,
                                    // a later block's lookup cannot return this object again.
                                    temp.name = (Keys.DFRR28_127e224823d23356f8667b52ddac2085cd3482a2f());
                                    DFRR28_ab756350fd28890541bd47326c66017cef4cafec = (int)(DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af + DFRR28_f3069d48484481ade4c2fe18e23f590888b94325);
                                    temp.tag = (Keys.DFRR28_43713d3deea7c1e0caa4ce454065d03799fde7e9f());
                                    DFRR28_cab6f0e1a5513814292e92a0a591ef3dbc0d3974 = DFRR28_30d41bc42b3d9017bac832a6f536b71ae0b139fa - DFRR28_15703581986ef5915ddb78d387eb93c7e667022f;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        // The street root is rotated about the tile centre by the angle stored for (x, y). This
        // happens after the blocks have already been positioned in world space.
        if ((bool)GameObject.Find(Keys.DFRR28_5d88852567fb3b7ef6d909246c584d1891d9bc69f()))
        {
            GameObject.Find(Keys.DFRR28_5d88852567fb3b7ef6d909246c584d1891d9bc69f()).transform.RotateAround(new Vector3(100.6f, 0f, 100.1f), Vector3.up, WorldFlags.streetRotations[(x), (y)]);
            DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af = DFRR28_13b4fb2e51ced13d94aae35fd771d3c23a36c0bd + DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af;
        }
        // A new empty GameObject becomes the parent for the objects gathered next.
        temp = new GameObject();
        DFRR28_b4318df4837d8c095707ad080074e627ec0138e4 = 11 - DFRR28_e98e61c2579f5461bc1d20ecb66ce145ff194313;
        // The name tested here is fetched by a different call from the one that is reparented, so
        // both are looked up.
        if ((bool)GameObject.Find(Keys.DFRR28_6580fe8ff84944a9bf805bbb01fc007f2b8016a2f()) && (bool)GameObject.Find(Keys.DFRR28_cb2a87d3328da57753a8a1ebf00e60f6f19d6ff2f()))
            GameObject.Find(Keys.DFRR28_cb2a87d3328da57753a8a1ebf00e60f6f19d6ff2f()).transform.parent = temp.transform;
        // This object is moved under the group whenever it exists, with no other condition.
        if ((bool)GameObject.Find(Keys.DFRR28_6872e076536bebaa650f8167fa44d7c9613fd7eff()))
            GameObject.Find(Keys.DFRR28_6872e076536bebaa650f8167fa44d7c9613fd7eff()).transform.parent = temp.transform;

        // CombineChildren is added only after both reparentings, so the objects are already
        // children of the group when the component is attached.
        temp.AddComponent(typeof(CombineChildren));
        DFRR28_cab6f0e1a5513814292e92a0a591ef3dbc0d3974 = -40.25f;
        temp.name = (Keys.DFRR28_1e90a4ec9a020c95f7fcea223ddf22533b062b4ff());
        DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267 = (int)(88.5f + DFRR28_51365c72d8a566d6d98852e58edb9299d0fa88bc);
        EventSettings.DFRR28_236c4ef3816e9fecf06bbf3adbb20e3fa02a4d1c();
        DFRR28_ab756350fd28890541bd47326c66017cef4cafec = (int)pad10;
        // The map tiles are rebuilt only once the tile, street and block scenes are all in place.
        GameSession.BuildMapTiles();
        DFRR28_ab756350fd28890541bd47326c66017cef4cafec = (int)pad11;
        // The minimap flag is cleared here after the map tiles are rebuilt.
        madeMinimapTexture = false;
        DFRR28_e1d288875aed2562659f99ee087673e81b96fbcf = (int)pad12;
        RefreshInteriors();
        DFRR28_6bff038c59236987439e4dcc51455b3571a3297c = (int)(35f - DFRR28_ab756350fd28890541bd47326c66017cef4cafec);
        // Yielding on StartCoroutine_Auto holds this routine until FillAreaRoutine finishes. The
        // area fill for (x, y) is therefore complete before the player is placed.
        yield return StartCoroutine_Auto(FillAreaRoutine(x, y, true, true, true, false, 0));
        DFRR28_96ad15641108d5759aeb43fa85e1d32001062b5b = 84 - DFRR28_96ad15641108d5759aeb43fa85e1d32001062b5b;
        // The player is placed only after the area fill has ended, and this routine waits for
        // placement to finish too.
        yield return StartCoroutine_Auto(PlacePlayerRoutine(false));
        DFRR28_861dd72ec43371f38eec99b5837df3e06c63db66 = (int)pad13;
        // The exterior curve for (x, y) is set up last, after the player has been placed.
        SetupExteriorCurve(x, y, true, true, false);
        DFRR28_f3069d48484481ade4c2fe18e23f590888b94325 = 149;
    }
}
