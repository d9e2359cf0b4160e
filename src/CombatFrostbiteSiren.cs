/*
 * Two coroutines run the siren's scream-style attacks. Each starts only if the fade effect is
 * fully opaque, the attack is enabled and no attack is already running. For the whole run it sets
 * isAttacking and attackDisabled and pauses chasing through movementComp, then clears the flags
 * and resumes chasing at the end. Vomit3 winds up, calls VomitCmd three times and starts the vomit
 * cone only when nothing solid blocks the target. Vomit2MP plays the shake scream, can pulse
 * explosions, grows the rush and alerts infected within 30 units of the target.
 */
using UnityEngine;
using System.Collections;

public partial class CombatFrostbiteSiren : MonoBehaviour {

	IEnumerator Vomit3 () {
		// Defaulting to 1 lets the attack run when there is no fade effect.
		float fadeAlpha = 1;

		if ( fadeEffect ) {
			fadeAlpha = fadeEffect.fadeAlpha;
		}

		if ( !attackDisabled && attackEnabled && inVomitWakeDist && gameObject.activeSelf && fadeAlpha >= 1) {
			netAttackNum = 0;
			
			if(movementComp)
				movementComp.DisablePlayerChaseCmdRPC (false, 0);
			
			// Saved before the state is forced to running, so it can be put back after the attack.
			string originalState = movementComp ? movementComp.state : null;
			if ( attackWhileMoving && movementComp ) {
				movementComp.DisablePlayerChaseCmdRPC(true, 0);
				movementComp.state = Tags.runningState;
			}

			isAttacking = true;
			
			attackDisabled = true;
			
			if ( animationMesh[InfectedDirector.screamWindUpAnim] ) {
				animationMesh.CrossFade(InfectedDirector.screamWindUpAnim);
			}

			if ( fadeEffect && fadeEffect.GetPlayerHealth().GetBloodEffect() ) {
				fadeEffect.GetPlayerHealth().GetBloodEffect().Die();
			}

			screamParticles.gameObject.SetActive(true);

			screamParticles.emit = true;

			VomitCmd();

			yield return new WaitForSeconds(0.9f);
			
			VomitCmd();

			if ( !inSea && attackDisabled && gameObject.activeSelf ) {
				// With no nozzle or target both stay 9999, so the test below fails and no cone
				// starts.
				float nozzleToTargetDist = 9999;
				float targetToLocalDist = 9999;
				
				if (lookNozzle && targetPlayer) {
					
					// This is distance on the XZ plane, ignoring height: offsets of 3 and 4 give
					// 7.
					targetToLocalDist = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
					
					Vector3 forward = lookNozzle.transform.TransformDirection(Vector3.forward);
					
					RaycastHit testHit = new RaycastHit();
					
					// The listed layers are set and then the mask is inverted, so the ray can hit
					// every other layer.
					int layerMask = 1<<10 | 1<<11 | 1<<12 | 1<<14 | 1<<16 | 1<<17 | 1<<19 | 1<<20;
					layerMask = ~layerMask;
					
					if (Physics.Raycast (lookNozzle.transform.position, forward, out testHit, theVomitRadius*1.5f, layerMask)) {
						if (!testHit.collider.isTrigger && !testHit.collider.CompareTag(Tags.wallTag) && !testHit.collider.CompareTag(Tags.barricadeTag)) {
							nozzleToTargetDist = Mathf.Abs(testHit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(testHit.point.z - lookNozzle.transform.position.z);
						}
					}
					
				}
				
				// The cone starts only when the first solid hit lies beyond the target and the
				// target is within 2.5 radii. With radius 4, a target at 9 and a hit at 5 start
				// nothing.
				if ( nozzleToTargetDist > targetToLocalDist && targetToLocalDist < theVomitRadius*2.5f) {
					newVomitCone.StartVomit(DecoratorValfloat.GetValue(vomitDamage), 0);
				}
			}

			if ( animationMesh[InfectedDirector.screamWindUpAnim] ) {
				// The wait ends 0.35 s before the wind-up finishes, counted from the second
				// VomitCmd.
				yield return new WaitForSeconds(animationMesh[InfectedDirector.screamWindUpAnim].length - 0.35f);
			}
			else {
				yield return new WaitForSeconds(1);
			}

			VomitCmd();

			nextAttackDelay = vomitInterval;

			// This is called even when the cone never started.
			newVomitCone.StopVomit(0, 0);

			screamParticles.emit = false;

			if ( attackWhileMoving && movementComp )
				movementComp.state = originalState;
			
			if(movementComp)
				movementComp.DisablePlayerChaseCmdRPC (true, 0);
			
			isAttacking = false;
			attackDisabled = false;
		}
	}
	
	IEnumerator Vomit2MP () {
		float fadeAlpha = 1;

		if ( fadeEffect ) {
			fadeAlpha = fadeEffect.fadeAlpha;
		}

		if ( animationMesh[InfectedDirector.screamShakeAnim] && !attackDisabled && attackEnabled && gameObject.activeSelf && fadeAlpha >= 1) {
			netAttackNum = 0;

			isAttacking = true;

			attackDisabled = true;

			if ( isFrostbiteSiren ) {
				snowScreamStart.SetActive(true);
				
				// One frame passes, then two seconds, while snowScreamStart shows before the
				// scream.
				yield return null;

				yield return new WaitForSeconds(2);
			}

			if(movementComp)
				movementComp.DisablePlayerChaseCmdRPC (false, 0);

			animationMesh.CrossFade(InfectedDirector.screamShakeAnim);
			
			if ( fadeEffect && fadeEffect.GetPlayerHealth().GetBloodEffect() ) {
				fadeEffect.GetPlayerHealth().GetBloodEffect().Hide();
			}

			if ( isFrostbiteSiren ) {
				snowScreamStart.SetActive(false);

				snowScreamCurrent.SetActive(true);

				// For an animation length of 2, the tick is 0.25 + 1.4/4 = 0.6 s.
				float screamTick = 0.25f + animationMesh[InfectedDirector.screamShakeAnim].length*0.7f/4f;

				yield return new WaitForSeconds(0.15f);

				// With positive damage there are five explosions: one here and four in the loop,
				// each loop explosion followed by one tick.
				if ( DecoratorValfloat.GetValue(details.explodeDamage) > 0 ) {
					ExplosionDamage.Explode(transform.position, 0, DecoratorValfloat.GetValue(details.explodeDamage), 4f, true, fadeEffect);
				}
				
				for ( int i = 0; i < 4; ++i ) {
					if ( DecoratorValfloat.GetValue(details.explodeDamage) > 0 ) {
						ExplosionDamage.Explode(transform.position, 0, DecoratorValfloat.GetValue(details.explodeDamage), 4f, true, fadeEffect);
					}
					yield return new WaitForSeconds(screamTick);
				}
			}
			else {
				yield return new WaitForSeconds(animationMesh[InfectedDirector.screamShakeAnim].length*0.7f);
			}

			// Adds 3 while the size is under 15, so the rush can reach 17.
			if ( !GameModeSettings.rushDisabled && InfectedDirector.rushSize < 15 ) {
				InfectedDirector.AddToRush(3);
			}

			InfectedDirector.AlertInRadius(targetPlayer, 30f, screamAlertType);

			InfectedDirector.AlertInRadius(targetPlayer, 30f, screamAlertType);

			if ( isFrostbiteSiren ) {
				snowScreamStart.SetActive(false);
				snowScreamCurrent.SetActive(false);
			}
			
			// This waits out the remaining 30% of the shake animation before chasing resumes.
			yield return new WaitForSeconds(animationMesh[InfectedDirector.screamShakeAnim].length*0.3f);
			
			if(movementComp)
				movementComp.DisablePlayerChaseCmdRPC (true, 0);
			
			isAttacking = false;
			attackDisabled = false;
		}
	}
}
