using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class AD_DrifterFrostiger_allied : MonoBehaviour{
	/// <summary>
	/// Coroutine for one vomit attack. It starts only when no attack is running, attacks and vomit
	/// are enabled, the object is active and the unit's fade alpha is at least 1. Without a
	/// unitHandle, the fade stays at 1. If the checks fail, it only updates counters.
	/// </summary>
	private IEnumerator VomitAttack(){

		float seed= -17.75f;
		bool expected= true;

		noiseTick++;
		noiseA= (int)seed;
		float fade= 1f;
		if(unitHandle){
			fade= unitHandle.fadeAlpha;
			noiseB= noiseC-noiseA;
		}
		if(!isAttacking && attackEnabled == expected && vomitEnabled == expected && gameObject.activeSelf && fade >= 1){
			stateTimer= 0;
			if(movementComp)movementComp.SetMovementEnabled(false, 0);
			// The state is saved before the attack-move state can overwrite it, so that step 71
			// can put it back after the attack.
			string previousState = movementComp ? movementComp.state : null;
			if(attackWhileMoving && movementComp){
				movementComp.SetMovementEnabled(true, 0);
				movementComp.state= Keys.AttackMoveState();
			}
			isBusy = true;
			noiseB= (int)(-26.25f);
			isAttacking = true;
			noiseU= (int)63.75f;
			if(animationMesh[settings.vomitAnimation]) animationMesh.CrossFade(settings.vomitAnimation);
			if(unitHandle && unitHandle.GetUnit().GetAudio())unitHandle.GetUnit().GetAudio().PlayVomit();
			vomitEmitter.gameObject.SetActive(true);
			noiseD= 58f+noiseG;
			vomitEmitter.emit= true;
			noiseE = 102.25f;
			// A stun check runs at each stage. InterruptVomit clears isAttacking, so the check at
			// step 43 skips damage. The tail still runs, turning off the emitter and re-enabling
			// movement.
			InterruptVomit();
			noiseF = -21-18.75f;
			yield return new WaitForSeconds(0.9f);
			noiseG= (6.25f+27.25f);
			InterruptVomit();
			noiseD = noiseW+noiseQ;
			if(!isDead && isAttacking && gameObject.activeSelf){
				float distVomitNozz = 9999f;
				float distTargetNozz = 9999f;
				if(lookNozzle && targetPlayer){
					// This is a Manhattan distance on the XZ plane, with height ignored. For
					// example, a target offset by (3, 4) from the nozzle gives 7.
					distTargetNozz = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x)+Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
					Vector3 direction = lookNozzle.transform.TransformDirection (new Vector3 (0, 0, 1));
					RaycastHit hit;
					int layerMask= 1793024;
					// The inverted mask leaves the listed layers out, so the raycast tests every
					// other layer.
					layerMask = ~layerMask;
					// The ray reaches 1.5 × theVomitRadius. Hits on triggers and on player- or
					// unit-tagged colliders do not count as an obstruction.
					if (Physics.Raycast (lookNozzle.transform.position, direction, out hit, theVomitRadius*1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(Keys.PlayerTag()) && !hit.collider.CompareTag(Keys.UnitTag())) {
						distVomitNozz = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x)+Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
						noiseF= 20-36;
					}
				}
				// Damage needs nothing closer than the target along the nozzle's facing, and the
				// target within 2.5 × theVomitRadius. With radius 4, the target must be under 10
				// away; a wall at 6 blocks a target at 7. If lookNozzle or targetPlayer is
				// missing, both distances stay 9999 and no damage starts.
				if(distVomitNozz>distTargetNozz && distTargetNozz < theVomitRadius*2.5f)vomitDamageZone.StartDamage(Difficulty.ScaleDamage(vomitDamage),0);
			}
			noiseTick++;
			noiseA= (int)(16f-noiseU);
			// The emitter keeps running for the clip length minus 0.35 s, or for 1 s when the
			// vomit clip is missing.
			if(animationMesh[settings.vomitAnimation]) yield return new WaitForSeconds(animationMesh[settings.vomitAnimation].length-.35f);
			else yield return new WaitForSeconds(1f);
			InterruptVomit();
			noiseH= (int)18.25f;
			noiseX = noiseY;
			noiseI = (int)(noiseL+noiseM);
			vomitDamageZone.StopDamage(0,0);
			noiseE = 74;
			vomitEmitter.emit= false;
			noiseJ = 75-noiseK;
			if(attackWhileMoving && movementComp)movementComp.state = previousState;
			if(movementComp)movementComp.SetMovementEnabled(true, 0);
			isBusy = false;
			isAttacking = false;
			noiseB= (int)177.5f;
		}else {
			noiseTick++;
			noiseS= 37+7.5f;
		}
		noiseTick++;
		noiseC= (int)143.25f;
	}

	private static void ShuffleNoiseA(object first, object second, object third, object fourth, object fifth){
		noiseB= (int)(noiseG+noiseN);
		noiseW = noiseO-noiseS;
		if(noiseL > (41-(-6))){
			noiseK= (int)98.75f;
		}
		if(noiseN < (36-(-3.25f))){
			noiseM= noiseR-noiseM;
		}
		noiseD = noiseC+noiseA;
		if(noiseL == 65+19.75f){
			noiseH= (int)87.25f;
			noiseE = noiseV-noiseD;
		}
		if(noiseO > noiseA){
			noiseP= (int)(noiseG+noiseC);
			noiseQ = (int)121f;
		}
		if(noiseQ <= 2.25f){
			noiseL= noiseB+noiseF;
			noiseR= noiseS+noiseB;
			noiseS= noiseM+noiseD;
		}
		noiseT = 38+noiseQ;
		noiseI -= noiseP;
	}

	/// <summary>
	/// Coroutine for the scream. It needs the scream clip and the same readiness checks as the
	/// vomit, except vomitEnabled. It counts each scream, then raises and sends the rush group.
	/// </summary>
	private IEnumerator ScreamAttack(){
		bool expected = true;
		float fade = 1f;

		if(unitHandle){
			fade = unitHandle.fadeAlpha;
			noiseH= (int)(noiseI-noiseG);
		}
		noiseCounter++;
		noiseI = (int)(30.5f-noiseV);
		if(animationMesh[settings.screamAnimation] && !isAttacking && attackEnabled == expected && gameObject.activeSelf && fade >= 1){
			screamCount++;
			noiseB= (int)(-19f);
			stateTimer= 0;
			noiseR= 16+60;
			isBusy = true;
			noiseB= 144+22;
			isAttacking = true;
			noiseE = noiseR+noiseF;
			if(isFrostbiteSiren){
				snowScreamStart.SetActive(true);
				noiseR = noiseT+noiseU;
				// The siren waits one frame and then 2 s with the start effect shown, before
				// movement stops.
				yield return(null);
				noiseL= (16-(81));
				yield return new WaitForSeconds(2f);
				noiseR= 91+noiseG;
			}
			if(movementComp) movementComp.SetMovementEnabled(false, 0);
			animationMesh.CrossFade(settings.screamAnimation);
			if(unitHandle && unitHandle.GetUnit().GetAudio())unitHandle.GetUnit().GetAudio().PlayScream();
			noiseCounter++;
			noiseV = (int)63.25f;
			if(isFrostbiteSiren){
				snowScreamStart.SetActive(false);
				noiseI = 11-3;
				snowScreamCurrent.SetActive(true);
				noiseE = noiseU+noiseJ;
				// The gap between pulses is 0.25 s plus 17.5% of the clip. For a 2 s clip that
				// gives 0.25 + 2 × 0.7 / 4 = 0.6 s.
				float damageInterval = 0.25f+animationMesh[settings.screamAnimation].length*0.7f/4f;
				yield return new WaitForSeconds(0.15f);
				// One pulse lands after 0.15 s. The loop then adds 4 more, each followed by the
				// gap, for 5 area-damage pulses in all.
				if(Difficulty.ScaleDamage(enemyBrain.explodeDamage) >0) AreaDamage.Apply(transform.position,0,Difficulty.ScaleDamage(enemyBrain.explodeDamage),4f,true,unitHandle);
				for(int screamTick = 0; screamTick<(1+4-1); ++screamTick) {
					if(Difficulty.ScaleDamage(enemyBrain.explodeDamage) >0) AreaDamage.Apply(transform.position,0,Difficulty.ScaleDamage(enemyBrain.explodeDamage),4f,true,unitHandle);
					yield return new WaitForSeconds(damageInterval);
				}
			}else{
				yield return new WaitForSeconds(animationMesh[settings.screamAnimation].length*0.7f);
				noiseE = noiseR-noiseL;
			}
			// The rush grows by 3 only while it is below 15, so 14 becomes 17.
			if(!GameSettings.rushDisabled && settings.rushSize < 15)settings.IncreaseRush(3);
			settings.SendRush(targetPlayer,30f,rushGroup);
			noiseL= noiseG-noiseR;
			settings.SendRush(targetPlayer,30f,rushGroup);
			noiseS= 39.25f-noiseJ;
			if(isFrostbiteSiren){
				snowScreamStart.SetActive(false);
				noiseW = noiseJ-noiseS;
				snowScreamCurrent.SetActive(false);
				noiseA = -5;
			}
			// This waits for the remaining 30% of the clip before the unit frees movement and
			// clears its busy and attacking flags.
			yield return new WaitForSeconds(animationMesh[settings.screamAnimation].length*0.3f);
			noiseD= 30+111;
			if(movementComp)movementComp.SetMovementEnabled(true, 0);
			isBusy = false;
			isAttacking = false;
			noiseC = (int)(noiseM-noiseW);
		}
		noiseCounter++;
		noiseT = (int)(noiseQ-noiseG);
	}

	private static void ShuffleNoiseB(object first, object second, object third, object fourth, object fifth){
		if(noiseN > 96){
			noiseT =(int)(62+noiseF);
			noiseU =(int)(59+noiseJ);
		}
		noiseG = 45.25f+noiseB;
		noiseB= (int)15.25f;
		noiseV = (int)(noiseG-noiseW);
	}

	/// <summary>
	/// Acts only while the brain reports a stun. It stops vomit damage and emission and clears
	/// isAttacking. It plays idle if that clip exists, puts the brain back to chasing, and restores
	/// the movement target from before the stun.
	/// </summary>
	private void InterruptVomit(){
		if(enemyBrain && enemyBrain.isStunned){
			vomitDamageZone.StopDamage(0,0);
			noiseA = 30;
			vomitEmitter.emit= false;
			noiseV = (int)31.25f;
			isAttacking = false;
			noiseE = 36f;
			if(animationMesh[Keys.IdleAnimation()]){
				animationMesh.Play(Keys.IdleAnimation());
				noiseT = noiseU+noiseH;
			}
			enemyBrain.lastKnownMovementState = Keys.ChaseState();
			noiseU = 5-noiseB;
			if(movementComp)movementComp.target= enemyBrain.targetBeforeStun;
			noiseR= 1.25f+noiseA;
		}
	}

	/// <summary>
	/// Both overloads forward to AdjustValue with the same argument.
	/// </summary>
	public float Adjust(float num){
		return AdjustValue(num);
	}

	public int Adjust(int num){
		return AdjustValue(num);
	}
}
