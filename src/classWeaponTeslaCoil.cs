/*
 * A coroutine fires one lightning shot from the nozzle and may chain it from target to target. If
 * the first raycast misses, it places a hit marker at full range, draws a tracer and stops. On a
 * hit it applies the effect through execEffect, records the struck root object in trackingTesla,
 * and then, after each delay, jumps to the first untracked collider near the last hit point that
 * passes range and line-of-sight checks. The chain stops when the hit count is reached, no
 * candidate qualifies, the owner is gone or the weapon changes. Markers and tracers are taken from
 * the pools on Scores.instance.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
[System.Serializable]
public partial class classWeaponTeslaCoil : MonoBehaviour{
	/// <summary>
	/// The arguments arrive as object and are converted or cast here, so direction must hold a
	/// Vector3 and the numeric ones must convert to float or int.
	/// </summary>
	public virtual IEnumerator fire(object direction, object damage, object force, object noiseMult, object crit, object range, object nozzle, object layerMask, object fireNoise){
		// Clearing this list means each shot starts with no remembered targets, so one shot can
		// strike a given root object only once.
		trackingTesla.Clear();
		var  hitInfo = new RaycastHit();
		var  refDmg = System.Convert.ToSingle(damage);
		var  projChainRange = parent.getSystemValue(wTeslaChainRange);
		// The delay shrinks with cooling efficiency: a base of 0.5 and an efficiency of 0.2 give
		// 0.5 × 0.8 = 0.4 seconds between jumps.
		var  projChainDelay = parent.getSystemValue(wTeslaChainDelay) * (1 - UnityScript.Lang.UnityBuiltins.parseFloat(parent.getStat(pstat.statKey(statOwner, pstat.coolingEfficiency()))));
		var  projChainForce = parent.getSystemValue(wTeslaChainForceMulti);
		var  muzzPos = gNozz.transform.position;
		GameObject dot;
		GameObject tempProj = null;
		classScriptWeaponEffectTeslaCoil tempEffect = null;
		if(!Physics.Raycast(gNozz.transform.position,(Vector3)direction,out hitInfo,System.Convert.ToSingle(range),System.Convert.ToInt32(layerMask))){
			dot = null;
			// The miss point uses only the x and z of the direction at a fixed height of 1.5:
			// nozzle x 2, direction x 0.6 and range 10 give x = 8.
			var  impactPos = new Vector3(gNozz.transform.position.x + (((Vector3)direction).x*System.Convert.ToSingle(range)) ,1.5f ,gNozz.transform.position.z + (((Vector3)direction).z*System.Convert.ToSingle(range)));
			dot = Scores.instance.getPooledObject(Scores.instance.lightningHitPool,Scores.instance.lightningHitPrefab,Scores.instance.lightningHitPoolParent);
			dot.transform.position = impactPos;
			// The marker is already placed, but the tracer is tied to the owner's transform, so
			// without an owner the shot ends here.
			if(ownerObject == null){
				yield break;
			}
			tempProj = Scores.instance.getPooledObject(Scores.instance.lightningTracerPool,Scores.instance.lightningTracerPrefab,Scores.instance.lightningTracerPoolParent);
			tempEffect = (classScriptWeaponEffectTeslaCoil) tempProj.GetComponent(typeof(classScriptWeaponEffectTeslaCoil));
			tempEffect.activate(ownerObject.transform.position,(Vector3)direction,Vector3.Distance(gNozz.transform.position,impactPos),ownerObject.transform);
			yield break;
		}
		else if(hitArea.Length > 0 && currentWeaponHitCount < hitArea.Length){
			refDmg = System.Convert.ToSingle(System.Convert.ToSingle(damage) * hitArea[currentWeaponHitCount]);
		}
		if(ownerObject == null){
			yield break;
		}
		tempProj = Scores.instance.getPooledObject(Scores.instance.lightningTracerPool,Scores.instance.lightningTracerPrefab,Scores.instance.lightningTracerPoolParent);
		tempEffect = (classScriptWeaponEffectTeslaCoil) tempProj.GetComponent(typeof(classScriptWeaponEffectTeslaCoil));
		// The tracer length runs to the collider's transform position, not to the ray's hit point.
		tempEffect.activate(ownerObject.transform.position,(Vector3)direction,Vector3.Distance(gNozz.transform.position,hitInfo.collider.transform.position),ownerObject.transform);
		// When execEffect fails, a marker is placed and the shot ends before the chain loop and
		// the resets at the end.
		if(!execEffect(hitInfo,direction,refDmg,force,noiseMult,crit,range,nozzle,layerMask,fireNoise)){
			dot = null;
			dot = Scores.instance.getPooledObject(Scores.instance.lightningHitPool,Scores.instance.lightningHitPrefab,Scores.instance.lightningHitPoolParent);
			dot.transform.position = new Vector3(hitInfo.collider.transform.position.x ,1.5f ,hitInfo.collider.transform.position.z);
			yield break;
		}
		var  dotTemp = Scores.instance.getPooledObject(Scores.instance.lightningHitPool,Scores.instance.lightningHitPrefab,Scores.instance.lightningHitPoolParent);
		dotTemp.transform.position = new Vector3(hitInfo.collider.transform.position.x,1.5f,hitInfo.collider.transform.position.z);
		trackingTesla.Add(hitInfo.collider.transform.root.gameObject);
		effectsController.weaponMuzzleEffects(playerNum,muzzPos,(Vector3)direction,Vector3.Distance(muzzPos,hitInfo.point),Color.blue,Color.blue,ownerObject.transform);
		var  keep_GoingTesla = true;
		var  hitLocation = hitInfo.point;
		// The first strike counts as one hit, so a value of 4 allows at most 3 chain jumps.
		var  totalHits = (int) parent.getSystemValue(weaponHitAmount);
		chainActive = true;
		// The weapon name is captured so that switching weapons during a delay stops the chain.
		var  firedWeaponName = weaponNames[currentWeaponIndex];
		var  i = 0;
		while(i < totalHits - 1 && (keep_GoingTesla && chainActive)){
			yield return new WaitForSeconds(projChainDelay);
			if(firedWeaponName != weaponNames[currentWeaponIndex] || ownerObject == null){
				chainActive = false;
			}else{
				// The sphere is centred half the chain range above the last hit point and uses the
				// full chain range as its radius.
				var  hitList = Physics.OverlapSphere(hitLocation + new Vector3(0,projChainRange/2,0),projChainRange,135168);
				if(System.Convert.ToBoolean(hitList == null)){
					Debug.Log(pstat.attackScriptName());
					keep_GoingTesla = false;
				}else{
					// Candidates are tried in this sorted order, and only the first one that
					// passes every check becomes this step's jump.
					System.Array.Sort(hitList,(first,second)=>compareDistanceToOriginFromCollider(first,second));
					var  bowlingProjHit = false;
					var  coll = 0;
					while(coll < hitList.Length && !bowlingProjHit){
						if(trackingTesla.Contains(hitList[coll].transform.root.gameObject)){
							coll++;
							continue;
						}else{
							// This range is measured from the original muzzle, so the chain cannot
							// reach past weapon range from where the shot began.
							if(System.Convert.ToBoolean(Vector3.Distance(muzzPos,hitList[coll].transform.position) > System.Convert.ToSingle(range))){
								coll++;
								continue;
							}else{
								var  dir = (hitList[coll].transform.position - hitLocation).normalized;
								// The ray runs from the last hit toward the candidate; tracked
								// roots are ignored, and the first other collider must belong to
								// the candidate's root or the candidate counts as blocked.
								var  allPhysics = Physics.RaycastAll(hitLocation,dir,projChainRange,System.Convert.ToInt32(layerMask));
								var  chainHit = new RaycastHit();
								if(System.Convert.ToBoolean(allPhysics == null) || allPhysics.Length == 0){
									coll++;
									continue;
								}else{
									System.Array.Sort(allPhysics,(first,second)=>compareDistanceToOriginFromRaycastHit(first,second));
									// wallHit starts true, so a ray that meets only tracked
									// objects also counts as blocked.
									var  wallHit = true;
									for(var  y = 0; y < allPhysics.Length; y++){
										chainHit = allPhysics[y];
										if(trackingTesla.Contains(allPhysics[y].collider.transform.root.gameObject)){
											continue;
										}else if(allPhysics[y].collider.transform.root.gameObject != hitList[coll].transform.root.gameObject){
											wallHit = true;
											break;
										}else{
											wallHit = false;
											break;
										}
									}
									if(wallHit){
										coll++;
										continue;
									}
									// currentWeaponHitCount is not advanced here, so each chain
									// hit reuses the same hitArea factor.
									if(hitArea.Length > 0 && currentWeaponHitCount < hitArea.Length){
										refDmg = System.Convert.ToSingle(System.Convert.ToSingle(damage) * hitArea[currentWeaponHitCount]);
									}
								}
								// Chain hits use the force times the chain force multiplier and
								// use the chain range as their range.
								if(!execEffect(chainHit,dir,refDmg,(System.Convert.ToSingle(force) * projChainForce),noiseMult,crit,projChainRange,nozzle,layerMask,fireNoise)){
									coll++;
									continue;
								}
								dotTemp = Scores.instance.getPooledObject(Scores.instance.lightningHitPool,Scores.instance.lightningHitPrefab,Scores.instance.lightningHitPoolParent);
								dotTemp.transform.position = new Vector3(chainHit.collider.transform.position.x ,1.5f ,chainHit.collider.transform.position.z);
								trackingTesla.Add(hitList[coll].transform.root.gameObject);
								effectsController.weaponMuzzleEffects(playerNum,hitLocation,dir,Vector3.Distance(hitLocation,chainHit.point),soundIdentifier(),currentFireName());
								tempProj = Scores.instance.getPooledObject(Scores.instance.lightningTracerPool,Scores.instance.lightningTracerPrefab,Scores.instance.lightningTracerPoolParent);
								tempEffect = (classScriptWeaponEffectTeslaCoil) tempProj.GetComponent(typeof(classScriptWeaponEffectTeslaCoil));
								tempEffect.activate(hitLocation,dir,Vector3.Distance(hitLocation,chainHit.point));
								// The next jump starts from this hit point.
								hitLocation = chainHit.point;
							}
							// This ends the candidate search, so there is at most one jump per
							// delay.
							bowlingProjHit = true;
						}
					}
					// If no candidate succeeded, the chain stops.
					if(!bowlingProjHit){
						keep_GoingTesla = false;
					}
				}
			}
			i++;
		}
		// These resets run only when the chain loop ends, not on the earlier exits.
		currentWeaponHitCount = 0;
		chainActive = false;
	}
}
