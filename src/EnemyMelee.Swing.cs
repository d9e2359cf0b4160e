/*
 * Runs one melee swing as a coroutine. It first rejects the swing if
 * DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 is stunned, if a swing is already running, or if
 * the target changed during the opening delay. It then picks a clip, either at random or by
 * stepping a counter, holds movement, crossfades the clip and waits part of its length. The frost
 * variant can grab the target at this point. Next it range-checks the target with a forward
 * raycast and deals damage through PlayerHandler; the frost variant deals three extra hits. It
 * ends by waiting out the recovery, restoring movement and clearing the running flags.
 */
using UnityEngine;
using UnityObject = UnityEngine.Object;

public partial class EnemyMelee : MonoBehaviour {
	/// <summary>
	/// The body only runs when driven as a coroutine, for example by StartCoroutine. Each yield
	/// suspends it across frames, so fields read after a wait may have changed in the meantime.
	/// </summary>
	private System.Collections.IEnumerator DFRR28_37a1a0d638ff236a27c03a4143a670719ca88d37() {
		// Filled from movementComp.state before it is overwritten, and written back on both exits
		// that restore movement. When wDbg is true it is never captured.
		string savedState = default;
		// Stays 0 when wDbg is true, because that block is skipped. Every later wait scaled by it
		// then has zero length.
		float attackDuration = default;
		float add = -71F;
		float aim = 100F;
		float and = 163.75F;
		float cam = 58.75F;
		float col = 32F;
		float cwv = -80.75F;
		// Every hit check compares DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b against this,
		// so hits land only while that field is true.
		bool cww = true;
		float cwx = 139.25F;
		float cwy = 50.25F;
		float cwz = 31.75F;
		float cxa = -46F;
		float cxb = 79.25F;
		float cxc = 115.5F;
		float cxd = -27.25F;
		float cxe = -72.5F;
		float cxf = 95.25F;
		float cxg = 41.5F;
		float cxh = 0.5F;
		float cxi = 39.5F;
		float cxj = 173.25F;
		float cxk = 47.5F;
		float cxl = 104.75F;
		// A stunned owner plays the clip named by
		// Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f(), if that clip exists, and ends
		// here. The running flag has not been set yet, so nothing needs undoing.
		if (((bool) DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1) && DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.stunned) {
			if (((bool) animationMesh[Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f()])) {
				animationMesh.Play(Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f());
				DFRR28_15c2677d05d27eeb36c451e3bb0b535b544a12f6 = (System.Int32) (50F - DFRR28_2daf3c9e032bcdf80227ddbfb39cf8fa2239faf7);
			}
		    yield break;
		}
		// Parsed once: the stored count is re-read only while it is still 0 and the owner carries
		// the attribute. A positive count switches clip choice to the cycling switch below.
		if (SecureValue.Restore(DFRR28_55fdb6ed664345fe9016902259ac0de93e5a6c13) == 0 && ((bool) DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1) && DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.eUniqueAttributes.ContainsKey(Keys.DFRR28_a9865b80c8dea298c87e5ce6ae83d14faae83355f())) {
			DFRR28_55fdb6ed664345fe9016902259ac0de93e5a6c13 = SecureValue.Protect((System.Int32) UnityScript.Lang.UnityBuiltins.parseInt(DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.eUniqueAttributes[Keys.DFRR28_a9865b80c8dea298c87e5ce6ae83d14faae83355f()]));
			DFRR28_b2ff908b007ddeff830bdbe14a108872515e8170 = (System.Int32) add;
		}
		// Tallies which hit-phase branches ran. Every route through that phase adds exactly 3:
		// either 3 at once when the target or gate fails, or 1 + 1 + 1 across the inner branches.
		// The frost grab can add one more. Any run that reaches the end with fewer than 3 triggers
		// the check there.
		int pAtkChancePos = 0;
		// This counter gets single steps at several points and +4 on each early exit after this
		// line.
		DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11++;
		DFRR28_71af4f336a321406889880e4e9f0da996497c5e5 = 80;
		// Ends at once if a swing is already in progress or the stored damage value is not
		// positive. The flag set next is what keeps two swing coroutines from overlapping. Every
		// later exit clears it again.
		if ((DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 || !(SecureValue.Restore(DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf) > 0))) {
			DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11 += 4;
		    yield break;
		}
		DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = true;
		DFRR28_2c8b8f7294e68306f1742b70117154a04fd38a8f = DFRR28_15c2677d05d27eeb36c451e3bb0b535b544a12f6 + DFRR28_71af4f336a321406889880e4e9f0da996497c5e5;
		// On the first swing only, waits 0.25 s. The flag is set true just after, so later swings
		// skip this delay.
		if ((DFRR28_f0dc97778741873356ae8741718e392889ab0ef9 != true)) {
			DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11 += 4;
			yield return new WaitForSeconds(0.25F);
		}
		// Aborts if the target's protected name no longer equals the one stored. This happens when
		// the target changed during the delay. The match depends on SecureValue.Protect giving
		// equal output for equal names.
		if ((targetPlayer != null) && (DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a != SecureValue.Protect(((UnityObject) targetPlayer).name))) {
			DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
			DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11 += 4;
		    yield break;
		}
		DFRR28_f0dc97778741873356ae8741718e392889ab0ef9 = true;
		if ((wDbg != true) && ((bool) DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392) && ((bool) DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac())) {
			DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac().DFRR28_c53e7cc41ae0b7bd731379ebcbf78add7e99d592();
		}
		// True for the whole swing; cleared on the missing-clip exit and at the very end.
		DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
		DFRR28_92ee8789746ecb5efefafa2b0c6f2d3417c756b0 = 143;
		string anim = string.Empty;
		// Runs 100 rounds. In each round, every available clip gets its own SeededRandom.Rand(1,
		// 3) == 1 roll. A later check in a round overwrites an earlier win, so the clip kept is
		// the last one that won any roll. The arm clips are only eligible while the matching arm
		// damage on DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 is 0. If no roll ever wins,
		// anim stays empty and the missing-clip exit below ends the swing.
		if ((wDbg != true)) {
			if (((bool) animationMesh[Difficulty.DFRR28_01869848eb2eda5a35e8ee6157d1b6d8c0220db1]) || ((bool) animationMesh[Difficulty.DFRR28_e54b082350495918979b03b57cc0891a169a9ead]) || ((bool) animationMesh[Difficulty.DFRR28_d867dc36eb8ea1a033dc21fbedf75599b07d6160])) {
				System.Int32 i = 1;
				while (i <= 100) {
					if ((((bool) animationMesh[Difficulty.DFRR28_01869848eb2eda5a35e8ee6157d1b6d8c0220db1]) && SeededRandom.Rand(1, 3) == 1)) {
						anim = Difficulty.DFRR28_01869848eb2eda5a35e8ee6157d1b6d8c0220db1;
					}
					if ((((bool) animationMesh[Difficulty.DFRR28_d867dc36eb8ea1a033dc21fbedf75599b07d6160]) && DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.leftArmDamage == 0 && SeededRandom.Rand(1, 3) == 1)) {
						anim = Difficulty.DFRR28_d867dc36eb8ea1a033dc21fbedf75599b07d6160;
					}
					if ((((bool) animationMesh[Difficulty.DFRR28_e54b082350495918979b03b57cc0891a169a9ead]) && DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.rightArmDamage == 0 && SeededRandom.Rand(1, 3) == 1)) {
						anim = Difficulty.DFRR28_e54b082350495918979b03b57cc0891a169a9ead;
					}
					i++;
				}
			}
		}
		// A positive count overrides the random pick. The counter is restored, incremented and
		// mapped to a clip: 1, 2, 3, and then the first clip for anything higher. It wraps to 0
		// once it reaches the count. Example with count 2: the counter goes 0→1 (first clip), then
		// 1→2 (second clip) and resets. The swings therefore alternate those two clips.
		if (SecureValue.Restore(DFRR28_55fdb6ed664345fe9016902259ac0de93e5a6c13) > 0) {
			DFRR28_afd298b22b117422e41291783120c6cd77fa49b2 = SecureValue.Restore(DFRR28_afd298b22b117422e41291783120c6cd77fa49b2) + 1;
			DFRR28_2c8b8f7294e68306f1742b70117154a04fd38a8f = DFRR28_e8f0ecf91ccb83d8c7f3bfc4114d06d20155a3a3 - DFRR28_2daf3c9e032bcdf80227ddbfb39cf8fa2239faf7;
			System.Int32 switchValue = DFRR28_afd298b22b117422e41291783120c6cd77fa49b2;
			switch (switchValue) {
			case 1:
			{
				anim = Difficulty.DFRR28_d867dc36eb8ea1a033dc21fbedf75599b07d6160;
				DFRR28_2c8b8f7294e68306f1742b70117154a04fd38a8f = 13F - DFRR28_f46d53f6172f26b2a134ed8e3c45d1ec51f235aa;
			    break;
			}
			case 2:
			{
				anim = Difficulty.DFRR28_e54b082350495918979b03b57cc0891a169a9ead;
				DFRR28_e8f0ecf91ccb83d8c7f3bfc4114d06d20155a3a3 = -72.75F;
			    break;
			}
			case 3:
			{
				anim = Difficulty.DFRR28_01869848eb2eda5a35e8ee6157d1b6d8c0220db1;
				DFRR28_2daf3c9e032bcdf80227ddbfb39cf8fa2239faf7 = (System.Int32) aim;
			    break;
			}
			default:
			{
				anim = Difficulty.DFRR28_d867dc36eb8ea1a033dc21fbedf75599b07d6160;
				DFRR28_b567ae9358ffb2d8880904d6e448cec654489a87 = (System.Int32) (DFRR28_f63a13937bb44d137f4f4f8dbae1e41f70c57eb9 + DFRR28_92ee8789746ecb5efefafa2b0c6f2d3417c756b0);
			    break;
			}
			}
			if (DFRR28_afd298b22b117422e41291783120c6cd77fa49b2 >= SecureValue.Restore(DFRR28_55fdb6ed664345fe9016902259ac0de93e5a6c13)) {
				DFRR28_afd298b22b117422e41291783120c6cd77fa49b2 = 0;
				DFRR28_8b9616d89e37c6bc3b9bfe1fa21acad1eed93b45 = (System.Int32) and;
			}
			// The counter held a plain value since the increment above. It is protected again here
			// before the block ends.
			DFRR28_afd298b22b117422e41291783120c6cd77fa49b2 = SecureValue.Protect(DFRR28_afd298b22b117422e41291783120c6cd77fa49b2);
			DFRR28_92ee8789746ecb5efefafa2b0c6f2d3417c756b0 = 68 - DFRR28_b2ff908b007ddeff830bdbe14a108872515e8170;
		}
		// Defaults to 1 so the hit checks can pass when
		// DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392 is absent. Those checks require at least
		// 1, so a partly faded enemy cannot hit.
		float fadeAlpha = 1F;
		if (((bool) DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392)) {
			fadeAlpha = DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
			DFRR28_71af4f336a321406889880e4e9f0da996497c5e5 = 3F;
		}
		DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11++;
		DFRR28_e8f0ecf91ccb83d8c7f3bfc4114d06d20155a3a3 = DFRR28_b567ae9358ffb2d8880904d6e448cec654489a87 - DFRR28_23645a909b91e16be5ec67285f660eb2a84e4a64;
		// With wDbg set, the whole animation and first-strike phase is skipped. The recovery below
		// then waits a flat 1 s.
		if ((wDbg != true)) {
			// Zeroed here. Every hit check below requires it to still be 0, so a change to it
			// during the waits cancels those hits.
			DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
			// Movement is held first, then the state is saved. Only after saving can
			// attackWhileMoving re-enable movement and swap the state; reversing the order would
			// lose the state to restore.
			if (((bool) movementComp)) {
				movementComp.AllowMovement(false, 0);
			}
			if (((bool) movementComp)) {
				savedState = movementComp.state;
			}
			if (attackWhileMoving && ((bool) movementComp)) {
				movementComp.AllowMovement(true, 0);
				movementComp.state = Keys.DFRR28_1b9adc687dec9151dfe7c22fbe3ce7ee30256be8f();
			}
			// Re-checks the stun after the opening delay. A stunned owner plays the stun clip and
			// continues the swing with that clip as anim, instead of ending.
			if (((bool) DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1) && DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.stunned) {
				anim = Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f();
				DFRR28_71af4f336a321406889880e4e9f0da996497c5e5 = DFRR28_8a3387772da7d43bb9b621235ec02725808ca0c3 + DFRR28_2c8b8f7294e68306f1742b70117154a04fd38a8f;
				if (((bool) animationMesh[Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f()])) {
					animationMesh.Play(Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f());
					DFRR28_71af4f336a321406889880e4e9f0da996497c5e5 = 20;
				}
			}
			// A missing clip, including the empty name left by failed rolls, undoes the movement
			// change and both flags before ending. Without this, the enemy would stay frozen and
			// no further swing could start.
			if (((bool) animationMesh[anim]) != true) {
				if (((bool) movementComp)) {
					movementComp.AllowMovement(true, 0);
				}
				if ((attackWhileMoving && ((bool) movementComp)) == true) {
					movementComp.state = savedState;
				}
				DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
				DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
				yield break;
			}
			animationMesh.CrossFade(anim);
			DFRR28_ddb454dd26572810f4358ae51fedb6848787f047 = (System.Int32) cam;
			// Floors this value at 0.5.
			if ((DFRR28_62162e22f2b3aa3072c5b5176440252efb71fa4c >= 0.5F) != true) {
				DFRR28_62162e22f2b3aa3072c5b5176440252efb71fa4c = 0.5F;
				DFRR28_f5c813a0473153b52c3029ebaaba265af7241eef = (System.Int32) col;
			}
			// Base wait is half the clip, scaled by speed. Example: length 2 and speed 1 give
			// 2/2/1 + 0.025 = 1.025 s; the frost variant uses the full clip, 2.025 s. The override
			// below runs last, so it replaces both. With speed 1.5 the normalizer is max(0, 1 -
			// 0.5) = 0.5, giving 2 × 0.5 + 0.025 = 1.025. Any speed of 2 or more leaves only
			// 0.025.
			attackDuration = animationMesh[anim].length / 2 / animationMesh[anim].speed + 0.025F;
			if (isFrostbiteSiren) {
				attackDuration = animationMesh[anim].length / animationMesh[anim].speed + 0.025F;
			}
			if (DFRR28_62162e22f2b3aa3072c5b5176440252efb71fa4c != 1F) {
				var animNormalizer = Mathf.Max(0F, 1 - (animationMesh[anim].speed - 1));
				attackDuration = animationMesh[anim].length * animNormalizer + 0.025F;
			}
			// The frost variant strikes early, after 15% of the duration, and may grab the target
			// before the normal hit phase.
			if (isFrostbiteSiren) {
				yield return new WaitForSeconds(attackDuration * 0.15F);
				DFRR28_8a3387772da7d43bb9b621235ec02725808ca0c3 = (System.Int32) cwv;
				if (((bool) targetPlayer) && ((DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a == SecureValue.Protect(((UnityObject) targetPlayer).name)) && (!DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b) && (DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b == cww) && (DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 == 0) && gameObject.activeSelf && (fadeAlpha >= 1F))) {
					var targDist = 9999F;
					var lnDist = 9999F;
					if (((bool) lookNozzle) && ((bool) targetPlayer)) {
						// Distances are summed as |dx| + |dz|, not straight-line distance.
						lnDist = (Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x)) + (Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z));
						var dir = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
						var hit = new RaycastHit();
						// Inverting the constant excludes the layers whose bits are set in it from
						// the raycast.
						var layerMask = 1793024;
						layerMask = ~layerMask;
						pAtkChancePos++;
						DFRR28_ddb454dd26572810f4358ae51fedb6848787f047 = (System.Int32) (DFRR28_b567ae9358ffb2d8880904d6e448cec654489a87 - DFRR28_5ff16ffc3059aad73a5549c1631e3892b64a6be3);
						// The ray runs forward from lookNozzle up to 1.5 × attackRadius. Triggers
						// and the two tagged colliders do not count as blockers.
						if (Physics.Raycast(lookNozzle.transform.position, dir, out hit, (attackRadius * 1.5F), layerMask)) {
							if ((!hit.collider.isTrigger) && (hit.collider.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()) != true) && (hit.collider.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()) != true)) {
								targDist = (Mathf.Abs(hit.point.x - lookNozzle.transform.position.x)) + (Mathf.Abs(hit.point.z - lookNozzle.transform.position.z));
								DFRR28_f63a13937bb44d137f4f4f8dbae1e41f70c57eb9 = (System.Int32) (DFRR28_918218140691b8fb7007b42f5c6b13109673cb88 - DFRR28_5ff16ffc3059aad73a5549c1631e3892b64a6be3);
							}
						}
					}
					// Passes when nothing solid lies closer than the target and the target is
					// within 2.5 × attackRadius. Example with attackRadius 2: a target at 4 is
					// inside the limit of 5. A wall hit at 2.5 blocks the grab, because 2.5 > 4 is
					// false. No hit leaves 9999 and lets it through. Vertical offset is ignored.
					if (((targDist > lnDist) && (lnDist < attackRadius * 2.5F))) {
						if (((bool) targetPlayer)) {
							var scriptFPCon = targetPlayer.GetComponent<PlayerHandler>();
							if (((bool) scriptFPCon)) {
								var rigTarget = scriptFPCon.DFRR28_767b48667e7fc84dc23189859f66872940ed5a41();
								// Only playerNum 0 is grabbed. Its rigidbody and this enemy's
								// physicsBody both get mass 99999. The enemy's mass is restored
								// after the hit phase, and only when
								// DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392 exists.
								if (scriptFPCon.playerNum == 0 && ((bool) rigTarget)) {
									scriptFPCon.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().isGrabbed = true;
									DFRR28_71af4f336a321406889880e4e9f0da996497c5e5 = 90;
									rigTarget.mass = 99999;
									DFRR28_08523ba80d9bc8bb3bdea028e78bb027183e2356 = DFRR28_f63a13937bb44d137f4f4f8dbae1e41f70c57eb9 + DFRR28_b567ae9358ffb2d8880904d6e448cec654489a87;
									DFRR28_082385deef2d40c3bd1af17c54bb759f4426dc50 = scriptFPCon;
									DFRR28_2daf3c9e032bcdf80227ddbfb39cf8fa2239faf7 = (System.Int32) cwx;
									if (((bool) physicsBody)) {
										physicsBody.mass = 99999;
									}
								}
							}
						}
					}
				}
			}
			// The frost variant waits only 22% more, so its main hit lands at 37% of the duration.
			// Other variants wait the full computed duration.
			if (isFrostbiteSiren) {
				yield return new WaitForSeconds(attackDuration * 0.22F);
			}
			else {
				yield return new WaitForSeconds(attackDuration);
			}
		}
		DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11++;
		DFRR28_f63a13937bb44d137f4f4f8dbae1e41f70c57eb9 = (System.Int32) ((64.5F) + DFRR28_e8f0ecf91ccb83d8c7f3bfc4114d06d20155a3a3);
		System.Boolean newFrostbiteLock = false;
		if (((bool) targetPlayer)) {
			// The same gate as the grab: same target, the e621 flag matching cww, the fd0b field
			// still 0, an active object, full fade, and
			// DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b false.
			if ((DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a == SecureValue.Protect(((UnityObject) targetPlayer).name)) && (!DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b) && (DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b == cww) && (DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 == 0) && gameObject.activeSelf && (fadeAlpha >= 1F)) {
				pAtkChancePos++;
				DFRR28_71af4f336a321406889880e4e9f0da996497c5e5 = -38.5F;
				var frontDist = 9999F;
				var lnDist = 9999F;
				if (((bool) lookNozzle) && ((bool) targetPlayer)) {
					lnDist = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
					Vector3 direction = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
					RaycastHit hit;
					hit = new RaycastHit();
					int layerMask = 1793024;
					layerMask = ~layerMask;
					pAtkChancePos++;
					DFRR28_b567ae9358ffb2d8880904d6e448cec654489a87 = (System.Int32) cwy;
					if (Physics.Raycast(lookNozzle.transform.position, direction, out hit, (attackRadius * 1.5F), layerMask)) {
						if ((!hit.collider.isTrigger) && (hit.collider.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()) != true) && (hit.collider.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()) != true)) {
							frontDist = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
							DFRR28_08523ba80d9bc8bb3bdea028e78bb027183e2356 = 61.5F + DFRR28_ddb454dd26572810f4358ae51fedb6848787f047;
						}
					}
				}
				else {
					pAtkChancePos++;
					DFRR28_23645a909b91e16be5ec67285f660eb2a84e4a64 = DFRR28_b567ae9358ffb2d8880904d6e448cec654489a87 - DFRR28_f63a13937bb44d137f4f4f8dbae1e41f70c57eb9;
				}
				// The same Manhattan range and line-of-sight test as the grab. When lookNozzle is
				// missing, both distances stay 9999, so no hit lands.
				if (((frontDist > lnDist) && (lnDist < attackRadius * 2.5F))) {
					var scriptFPCon = (PlayerHandler)targetPlayer.GetComponent(typeof(PlayerHandler));
					var targeRig = scriptFPCon.DFRR28_767b48667e7fc84dc23189859f66872940ed5a41();
					// Zeroed before every call to DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa
					// and read after the hits. A value below 4 there calls IntegrityGuard's
					// method.
					scriptFPCon.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
					DFRR28_918218140691b8fb7007b42f5c6b13109673cb88 = -1;
					if (scriptFPCon.playerNum == 0) {
						// Skipped when the stored real time is not earlier than the current one.
						// Otherwise the current time is stored and the damage is added to the
						// running total.
						if (SecureValue.Restore(SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7) < Time.realtimeSinceStartup) {
							SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = SecureValue.Protect(Time.realtimeSinceStartup);
							DFRR28_918218140691b8fb7007b42f5c6b13109673cb88 = (System.Int32) cwz;
							SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046 = SecureValue.Protect(SecureValue.Restore(SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046) + SecureValue.Restore(DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf));
							DFRR28_08523ba80d9bc8bb3bdea028e78bb027183e2356 = 64 - DFRR28_918218140691b8fb7007b42f5c6b13109673cb88;
						}
						// The freeze amount is parsed as a float from the owner's attribute text.
						if (DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.eUniqueAttributes.ContainsKey(Keys.DFRR28_08e4e9ff5dd39b6f68a10812bbbdeea3e59939f4f())) {
							scriptFPCon.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().SetFreezeAmount((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.eUniqueAttributes[Keys.DFRR28_08e4e9ff5dd39b6f68a10812bbbdeea3e59939f4f()]));
							DFRR28_23645a909b91e16be5ec67285f660eb2a84e4a64 = (System.Int32) cxa;
						}
						// A positive stored value applies the two effects. It then copies the walk
						// and run speeds they produce onto the component returned by
						// DFRR28_44ae84436a01bd84f282c96da76d7b33ead98951().
						if ((SecureValue.Restore(DFRR28_960eba4796a59c6c9195867ea84ef78ef326685c) > 0)) {
							scriptFPCon.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().DFRR28_7a853158d0182567d7a76ae12ec56a98b452377c((System.Single) SecureValue.Restore(DFRR28_960eba4796a59c6c9195867ea84ef78ef326685c), 0);
							scriptFPCon.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().DFRR28_722af02199baf96cf2a7845dd919689a35616f61((System.Single) SecureValue.Restore(DFRR28_fee5caf7748346d8b5afca73120f9f17d6d692e3), 1);
							DFRR28_8b9616d89e37c6bc3b9bfe1fa21acad1eed93b45 = (System.Int32) cxb;
							scriptFPCon.DFRR28_44ae84436a01bd84f282c96da76d7b33ead98951().SetWalkSpeed(scriptFPCon.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().ReadWalkSpeed());
							DFRR28_2daf3c9e032bcdf80227ddbfb39cf8fa2239faf7 = (System.Int32) cxc;
							scriptFPCon.DFRR28_44ae84436a01bd84f282c96da76d7b33ead98951().SetRunSpeed(scriptFPCon.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().ReadRunSpeed());
							DFRR28_92ee8789746ecb5efefafa2b0c6f2d3417c756b0 -= DFRR28_92ee8789746ecb5efefafa2b0c6f2d3417c756b0;
						}
					}
					pAtkChancePos++;
					DFRR28_f5c813a0473153b52c3029ebaaba265af7241eef = (System.Int32) (DFRR28_918218140691b8fb7007b42f5c6b13109673cb88 + 1);
					scriptFPCon.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(SecureValue.Restore(DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf), 1, true, 0, -1, false);
					DFRR28_b567ae9358ffb2d8880904d6e448cec654489a87 = (System.Int32) cxd;
					// The frost variant adds three more hits after 30%, 3% and 24% of the
					// duration. Each re-checks the target, the e621 flag, the active state and the
					// fade, but not the fd0b or 2557 fields. With a 2.025 s duration the waits are
					// about 0.61, 0.06 and 0.49 s.
					if (isFrostbiteSiren) {
						newFrostbiteLock = true;
						yield return new WaitForSeconds(attackDuration * 0.3F);
						DFRR28_23645a909b91e16be5ec67285f660eb2a84e4a64 = -44;
						if (((bool) targetPlayer) && (DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a == SecureValue.Protect(((UnityObject) targetPlayer).name)) && (DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b == cww) && (gameObject.activeSelf) && (fadeAlpha >= 1F)) {
							scriptFPCon.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
							DFRR28_e8f0ecf91ccb83d8c7f3bfc4114d06d20155a3a3 = 81F;
							scriptFPCon.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(SecureValue.Restore(DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf), 1, true, 0, -1, false);
							DFRR28_8a3387772da7d43bb9b621235ec02725808ca0c3 = (System.Int32) (DFRR28_15c2677d05d27eeb36c451e3bb0b535b544a12f6 + DFRR28_e8f0ecf91ccb83d8c7f3bfc4114d06d20155a3a3);
						}
						yield return new WaitForSeconds(attackDuration * 0.03F);
						DFRR28_db0e9184787f9408b18f51c4b9498bc12553c464 = 56 + DFRR28_08523ba80d9bc8bb3bdea028e78bb027183e2356;
						if (((bool) targetPlayer) && (DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a == SecureValue.Protect(((UnityObject) targetPlayer).name)) && (DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b == cww) && (gameObject.activeSelf) && (fadeAlpha >= 1F)) {
							scriptFPCon.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
							DFRR28_f63a13937bb44d137f4f4f8dbae1e41f70c57eb9 = (System.Int32) cxe;
							scriptFPCon.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(SecureValue.Restore(DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf), 1, true, 0, -1, false);
							DFRR28_5ff16ffc3059aad73a5549c1631e3892b64a6be3 = -33;
						}
						yield return new WaitForSeconds(attackDuration * 0.24F);
						DFRR28_8a3387772da7d43bb9b621235ec02725808ca0c3 = 16;
						if (((bool) targetPlayer) && (DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a == SecureValue.Protect(((UnityObject) targetPlayer).name)) && (DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b == cww) && (gameObject.activeSelf) && (fadeAlpha >= 1F)) {
							scriptFPCon.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
							DFRR28_e8f0ecf91ccb83d8c7f3bfc4114d06d20155a3a3 = 55.75F - DFRR28_2c8b8f7294e68306f1742b70117154a04fd38a8f;
							scriptFPCon.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(SecureValue.Restore(DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf), 1, true, 0, -1, false);
							DFRR28_e8f0ecf91ccb83d8c7f3bfc4114d06d20155a3a3 = 98.75F;
						}
					}
					if ((scriptFPCon.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 < 4)) {
						IntegrityGuard.DFRR28_bfafd687e7772b839232099a18be085da3147f0d();
					}
				}
				else {
					pAtkChancePos++;
					DFRR28_f5c813a0473153b52c3029ebaaba265af7241eef = (System.Int32) (DFRR28_ddb454dd26572810f4358ae51fedb6848787f047 - DFRR28_2c8b8f7294e68306f1742b70117154a04fd38a8f);
				}
			}
			else {
				pAtkChancePos += 3;
				DFRR28_ddb454dd26572810f4358ae51fedb6848787f047 = (System.Int32) cxf;
			}
		}
		else {
			pAtkChancePos += 3;
			DFRR28_08523ba80d9bc8bb3bdea028e78bb027183e2356 = DFRR28_23645a909b91e16be5ec67285f660eb2a84e4a64 - DFRR28_23645a909b91e16be5ec67285f660eb2a84e4a64;
		}
		DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11++;
		DFRR28_8b9616d89e37c6bc3b9bfe1fa21acad1eed93b45 = (System.Int32) cxg;
		// Runs whether or not any hit landed.
		DFRR28_a7691ee445d320e0bbb1c89c287a07e6e32ce361();
		DFRR28_23645a909b91e16be5ec67285f660eb2a84e4a64 = -86;
		// Undoes the grab's 99999 mass using the stored value.
		if (((bool) physicsBody) && (((bool) DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392) == true)) {
			physicsBody.mass = DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.storedMass;
		}
		// When this object exists, its method runs and the swing crossfades to a separate clip.
		// Recovery is then the fixed 0.5 - attAnimWait wait instead of the clip-based waits.
		if (((bool) DFRR28_eb0b949326bb11ca246ac68b69038d51a77eccb3) == true) {
			DFRR28_eb0b949326bb11ca246ac68b69038d51a77eccb3.DFRR28_faa842fa2a8f0c9cabf68ffa9e46ba5189c45b49();
			DFRR28_8a3387772da7d43bb9b621235ec02725808ca0c3 = (System.Int32) (DFRR28_f63a13937bb44d137f4f4f8dbae1e41f70c57eb9 - DFRR28_5ff16ffc3059aad73a5549c1631e3892b64a6be3);
			anim = Keys.DFRR28_a51471ce43bb85649df96250280a7ab5d39853a4f();
			DFRR28_f5c813a0473153b52c3029ebaaba265af7241eef = DFRR28_b567ae9358ffb2d8880904d6e448cec654489a87 - DFRR28_f5c813a0473153b52c3029ebaaba265af7241eef;
			animationMesh.CrossFade(anim);
			DFRR28_e8f0ecf91ccb83d8c7f3bfc4114d06d20155a3a3 = -5.5F;
		}
		if (((bool) DFRR28_eb0b949326bb11ca246ac68b69038d51a77eccb3) != true) {
			if ((wDbg != true)) {
				if (isFrostbiteSiren) {
					// The frost timing sums to 0.98 of the duration after a landed hit (0.15 +
					// 0.22 + 0.3 + 0.03 + 0.24 + 0.04), and to 0.94 otherwise (0.15 + 0.22 +
					// 0.57). Each adds 0.1 s.
					if (newFrostbiteLock) {
						yield return new WaitForSeconds(attackDuration * 0.04F + 0.1F);
					}
					else {
						yield return new WaitForSeconds(attackDuration * 0.57F + 0.1F);
						DFRR28_b567ae9358ffb2d8880904d6e448cec654489a87 = (System.Int32) cxh;
					}
				}
				else {
					// Half the clip plus 0.1 s. Unlike the strike wait, speed is ignored here.
					yield return new WaitForSeconds(animationMesh[anim].length / 2 + 0.1F);
				}
			}
			else {
				yield return new WaitForSeconds(1F);
				DFRR28_8a3387772da7d43bb9b621235ec02725808ca0c3 = 35 - DFRR28_b2ff908b007ddeff830bdbe14a108872515e8170;
			}
		}
		else {
			yield return new WaitForSeconds(0.5F - attAnimWait);
			DFRR28_ddb454dd26572810f4358ae51fedb6848787f047 = 1 + DFRR28_f5c813a0473153b52c3029ebaaba265af7241eef;
		}
		// Two extra frames pass before movement is released.
		yield return null;
		DFRR28_2c8b8f7294e68306f1742b70117154a04fd38a8f = DFRR28_f5c813a0473153b52c3029ebaaba265af7241eef + DFRR28_08523ba80d9bc8bb3bdea028e78bb027183e2356;
		yield return null;
		DFRR28_b567ae9358ffb2d8880904d6e448cec654489a87 = (System.Int32) cxi;
		if (((bool) movementComp)) {
			movementComp.AllowMovement(true, 0);
		}
		// The state is written back only under the same attackWhileMoving condition that replaced
		// it.
		if ((attackWhileMoving && ((bool) movementComp)) == true) {
			movementComp.state = savedState;
		}
		DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
		DFRR28_b567ae9358ffb2d8880904d6e448cec654489a87 = (System.Int32) cxj;
		// Clearing this lets the next swing pass the entry guard.
		DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
		DFRR28_b2ff908b007ddeff830bdbe14a108872515e8170 = (System.Int32) cxk;
		// Any run reaching this point has normally added at least 3 in the hit phase; a lower
		// tally calls IntegrityGuard's method.
		if (pAtkChancePos < 3) {
			IntegrityGuard.DFRR28_bfafd687e7772b839232099a18be085da3147f0d();
		}
		DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11++;
		DFRR28_c6401b5c3d31ec0d69b8966780059b8f65b36b3e = (System.Int32) cxl;
	}
}
