/*
 * Sets up and resolves one swipe attack. Init unboxes loosely typed weapon values into fields,
 * sizes the box through ApplyScale, replaces the two hit lists and activates the object.
 * PerformSwipe reads those lists to damage either one player or a set of enemies, then deactivates
 * the object. The lists run in parallel: the bool at index i decides whether the GameObject at
 * index i takes the PlayerHandler path (true) or the EnemyHealth path (false). The two static
 * helpers only touch the shared DFRR28_ numeric fields.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

public partial class SwipeHitBox : MonoBehaviour
{
	/// <summary>
	/// Every argument arrives as object and is unboxed into its field. The order of steps matters:
	/// ApplyScale must run after chainsawFlag is set, and the lists must be recreated after the
	/// opening PerformSwipe call has read the old ones.
	/// </summary>
	void Init(object damage, object position, object kind, object grantExp, object firstFlag, object originTransform, object pvp, object pNum, object member, object rate, object chainsaw, object ignoreWalls, object wsel, object multiplier, object extra, object factor)
	{
		bool shouldBeActive = true;
float seedA = 99f;
float seedB = 109.5f;
float seedC = 161.75f;
// If the box is still active from an earlier Init, that swipe is resolved against its old lists
// (and the object deactivated) before any field below is overwritten.
if (gameObject.activeSelf == shouldBeActive) { PerformSwipe(); DFRR28_35c8d98e21cf539a77501a6c3fbc58ace5de1411 = -6f; }
// The box is resized before the other weapon values arrive; the chainsaw flag it reads is taken first.
chainsawFlag = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(chainsaw);
ApplyScale();
DFRR28_5ca19049517432a5bfa7541f016f879f54a5fa51 = (int)seedA;
memberID = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(member);
DFRR28_cd373553575671d58d60788123cbffebd6b40956 = (int)(DFRR28_5ca19049517432a5bfa7541f016f879f54a5fa51 - DFRR28_a6861a3eb669b21d61f382c411b383c936e5953d);
playerNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(pNum);
DFRR28_90715d92bebf8a82e3a331d8cc1ce8b16c44604f = (int)(1 - DFRR28_ec592eca42809e82884f4702d45a084196321144);
pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(pvp);
DFRR28_0f84c3479099392fc3a7680fd41a6e06523ec5a3 = (int)(DFRR28_ec592eca42809e82884f4702d45a084196321144 - DFRR28_6542b49da851659fac5874f1eb668cad5a1907d7);
DFRR28_f9b8c640229ddcb6839486ba64cdd93cf9abcb64 = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(firstFlag);
DFRR28_cd373553575671d58d60788123cbffebd6b40956 = 56 + DFRR28_731d26a1a33549ae9799a737fa0a6ef8e0517a2c;
baseDamage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
DFRR28_b6a53807234a32adaad05522f983c65320d2da7b = 82f;
// The argument named position is stored as the knockback vector later passed to EnemyHealth. It
// must hold a boxed Vector3, otherwise the unboxing cast throws.
knockbackForce = (Vector3)position;
DFRR28_6542b49da851659fac5874f1eb668cad5a1907d7 = (int)(25.75f + DFRR28_db80efbc60581387783ce893c2c69ac10e4172f3);
crit = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(kind);
DFRR28_490c9c17188d5085b18ed59ebee089a3cc8937ec = DFRR28_00ebbbc377082941966058411a8ba20ac2e2a1ea + DFRR28_6542b49da851659fac5874f1eb668cad5a1907d7;
willGrantExp = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(grantExp);
DFRR28_0a4c938f6ad59b4297d42f2e161623f9d0a2ee51 = (int)seedB;
activeFrames = 3;
DFRR28_993ad995d31071c0bf43614c64ea1c625efa32d7 = 81.25f;
wallCheckOrigin = originTransform;
DFRR28_a6861a3eb669b21d61f382c411b383c936e5953d = 122;
hitMultiplier = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(rate);
DFRR28_00ebbbc377082941966058411a8ba20ac2e2a1ea = (int)seedC;
// A new List<GameObject> and a new List<bool> replace the old ones on every Init. PerformSwipe
// therefore only sees entries added after this call, and index i in one list pairs with index i in
// the other.
DFRR28_1d3f7061e133d3d443c0429cf544932928abae38 = new System.Collections.Generic.List<GameObject>();
DFRR28_9777561450f6b4f54285254bdf2b2bd4c6e71cad = (int)(DFRR28_ec592eca42809e82884f4702d45a084196321144 + DFRR28_6542b49da851659fac5874f1eb668cad5a1907d7);
DFRR28_647d826174d8cc5d1d552b37222d7b7407f1d9a5 = new System.Collections.Generic.List<bool>();
DFRR28_35c8d98e21cf539a77501a6c3fbc58ace5de1411 = 41 - DFRR28_281706d608890a79de8cd89ea5c95d158d01bde1;
DFRR28_d045ae25d9296a135e668f27471e44f9444203e4 = -20;
skipWallCheck = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(ignoreWalls);
DFRR28_ec592eca42809e82884f4702d45a084196321144 = 67 + DFRR28_9cde05cc12a8c7deb29abafcb7e8a41b42b5a487;
// Activation comes only after all hit state has been reset; PerformSwipe undoes it at its end.
gameObject.SetActive(true);
DFRR28_1547a550973a413c344a52b44db3edef8355b636 = DFRR28_0f84c3479099392fc3a7680fd41a6e06523ec5a3 + DFRR28_993ad995d31071c0bf43614c64ea1c625efa32d7;
wSelected = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(wsel);
DFRR28_5ca19049517432a5bfa7541f016f879f54a5fa51 = (int)(85 + DFRR28_0c33efd8824914b9299ec8ef82283a7d3c617d46);
knockbackFactor = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(factor);
DFRR28_993ad995d31071c0bf43614c64ea1c625efa32d7 = 61 + DFRR28_96c80552180cb3a8bab4d902c0c1da047565756e;
// Passing -1 for multiplier means "no multiplier" and stores 1. Any other value must unbox as
// a float.
if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(multiplier, -1)) elementalMultiplier = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(multiplier); else elementalMultiplier = 1f;
DFRR28_00ebbbc377082941966058411a8ba20ac2e2a1ea = 56 + DFRR28_5ca19049517432a5bfa7541f016f879f54a5fa51;
	}
	/// <summary>
	/// Reads and writes only DFRR28_ fields. Because a static method uses them, they are static and
	/// shared by every SwipeHitBox; none of the swipe state set by Init is involved.
	/// </summary>
	static void ShuffleCounters(object first, object second, object third, object fourth, object fifth)
	{
		float lowSeed = 82f;
float highSeed = 118f;
if (!(DFRR28_b1e574de62a9147dccced530a0818fa1f490e1f4 <= 3)) { DFRR28_0a4c938f6ad59b4297d42f2e161623f9d0a2ee51 = (int)lowSeed; DFRR28_edffc4f295b4078d9037643f0c014a71597029ab = DFRR28_9cde05cc12a8c7deb29abafcb7e8a41b42b5a487 - DFRR28_9777561450f6b4f54285254bdf2b2bd4c6e71cad; }
if (DFRR28_0f84c3479099392fc3a7680fd41a6e06523ec5a3 >= DFRR28_876cfd0e09686bd8017d99624640793a27a27413) { DFRR28_96c80552180cb3a8bab4d902c0c1da047565756e = 51.25f; DFRR28_e73f73f1a1b589875425c3ddb78c920d3c016e01 = (int)highSeed; DFRR28_9cde05cc12a8c7deb29abafcb7e8a41b42b5a487 = (int)(DFRR28_993ad995d31071c0bf43614c64ea1c625efa32d7 + DFRR28_d045ae25d9296a135e668f27471e44f9444203e4); }
	}
	/// <summary>
	/// Starts again from startScale and startPosition on each call, so repeated Inits never stack
	/// earlier resizing.
	/// </summary>
	void ApplyScale()
	{
		float rangeSeed = 32.25f;
float widthSeed = 49.75f;
transform.localScale = startScale;
DFRR28_490c9c17188d5085b18ed59ebee089a3cc8937ec = (int)(DFRR28_edffc4f295b4078d9037643f0c014a71597029ab + DFRR28_ec592eca42809e82884f4702d45a084196321144);
transform.localPosition = startPosition;
DFRR28_876cfd0e09686bd8017d99624640793a27a27413 = (int)rangeSeed;
float width = startScale.x;
float length = startScale.z;
// Weapon attributes can override width and length, each stored as a string and parsed as a float.
if (wUniqueAttributes.ContainsKey(Keys.DFRR28_b2172426c44a0bc856724811e99358aa1e354ac9f())) { width = UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[Keys.DFRR28_b2172426c44a0bc856724811e99358aa1e354ac9f()]); DFRR28_281706d608890a79de8cd89ea5c95d158d01bde1 = (int)widthSeed; }
if (wUniqueAttributes.ContainsKey(Keys.DFRR28_293f4c5114c9ad642cd285830820bffda4544b4ff())) { length = UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[Keys.DFRR28_293f4c5114c9ad642cd285830820bffda4544b4ff()]); DFRR28_edffc4f295b4078d9037643f0c014a71597029ab = DFRR28_6542b49da851659fac5874f1eb668cad5a1907d7 - DFRR28_731d26a1a33549ae9799a737fa0a6ef8e0517a2c; }
// The chainsaw size applies only when there is no length override. In that case it replaces the
// width too, even a width just read from the attribute.
if (chainsawFlag != 0 && !wUniqueAttributes.ContainsKey(Keys.DFRR28_293f4c5114c9ad642cd285830820bffda4544b4ff())) { width = 1.65f; DFRR28_876cfd0e09686bd8017d99624640793a27a27413 = (int)(80.5f + DFRR28_90715d92bebf8a82e3a331d8cc1ce8b16c44604f); length = 1.65f; 
DFRR28_35c8d98e21cf539a77501a6c3fbc58ace5de1411 = 43.5f; }
// Moves the centre forward by half the length minus 0.5, so a longer box grows ahead instead of
// both ways. Length 3 gives +1.0, the chainsaw length 1.65 gives +0.325, and length 1 gives 0.
transform.localPosition = new Vector3(transform.localPosition.x, transform.localPosition.y, transform.localPosition.z + (length / 2) - 0.5f);
DFRR28_b6a53807234a32adaad05522f983c65320d2da7b = 100.25f;
transform.localScale = new Vector3(width, startScale.y, length);
DFRR28_cd373553575671d58d60788123cbffebd6b40956 = (int)(DFRR28_90715d92bebf8a82e3a331d8cc1ce8b16c44604f - DFRR28_ec592eca42809e82884f4702d45a084196321144);
	}
	/// <summary>
	/// Like ShuffleCounters, this works only on the static DFRR28_ fields.
	/// </summary>
	static void AdjustCounters(object first, object second, object third, object fourth, object fifth)
	{
		float seed = -41.75f;
if (DFRR28_cd373553575671d58d60788123cbffebd6b40956 == DFRR28_b1e574de62a9147dccced530a0818fa1f490e1f4) { DFRR28_3477e8004a85139f61883481b6ce0a7562ff2c1b = (int)(39f - DFRR28_731d26a1a33549ae9799a737fa0a6ef8e0517a2c); DFRR28_ec592eca42809e82884f4702d45a084196321144 = 48.25f; }
if (DFRR28_b6a53807234a32adaad05522f983c65320d2da7b != DFRR28_db80efbc60581387783ce893c2c69ac10e4172f3) DFRR28_e73f73f1a1b589875425c3ddb78c920d3c016e01 = (int)seed;
	}
	/// <summary>
	/// Resolves the current swipe from the lists filled since Init. It applies either a player hit
	/// or enemy hits, reports the hits, then deactivates the box.
	/// </summary>
	void PerformSwipe()
	{
		float seedA = 53f;
bool expectedFlag = true;
float seedB = -17f;
float seedC = 99.25f;
float seedD = 76.25f;
float maxDistance = 1000f;
int closestIndex = -1;
System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
int maxTargets = 3;
if (DFRR28_cfb4c85301847ddb84f1cc37e3a7feb6bd312190.IndexOf(Keys.DFRR28_430a27db9dc7f41d850c9e45d6c17b14a4d4dde3f(), 0) >= 0) { maxTargets = 2; DFRR28_0c33efd8824914b9299ec8ef82283a7d3c617d46 = 149.25f; }
// The cap is 3 by default, and 2 when the DFRR28_cfb4 string contains the key. The weapon
// attribute wins because it is checked last; it is floored, so "2.9" gives 2.
if (wUniqueAttributes.ContainsKey(Keys.DFRR28_eaf3f84ee90fa3cdb36f216a0787a8e09c6fe09af())) { maxTargets = Mathf.FloorToInt(UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[Keys.DFRR28_eaf3f84ee90fa3cdb36f216a0787a8e09c6fe09af()])); DFRR28_db80efbc60581387783ce893c2c69ac10e4172f3 = 59; }
// Each live entry within 1000 units of the root, measured as |dx| + |dz|, sets closestIndex, which
// therefore ends as the last qualifying index in list order. The cap is compared with the list
// index, not with how many targets were added. With a cap of 2 and entries 0, 1 and 2 in range,
// only 0 and 1 become targets; if entry 0 is out of range, only entry 1 does.
for (int i = 0; i < DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Count; i++) if (DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[i]) { float distance = Mathf.Abs(DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[i].transform.position.x - transform.root.position.x) + Mathf.Abs(DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[i].transform.position.z - transform.root.position.z); DFRR28_1547a550973a413c344a52b44db3edef8355b636 = 78f; if (!(distance >= maxDistance)) { closestIndex = i; DFRR28_90715d92bebf8a82e3a331d8cc1ce8b16c44604f = (int)seedA; if (i < maxTargets) { targets.Add(DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[i]); DFRR28_d045ae25d9296a135e668f27471e44f9444203e4 = 39f + DFRR28_35c8d98e21cf539a77501a6c3fbc58ace5de1411; } } }
if (closestIndex > -1) {
// The wall probe runs along wallCheckOrigin's forward for the box's current z scale. A non-trigger
// collider without either of the two tags cancels the whole swipe. This return skips the
// SetActive(false) at the end, so the box stays active.
if (Boo.Lang.Runtime.RuntimeServices.ToBool(wallCheckOrigin) && !skipWallCheck) { object forward = UnityScript.Lang.UnityRuntimeServices.Invoke(wallCheckOrigin, "TransformDirection", new object[] { new Vector3(0f, 0f, 1f) }, typeof(MonoBehaviour)); DFRR28_35c8d98e21cf539a77501a6c3fbc58ace5de1411 = 96.5f + DFRR28_1547a550973a413c344a52b44db3edef8355b636; RaycastHit hit = default(RaycastHit); int layerMask = 1657856; layerMask = ~layerMask; if (Physics.Raycast((Vector3)UnityScript.Lang.UnityRuntimeServices.GetProperty(wallCheckOrigin, "position"), (Vector3)forward, out hit, transform.localScale.z, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()) && !hit.collider.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf())) return; }
// When the chosen entry is flagged true it is handled as a player, and the enemy branch is skipped
// entirely. A player takes half of baseDamage.
if (DFRR28_647d826174d8cc5d1d552b37222d7b7407f1d9a5[closestIndex] == expectedFlag) { PlayerHandler target = DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[closestIndex].GetComponent<PlayerHandler>(); DFRR28_3477e8004a85139f61883481b6ce0a7562ff2c1b = (int)seedB; float damageFactor = 0.5f;
// The damage number shown for a bandit uses crit as its style, unless the weapon has the attribute
// that forces style 1.
if (target.isABandit) { int hitType = crit; if (wUniqueAttributes.ContainsKey(Keys.DFRR28_3d3839792435c1dae0de1f565e830117cfa12b30f())) { hitType = 1; DFRR28_9cde05cc12a8c7deb29abafcb7e8a41b42b5a487 = (int)seedC; } EffectPools.ShowDamageNumber(playerNum, SceneCache.instance.cached_mainCamera.WorldToScreenPoint(DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[closestIndex].transform.position), baseDamage * damageFactor, DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[closestIndex].transform.forward * -1f, hitType); DFRR28_0a4c938f6ad59b4297d42f2e161623f9d0a2ee51 = 65; } 
// Applies when a player other than 0 hits player 0 and the protected timestamp is earlier than the
// current real time. The timestamp is then set to now, and a protected total grows by half the
// damage; each read and write goes through Restore and Protect.
if (target.playerNum == 0 && playerNum != 0 && !(SecureValue.Restore(SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7) >= Time.realtimeSinceStartup)) { SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = SecureValue.Protect(Time.realtimeSinceStartup); DFRR28_205bc94adb7d0faf2b5dab29c6730815ed090eae = 26 + DFRR28_205bc94adb7d0faf2b5dab29c6730815ed090eae; SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046 = SecureValue.Protect(SecureValue.Restore(SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046) + baseDamage * 0.5f); DFRR28_490c9c17188d5085b18ed59ebee089a3cc8937ec = (int)seedD; }
// Player 0's hits are counted by the target's player number. The weapon, if set, is credited with
// one landed hit.
target.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(baseDamage * damageFactor, crit, DFRR28_f9b8c640229ddcb6839486ba64cdd93cf9abcb64, memberID, playerNum, false); DFRR28_edffc4f295b4078d9037643f0c014a71597029ab = 132; if (playerNum == 0) DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.CountPlayerHit(target.playerNum); if (pWeapon) pWeapon.ReportHitsLanded(1, wSelected); } 
else if (targets.Count > 0 && pWeapon) { float factor = 1f; int hitKind = 0; 
// Each target gets a ray at height 1.2, cast from 0.4 behind the weapon toward the target and
// reaching 0.1 past it. A blocking non-trigger collider skips only that target. From j = 1 on,
// damage drops to an eighth and the crit field becomes 0, which stays for this instance until the
// next Init. With baseDamage 40 the first target takes 40 and later ones take 5; a blocked first
// target still leaves the later ones at 5.
hitKind = crit; int mask = 1690624; mask = ~mask; for (int j = 0; j < targets.Count; j++) { Vector3 targetPos = targets[j].transform.position; Vector3 targetPoint = new Vector3(targetPos.x, 1.2f, targetPos.z); Vector3 weaponPoint = new Vector3(pWeapon.transform.position.x, 1.2f, pWeapon.transform.position.z); Vector3 toTarget = targetPoint - weaponPoint; float range = toTarget.magnitude; RaycastHit blockHit = default(RaycastHit); if (Physics.Raycast(new Vector3(pWeapon.transform.position.x, 1.2f, pWeapon.transform.position.z) - pWeapon.transform.TransformDirection(new Vector3(0f, 0f, 1f)) * 0.4f, toTarget.normalized, out blockHit, range + 0.1f, mask) && !blockHit.collider.isTrigger && !blockHit.collider.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()) && !blockHit.collider.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf())) { continue; } if (j > 0) { factor = 0.125f; DFRR28_b1e574de62a9147dccced530a0818fa1f490e1f4 = DFRR28_cd373553575671d58d60788123cbffebd6b40956 - DFRR28_0a4c938f6ad59b4297d42f2e161623f9d0a2ee51; crit = 0; DFRR28_b1e574de62a9147dccced530a0818fa1f490e1f4 = 187; }
// The bool is found through IndexOf, which returns the first matching position, and only entries
// flagged false take EnemyHealth damage. A crit by player 0 adds one to a protected counter. Every
// damaged enemy is counted for player 0, but only j == 0 reports a landed hit to the weapon.
if (!DFRR28_647d826174d8cc5d1d552b37222d7b7407f1d9a5[DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.IndexOf(targets[j])]) { if (crit == 1 && playerNum == 0) { SecureValue.DFRR28_b90a1176f0db1a59085035c572ea2fb2b34380fb = SecureValue.Protect(SecureValue.Restore(SecureValue.DFRR28_b90a1176f0db1a59085035c572ea2fb2b34380fb) + 1); DFRR28_490c9c17188d5085b18ed59ebee089a3cc8937ec = (int)(85 + DFRR28_35c8d98e21cf539a77501a6c3fbc58ace5de1411); }
((EnemyHealth)targets[j].GetComponent(typeof(EnemyHealth))).DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(baseDamage * factor, knockbackForce, willGrantExp, crit, DFRR28_f9b8c640229ddcb6839486ba64cdd93cf9abcb64, 1, hitMultiplier, true, true, string.Empty, 0f, 0f, wUniqueAttributes, SceneCache.instance.cached_mainCamera.WorldToScreenPoint(targets[j].transform.position), knockbackFactor); DFRR28_a6861a3eb669b21d61f382c411b383c936e5953d = 164.25f; if (playerNum == 0) { DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.CountEnemyHit((targets[j].GetComponent<EnemyMovement>().DFRR28_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b)); DFRR28_90715d92bebf8a82e3a331d8cc1ce8b16c44604f = (int)(7 + DFRR28_bda695edcb4643d7e80f218c9b5932900e20b43f); } if (pWeapon && j == 0) { pWeapon.ReportHitsLanded(1, wSelected); DFRR28_e73f73f1a1b589875425c3ddb78c920d3c016e01 = 35 + DFRR28_0818f779ca4459fc69d5934f7646790c8868eb9d; } } } } }
// With the object inactive, the next Init skips its opening PerformSwipe call.
gameObject.SetActive(false); DFRR28_205bc94adb7d0faf2b5dab29c6730815ed090eae = DFRR28_edffc4f295b4078d9037643f0c014a71597029ab + DFRR28_1547a550973a413c344a52b44db3edef8355b636;
	}
}
