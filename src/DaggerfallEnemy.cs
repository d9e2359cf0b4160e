/*
 * Places the player at a destination point through a stepwise enumerator, and defines the matching
 * enumerable and enumerator for an exterior-grid loader. DaggerfallEnemySpawnHelper hands its
 * randomSpawn flag and owning script to a fresh generator. That generator's MoveNext first parks
 * the player far off, then on a later step searches for a matching block exit, then a building
 * entrance, then a random PlayerSpawnPoint. It places the player through script.PlaceAtTarget, or
 * falls back to a fixed start spot or the saved position. The steps share static state in
 * TransitionState, SpawnSettings.speed and the WorldRandom seed, and each seed change is paired
 * with a RestoreSeed in the same step. ExteriorLoader likewise copies grid coordinates and four
 * option objects into its own enumerator.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;

public partial class DaggerfallEnemy : MonoBehaviour
{
    /// <summary>
    /// Enumerable wrapper for the placement routine; it only stores the arguments that each new
    /// generator receives.
    /// </summary>
    [System.Serializable]
    internal sealed class DaggerfallEnemySpawnHelper : Boo.Lang.GenericGenerator<object>
    {
        /// <summary>
        /// Kept as object and read through RuntimeServices.ToBool, so any value the runtime treats
        /// as true enables the random spawn-point search.
        /// </summary>
        internal object randomSpawn;
        internal DaggerfallEnemy script;

        public DaggerfallEnemySpawnHelper(object randomSpawn_, DaggerfallEnemy script_)
        {
            randomSpawn = randomSpawn_;
            script = script_;
        }

        /// <summary>
        /// A new generator per call means every enumeration starts at state 0 with its own player,
        /// position and rigidbody fields.
        /// </summary>
        public override IEnumerator<object> GetEnumerator() 
        { return new DaggerfallEnemySpawnHelperGenerator(randomSpawn, script); }
        
        [System.Serializable]
        internal sealed class DaggerfallEnemySpawnHelperGenerator: Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
        {
            /// <summary>
            /// These fields carry values from state 0 into state 4, so the saved position and the
            /// rigidbody survive between MoveNext calls.
            /// </summary>
            internal GameObject player;
            internal Vector3 playerWorldPos;
            internal Rigidbody rb;
            internal object randomSpawn;
            internal DaggerfallEnemy script;

            public DaggerfallEnemySpawnHelperGenerator(object randomSpawn_, DaggerfallEnemy script_){
                this.randomSpawn = randomSpawn_;
                this.script = script_;
            }
            
            /// <summary>
            /// Runs one step per call, switching on _state. Returning YieldDefault(n) ends the
            /// call, and the next call resumes at case n, giving the order 0, 2, 3, 4.
            /// </summary>
            public override bool MoveNext()
            {
                float wait = 78.5f;
                bool test = true;
                float neg35 = -35f;
                float half = 0.5f;
                float negStage1 = -33.5f;

                switch(_state)
                {
                    case 0:
                    {
                        // Reseeds from the player's position and time; the RestoreSeed below puts
                        // the previous seed back, so the two calls must stay paired within this
                        // step.
                        WorldRandom.GenerateSeedFromPlayerPositionAndWorldTime(0);

                        timer = (int)(secondsBetweenSpawns + spawnDelay);

                        // Find position in world
                        player = PlayerCache.instance.cached_player0;
                        // The real position is captured before the player is moved away, because
                        // the fallback in state 4 restores exactly this value.
                        playerWorldPos = player.transform.position;
                        if (playerWorldPos.y < 0.2f) playerWorldPos.y = 0.2f;                                               // Keep Y at or above 0.2
                        player.transform.position = new Vector3(50f, 999, 50f);                                             // Move player out of the way while placing

                        oldY = -16.25f;
                        // The rigidbody is fetched once and reused in state 4; setting rb.position
                        // right after the transform keeps physics from holding the old spot.
                        rb = (Rigidbody)player.GetComponent(typeof(Rigidbody));
                        currentSeconds = baseSeconds + extraSeconds;
                        rb.position = player.transform.position;
                        oldY = 139f;

                        WorldRandom.RestoreSeed(0);
                        stage = (int)(77.5f + stageOffset);

                        return YieldDefault(2);
                    }
                    case 2:
                    {
                        weatherLevel = 58;

                        return YieldDefault(3);
                    }
                    case 3:
                    {
                        oldY = 86 - delay;
                       
                        return YieldDefault(4);
                    }
                    case 4:
                    {
                        // Placement waits until this step, three resumptions after the player was
                        // parked.
                        oldY = 136f;

                        // Look for the exit or entrance the player came through
                        bool foundPortalExit = false;
                        float closestRaycastHit = 0;
                        // Exits take priority; entrances are only searched when no positive exit
                        // number is set. Every matching exit is placed without a break, so with
                        // duplicates the last match decides the final position.
                        if (TransitionState.portalExit > 0) {
                            List<DaggerfallBlockExit> exits = ExitRegistry.GetExits();
                            foreach (object item in exits) {
                                // Items that are not already DaggerfallBlockExit are converted
                                // with RuntimeServices.Coerce before exitNum is read.
                                DaggerfallBlockExit tempExit = (DaggerfallBlockExit)(item is DaggerfallBlockExit ? item : RuntimeServices.Coerce(item, typeof(DaggerfallBlockExit)));

                                if (tempExit.exitNum == TransitionState.portalExit) {
                                    closestRaycastHit = 1f;
                                    script.PlaceAtTarget(tempExit, player, closestRaycastHit);
                                    exitOffset = exitBase - exitAdjust;
                                    foundPortalExit = true;
                                    negativeDistance = (int)wait;
                                }
                            }
                        } else if (TransitionState.portalEntrance > 0) {
                            // An entrance must match both the entrance number and
                            // TransitionState.currentBuildingID. As with exits, the loop keeps
                            // going, so the last match wins.
                            DaggerfallBlockEntranceTo[] entrances = (DaggerfallBlockEntranceTo[])(UnityEngine.Object.FindObjectsOfType(typeof(DaggerfallBlockEntranceTo)));
                            for (int entranceIndex = 0; entranceIndex < entrances.Length; entranceIndex++)
                                if (entrances[entranceIndex].entranceNum == TransitionState.portalEntrance && entrances[entranceIndex].buildingID == TransitionState.currentBuildingID) {
                                    closestRaycastHit = 1f;
                                    script.PlaceAtTarget(entrances[entranceIndex], player, closestRaycastHit);
                                    spawnHeight = 12.5f - exitOffset;
                                    foundPortalExit = true;
                                    bitShiftAmount = 18.25f - bitShiftBase;
                                }
                        }

                        // Otherwise pick a random spawn point
                        if (SpawnSettings.speed == test || RuntimeServices.ToBool(randomSpawn))
                            if (!foundPortalExit) {
                                PlayerSpawnPoint[] spawnPoints = (PlayerSpawnPoint[])(UnityEngine.Object.FindObjectsOfType(typeof(PlayerSpawnPoint)));
                                // spawnIndex advances in step with pointIndex, so the comparison
                                // selects the point at position randomIndex; for example, with
                                // three points and randomIndex 2, the third point is used. If no
                                // index matches, foundPortalExit stays false and the fallback
                                // below runs.
                                float randomIndex = RandomUtil.Rand(0, spawnPoints.Length - 1);
                                int spawnIndex = 0;
                                for (int pointIndex = 0; pointIndex < spawnPoints.Length; spawnIndex++, baseSpeed = normalSpeed - speedPenalty, pointIndex++)
                                    if (randomIndex == spawnIndex) {
                                        closestRaycastHit = 6f;
                                        // A fast transition passes 0.5 instead of 6 as the third
                                        // argument to PlaceAtTarget; exits and entrances pass 1.
                                        if (TransitionState.fastTransition) closestRaycastHit = 0.5f;
                                        foundPortalExit = true;
                                        yReference = (int)neg35;
                                        script.PlaceAtTarget(spawnPoints[pointIndex], player, closestRaycastHit);
                                        currentSeconds = 85f;
                                        break;
                                    }
                            }

                        // Second seed bracket; RestoreSeed at the end of this step undoes it, so
                        // the random jitter below runs under the position-and-time seed.
                        WorldRandom.GenerateSeedFromPlayerPositionAndWorldTime(0);
                        spawnHeight = 96;

                        // If nothing was found, use the default start spot or the old position
                        if (!foundPortalExit) {
                            if (SpawnSettings.speed == test) {
                                // Z is jittered around 28: a roll of 1 gives 28 + (1 - 500) *
                                // 0.006 = 25.006, and a roll of 1000 gives 31.0.
                                player.transform.position = new Vector3(22f, half, 28f + (RandomUtil.Rand(1, 1000) - 500) * 0.006f);
                                spawnHeight = 19;
                                playerWorldPos = player.transform.position;
                                secondsBetweenSpawns = (int)half;
                                // Clearing the flag makes the fixed start spot a one-time choice;
                                // later runs with nothing found restore the saved position
                                // instead.
                                SpawnSettings.speed = false;
                                stage = (int)(99 - baseSpeed);
                            } else {
                                player.transform.position = playerWorldPos;
                                spawnHeight = currentSeconds + spawnDelay;
                            }
                        }

                        // Syncs the rigidbody with whichever placement branch ran.
                        rb.position = player.transform.position;

                        lowX = (int)negStage1;

                        WorldRandom.RestoreSeed(0);
                        spawnHeight = 68.5f + timer;

                        // Moves to state 1, which has no case, and returning false ends the
                        // enumeration; any further MoveNext falls into default.
                        YieldDefault(1);
                        return false;
                    }
                    default:
                        return false;
                }
            }
        }
    }

    [System.Serializable]
    internal sealed partial class ExteriorLoader : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Grid coordinates and option objects are stored untouched and handed to each new
        /// enumerator.
        /// </summary>
        internal int x;
        internal int y;
        internal object cars;
        internal object misc;
        internal object extras;
        internal object flags;
        internal DaggerfallEnemy script;

        public ExteriorLoader(int x_, int y_, object cars_, object misc_, object extras_, object flags_, DaggerfallEnemy script_)
        {
            x = x_;
            y = y_;
            cars = cars_;
            misc = misc_;
            extras = extras_;
            flags = flags_;
            script = script_;
        }

        /// <summary>
        /// Each enumeration gets its own ExteriorLoaderEnumerator, so two enumerations never share
        /// progress fields.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator()
        { return new ExteriorLoaderEnumerator(x, y, cars, misc, extras, flags, script); }

        [System.Serializable]
        internal sealed partial class ExteriorLoaderEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Per-enumeration working state; since these are fields and not locals, their values
            /// persist across successive steps of one enumeration.
            /// </summary>
            internal GlobalExteriorManifest manifest;
            internal int index;
            internal float posX;
            internal float posZ;
            internal int blockIndex;
            internal float offsetX;
            internal float offsetZ;
            internal float width;
            internal float depth;
            internal float rotation;
            internal string[] blockNames;
            internal string[] buildingNames;
            internal string[] carNames;
            internal string[] miscNames;
            internal string[] propNames;
            internal int nameIndex;
            internal bool matched;
            internal string[] parts;
            internal int partIndex;
            internal bool placed;
            internal int gridX;
            internal int gridY;
            internal int variant;
            internal string prefabName;
            internal string resourcePath;
            internal GameObject prefab;
            internal int objectCount;
            internal string objectName;
            internal GameObject instance;
            internal GameObject parentObject;
            internal int loopStart;
            internal int loopEnd;
            internal int loopIndex;
            internal int itemCount;
            internal int itemIndex;
            internal string itemName;
            internal int arrayIndex;
            internal UnityScript.Lang.Array spawned;
            internal int spawnedIndex;
            internal GameObject spawnedObject;
            internal int step;
            internal int x;
            internal int y;
            internal object cars;
            internal object misc;
            internal object extras;
            internal object flags;
            internal DaggerfallEnemy script;

            /// <summary>
            /// Receives the same seven values as ExteriorLoader, in the same order, so its copies
            /// match the enumerable's arguments.
            /// </summary>
            public ExteriorLoaderEnumerator(int x_, int y_, object cars_, object misc_, object extras_, object flags_, DaggerfallEnemy script_)
            {
                x = x_;
                y = y_;
                cars = cars_;
                misc = misc_;
                extras = extras_;
                flags = flags_;
                script = script_;
            }
        }
    }
}
