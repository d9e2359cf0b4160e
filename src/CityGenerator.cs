/*
 * Builds one city grid cell as a Unity coroutine. It additively loads the exterior scene, then the
 * cell's intersection scene, then up to four block scenes chosen from BlockManager's layout
 * tables, placing and rotating each block as it arrives. Each load is followed by a per-frame wait
 * on Application.isLoadingLevel, so the steps run strictly in order and each GameObject.Find sees
 * what the previous load created. Block names are resolved to scene names through the cached
 * global exterior manifest. Afterwards the geometry is grouped under one new object, the scene is
 * updated and optimized, the minimap is refreshed, and the intersection and exterior curve are set
 * up for the same cell.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using System;

public partial class CityGenerator : MonoBehaviour {
	/// <summary>
	/// Must be started through StartCoroutine. exteriorAngle arrives boxed and is unboxed as a
	/// float angle in degrees. gridX and gridZ index every BlockManager table used here, so they
	/// must lie within those tables' bounds.
	/// </summary>
	public IEnumerator buildExterior(string exteriorLevel, object exteriorAngle, int gridX, int gridZ)
    {
        float seed1 = 32.5f;
        float seed2 = 95.25f;
        float seed3 = 113f;
        float seed4 = -13.5f;
        float seed5 = 146f;
        float seed6 = 85f;
        float seed7 = 9.75f;
        float seed8 = 92.5f;
        float seed9 = 129.25f;
        float seed10 = 53f;
        float seed11 = 177.5f;
        float seed12 = 19f;
        float seed13 = -7.5f;
        Vector3 basePosition;
        GameObject blockObject;

        // LoadLevelAdditive does not finish within the call, so the loop below yields one frame at
        // a time until loading is over before it touches the loaded exterior.
        Application.LoadLevelAdditive(exteriorLevel);
        CityGenerator.filler1 = 53f;
        while (true)
        {
            yield return null;
            CityGenerator.filler2 = (int)(25.25f - CityGenerator.filler3);
            if (!Application.isLoadingLevel)
            {
                // The exterior turns about the vertical axis through (100.6, 0, 100.1), the same
                // point used later as the pivot for multi-slot blocks and for the intersection
                // root. The exterior object must exist here, or the transform access throws.
                GameObject.Find(GameStrings.ExteriorObjectName()).transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(exteriorAngle));
                break;
            }
        }

        // When loading is disabled no intersection scene is requested, but the wait below still
        // runs. The base position then falls back to the origin unless an intersection root
        // already exists.
        if (!BlockManager.loadingDisabled)
        {
            Application.LoadLevelAdditive(BlockManager.intersectionLevels[gridX, gridZ]);
            CityGenerator.filler4 = (int)(CityGenerator.filler2 - CityGenerator.filler5);
        }
        while (true)
        {
            yield return null;
            CityGenerator.filler6 = (int)seed1;
            if (!Application.isLoadingLevel)
            {
                // Every block position below is an offset from this base. The (bool) casts use
                // Unity's object truth test, which is false for null or destroyed objects.
                basePosition = new Vector3(0, 0, 0);
                if ((bool)GameObject.Find(GameStrings.IntersectionRootName()))
                {
                    basePosition = GameObject.Find(GameStrings.IntersectionRootName()).transform.position;
                    CityGenerator.filler7 = (int)seed2;
                }
                break;
            }
        }

        // Blocks are placed only for rows with gridZ up to 39, and only while both BlockManager
        // switches allow it.
        if (gridZ <= 39 && !BlockManager.placementDisabled && !BlockManager.loadingDisabled)
        {
            int remainingSlots = 4;
            // Holds the names already loaded for this cell. A block that fills several of the four
            // slots shares one name and is loaded only once.
            UnityScript.Lang.Array loadedNames = new UnityScript.Lang.Array();
            // Slots are visited in the order (0,0), (0,1), (1,0), (1,1), so a name repeated across
            // slots is loaded at whichever of them comes first in that order.
            for (int blockX = 0; blockX <= 1; blockX++)
            {
                for (int blockZ = 0; blockZ <= 1; blockZ++)
                {
                    string blockName = BlockManager.blockLayout[gridX, gridZ, blockX, blockZ];
                    if (remainingSlots > 0 && Helpers.IndexOf(loadedNames, blockName) == -1)
                    {
                        loadedNames.Push(blockName);
                        string levelName = null;
                        int blockSize = 0;
                        // The fixed block names are used directly as scene names. Any other name
                        // must begin with a decimal index followed by an underscore, otherwise
                        // Substring receives a length of -1 and throws.
                        if (blockName == GameStrings.FixedBlockA() || blockName == GameStrings.FixedBlockB() || blockName == GameStrings.FixedBlockC() || blockName == GameStrings.FixedBlockD()) levelName = blockName;
                        else
                        {
                            // For example, a name beginning "12_" gives the text "12", so the
                            // scene and size come from entry 12 of whichever manifest list the
                            // markers select.
                            string indexText = blockName.Substring(0, blockName.IndexOf("_"));
                            int index = UnityScript.Lang.UnityBuiltins.parseInt(indexText);
                            var manifest = ExteriorManifestManager.instance.cached_globalExteriorManifest;
                            // Suburban and urban exclude each other, but the later markers are
                            // separate ifs. If a name holds several markers, the last matching one
                            // sets the scene and size, with retail checked last. If no marker
                            // matches, levelName stays null and blockSize stays 0.
                            if (blockName.IndexOf(GameStrings.SuburbanMarker()) > -1)
                            {
                                levelName = manifest.suburbanBlocks[index];
                                blockSize = manifest.suburbanBlocksSize[index];
                            }
                            else if (blockName.IndexOf(GameStrings.UrbanMarker()) > -1)
                            {
                                levelName = manifest.urbanBlocks[index];
                                blockSize = manifest.urbanBlocksSize[index];
                            }
                            if (blockName.IndexOf(GameStrings.MiscMarker()) > -1)
                            {
                                levelName = manifest.miscBlocks[index];
                                blockSize = manifest.miscBlocksSize[index];
                            }
                            if (blockName.IndexOf(GameStrings.NewMarker()) > -1)
                            {
                                levelName = manifest.newBlocks[index];
                                blockSize = manifest.newBlocksSize[index];
                            }
                            if (blockName.IndexOf(GameStrings.IndustrialMarker()) > -1)
                            {
                                levelName = manifest.industrialBlocks[index];
                                blockSize = manifest.industrialBlocksSize[index];
                            }
                            if (blockName.IndexOf(GameStrings.OfficeMarker()) > -1)
                            {
                                levelName = manifest.officeBlocks[index];
                                blockSize = manifest.officeBlocksSize[index];
                            }
                            if (blockName.IndexOf(GameStrings.RetailMarker()) > -1)
                            {
                                levelName = manifest.retailBlocks[index];
                                blockSize = manifest.retailBlocksSize[index];
                            }
                        }
                        // Each slot starts from its own corner position, a random quarter-turn
                        // angle and a corner pivot. With basePosition at the origin, slot (1,0)
                        // sits 72.11055 units along x from slot (0,0) (47.61055 + 24.5), and slot
                        // (0,1) about 72 units back along z (21.36634 + 50.63365).
                        Vector3 position = default(Vector3);
                        int angle = 0;
                        Vector3 pivot = default(Vector3);
                        if (blockX == 0 && blockZ == 0)
                        {
                            position = new Vector3(-24.5f + basePosition.x, 0.03f, 21.36634f + basePosition.z);
                            angle = Helpers.RandomRange(0, 3) * 90;
                            CityGenerator.filler8 = (int)(CityGenerator.filler3 + CityGenerator.filler9);
                            pivot = new Vector3(64.8486f, 0, 136.0201f);
                            CityGenerator.filler1 = -59.5f;
                            // A name that also appears in a neighbouring slot marks a block
                            // spanning slots. Such a block is anchored at the (0,0) corner
                            // position, turns about the shared pivot (100.6, 0, 100.1) and gets a
                            // fixed angle instead of a random one. When both neighbour checks
                            // match, the later check sets the values.
                            if (BlockManager.blockLayout[gridX, gridZ, 1, 0] == blockName)
                            {
                                position = new Vector3(-24.5f + basePosition.x, 0.03f, 21.36634f + basePosition.z);
                                CityGenerator.filler10 = (int)seed3;
                                angle = 0;
                                CityGenerator.filler11 = 69.5f + CityGenerator.filler11;
                                pivot = new Vector3(100.6f, 0, 100.1f);
                                CityGenerator.filler12 = 67 + CityGenerator.filler7;
                            }
                            if (BlockManager.blockLayout[gridX, gridZ, 0, 1] == blockName)
                            {
                                position = new Vector3(-24.5f + basePosition.x, 0.03f, 21.36634f + basePosition.z);
                                CityGenerator.filler11 = 80.5f + CityGenerator.filler2;
                                angle = 270;
                                CityGenerator.filler5 = 157.5f;
                                pivot = new Vector3(100.6f, 0, 100.1f);
                                CityGenerator.filler13 = (int)(CityGenerator.filler14 + CityGenerator.filler5);
                            }
                        }
                        // Same scheme with the corner and pivot of slot (1,0). A match with (0,0)
                        // gives angle 0, and a match with (1,1) gives angle 90.
                        if (blockX == 1 && blockZ == 0)
                        {
                            position = new Vector3(47.61055f + basePosition.x, 0.03f, 21.36634f + basePosition.z);
                            angle = Helpers.RandomRange(0, 3) * 90;
                            CityGenerator.filler15 = 25f;
                            pivot = new Vector3(136.7946f, 0, 136.0201f);
                            CityGenerator.filler12 = (int)seed4;
                            if (BlockManager.blockLayout[gridX, gridZ, 0, 0] == blockName)
                            {
                                position = new Vector3(-24.5f + basePosition.x, 0.03f, 21.36634f + basePosition.z);
                                CityGenerator.filler16 = 43 - CityGenerator.filler17;
                                angle = 0;
                                CityGenerator.filler13 = 79 - CityGenerator.filler18;
                                pivot = new Vector3(100.6f, 0, 100.1f);
                                CityGenerator.filler14 = 46.25f;
                            }
                            if (BlockManager.blockLayout[gridX, gridZ, 1, 1] == blockName)
                            {
                                position = new Vector3(-24.5f + basePosition.x, 0.03f, 21.36634f + basePosition.z);
                                CityGenerator.filler7 = (int)seed5;
                                pivot = new Vector3(100.6f, 0, 100.1f);
                                CityGenerator.filler19 = (int)(8 - CityGenerator.filler11);
                                angle = 90;
                                CityGenerator.filler20 = 164.75f;
                            }
                        }
                        // Corner and pivot of slot (0,1). A match with (0,0) gives angle 90, and a
                        // match with (1,1) gives angle 180.
                        if (blockX == 0 && blockZ == 1)
                        {
                            position = new Vector3(-24.5f + basePosition.x, 0.03f, -50.63365f + basePosition.z);
                            angle = Helpers.RandomRange(0, 3) * 90;
                            CityGenerator.filler11 = CityGenerator.filler21 + CityGenerator.filler3;
                            pivot = new Vector3(64.8486f, 0, 63.9866f);
                            CityGenerator.filler5 = CityGenerator.filler22 + CityGenerator.filler16;
                            if (BlockManager.blockLayout[gridX, gridZ, 0, 0] == blockName)
                            {
                                position = new Vector3(-24.5f + basePosition.x, 0.03f, 21.36634f + basePosition.z);
                                CityGenerator.filler1 = 41;
                                pivot = new Vector3(100.6f, 0, 100.1f);
                                CityGenerator.filler2 = (int)seed6;
                                angle = 90;
                                CityGenerator.filler23 = CityGenerator.filler7 - CityGenerator.filler4;
                            }
                            if (BlockManager.blockLayout[gridX, gridZ, 1, 1] == blockName)
                            {
                                position = new Vector3(-24.5f + basePosition.x, 0.03f, 21.36634f + basePosition.z);
                                CityGenerator.filler17 = (int)seed7;
                                pivot = new Vector3(100.6f, 0, 100.1f);
                                CityGenerator.filler10 = (int)(CityGenerator.filler8 - CityGenerator.filler11);
                                angle = 180;
                                CityGenerator.filler12 = -58;
                            }
                        }
                        // The random angle is drawn and then replaced by 180, so this slot's
                        // default orientation is fixed. A match with (1,0) gives 180 and a match
                        // with (0,1) gives 90.
                        if (blockX == 1 && blockZ == 1)
                        {
                            position = new Vector3(47.61055f + basePosition.x, 0.03f, -50.63494f + basePosition.z);
                            angle = Helpers.RandomRange(0, 3) * 90;
                            CityGenerator.filler3 = 144.75f;
                            angle = 180;
                            CityGenerator.filler16 = (int)(77 + CityGenerator.filler24);
                            pivot = new Vector3(136.7946f, 0, 63.9866f);
                            CityGenerator.filler12 = (int)(CityGenerator.filler19 - CityGenerator.filler22);
                            if (BlockManager.blockLayout[gridX, gridZ, 1, 0] == blockName)
                            {
                                position = new Vector3(-24.5f + basePosition.x, 0.03f, 21.36634f + basePosition.z);
                                CityGenerator.filler9 = 116;
                                pivot = new Vector3(100.6f, 0, 100.1f);
                                CityGenerator.filler18 = 12 + CityGenerator.filler13;
                                angle = 180;
                                CityGenerator.filler1 = 66.5f;
                            }
                            if (BlockManager.blockLayout[gridX, gridZ, 0, 1] == blockName)
                            {
                                position = new Vector3(-24.5f + basePosition.x, 0.03f, 21.36634f + basePosition.z);
                                CityGenerator.filler3 = CityGenerator.filler25 - CityGenerator.filler26;
                                pivot = new Vector3(100.6f, 0, 100.1f);
                                CityGenerator.filler6 = (int)(22.25f - CityGenerator.filler18);
                                angle = 90;
                                CityGenerator.filler25 = (int)seed8;
                            }
                        }
                        // A block size of 4 overrides every slot-specific choice with the anchor
                        // position, the shared pivot and a new random quarter-turn angle.
                        if (blockSize == 4)
                        {
                            position = new Vector3(-24.5f + basePosition.x, 0.03f, 21.36634f + basePosition.z);
                            CityGenerator.filler10 = (int)seed9;
                            angle = Helpers.RandomRange(0, 3) * 90;
                            CityGenerator.filler13 = 105;
                            pivot = new Vector3(100.6f, 0, 100.1f);
                            CityGenerator.filler3 = CityGenerator.filler1 - CityGenerator.filler26;
                        }
                        // Each block is loaded, found and placed before the next slot is examined,
                        // because every loaded block is looked up by the same fixed name.
                        Application.LoadLevelAdditive(levelName);
                        CityGenerator.filler24 = 114f;
                        while (true)
                        {
                            yield return null;
                            CityGenerator.filler14 = CityGenerator.filler13 + CityGenerator.filler1;
                            if (!Application.isLoadingLevel)
                            {
                                blockObject = GameObject.Find(GameStrings.LoadedBlockName());
                                if ((bool)blockObject)
                                {
                                    blockObject.transform.position = new Vector3(position.x, position.y, position.z);
                                    // RotateAround turns both the orientation and the position
                                    // about the pivot, so the block ends up at the chosen position
                                    // swung by the angle around the pivot. With angle 0 it stays
                                    // exactly at the position.
                                    blockObject.transform.RotateAround(pivot, Vector3.up, angle);
                                    CityGenerator.filler27 = 57.25f;
                                    // Renaming and retagging keep the next block's Find for the
                                    // loaded-block name from returning this one again. If no
                                    // object with that name appeared, nothing is placed and the
                                    // loop moves on.
                                    blockObject.name = GameStrings.PlacedBlockName();
                                    CityGenerator.filler7 = (int)(CityGenerator.filler11 + CityGenerator.filler26);
                                    blockObject.tag = GameStrings.PlacedBlockTag();
                                    CityGenerator.filler22 = CityGenerator.filler23 - CityGenerator.filler2;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        // The intersection root is turned by its stored per-cell rotation about the same pivot,
        // only after the blocks have been positioned from its unrotated position.
        if ((bool)GameObject.Find(GameStrings.IntersectionRootName()))
        {
            GameObject.Find(GameStrings.IntersectionRootName()).transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, (float)BlockManager.intersectionRotations[gridX, gridZ]);
            CityGenerator.filler11 = CityGenerator.filler27 + CityGenerator.filler11;
        }
        // The new empty object becomes the parent of the block and detail groups, so the
        // CombineChildren component added next sits above both groups.
        blockObject = new GameObject();
        CityGenerator.filler28 = 11 - CityGenerator.filler17;
        // The existence check looks up one name but reparents a differently named object, so
        // both are looked up.
        if ((bool)GameObject.Find(GameStrings.BlockGroupCheckName()) && (bool)GameObject.Find(GameStrings.BlockGroupName())) GameObject.Find(GameStrings.BlockGroupName()).transform.parent = blockObject.transform;
        if ((bool)GameObject.Find(GameStrings.DetailGroupName())) GameObject.Find(GameStrings.DetailGroupName()).transform.parent = blockObject.transform;
        blockObject.AddComponent(typeof(CombineChildren));
        CityGenerator.filler22 = -40.25f;
        blockObject.name = GameStrings.CombinedGroupName();
        CityGenerator.filler21 = (int)(88.5f + CityGenerator.filler14);
        // Scene update and optimization run after the grouping, so they see the final hierarchy.
        // The minimap flag is reset before refreshMinimap is called.
        SceneUpdater.UpdateScene();
        CityGenerator.filler7 = (int)seed10;
        SceneOptimizer.Optimize();
        CityGenerator.filler7 = (int)seed11;
        madeMinimapTexture = false;
        CityGenerator.filler16 = (int)seed12;
        refreshMinimap();
        CityGenerator.filler4 = (int)(35f - CityGenerator.filler7);
        // yield return StartCoroutine waits for setupIntersection to finish. As a result
        // editIntersectionTile starts only afterwards, and setupExteriorCurve runs last, all for
        // the same cell.
        yield return StartCoroutine(setupIntersection(gridX, gridZ, true, true, true, false, 0));
        CityGenerator.filler19 = 84 - CityGenerator.filler19;
        yield return StartCoroutine(editIntersectionTile(false));
        CityGenerator.filler8 = (int)seed13;
        setupExteriorCurve(gridX, gridZ, true, true, false);
        CityGenerator.filler26 = 149;
    }
}
