/*
 * Runs an explosion's damage pass as a resumable step machine. The first call splits damage among
 * the objects collected on bnx: it gives enemies knockback, elemental effects and damage, and it
 * damages players other than the source. It then suspends, the second call waits three seconds,
 * and the third resets bnx's hit counter and destroys bnx's game object. A single share, bne, is
 * worked out before the loop from the target count capped at five, and both enemy and bandit
 * damage use it.
 */
using UnityEngine;
using System;
using System.Collections;
using Boo.Lang;
using UnityScript.Lang;

public partial class DelayedExplosion : UnityEngine.MonoBehaviour
{
	internal sealed partial class iw : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal sealed partial class ix : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Any _state other than 1, 2 or 3, including the starting state, falls through the
			/// switch into the damage pass below.
			/// </summary>
			public override bool MoveNext()
			{
				float fillerA = 116f;
				float fillerB = 47.5f;
				float fillerC = 122.75f;
				float fillerD = -26f;
				float fillerE = 90.5f;
				float fillerF = 175.5f;
				float fillerG = 153.5f;
				float fillerH = 79f;
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					DelayedExplosion.DFRR28_4a19ccb0759465234e2cec186a4abd8480085425 = DelayedExplosion.DFRR28_d1eb52bfaa1a7459becd3f69d90146698ca9fdf8 - DelayedExplosion.DFRR28_8c56270d5c785071e5d53b2263a15bc702f12165;
					// Yield stores state 3 with the three-second wait, so the call that follows
					// the wait runs the cleanup case.
					return Yield(3, new UnityEngine.WaitForSeconds(3f));
				case 3:
					DelayedExplosion.DFRR28_4cf8d5c00b10bf2f3d3f2b2b26827f13f29dc02f = (int)(49.5f - DelayedExplosion.DFRR28_4cf8d5c00b10bf2f3d3f2b2b26827f13f29dc02f);
					// The hit counter is cleared before the object is destroyed, and the step
					// machine then ends with false.
					bnx.doHitTimes = 0;
					DelayedExplosion.DFRR28_d6aeed294049cf4222b3d153e45f0f6a286ea73d = -6.75f;
					UnityEngine.Object.Destroy(bnx.gameObject);
					DelayedExplosion.DFRR28_fb485fe3a968d3c098aae2341c1af8df2b18b9cd = (int)(11.25f - DelayedExplosion.DFRR28_6d0abc39cf35fe7034019b895406de7ff361eeb3);
					YieldDefault(1);
					return false;
				}

				bne = 1f;
				bnf = 5;
				// bng is the number of targets that share the damage, capped at bnf (five), so
				// seven collected objects give bng = 5.
				bng = Mathf.Min(bnx.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Count, bnf);
				// A unique attribute overrides the built-in falloff. It is a ':'-separated list
				// indexed by target count, and an entry of "e" means an even split.
				if (bnx.wUniqueAttributes.ContainsKey(Keys.DFRR28_27492e07f87ba229b77e3cbebd95ffbcb7fdc917f()) && bng >= 1)
				{
					bnh = bnx.wUniqueAttributes[Keys.DFRR28_27492e07f87ba229b77e3cbebd95ffbcb7fdc917f()].Split(new char[] { ':' });
					if (bng <= bnh.Length)
					{
						// Example: with the value "e:0.5:0.3" and two targets, entry index 1 is
						// "0.5", so bne = 0.5. With one target, "e" gives 1/1.
						bni = bnh[bng - 1];
						if (bni == "e")
						{
							bne = 1f / bng;
						}
						else
						{
							bne = UnityBuiltins.parseFloat(bni);
						}
					}
					else
					{
						// When there are more targets than listed entries, the damage falls back
						// to an even split.
						bne = 1f / bng;
						DelayedExplosion.DFRR28_7895b9e1b23ee367a6143e85d00f6fea0e5d75dd = (int)(30.5f + DelayedExplosion.DFRR28_138da61675fc6832ce16d395203f7fe498b4af93);
					}
				}
				else if (bng == 1)
				{
					// The built-in table gives each target a share: one target takes 0.7, two take
					// 0.4 each (0.8 in total) and three take 0.3 each.
					bne = 0.7f;
					DelayedExplosion.DFRR28_d1eb52bfaa1a7459becd3f69d90146698ca9fdf8 = (int)fillerA;
				}
				else if (bng == 2)
				{
					bne = 0.4f;
					DelayedExplosion.DFRR28_d1eb52bfaa1a7459becd3f69d90146698ca9fdf8 = (int)fillerB;
				}
				else if (bng == 3)
				{
					bne = 0.3f;
					DelayedExplosion.DFRR28_27ea90f72561d14770494784dc550653fa1d9a6d = (int)(88.5f + DelayedExplosion.DFRR28_fac376f20c3a9cf4319ec7909bdb6f29dd19a08d);
				}
				else
				{
					// Four or five targets split the damage evenly, so five targets give 0.2 each.
					bne = 1f / bng;
					DelayedExplosion.DFRR28_d1eb52bfaa1a7459becd3f69d90146698ca9fdf8 = (int)(89.5f + DelayedExplosion.DFRR28_d6aeed294049cf4222b3d153e45f0f6a286ea73d);
				}

				// The report counts every list entry, including null or inactive ones, capped at
				// five, and is only sent when pWeapon is set.
				if (bnx.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Count > 0 && bnx.pWeapon != null)
				{
					bnj = bnx.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Count;
					if (bnj > 5)
					{
						bnj = 5;
					}
					bnx.pWeapon.ReportHitsLanded(bnj, bnx.wSelected);
				}

				for (bnk = 0; bnk < bnx.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Count; bnk++)
				{
					// Destroyed or disabled entries are skipped, but they still use up an index,
					// which matters for the five-target experience check below.
					if (bnx.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[bnk] == null || !bnx.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[bnk].activeSelf)
					{
						continue;
					}
					// Objects without this tag take the enemy path, and tagged objects are treated
					// as players.
					if (!bnx.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[bnk].CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()))
					{
						bnl = default(UnityEngine.Vector3);
						bnm = default(float);
						if (!bnx.explodeAltFire)
						{
							// This is the horizontal offset from the explosion to the target;
							// height is ignored.
							bnn = bnx.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[bnk].transform.position.x - bnx.transform.position.x;
							bno = bnx.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[bnk].transform.position.z - bnx.transform.position.z;
							// Example: an offset of (4, 2) becomes (1, 0, 0.5), and an offset of
							// (-1, 3) becomes about (-0.33, 0, 1).
							if (!(Mathf.Abs(bnn) <= Mathf.Abs(bno)))
							{
								// bno is divided by the larger offset before bnn is reduced to its
								// sign, so the larger axis becomes 1 or -1. Changing the order would
								// change the result.
								bno /= Mathf.Abs(bnn);
								bnn = Mathf.Sign(bnn);
								DelayedExplosion.DFRR28_4cf8d5c00b10bf2f3d3f2b2b26827f13f29dc02f = (int)fillerC;
							}
							else
							{
								// When both offsets are zero, the division is skipped and
								// Mathf.Sign(0) returns 1, so a target at the centre is pushed
								// along +z.
								if (bno != 0f)
								{
									bnn /= Mathf.Abs(bno);
								}
								bno = Mathf.Sign(bno);
								DelayedExplosion.DFRR28_0415d7fa75f9b0070578eee04284483e286ac5d2 = 42 + DelayedExplosion.DFRR28_6e2dd899a2595d323877ccde971d947d9f1040cf;
							}
							bnl = new UnityEngine.Vector3(bnn, 0f, bno);
							DelayedExplosion.DFRR28_bd8290ea98031fef983d28cff712b73e583f2530 = DelayedExplosion.DFRR28_4a19ccb0759465234e2cec186a4abd8480085425 - DelayedExplosion.DFRR28_4a19ccb0759465234e2cec186a4abd8480085425;
							// Radial knockback uses a quarter of the explosion damage.
							bnm = bnx.explosionDamage / 4f;
							DelayedExplosion.DFRR28_5d0338d12fb4231dba3807777e1351aa4cc7876d = DelayedExplosion.DFRR28_6e2dd899a2595d323877ccde971d947d9f1040cf - DelayedExplosion.DFRR28_6d0abc39cf35fe7034019b895406de7ff361eeb3;
						}
						else
						{
							// Alt fire pushes every target in the one stored direction, scaled by
							// the knockback multiplier.
							bnl = bnx.explodeDirection;
							bnm = bnx.explosionDamage * bnx.gKnockbackMulti;
							DelayedExplosion.DFRR28_a52e3d7f1d7ff679b7cd4b0de1569d4d780b62fb = (int)(DelayedExplosion.DFRR28_bd8290ea98031fef983d28cff712b73e583f2530 + DelayedExplosion.DFRR28_6e2dd899a2595d323877ccde971d947d9f1040cf);
						}
						// Knockback is scaled against the fixed timestep. With fixedDeltaTime 0.02
						// the divisor is 0.1, so the force is the direction times the magnitude
						// times 50.
						bnp = bnl * bnm * 5f / (Time.fixedDeltaTime / 0.2f);
						bnq = bnx.willGrantExp;
						// Only list indices 0 to 4 pass the experience value; later indices pass
						// -1.
						if (bnk >= bnf)
						{
							bnq = -1;
						}
						bnr = false;
						// bnr is set when maxDamStamp lies within 0.1 of the SecureValue field on
						// either side.
						if (!(bnx.maxDamStamp <= SecureValue.DFRR28_808b887d235620a1ba2a6d11ed69ab1fc5362ea1 - 0.1f) && !(bnx.maxDamStamp >= SecureValue.DFRR28_808b887d235620a1ba2a6d11ed69ab1fc5362ea1 + 0.1f))
						{
							bnr = true;
						}
						// The cast assumes that every untagged target has an EnemyHealth
						// component.
						bns = (EnemyHealth)bnx.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[bnk].GetComponent(typeof(EnemyHealth));
						bnt = bnx.wElementalType;
						// All four element branches start the effect timer, and only the first
						// also sets the movement speed multiplier from wElementalAmount.
						if (bnt == Keys.DFRR28_27e13960078fcbb29f44f00696373a810f18ae33f())
						{
							bns.elementalEffectActive = true;
							DelayedExplosion.DFRR28_fb485fe3a968d3c098aae2341c1af8df2b18b9cd = (int)(DelayedExplosion.DFRR28_27ea90f72561d14770494784dc550653fa1d9a6d - DelayedExplosion.DFRR28_2eba1a9b1a97610b1c5787eafbd8e9a3fa83c763);
							bns.elementalDurationTimer = bnx.wElementalDuration;
							DelayedExplosion.DFRR28_2eba1a9b1a97610b1c5787eafbd8e9a3fa83c763 = DelayedExplosion.DFRR28_4cf8d5c00b10bf2f3d3f2b2b26827f13f29dc02f + DelayedExplosion.DFRR28_d6aeed294049cf4222b3d153e45f0f6a286ea73d;
							bns.movementComp.cryoSpeedMulti = bnx.wElementalAmount;
							DelayedExplosion.DFRR28_5d0338d12fb4231dba3807777e1351aa4cc7876d = DelayedExplosion.DFRR28_0415d7fa75f9b0070578eee04284483e286ac5d2 - DelayedExplosion.DFRR28_6d0abc39cf35fe7034019b895406de7ff361eeb3;
						}
						else if (bnt == Keys.DFRR28_347d0cbdff7d5bebae705cdcb38936df00e4da3bf())
						{
							bns.elementalEffectActive = true;
							DelayedExplosion.DFRR28_a52e3d7f1d7ff679b7cd4b0de1569d4d780b62fb = (int)fillerD;
							bns.elementalDurationTimer = bnx.wElementalDuration;
							DelayedExplosion.DFRR28_ab57b27f2cec4f09d5b18d7e1e60f72b094b957f = (int)(3.75f + DelayedExplosion.DFRR28_fac376f20c3a9cf4319ec7909bdb6f29dd19a08d);
						}
						else if (bnt == Keys.DFRR28_0bd095d6cb04a19ba2da5d35576c1caf303996dcf())
						{
							bns.elementalEffectActive = true;
							DelayedExplosion.DFRR28_8c56270d5c785071e5d53b2263a15bc702f12165 = (int)(DelayedExplosion.DFRR28_1ca4086dc2676e751dadf268f67ecfaa63ef6c11 - DelayedExplosion.DFRR28_28aa8e59237323168a8ff13dd38a32dc632f9cd8);
							bns.elementalDurationTimer = bnx.wElementalDuration;
							DelayedExplosion.DFRR28_1ca4086dc2676e751dadf268f67ecfaa63ef6c11 = 11f - DelayedExplosion.DFRR28_bd8290ea98031fef983d28cff712b73e583f2530;
						}
						else if (bnt == Keys.DFRR28_3550e916f013f68e180635d588eec495ef2fa845f())
						{
							bns.elementalEffectActive = true;
							DelayedExplosion.DFRR28_7895b9e1b23ee367a6143e85d00f6fea0e5d75dd = (int)fillerE;
							bns.elementalDurationTimer = bnx.wElementalDuration;
							DelayedExplosion.DFRR28_56fc2baf77fd2778ab183ce9b13467e434117d25 = (int)fillerF;
						}
						// Enemy damage is explosionDamage × 5 × bne. For example, 10 damage shared
						// by two targets gives 10 × 5 × 0.4 = 20 each.
						bnu = bnx.explosionDamage;
						bnu *= 5;
						bnu *= bne;
						DelayedExplosion.DFRR28_d0bcf07d656bb9fddec6149be1166c31554f1f7f = (int)(8.75f + DelayedExplosion.DFRR28_a52e3d7f1d7ff679b7cd4b0de1569d4d780b62fb);
						// The target's screen position comes from the cached main camera and goes
						// in with the damage, the knockback and the experience value.
						bns.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(bnu, bnp, (float)bnq, (object)0, (object)false, (object)1, (object)1f, (object)bnr, (object)false, (object)Keys.DFRR28_f7eb4cb5a11dd7cd318acff38d02d699fa35a98ff(), (object)bnx.wElementalDuration, (object)bnx.wElementalAmount, (object)bnx.wUniqueAttributes, SceneCache.instance.cached_mainCamera.WorldToScreenPoint(bnx.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[bnk].transform.position), 0f);
						DelayedExplosion.DFRR28_ab57b27f2cec4f09d5b18d7e1e60f72b094b957f = (int)fillerG;
					}
					else
					{
						// The cast assumes that every tagged target has a PlayerHandler.
						bnv = (PlayerHandler)bnx.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[bnk].GetComponent(typeof(PlayerHandler));
						// When player 0 is hit by another player, the amount explosionDamage / bne
						// / 2 is added to a protected total, but only if the stored time is not
						// later than now, after which the stored time is set to now. For example,
						// 10 / 0.4 / 2 = 12.5.
						if (bnv.playerNum == 0 && bnx.playerNum != 0 && !(SecureValue.Restore(SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7) >= Time.realtimeSinceStartup))
						{
							SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = SecureValue.Protect(Time.realtimeSinceStartup);
							SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046 = SecureValue.Protect(SecureValue.Restore(SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046) + UnityBuiltins.parseFloat(bnx.explosionDamage / bne / 2f));
							DelayedExplosion.DFRR28_1ca4086dc2676e751dadf268f67ecfaa63ef6c11 = DelayedExplosion.DFRR28_28aa8e59237323168a8ff13dd38a32dc632f9cd8 + DelayedExplosion.DFRR28_6e2dd899a2595d323877ccde971d947d9f1040cf;
						}
						// Hits on other players do half damage.
						bnw = 0.5f;
						// Targets with the same player number as the source take no damage.
						if (bnv.playerNum != bnx.playerNum)
						{
							if (bnv.isABandit)
							{
								// Bandits take the shared damage at half strength, for example 10
								// × 5 × 0.4 × 0.5 = 10, and a damage number is shown facing away
								// from the target.
								bnv.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(bnx.explosionDamage * 5 * bne * bnw, 0, false, bnx.memberID, bnx.playerNum, false);
								DelayedExplosion.DFRR28_ab57b27f2cec4f09d5b18d7e1e60f72b094b957f = (int)(DelayedExplosion.DFRR28_0415d7fa75f9b0070578eee04284483e286ac5d2 + DelayedExplosion.DFRR28_d6aeed294049cf4222b3d153e45f0f6a286ea73d);
								EffectPools.ShowDamageNumber(bnx.playerNum, SceneCache.instance.cached_mainCamera.WorldToScreenPoint(bnx.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[bnk].transform.position), bnx.explosionDamage * 5 * bne * bnw, bnx.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[bnk].transform.forward * -1f, 0);
								DelayedExplosion.DFRR28_d1eb52bfaa1a7459becd3f69d90146698ca9fdf8 = (int)fillerH;
							}
							else
							{
								// Non-bandit players ignore the share: 10 / 5 × 0.5 = 1 for each
								// target.
								bnv.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(bnx.explosionDamage / 5 * bnw, 0, false, bnx.memberID, bnx.playerNum, false);
								DelayedExplosion.DFRR28_fac376f20c3a9cf4319ec7909bdb6f29dd19a08d = 88 + DelayedExplosion.DFRR28_27ea90f72561d14770494784dc550653fa1d9a6d;
							}
						}
						// When the source is player 0, every player target is counted, including
						// ones with the same number that took no damage.
						if (bnx.playerNum == 0)
						{
							DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.CountPlayerHit((object)bnv.playerNum);
						}
					}
				}
				// State 2 makes the next call start the three-second wait.
				return YieldDefault(2);
			}
		}
	}
}
