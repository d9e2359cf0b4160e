/*
 * Applies one explosion to every live target in a collected list, splitting the damage by how many
 * targets were hit. A split factor is worked out first, from a colon-separated unique attribute or
 * from fixed defaults. Each target then takes damage, knockback and elemental state through its
 * EnemyHealth, or through PlayerHandler if its tag matches. The routine is a coroutine: after the
 * hits it waits one frame and three seconds, resets doHitTimes and destroys its own GameObject.
 */
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public partial class DFRR28_15f1c812b5888b40bd97585fa6b93ab9c3b48785 : MonoBehaviour {
    System.Collections.IEnumerator DFRR28_46baf8b5f3d0a2c0d2967e4f2757841612e5a0ff(){
        float multi = 1.0f;
        int multiMax = 5;
        // The split counts at most 5 targets, so a sixth or later target does not shrink the
        // factor further.
        int multiPlayers = Mathf.Min(DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Count, multiMax);
        if (wUniqueAttributes.ContainsKey(Keys.DFRR28_27492e07f87ba229b77e3cbebd95ffbcb7fdc917f()) && multiPlayers >= 1) {
            // Entry n-1 holds the factor for n targets. For "1:0.6:e", two targets use 0.6, three
            // use "e" (1/3 each), and four fall past the end to 1/4.
            string[] multiSplit = wUniqueAttributes[Keys.DFRR28_27492e07f87ba229b77e3cbebd95ffbcb7fdc917f()].Split(":"[0]);
            if (multiPlayers <= multiSplit.Length) {
                string multiUse = multiSplit[multiPlayers - 1];
                if (multiUse=="e") multi = 1.0f/multiPlayers;
                else multi = UnityBuiltins.parseFloat(multiUse);
            } else {
                multi = 1.0f/multiPlayers;
            }
        }
        else if (multiPlayers == 1) multi = 0.7f;
        else if (multiPlayers == 2) multi = 0.4f;
        else if (multiPlayers == 3) multi = 0.3f;
        else multi = 1.0f/multiPlayers;
        // The hit count passed to pWeapon is capped at 5, matching the cap used for the split.
        if (DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Count > 0 && pWeapon) {
            int aiAmount = DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Count;
            if (aiAmount > 5) aiAmount = 5;
            pWeapon.ReportHitsLanded(aiAmount, wSelected);
        }
        for (int i = 0; i < DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Count; i++) {
            // Destroyed entries test false, so they are skipped along with inactive ones.
            if (DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[i] && DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[i].activeSelf) {
                if (!DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[i].CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf())) {
                    Vector3 dirTo = new Vector3();
                    float explodeDam = new float();
                    if (!explodeAltFire) {
                        float dirToX = DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[i].transform.position.x-transform.position.x;
                        float dirToZ = DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[i].transform.position.z-transform.position.z;
                        if (Mathf.Abs(dirToX) > Mathf.Abs(dirToZ)) {
                            // The dominant horizontal axis is set to 1 with its own sign; the other
                            // axis carries the sign and size of its offset relative to it.
                            dirToZ = dirToZ/Mathf.Abs(dirToX);
                            dirToX = Mathf.Sign(dirToX);
                        } else {
                            // If the target sits at the same X and Z as the explosion, X becomes 0
                            // and Mathf.Sign(0) gives 1, so it is pushed along +Z.
                            dirToX = dirToZ != 0 ? dirToX/Mathf.Abs(dirToZ) : 0;
                            dirToZ = Mathf.Sign(dirToZ);
                        }
                        dirTo = new Vector3(dirToX, 0, dirToZ);
                        explodeDam = explosionDamage/4f;
                    } else {
                        dirTo = explodeDirection;
                        explodeDam = explosionDamage*gKnockbackMulti;
                    }
                    // The divisor makes the force scale with the physics step. With fixedDeltaTime
                    // 0.02 the divisor is 0.1, so direction (1,0,-0.5) and damage 8 give
                    // (400,0,-200).
                    Vector3 impactForce = dirTo*explodeDam*5/(Time.fixedDeltaTime/0.2f);
                    int grantExp = willGrantExp;
                    // Targets at index 5 or later get -1 instead of willGrantExp.
                    if (i >= multiMax) grantExp = -1;
                    bool shouldBeReturning = false;
                    // True only when maxDamStamp lies strictly within 0.1 of the protected value.
                    if (!(maxDamStamp <= SecureValue.DFRR28_808b887d235620a1ba2a6d11ed69ab1fc5362ea1-0.1f) && !(maxDamStamp >= SecureValue.DFRR28_808b887d235620a1ba2a6d11ed69ab1fc5362ea1+0.1f)) shouldBeReturning = true;
                    // The cast assumes every target without the matched tag carries an
                    // EnemyHealth.
                    EnemyHealth enemyStatsScript = (EnemyHealth)DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[i].GetComponent(typeof(EnemyHealth));
                    string elementalType = wElementalType;
                    // Only this element also writes the movement speed multiplier; the other three
                    // set only the active flag and the timer.
                    if (elementalType == Keys.DFRR28_27e13960078fcbb29f44f00696373a810f18ae33f()) {
                        enemyStatsScript.elementalEffectActive = true;
                        enemyStatsScript.elementalDurationTimer = wElementalDuration;
                        enemyStatsScript.movementComp.cryoSpeedMulti = wElementalAmount;
                    }
                    else if (elementalType == Keys.DFRR28_347d0cbdff7d5bebae705cdcb38936df00e4da3bf()) {
                        enemyStatsScript.elementalEffectActive = true;
                        enemyStatsScript.elementalDurationTimer = wElementalDuration;
                    }
                    else if (elementalType == Keys.DFRR28_0bd095d6cb04a19ba2da5d35576c1caf303996dcf()) {
                        enemyStatsScript.elementalEffectActive = true;
                        enemyStatsScript.elementalDurationTimer = wElementalDuration;
                    }
                    else if (elementalType == Keys.DFRR28_3550e916f013f68e180635d588eec495ef2fa845f()) {
                        enemyStatsScript.elementalEffectActive = true;
                        enemyStatsScript.elementalDurationTimer = wElementalDuration;
                    }
                    // For example, explosionDamage 10 with two targets and no attribute gives
                    // 10*5*0.4 = 20.
                    float damagePlus = explosionDamage;
                    damagePlus *= 5;
                    damagePlus *= multi; //Multiply by multi
                    enemyStatsScript.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(damagePlus, impactForce, grantExp, 0, false, 1, 1f, shouldBeReturning, false, Keys.DFRR28_f7eb4cb5a11dd7cd318acff38d02d699fa35a98ff(), wElementalDuration, wElementalAmount, wUniqueAttributes, SceneCache.instance.cached_mainCamera.WorldToScreenPoint(DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[i].transform.position), 0f);
                } else {
                    PlayerHandler targetPlayerStatsScript = (PlayerHandler)DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[i].GetComponent(typeof(PlayerHandler));
                    if (targetPlayerStatsScript.playerNum==0 && playerNum != 0) {
                        // The stored stamp is set to the current time, so a later call that reads
                        // the same time skips the accumulation.
                        if (!(SecureValue.Restore(SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7)>=Time.realtimeSinceStartup)) {
                            SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = SecureValue.Protect(Time.realtimeSinceStartup);
                            SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046 = SecureValue.Protect(
                                SecureValue.Restore(SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046)
                                +UnityBuiltins.parseFloat(explosionDamage/multi/2f));
                        }
                    }
                    // Every player hit is scaled by half.
                    float additional = 0.5f;
                    if (targetPlayerStatsScript.playerNum!=playerNum) {
                        // Bandits take the split damage, 10*5*0.4*0.5 = 10 in the earlier example,
                        // and a damage number is shown. Other players take explosionDamage/10
                        // whatever the split, which is 1 here.
                        if (targetPlayerStatsScript.isABandit) {
                            targetPlayerStatsScript.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(explosionDamage*5*multi*additional, 0,false,memberID, playerNum, false);
                            EffectPools.ShowDamageNumber(playerNum, SceneCache.instance.cached_mainCamera.WorldToScreenPoint(DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[i].transform.position), explosionDamage*5*multi*additional, DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[i].transform.forward*-1f, 0);
                        }
                        else targetPlayerStatsScript.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(explosionDamage/5*additional, 0,false,memberID, playerNum, false);
                    }
                    // This sits outside the playerNum check, so player 0's own explosion also
                    // counts a hit on player 0.
                    if (playerNum == 0) DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.CountPlayerHit(targetPlayerStatsScript.playerNum);
                }
            }
        }
        // Waits one frame and then three seconds before resetting doHitTimes and destroying the
        // object, which also ends this coroutine.
        yield return null;
        yield return new WaitForSeconds(3);
        doHitTimes = 0;
        Destroy(gameObject);
    }
}
