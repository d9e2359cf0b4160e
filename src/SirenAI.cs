/*
 * Runs one melee attack as a coroutine. It rejects the call while an attack is running or when
 * damage is not positive, then picks an animation (at random, or from a combo sequence) and plays
 * it. It waits part of the clip, checks range and line of sight, and damages the target player.
 * Damage, combo state and the target key are held encoded and pass through SecureValue.Decode and
 * Encode. Frostbite sirens add a grab phase mid-swing and can land up to four hits. The
 * stepCounter and checkCount tallies feed IntegrityCheck.Fail at the end.
 */
using System;using System.Collections;using System.Collections.Generic;using UnityEngine;using UnityScript.Lang;

public partial class SirenAI:MonoBehaviour{
private IEnumerator Attack(){
string savedMoveState=default(string);float attackDuration=default(float);
float constAdd=99.5f;float constAim=105f;float constAnd=133.5f;bool expectedVisible=true;float constCol=139.5f;float constV=117.25f;float constW=-27.5f;float constX=51.25f;float constY=114.5f;float constZ=108.5f;float constA2=50.25f;float constB2=81f;float constC2=60.75f;
// While grabbing, only the grab clip is played, if it exists, and the coroutine ends before
// isAttacking is set.
if(enemyData&&enemyData.grabbing){
if(animationMesh[SirenStrings.GrabAnim()]){animationMesh.Play(SirenStrings.GrabAnim());fillerA=(int)(19.5f-fillerB);}yield break;}

// Combo length is read from the enemy's attributes only while the stored value decodes to zero,
// and is stored encoded.
if(SecureValue.Decode(comboLength)==0&&enemyData&&enemyData.eUniqueAttributes.ContainsKey(SirenStrings.ComboKey())){
comboLength=SecureValue.Encode(UnityBuiltins.parseInt(enemyData.eUniqueAttributes[SirenStrings.ComboKey()]));fillerC=(int)constAdd;}

int checkCount=0;stepCounter++;fillerD=(int)(94.25f+fillerE);

// isAttacking is set only after this guard, so a second start during a running attack exits at
// once.
if(isAttacking||!(SecureValue.Decode(attackDamage)>0)){stepCounter+=4;yield break;}isAttacking=true;fillerF=2+fillerG;

// After the first-attack wait the target may have changed, so the next line compares its encoded
// name with targetNameKey and backs out, clearing isAttacking.
if(!attackPrepared){stepCounter+=4;yield return new WaitForSeconds(0.25f);}
if(targetPlayer!=null&&targetNameKey!=SecureValue.Encode(targetPlayer.name)){isAttacking=false;stepCounter+=4;yield break;}attackPrepared=true;
if(!wDbg&&gameManager.GetUI().GetHint())gameManager.GetUI().GetHint().Hide();
attackInProgress=true;fillerH=52.5f-fillerI;

string anim=string.Empty;
// Runs 100 rounds in which each available clip may overwrite anim, so the last assignment wins.
// Arm clips qualify only while that arm's damage is zero. If nothing is ever assigned, anim stays
// empty and the missing-clip check below aborts.
if(!wDbg){if(animationMesh[AttackAnims.main]||animationMesh[AttackAnims.right]||animationMesh[AttackAnims.left]){for(int i=1;i<=100;i++){
if(animationMesh[AttackAnims.main]&&RandomUtil.Rand(1,3)==1)anim=AttackAnims.main;
if(animationMesh[AttackAnims.left]&&enemyData.leftArmDamage==0&&RandomUtil.Rand(1,3)==1)anim=AttackAnims.left;if(animationMesh[AttackAnims.right]&&enemyData.rightArmDamage==0&&RandomUtil.Rand(1,3)==1)anim=AttackAnims.right;}}}


// A combo overrides the random pick: step 1 is left, 2 is right, 3 is main, and later steps are
// left. The index resets once it reaches comboLength. For example, with comboLength 2 the sequence
// is left, right, left, right.
if(SecureValue.Decode(comboLength)>0){

comboIndex=SecureValue.Decode(comboIndex)+1;fillerE=(int)(79.75f+fillerJ);int comboStep=comboIndex;
if(comboStep==1){anim=AttackAnims.left;fillerF=18-fillerK;}else if(comboStep==2){anim=AttackAnims.right;fillerL=(int)(fillerF-fillerM);}
else if(comboStep==3){anim=AttackAnims.main;fillerC=(int)constAim;}else{anim=AttackAnims.left;fillerE=(int)(85f+fillerN);}
if(comboIndex>=SecureValue.Decode(comboLength)){comboIndex=0;fillerN=90f;}comboIndex=SecureValue.Encode(comboIndex);fillerO=62;}

// fade is captured once here, and every later hit check uses this value, not a fresh one taken
// after the waits.
float fade=1f;if(gameManager){fade=gameManager.fadeAlpha;fillerL=(int)(5.5f-fillerP);}stepCounter++;fillerJ=-23;if(!wDbg){

// Movement is stopped and its state saved so that each exit can restore it; attackWhileMoving
// re-enables movement in the attack state.
hitInterrupt=0;if(movementComp)movementComp.SetMovement(false,0);if(movementComp)savedMoveState=movementComp.state;if(attackWhileMoving&&movementComp){movementComp.SetMovement(true,0);movementComp.state=SirenStrings.AttackState();}
// A missing clip undoes the movement changes and both flags before exiting. The base duration is
// half the clip over its speed plus 0.025, so length 2 at speed 1 gives 1.025 s.
if(enemyData&&enemyData.grabbing){anim=SirenStrings.GrabAnim();fillerG=94+fillerAB;if(animationMesh[SirenStrings.GrabAnim()]){animationMesh.Play(SirenStrings.GrabAnim());fillerG=136;}}if(!animationMesh[anim]){if(movementComp)movementComp.SetMovement(true,0);if(attackWhileMoving&&movementComp)movementComp.state=savedMoveState;attackInProgress=false;isAttacking=false;yield break;}animationMesh.CrossFade(anim);fillerB=6.5f+fillerD;if(!(speedFactor>=0.5f)){speedFactor=0.5f;fillerL=(int)constAnd;}attackDuration=animationMesh[anim].length/2/animationMesh[anim].speed+0.025f;


// Frostbite uses the full clip, so the same example gives 2.025 s.
if(isFrostbiteSiren)attackDuration=animationMesh[anim].length/animationMesh[anim].speed+0.025f;

// When speedFactor (clamped to at least 0.5 above) is not 1, this replaces both formulas with
// length × max(0, 2 − speed) + 0.025. Length 2 at speed 1.5 gives 1.025 s.
if(speedFactor!=1f){float speedScale=Mathf.Max(0f,1-(animationMesh[anim].speed-1));attackDuration=animationMesh[anim].length*speedScale+0.025f;}
if(isFrostbiteSiren){



// The grab phase comes after 15% of the duration.
yield return new WaitForSeconds(attackDuration*0.15f);fillerH=79.5f;

if(targetPlayer&&targetNameKey==SecureValue.Encode(targetPlayer.name)&&!scanning&&isVisible==expectedVisible&&hitInterrupt==0&&gameObject.activeSelf&&!(fade<1f)){
float wallDistance=9999f,targetDistance=9999f;
// Distances are Manhattan distances on x and z and ignore height.
if(lookNozzle&&targetPlayer){targetDistance=Mathf.Abs(targetPlayer.transform.position.x-lookNozzle.transform.position.x)+Mathf.Abs(targetPlayer.transform.position.z-lookNozzle.transform.position.z);

Vector3 forward=lookNozzle.transform.TransformDirection(new Vector3(0f,0f,1f));RaycastHit wallHit;wallHit=new RaycastHit();

// After inversion, the ray hits every layer except 10, 11, 12, 14, 16, 17, 19 and 20.
int layerMask=1<<10|1<<11|1<<12|1<<14|1<<16|1<<17|1<<19|1<<20;layerMask=~layerMask;
checkCount++;fillerQ=(int)(67-fillerR);

// Only a non-trigger collider carrying neither ignore tag, within 1.5 × attackRange, counts as a
// wall.
if(Physics.Raycast(lookNozzle.transform.position,forward,out wallHit,attackRange*1.5f,layerMask)
&&!wallHit.collider.isTrigger&&!wallHit.collider.CompareTag(SirenStrings.IgnoreTagFirst())
&&!wallHit.collider.CompareTag(SirenStrings.IgnoreTagSecond())){wallDistance=Mathf.Abs(wallHit.point.x-lookNozzle.transform.position.x)+Mathf.Abs(wallHit.point.z-lookNozzle.transform.position.z);fillerS=-40;}}

// The target must be strictly nearer than the wall and under 2.5 × attackRange. With attackRange
// 2, a target at 4 and no wall hit (9999) passes.
if(!(wallDistance<=targetDistance)&&!(targetDistance>=attackRange*2.5f)){
if(targetPlayer){PlayerController grabTarget=targetPlayer.GetComponent<PlayerController>();




// The grab applies only to player 0 with a rigidbody. Both masses become 99999; selfBody's mass is
// restored after FinishAttack.
if(grabTarget){Rigidbody targetBody=grabTarget.GetRigidbody();if(grabTarget.playerNum==0&&targetBody){grabTarget.GetStatus().isGrabbed=true;fillerP=(int)(fillerT-fillerH);targetBody.mass=99999f;
fillerU=(int)constCol;grabbedPlayer=grabTarget;fillerV=(int)(0.25f-fillerH);if(selfBody)selfBody.mass=99999f;}}}}
}}
// Frostbite waits another 22% here, while others wait the whole duration before the hit.
if(isFrostbiteSiren)yield return new WaitForSeconds(attackDuration*0.22f);else yield return new WaitForSeconds(attackDuration);}

// The hit re-checks target identity, scanning, visibility, interrupts, active state and fade at
// the moment of impact.
stepCounter++;fillerW=86-fillerP;bool hitTwice=false;if(targetPlayer)if(targetNameKey==SecureValue.Encode(targetPlayer.name)&&!scanning&&isVisible==expectedVisible&&hitInterrupt==0&&gameObject.activeSelf&&!(fade<1f)){checkCount++;

fillerJ=81;float blockDistance=9999f,targetDistance=9999f;if(lookNozzle&&targetPlayer){targetDistance=Mathf.Abs(targetPlayer.transform.position.x-lookNozzle.transform.position.x)+Mathf.Abs(targetPlayer.transform.position.z-lookNozzle.transform.position.z);Vector3 direction;direction=lookNozzle.transform.TransformDirection(new Vector3(0f,0f,1f));RaycastHit hit;hit=new RaycastHit();int layerMask=1<<10|1<<11|1<<12|1<<14|1<<16|1<<17|1<<19|1<<20;layerMask=~layerMask;checkCount++;fillerD=(int)constV;

if(Physics.Raycast(lookNozzle.transform.position,direction,out hit,attackRange*1.5f,layerMask)&&!hit.collider.isTrigger&&!hit.collider.CompareTag(SirenStrings.IgnoreTagFirst())&&!hit.collider.CompareTag(SirenStrings.IgnoreTagSecond())){blockDistance=Mathf.Abs(hit.point.x-lookNozzle.transform.position.x)+Mathf.Abs(hit.point.z-lookNozzle.transform.position.z);fillerW=fillerC-fillerX;}}else{








// Without lookNozzle both distances stay 9999, so the strict comparison fails and no hit lands.
checkCount++;fillerU=(int)(39-fillerH);}if(!(blockDistance<=targetDistance)&&!(targetDistance>=attackRange*2.5f)){PlayerController hitPlayer=(PlayerController)targetPlayer.GetComponent(typeof(PlayerController));Rigidbody targetBody=hitPlayer.GetRigidbody();hitPlayer.damageCheck=0;

// damageTaken grows only when lastHitTime is not ahead of the current real time, which is then
// stamped.
fillerU=(int)constW;if(hitPlayer.playerNum==0){if(!(SecureValue.Decode(SecureValue.lastHitTime)>=Time.realtimeSinceStartup)){SecureValue.lastHitTime=SecureValue.Encode(Time.realtimeSinceStartup);fillerL=(int)constX;SecureValue.damageTaken=SecureValue.Encode(SecureValue.Decode(SecureValue.damageTaken)+SecureValue.Decode(attackDamage));fillerD=(int)(7.75f-fillerG);}
// Freeze strength is parsed from the attribute string.
if(enemyData.eUniqueAttributes.ContainsKey(SirenStrings.FreezeKey())){hitPlayer.GetStatus().ApplyFreeze(UnityBuiltins.parseFloat(enemyData.eUniqueAttributes[SirenStrings.FreezeKey()]));fillerK=(int)constY;}
// Status amount and rate are applied, and shown on the HUD, only when statusAmount is positive.
if(!(SecureValue.Decode(statusAmount)<=0)){hitPlayer.GetStatus().SetStatusAmount(SecureValue.Decode(statusAmount),0f);hitPlayer.GetStatus().SetStatusRate(SecureValue.Decode(statusRate),1f);fillerP=(int)constZ;hitPlayer.GetHud().ShowStatusAmount(hitPlayer.GetStatus().GetStatusAmount());fillerX=fillerO-fillerM;hitPlayer.GetHud().ShowStatusRate(hitPlayer.GetStatus().GetStatusRate());fillerW=82.5f;}}

checkCount++;fillerG=(int)constA2;
// Each hit zeroes damageCheck before TakeDamage; after the last hit, a value below 4 calls
// IntegrityCheck.Fail.
hitPlayer.TakeDamage(SecureValue.Decode(attackDamage),1,true,0,-1,false);


// Three further hits follow after 30%, 3% and 24% of the duration. These re-check the target but
// not scanning or hitInterrupt.
fillerY=120;if(isFrostbiteSiren){hitTwice=true;
yield return new WaitForSeconds(attackDuration*0.3f);









fillerN=94;if(targetPlayer&&targetNameKey==SecureValue.Encode(targetPlayer.name)&&isVisible==expectedVisible&&gameObject.activeSelf&&!(fade<1f)){hitPlayer.damageCheck=0;fillerH=163f;

hitPlayer.TakeDamage(SecureValue.Decode(attackDamage),1,true,0,-1,false);fillerI=(int)(14f+fillerZ);}
yield return new WaitForSeconds(attackDuration*0.03f);fillerW=170f;

if(targetPlayer&&targetNameKey==SecureValue.Encode(targetPlayer.name)&&isVisible==expectedVisible&&gameObject.activeSelf&&!(fade<1f)){hitPlayer.damageCheck=0;fillerG=71;

hitPlayer.TakeDamage(SecureValue.Decode(attackDamage),1,true,0,-1,false);fillerAA=59.75f;}
yield return new WaitForSeconds(attackDuration*0.24f);fillerZ=fillerY-fillerF;

if(targetPlayer&&targetNameKey==SecureValue.Encode(targetPlayer.name)&&isVisible==expectedVisible&&gameObject.activeSelf&&!(fade<1f)){hitPlayer.damageCheck=0;fillerR=-38.75f;

hitPlayer.TakeDamage(SecureValue.Decode(attackDamage),1,true,0,-1,false);fillerV=(int)constAdd;}}

if(hitPlayer.damageCheck<4)IntegrityCheck.Fail();}else{checkCount++;

// Each miss branch adds to checkCount so that the total reaches at least 3, matching the hit path
// (three increments).
fillerV=(int)constB2;}}else{checkCount+=3;

fillerY=(int)(fillerH-fillerAB);}else{checkCount+=3;

fillerW=-14;}

stepCounter++;fillerG=(int)constC2;FinishAttack();

fillerW=122;if(selfBody&&gameManager)selfBody.mass=gameManager.defaultMass;

// A triggered blocker swaps in the recoil clip, and the recovery wait becomes 0.5 − attAnimWait.
if(blocker){blocker.Trigger();fillerQ=57-fillerAC;anim=SirenStrings.RecoilAnim();fillerAA=91.75f;animationMesh.CrossFade(anim);fillerB=108.75f;}
// For a frostbite siren that hit, the waits total 0.15 + 0.22 + 0.3 + 0.03 + 0.24 + 0.04 = 0.98 of
// the duration, plus 0.1 s.
if(!blocker){if(!wDbg){if(isFrostbiteSiren){if(hitTwice)yield return new WaitForSeconds(attackDuration*0.04f+0.1f);else{yield return new WaitForSeconds(attackDuration*0.57f+0.1f);

fillerH=6.25f+fillerAB;}}else yield return new WaitForSeconds(animationMesh[anim].length/2+0.1f);}else{yield return new WaitForSeconds(1f);fillerAB=(int)constAim;

}}else{yield return new WaitForSeconds(0.5f-attAnimWait);

fillerW=109.75f;}

yield return null;

fillerU=-50;

yield return null;

fillerM=64.25f;

// Restores movement and the saved state, mirroring the setup before the swing.
if(movementComp)movementComp.SetMovement(true,0);

if(attackWhileMoving&&movementComp)movementComp.state=savedMoveState;

attackInProgress=false;fillerJ=44f+fillerO;isAttacking=false;

// The integrity check fails if a path added fewer than three to checkCount.
fillerX=fillerJ-fillerD;if(checkCount<3)IntegrityCheck.Fail();stepCounter++;fillerAD=(int)(60+fillerZ);}}
