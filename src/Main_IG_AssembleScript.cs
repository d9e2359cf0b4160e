/*
 * Builds one map region across several frames by additively loading scenes and waiting after each
 * load until Unity reports that loading has finished. The region scene is loaded and its base
 * object is turned around the pivot (100.6, 0, 100.1). Unless an interior is loaded, the grid
 * cell's own scene is loaded too, and the world root's position becomes the origin for block
 * placement. For low enough rows with no base world or interior loaded, each distinct block in the
 * cell's 2x2 sub-grid is resolved to a scene, loaded, positioned, rotated, renamed and retagged.
 * The world root is then rotated, sidewalk and yard objects are grouped for combining, and the
 * minimap, block and finishing steps run in a fixed order.
 */
using UnityEngine;
using System.Collections;

public partial class Main_IG_AssembleScript : MonoBehaviour
{
//==============================================MASTER FUNCTION==========================================================
	public IEnumerator createRegion(int gridX,int gridY,string regionScene,object regionRotation){
		float breathAndLife = -21.5f;
		float widthcrestRoofCopy = -64.25f;
		float cameraFar = -60.5f;
		float floorMin = 140.25f;
		float nudgeAmount = 71.5f;
		float lotinusReset = -7.5f;
		Vector3 worldOrigin;
		GameObject tempBlock;

		// The load finishes in a later frame, so the loop below yields one frame before each
		// check, and the rotation is applied only once the scene objects exist.
		Application.LoadLevelAdditive(regionScene);
		widrestMovY -= rotBGwin;
		while(true){
			yield return null;
			gwinBase = -47.25f;
			if(!Application.isLoadingLevel){
				// regionRotation arrives as an object and goes through Convert.ToSingle, so it
				// must hold a value convertible to a number of degrees.
				GameObject.Find(Main_IG_Constants.worldBaseTag()).transform.RotateAround(new Vector3(100.6f,0,100.1f),Vector3.up,System.Convert.ToSingle(regionRotation));
				break;
			}
		}

		// With an interior loaded, no cell scene is requested, but the wait loop below still runs
		// and exits on its first check.
		if(!map_ctr.isInteriorLoaded){
			Application.LoadLevelAdditive(map_ctr.regionSceneNames[gridX,gridY]);
			roadOffset = (int)(76+daughterYSpawn);
		}
		while(true){
			yield return null;
			min_urban = (int)breathAndLife;
			if(!Application.isLoadingLevel){
				// If no world root object is found, block positions are computed relative to the
				// scene origin.
				worldOrigin = new Vector3(0,0,0);
				if(GameObject.Find(Main_IG_Constants.worldRootTag())!=null){
					worldOrigin = GameObject.Find(Main_IG_Constants.worldRootTag()).transform.position;
					daughterLOD1 = 19.75f-rotAWidrest;
				}
				break;
			}
		}

		// Individual blocks are placed only when gridY is 39 or less and neither the base world
		// nor an interior is loaded.
		if(
			gridY <= 39 &&
			!map_ctr.isBaseWorldLoaded &&
			!map_ctr.isInteriorLoaded
			){
			int blockLimit = 4;
			// Holds the names already handled in this cell, so a block that spans several
			// sub-cells is loaded only once. The loops visit (0,0), (0,1), (1,0), (1,1), and the
			// first sub-cell visited that holds a name is the one that places it.
			UnityScript.Lang.Array placedBlocks = new UnityScript.Lang.Array();
			Main_IG_ExteriorManifest loadedExteriorData = null;
			for(int x=0;x<=1;x++){for(int y=0;y<=1;y++){
					string blockName = map_ctr.blockGrid[gridX,gridY,x,y];
					if(blockLimit <= 0 || Util.IndexOfItem(placedBlocks,blockName) != -1){continue;}
					placedBlocks.Push(blockName);

					string blockToPlace = null;
					int blockSize = 0;
					// Names matching the fixed constants are used directly as scene names and keep
					// a size of 0.
					if(
						blockName == Main_IG_Constants.fixedBlockName1() ||
						blockName == Main_IG_Constants.fixedBlockName2() ||
						blockName == Main_IG_Constants.fixedBlockName3() ||
						blockName == Main_IG_Constants.fixedBlockName4()
						){
						blockToPlace = blockName;
					}else{
						// Every other name must start with a numeric index followed by an
						// underscore. For example, "12_..." gives index 12 into the manifest
						// arrays. A name with no underscore makes Substring fail.
						string indexText = blockName.Substring(0,blockName.IndexOf ("_"));
						int arrayIndex = UnityScript.Lang.UnityBuiltins.parseInt(indexText);
						loadedExteriorData = Main_IG_DataManager.instance.cached_globalExteriorManifest;
						// Only suburb and urban are exclusive. Each later category test can
						// overwrite the result, so the last matching category wins. If nothing
						// matches, blockToPlace stays null and blockSize stays 0.
						if(blockName.IndexOf(Main_IG_Constants.manifest_suburb_()) > -1){
							blockToPlace = loadedExteriorData.suburbanBlocks[arrayIndex];
							blockSize = loadedExteriorData.suburbanBlocksSize[arrayIndex];
						}else if(blockName.IndexOf(Main_IG_Constants.manifest_urban_()) > -1){
							blockToPlace = loadedExteriorData.urbanBlocks[arrayIndex];
							blockSize = loadedExteriorData.urbanBlocksSize[arrayIndex];
						}
						if(blockName.IndexOf(Main_IG_Constants.manifest_misc_()) > -1){
							blockToPlace = loadedExteriorData.miscBlocks[arrayIndex];
							blockSize = loadedExteriorData.miscBlocksSize[arrayIndex];
						}
						if(blockName.IndexOf(Main_IG_Constants.manifest_newBlock_()) > -1){
							blockToPlace = loadedExteriorData.newBlocks[arrayIndex];
							blockSize = loadedExteriorData.newBlocksSize[arrayIndex];
						}
						if(blockName.IndexOf(Main_IG_Constants.manifest_industrial_()) > -1){
							blockToPlace = loadedExteriorData.industrialBlocks[arrayIndex];
							blockSize = loadedExteriorData.industrialBlocksSize[arrayIndex];
						}
						if(blockName.IndexOf(Main_IG_Constants.manifest_office_()) > -1){
							blockToPlace = loadedExteriorData.officeBlocks[arrayIndex];
							blockSize = loadedExteriorData.officeBlocksSize[arrayIndex];
						}
						if(blockName.IndexOf(Main_IG_Constants.manifest_retail_()) > -1){
							blockToPlace = loadedExteriorData.retailBlocks[arrayIndex];
							blockSize = loadedExteriorData.retailBlocksSize[arrayIndex];
						}
					}
					//Start the position and rotation args we need for the line that's comin up
					Vector3 posA = new Vector3(0,0,0);
					int rotA = 0;
					Vector3 posB = new Vector3(0,0,0);

					// A single-cell block at (0,0) sits at (-24.5, 21.37) from the origin and gets
					// a random multiple of 90 degrees about its own pivot. If it also fills (1,0)
					// or (0,1), it is re-anchored at the same point and turned about the region
					// centre (100.6, 0, 100.1). When both match, the later test applies, giving
					// 270.
					if(x==0 && y==0){
						posA = new Vector3(-24.5f+worldOrigin.x, 0.03f, 21.36634f+worldOrigin.z);
						rotA = Util.RandomRangeInt(0,3)*90;
						randomAxisRot -= rand_floor_min;
						posB = new Vector3(64.8486f,0,136.0201f);//To be used for RotateAround
						extraRot = 30.75f;
						if(map_ctr.blockGrid[gridX,gridY,1,0] == blockName){
							posA = new Vector3(-24.5f+worldOrigin.x, 0.03f, 21.36634f+worldOrigin.z);
							addNorthPush = -34.75f;
							rotA = 0;
							fESize = 99.75f;
							posB = new Vector3(100.6f,0,100.1f);//RotateAround values
							min_urban = (int)widthcrestRoofCopy;
						}
						if(map_ctr.blockGrid[gridX,gridY,0,1] == blockName){
							posA = new Vector3(-24.5f+worldOrigin.x, 0.03f, 21.36634f+worldOrigin.z);
							rotAylus = 14;
							rotA = 270;
							xWallDepth = -46f;
							posB = new Vector3(100.6f,0,100.1f);
							rotBWidRestin = gwinBase-rotCGwin;
						}
					}

					// The (1,0) sub-cell is 72.11 units further along x. A block shared with (0,0)
					// or (1,1) is instead anchored at (0,0) and turned 0 or 90 degrees about the
					// region centre.
					if(x==1 && y==0){
						posA = new Vector3(47.61055f+worldOrigin.x, 0.03f, 21.36634f+worldOrigin.z);
						rotA = Util.RandomRangeInt(0,3)*90;
						secondAxisRot = 134.5f;
						posB = new Vector3(136.7946f,0,136.0201f);
						rotAylus = 42-rotCLotinus;
						if(map_ctr.blockGrid[gridX,gridY,0,0] == blockName){
							posA = new Vector3(-24.5f+worldOrigin.x, 0.03f, 21.36634f+worldOrigin.z);
							colPos = (int)(widrestYPostion-daughterLOD1);
							rotA = 0;
							colWidth = endYGinkaZ-widrestYPostion;
							posB = new Vector3(100.6f,0,100.1f);
							rotCLotinus = (int)(44.5f+lotinusBase);
						}
						if(map_ctr.blockGrid[gridX,gridY,1,1] == blockName){
							posA = new Vector3(-24.5f+worldOrigin.x, 0.03f, 21.36634f+worldOrigin.z);
							final_Y_Min = (int)cameraFar;
							posB = new Vector3(100.6f,0,100.1f);
							widrestMovY = 35f+rotAWidrest;
							rotA = 90;
							endYGinkaZ = (int)floorMin;
						}//close second inner if
					}//close outter if

					// The (0,1) sub-cell is 72 units lower in z. A block shared with (0,0) or
					// (1,1) uses the (0,0) anchor and is turned 90 or 180 degrees about the
					// centre.
					if(x==0 && y==1){
						posA = new Vector3(-24.5f+worldOrigin.x, 0.03f, -50.63365f+worldOrigin.z);
						rotA = Util.RandomRangeInt(0,3)*90;
						wallDepth = (int)(wallDepthBase+rotBWidRestin);
						posB = new Vector3(64.8486f,0,63.9866f);
						widrestYPostion = rotAylus+daughterYSpawn;
						if(map_ctr.blockGrid[gridX,gridY,0,0] == blockName){
							posA = new Vector3(-24.5f+worldOrigin.x, 0.03f, 21.36634f+worldOrigin.z);
							firDiffLoc = 73.5f;
							posB = new Vector3(100.6f,0,100.1f);
							addNorthPush = -16.25f;
							rotA = 90;
							colWidth = 29.25f;
						}
						if(map_ctr.blockGrid[gridX,gridY,1,1] == blockName){
							posA = new Vector3(-24.5f+worldOrigin.x, 0.03f, 21.36634f+worldOrigin.z);
							mindCrazyatBasementActive = 116f;
							posB = new Vector3(100.6f,0,100.1f);
							widrestYPostion = -29.75f;
							rotA = 180;
							mindCrazyatBasementActive = 117.5f;
						}
					}

					// The (1,1) sub-cell is offset in both x and z. A block shared with (1,0) or
					// (0,1) uses the (0,0) anchor and is turned 180 or 90 degrees about the
					// centre.
					if(x==1 && y==1){
						posA = new Vector3(47.61055f+worldOrigin.x, 0.03f, -50.63494f+worldOrigin.z);
						rotA = Util.RandomRangeInt(0,3)*90;
						secondAxisRot = 15f;
						rotA = 180;
						rotCGwin = 40;
						posB = new Vector3(136.7946f,0,63.9866f);
						colWidth = 67.25f+rotCLotinus;
						if(map_ctr.blockGrid[gridX,gridY,1,0] == blockName){
							posA = new Vector3(-24.5f+worldOrigin.x, 0.03f, 21.36634f+worldOrigin.z);
							haddayaMindCrazy = widrestRoofCopyA-widrestYPostion;
							posB = new Vector3(100.6f,0,100.1f);
							extraRot = -3.75f;
							rotA = 180;
							rotBWidRestin = gwinBase-fESize;
						}
						if(map_ctr.blockGrid[gridX,gridY,0,1] == blockName){
							posA = new Vector3(-24.5f+worldOrigin.x, 0.03f, 21.36634f+worldOrigin.z);
							firDiffLoc = rotBGwin-roofExtenderAmt3;
							posB = new Vector3(100.6f,0,100.1f);
							rotAylus = (int)nudgeAmount;
							rotA = 90;
							lotinusOffset = (int)(82-fESize);
						}
					}
					// A manifest size of 4 overrides every quadrant choice, so the block is
					// anchored at (0,0) and turned a random multiple of 90 degrees about the
					// region centre.
					if(blockSize == 4){
						posA = new Vector3(-24.5f+worldOrigin.x, 0.03f, 21.36634f+worldOrigin.z);
						min_urban = 24;
						rotA = Util.RandomRangeInt(0,3)*90;
						roofExtenderAmt3 = 53;
						posB = new Vector3(100.6f,0,100.1f);
						rotAWidrest = 61;
					}
					Application.LoadLevelAdditive(blockToPlace);
					widrestRoofCopyA = 123;
					while(true){
						yield return null;
						endXGinkaZ = 77+min_urban;
						if(!Application.isLoadingLevel){
							// The new block is found by name once loading ends. It is moved to
							// posA first and then rotated about posB, so the rotation also moves
							// its position. Renaming it keeps later searches under the block name
							// from returning this block again.
							tempBlock = GameObject.Find(Main_IG_Constants.worldBlockTag());
							if(tempBlock!=null){
								tempBlock.transform.position = new Vector3(posA.x,posA.y,posA.z);
								tempBlock.transform.RotateAround(posB,Vector3.up,rotA);
								widrestYPostion = -11.75f;
								tempBlock.name = Main_IG_Constants.worldBlockPlacedName();
								fNWGinkaZ = 45f;
								tempBlock.tag = Main_IG_Constants.moverTag();
								rotBWidRestin = 111.75f;}
							break;
						}
					}
				}//close inner for
			}//close outter for
		}

		// The world root is turned by the stored rotation for this cell around the same centre
		// used for the base object.
		if(GameObject.Find(Main_IG_Constants.worldRootTag())!=null){
			GameObject.Find(Main_IG_Constants.worldRootTag()).transform.RotateAround(new Vector3(100.6f,0,100.1f),Vector3.up,map_ctr.regionRotations[gridX,gridY]);
			txtWidth = 146;
		}
		// An empty object collects the sidewalk and yard objects as children, and CombineChildren
		// is added to it. It is then named with the roadways constant.
		tempBlock = new GameObject();
		extraRot = 178.75f;
		// The sidewalk object is parented only when the object of the sidewalk tag's name is there too.
		if(GameObject.Find(Main_IG_Constants.worldCompanionTag_Sidewalk())!=null && GameObject.Find(Main_IG_Constants.worldCompanionName_Sidewalk())!=null){GameObject.Find(Main_IG_Constants.worldCompanionName_Sidewalk()).transform.parent = tempBlock.transform;}
		if(GameObject.Find(Main_IG_Constants.worldCompanionTag_Yard())!=null){GameObject.Find(Main_IG_Constants.worldCompanionTag_Yard()).transform.parent = tempBlock.transform;}
		tempBlock.AddComponent(typeof(CombineChildren));
		roofAccumulator = 65.5f+roofAccumulator;
		tempBlock.name = Main_IG_Constants.worldCompanionTag_Roadways();
		xWallDepth = 57-rotCLotinus;
		// The region is marked assembled and road state is refreshed before any minimap work
		// begins.
		Main_IG_WorldState.MarkAssembled();
		rotAylus = 80;
		Main_IG_RoadState.Refresh();
		daughterLOD1 = 50.25f-extraRot;
		// The flag is cleared before PrepareMinimap. The texture pass further down runs only after
		// createBlock has finished.
		madeMinimapTexture = false;
		colWidth = wallDepthBase-fNWGinkaZ;
		PrepareMinimap();
		fSUSize = (int)(rand_floor_min-roofAccumulator);
		// Each yield return StartCoroutine suspends this coroutine until the started one
		// completes. This keeps createBlock, createMinimapTextures and finishRegion strictly in
		// sequence.
		yield return StartCoroutine(createBlock(gridX,gridY,true,true,true,false,0));
		rotAWidrest = 50.75f;
		yield return StartCoroutine(createMinimapTextures(false));
		xWallDepth = 9f;
		// finishRegion is called only after both coroutines above have completed.
		finishRegion(gridX,gridY,true,true,false);
		lotinusBase = (int)lotinusReset;
	}
}//============================END MAIN=====================================
