/*
 * Loads one city block at grid cell (x, y) additively, as a coroutine: first the exterior scene
 * turned by the given camera angle, then the block scene from the manifest, then up to four
 * sub-block scenes placed in the block's quadrants. Each load is followed by a frame-by-frame wait
 * until Unity reports no level loading, so the next GameObject.Find sees the objects that scene
 * brought in. The block root's position anchors the sub-block offsets, and the block itself is
 * turned only after the sub-blocks are placed. Finally the combinable parts are gathered under a
 * new object, shared state and the minimap are reset, the surroundings and finishing routines run
 * in turn, and the block state is updated.
 */
using UnityEngine;
using System.Collections;

public partial class BlockManager : MonoBehaviour {
    /// <summary>
    /// x and y index the manifest's block grid and its sub-block arrays; cameraRot is boxed and
    /// passed through Convert.ToSingle, so an int 90 or a double 90.0 both give a 90 degree turn.
    /// </summary>
    IEnumerator LoadExteriorSceneRoutine(int x,int y,string blockToLoad,object cameraRot)
    {
        Application.LoadLevelAdditive(blockToLoad);
        // Polling pattern used after every load: yield at least one frame, then leave once
        // isLoadingLevel is false; looking up roots earlier could miss the objects of the scene
        // just requested.
        while(true)
        {
            yield return null;
            if(!Application.isLoadingLevel)
            {
                // The turn is about the fixed point (100.6, 0, 100.1), the same pivot used later
                // for the block root and for sub-blocks that span several quadrants.
                GameObject.Find(StringTable.ExteriorRootName()).transform.RotateAround(new Vector3(100.6f,0,100.1f),Vector3.up,System.Convert.ToSingle(cameraRot));
                break;
            }
        }
        // With exterior blocks skipped nothing is requested here, but the wait below still yields
        // a frame and blockPos falls back to the origin.
        if(!ManifestManage.skipExteriorBlocks)
        {
            Application.LoadLevelAdditive(ManifestManage.blockScenes[x,y]);
        }
        Vector3 blockPos;
        while(true)
        {
            yield return null;
            if(!Application.isLoadingLevel)
            {
                // The origin default keeps the sub-block offsets usable when no block root exists.
                blockPos = new Vector3(0,0,0);
                if(GameObject.Find(StringTable.BlockRootName()))
                {
                    blockPos = GameObject.Find(StringTable.BlockRootName()).transform.position;
                }
                break;
            }
        }
        GameObject temp;
        // Sub-blocks are placed only for rows up to 39, and only when neither skip flag is set.
        if(y <= 39 && !ManifestManage.skipSubBlocks && !ManifestManage.skipExteriorBlocks)
        {
            int maxBlocks = 4;
            // Holds the names already loaded for this cell, so a name that fills several quadrants
            // is loaded once, at the first quadrant visited.
            UnityScript.Lang.Array loadedBlocks = new UnityScript.Lang.Array();
            GlobalExteriorManifest tempGlobalExt = null;
            // Quadrants are visited in the order (0,0), (0,1), (1,0), (1,1), because ty changes
            // fastest; this order decides which quadrant's case handles a shared name.
            for(int tx = 0;tx <= 1;tx++)
            {
                for(int ty = 0;ty <= 1;ty++)
                {
                    string subBlock = ManifestManage.subBlockNames[x,y,tx,ty];

                    if(maxBlocks > 0 && Utils.IndexOf(loadedBlocks,subBlock) == -1)
                    {
                        loadedBlocks.Push(subBlock);


                        string sceneToLoad = null;
                        int blockSize = 0;
                        // Reserved names are loaded directly as scene names and keep blockSize 0,
                        // so they use the quadrant placement below.
                        if(subBlock == StringTable.ReservedBlockName1() || subBlock == StringTable.ReservedBlockName2() || subBlock == StringTable.ReservedBlockName3() || subBlock == StringTable.ReservedBlockName4())
                        {
                            sceneToLoad = subBlock;
                        }
                        else
                        {
                            // Other names carry a numeric prefix before the first underscore; a
                            // name starting "12_" gives index 12 into the arrays of its type.
                            string tempNum = subBlock.Substring(0,subBlock.IndexOf("_"));
                            int blockIndex = UnityScript.Lang.UnityBuiltins.parseInt(tempNum);
                            tempGlobalExt = ManifestCache.instance.cached_globalExteriorManifest;
                            // Only the urban and suburban checks exclude each other; each later
                            // tag check runs on its own, so when a name contains several tags the
                            // last matching one sets the scene and size.
                            if(subBlock.IndexOf(StringTable.SuburbanTag()) > -1)
                            {
                                sceneToLoad = tempGlobalExt.suburbanBlocks[blockIndex];
                                blockSize = tempGlobalExt.suburbanBlocksSize[blockIndex];
                            }
                            else if(subBlock.IndexOf(StringTable.UrbanTag()) > -1)
                            {
                                sceneToLoad = tempGlobalExt.urbanBlocks[blockIndex];
                                blockSize = tempGlobalExt.urbanBlocksSize[blockIndex];
                            }

                            if(subBlock.IndexOf(StringTable.MiscTag()) > -1)
                            {
                                sceneToLoad = tempGlobalExt.miscBlocks[blockIndex];
                                blockSize = tempGlobalExt.miscBlocksSize[blockIndex];
                            }

                            if(subBlock.IndexOf(StringTable.NewTag()) > -1)
                            {
                                sceneToLoad = tempGlobalExt.newBlocks[blockIndex];
                                blockSize = tempGlobalExt.newBlocksSize[blockIndex];
                            }

                            if(subBlock.IndexOf(StringTable.IndustrialTag()) > -1)
                            {
                                sceneToLoad = tempGlobalExt.industrialBlocks[blockIndex];
                                blockSize = tempGlobalExt.industrialBlocksSize[blockIndex];
                            }

                            if(subBlock.IndexOf(StringTable.OfficeTag()) > -1)
                            {
                                sceneToLoad = tempGlobalExt.officeBlocks[blockIndex];
                                blockSize = tempGlobalExt.officeBlocksSize[blockIndex];
                            }

                            if(subBlock.IndexOf(StringTable.RetailTag()) > -1)
                            {
                                sceneToLoad = tempGlobalExt.retailBlocks[blockIndex];
                                blockSize = tempGlobalExt.retailBlocksSize[blockIndex];
                            }
                        }


                        Vector3 blockPosition = new Vector3();
                        int rotation = 0;
                        Vector3 pivot = new Vector3();
                        // Each quadrant has its own offset from blockPos and its own pivot; x
                        // offsets are -24.5 or 47.61055 and z offsets 21.36634 or about -50.63, so
                        // neighbouring quadrants sit about 72 units apart.
                        if(tx == 0 && ty == 0)
                        {
                            blockPosition = new Vector3(-24.5f + blockPos.x, 0.03f, 21.36634f + blockPos.z);
                            rotation = Utils.RandomRange(0,3) * 90;
                            pivot = new Vector3(64.8486f,0,136.0201f);

                            // When the same name also fills a neighbouring quadrant, the scene
                            // spans both: it goes to the (0,0) offset and turns about the central
                            // pivot by a fixed angle instead of a random one, e.g. (0,0) shared
                            // with (0,1) gives 270 degrees.
                            if(ManifestManage.subBlockNames[x,y,1,0]==subBlock)
                            {
                                blockPosition = new Vector3(-24.5f + blockPos.x, 0.03f, 21.36634f + blockPos.z);
                                rotation = 0;
                                pivot = new Vector3(100.6f,0,100.1f);
                            }

                            if(ManifestManage.subBlockNames[x,y,0,1]==subBlock)
                            {
                                blockPosition = new Vector3(-24.5f + blockPos.x, 0.03f, 21.36634f + blockPos.z);
                                rotation = 270;
                                pivot = new Vector3(100.6f,0,100.1f);
                            }
                        }

                        // Quadrant (1,0) differs from (0,0) only in its x offset and pivot.
                        if(tx == 1 && ty == 0)
                        {
                            blockPosition = new Vector3(47.61055f + blockPos.x, 0.03f, 21.36634f + blockPos.z);
                            rotation = Utils.RandomRange(0,3) * 90;
                            pivot = new Vector3(136.7946f,0,136.0201f);

                            if(ManifestManage.subBlockNames[x,y,0,0]==subBlock)
                            {
                                blockPosition = new Vector3(-24.5f + blockPos.x, 0.03f, 21.36634f + blockPos.z);
                                rotation = 0;
                                pivot = new Vector3(100.6f,0,100.1f);
                            }

                            if(ManifestManage.subBlockNames[x,y,1,1]==subBlock)
                            {
                                blockPosition = new Vector3(-24.5f + blockPos.x, 0.03f, 21.36634f + blockPos.z);
                                pivot = new Vector3(100.6f,0,100.1f);
                                rotation = 90;
                            }
                        }

                        // Quadrant (0,1) differs from (0,0) only in its z offset and pivot.
                        if(tx == 0 && ty == 1)
                        {
                            blockPosition = new Vector3(-24.5f + blockPos.x, 0.03f, -50.63365f + blockPos.z);
                            rotation = Utils.RandomRange(0,3) * 90;
                            pivot = new Vector3(64.8486f,0,63.9866f);

                            if(ManifestManage.subBlockNames[x,y,0,0]==subBlock)
                            {
                                blockPosition = new Vector3(-24.5f + blockPos.x, 0.03f, 21.36634f + blockPos.z);
                                pivot = new Vector3(100.6f,0,100.1f);
                                rotation = 90;
                            }

                            if(ManifestManage.subBlockNames[x,y,1,1]==subBlock)
                            {
                                blockPosition = new Vector3(-24.5f + blockPos.x, 0.03f, 21.36634f + blockPos.z);
                                pivot = new Vector3(100.6f,0,100.1f);
                                rotation = 180;
                            }
                        }

                        // Quadrant (1,1) ends with a fixed 180 degree turn about its own pivot
                        // unless a shared neighbour case below replaces it.
                        if(tx == 1 && ty == 1)
                        {
                            blockPosition = new Vector3(47.61055f + blockPos.x, 0.03f, -50.63494f + blockPos.z);
                            rotation = Utils.RandomRange(0,3) * 90;
                            rotation = 180;
                            pivot = new Vector3(136.7946f,0,63.9866f);

                            if(ManifestManage.subBlockNames[x,y,1,0]==subBlock)
                            {
                                blockPosition = new Vector3(-24.5f + blockPos.x, 0.03f, 21.36634f + blockPos.z);
                                pivot = new Vector3(100.6f,0,100.1f);
                                rotation = 180;

                            }

                            if(ManifestManage.subBlockNames[x,y,0,1]==subBlock)
                            {
                                blockPosition = new Vector3(-24.5f + blockPos.x, 0.03f, 21.36634f + blockPos.z);
                                pivot = new Vector3(100.6f,0,100.1f);
                                rotation = 90;
                            }
                        }

                        // A size of 4 marks a scene that covers the whole cell; it overrides any
                        // quadrant choice with the (0,0) offset, the central pivot and a multiple
                        // of 90 from Utils.RandomRange(0,3).
                        if(blockSize == 4)
                        {
                            blockPosition = new Vector3(-24.5f + blockPos.x, 0.03f, 21.36634f + blockPos.z);
                            rotation = Utils.RandomRange(0,3) * 90;
                            pivot = new Vector3(100.6f,0,100.1f);
                        }
                        // Each sub-block waits for its own load, so the Find below returns the
                        // root of this scene.
                        Application.LoadLevelAdditive(sceneToLoad);
                        while(true)
                        {
                            yield return null;
                            if(!Application.isLoadingLevel)
                            {

                                temp = GameObject.Find(StringTable.SubBlockRootName());

                                if(temp)
                                {
                                    // The position is set before the turn, so RotateAround swings
                                    // the root around the pivot from this spot as well as turning
                                    // it.
                                    temp.transform.position = new Vector3(blockPosition.x,blockPosition.y,blockPosition.z);
                                    temp.transform.RotateAround(pivot,Vector3.up,rotation);
                                    // Renaming takes the root out of reach of later Finds by the
                                    // sub-block root name, as long as the two names differ, so the
                                    // next sub-block's root is found instead of this one.
                                    temp.name = StringTable.PlacedSubBlockName();
                                    temp.tag = StringTable.SubBlockTag();
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        // The block root turns by its manifest angle only now, after its position has been read
        // for the sub-block offsets.
        if(GameObject.Find(StringTable.BlockRootName()))
            GameObject.Find(StringTable.BlockRootName()).transform.RotateAround(new Vector3(100.6f,0,100.1f),Vector3.up,(float)ManifestManage.blockRotations[x,y]);

        // Empty holder for the meshes to combine; the combine target and the detail mesh are
        // reparented before CombineChildren is added.
        temp = new GameObject();

        // Presence is tested on one name but a different object is moved, so both are looked up.
        if(GameObject.Find(StringTable.CombineCheckName()) && GameObject.Find(StringTable.CombineTargetName()))GameObject.Find(StringTable.CombineTargetName()).transform.parent = temp.transform;
        if(GameObject.Find(StringTable.DetailMeshName()))GameObject.Find(StringTable.DetailMeshName()).transform.parent = temp.transform;
        temp.AddComponent(typeof(CombineChildren));
        temp.name = StringTable.CombinedBlockName();
        SceneRefresher.Refresh();
        WorldState.Refresh();
        // Clearing the flag before ResetMinimap means the minimap texture counts as not yet made
        // for the new block.
        madeMinimapTexture = false;
        ResetMinimap();
        // Yielding the started coroutine makes this routine wait until it ends, so the
        // surroundings load before FinishLoadingRoutine and UpdateBlockState run.
        yield return StartCoroutine_Auto(LoadSurroundingsRoutine(x,y,true,true,true,false,0));
        yield return StartCoroutine_Auto(FinishLoadingRoutine(false));
        UpdateBlockState(x,y,true,true,false);
    }
}
