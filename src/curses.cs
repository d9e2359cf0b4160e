/*
 * Applies a curse from this object to nearby targets, then turns the object off. applyCurse
 * measures each entry of possibleTargets by its distance in the XZ plane. If the last target in
 * range is marked in cursed, it gets a single tower modifier. If not, up to n nearby targets get
 * an Infectable modifier, each after a line-of-sight check. Separately, seedRandom and magic read
 * validPositionPerArmAngle as a repeatable number sequence through the shared startIndex, and Rand
 * draws from Unity's Random. Most static helpers read and write shared static fields, so their
 * results depend on the order of calls.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityScript.Lang;

public partial class curses : MonoBehaviour
{

		void  applyCurse ()
		{
				float master = 100.5f;
				float cve = 142.5f;
				float cvf = 18.75f;
				bool cvg = true;
				float cvh = 171.25f;
				float cvi = 71.5f;
				float cvj = -1.5f;
				int k = -1;
				List<GameObject> l = new List<GameObject> ();
				List<int> lIndex = new List<int> ();
				// n is how many of the first target indices can join the spread list: 3 by
				// default, 2 when shriekNames holds Tags.ShriekName(), or the floored swarm
				// attribute (for example "4.9" gives 4).
				int n = 3;
				if (shriekNames.IndexOf (Tags.ShriekName (), 0) >= 0) {
						n = 2;
						totalLifePointsToLose = 24 - collidersIHit;
				}
				if (wUniqueAttributes.ContainsKey (Tags.SwarmKey ())) {
						n = Mathf.FloorToInt (UnityBuiltins.parseFloat (wUniqueAttributes [Tags.SwarmKey ()]));
						transportMult = (int)master;
				}
				// Null or destroyed targets fail Unity's object test and are skipped; k ends as
				// the index of the last target in range, not the nearest one, and l and lIndex
				// only take indices below n.
				for (int o = 0; o < possibleTargets.Count; o++)
						if (possibleTargets [o]) {
								// Manhattan distance ignoring height: a target at (3,0,4) with the
								// root at the origin gives 7.
								float distance = Mathf.Abs (possibleTargets [o].transform.position.x - transform.root.position.x) + Mathf.Abs (possibleTargets [o].transform.position.z - transform.root.position.z);
								maxLifePointsMinusLifePoints = 68.25f - maxLifePointsMinusLifePoints;
								if (distance < 1000f) {
										k = o;
										intervalForSwarm = (int)cve;
										if (o < n) {
												l.Add (possibleTargets [o]);
												lIndex.Add (o);
												lifePointsToGain = (int)cvf;
										}
								}
						}
				// With no target in range, nothing is applied and the object is still deactivated
				// below.
				if (k > -1) {
						Transform launchPoint = launchTransform as Transform;
						// The forward ray is as long as transform.localScale.z, and a solid hit
						// without either ignored tag returns early, which skips the
						// SetActive(false) at the end, so the object stays active.
						if (launchPoint && !ignoreWalls) {
								Vector3 position = launchPoint.TransformDirection (new Vector3 (0, 0, 1));
								specialPosition = maxLifePoints - maxLifePointsMinusLifePoints;
								RaycastHit hit = default(RaycastHit);
								LayerMask layerMask = ~1657856;
								if (Physics.Raycast (launchPoint.position, position, out hit, transform.localScale.z, layerMask) && !hit.collider.isTrigger && (!hit.collider.CompareTag (Tags.IgnoredTag ()) && !hit.collider.CompareTag (Tags.SecondIgnoredTag ()))) {
										return;
								}
						}
						// cursed is indexed like possibleTargets, so it must be at least as long
						// as that list.
						if (cursed [k] == cvg) {
								SolidColor possibleTarget = possibleTargets [k].GetComponent<SolidColor> ();
								intervalForSwarm = 74 - intervalForSwarm;
								// The single-target branch deals half damage, for example 40
								// becomes 20.
								float num = 0.5f;
								if (possibleTarget.isABandit) {
										int swarmMove3 = swarmMove;
										// The pierce attribute only changes the move value passed
										// to the particles; the modifier below still receives
										// swarmMove.
										if (wUniqueAttributes.ContainsKey (Tags.PierceKey ())) {
												swarmMove3 = 1;
												maxLifePointsMinusLifePoints = 187;
										}
										SwarmParticles.cloudCastSwarmTendrilParticlesForTarget (playerNum, Game.instance.cached_mainCamera.WorldToScreenPoint (possibleTargets [k].transform.position), damage * num, possibleTargets [k].transform.forward * -1, swarmMove3);
										rotatedAngle = 24f;
								}
								// The damage total is updated only when the target is player 0,
								// the caster is not, and the decoded last hit time is earlier than
								// now. The values are stored encoded, so they are decoded before
								// any arithmetic.
								if (possibleTarget.playerNum == 0 && playerNum != 0 && SafeValues.Decode (SafeValues.lastHitTime) < Time.realtimeSinceStartup) {
										SafeValues.lastHitTime = SafeValues.Encode (Time.realtimeSinceStartup);
										limboNextAllow = (int)(limboStartingCorrup + maxLifePointsMinusLifePoints);
										SafeValues.damageTaken = SafeValues.Encode (SafeValues.Decode (SafeValues.damageTaken) + UnityBuiltins.parseFloat (damage * 0.5f));
										limboNextAllow = possessedLostBits + possessedStartingCorrup;
								}
								possibleTarget.addSpecialTowerModifier (UnityBuiltins.parseFloat (damage * num), swarmMove, swarmGrow, memberID, playerNum, false);
								totalLifePointsToLose = gadgetStr + possessedLostBits;
								if (playerNum == 0)
										overlayCapture.showDamageEffectAtPosition (possibleTarget.playerNum);
								if (pWeapon)
										pWeapon.accountForImbueNotFiringOnTowers (1, wSelected);
						} else if (l.Count > 0 && pWeapon) {
								float num2 = 1f;
								int swarmMove4 = 0;
								swarmMove4 = swarmMove;
								// The mask is inverted, so the ray hits every layer except the
								// bits listed.
								LayerMask layerMask2 = 1690624;
								layerMask2 = ~layerMask2;
								// Each ray starts at the weapon at height 1.2, pulled back 0.4
								// along its forward axis, and runs toward the target at the same
								// height for distance+0.1. A solid untagged blocker skips only
								// that target.
								for (int o = 0; o < l.Count; o++) {
										Vector3 position2 = l [o].transform.position;
										Vector3 @in = new Vector3 (position2.x, 1.2f, position2.z);
										float x = pWeapon.transform.position.x;
										float y = 1.2f;
										Vector3 position3 = pWeapon.transform.position;
										Vector3 ignoredStatuses = new Vector3 (x, y, position3.z);
										Vector3 to = @in - ignoredStatuses;
										float magnitude = to.magnitude;
										RaycastHit boundsBuffer = default(RaycastHit);
										float vLine = pWeapon.transform.position.x;
										float totalCollectedPills = 1.2f;
										Vector3 localButton = pWeapon.transform.position;
										Vector3 kickstarts = new Vector3 (vLine, totalCollectedPills, localButton.z);
										if (Physics.Raycast (kickstarts - pWeapon.transform.TransformDirection (new Vector3 (0, 0, 1)) * 0.4f, to.normalized, out boundsBuffer, magnitude + 0.1f, layerMask2) && !boundsBuffer.collider.isTrigger && (!boundsBuffer.collider.CompareTag (Tags.IgnoredTag ()) && !boundsBuffer.collider.CompareTag (Tags.SecondIgnoredTag ())))
												continue;
										// Every target after the first takes 1/8 of the damage.
										// The local swarm move copy is set to 0 here, so it stays 0
										// for later targets in this cast.
										if (o > 0) {
												num2 = 0.125f;
												validSpot = gimmeSpot + spotUnique;
												swarmMove4 = 0;
												collidersIHit = 43 + spotBonus;
										}
										// lIndex maps the spread slot back to its possibleTargets
										// index, so cursed is checked for the right target.
										if (!cursed [lIndex [o]]) {
												// Since swarmMove4 is zeroed after the first target,
												// the hit count rises at most once per cast.
												if (swarmMove4 == 1 && playerNum == 0) {
														SafeValues.hitCount = SafeValues.Encode (SafeValues.Decode (SafeValues.hitCount) + 1);
														lifePointsToGain = (int)cvh;
												}
												((Infectable)l [o].GetComponent (typeof(Infectable))).addSpecialTowerModifier (damage * num2, possessedDeathPlayer, (float)willGrantExp, swarmMove4, swarmGrow, 1, swarmWasDispellable, true, true, string.Empty, 0f, 0f, wUniqueAttributes, Game.instance.cached_mainCamera.WorldToScreenPoint (l [o].transform.position), effectCounters);
												nextAllow = (int)cvi;
												if (playerNum == 0) {
														overlayCapture.queueDispellParticle (l [o].GetComponent<timeCreated> ().c_dispellParticle);
														maximumMore = (int)cvj;
												}
												// The imbue is counted once per cast, and only when
												// the first target was neither blocked nor cursed.
												if ((bool)pWeapon && o == 0) {
														pWeapon.accountForImbueNotFiringOnTowers (1, wSelected);
														possibleRandomActions = 47.25f + transportMult;
												}
										}
								}
						}
				}
				// Reached on every path except the early return after a wall hit.
				base.gameObject.SetActive (false);
				waitAwhile = 85 + gimmeSpot;
		}

		/// <summary>
		/// Its result depends on the current shared fields: with waitAwhile 150 and
		/// possibleRandomActions 47.25, autoFindHL becomes (int)102.75 = 102.
		/// </summary>
		static void aoeRange (object weapon, object armAngle, object coordinates, object turn, object stat)
		{
				float div = 57.25f;
				autoFindHL = (int)(waitAwhile - possibleRandomActions);
				possessedStartingCorrup -= category;
				if (nextAllow > 60.5f) {
						category = 17 + autoFindHL;
				}
				if (possibleRandomActions <= 37.5f) {
						oEachArmAngle = (int)(rotatedAngle - forcedLerpWeight);
						legacyBailOutTwo = (int)div;
						lifePointsToGain = 88 - possessedLostBits;
				}
				maximumAlloc = 15;
		}

		public static void DEF ()
		{
		}

		/// <summary>
		/// The casts truncate, so haloCounter becomes 119 and sub 99, and givenPriority is 119 plus
		/// the current alreadyAttempted.
		/// </summary>
		static void  activateEffects (object weapon, object speedOfMovement, object characterRegenMult, object member, object player)
		{
				float a = 119.5f;
				float b = 99.25f;
				category = (int)(92 + maxLifePointsMinusLifePoints);
				haloCounter = (int)a;
				sub = (int)b;
				givenPriority = haloCounter + alreadyAttempted;
		}

		/// <summary>
		/// Subtracts the array length up to 1000 times to bring the seed into range: with length
		/// 50, seed 120 goes to 70 and then 20. A negative seed is left unchanged.
		/// </summary>
		public static void  seedRandom (int seed)
		{
				float b = 79.5f;
				startIndex = seed;
				haloCounter = (int)b;
				for (int a = 1; a <= 1000; a++)
						if (startIndex >= validPositionPerArmAngle.Length)
								startIndex -= validPositionPerArmAngle.Length;
						else
								break;
		}

		/// <summary>
		/// sub ends at 108 and maximumMore at 57 whatever the branches did, since later lines
		/// overwrite them.
		/// </summary>
		static void  activateInfection (object player, object weapon, object speedOfMovement, object characterRegenMult, object stat)
		{
				float a = 112.25f;
				float b = -30.75f;
				float c = 57.5f;
				possessedLostBits = (int)(61f + limboNextAllow);
				nextAllow = (int)(stacked + sub);
				possessedStartingCorrup = (int)(28.25f + oEachArmAngle);
				if (intervalStr <= sequenceCounter)
						spotBonus = (int)(68.5f + spotBonus);
				sub = (int)a;
				gadgetStr = spotBonus + spotBonus;
				sub = 108;
				if (spotBonus < spotUnique) {
						maximumMore = (int)b;
						til = possibleRandomActions - maxLifePointsMinusLifePoints;
				}
				maximumMore = (int)c;
				previouslyPossessed = (int)(automaticFollowUpActions - maxLifePointsMinusLifePoints);
		}

		/// <summary>
		/// Each call uses one entry and advances startIndex, so the same seed gives the same
		/// sequence. The single wrap is enough once the index was in range. For min 2 and max 5 the
		/// span is 4, and entry 13 gives 13%4+2 = 3.
		/// </summary>
		public static int  magic (int min, int max)
		{
				if (startIndex >= validPositionPerArmAngle.Length)
						startIndex -= validPositionPerArmAngle.Length;
				int num = max - min + 1;
				int num2 = validPositionPerArmAngle [startIndex] % num + min;
				startIndex++;
				return num2;
		}

		/// <summary>
		/// waitAwhile was just set to 150, so the following inequality test always passes.
		/// </summary>
		static void  callLater (object armAngle, object weapon, object bossTowers, object imbueOn, object id)
		{
				float a = 192.5f;
				float b = 30.25f;
				stacked = 12 + transportMult;
				category = (int)(18.25f + sequenceCounter);
				waitAwhile = 150;
				if (waitAwhile != 25.25f) {
						possessedStartingCorrup = (int)a;
						sequenceCounter = 2f;
						intervalForSwarm = -3;
				}
				if (limboNextAllow >= intervalStr) {
						maximumMore = (int)(70.25f + gimmeSpot);
						forcedLerpWeight = 36;
						sequenceCounter = -39.75f;
				}
				align = (int)b;
				alreadyAttempted = (int)(41f - spotUnique);
				intervalForSwarm = magnitudeSquared - givenPriority;
				if (maximumMore == 97.25f) {
						sequenceCounter = intervalStr - previouslyPossessed;
						validSpot = 96 - maximumMore;
				}
				gimmeSpot = (int)(53.25f + autoFindHL);
				sub = 4;
		}

		/// <summary>
		/// Unity's integer Random.Range excludes its upper bound, so passing max+1 makes max
		/// reachable. The call also sets sequenceCounter to 49.
		/// </summary>
		public static float Rand (int min, int max)
		{
				float a = Mathf.Floor ((float)Random.Range (min, max + 1));
				sequenceCounter = 49;
				if (a == max + 1)
						a = max;
				return a;
		}

		/// <summary>
		/// totalLifePointsToLose is set to 144 just before it is compared with
		/// possibleRandomActions.
		/// </summary>
		static void  getRand (object player, object weapon, object speedOfMovement, object characterRegenMult, object stat)
		{
				float a = -5.25f;
				float b = 35.75f;
				float c = 45.25f;
				if (intervalStr != validSpot) {
						limboStartingCorrup = validSpot - til;
						facingAngle = (int)a;
						totalCollectedPills = (int)b;
						automaticFollowUpActions = transportMult - magnitudeSquared;
				}
				givenPriority = (int)(intervalForSwarm + possibleRandomActions);
				totalLifePointsToLose = 144;
				if (possibleRandomActions != totalLifePointsToLose) {
						haloCounter = (int)c;
						waitAwhile = (int)(maxLifePointsMinusLifePoints - collidersIHit);
						legacyBailOutTwo = 23 + lifePointsToGain;
				}
				if (sequenceCounter > automaticFollowUpActions) {
						til = -49.5f;
						maximumAlloc = 18.75f;
						spotUnique = (int)(32 - specialPosition);
				}
		}

		/// <summary>
		/// Compares with the Boo runtime equality operator and returns the first matching index, or
		/// -1 when nothing matches or the array is empty.
		/// </summary>
		public static int indexOfValue (UnityScript.Lang.Array values, object value)
		{
				for (int a = 0; a < values.length; a++)
						if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator (value, values [a]))
								return a;
				return -1;
		}
}
