/*
 * Builds one world tile at grid cell (x, y) as a coroutine by stacking additively loaded scenes,
 * waiting a frame at a time for each load to finish. It loads the given level and turns its root
 * by the caller's rotation. It then loads the street scene for the cell and reads a base position
 * from it. Next it loads up to four lot block scenes from a 2x2 grid of keys, placing each
 * relative to that base. Last it reparents and merges objects, rebuilds map data, and runs the
 * area-fill and player-placement coroutines in that order.
 */
using System.Collections;
using System;
using System.Collections.Generic;
using UnityScript.Lang;
using UnityEngine;
using Boo.Lang.Runtime;
using Object = UnityEngine.Object;
public partial class LoadingObject : MonoBehaviour
{
    /// <summary>
    /// Runs as a Unity coroutine, so it must be started with StartCoroutine; each yield hands
    /// control back until the next frame. rotation is boxed and is unboxed to a float in degrees
    /// before use.
    /// </summary>
    protected virtual IEnumerator LoadTileRoutine(int x, int y, string levelName, object rotation)
    {
        float a = 9.5F;
        float b = 101.25F;
        float c = 160.5F;
        float e = 63.75F;
        float g = -22F;
        float h = -65.75F;
        float i = -4.75F;
        float r = 29.5F;
        float s = 72.75F;
        float t = 106F;
        float v = -45.5F;
        float z = 65F;
        // Additive loading keeps the scenes already in memory. The loaded objects only appear
        // after a later frame, which is why every load below is followed by a wait loop.
        Application.LoadLevelAdditive(levelName);
        DFRR28_41386e33415972dffd22a7defee13f7e644f162a = DFRR28_a18a474aede137bbd57a61949a379f5c79ead245 + DFRR28_dff5b608df644458d6bba9244db84aa48bba5d24;

        // Yields before the first check, so at least one frame always passes before
        // Application.isLoadingLevel is read.
        while (true)
        {
            yield return null;
            DFRR28_5cf8019be902d805a54f75e552c4310135bc9e8e = 36 - DFRR28_339d980c84c33e232ce1b85787584172b88f2d73;

            if (!Application.isLoadingLevel)
            {
                // The angle is about the world up axis and the fixed pivot (100.6, 0, 100.1). The
                // same pivot is reused for the street object and for most of the block placements
                // below, so all of them turn about one shared point.
                GameObject.Find(Keys.DFRR28_90137870e74b4c95b255b4dc5469dff82d467346f()).transform.RotateAround(new Vector3(100.6F, 0f, 100.1F), Vector3.up, RuntimeServices.UnboxSingle(rotation));
                break;
            }
        }

        // When this WorldFlags flag is set, no street scene is loaded. The wait loop below still
        // yields one frame and then reads whatever matching object already exists.
        if (!WorldFlags.DFRR28_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8)
        {
            Application.LoadLevelAdditive(WorldFlags.streetScenes[x, y]);
            DFRR28_0a92e3820fe15c274254faeb143544d28995a9e9 = ((int) (a));
        }

        Vector3 basePosition;

        // basePosition is only set inside this loop, after loading ends. Every block position
        // below is an offset from it.
        while (true)
        {
            yield return null;
            DFRR28_0a5244b794fab93e28d1ef89c1ac0d8c3bcd1880 = ((int) (b));

            if (!Application.isLoadingLevel)
            {
                basePosition = new Vector3(0, 0, 0);

                // If the object is missing, basePosition stays at the origin and the block offsets
                // are used as absolute world coordinates.
                if (GameObject.Find(Keys.DFRR28_5d88852567fb3b7ef6d909246c584d1891d9bc69f()))
                {
                    basePosition = GameObject.Find(Keys.DFRR28_5d88852567fb3b7ef6d909246c584d1891d9bc69f()).transform.position;
                    DFRR28_bbeb21d8ebbc421e268d150d52a802bf232dda98 = -71;
                }

                break;
            }
        }

        GameObject temp;

        // Blocks are placed only for rows with y up to 39, and only when both WorldFlags flags are
        // clear. Otherwise the tile gets just the level and street scenes.
        if (y <= 39 && !WorldFlags.DFRR28_45f8006a0a4be789a545282a20c77543aad660ef && !WorldFlags.DFRR28_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8)
        {
            int maxBlocks = 4;
            // Holds the keys already loaded for this cell. A key that fills several quadrants
            // therefore produces one scene load, placed by the first quadrant that reaches it.
            UnityScript.Lang.Array loadedBlocks = new UnityScript.Lang.Array();
            GlobalExteriorManifest manifest = null;

            int tx = 0;

            // Quadrants are visited with tx in the outer loop and ty in the inner loop: (0,0),
            // (0,1), (1,0), (1,1). Because of this order, a shared key is always handled by the
            // earlier quadrant in the sequence.
            while (tx <= 1)
            {
                int ty = 0;

                while (ty <= 1)
                {
                    string blockKey = WorldFlags.lotBlocks[x, y, tx, ty];

                    // The block is loaded only when the lookup on loadedBlocks returns -1. Its key
                    // is pushed right away, so later quadrants with the same key skip it.
                    if (maxBlocks > 0 && SeededRandom.DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(loadedBlocks, blockKey) == -1)
                    {
                        loadedBlocks.Push(blockKey);
                        string sceneName = null;
                        int blockSize = 0;

                        // These four keys are used directly as scene names and keep blockSize 0.
                        // That means they never take the whole-lot placement below.
                        if (blockKey == Keys.DFRR28_7557f3de1aec82a764d805c7432d07feca12a997f() || blockKey == Keys.DFRR28_6dbdfb8201627379b0f355f1c60804be7538bf71f() || blockKey == Keys.DFRR28_3f10aab0111e50cbb963d84e065f3920dd68c9a4f() || blockKey == Keys.DFRR28_afb436247a50d1b1ad175d949f2985818c687a54f())
                            sceneName = blockKey;
                        else
                        {
                            // The part before the first underscore is parsed as the manifest
                            // index. For example, a key whose prefix is "3" reads entry 3 from the
                            // matching scene list and the size list beside it. A key with no
                            // underscore makes IndexOf return -1, and Substring(0, -1) then
                            // throws.
                            string indexText = blockKey.Substring(0, blockKey.IndexOf("_"));
                            int blockIndex = UnityBuiltins.parseInt(indexText);
                            manifest = SceneCache.instance.cached_globalExteriorManifest;

                            // Only the first two category tests form an if/else chain. The four
                            // tests that follow are separate ifs, so a key matching several
                            // substrings ends up with the last match's scene and size. A key
                            // matching none leaves sceneName null and blockSize 0.
                            if (blockKey.IndexOf(Keys.DFRR28_78d647f467472e39f1962160855a07cecb6422d6f()) > -1)
                            {
                                sceneName = manifest.suburbanBlocks[blockIndex];
                                blockSize = manifest.suburbanBlocksSize[blockIndex];
                            }
                            else if (blockKey.IndexOf(Keys.DFRR28_241c8a08320e37ee83784b784ff1dc6c0d647377f()) > -1)
                            {
                                sceneName = manifest.urbanBlocks[blockIndex];
                                blockSize = manifest.urbanBlocksSize[blockIndex];
                            }

                            if (blockKey.IndexOf(Keys.DFRR28_6027e9bf7610b778b553154919286678c832c34cf()) > -1)
                            {
                                sceneName = manifest.miscBlocks[blockIndex];
                                blockSize = manifest.miscBlocksSize[blockIndex];
                            }

                            if (blockKey.IndexOf(Keys.DFRR28_049030df66c02f46ef440c71f4177c30946a01c5f()) > -1)
                            {
                                sceneName = manifest.newBlocks[blockIndex];
                                blockSize = manifest.newBlocksSize[blockIndex];
                            }

                            if (blockKey.IndexOf(Keys.DFRR28_5d2bf730f4352e4f7281d13dfd3ad4a7c86f2690f()) > -1)
                            {
                                sceneName = manifest.industrialBlocks[blockIndex];
                                blockSize = manifest.industrialBlocksSize[blockIndex];
                            }

                            if (blockKey.IndexOf(Keys.DFRR28_36cf8562f76c31a90f7357c96d0fff718263f5c9f()) > -1)
                            {
                                sceneName = manifest.officeBlocks[blockIndex];
                                blockSize = manifest.officeBlocksSize[blockIndex];
                            }

                            if (blockKey.IndexOf(Keys.DFRR28_d743d6fb6a4e916c2d9065fac9aaa41c8a566a9af()) > -1)
                            {
                                sceneName = manifest.retailBlocks[blockIndex];
                                blockSize = manifest.retailBlocksSize[blockIndex];
                            }
                        }

                        // Each quadrant below sets a default position, a random rotation and a
                        // pivot of its own. A matching neighbour key then replaces these with the
                        // (-24.5, 0.03, 21.36634) corner, the shared (100.6, 0, 100.1) pivot and a
                        // fixed angle, so one scene can cover two quadrants.
                        Vector3 blockPosition = default(Vector3);

                        int blockRotation = 0;

                        Vector3 pivot = default(Vector3);

                        // The random rotation is the SeededRandom result multiplied by 90, so it
                        // is always a multiple of 90 degrees.
                        if (tx == 0 && ty == 0)
                        {
                            blockPosition = new Vector3(-24.5F + basePosition.x, 0.03F, 21.36634F + basePosition.z);
                            blockRotation = SeededRandom.NextTableRandom(0, 3) * 90;
                            DFRR28_e948fcf616820436b6010b0b3e59a70bf1cd2095 = ((int) (80.75F + DFRR28_ac57d48920ec3bbb19f3c5ee5398454d5eb970b7));
                            pivot = new Vector3(64.8486F, 0f, 136.0201F);
                            DFRR28_a4d6464ad5c7774803f0d45f6fc62270a4247bf8 = ((int) (c));

                            // When the same key fills both quadrant (0,0) and (1,0), the angle is
                            // 0. This test runs before the (0,1) test, so if all three quadrants
                            // share the key, the 270 below is the angle that remains.
                            if (WorldFlags.lotBlocks[x, y, 1, 0] == blockKey)
                            {
                                blockPosition = new Vector3(-24.5F + basePosition.x, 0.03F, 21.36634F + basePosition.z);
                                DFRR28_4e97287fe517b781ccd5e7818f1841a0e1201e84 = 63 - DFRR28_c5541615cbc81d6ded21a3a5b5b75959aeef5728;
                                blockRotation = 0;
                                DFRR28_339d980c84c33e232ce1b85787584172b88f2d73 = DFRR28_30b1e9736318fc195fe52dbf00c5fba452be4689 - DFRR28_0d66f975f28f9bcd3b9845bcf4a8a07e7045b3de;
                                pivot = new Vector3(100.6F, 0f, 100.1F);
                                DFRR28_826ab6b446d8cabd571ffd65c89ebfa7f9e7563e = ((int) (93.5F - DFRR28_21e6c12b1cbf9f365fcf5eca034a581998b3b535));
                            }

                            if (WorldFlags.lotBlocks[x, y, 0, 1] == blockKey)
                            {
                                blockPosition = new Vector3(-24.5F + basePosition.x, 0.03F, 21.36634F + basePosition.z);
                                DFRR28_826ab6b446d8cabd571ffd65c89ebfa7f9e7563e = -51;
                                blockRotation = 270;
                                DFRR28_ac57d48920ec3bbb19f3c5ee5398454d5eb970b7 = 3;
                                pivot = new Vector3(100.6F, 0f, 100.1F);
                                DFRR28_30b1e9736318fc195fe52dbf00c5fba452be4689 = 152;
                            }
                        }

                        // Quadrant (1,0) sits 72.11055 units along x from the (0,0) corner,
                        // computed as 47.61055 minus -24.5. Its pivot is shifted by the same
                        // amount, 136.7946 minus 64.8486.
                        if (tx == 1 && ty == 0)
                        {
                            blockPosition = new Vector3(47.61055F + basePosition.x, 0.03F, 21.36634F + basePosition.z);
                            blockRotation = SeededRandom.NextTableRandom(0, 3) * 90;
                            DFRR28_59f6df967a91f01d36401e078b755f7b28e73c5a = -5F;
                            pivot = new Vector3(136.7946F, 0f, 136.0201F);
                            DFRR28_0b9b56c0b0b2fc685bc15c2c9ecadd72b9dcc101 = 72.75F - DFRR28_e232cf7c42ee3ba0b202e141c24670b340c2f0a6;

                            if (WorldFlags.lotBlocks[x, y, 0, 0] == blockKey)
                            {
                                blockPosition = new Vector3(-24.5F + basePosition.x, 0.03F, 21.36634F + basePosition.z);
                                DFRR28_0ae0b35126b2fb56e3dc076add61134dd74834fb = ((int) (e));
                                blockRotation = 0;
                                DFRR28_7d64e7895206fefe349198b63215050ecc92dbce = ((int) (g));
                                pivot = new Vector3(100.6F, 0f, 100.1F);
                                DFRR28_7485d40b58ca0ed47c315e5da8d343bb249e5b96 = DFRR28_59f6df967a91f01d36401e078b755f7b28e73c5a - DFRR28_41386e33415972dffd22a7defee13f7e644f162a;
                            }

                            if (WorldFlags.lotBlocks[x, y, 1, 1] == blockKey)
                            {
                                blockPosition = new Vector3(-24.5F + basePosition.x, 0.03F, 21.36634F + basePosition.z);
                                DFRR28_c1cae28f021ae01c11ee607eb79e659674373eb8 = ((int) (33F + DFRR28_0a5244b794fab93e28d1ef89c1ac0d8c3bcd1880));
                                pivot = new Vector3(100.6F, 0f, 100.1F);
                                DFRR28_21e6c12b1cbf9f365fcf5eca034a581998b3b535 = 17;
                                blockRotation = 90;
                                DFRR28_339d980c84c33e232ce1b85787584172b88f2d73 = ((int) (h));
                            }
                        }

                        // Quadrant (0,1) sits about 72 units lower in z, computed as 21.36634
                        // minus -50.63365. A neighbour match gives an angle of 90 for (0,0) or 180
                        // for (1,1).
                        if (tx == 0 && ty == 1)
                        {
                            blockPosition = new Vector3(-24.5F + basePosition.x, 0.03F, -50.63365F + basePosition.z);
                            blockRotation = SeededRandom.NextTableRandom(0, 3) * 90;
                            DFRR28_b830fe84e5a869ee3e5af2d1686ea7b4a41a97c1 = ((int) (DFRR28_b830fe84e5a869ee3e5af2d1686ea7b4a41a97c1 - DFRR28_b55f7d0760cf388523c1ef3d78f24fb600c54f2b));
                            pivot = new Vector3(64.8486F, 0f, 63.9866F);
                            DFRR28_de2d878d06cca9a5f3b4e43c732bc452c07938b1 = ((int) (i));

                            if (WorldFlags.lotBlocks[x, y, 0, 0] == blockKey)
                            {
                                blockPosition = new Vector3(-24.5F + basePosition.x, 0.03F, 21.36634F + basePosition.z);
                                DFRR28_0b9b56c0b0b2fc685bc15c2c9ecadd72b9dcc101 = 20 - DFRR28_10c94df035fffd5694ba756318d7c3087fb31b25;
                                pivot = new Vector3(100.6F, 0f, 100.1F);
                                DFRR28_a4d6464ad5c7774803f0d45f6fc62270a4247bf8 = ((int) (r));
                                blockRotation = 90;
                                DFRR28_bbeb21d8ebbc421e268d150d52a802bf232dda98 = 38 - DFRR28_bbeb21d8ebbc421e268d150d52a802bf232dda98;
                            }

                            if (WorldFlags.lotBlocks[x, y, 1, 1] == blockKey)
                            {
                                blockPosition = new Vector3(-24.5F + basePosition.x, 0.03F, 21.36634F + basePosition.z);
                                DFRR28_43a723890fece1b64e425eb80053cc167d3cf676 = 156.25F;
                                pivot = new Vector3(100.6F, 0f, 100.1F);
                                DFRR28_0a5244b794fab93e28d1ef89c1ac0d8c3bcd1880 = -56;
                                blockRotation = 180;
                                DFRR28_5cf8019be902d805a54f75e552c4310135bc9e8e = ((int) (DFRR28_3d3ea261058bc98c4fa216b23127fbdfc258ab13 + DFRR28_10c94df035fffd5694ba756318d7c3087fb31b25));
                            }
                        }

                        // In this quadrant the angle is set to 180 right after the random draw, so
                        // the draw does not decide the result. Matching neighbours give 180 for
                        // (1,0) or 90 for (0,1).
                        if (tx == 1 && ty == 1)
                        {
                            blockPosition = new Vector3(47.61055F + basePosition.x, 0.03F, -50.63494F + basePosition.z);
                            blockRotation = SeededRandom.NextTableRandom(0, 3) * 90;
                            DFRR28_0d66f975f28f9bcd3b9845bcf4a8a07e7045b3de = 63;
                            blockRotation = 180;
                            DFRR28_c1cae28f021ae01c11ee607eb79e659674373eb8 = ((int) (s));
                            pivot = new Vector3(136.7946F, 0f, 63.9866F);
                            DFRR28_0a92e3820fe15c274254faeb143544d28995a9e9 = ((int) (80.75F - DFRR28_5b572d749ef9ce4bc98c8739e88b22d6ff505b42));

                            if (WorldFlags.lotBlocks[x, y, 1, 0] == blockKey)
                            {
                                blockPosition = new Vector3(-24.5F + basePosition.x, 0.03F, 21.36634F + basePosition.z);
                                DFRR28_c5541615cbc81d6ded21a3a5b5b75959aeef5728 = ((int) (DFRR28_72702d285455e870502de25c41a714f6b8f5273a + DFRR28_68be1ae9a0722ba2e87ab1303cde5ab76a89621e));
                                pivot = new Vector3(100.6F, 0f, 100.1F);
                                DFRR28_339d980c84c33e232ce1b85787584172b88f2d73 = ((int) (54.25F + DFRR28_c5541615cbc81d6ded21a3a5b5b75959aeef5728));
                                blockRotation = 180;
                                DFRR28_8f5d0be1c7190aa23dea29bc6c5e0f626b0754ee = ((int) (t));
                            }

                            if (WorldFlags.lotBlocks[x, y, 0, 1] == blockKey)
                            {
                                blockPosition = new Vector3(-24.5F + basePosition.x, 0.03F, 21.36634F + basePosition.z);
                                DFRR28_68be1ae9a0722ba2e87ab1303cde5ab76a89621e = 56;
                                pivot = new Vector3(100.6F, 0f, 100.1F);
                                DFRR28_b55f7d0760cf388523c1ef3d78f24fb600c54f2b = 27.5F;
                                blockRotation = 90;
                                DFRR28_43a723890fece1b64e425eb80053cc167d3cf676 = 83F;
                            }
                        }

                        // A block of size 4 fills the whole lot. It overrides every quadrant
                        // setting with the corner position, the central pivot and a new random
                        // multiple of 90.
                        if (blockSize == 4)
                        {
                            blockPosition = new Vector3(-24.5F + basePosition.x, 0.03F, 21.36634F + basePosition.z);
                            DFRR28_41b06cb6b91162913e94b30a2f8694ceb5f8987c = DFRR28_0a92e3820fe15c274254faeb143544d28995a9e9 + DFRR28_f709e283d5da401fd3cdeef57d1baaa836d4f6f4;
                            blockRotation = SeededRandom.NextTableRandom(0, 3) * 90;
                            DFRR28_826ab6b446d8cabd571ffd65c89ebfa7f9e7563e = ((int) (v));
                            pivot = new Vector3(100.6F, 0f, 100.1F);
                            DFRR28_c1cae28f021ae01c11ee607eb79e659674373eb8 = ((int) (z));
                        }

                        // The wait loop that follows uses the same frame-by-frame polling as the
                        // earlier loads. Each block is fully loaded and placed before the next
                        // quadrant is handled.
                        Application.LoadLevelAdditive(sceneName);
                        DFRR28_0c7d8e387b2a4720ccb037cb13faf7467b8ce7f6 = DFRR28_0a5244b794fab93e28d1ef89c1ac0d8c3bcd1880 - DFRR28_68be1ae9a0722ba2e87ab1303cde5ab76a89621e;

                        while (true)
                        {
                            yield return null;
                            DFRR28_db5d65ee1f5aec8e46f50543305e6892037d7e5e = ((int) (10.75F - DFRR28_41386e33415972dffd22a7defee13f7e644f162a));

                            if (!Application.isLoadingLevel)
                            {
                                temp = GameObject.Find(Keys.DFRR28_fcd967bea38b3ba3a161eb778ed4f20e8c5d283df());

                                if (temp)
                                {
                                    // The position is set before the rotation. RotateAround moves
                                    // the object as well as turning it, so setting the position
                                    // afterwards would discard that orbit. For example, with
                                    // basePosition at zero, a corner-placed block turned 90
                                    // degrees about (100.6, 0, 100.1) ends at about (21.87, 0.03,
                                    // 225.2).
                                    temp.transform.position = new Vector3(blockPosition.x, blockPosition.y, blockPosition.z);
                                    // A missing root object is passed over without error, but the
                                    // key stays in loadedBlocks for this cell.
                                    temp.transform.RotateAround(pivot, Vector3.up, blockRotation);
                                    DFRR28_ad94a1ca57c8a9c144f8eba33763e1f9ff4ed698 = 82 - DFRR28_10c94df035fffd5694ba756318d7c3087fb31b25;
                                    temp.name = Keys.DFRR28_127e224823d23356f8667b52ddac2085cd3482a2f();
                                    DFRR28_41b06cb6b91162913e94b30a2f8694ceb5f8987c = -44F;
                                    temp.tag = Keys.DFRR28_43713d3deea7c1e0caa4ce454065d03799fde7e9f();
                                    DFRR28_41386e33415972dffd22a7defee13f7e644f162a = DFRR28_41b06cb6b91162913e94b30a2f8694ceb5f8987c - DFRR28_7485d40b58ca0ed47c315e5da8d343bb249e5b96;
                                }

                                break;
                            }
                        }
                    }

                    ty++;
                }

                tx++;
            }
        }

        // The street object is turned by its own stored angle after all blocks are placed.
        // basePosition was read before this turn.
        if (GameObject.Find(Keys.DFRR28_5d88852567fb3b7ef6d909246c584d1891d9bc69f()))
        {
            GameObject.Find(Keys.DFRR28_5d88852567fb3b7ef6d909246c584d1891d9bc69f()).transform.RotateAround(new Vector3(100.6F, 0f, 100.1F), Vector3.up, (float) WorldFlags.streetRotations[x, y]);
            DFRR28_e3b91bf1295145a7fde4a37bd34e33d26887b573 = 16;
        }

        // New empty parent for mesh merging. Note that the check and the reparent use different
        // names, so both are looked up.
        temp = new GameObject();
        DFRR28_5cf8019be902d805a54f75e552c4310135bc9e8e = ((int) (DFRR28_e232cf7c42ee3ba0b202e141c24670b340c2f0a6 + DFRR28_c553934b300eedff1e2813bdbea986ec32d755f5));

        if (GameObject.Find(Keys.DFRR28_6580fe8ff84944a9bf805bbb01fc007f2b8016a2f()) && GameObject.Find(Keys.DFRR28_cb2a87d3328da57753a8a1ebf00e60f6f19d6ff2f()))
            GameObject.Find(Keys.DFRR28_cb2a87d3328da57753a8a1ebf00e60f6f19d6ff2f()).transform.parent = temp.transform;

        if (GameObject.Find(Keys.DFRR28_6872e076536bebaa650f8167fa44d7c9613fd7eff()))
            GameObject.Find(Keys.DFRR28_6872e076536bebaa650f8167fa44d7c9613fd7eff()).transform.parent = temp.transform;

        // The two objects are reparented before CombineChildren is added. This puts them under the
        // new parent by the time that component acts on its children.
        temp.AddComponent(typeof(CombineChildren));
        DFRR28_4657811ae124bdc741ba6c02595ea06e7817ca0a = 118F;
        temp.name = Keys.DFRR28_1e90a4ec9a020c95f7fcea223ddf22533b062b4ff();
        DFRR28_3d3ea261058bc98c4fa216b23127fbdfc258ab13 = 27.25F;
        EventSettings.DFRR28_236c4ef3816e9fecf06bbf3adbb20e3fa02a4d1c();
        DFRR28_4657811ae124bdc741ba6c02595ea06e7817ca0a = 48F;
        // The map tiles are rebuilt after every scene for the cell is in place. madeMinimapTexture
        // is reset afterwards.
        GameSession.BuildMapTiles();
        DFRR28_3d3ea261058bc98c4fa216b23127fbdfc258ab13 = 139F;
        madeMinimapTexture = false;
        DFRR28_0c7d8e387b2a4720ccb037cb13faf7467b8ce7f6 = DFRR28_10c94df035fffd5694ba756318d7c3087fb31b25 - DFRR28_bbeb21d8ebbc421e268d150d52a802bf232dda98;
        RefreshInteriors();
        DFRR28_e3b91bf1295145a7fde4a37bd34e33d26887b573 = DFRR28_7485d40b58ca0ed47c315e5da8d343bb249e5b96 - DFRR28_a4d6464ad5c7774803f0d45f6fc62270a4247bf8;
        // Yielding the started coroutine makes this routine wait until the area fill finishes.
        // Player placement therefore starts only after the area is filled.
        yield return StartCoroutine_Auto(FillAreaRoutine(x, y, true, true, true, false, 0));
        DFRR28_0ae0b35126b2fb56e3dc076add61134dd74834fb = -21;
        yield return StartCoroutine_Auto(PlacePlayerRoutine(false));
        DFRR28_db5d65ee1f5aec8e46f50543305e6892037d7e5e = -38;
        // Runs last, after the player has been placed, with the same cell coordinates.
        SetupExteriorCurve(x, y, true, true, false);
        DFRR28_a18a474aede137bbd57a61949a379f5c79ead245 = 24.25F;
    }
}
