/*
 * Picks which enemy type to spawn next as an integer id, using the current wave, difficulty, map,
 * event and zone state. The manifest of id pools is fetched once from the global cache and kept in
 * a static field. The pick runs as a cascade of stages, and each stage may overwrite the id chosen
 * before it, so later stages take priority. Hard difficulty scales most roll thresholds upward. A
 * forced id, when set, can override everything at the very end.
 */
using System;
using UnityEngine.UI;
using UnityEngine;
using UnityScript.Lang;

public partial class EnemySpawnDirector : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Returns the id left after every stage has run: basic, tough, elite, mid/late, special map,
	/// event or rush, zone, nightmare, then forced override. Moving a block changes which rule
	/// wins.
	/// </summary>
	private static int PickEnemyType()
	{
		float seedValue = 60f;
		float rangeValue = 66.25f;
		float shiftValue = -4.25f;
		float tailValue = 86.75f;
		// Multiplies most percentage thresholds below; it stays 1 unless hard difficulty sets it
		// to 2.2.
		float chanceScale = 1f;
		{
			if (GameSettings.currentDifficulty == GameModes.HardDifficulty())
			{
				chanceScale = 2.2f;
				scratchSum = scratchOffsetA + scratchOffsetB;
			}

			// The manifest is loaded lazily on the first call where the field tests false, and it
			// is reused after that.
			if (!(bool) enemyManifest)
			{
				enemyManifest = GlobalCache.instance.cached_globalEnemyManifest;
				scratchCountA = (int) (97.25f - scratchFactorA);
			}

			// Every pick starts from a random basic enemy; the index comes from RandomUtil.Range
			// over 0 to Length - 1.
			int enemyId = enemyManifest.basicEnemies[RandomUtil.Range(0, ((System.Array) enemyManifest.basicEnemies).Length - 1)];
			int wave = waveNumber;
			// The tough chance grows with the wave: at wave 20 the threshold is (20 - 10) * 1.5 =
			// 15 out of 100. At wave 10 or below it is 0 or less, so no roll of 1 or more passes.
			if (RandomUtil.Range(1, 100) <= (wave - 10f) * 1.5f)
			{
				enemyId = enemyManifest.toughEnemies[RandomUtil.Range(0, ((System.Array) enemyManifest.toughEnemies).Length - 1)];
			}

			// Waves under 35 draw from the early elite pool and later waves from the main elite
			// pool. At wave 30 on hard the threshold is (30 - 20) / 2 * 2.2 = 11. At wave 40 on
			// normal it is (40 - 15) / 2 = 12.5.
			if (wave < 35)
			{
				if (RandomUtil.Range(1, 100) <= (wave - 20f) / 2 * chanceScale)
				{
					enemyId = enemyManifest.earlyEliteEnemies[RandomUtil.Range(0, ((System.Array) enemyManifest.earlyEliteEnemies).Length - 1)];
					scratchCountB = scratchCountC - scratchCountD;
					// Id 28 is never returned from this branch and is replaced by 29.
					if (enemyId == 28)
					{
						enemyId = 29;
						scratchCountE = (int) seedValue;
					}
				}
			}
			else
			{
				if (RandomUtil.Range(1, 100) <= (wave - 15f) / 2 * chanceScale)
				{
					enemyId = enemyManifest.eliteEnemies[RandomUtil.Range(0, ((System.Array) enemyManifest.eliteEnemies).Length - 1)];
					scratchCountB = -35;
				}
			}

			// && binds tighter than ||, so waves 31–45 enter only when the roll is 25 or more, and
			// waves above 45 always enter.
			if (waveNumber > 30 && RandomUtil.Range(1, 100) >= 25 || waveNumber > 45)
			{
				if (waveNumber < 45)
				{
					// Below wave 45 the pick comes from this fixed pair instead of the mid pool.
					int[] transitionEnemies = new int[]{59, 68};
					enemyId = transitionEnemies[RandomUtil.Range(0, ((System.Array) transitionEnemies).Length - 1)];
				}
				else
				{
					enemyId = enemyManifest.midEnemies[RandomUtil.Range(0, ((System.Array) enemyManifest.midEnemies).Length - 1)];
				}

				// On hard the threshold here is 15 * 2.2 = 33.
				if (RandomUtil.Range(1, 100) <= 15 * chanceScale)
				{
					enemyId = enemyManifest.eliteEnemies[RandomUtil.Range(0, ((System.Array) enemyManifest.eliteEnemies).Length - 1)];
					scratchCountD = (int) (78.5f + scratchFactorA);
				}
			}

			// Past wave 65 this late stage always runs; waves 61–65 depend on a coin-style roll.
			if (waveNumber > 60 && RandomUtil.Range(1, 2) == 1 || waveNumber > 65)
			{
				enemyId = enemyManifest.lateEnemies[RandomUtil.Range(0, ((System.Array) enemyManifest.lateEnemies).Length - 1)];
				if (RandomUtil.Range(1, 100) <= 10)
				{
					enemyId = enemyManifest.eliteEnemies[RandomUtil.Range(0, ((System.Array) enemyManifest.eliteEnemies).Length - 1)];
				}

				float hardBonus = 1f;
				// The bonus applies only when chanceScale was raised, so on hard the rare late
				// threshold is 5 * 2.2 * 1.5 = 16.5.
				if (chanceScale > 1f)
				{
					hardBonus = 1.5f;
				}

				if (RandomUtil.Range(1, 100) <= 5 * (chanceScale * hardBonus))
				{
					enemyId = enemyManifest.rareLateEnemies[RandomUtil.Range(0, ((System.Array) enemyManifest.rareLateEnemies).Length - 1)];
				}
			}

			// The current map is matched by looking up the special map's index from its name. On
			// that map a 1-in-10 roll picks the special pool, and otherwise the late pool is used.
			// The rare roll at 102 is not scaled by difficulty.
			if (MapState.currentMap == MapState.MapIndex(GameModes.SpecialMapName()))
			{
				if (RandomUtil.Range(1, 10) == 1)
				{
					enemyId = enemyManifest.specialMapEnemies[RandomUtil.Range(0, ((System.Array) enemyManifest.specialMapEnemies).Length - 1)];
					if (RandomUtil.Range(1, 100) <= 2 && !GameState.restrictRares)
					{
						enemyId = enemyManifest.rareSpecialEnemies[RandomUtil.Range(0, ((System.Array) enemyManifest.rareSpecialEnemies).Length - 1)];
					}
				}
				else
				{
					enemyId = enemyManifest.lateEnemies[RandomUtil.Range(0, ((System.Array) enemyManifest.lateEnemies).Length - 1)];
					if (RandomUtil.Range(1, 100) <= 15)
					{
						enemyId = enemyManifest.eliteEnemies[RandomUtil.Range(0, ((System.Array) enemyManifest.eliteEnemies).Length - 1)];
					}
				}
			}

			// This flag replaces any earlier pick with the special pool. Its rare roll, unlike the
			// one above, is scaled by difficulty.
			if (GameState.specialMapActive)
			{
				enemyId = enemyManifest.specialMapEnemies[RandomUtil.Range(0, ((System.Array) enemyManifest.specialMapEnemies).Length - 1)];
				scratchFloatA = 118.75f;
				if (RandomUtil.Range(1, 100) <= 2 * chanceScale && !GameState.restrictRares)
				{
					enemyId = enemyManifest.rareSpecialEnemies[RandomUtil.Range(0, ((System.Array) enemyManifest.rareSpecialEnemies).Length - 1)];
				}
			}

			if (GameState.eventActive)
			{
				// A rush is chosen when it is flagged directly, or when rushSize is at least 15
				// and no bosses remain. rushEnemies[0] is the default. Two separate rolls can each
				// switch it to [1], which raises that chance.
				if (GameState.rushActive || (rushSize >= 15 && MapState.bossesRemaining <= 0))
				{
					enemyId = enemyManifest.rushEnemies[0];
					scratchCountF = (int) (10 - scratchCountG);
					if (RandomUtil.Range(1, 100) <= 5 * chanceScale)
					{
						enemyId = enemyManifest.rushEnemies[1];
						scratchCountH = (int) rangeValue;
					}

					if (RandomUtil.Range(1, 100) <= 5 * chanceScale)
					{
						enemyId = enemyManifest.rushEnemies[1];
						scratchCountI = (int) shiftValue;
					}

					if (RandomUtil.Range(1, 100) <= 6 * chanceScale)
					{
						enemyId = enemyManifest.rushEliteEnemies[RandomUtil.Range(0, ((System.Array) enemyManifest.rushEliteEnemies).Length - 1)];
						scratchCountF = (int) (61.75f - scratchFloatA);
						// When rares are restricted, id 151 drawn from the rush elite pool falls
						// back to the rush default.
						if (GameState.restrictRares && enemyId == 151)
						{
							enemyId = enemyManifest.rushEnemies[0];
							scratchFloatB = 13.5f + scratchFloatB;
						}
					}
				}
				else
				{
					enemyId = enemyManifest.eventEnemies[RandomUtil.Range(0, ((System.Array) enemyManifest.eventEnemies).Length - 1)];
					scratchFloatA = 40.5f;
					if (RandomUtil.Range(1, 100) <= 30 * chanceScale)
					{
						enemyId = enemyManifest.eventAltEnemies[0];
						scratchFloatC = scratchFloatD - scratchFloatE;
					}

					if (RandomUtil.Range(1, 100) <= 12 * chanceScale)
					{
						enemyId = enemyManifest.eventRareEnemies[RandomUtil.Range(0, ((System.Array) enemyManifest.eventRareEnemies).Length - 1)];
						scratchFloatF = 111.75f;
					}

					if (!GameState.restrictRares && RandomUtil.Range(1, 100) <= 3 * chanceScale)
					{
						enemyId = enemyManifest.eventBossEnemies[RandomUtil.Range(0, ((System.Array) enemyManifest.eventBossEnemies).Length - 1)];
						scratchCountG = 11 + scratchOffsetB;
					}
				}

				// This roll runs after both event branches and reaches 55 on hard. With rares
				// restricted, the upper bound passed is Length - 2, so the index range stops one
				// element earlier.
				if (RandomUtil.Range(1, 100) <= 25 * chanceScale)
				{
					if (!GameState.restrictRares)
					{
						enemyId = enemyManifest.rushEliteEnemies[RandomUtil.Range(0, ((System.Array) enemyManifest.rushEliteEnemies).Length - 1)];
					}
					else
					{
						enemyId = enemyManifest.rushEliteEnemies[RandomUtil.Range(0, ((System.Array) enemyManifest.rushEliteEnemies).Length - 2)];
						scratchFloatG = 112f;
					}
				}
			}

			if (GameState.zoneModeActive)
			{
				// The zone type is read by indexing zoneTypes with currentZone. Types 2 to 5 have
				// their own pools, and any other value uses the zone 5 pool.
				int zoneType = GameState.zoneTypes[GameState.currentZone];
				if (zoneType == 2)
				{
					enemyId = enemyManifest.zone2Enemies[RandomUtil.Range(0, ((System.Array) enemyManifest.zone2Enemies).Length - 1)];
					scratchCountH = (int) (79 - scratchCountG);
					if (RandomUtil.Range(1, 100) <= 6 * chanceScale)
					{
						enemyId = 144;
					}

					if (RandomUtil.Range(1, 100) <= 6 * chanceScale)
					{
						enemyId = 145;
					}

					if (!GameState.restrictRares && RandomUtil.Range(1, 100) <= 2 * chanceScale)
					{
						enemyId = 110;
					}

					// Restricting rares here discards the earlier zone 2 result and reruns a
					// separate set of rolls starting from id 146.
					if (GameState.restrictRares)
					{
						enemyId = 146;
						scratchFloatC = 124.25f;
						if (RandomUtil.Range(1, 100) <= 6 * chanceScale)
						{
							enemyId = 144;
						}

						if (RandomUtil.Range(1, 100) <= 6 * chanceScale)
						{
							enemyId = 145;
						}

						if (RandomUtil.Range(1, 100) <= 7 * chanceScale)
						{
							enemyId = 147;
						}
					}

					// The threshold is 1, or 2.2 on hard, against a range up to ten million.
					if (RandomUtil.Rand(1, 10000000) <= 1 * chanceScale)
					{
						enemyId = 77;
					}
				}
				else if (zoneType == 3)
				{
					enemyId = enemyManifest.zone3Enemies[RandomUtil.Range(0, ((System.Array) enemyManifest.zone3Enemies).Length - 1)];
					scratchCountA = (int) (scratchFloatH - scratchFloatC);
					if (RandomUtil.Range(1, 100) <= 15 * chanceScale)
					{
						enemyId = 142;
					}

					if (RandomUtil.Range(1, 100) <= 8 * chanceScale)
					{
						enemyId = 143;
					}

					if (RandomUtil.Range(1, 100) <= 6 * chanceScale)
					{
						enemyId = 141;
					}

					if (!GameState.restrictRares && RandomUtil.Range(1, 100) <= 2 * chanceScale)
					{
						enemyId = 109;
					}
				}
				else if (zoneType == 4)
				{
					enemyId = enemyManifest.zone4Enemies[RandomUtil.Range(0, ((System.Array) enemyManifest.zone4Enemies).Length - 1)];
					scratchCountD = 59;
					if (!GameState.restrictRares && RandomUtil.Range(1, 100) <= 2 * chanceScale)
					{
						enemyId = 111;
					}
				}
				else if (zoneType == 5)
				{
					enemyId = enemyManifest.zone5Enemies[RandomUtil.Range(0, ((System.Array) enemyManifest.zone5Enemies).Length - 1)];
					scratchFloatF = 26.75f;
					if (RandomUtil.Range(1, 100) <= 24 * chanceScale)
					{
						enemyId = 140;
					}

					if (RandomUtil.Range(1, 100) <= 4 * chanceScale)
					{
						enemyId = 139;
					}

					if (!GameState.restrictRares && !GameState.zoneFiveFlag && RandomUtil.Range(1, 100) <= 2 * chanceScale)
					{
						enemyId = 108;
					}
				}
				else
				{
					enemyId = enemyManifest.zone5Enemies[RandomUtil.Range(0, ((System.Array) enemyManifest.zone5Enemies).Length - 1)];
					scratchCountG = 27;
					if (!GameState.restrictRares && RandomUtil.Range(1, 100) <= 2 * chanceScale)
					{
						enemyId = 108;
					}
				}

				// Nightmare overrides whatever the zone type picked.
				if (GameState.nightmareActive)
				{
					if (GameState.restrictRares)
					{
						enemyId = enemyManifest.nightmareEnemies[RandomUtil.Range(0, ((System.Array) enemyManifest.nightmareEnemies).Length - 1)];
						scratchCountG = 16 + scratchCountJ;
						if (RandomUtil.Range(1, 175) <= 5 * chanceScale)
						{
							enemyId = 73;
						}

						if (RandomUtil.Range(1, 100) <= 7 * chanceScale)
						{
							enemyId = 138;
						}
					}
					else
					{
						enemyId = enemyManifest.zone5Enemies[RandomUtil.Range(0, ((System.Array) enemyManifest.zone5Enemies).Length - 1)];
						scratchOffsetA = 0.75f - scratchFloatI;
						// The 70 threshold is not scaled by difficulty, so the zone 5 base
						// survives about 30 percent of the time on any setting.
						if (RandomUtil.Range(1, 100) <= 70)
						{
							enemyId = enemyManifest.nightmareEnemies[RandomUtil.Range(0, ((System.Array) enemyManifest.nightmareEnemies).Length - 1)];
							scratchCountE = (int) tailValue;
							if (RandomUtil.Range(1, 100) <= 3 * chanceScale)
							{
								enemyId = 73;
							}

							if (RandomUtil.Range(1, 100) <= 3 * chanceScale)
							{
								enemyId = 138;
							}
						}
					}
				}
			}

			// A negative forcedEnemyId disables the override. Otherwise a larger forcedEnemyChance
			// widens the roll range and makes the override rarer.
			if (forcedEnemyId > -1 && RandomUtil.Range(1, forcedEnemyChance) == 1)
			{
				enemyId = forcedEnemyId;
			}

			return enemyId;
		}
	}
}
