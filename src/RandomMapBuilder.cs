/*
 * A coroutine that builds one random map in stages, spread over several frames. MoveNext resumes
 * at the saved _state and loops through a switch: setting step and breaking moves to another case
 * in the same frame, while returning Yield or YieldDefault hands a frame back and resumes later at
 * the number passed. It first derives a distance and an area type from xCoord and zCoord. It then
 * places the custom-map locations and pathways with retries, and scatters biome content for death
 * row, wastelands or the ashwoods forest variants. Those biome stages set the spawnVehicles,
 * spawnMisc, spawnInteriorMisc and spawnBodies flags that decide which of the final vehicle, misc,
 * interior and body loops run. Everything that must survive a yield, such as index, attempt, the
 * position anchor and the counts, is kept in fields rather than locals.
 */
using System.Collections;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class RandomMapBuilder : MonoBehaviour
{
	internal sealed partial class GenerateRandomMapRoutine : GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// Stage numbers start at 100 so the named loop steps never collide with the small
			/// numbers used as resume points after a yield; both kinds share one switch.
			/// </summary>
			private const int LocationLoop = 100;
			private const int CheckLocation = 101;
			private const int LocationAttemptLoop = 102;
			private const int PlaceLocation = 103;
			private const int PlacePathways = 110;
			private const int PathwayAttemptLoop = 111;
			private const int PathwayLoop = 112;
			private const int DeathRowAndWastelands = 120;
			private const int Ashwoods = 130;
			private const int Vehicles = 140;
			private const int VehicleLoop = 141;
			private const int Misc = 150;
			private const int MiscLoop = 151;
			private const int InteriorMisc = 160;
			private const int InteriorMiscLoop = 161;
			private const int Bodies = 170;
			private const int BodyLoop = 171;
			private const int Finish = 180;

			public override bool MoveNext()
			{
				int step = _state;
				while (true)
				{
					switch (step)
					{
					case 0:
						builder.ResetSpaceObjects();
						mapAssets = RandomMapAssets.instance.cached_globalExteriorManifest;
						// Manhattan distance from the point (0, 20), clamped to 30..70; for
						// example xCoord 10 and zCoord 60 give 10 + 40 = 50.
						distance = Mathf.Abs(xCoord) + Mathf.Abs(zCoord - 20);
						if (distance > 70)
						{
							distance = 70;
						}
						if (distance < 30)
						{
							distance = 30;
						}
						// Percent of the way from 20 to 19 cells out, truncated and capped at 100;
						// xCoord 35 gives 15 / 19 * 100 = 78.9, which becomes 78, and xCoord 40
						// gives 105, which becomes 100.
						xPercent = UnityBuiltins.parseFloat(Mathf.Abs(xCoord - 20));
						xPercent = UnityBuiltins.parseInt(xPercent / 19 * 100);
						zPercent = UnityBuiltins.parseFloat(Mathf.Abs(zCoord - 20));
						zPercent = UnityBuiltins.parseInt(zPercent / 19 * 100);
						if (!(xPercent <= 100))
						{
							xPercent = 100;
						}
						if (!(zPercent <= 100))
						{
							zPercent = 100;
						}
						areaType = 0;
						// With both percents below 63 the area type is 2; with both below 79 it is
						// 1 or 2 at random; otherwise it is 1. Distance then overrides this: above
						// 50 it is rerolled, and above 55 it is always 2.
						if (!(xPercent >= 63) && !(zPercent >= 63))
						{
							areaType = 2;
						}
						else if (!(xPercent >= 79) && !(zPercent >= 79))
						{
							areaType = Math2d.Range(1, 2);
						}
						else
						{
							areaType = 1;
						}
						if (distance > 50)
						{
							areaType = Math2d.Range(1, 2);
						}
						if (distance > 55)
						{
							areaType = 2;
						}
						// Reset here so that each placement attempt below can tell whether the
						// counter moved while it was waiting.
						InSpace.trackRandomMapStep = 0;
						posX = 0;
						posZ = 0;
						placementOffset = 0;
						lastX = 0;
						lastZ = 0;
						// These arrays are read with the same index as locationIds, so each must
						// have an entry for every location that is placed.
						locationIds = CustomMap.locationIds;
						locationTypes = CustomMap.locationTypes;
						locationVariants = CustomMap.locationVariants;
						roadblockNames = CustomMap.roadblockNames;
						roadblockTypes = CustomMap.roadblockTypes;
						locationSurroundings = CustomMap.locationSurroundings;
						startAtFirstLocation = CustomMap.startAtFirstLocation;
						pathwayKeys = CustomMap.pathwayKeys;
						pathwayCount = CustomMap.pathwayCount;
						followLastLocation = CustomMap.followLastLocation;
						// An empty first id skips location placement entirely.
						if (string.IsNullOrEmpty(locationIds[0]))
						{
							step = PlacePathways;
							break;
						}
						index = 0;
						step = LocationLoop;
						break;
					case LocationLoop:
						step = index < locationIds.Length ? CheckLocation : PlacePathways;
						break;
					case CheckLocation:
						// The first empty id ends the list, and any entries after it are ignored.
						if (string.IsNullOrEmpty(locationIds[index]) || locationIds[index].Length <= 0)
						{
							step = PlacePathways;
							break;
						}
						attempt = 0;
						step = LocationAttemptLoop;
						break;
					case LocationAttemptLoop:
						// A location gets up to 100 attempts; after that it is skipped and the
						// next one is tried.
						if (attempt < 100)
						{
							step = PlaceLocation;
						}
						else
						{
							index++;
							step = LocationLoop;
						}
						break;
					case PlaceLocation:
						// The counter is bumped and remembered. After the pause, an unchanged
						// counter means the attempt is finished, while a changed one sends the
						// same location back for another attempt.
						InSpace.trackRandomMapStep++;
						stepBefore = InSpace.trackRandomMapStep;
						roadblockName = string.Empty;
						roadblockType = string.Empty;
						if (!string.IsNullOrEmpty(roadblockNames[index]))
						{
							roadblockName = roadblockNames[index];
						}
						if (!string.IsNullOrEmpty(roadblockTypes[index]))
						{
							roadblockType = roadblockTypes[index];
						}
						location = InSpace.AddNewRoadblock(UnityBuiltins.parseInt(locationIds[index]), locationTypes[index], locationVariants[index], locationSurroundings, roadblockName, roadblockType, posX, posZ, placementOffset);
						// Waits 3.5 fixed timesteps so that placement can settle before case 2
						// reads the result.
						return Yield(2, new WaitForSeconds(Time.fixedDeltaTime * 3.5f));
					case 2:
						// The position is only recorded while the placed object still exists;
						// otherwise lastX and lastZ keep their earlier values.
						if ((bool)location)
						{
							lastX = location.transform.position.x;
							lastZ = location.transform.position.z;
						}
						// With startAtFirstLocation, later locations are placed around the first
						// one's position with an offset of 15.
						if (startAtFirstLocation && index == 0)
						{
							posX = lastX;
							posZ = lastZ;
							placementOffset = 15;
						}
						if (stepBefore == InSpace.trackRandomMapStep)
						{
							index++;
							step = LocationLoop;
						}
						else
						{
							attempt++;
							step = LocationAttemptLoop;
						}
						break;
					case PlacePathways:
						if (pathwayCount <= 0)
						{
							step = DeathRowAndWastelands;
							break;
						}
						// Pathways chain from the last location only when both of its coordinates
						// are non-zero; otherwise they start from the origin with no offset.
						if (followLastLocation && lastX != 0 && lastZ != 0)
						{
							posX = lastX;
							posZ = lastZ;
							placementOffset = 20;
						}
						else
						{
							posX = 0;
							posZ = 0;
							placementOffset = 0;
						}
						attempt = 0;
						step = PathwayAttemptLoop;
						break;
					case PathwayAttemptLoop:
						if (attempt >= 100)
						{
							step = DeathRowAndWastelands;
							break;
						}
						// Each attempt asks only for the shortfall. For example, with pathwayCount
						// 5 and 3 already placed, 2 more are added; once none are missing, or
						// after 100 attempts, the stage ends.
						pathwaysLeft = pathwayCount - InSpace.placedPathways;
						if (pathwaysLeft < 1)
						{
							step = DeathRowAndWastelands;
							break;
						}
						index = 0;
						step = PathwayLoop;
						break;
					case PathwayLoop:
					{
						if (index >= pathwaysLeft)
						{
							// After a batch the routine waits, then case 4 counts the attempt and
							// recomputes the shortfall.
							return Yield(4, new WaitForSeconds(Time.fixedDeltaTime * 3.5f));
						}
						pathwayKey = pathwayKeys[Math2d.Range(1, pathwayKeys.Length) - 1];
						object prefab = InSpace.prefabs[pathwayKey];
						if (!(prefab is GameObject))
						{
							// The prefab lookup is untyped, so it is coerced to a GameObject when
							// it is not one already.
							prefab = RuntimeServices.Coerce(prefab, typeof(GameObject));
						}
						pathway = InSpace.AddNewObject((GameObject)prefab, 0, true, posX, posZ, placementOffset);
						// When following and no anchor is set yet, the first pathway becomes the
						// anchor after a pause (case 3, offset 20). After that the condition is
						// false, so the rest of the batch is placed without waiting.
						if (followLastLocation && (bool)pathway && posX == 0 && posZ == 0 && placementOffset == 0)
						{
							return Yield(3, new WaitForSeconds(Time.fixedDeltaTime * 3.5f));
						}
						index++;
						break;
					}
					case 3:
						if ((bool)pathway)
						{
							posX = pathway.transform.position.x;
							posZ = pathway.transform.position.z;
							placementOffset = 20;
						}
						index++;
						step = PathwayLoop;
						break;
					case 4:
						attempt++;
						step = PathwayAttemptLoop;
						break;
					case DeathRowAndWastelands:
						// Death row turns vehicles off and bodies on for the later loops. The
						// full-clutter branch also turns interior misc off, because it spawns its
						// own vehicles and bodies here.
						if (InSpace.generateDeathRow)
						{
							spawnVehicles = false;
							spawnBodies = true;
							spawnInteriorMisc = true;
							if (InSpace.reducedClutter)
							{
								SpawnRandom(mapAssets.randomDeathRowMisc, 35, 1);
								SpawnRandom(mapAssets.randomBodies, 100, 0);
							}
							else
							{
								spawnInteriorMisc = false;
								SpawnRandom(mapAssets.randomDeathRowVehicles, 205, 1);
								SpawnRandom(mapAssets.randomDeathRowBodies, 80, 1);
								SpawnRandom(mapAssets.randomDeathRowMisc, 35, 1);
								SpawnRandom(mapAssets.randomBodies, 500, 0);
							}
						}
						if (!InSpace.generateWastelands)
						{
							step = Ashwoods;
							break;
						}
						// Wastelands disable all four later loops and spawn their content
						// directly, yielding one frame after the scenery batch.
						spawnVehicles = false;
						spawnBodies = false;
						spawnInteriorMisc = false;
						spawnMisc = false;
						scenery = SpawnRandom(mapAssets.randomWastelandsScenary, 15, 0);
						return YieldDefault(5);
					case 5:
						SpawnRandom(mapAssets.randomWastelandsVehicles, 15, 1);
						SpawnRandom(mapAssets.randomWastelandsMisc, 50, 0);
						SpawnRandom(mapAssets.randomBodies, 60, 0);
						SpawnRandom(mapAssets.randomWastelandsDecals, 100, 0);
						step = Ashwoods;
						break;
					case Ashwoods:
						if (!InSpace.generateAshwoods)
						{
							step = Vehicles;
							break;
						}
						spawnVehicles = false;
						spawnBodies = false;
						spawnMisc = false;
						// Towns and villages only enable the later misc and body loops and skip
						// the forest scatter.
						if (InSpace.generateAshwoodsTown || InSpace.generateAshwoodsVillage)
						{
							spawnBodies = true;
							spawnMisc = true;
							step = Vehicles;
							break;
						}
						if (InSpace.generateAshwoodsClearing)
						{
							SpawnRandom(mapAssets.ashwoodsForestDecals, 30, 0);
							SpawnRandom(mapAssets.ashwoodsForestVegetation, 100, 0);
							step = Vehicles;
							break;
						}
						if (InSpace.reducedClutter)
						{
							step = Vehicles;
							break;
						}
						// Counts are drawn from a seed of xCoord + zCoord, so the same coordinates
						// always get the same rock, hazard and cabin counts. The previous seed is
						// restored afterwards so that the rest of generation keeps its own
						// sequence.
						spawnInteriorMisc = false;
						savedSeed = Math2d.seed;
						Math2d.SetSeed(xCoord + zCoord);
						bigRockCount = Math2d.Range(5, 15);
						bigHazardCount = Math2d.Range(5, 10);
						cabinRoll = Math2d.Range(0, 100);
						cabinCount = 0;
						// Cabin roll below 70 gives 0 cabins, 70 to 79 gives 2, 80 to 89 gives 3,
						// and 90 or more gives 6.
						if (cabinRoll >= 70)
						{
							cabinCount = 2;
						}
						if (cabinRoll >= 80)
						{
							cabinCount = 3;
						}
						if (cabinRoll >= 90)
						{
							cabinCount = 6;
						}
						Math2d.SetSeed(savedSeed);
						SpawnRandom(mapAssets.ashwoodsCabins, cabinCount, 0);
						builder.ArrangeForestTrees();
						return YieldDefault(6);
					case 6:
						// Each forest variant follows its own chain of resume points: Normal 7 to
						// 9, Frozen 10 to 11, Burning 12 to 14, Toxic 15 to 16, and any other
						// value 17 to 19. Every chain yields a frame between heavy batches and
						// then goes to Vehicles.
						forestVariant = InSpace.forestType;
						if (forestVariant == ForestType.Normal())
						{
							SpawnRandom(mapAssets.ashwoodsForestBigRocks, bigRockCount, 0);
							return YieldDefault(7);
						}
						if (forestVariant == ForestType.Frozen())
						{
							SpawnRandom(mapAssets.ashwoodsFrozenHazardsBig, bigHazardCount, 0);
							return YieldDefault(10);
						}
						if (forestVariant == ForestType.Burning())
						{
							SpawnRandom(mapAssets.ashwoodsBurningBigRocks, bigRockCount, 0);
							return YieldDefault(12);
						}
						if (forestVariant == ForestType.Toxic())
						{
							SpawnRandom(mapAssets.ashwoodsToxicHazardsBig, bigHazardCount, 0);
							return YieldDefault(15);
						}
						SpawnRandom(mapAssets.ashwoodsForestBigRocks, bigRockCount, 0);
						return YieldDefault(17);
					case 7:
						SpawnRandom(mapAssets.ashwoodsForestHazardsBig, 15, 0);
						return YieldDefault(8);
					case 8:
						SpawnRandom(mapAssets.ashwoodsForestTrees, 220, 0);
						return YieldDefault(9);
					case 9:
						SpawnRandom(mapAssets.ashwoodsForestDeadTrees, 45, 0);
						SpawnRandom(mapAssets.ashwoodsForestFallenTrees, 7, 0);
						SpawnRandom(mapAssets.ashwoodsForestDecals, 20, 0);
						SpawnRandom(mapAssets.ashwoodsForestVegetation, 220, 0);
						SpawnRandom(mapAssets.randomBodies, 250, 0);
						SpawnRandom(mapAssets.ashwoodsForestSmallRocks, 50, 0);
						SpawnRandom(mapAssets.ashwoodsForestHazardsSmall, 10, 0);
						step = Vehicles;
						break;
					case 10:
						SpawnRandom(mapAssets.ashwoodsFrozenTrees, 100, 0);
						return YieldDefault(11);
					case 11:
						SpawnRandom(mapAssets.ashwoodsFrozenDeadTrees, 25, 0);
						SpawnRandom(mapAssets.ashwoodsFrozenFallenTrees, 7, 0);
						SpawnRandom(mapAssets.ashwoodsFrozenDecals, 40, 0);
						SpawnRandom(mapAssets.ashwoodsFrozenVegetation, 220, 0);
						SpawnRandom(mapAssets.randomBodies, 250, 0);
						SpawnRandom(mapAssets.ashwoodsFrozenHazardsSmall, 20, 0);
						step = Vehicles;
						break;
					case 12:
						SpawnRandom(mapAssets.ashwoodsBurningHazardsBig, bigHazardCount, 0);
						return YieldDefault(13);
					case 13:
						SpawnRandom(mapAssets.ashwoodsBurningTrees, 200, 0);
						return YieldDefault(14);
					case 14:
						SpawnRandom(mapAssets.ashwoodsBurningDeadTrees, 45, 0);
						SpawnRandom(mapAssets.ashwoodsBurningFallenTrees, 7, 0);
						SpawnRandom(mapAssets.ashwoodsBurningVegetation, 220, 0);
						SpawnRandom(mapAssets.randomBodies, 250, 0);
						SpawnRandom(mapAssets.ashwoodsBurningSmallRocks, 50, 0);
						SpawnRandom(mapAssets.ashwoodsBurningHazardsSmall, 15, 0);
						step = Vehicles;
						break;
					case 15:
						SpawnRandom(mapAssets.ashwoodsToxicTrees, 150, 0);
						return YieldDefault(16);
					case 16:
						SpawnRandom(mapAssets.ashwoodsToxicDeadTrees, 45, 0);
						SpawnRandom(mapAssets.ashwoodsToxicDecals, 20, 0);
						SpawnRandom(mapAssets.randomBodies, 250, 0);
						SpawnRandom(mapAssets.ashwoodsToxicHazardsSmall, 15, 0);
						step = Vehicles;
						break;
					case 17:
						// An extra empty frame before the default variant's trees.
						return YieldDefault(18);
					case 18:
						SpawnRandom(mapAssets.ashwoodsForestTrees, 200, 0);
						return YieldDefault(19);
					case 19:
						SpawnRandom(mapAssets.ashwoodsForestDeadTrees, 45, 0);
						SpawnRandom(mapAssets.ashwoodsForestFallenTrees, 7, 0);
						SpawnRandom(mapAssets.ashwoodsForestVegetation, 220, 0);
						SpawnRandom(mapAssets.randomBodies, 250, 0);
						SpawnRandom(mapAssets.ashwoodsForestSmallRocks, 50, 0);
						SpawnRandom(mapAssets.ashwoodsForestHazardsSmall, 7, 0);
						step = Vehicles;
						break;
					case Vehicles:
						// Indoors and underground override whatever the biome stages chose for the
						// four flags.
						if (InSpace.generateIndoors || InSpace.generateUnderground)
						{
							spawnVehicles = false;
							spawnBodies = false;
							spawnInteriorMisc = true;
							spawnMisc = true;
						}
						if (!RuntimeServices.ToBool(spawnVehicles))
						{
							step = Misc;
							break;
						}
						// Example: xPercent + zPercent = 140 gives 100 - 93.3, truncated to 6;
						// distance above 50 makes it 9, so the loop runs 200 + 27 = 227 times.
						// Sums above 150 would go negative and are clamped to 0.
						vehicleBonus = (int)(100 - UnityBuiltins.parseInt(xPercent + zPercent) / 1.5f);
						if (distance > 50)
						{
							vehicleBonus = (int)(vehicleBonus * 1.5f);
						}
						if (vehicleBonus < 0)
						{
							vehicleBonus = 0;
						}
						index = 1;
						step = VehicleLoop;
						break;
					case VehicleLoop:
						if (index > 200 + vehicleBonus * 3)
						{
							step = Misc;
							break;
						}
						// Yields a frame only when the roll is 1, spreading the work over frames;
						// both paths continue at case 20.
						if (Math2d.Range(1, 50) == 1)
						{
							return YieldDefault(20);
						}
						step = 20;
						break;
					case 20:
					{
						vehiclePool = null;
						vehicleRoll = 0;
						// Area type 1 uses the suburban pool for rolls above 5 and the services
						// pool otherwise. Other area types use suburban above 50, urban from 21 to
						// 50, services from 4 to 20, and military at 3 or below.
						if (areaType == 1)
						{
							vehicleRoll = Math2d.Range(1, 100);
							if (vehicleRoll > 5)
							{
								vehiclePool = PickVehicles(mapAssets.randomVehiclesSuburban, mapAssets.randomVehiclesSuburbanCrashed);
							}
							else
							{
								vehiclePool = PickVehicles(mapAssets.randomVehiclesServices, mapAssets.randomVehiclesServicesCrashed);
							}
						}
						else
						{
							vehicleRoll = Math2d.Range(1, 100);
							if (vehicleRoll > 50)
							{
								vehiclePool = PickVehicles(mapAssets.randomVehiclesSuburban, mapAssets.randomVehiclesSuburbanCrashed);
							}
							else if (vehicleRoll > 20)
							{
								vehiclePool = PickVehicles(mapAssets.randomVehiclesUrban, mapAssets.randomVehiclesUrbanCrashed);
							}
							else if (vehicleRoll > 3)
							{
								vehiclePool = PickVehicles(mapAssets.randomVehiclesServices, mapAssets.randomVehiclesServicesCrashed);
							}
							else
							{
								vehiclePool = PickVehicles(mapAssets.randomVehiclesMilitary, mapAssets.randomVehiclesMilitaryCrashed);
							}
						}
						// From distance 37 on, a further roll can replace the chosen pool with the
						// military one.
						if (distance >= 37 && Math2d.Range(1, 3) == 1)
						{
							vehiclePool = PickVehicles(mapAssets.randomVehiclesMilitary, mapAssets.randomVehiclesMilitaryCrashed);
						}
						object vehicle = vehiclePool[Math2d.Range(0, vehiclePool.length - 1)];
						if (!(vehicle is GameObject))
						{
							vehicle = RuntimeServices.Coerce(vehicle, typeof(GameObject));
						}
						spawnedObject = InSpace.AddNewObject((GameObject)vehicle, 1, false);
						index++;
						step = VehicleLoop;
						break;
					}
					case Misc:
						objectCount = 0;
						if (!RuntimeServices.ToBool(spawnMisc))
						{
							step = InteriorMisc;
							break;
						}
						// The base count runs from 400 to 600 across the distance range.
						// GenerateRoadBlockTrees takes that count and returns the one the loop
						// actually uses.
						objectCount = 250 + distance * 5;
						objectCount = (int)builder.GenerateRoadBlockTrees(objectCount);
						index = 1;
						step = MiscLoop;
						break;
					case MiscLoop:
						if (index > objectCount)
						{
							step = InteriorMisc;
							break;
						}
						// Same occasional frame yield as the vehicle loop; both paths spawn at
						// case 21.
						if (Math2d.Range(1, 50) == 1)
						{
							return YieldDefault(21);
						}
						step = 21;
						break;
					case 21:
						spawnedObject = InSpace.AddNewObject(mapAssets.randomMisc[Math2d.Range(0, mapAssets.randomMisc.Length - 1)], 0, false);
						index++;
						step = MiscLoop;
						break;
					case InteriorMisc:
						if (!RuntimeServices.ToBool(spawnInteriorMisc))
						{
							step = Bodies;
							break;
						}
						// Same count rule as the exterior misc loop, but drawing from the interior
						// prefab list.
						objectCount = 250 + distance * 5;
						objectCount = (int)builder.GenerateRoadBlockTrees(objectCount);
						index = 1;
						step = InteriorMiscLoop;
						break;
					case InteriorMiscLoop:
						if (index > objectCount)
						{
							step = Bodies;
							break;
						}
						if (Math2d.Range(1, 50) == 1)
						{
							return YieldDefault(22);
						}
						step = 22;
						break;
					case 22:
						spawnedObject = InSpace.AddNewObject(mapAssets.randomMiscInterior[Math2d.Range(0, mapAssets.randomMiscInterior.Length - 1)], 0, false);
						index++;
						step = InteriorMiscLoop;
						break;
					case Bodies:
						if (!RuntimeServices.ToBool(spawnBodies))
						{
							step = Finish;
							break;
						}
						// Bodies use a smaller base, 250 to 450 across the distance range, before
						// the same adjustment.
						objectCount = 100 + distance * 5;
						objectCount = (int)builder.GenerateRoadBlockTrees(objectCount);
						index = 1;
						step = BodyLoop;
						break;
					case BodyLoop:
						if (index > objectCount)
						{
							step = Finish;
							break;
						}
						if (Math2d.Range(1, 50) == 1)
						{
							return YieldDefault(23);
						}
						step = 23;
						break;
					case 23:
						spawnedObject = InSpace.AddNewObject(mapAssets.randomBodies[Math2d.Range(0, mapAssets.randomBodies.Length - 1)], 0, false);
						index++;
						step = BodyLoop;
						break;
					case Finish:
						// One last frame is yielded; case 24 then ends the enumeration by
						// returning false.
						return YieldDefault(24);
					case 24:
						YieldDefault(1);
						return false;
					default:
						return false;
					}
				}
			}

			/// <summary>
			/// Spawns count random picks from prefabs with the given placement mode and returns the
			/// last object spawned, or null when count is zero or less.
			/// </summary>
			private static GameObject SpawnRandom(GameObject[] prefabs, int count, int placement)
			{
				GameObject spawned = null;
				for (int i = 1; i <= count; i++)
				{
					spawned = InSpace.AddNewObject(prefabs[Math2d.Range(0, prefabs.Length - 1)], placement, false);
				}
				return spawned;
			}

			/// <summary>
			/// Picks the crashed pool when the roll is 1 and the regular pool otherwise, returning
			/// either as a UnityScript array for index access.
			/// </summary>
			private static UnityScript.Lang.Array PickVehicles(System.Array vehicles, System.Array crashedVehicles)
			{
				if (Math2d.Range(1, 4) == 1)
				{
					return (UnityScript.Lang.Array)crashedVehicles;
				}
				return (UnityScript.Lang.Array)vehicles;
			}
		}
	}
}
