/*
 * Runs two coroutine attacks for an enemy. The vomit attack sprays and damages the target only if
 * no wall lies nearer than the target. The scream attack emits explosion pulses in the frostbite
 * variant, then adds rush and alerts nearby enemies. Both need visibility and a fade alpha of at
 * least 1. Both use attackInProgress as a lock, so a second call while one attack runs does
 * nothing. CheckStun is polled between the vomit attack's waits to cut the spray short.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
public partial class ChompySiren : MonoBehaviour {
	IEnumerator VomitAttack() {
		float alpha = 1f;
		if (fade) {
			alpha = fade.fadeAlpha;
		}
		// If any condition fails, the coroutine ends at once and has no effect.
		if (!attackInProgress && visibility && hearingBool && gameObject.activeSelf && !(alpha < 1f)) {
			walkTimer = 0;
			if (movementComp) movementComp.SetCanMove(false, 0);
			// Saved so that the moving-attack state set below can be put back when the attack
			// ends.
			string savedState = movementComp ? movementComp.state : null;
			if (attackWhileMoving && movementComp) {
				movementComp.SetCanMove(true, 0);
				movementComp.state = StringTable.MovingAttackState();
			}
			attacking = true;
			attackInProgress = true;
			if (animationMesh[enemyController.vomitAnimation]) animationMesh.CrossFade(enemyController.vomitAnimation);
			if (fade && fade.GetManager().GetSounds()) fade.GetManager().GetSounds().PlayVomitSound();
			theVomit.gameObject.SetActive(true);
			theVomit.emit = true;
			// CheckStun clears attackInProgress and stops the spray; this coroutine still runs to
			// the end, but then starts no damage.
			CheckStun();
			yield return new WaitForSeconds(0.9f);
			CheckStun();
			if (!vomitAfterAttackCheck && attackInProgress && gameObject.activeSelf) {
				// 9999 means nothing was measured. If the raycast hits nothing, the wall distance
				// stays larger than the target distance.
				float wallDistance = 9999f, targetDistance = 9999f;
				if (lookNozzle && targetPlayer) {
					// Measured in the XZ plane as the sum of absolute differences, so height is
					// ignored. For example, dx 3 and dz 4 give 7.
					targetDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
					Vector3 direction = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
					RaycastHit hit = new RaycastHit();
					int layerMask = 1793024;
					// Inverted, so the ray tests every layer except the ones set in the constant.
					layerMask = ~layerMask;
					if (Physics.Raycast(lookNozzle.transform.position, direction, out hit, theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(StringTable.IgnoredTagA()) && !hit.collider.CompareTag(StringTable.IgnoredTagB())) {
						wallDistance = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
					}
				}
				// Damage starts only if the target is nearer than any wall hit and closer than 2.5
				// times the radius. With a radius of 4, a target at 7 with a wall at 12 is
				// damaged, but a target at 10 is not.
				if (wallDistance > targetDistance && !(targetDistance >= theVomitRadius * 2.5f)) vomitDamager.StartDamage(ProtectedValue.Get(vomitDamage), 0);
			}
			// Waits for the clip length minus 0.35 s, so the spray stops a little before the
			// animation ends.
			if (animationMesh[enemyController.vomitAnimation]) yield return new WaitForSeconds(animationMesh[enemyController.vomitAnimation].length - 0.35f);
			else yield return new WaitForSeconds(1);
			CheckStun();
			// Runs even after a stun, so cleanup and the flag reset always happen once the waits
			// finish.
			vomitDamager.StopDamage(0, 0);
			theVomit.emit = false;
			if (attackWhileMoving && movementComp) movementComp.state = savedState;
			if (movementComp) movementComp.SetCanMove(true, 0);
			attacking = false;
			attackInProgress = false;
		}
	}
	IEnumerator ScreamAttack() {
		float alpha = 1f;
		if (fade) {
			alpha = fade.fadeAlpha;
		}
		if (animationMesh[enemyController.screamAnimation] && !attackInProgress && visibility && gameObject.activeSelf && !(alpha < 1f)) {
			walkTimer = 0;
			attacking = true;
			attackInProgress = true;
			if (isFrostbiteSiren) {
				snowScreamStart.SetActive(true);
				yield return null;
				yield return new WaitForSeconds(2f);
			}
			if (movementComp) movementComp.SetCanMove(false, 0);
			animationMesh.CrossFade(enemyController.screamAnimation);
			if (fade && fade.GetManager().GetSounds()) fade.GetManager().GetSounds().PlayScreamSound();
			if (isFrostbiteSiren) {
				snowScreamStart.SetActive(false);
				snowScreamCurrent.SetActive(true);
				// With a clip length of 2, the gap between pulses is 0.25 + 2 × 0.7 / 4 = 0.6 s.
				float interval = 0.25f + animationMesh[enemyController.screamAnimation].length * 0.7f / 4;
				yield return new WaitForSeconds(0.15f);
				// One explosion here plus four in the loop gives five pulses when explodeDamage is
				// positive.
				if (ProtectedValue.Get(statusComp.explodeDamage) > 0) ExplosionHelper.Explode(transform.position, 0, ProtectedValue.Get(statusComp.explodeDamage), 4f, true, fade);
				for (int i = 0; i < 4; i += 1) {
					if (ProtectedValue.Get(statusComp.explodeDamage) > 0) ExplosionHelper.Explode(transform.position, 0, ProtectedValue.Get(statusComp.explodeDamage), 4f, true, fade);
					yield return new WaitForSeconds(interval);
				}
			} else {
				// Without the frostbite branch, this wait for 70% of the clip takes the place of
				// the pulses.
				yield return new WaitForSeconds(animationMesh[enemyController.screamAnimation].length * 0.7f);
			}
			// Rush grows by 3 only while it is below 15, so it can reach at most 17.
			if (!RushSettings.disabled && enemyController.rushSize < 15) enemyController.AddRush(3);
			enemyController.AlertNearby(targetPlayer, 30f, alertMask);
			enemyController.AlertNearby(targetPlayer, 30f, alertMask);
			if (isFrostbiteSiren) {
				snowScreamStart.SetActive(false);
				snowScreamCurrent.SetActive(false);
			}
			// Waits for the remaining 30% of the clip before movement is allowed again.
			yield return new WaitForSeconds(animationMesh[enemyController.screamAnimation].length * 0.3f);
			if (movementComp) movementComp.SetCanMove(true, 0);
			attacking = false;
			attackInProgress = false;
		}
	}
	/// <summary>
	/// Does nothing unless stunned. It clears attackInProgress but leaves attacking set.
	/// </summary>
	void CheckStun() {
		if (statusComp && statusComp.isStunned) {
			vomitDamager.StopDamage(0, 0);
			theVomit.emit = false;
			attackInProgress = false;
			if (animationMesh[StringTable.StunAnimation()]) {
				animationMesh.Play(StringTable.StunAnimation());
			}
			statusComp.lastKnownMovementState = StringTable.StunnedMovementState();
			if (movementComp) movementComp.target = statusComp.targetBeforeStun;
		}
	}
}
