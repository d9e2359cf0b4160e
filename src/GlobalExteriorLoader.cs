public partial class GlobalExteriorLoader : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Coroutine that builds one exterior tile in steps, each load waiting on
    /// Application.isLoadingLevel before the next: the named level, then the street level for grid
    /// cell (x, y), then up to four block levels for the cell's 2x2 quadrants. After that it
    /// rotates the exterior root, merges two named objects under a CombineChildren holder, runs the
    /// post-load hooks, and waits for PopulateTile and FinishLoading before the final UpdateTile
    /// call.
    /// </summary>
    private System.Collections.IEnumerator LoadExterior (int x, int y, string levelName, object rotation) {
        float presetA = -21.5f;
        float presetB = -64.25f;
        float presetC = -60.5f;
        float presetE = 140.25f;
        float presetG = 71.5f;
        float presetH = -7.5f;
        // An additive load does not finish within this call, so the do-while yields at least one
        // frame and keeps polling isLoadingLevel before the loaded objects are searched for.
        UnityEngine.Application.LoadLevelAdditive(levelName);
        scratch01 -= scratch02;
        do {
            yield return null;
            scratch03 = -47.25f;
        } while (UnityEngine.Application.isLoadingLevel);
        // The rotation argument arrives as an object and is unboxed to a float number of degrees.
        // The pivot (100.6, 0, 100.1) is the same centre used later for merged blocks and for the
        // exterior root. If the named object is missing, Find returns null and this line throws.
        UnityEngine.GameObject.Find(EncodedStrings.RotatedExteriorName()).transform.RotateAround(new UnityEngine.Vector3(100.6f, 0f, 100.1f), UnityEngine.Vector3.up, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(rotation));
        // With skipExterior set, neither the street level nor any block is loaded, because the
        // block section below tests the same flag.
        if (!WorldMap.skipExterior) {
            UnityEngine.Application.LoadLevelAdditive(WorldMap.streetLevels[x, y]);
            scratch04 = (int) (76 + scratch05);
        }
        UnityEngine.Vector3 origin;
        // This wait is a do-while, so it lasts at least one frame even when no street level was
        // started.
        do {
            yield return null;
            scratch06 = (int) presetA;
        } while (UnityEngine.Application.isLoadingLevel);
        // Origin stays at zero when no exterior root exists. Every block position below adds
        // origin.x and origin.z to fixed offsets, for example -24.5 + origin.x.
        origin = new UnityEngine.Vector3(0f, 0f, 0f);
        if (UnityEngine.GameObject.Find(EncodedStrings.ExteriorRootName())) {
            origin = UnityEngine.GameObject.Find(EncodedStrings.ExteriorRootName()).transform.position;
            scratch07 = 19.75f - scratch08;
        }
        UnityEngine.GameObject temp;
        // Blocks are placed only for rows y up to 39, and only when both world flags allow it.
        if (y <= 39 && !WorldMap.blocksDisabled && !WorldMap.skipExterior) {
            int maxBlocks = 4;
            // Holds the block ids already loaded for this cell, so an id shared by several
            // quadrants loads once. The first quadrant visited owns it.
            UnityScript.Lang.Array loadedBlocks = new UnityScript.Lang.Array();
            GlobalExteriorManifest manifest = null;
            // Quadrants are visited in the order (0,0), (0,1), (1,0), (1,1), because ty runs
            // inside tx. This order decides which quadrant owns a shared id.
            for (int tx = 0; tx <= 1; tx++) {
                for (int ty = 0; ty <= 1; ty++) {
                    string blockId = WorldMap.blockGrid[x, y, tx, ty];
                    if (maxBlocks <= 0) continue;
                    if (ScriptUtils.IndexOf(loadedBlocks, (object) blockId) != -1) continue;
                    loadedBlocks.Push((object) blockId);
                    string blockLevel = null;
                    int blockSize = 0;
                    // The four reserved ids are used directly as level names. Their blockSize
                    // stays 0, so the size-4 placement never applies to them.
                    if (blockId == EncodedStrings.ReservedBlock1() || blockId == EncodedStrings.ReservedBlock2() || blockId == EncodedStrings.ReservedBlock3() || blockId == EncodedStrings.ReservedBlock4()) {
                        blockLevel = blockId;
                    } else {
                        // A non-reserved id must contain an underscore. The text before the first
                        // underscore is parsed as the index into the manifest arrays, so an id
                        // starting "3_" reads entry 3.
                        string indexText = blockId.Substring(0, blockId.IndexOf("_"));
                        int blockIndex = UnityScript.Lang.UnityBuiltins.parseInt(indexText);
                        manifest = ManifestCache.instance.cached_globalExteriorManifest;
                        // Urban is tested only when suburban does not match, but each later tag is
                        // tested on its own. An id containing several tags takes the last match in
                        // order misc, new, industrial, office, retail. An id with no tag leaves
                        // blockLevel null and blockSize 0.
                        if (blockId.IndexOf(EncodedStrings.SuburbanTag()) > -1) {
                            blockLevel = manifest.suburbanBlocks[blockIndex];
                            blockSize = manifest.suburbanBlocksSize[blockIndex];
                        } else if (blockId.IndexOf(EncodedStrings.UrbanTag()) > -1) {
                            blockLevel = manifest.urbanBlocks[blockIndex];
                            blockSize = manifest.urbanBlocksSize[blockIndex];
                        }
                        if (blockId.IndexOf(EncodedStrings.MiscTag()) > -1) {
                            blockLevel = manifest.miscBlocks[blockIndex];
                            blockSize = manifest.miscBlocksSize[blockIndex];
                        }
                        if (blockId.IndexOf(EncodedStrings.NewTag()) > -1) {
                            blockLevel = manifest.newBlocks[blockIndex];
                            blockSize = manifest.newBlocksSize[blockIndex];
                        }
                        if (blockId.IndexOf(EncodedStrings.IndustrialTag()) > -1) {
                            blockLevel = manifest.industrialBlocks[blockIndex];
                            blockSize = manifest.industrialBlocksSize[blockIndex];
                        }
                        if (blockId.IndexOf(EncodedStrings.OfficeTag()) > -1) {
                            blockLevel = manifest.officeBlocks[blockIndex];
                            blockSize = manifest.officeBlocksSize[blockIndex];
                        }
                        if (blockId.IndexOf(EncodedStrings.RetailTag()) > -1) {
                            blockLevel = manifest.retailBlocks[blockIndex];
                            blockSize = manifest.retailBlocksSize[blockIndex];
                        }
                    }
                    UnityEngine.Vector3 blockPosition;
                    blockPosition = default(UnityEngine.Vector3);
                    int blockAngle = 0;
                    UnityEngine.Vector3 blockPivot;
                    blockPivot = default(UnityEngine.Vector3);
                    // A single-quadrant block gets this quadrant's corner offset, a random
                    // multiple of 90 degrees from RandomInt(0, 3), and a quadrant-specific pivot.
                    if (tx == 0 && ty == 0) {
                        blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                        blockAngle = ScriptUtils.RandomInt(0, 3) * 90;
                        scratch09 -= scratch10;
                        blockPivot = new UnityEngine.Vector3(64.8486f, 0f, 136.0201f);
                        scratch11 = 30.75f;
                        // When a neighbouring quadrant holds the same id, the block spans both. It
                        // is then anchored at the (0,0) corner offset and turned about the tile
                        // centre by a fixed angle. The later of the two checks wins if both
                        // neighbours match.
                        if (WorldMap.blockGrid[x, y, 1, 0] == blockId) {
                            blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                            scratch12 = -34.75f;
                            blockAngle = 0;
                            scratch13 = 99.75f;
                            blockPivot = new UnityEngine.Vector3(100.6f, 0f, 100.1f);
                            scratch06 = (int) presetB;
                        }
                        if (WorldMap.blockGrid[x, y, 0, 1] == blockId) {
                            blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                            scratch14 = 14;
                            blockAngle = 270;
                            scratch15 = -46f;
                            blockPivot = new UnityEngine.Vector3(100.6f, 0f, 100.1f);
                            scratch16 = scratch03 - scratch17;
                        }
                    }
                    if (tx == 1 && ty == 0) {
                        // Quadrant (1,0) shifts x to 47.61055 + origin.x and keeps the z of the
                        // top row.
                        blockPosition = new UnityEngine.Vector3(47.61055f + origin.x, 0.03f, 21.36634f + origin.z);
                        blockAngle = ScriptUtils.RandomInt(0, 3) * 90;
                        scratch18 = 134.5f;
                        blockPivot = new UnityEngine.Vector3(136.7946f, 0f, 136.0201f);
                        scratch14 = 42 - scratch19;
                        if (WorldMap.blockGrid[x, y, 0, 0] == blockId) {
                            blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                            scratch20 = (int) (scratch21 - scratch07);
                            blockAngle = 0;
                            scratch22 = scratch23 - scratch21;
                            blockPivot = new UnityEngine.Vector3(100.6f, 0f, 100.1f);
                            scratch19 = (int) (44.5f + scratch24);
                        }
                        if (WorldMap.blockGrid[x, y, 1, 1] == blockId) {
                            blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                            scratch25 = (int) presetC;
                            blockPivot = new UnityEngine.Vector3(100.6f, 0f, 100.1f);
                            scratch01 = 35f + scratch08;
                            blockAngle = 90;
                            scratch23 = (int) presetE;
                        }
                    }
                    if (tx == 0 && ty == 1) {
                        // Quadrant (0,1) keeps x at -24.5 + origin.x and moves z to -50.63365 +
                        // origin.z.
                        blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, -50.63365f + origin.z);
                        blockAngle = ScriptUtils.RandomInt(0, 3) * 90;
                        scratch26 = (int) (scratch27 + scratch16);
                        blockPivot = new UnityEngine.Vector3(64.8486f, 0f, 63.9866f);
                        scratch21 = scratch14 + scratch05;
                        if (WorldMap.blockGrid[x, y, 0, 0] == blockId) {
                            blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                            scratch28 = 73.5f;
                            blockPivot = new UnityEngine.Vector3(100.6f, 0f, 100.1f);
                            scratch12 = -16.25f;
                            blockAngle = 90;
                            scratch22 = 29.25f;
                        }
                        if (WorldMap.blockGrid[x, y, 1, 1] == blockId) {
                            blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                            scratch29 = 116f;
                            blockPivot = new UnityEngine.Vector3(100.6f, 0f, 100.1f);
                            scratch21 = -29.75f;
                            blockAngle = 180;
                            scratch29 = 117.5f;
                        }
                    }
                    if (tx == 1 && ty == 1) {
                        // Quadrant (1,1) combines the right-column x with a bottom-row z of
                        // -50.63494 + origin.z.
                        blockPosition = new UnityEngine.Vector3(47.61055f + origin.x, 0.03f, -50.63494f + origin.z);
                        blockAngle = ScriptUtils.RandomInt(0, 3) * 90;
                        scratch18 = 15f;
                        blockAngle = 180;
                        scratch17 = 40;
                        blockPivot = new UnityEngine.Vector3(136.7946f, 0f, 63.9866f);
                        scratch22 = 67.25f + scratch19;
                        if (WorldMap.blockGrid[x, y, 1, 0] == blockId) {
                            blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                            scratch30 = scratch31 - scratch21;
                            blockPivot = new UnityEngine.Vector3(100.6f, 0f, 100.1f);
                            scratch11 = -3.75f;
                            blockAngle = 180;
                            scratch16 = scratch03 - scratch13;
                        }
                        if (WorldMap.blockGrid[x, y, 0, 1] == blockId) {
                            blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                            scratch28 = scratch02 - scratch32;
                            blockPivot = new UnityEngine.Vector3(100.6f, 0f, 100.1f);
                            scratch14 = (int) presetG;
                            blockAngle = 90;
                            scratch33 = (int) (82 - scratch13);
                        }
                    }
                    // A size-4 block covers the whole cell. It overrides every quadrant choice
                    // above with the (0,0) corner offset, the tile-centre pivot and a new random
                    // multiple of 90 degrees.
                    if (blockSize == 4) {
                        blockPosition = new UnityEngine.Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                        scratch06 = 24;
                        blockAngle = ScriptUtils.RandomInt(0, 3) * 90;
                        scratch32 = 53;
                        blockPivot = new UnityEngine.Vector3(100.6f, 0f, 100.1f);
                        scratch08 = 61;
                    }
                    UnityEngine.Application.LoadLevelAdditive(blockLevel);
                    scratch31 = 123;
                    do {
                        yield return null;
                        scratch34 = 77 + scratch06;
                    } while (UnityEngine.Application.isLoadingLevel);
                    // Each block level's root is found under one fixed name. Renaming and
                    // retagging it right after placement keeps the next iteration's Find from
                    // returning an earlier block.
                    temp = UnityEngine.GameObject.Find(EncodedStrings.LoadedBlockName());
                    if (temp) {
                        // The position is set first because RotateAround turns the position about
                        // a world-space pivot as well. Reversing the two steps would place the
                        // block elsewhere.
                        temp.transform.position = new UnityEngine.Vector3(blockPosition.x, blockPosition.y, blockPosition.z);
                        temp.transform.RotateAround(blockPivot, UnityEngine.Vector3.up, blockAngle);
                        scratch21 = -11.75f;
                        temp.name = EncodedStrings.PlacedBlockName();
                        scratch35 = 45f;
                        temp.tag = EncodedStrings.PlacedBlockTag();
                        scratch16 = 111.75f;
                    }
                }
            }
        }
        if (UnityEngine.GameObject.Find(EncodedStrings.ExteriorRootName())) {
            // After the blocks are placed, the exterior root is turned about the tile centre by
            // the cell's stored rotation, converted to float degrees.
            UnityEngine.GameObject.Find(EncodedStrings.ExteriorRootName()).transform.RotateAround(new UnityEngine.Vector3(100.6f, 0f, 100.1f), UnityEngine.Vector3.up, (float) WorldMap.blockRotations[x, y]);
            scratch36 = 146;
        }
        // A new empty object becomes the parent of the named objects found here. CombineChildren
        // is added only after the reparenting, so the children are already in place when the
        // component is attached.
        temp = new UnityEngine.GameObject();
        scratch11 = 178.75f;
        // The presence check uses one name but the object moved uses another, so both are looked
        // up.
        if (UnityEngine.GameObject.Find(EncodedStrings.CombineCheckName()) && UnityEngine.GameObject.Find(EncodedStrings.CombineSourceName())) {
            // Both names must resolve before anything is moved. If either is missing, the move is
            // skipped instead of calling transform on a null result.
            UnityEngine.GameObject.Find(EncodedStrings.CombineSourceName()).transform.parent = temp.transform;
        }
        if (UnityEngine.GameObject.Find(EncodedStrings.SecondCombineName())) {
            UnityEngine.GameObject.Find(EncodedStrings.SecondCombineName()).transform.parent = temp.transform;
        }
        temp.AddComponent(typeof(CombineChildren));
        scratch37 = (65.5f + scratch37);
        temp.name = EncodedStrings.CombinedRootName();
        scratch15 = 57 - scratch19;
        LevelHooks.AfterExteriorLoaded();
        scratch14 = 80;
        MinimapHooks.Reset();
        scratch07 = 50.25f - scratch11;
        // Clears the flag that records the minimap texture as made. The new exterior then counts
        // as having no minimap texture yet.
        madeMinimapTexture = false;
        scratch22 = scratch27 - scratch35;
        RefreshExterior();
        scratch38 = (int) (scratch10 - scratch37);
        // Yielding the coroutine returned by StartCoroutine_Auto suspends this method until
        // PopulateTile completes. Only then does FinishLoading start, and UpdateTile runs last,
        // synchronously.
        yield return StartCoroutine_Auto(PopulateTile(x, y, (object) true, (object) true, (object) true, (object) false, (object) 0));
        scratch08 = 50.75f;
        yield return StartCoroutine_Auto(FinishLoading((object) false));
        scratch15 = 9f;
        UpdateTile((object) x, (object) y, (object) true, (object) true, (object) false);
        scratch24 = (int) presetH;
    }
}
