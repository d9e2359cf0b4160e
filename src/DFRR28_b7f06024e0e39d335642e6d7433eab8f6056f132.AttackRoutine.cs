using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class DFRR28_b7f06024e0e39d335642e6d7433eab8f6056f132 : MonoBehaviour
{
	/// <summary>
	/// Attack coroutine. It runs its steps in order across yields, so any field read after a yield
	/// may have been changed by other code in between.
	/// </summary>
	private IEnumerator DFRR28_37a1a0d638ff236a27c03a4143a670719ca88d37() {
		string previousState = default(string);
		float attackDuration = 0f;
		float @add = 39.75f; float aim = -42.5f; bool @and = true; float cam = -39.25f; float col = 109.25f;
		float cwv = 0.75f; float cww = 65.75f; float cwx = 66.75f; float cwy = 63.5f; float cwz = 139.5f;
		// While this flag is set, the enemy only plays the special animation, if the clip exists,
		// and never attacks.
		if ((bool)DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 && DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.stunned) {
			if ((bool)(TrackedReference)animationMesh[Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f()]) {
				animationMesh.Play(Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f());
				DFRR28_cf7c6b6173c886dbe57b09c07616d7b0e19ff446 = DFRR28_0f82d708b63aa0cf8646853afdb997e368a9e944 + DFRR28_63cb6bcd852ef728b305c29c811c7026f926afb3;
			}
			yield break;
		}
		// The combo length is read from the unique attributes only while the stored count is zero.
		// A value parsed once sticks for later attacks until something resets it.
		if (SecureValue.Restore(DFRR28_55fdb6ed664345fe9016902259ac0de93e5a6c13) == 0 &&
			(bool)DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 &&
			DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.eUniqueAttributes.ContainsKey(Keys.DFRR28_a9865b80c8dea298c87e5ce6ae83d14faae83355f())) {
			DFRR28_55fdb6ed664345fe9016902259ac0de93e5a6c13 =
				SecureValue.Protect(UnityBuiltins.parseInt(DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.eUniqueAttributes[Keys.DFRR28_a9865b80c8dea298c87e5ce6ae83d14faae83355f()]));
			DFRR28_ad8c8aaddc0916dcfde8db63ebb230681a81e2bc = (int)@add;
		}
		int stepCount = 0;
		++DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11;
		DFRR28_1d0e3e2eb3bb6edf4638019869c175d46d54a275 = DFRR28_d89cb0b42a906900c0ae0a23d9880c3a26ec1a58 - DFRR28_bb5efc9bef2447e4a07ba1066f314fb2176ba87f;
		// Bail out if an attack is already running or the damage value is not positive. The busy
		// flag set below is what keeps two copies of this coroutine from overlapping.
		if (DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 ||
			!(SecureValue.Restore(DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf) > 0)) {
			DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11 += 4;
			yield break;
		}
		// Set the busy flag before the first yield. A second start during the 0.25 s wait then
		// exits at the check above.
		DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = true;
		DFRR28_4f778b8bbea8fddfbbce25da92ecd9b2dd98e742 = 82f;
		// Only the very first attack waits. After this the flag stays true, so later attacks skip
		// the delay.
		if (!DFRR28_f0dc97778741873356ae8741718e392889ab0ef9) {
			DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11 += 4;
			yield return new WaitForSeconds(0.25f);
		}
		// The target is rechecked after the wait. On a mismatch the busy flag set above must be
		// cleared, or the enemy could never attack again.
		if (targetPlayer != null && DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a !=
			SecureValue.Protect(targetPlayer.name)) {
			DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
			DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11 += 4;
			yield break;
		}
		DFRR28_f0dc97778741873356ae8741718e392889ab0ef9 = true;
		// Skipped in wDbg mode, like every animation and movement step below.
		if (!wDbg && (bool)DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392 && (bool)DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac())
			DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.GetEnemyComponents().DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac().DFRR28_c53e7cc41ae0b7bd731379ebcbf78add7e99d592();
		DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
		DFRR28_91a5e585f9b524598197051e9a71a8b8a7f2a311 = (int)(DFRR28_36d32eb4f97bf783b3a351706d10c4d52f3bf81e + DFRR28_1d0e3e2eb3bb6edf4638019869c175d46d54a275);
		string anim = string.Empty;
		if (!wDbg) if ((bool)(TrackedReference)animationMesh[Difficulty.DFRR28_01869848eb2eda5a35e8ee6157d1b6d8c0220db1] || (bool)(TrackedReference)animationMesh[Difficulty.DFRR28_e54b082350495918979b03b57cc0891a169a9ead] || (bool)(TrackedReference)animationMesh[Difficulty.DFRR28_d867dc36eb8ea1a033dc21fbedf75599b07d6160]) {
			// One hundred rounds of independent 1-in-3 rolls, where the last roll that succeeds
			// wins. An arm clip is only eligible while that arm's damage is zero. If every roll
			// fails, anim stays empty.
			for (int i = 1; i <= 100; i++) {
				if ((bool)(TrackedReference)animationMesh[Difficulty.DFRR28_01869848eb2eda5a35e8ee6157d1b6d8c0220db1] && SeededRandom.Rand(1, 3) == 1) {
					anim = Difficulty.DFRR28_01869848eb2eda5a35e8ee6157d1b6d8c0220db1;
				}
				if ((bool)(TrackedReference)animationMesh[Difficulty.DFRR28_d867dc36eb8ea1a033dc21fbedf75599b07d6160] &&
					DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.leftArmDamage == 0 && SeededRandom.Rand(1, 3) == 1) {
					anim = Difficulty.DFRR28_d867dc36eb8ea1a033dc21fbedf75599b07d6160;
				}
				if ((bool)(TrackedReference)animationMesh[Difficulty.DFRR28_e54b082350495918979b03b57cc0891a169a9ead] &&
					DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.rightArmDamage == 0 && SeededRandom.Rand(1, 3) == 1) {
					anim = Difficulty.DFRR28_e54b082350495918979b03b57cc0891a169a9ead;
				}
			}
		}
		// A configured combo overrides the random pick. The step counter goes 1, 2, 3, and any
		// higher step falls to the last branch. It wraps to 0 once it reaches the combo length.
		// With a length of 3 the sequence is step 1, step 2, step 3, then a reset, so the next
		// attack is step 1 again.
		if (SecureValue.Restore(DFRR28_55fdb6ed664345fe9016902259ac0de93e5a6c13) > 0) {
			DFRR28_afd298b22b117422e41291783120c6cd77fa49b2 = SecureValue.Restore(DFRR28_afd298b22b117422e41291783120c6cd77fa49b2) + 1;
			DFRR28_cf7c6b6173c886dbe57b09c07616d7b0e19ff446 = -10f;
			int comboStep = DFRR28_afd298b22b117422e41291783120c6cd77fa49b2;
			if (comboStep == 1) {
				anim = Difficulty.DFRR28_d867dc36eb8ea1a033dc21fbedf75599b07d6160;
				DFRR28_5c35bd308372671f72025d7969ac6be40489c344 = (int)(84 + DFRR28_33fa77dd229c9a07fbb7e6de5e55c303dcd9b7ff);
			} else if (comboStep == 2) {
				anim = Difficulty.DFRR28_e54b082350495918979b03b57cc0891a169a9ead;
				DFRR28_e02b1cd8ce747a1f633a460a34a119fc12e0b945 = 18.25f;
			} else if (comboStep == 3) {
				anim = Difficulty.DFRR28_01869848eb2eda5a35e8ee6157d1b6d8c0220db1;
				DFRR28_ad8c8aaddc0916dcfde8db63ebb230681a81e2bc = (int)(DFRR28_278f41419410b72e7903f008aadf3e6610789066 - DFRR28_63519a6821a8d34066ea2dc351b1067ab3a20211);
			} else {
				anim = Difficulty.DFRR28_d867dc36eb8ea1a033dc21fbedf75599b07d6160;
				DFRR28_700de59efa16b43bb21ced919d63329806bf076e = 77.25f;
			}
			// The reset happens after the animation for this step has been chosen, so the final
			// step still plays before the wrap.
			if (DFRR28_afd298b22b117422e41291783120c6cd77fa49b2 >= SecureValue.Restore(DFRR28_55fdb6ed664345fe9016902259ac0de93e5a6c13)) {
				DFRR28_afd298b22b117422e41291783120c6cd77fa49b2 = 0;
				DFRR28_dbf85ef1349d2309f8f69d47e7c7b3c9b323c2ad = DFRR28_1954edb2ee582663f23b466a5fd2deb26bb714be + DFRR28_bb5efc9bef2447e4a07ba1066f314fb2176ba87f;
			}
			DFRR28_afd298b22b117422e41291783120c6cd77fa49b2 =
				SecureValue.Protect(DFRR28_afd298b22b117422e41291783120c6cd77fa49b2);
			DFRR28_0f82d708b63aa0cf8646853afdb997e368a9e944 = (int)(9.5f + DFRR28_9db3e71dc30a3676a8f943fc57a12a27320f030f);
		}
		// Defaults to fully visible when the fade source is absent. Every hit check below requires
		// fade to be at least 1, so a partly faded scene deals no damage.
		float fade = 1f;
		if ((bool)DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392) {
			fade = DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
			DFRR28_315269ef1628cd3284391a33087ca199cc27dd0b = (int)(96 - DFRR28_285607059d5296c0f93ce648c806e0de4fc4edff);
		}
		++DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11;
		DFRR28_285607059d5296c0f93ce648c806e0de4fc4edff = 24 - DFRR28_41d06f624ddb4e7f7bbd7c5aa1376b3c46475dbc;
		if (!wDbg) {
			DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
			// Movement is stopped before the current state is saved. Both are undone after the
			// attack, where movement is re-enabled and, with attackWhileMoving, the saved state is
			// put back.
			if ((bool)movementComp) movementComp.AllowMovement(false, 0);
			if ((bool)movementComp) previousState = movementComp.state;
			// With attackWhileMoving, movement is re-enabled straight away under a different
			// state, so the enemy keeps moving while it swings.
			if (attackWhileMoving && (bool)movementComp) {
				movementComp.AllowMovement(true, 0);
				movementComp.state = Keys.DFRR28_1b9adc687dec9151dfe7c22fbe3ce7ee30256be8f();
			}
			// The special animation overrides whatever was chosen above. The CrossFade below then
			// uses it.
			if ((bool)DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 && DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.stunned) {
				anim = Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f();
				DFRR28_41d06f624ddb4e7f7bbd7c5aa1376b3c46475dbc = 86f;
				if ((bool)(TrackedReference)animationMesh[Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f()]) {
					animationMesh.Play(Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f());
					DFRR28_dbf85ef1349d2309f8f69d47e7c7b3c9b323c2ad = (int)aim;
				}
			}
			if (!(bool)(TrackedReference)animationMesh[anim]) {
				if ((bool)movementComp) movementComp.AllowMovement(true, 0);
				if (attackWhileMoving && (bool)movementComp) movementComp.state = previousState;
				DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
				DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
				yield break;
			}
			animationMesh.CrossFade(anim);
			DFRR28_d842122fb7538e08f138547c8d9f26ec3a8499f8 = (int)(DFRR28_1d0e3e2eb3bb6edf4638019869c175d46d54a275 + DFRR28_33fa77dd229c9a07fbb7e6de5e55c303dcd9b7ff);
			// Raises this value to at least 0.5. Any value other than exactly 1 switches to the
			// speed-factor duration further down.
			if (!(DFRR28_62162e22f2b3aa3072c5b5176440252efb71fa4c >= 0.5f)) {
				DFRR28_62162e22f2b3aa3072c5b5176440252efb71fa4c = 0.5f;
				DFRR28_e02b1cd8ce747a1f633a460a34a119fc12e0b945 = -17.75f;
			}
			// Normally half the clip length at its speed, plus 25 ms. A 2 s clip at speed 1 gives
			// 1.025 s. The siren uses the full clip, giving 2.025 s.
			attackDuration = animationMesh[anim].length / 2 / animationMesh[anim].speed + 0.025f;
			if (isFrostbiteSiren) attackDuration = animationMesh[anim].length / animationMesh[anim].speed + 0.025f;
			if (DFRR28_62162e22f2b3aa3072c5b5176440252efb71fa4c != 1f) {
				// The speed factor is 1 minus the extra speed above 1, clamped at 0. Speed 1.5
				// gives a factor of 0.5, so a 2 s clip lasts 1.025 s. Speed 2 or more gives only
				// 0.025 s.
				float speedFactor = Mathf.Max(0f, 1 - (animationMesh[anim].speed - 1));
				attackDuration = animationMesh[anim].length * speedFactor + 0.025f;
			}
			if (isFrostbiteSiren) {
				// The siren's grab check comes 15% of the way into the attack, before the first
				// hit.
				yield return new WaitForSeconds(attackDuration * 0.15f);
				DFRR28_1975bcc036e6c78c46eda6b8cbf2d22a370f36fb = (int)(26 + DFRR28_4f778b8bbea8fddfbbce25da92ecd9b2dd98e742);
				// A grab needs the same target, the object still active, the scene fully visible
				// and the comparison flags unchanged.
				if ((bool)targetPlayer && DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a ==
					SecureValue.Protect(targetPlayer.name) && !DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b
					&& DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b == @and && DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 == 0 && gameObject.activeSelf &&
					!(fade < 1f)) {
					// Both distances start at 9999. With no blocking ray hit, the obstacle counts
					// as farther than any target. Without lookNozzle, the target distance stays
					// 9999 and fails the range check, so nothing happens.
					float hitDistance = 9999f;
					float targetDistance = 9999f;
					if ((bool)(UnityEngine.Object)lookNozzle && (bool)(UnityEngine.Object)targetPlayer) {
						// Distance is the sum of the x and z gaps, with height ignored.
						targetDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z -
							lookNozzle.transform.position.z);
						UnityEngine.Vector3 forward = lookNozzle.transform.TransformDirection(new UnityEngine.Vector3(0f, 0f, 1f));
						UnityEngine.RaycastHit rayHit;
						rayHit = default(UnityEngine.RaycastHit);
						// The mask is inverted, so the ray tests every layer except the bits set
						// in this constant.
						int mask = 1793024;
						mask = ~mask;
						++stepCount;
						DFRR28_e38881d6483bc8af5b861dfe6f2fc37834941c61 = (int)(15.75f - DFRR28_017f60283d0322c36d68583542bd2cc4ec065cfb);
						// The ray reaches 1.5 times the range. Trigger colliders and the two
						// tagged kinds are ignored, so they never block.
						if (UnityEngine.Physics.Raycast(lookNozzle.transform.position, forward, out rayHit, attackRadius * 1.5f, mask) &&
							!rayHit.collider.isTrigger && !rayHit.collider.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f())
							&& !rayHit.collider.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf())) {
							hitDistance = Mathf.Abs(rayHit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(rayHit.point.z - lookNozzle.transform.position.z);
							DFRR28_1975bcc036e6c78c46eda6b8cbf2d22a370f36fb = (int)cam;
						}
					}
					// A hit needs an unobstructed line, meaning the obstacle is strictly farther
					// than the target. The target must also be closer than 2.5 times the range.
					if (!(hitDistance <= targetDistance) && !(targetDistance >= attackRadius * 2.5f)) if ((bool)(UnityEngine.Object)targetPlayer) {
						PlayerHandler player = targetPlayer.GetComponent<PlayerHandler>();
						if ((bool)(UnityEngine.Object)player) {
							UnityEngine.Rigidbody playerBody = player.DFRR28_767b48667e7fc84dc23189859f66872940ed5a41();
							// Only player 0 with a rigidbody can be grabbed. A mass of 99999 pins
							// the body, and the extra body is pinned as well. The mass is restored
							// after the attack from the other component's stored value.
							if (player.playerNum == 0 && (bool)(UnityEngine.Object)playerBody) {
								player.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().isGrabbed = true;
								DFRR28_ad8c8aaddc0916dcfde8db63ebb230681a81e2bc = 139;
								playerBody.mass = 99999f;
								DFRR28_bb5efc9bef2447e4a07ba1066f314fb2176ba87f = (int)(36f + DFRR28_91a5e585f9b524598197051e9a71a8b8a7f2a311);
								DFRR28_082385deef2d40c3bd1af17c54bb759f4426dc50 = player;
								DFRR28_1d0e3e2eb3bb6edf4638019869c175d46d54a275 = 4 + DFRR28_91a5e585f9b524598197051e9a71a8b8a7f2a311;
								if ((bool)(UnityEngine.Object)physicsBody) physicsBody.mass = 99999f;
							}
						}
					}
				}
			}
			// The siren waits 22% more before its first hit. Other enemies wait the whole
			// duration.
			if (isFrostbiteSiren) yield return new WaitForSeconds(attackDuration * 0.22f); else yield return new WaitForSeconds(attackDuration);
		}
		++DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11;
		DFRR28_7bbf25c85fb607bf28ec5a81b490a7e4896f6679 = DFRR28_dbf85ef1349d2309f8f69d47e7c7b3c9b323c2ad + DFRR28_33fa77dd229c9a07fbb7e6de5e55c303dcd9b7ff;
		bool sirenHit = false;
		// The target and state checks are repeated after the wait, because the target may have
		// changed or faded meanwhile.
		if ((bool)(UnityEngine.Object)targetPlayer) if (DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a ==
			SecureValue.Protect(targetPlayer.name) && !DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b &&
			DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b == @and && DFRR28_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 == 0 && gameObject.activeSelf &&
			!(fade < 1f)) {
			++stepCount;
			DFRR28_017f60283d0322c36d68583542bd2cc4ec065cfb = 20.5f + DFRR28_41d06f624ddb4e7f7bbd7c5aa1376b3c46475dbc;
			float obstacleDistance = 9999f;
			float playerDistance = 9999f;
			if ((bool)(UnityEngine.Object)lookNozzle && (bool)(UnityEngine.Object)targetPlayer) {
				playerDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z
					- lookNozzle.transform.position.z);
				UnityEngine.Vector3 direction = lookNozzle.transform.TransformDirection(new UnityEngine.Vector3(0f, 0f, 1f));
				UnityEngine.RaycastHit hit;
				hit = default(UnityEngine.RaycastHit);
				int layerMask = 1793024;
				layerMask = ~layerMask;
				++stepCount;
				DFRR28_be8d7edefe9eb03d4fe7f5e3333076ac7f7c60c7 = (int)(14f + DFRR28_cb2b112483d57181bf6874395a92e6b80237e997);
				if (UnityEngine.Physics.Raycast(lookNozzle.transform.position, direction,
					out hit, attackRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f())
					&& !hit.collider.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf())) {
					obstacleDistance = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
					DFRR28_c04f0a950459e29c52aadf8c4b4f11baa97bf2da = (int)col;
				}
			} else {
				++stepCount;
				DFRR28_4f778b8bbea8fddfbbce25da92ecd9b2dd98e742 = -2.5f;
			}
			// The same line-of-sight and range rule as the grab check.
			if (!(obstacleDistance <= playerDistance) && !(playerDistance >= attackRadius * 2.5f)) {
				PlayerHandler targetScript =
					(PlayerHandler)targetPlayer.GetComponent(typeof(PlayerHandler));
				UnityEngine.Rigidbody targetBody = targetScript.DFRR28_767b48667e7fc84dc23189859f66872940ed5a41();
				// This counter is cleared before each damage call. The check after the hits
				// compares it with 4.
				targetScript.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
				DFRR28_cf7c6b6173c886dbe57b09c07616d7b0e19ff446 = 54.5f + DFRR28_52cc8b23019f83f70f922e079e8a5004c6b3114a;
				if (targetScript.playerNum == 0) {
					// A shared real-time stamp throttles this block. It only runs once the stored
					// time has passed, and it adds the damage to a running total. It uses
					// realtimeSinceStartup, so timeScale does not affect the gate.
					if (!(SecureValue.Restore(SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7) >=
						Time.realtimeSinceStartup)) {
						SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 =
							SecureValue.Protect(Time.realtimeSinceStartup);
						DFRR28_cb2b112483d57181bf6874395a92e6b80237e997 = -25f;
						SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046 =
							SecureValue.Protect(SecureValue.Restore(SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046) +
							SecureValue.Restore(DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf));
						DFRR28_700de59efa16b43bb21ced919d63329806bf076e = 96f - DFRR28_e02b1cd8ce747a1f633a460a34a119fc12e0b945;
					}
					// An attribute-driven effect is applied only when the enemy defines that key.
					// The value is parsed as a float.
					if (DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.eUniqueAttributes.ContainsKey(Keys.DFRR28_08e4e9ff5dd39b6f68a10812bbbdeea3e59939f4f())) {
						targetScript.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().SetFreezeAmount(UnityBuiltins.parseFloat(DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.eUniqueAttributes[Keys.DFRR28_08e4e9ff5dd39b6f68a10812bbbdeea3e59939f4f()]));
						DFRR28_315269ef1628cd3284391a33087ca199cc27dd0b = (int)cwv;
					}
					// The extra effects run only for a positive configured value.
					if (!(SecureValue.Restore(DFRR28_960eba4796a59c6c9195867ea84ef78ef326685c) <= 0)) {
						targetScript.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().DFRR28_7a853158d0182567d7a76ae12ec56a98b452377c(SecureValue.Restore(DFRR28_960eba4796a59c6c9195867ea84ef78ef326685c), 0);
						targetScript.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().DFRR28_722af02199baf96cf2a7845dd919689a35616f61(SecureValue.Restore(DFRR28_fee5caf7748346d8b5afca73120f9f17d6d692e3), 1f);
						DFRR28_6c3aa9b5c8fd32461f2d627fd2067c89d6d30a33 = (int)cww;
						targetScript.DFRR28_44ae84436a01bd84f282c96da76d7b33ead98951().SetWalkSpeed(targetScript.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().ReadWalkSpeed());
						DFRR28_63cb6bcd852ef728b305c29c811c7026f926afb3 = 115.25f;
						targetScript.DFRR28_44ae84436a01bd84f282c96da76d7b33ead98951().SetRunSpeed(targetScript.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().ReadRunSpeed());
						DFRR28_123d0fa2ae0d760743d03307b0bbccd3c16aaf25 = (int)(DFRR28_700de59efa16b43bb21ced919d63329806bf076e + DFRR28_123d0fa2ae0d760743d03307b0bbccd3c16aaf25);
					}
				}
				++stepCount;
				DFRR28_9db3e71dc30a3676a8f943fc57a12a27320f030f = DFRR28_1d0e3e2eb3bb6edf4638019869c175d46d54a275 + DFRR28_123d0fa2ae0d760743d03307b0bbccd3c16aaf25;
				// The main hit. The siren follows with up to three more.
				targetScript.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(SecureValue.Restore(DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf), 1, true, 0, -1, false);
				DFRR28_1975bcc036e6c78c46eda6b8cbf2d22a370f36fb = (int)(DFRR28_199d35cd61b7cbbf8a09330f99d62642fea47ec1 + DFRR28_7bbf25c85fb607bf28ec5a81b490a7e4896f6679);
				// Siren timing as fractions of the attack duration: grab at 15%, first hit after
				// 22% more, then hits after another 30%, 3% and 24%, which totals 94%. Each later
				// hit rechecks the target, activity and fade, but not the range.
				if (isFrostbiteSiren) {
					sirenHit = true;
					yield return new WaitForSeconds(attackDuration * 0.3f);
					DFRR28_d89cb0b42a906900c0ae0a23d9880c3a26ec1a58 = DFRR28_1954edb2ee582663f23b466a5fd2deb26bb714be + DFRR28_d89cb0b42a906900c0ae0a23d9880c3a26ec1a58;
					if ((bool)targetPlayer && DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a ==
						SecureValue.Protect(targetPlayer.name) && DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b ==
						@and && gameObject.activeSelf && !(fade < 1f)) {
						targetScript.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
						DFRR28_36d32eb4f97bf783b3a351706d10c4d52f3bf81e = (int)cwx;
						targetScript.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(SecureValue.Restore(DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf), 1, true, 0, -1, false);
						DFRR28_41d06f624ddb4e7f7bbd7c5aa1376b3c46475dbc = 38;
					}
					yield return new WaitForSeconds(attackDuration * 0.03f);
					DFRR28_33fa77dd229c9a07fbb7e6de5e55c303dcd9b7ff = 98.5f;
					if ((bool)targetPlayer && DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a == SecureValue.Protect(targetPlayer.name) &&
						DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b == @and && gameObject.activeSelf && !(fade < 1f)) {
						targetScript.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
						DFRR28_e38881d6483bc8af5b861dfe6f2fc37834941c61 = 41;
						targetScript.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(SecureValue.Restore(DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf), 1, true, 0, -1, false);
						DFRR28_d842122fb7538e08f138547c8d9f26ec3a8499f8 = 76;
					}
					yield return new WaitForSeconds(attackDuration * 0.24f);
					DFRR28_e38881d6483bc8af5b861dfe6f2fc37834941c61 = (int)(DFRR28_4f778b8bbea8fddfbbce25da92ecd9b2dd98e742 + DFRR28_d89cb0b42a906900c0ae0a23d9880c3a26ec1a58);
					if ((bool)targetPlayer && DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a ==
						SecureValue.Protect(targetPlayer.name) && DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b ==
						@and && gameObject.activeSelf && !(fade < 1f)) {
						targetScript.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
						DFRR28_278f41419410b72e7903f008aadf3e6610789066 = 60f;
						targetScript.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(SecureValue.Restore(DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf), 1, true, 0, -1, false);
						DFRR28_4f778b8bbea8fddfbbce25da92ecd9b2dd98e742 = DFRR28_7bbf25c85fb607bf28ec5a81b490a7e4896f6679 + DFRR28_285607059d5296c0f93ce648c806e0de4fc4edff;
					}
				}
				if (targetScript.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 < 4) IntegrityGuard.DFRR28_bfafd687e7772b839232099a18be085da3147f0d();
			} else {
				++stepCount;
				DFRR28_479a34749cc1bc88287ec1f1aeae269be2795748 = (int)(31f - DFRR28_1954edb2ee582663f23b466a5fd2deb26bb714be);
			}
		} else {
			stepCount += 3;
			DFRR28_285607059d5296c0f93ce648c806e0de4fc4edff = 67 + DFRR28_6c3aa9b5c8fd32461f2d627fd2067c89d6d30a33;
		} else {
			stepCount += 3;
			DFRR28_123d0fa2ae0d760743d03307b0bbccd3c16aaf25 = (int)cwy;
		}
		++DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11;
		DFRR28_6c3aa9b5c8fd32461f2d627fd2067c89d6d30a33 = (int)(DFRR28_199d35cd61b7cbbf8a09330f99d62642fea47ec1 - DFRR28_123d0fa2ae0d760743d03307b0bbccd3c16aaf25);
		DFRR28_a7691ee445d320e0bbb1c89c287a07e6e32ce361();
		DFRR28_9db3e71dc30a3676a8f943fc57a12a27320f030f = -30.5f;
		if ((bool)physicsBody && (bool)DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392)
			physicsBody.mass = DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392.storedMass;
		if ((bool)DFRR28_eb0b949326bb11ca246ac68b69038d51a77eccb3) {
			DFRR28_eb0b949326bb11ca246ac68b69038d51a77eccb3.DFRR28_faa842fa2a8f0c9cabf68ffa9e46ba5189c45b49();
			DFRR28_e38881d6483bc8af5b861dfe6f2fc37834941c61 = (int)cwz;
			anim = Keys.DFRR28_a51471ce43bb85649df96250280a7ab5d39853a4f();
			DFRR28_e02b1cd8ce747a1f633a460a34a119fc12e0b945 = DFRR28_63519a6821a8d34066ea2dc351b1067ab3a20211 + DFRR28_c04f0a950459e29c52aadf8c4b4f11baa97bf2da;
			animationMesh.CrossFade(anim);
			DFRR28_0f82d708b63aa0cf8646853afdb997e368a9e944 = DFRR28_6c3aa9b5c8fd32461f2d627fd2067c89d6d30a33 + DFRR28_c04f0a950459e29c52aadf8c4b4f11baa97bf2da;
		}
		// The wait after the attack depends on the path. With this component present it waits 0.5
		// minus attAnimWait. wDbg mode waits 1 s. A siren that hit waits 4% plus 0.1 s, and one
		// that missed waits 57% plus 0.1 s. Anything else waits half the clip plus 0.1 s.
		if (!(bool)DFRR28_eb0b949326bb11ca246ac68b69038d51a77eccb3)
			if (!wDbg)
				if (isFrostbiteSiren)
					if (sirenHit) yield return new WaitForSeconds(attackDuration * 0.04f + 0.1f);
					else {
						yield return new WaitForSeconds(attackDuration * 0.57f + 0.1f);
						DFRR28_7bbf25c85fb607bf28ec5a81b490a7e4896f6679 = DFRR28_9db3e71dc30a3676a8f943fc57a12a27320f030f - DFRR28_3cc5bdc0f451c6b234520d4685d233bda3ddccf4;
					}
				else yield return new WaitForSeconds(animationMesh[anim].length / 2 + 0.1f);
			else {
				yield return new WaitForSeconds(1f);
				DFRR28_c0f1854c7fe3c1bfcf6f53995445fc35d42b8cc5 = -20;
			}
		else {
			yield return new WaitForSeconds(0.5f - attAnimWait);
			DFRR28_ad8c8aaddc0916dcfde8db63ebb230681a81e2bc = (int)(2.5f - DFRR28_100a81f50c3bd2e081dadc62615c3ea818e5398b);
		}
		// Two frames pass before movement is restored, so the last animation change settles first.
		yield return null;
		DFRR28_479a34749cc1bc88287ec1f1aeae269be2795748 = (int)(96 - DFRR28_199d35cd61b7cbbf8a09330f99d62642fea47ec1);
		yield return null;
		DFRR28_4f778b8bbea8fddfbbce25da92ecd9b2dd98e742 = 18.25f;
		// Undoes the earlier stop. The saved state is restored only with attackWhileMoving,
		// because only then was it replaced.
		if ((bool)movementComp) movementComp.AllowMovement(true, 0);
		if (attackWhileMoving && (bool)movementComp) movementComp.state = previousState;
		DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
		DFRR28_700de59efa16b43bb21ced919d63329806bf076e = -1;
		// Clearing the busy flag is what lets the next attack start. Every exit taken after it was
		// set must reach a line that clears it.
		DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
		DFRR28_cb2b112483d57181bf6874395a92e6b80237e997 = DFRR28_1327b392878a797a7c5318ad26b5698c2813a44c - DFRR28_91a5e585f9b524598197051e9a71a8b8a7f2a311;
		// This runs only when fewer than three steps were counted. Both miss paths add 3, so they
		// never trigger it.
		if (stepCount < 3) IntegrityGuard.DFRR28_bfafd687e7772b839232099a18be085da3147f0d();
		++DFRR28_253d5fb8ae5378b6671826e8e9c17a3ab5021e11;
		DFRR28_63519a6821a8d34066ea2dc351b1067ab3a20211 = 32 + DFRR28_4c01b1b99948744ba9eaa83cf427a9bd9e81b52c;
	}
}
