/*
 * Runs one enemy attack as a Unity coroutine, from choosing an animation through the damage check
 * to the cooldown and restoring movement. It first exits if the enemy is disabled, already
 * attacking, has no damage, or has changed target. Otherwise it picks a clip, either at random or
 * by combo step, stops or redirects movement, and waits out a duration taken from the clip. It
 * then deals damage only when a forward raycast finds no wall nearer than the target. The
 * frostbite siren variant can grab the player first and lands three follow-up hits. isAttacking
 * and inAttack bracket the whole run, and checkCount and hitCheck feed IntegrityGuard.Report when
 * their counts fall short.
 */
#pragma warning disable 222, 169

using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;


public partial class EnemyAttack : MonoBehaviour {
	private IEnumerator Attack() {
		// Holds the movement component's state so it can be put back after an attack that set the
		// attack state while moving.
		string savedMoveState = default(string);
		float attackDuration = default(float);
		float add = -76f;
		float aim = 10f;
		float and = -74.75f;
		float cam = 11f;
		float col = 19.5f;
		float cwv = 59.25f;
		// Because this is true, each canHit == cww test below passes only when canHit is true.
		var cww = true;
		float cwx = -47f;
		float cwy = 50.5f;
		float cwz = 13.5f;
		float cxa = 103.5f;
		float cxb = 61.25f;
		float cxc = -34.75f;
		float cxd = -31.5f;
		// A disabled enemy only plays its disabled clip, if it has one, and never sets
		// isAttacking.
		if ((bool) enemyData && enemyData.isDisabled) {
			if ((bool) animationMesh[EnemyStrings.DisabledAnim()]) {
				animationMesh.Play(EnemyStrings.DisabledAnim());
				scratchIntA = (int) add;
			}
			yield break;
		}
		// The combo length is read from the unique attributes only while the stored value decodes
		// to 0, so a parsed length of 0 is read again on every attack.
		if (SecureValue.Decode((comboLength)) == 0 && (bool) enemyData && enemyData.eUniqueAttributes.ContainsKey(EnemyStrings.ComboCountKey())) {
			comboLength = SecureValue.Encode(UnityBuiltins.parseInt(enemyData.eUniqueAttributes[EnemyStrings.ComboCountKey()]));
			scratchFloatA = 21.75f - scratchFloatB;
		}
		// Every path that runs to the end adds at least 3 here: 3 at once when the target or hit
		// conditions fail, otherwise 1 on entry, 1 in the nozzle branch or its else, and 1 in the
		// hit branch or its miss branch.
		int checkCount = 0;
		++flowCounter;
		scratchFloatC = scratchIntB - scratchIntC;
		// Exiting here leaves isAttacking untouched, so an attack already running keeps control of
		// it.
		if (isAttacking || !(SecureValue.Decode((attackDamage)) > 0)) {
			flowCounter += 4;
			yield break;
		}
		isAttacking = true;
		scratchIntD = (int) aim;
		// Only the first attack waits a quarter second before the target check.
		if (!firstAttackDone) {
			flowCounter += 4;
			yield return new WaitForSeconds(0.25f);
		}
		// targetName is stored encoded, so the live name is encoded before comparing; a changed
		// target clears isAttacking and ends the attack.
		if (targetPlayer != null && (targetName != SecureValue.Encode((targetPlayer.name)))) {
			isAttacking = false;
			flowCounter += 4;
			yield break;
		}
		firstAttackDone = true;
		if (!wDbg && (bool) owner.GetManager().GetAlert()) owner.GetManager().GetAlert().Trigger();
		inAttack = true;
		scratchIntB = (int) and;
		string anim = string.Empty;
		// Runs 100 rounds, and any roll that passes overwrites anim, so the last pass wins. Side
		// clips need that arm's damage to be 0. If no roll passes, anim stays empty and the
		// missing-clip check ends the attack.
		if (!wDbg) if (animationMesh[AttackAnims.Attack] || animationMesh[AttackAnims.AttackRight] || animationMesh[AttackAnims.AttackLeft]) {
				int i = 1;
				while (i <= 100) {
					if ((bool) animationMesh[AttackAnims.Attack] && RandomUtil.Rand(1, 3) == 1) anim = AttackAnims.Attack;
					if ((bool) animationMesh[AttackAnims.AttackLeft] && enemyData.leftArmDamage == 0 && RandomUtil.Rand(1, 3) == 1) anim = AttackAnims.AttackLeft;
					if ((bool) animationMesh[AttackAnims.AttackRight] && enemyData.rightArmDamage == 0 && RandomUtil.Rand(1, 3) == 1) anim = AttackAnims.AttackRight;
					i++;
				}
			}
		// A combo overrides the random pick. With comboLength 3, calls play left, right, then the
		// main attack; the third call reaches 3 >= 3 and resets the index to 0.
		if (SecureValue.Decode((comboLength)) > 0) {
			comboIndex = SecureValue.Decode((comboIndex)) + 1;
			scratchFloatA = 49f + scratchIntI;
			int step = comboIndex;
			if (step == 1) {
				anim = AttackAnims.AttackLeft;
				scratchFloatD = 123.25f;
			} else if (step == 2) {
				anim = AttackAnims.AttackRight;
				scratchFloatA = -56.5f;
			} else if (step == 3) {
				anim = AttackAnims.Attack;
				scratchFloatC = 88.75f;
			} else {
				anim = AttackAnims.AttackLeft;
				scratchFloatE = 32.75f + scratchIntC;
			}
			if (comboIndex >= SecureValue.Decode((comboLength))) {
				comboIndex = 0;
				scratchFloatF = 103;
			}
			comboIndex = SecureValue.Encode(comboIndex);
			scratchIntE = (int) cam;
		}
		// Hits below need alpha of at least 1; with no owner it stays 1.
		float alpha = 1.0f;
		if ((bool) owner) {
			alpha = owner.fadeAlpha;
			scratchFloatF = 28 - scratchIntF;
		}
		++flowCounter;
		scratchIntF = 75;
		if (!wDbg) {
			// Cleared here so that any interrupt counted during the wait below cancels the hit.
			interruptCount = 0;
			if ((bool) movementComp) movementComp.SetCanMove(false, 0);
			if ((bool) movementComp) savedMoveState = movementComp.state;
			if (attackWhileMoving && (bool) movementComp) {
				movementComp.SetCanMove(true, 0);
				movementComp.state = EnemyStrings.AttackState();
			}
			// Being disabled mid-attack swaps anim for the disabled clip, which the missing-clip
			// check then tests.
			if ((bool) enemyData && enemyData.isDisabled) {
				anim = EnemyStrings.DisabledAnim();
				scratchIntG = 36;
				if ((bool) animationMesh[EnemyStrings.DisabledAnim()]) {
					animationMesh.Play(EnemyStrings.DisabledAnim());
					scratchFloatA = 32.5f - scratchFloatF;
				}
			}
			// Without a clip for anim, movement and both attack flags are restored before exiting;
			// this is also where an empty anim lands.
			if (!(bool) animationMesh[anim]) {
				if ((bool) movementComp) movementComp.SetCanMove(true, 0);
				if (attackWhileMoving && (bool) movementComp) movementComp.state = savedMoveState;
				inAttack = false;
				isAttacking = false;
				yield break;
			}
			animationMesh.CrossFade(anim);
			scratchIntG = (int) col;
			// Speeds below 0.5 are raised to 0.5 before the duration is worked out.
			if (!(attackSpeed >= 0.5f)) {
				attackSpeed = 0.5f;
				scratchFloatG = 171.75f;
			}
			// Normally half the clip plus 0.025 s; a 2 s clip at speed 1 gives 1.025 s. When
			// attackSpeed is not 1, speed 1.5 gives factor max(0, 1 - 0.5) = 0.5, so 2 * 0.5 +
			// 0.025 = 1.025 s; speeds of 2 or more leave just 0.025 s.
			attackDuration = animationMesh[anim].length / 2 / animationMesh[anim].speed + 0.025f;
			if (isFrostbiteSiren) attackDuration = animationMesh[anim].length / animationMesh[anim].speed + 0.025f;
			if (attackSpeed != 1.0f) {
				float speedFactor = Mathf.Max(0, 1 - (animationMesh[anim].speed - 1));
				attackDuration = animationMesh[anim].length * speedFactor + 0.025f;
			}
			// After 15% of the duration, the siren tries to grab the target under the same wall
			// and range test that the damage step uses.
			if (isFrostbiteSiren) {
				yield return new WaitForSeconds(attackDuration * 0.15f);
				scratchIntD = (int) cwv;
				if (targetPlayer && (targetName == SecureValue.Encode((targetPlayer.name))) && !attackCancelled && (canHit == cww) && interruptCount == 0 && gameObject.activeSelf && !(alpha < 1f)) {
					float wallDistance = 9999.0f;
					float targetDistance = 9999.0f;
					if ((bool) lookNozzle && (bool) targetPlayer) {
						// Distance is Manhattan on x and z only, so height is ignored.
						targetDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
						Vector3 forward = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
						RaycastHit rayHit = default(RaycastHit);
						// Inverting the constant makes the raycast hit every layer except the ones
						// set in it.
						int mask = 1793024;
						mask = ~mask;
						checkCount++;
						scratchFloatA = 37.75f;
						if (Physics.Raycast(lookNozzle.transform.position, forward, out rayHit, attackRange * 1.5f, mask) && !rayHit.collider.isTrigger && !rayHit.collider.CompareTag(EnemyStrings.IgnoreTagA()) && !rayHit.collider.CompareTag(EnemyStrings.IgnoreTagB())) {
							wallDistance = Mathf.Abs(rayHit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(rayHit.point.z - lookNozzle.transform.position.z);
							scratchFloatH = 113.25f;
						}
					}
					// A grab needs the wall to be strictly farther than the target, or no hit at
					// all (9999), and the target nearer than 2.5 times attackRange.
					if (!(wallDistance <= targetDistance) && !(targetDistance >= attackRange * 2.5f)) if (targetPlayer) {
						PlayerController grabTarget = (PlayerController) targetPlayer.GetComponent<PlayerController>();
						if (grabTarget != null) {
							Rigidbody playerBody = grabTarget.GetBody();
							if (grabTarget.playerNum == 0 && (bool) playerBody) {
								grabTarget.GetStatus().isGrabbed = true;
								scratchIntH = 71 + scratchIntF;
								// Only player 0 is grabbed. Both bodies get a huge mass, and the
								// enemy's own mass is put back to owner.baseMass after the attack.
								playerBody.mass = 99999;
								scratchIntI = (int) (53.75f - scratchFloatH);
								grabbedPlayer = grabTarget;
								scratchFloatI = scratchFloatE - scratchFloatF;
								if ((bool) ownBody) ownBody.mass = 99999;
							}
						}
					}
				}
			}
			if (isFrostbiteSiren) yield return new WaitForSeconds(attackDuration * 0.22f); else yield return new WaitForSeconds(attackDuration);
		}
		++flowCounter;
		scratchIntL = (int) (44.75f + scratchIntG);
		bool multiHit = false;
		// The first else below belongs to this condition check and the second to the targetPlayer
		// test; each adds 3 to checkCount.
		if (targetPlayer) if ((targetName == SecureValue.Encode((targetPlayer.name))) && !attackCancelled && (canHit == cww) && interruptCount == 0 && gameObject.activeSelf && !(alpha < 1f)) {
			checkCount++;
			scratchIntG = (int) cwx;
			float hitDistance = 9999.0f;
			float playerDistance = 9999.0f;
			if ((bool) lookNozzle && (bool) targetPlayer) {
				playerDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
				Vector3 direction = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
				RaycastHit hit = default(RaycastHit);
				int layerMask = 1793024;
				layerMask = ~layerMask;
				checkCount++;
				scratchIntA = (int) (91.75f - scratchFloatC);
				if (Physics.Raycast(lookNozzle.transform.position, direction, out hit, attackRange * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(EnemyStrings.IgnoreTagA()) && !hit.collider.CompareTag(EnemyStrings.IgnoreTagB())) {
					hitDistance = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
					scratchFloatJ = 12.5f - scratchFloatI;
				}
			} else {
				checkCount++;
				scratchFloatJ = -47.75f;
			}
			// The ray reaches 1.5 times attackRange, so a target between 1.5 and 2.5 times range
			// is hit whenever no wall lies within the ray's length.
			if (!(hitDistance <= playerDistance) && !(playerDistance >= attackRange * 2.5f)) {
				PlayerController player = (PlayerController) targetPlayer.GetComponent(typeof(PlayerController));
				Rigidbody body = player.GetBody();
				player.hitCheck = 0;
				scratchIntJ = (int) cwy;
				if (player.playerNum == 0) {
					// Damage is added to the running total only when the stored last hit time is
					// earlier than now, then the time is updated.
					if (!(SecureValue.Decode((SecureValue.lastHitTime)) >= Time.realtimeSinceStartup)) {
						SecureValue.lastHitTime = SecureValue.Encode(Time.realtimeSinceStartup);
						scratchIntB = (int) cwz;
						SecureValue.totalDamage = SecureValue.Encode(SecureValue.Decode((SecureValue.totalDamage)) + SecureValue.Decode((attackDamage)));
						scratchIntA = 49 + scratchIntC;
					}
					// The freeze value is parsed from the unique attributes as a float.
					if (enemyData.eUniqueAttributes.ContainsKey(EnemyStrings.FreezeKey())) {
						player.GetStatus().ApplyFreeze(UnityBuiltins.parseFloat(enemyData.eUniqueAttributes[EnemyStrings.FreezeKey()]));
						scratchFloatD = scratchIntA - scratchIntK;
					}
					// A slow applies only when slowAmount decodes above 0, and both the icon and
					// the time are shown on the HUD.
					if (!(SecureValue.Decode((slowAmount)) <= 0)) {
						player.GetStatus().ApplySlow(SecureValue.Decode(slowAmount), 0.0f);
						player.GetStatus().ApplySlowDuration(SecureValue.Decode(slowDuration), 1.0f);
						scratchFloatD = 35.5f;
						player.GetHud().ShowSlowIcon(player.GetStatus().GetSlowIcon());
						scratchIntG = (int) (scratchFloatA + scratchIntB);
						player.GetHud().ShowSlowTime(player.GetStatus().GetSlowTime());
						scratchIntF = (int) (scratchFloatB + scratchIntG);
					}
				}
				checkCount++;
				scratchFloatB = scratchFloatG - scratchIntH;
				// hitCheck is zeroed before each TakeDamage, so the check after the hits sees only
				// what the last call left.
				player.TakeDamage(SecureValue.Decode((attackDamage)), 1, true, 0, -1, false);
				scratchIntD = 8 + scratchIntC;
				// The siren adds three more hits at 30%, 3% and 24% of the duration, each
				// rechecking target, canHit, activity and alpha, but not attackCancelled or
				// interrupts.
				if (isFrostbiteSiren) {
					multiHit = true;
					yield return new WaitForSeconds(attackDuration * 0.3f);
					scratchIntE = (int) (18f - scratchIntE);
					if (targetPlayer && (targetName == SecureValue.Encode((targetPlayer.name))) && (canHit == cww) && gameObject.activeSelf && !(alpha < 1f)) {
						player.hitCheck = 0;
						scratchIntG = (int) cxa;
						player.TakeDamage(SecureValue.Decode((attackDamage)), 1, true, 0, -1, false);
						scratchIntL = (int) (37 + scratchFloatA);
					}
					yield return new WaitForSeconds(attackDuration * 0.03f);
					scratchFloatC = 21.5f - scratchFloatB;
					if (targetPlayer && (targetName == SecureValue.Encode((targetPlayer.name))) && (canHit == cww) && gameObject.activeSelf && !(alpha < 1f)) {
						player.hitCheck = 0;
						scratchIntB = (int) (90.75f - scratchFloatK);
						player.TakeDamage(SecureValue.Decode((attackDamage)), 1, true, 0, -1, false);
						scratchFloatA = 91.75f + scratchFloatD;
					}
					yield return new WaitForSeconds(attackDuration * 0.24f);
					scratchFloatJ = 72f - scratchIntJ;
					if (targetPlayer && (targetName == SecureValue.Encode((targetPlayer.name))) && (canHit == cww) && gameObject.activeSelf && !(alpha < 1f)) {
						player.hitCheck = 0;
						scratchFloatC = scratchIntG + scratchFloatC;
						player.TakeDamage(SecureValue.Decode((attackDamage)), 1, true, 0, -1, false);
						scratchFloatK = 87f;
					}
				}
				// Reports when hitCheck is below 4 after the last damage call.
				if (player.hitCheck < 4) IntegrityGuard.Report();
			} else {
				checkCount++;
				scratchFloatF = 64.75f;
			}
		} else {
			checkCount += 3;
			scratchFloatG = -69.75f;
		} else {
			checkCount += 3;
			scratchFloatG = 24.5f;
		}
		++flowCounter;
		scratchFloatB = scratchIntF + scratchFloatG;
		// Called before the cooldown wait, while isAttacking is still true.
		OnAttackFinished();
		scratchIntA = (int) (7f - scratchIntH);
		if ((bool) ownBody && (bool) owner) ownBody.mass = owner.baseMass;
		// With an attached effect present, the effect is released and the release clip crossfades
		// in.
		if ((bool) attachedEffect) {
			attachedEffect.Release();
			scratchFloatB = 79.25f;
			anim = EnemyStrings.ReleaseAnim();
			scratchIntK = (int) (64.25f + scratchFloatH);
			animationMesh.CrossFade(anim);
			scratchFloatH = 75.5f;
		}
		// The else clauses bind inside out. A siren waits 4% of the duration plus 0.1 s after
		// multi-hits, or 57% plus 0.1 s otherwise. Other enemies wait half the clip plus 0.1 s,
		// wDbg waits 1 s, and an attached effect waits 0.5 s minus attAnimWait.
		if (!attachedEffect) if (!wDbg) if (isFrostbiteSiren) if (multiHit) yield return new WaitForSeconds(attackDuration * 0.04f + 0.1f); else {
			yield return new WaitForSeconds(attackDuration * 0.57f + 0.1f);
			scratchIntK = (int) cxb;
		} else yield return new WaitForSeconds(animationMesh[anim].length / 2 + 0.1f); else {
			yield return new WaitForSeconds(1f);
			scratchIntD = (int) (scratchFloatB + scratchIntB);
		} else {
			yield return new WaitForSeconds(0.5f - attAnimWait);
			scratchIntC = scratchIntI + scratchIntE;
		}
		// Two frames pass before movement returns and the flags clear, and new Attack calls keep
		// exiting early during them.
		yield return null;
		scratchIntA = (int) cxc;
		yield return null;
		scratchIntG = 101;
		if ((bool) movementComp) movementComp.SetCanMove(true, 0);
		if (attackWhileMoving && (bool) movementComp) movementComp.state = savedMoveState;
		inAttack = false;
		scratchFloatB = 100.5f;
		isAttacking = false;
		scratchIntI = (int) (24.5f + scratchIntJ);
		// A count below 3 means a path skipped its increments, which triggers the report.
		if (checkCount < 3) IntegrityGuard.Report();
		++flowCounter;
		scratchIntG = (int) cxd;
	}
}
