/*
 * Runs a player's death once a matching pass value arrives. StartDeathSequence starts DeathRoutine
 * as a coroutine. DeathRoutine replaces the live body with an instantiated corpse, plays a sound,
 * may push the ragdoll along the attacker's muzzle and records a transformed saved value. It then
 * resets the session for the local player or frees a remote slot. DeathRoutine sets a flag and a
 * stored value that the instance check method later compares against a fresh computation of the
 * same transform.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class PlayerHandler : MonoBehaviour {
/// <summary>
/// Reassigns static fields from constants and from sums and differences of other static fields,
/// with some assignments gated on those fields' current values; none of its parameters are read.
/// </summary>
private static void DFRR28_1ae2023bccb6718f07323297ded8b4aa4325307f (System.Object unusedFirst, System.Object unusedSecond, object unusedThird, object unusedFourth, object unusedFifth) {
const float firstFiller = 100.25f;
const float secondFiller = 103f;
DFRR28_bdcb63fa30b3623cb36d979016f37c9e16a223b1 = DFRR28_9e381b0e74b25321ac9dd919b2095ba86c6b7bd6 + DFRR28_df0568ca950b3cf3f55c9fc3a679fa9730daa5fb;
DFRR28_4e1c3d2984193d4f1e0f99385949ddd0d6cb1f1b = 123;
if ((DFRR28_a667b5dff90506540dadaa1528b4edc833e4b5db <= 61)) {
DFRR28_b2562766a2cbf3577f599a3aa2248fbe92bd8ea6 =  (int) firstFiller;
DFRR28_aceab1ed077aa3bbfaa96251e96c3d16dc022b12 = DFRR28_f80727172bac514178454ba6b49ab4c32fd48ec1 + DFRR28_5eaeb048695b09b3fde568596dce44bca2d24269;
DFRR28_20fbe411df58ac2d88c46a72773f55d70b3ee8db = DFRR28_b2562766a2cbf3577f599a3aa2248fbe92bd8ea6 - DFRR28_da54e3d278201f820d3ec91037709f6b18cd0f1e;
}
DFRR28_aceab1ed077aa3bbfaa96251e96c3d16dc022b12 = 169;
DFRR28_decee23a6ae809a8b639e278d177ae356df785d2 =  (int)(DFRR28_2fc5b7e13046af6c94ae6172aa5a025050be8afa - DFRR28_2b67094d17fc082359caa797174c61f35c7cc2f0);
DFRR28_9e381b0e74b25321ac9dd919b2095ba86c6b7bd6 = DFRR28_e8984db9bccbff222837303947427afe25522568 - DFRR28_8322422fdece7b6bcf7f002f5c2c6c6106a29ab9;
if ((DFRR28_df0568ca950b3cf3f55c9fc3a679fa9730daa5fb >= 56)) {
DFRR28_5eaeb048695b09b3fde568596dce44bca2d24269 = -1;
DFRR28_5eaeb048695b09b3fde568596dce44bca2d24269 =  (int) secondFiller;
DFRR28_20fbe411df58ac2d88c46a72773f55d70b3ee8db = 145f;
}
if ((DFRR28_5eaeb048695b09b3fde568596dce44bca2d24269 >= DFRR28_bdcb63fa30b3623cb36d979016f37c9e16a223b1)) {
DFRR28_07e19655bc0e4bf5bca64952e169a3d65dc1f886 = 18f + DFRR28_6eaa01cf0b8628449481f93a466a71768c806258;
DFRR28_82a0568cf335c298575ca0814ea44f1b2f05f54f = DFRR28_2b67094d17fc082359caa797174c61f35c7cc2f0 + DFRR28_1c561ad546770702b95f03b739fef513a6660ffb;
DFRR28_b63197250c27f0bf913e296c85b460a13dad7aec = 78.75f;
}
DFRR28_07e19655bc0e4bf5bca64952e169a3d65dc1f886 = 73.75f - DFRR28_f80727172bac514178454ba6b49ab4c32fd48ec1;
}
/// <summary>
/// The pass value is not checked here, so the coroutine always starts and decides for itself
/// whether to do anything.
/// </summary>
public virtual void StartDeathSequence(object pass) {
const float filler = -92.5f;
StartCoroutine_Auto(DeathRoutine(pass));
DFRR28_4e1c3d2984193d4f1e0f99385949ddd0d6cb1f1b =  (int) filler;
}
private static void DFRR28_ae3575b6e3b70c16f704d8f1bdfac2f8fec1cd76 (System.Object unusedFirst, object unusedSecond, object unusedThird, object unusedFourth, object unusedFifth) {
const float firstFiller = -79f;
const float secondFiller = -21.25f;
DFRR28_b48f15497fd9ca9d1d8057bdf9490c1578075922 = DFRR28_13161209881d8d05d1f481ce5b23159bb71c67cd - DFRR28_dd9fa779dc4a120a099b76c7a2f830e56217b0ed;
DFRR28_decee23a6ae809a8b639e278d177ae356df785d2 =  (int) firstFiller;
DFRR28_4e1c3d2984193d4f1e0f99385949ddd0d6cb1f1b =  (int) secondFiller;
}
/// <summary>
/// Coroutine holding the whole death sequence; anything after a yield runs only while this
/// MonoBehaviour stays enabled and alive.
/// </summary>
private System.Collections.IEnumerator DeathRoutine(object pass) {
const float firstFiller = -81f;
const float secondFiller = 44.75f;
const float thirdFiller = 74.75f;
const float fourthFiller = -14.25f;
const float fifthFiller = 21.75f;
const float sixthFiller = 65.75f;
const float seventhFiller = 119.5f;
const float eighthFiller = -97.25f;
// A pass value that does not equal the key ends the coroutine before any state is changed.
if ((!RuntimeServices.EqualityOperator(pass, Keys.DFRR28_9e2c33e3921568d694928d8b3556f9588d6bc02df()))) {
yield break;
}
// The object returned here is made kinematic first and is destroyed further down in the same
// frame.
DFRR28_767b48667e7fc84dc23189859f66872940ed5a41().isKinematic = true;
DFRR28_1c561ad546770702b95f03b739fef513a6660ffb =  (int) (DFRR28_5eaeb048695b09b3fde568596dce44bca2d24269 + DFRR28_3216278b1d7b36f8124350ca2e21d5f1bc41296a);
// Assumes bodyObject carries an AudioSource; playback is stopped before the clip is swapped so the
// new clip starts from the beginning.
UnityEngine.AudioSource audioSource = bodyObject.GetComponent<AudioSource>();
audioSource.Stop();
UnityEngine.AudioSource clipTarget = audioSource;
// The manifest method is looked up by name at run time, with a key built from gender; a
// non-AudioClip result is coerced before the cast.
object clipObject = UnityScript.Lang.UnityRuntimeServices.Invoke(manifest, "GetAudioClip", new object[] {Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(gender, Keys.DFRR28_f292068eb58955ebccd037988e9d0757159c7873f())}, typeof(MonoBehaviour));
if (!(clipObject is AudioClip)) clipObject = RuntimeServices.Coerce(clipObject, typeof(AudioClip));
clipTarget.clip = ((AudioClip)(clipObject));
DFRR28_93d75230329d23f850a74d786903bc6e483ec305 =  (int) firstFiller;
audioSource.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
DFRR28_ebc049ede458e210bd6a4d43c81df8ed71855061 = 98.5f + DFRR28_4e1c3d2984193d4f1e0f99385949ddd0d6cb1f1b;
// Volume comes from this transform's position, not from the corpse's.
audioSource.volume = BarricadeStore.ProximityWeight(transform.position);
DFRR28_04250b82870e09d6c67a02e3db8f4b3a5b838669 =  (int) secondFiller;
audioSource.Play();
DFRR28_6eaa01cf0b8628449481f93a466a71768c806258 =  (int) thirdFiller;
// Defaults to the female model and switches to the male one only when gender equals the key.
UnityEngine.Transform liveModel = DFRR28_44ae84436a01bd84f282c96da76d7b33ead98951().mainFemale;
if ((gender == Keys.DFRR28_ee659dc21bfcc0ec9972ef7c0b8d67d3546edf55f())) {
liveModel = DFRR28_44ae84436a01bd84f282c96da76d7b33ead98951().mainMale;
DFRR28_2fc5b7e13046af6c94ae6172aa5a025050be8afa = 8;
}
// Prefab key is built the same way as the clip key, so each gender spawns its own corpse prefab at
// the live model's position and rotation.
object prefabObject = UnityScript.Lang.UnityRuntimeServices.Invoke(manifest, "GetObject", new object[] {Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(gender, Keys.DFRR28_087f9c6363553a96b944b94ae8f072442246a99bf())}, typeof(MonoBehaviour));
if (!(prefabObject is UnityEngine.Object)) prefabObject = RuntimeServices.Coerce(prefabObject, typeof(UnityEngine.Object));
object spawned = UnityEngine.Object.Instantiate(((UnityEngine.Object)(prefabObject)), liveModel.position, liveModel.rotation);
if (!(spawned is Transform)) spawned = RuntimeServices.Coerce(spawned, typeof(Transform));
UnityEngine.Transform dead = ((UnityEngine.Transform)(spawned));
// May be null if the prefab has no RagdollController, which is why every later use of corpse is
// guarded.
RagdollController corpse = dead.GetComponent<RagdollController>();
// The Unity bool conversion is false for both null and destroyed objects; the corpse audio below
// is set up only when this tracker exists.
if (((bool)(UnityEngine.Object)DFRR28_9d5036070fc958f38d5b4b88d494afa5793ceecb()))
{
DFRR28_c785f090268eab564da435ca6a279e1449a3ed34 damageTracker = DFRR28_9d5036070fc958f38d5b4b88d494afa5793ceecb();
// Passes when kill participation reaches the eligibility threshold, or when the event value is not
// below its event threshold.
if (((SecureValue.Restore(damageTracker.killParticipationPercentage) >= damageTracker.individualLootEligibityThreshold) || !((SecureValue.Restore(EventSettings.DFRR28_6e50f477aad0c8588ecb68f8255196016de6e66c) < EventSettings.DFRR28_806a3ccba986ac947dd64697df17efd65fe770e3))))
{
if ((Difficulty.DFRR28_4c8f1cfb852776135fa3ecb65fbecf642b6e17e8(999, damageTracker) && ((bool)(UnityEngine.Object)corpse)))
{
corpse.SetStunnedBy(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(Keys.DFRR28_d893d1fd9895efe3a6e9a14fb145111fa3844b7af(), Keys.DFRR28_2888657d85e9e57f8c6189d66465e520db3460acf()));
}
}
// The corpse gets its own AudioSource, set up like the body's with the same clip key, so the sound
// plays from the spawned object too.
audioSource = dead.gameObject.AddComponent<AudioSource>();
DFRR28_b63197250c27f0bf913e296c85b460a13dad7aec = 23.75f;
audioSource.Stop();
DFRR28_620afad353937a11c0d5c78bc50316bfc597f441 =  (int) fourthFiller;
UnityEngine.AudioSource corpseSource = audioSource;
object corpseClipObject = UnityScript.Lang.UnityRuntimeServices.Invoke(manifest, "GetAudioClip", new object[] {Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(gender, Keys.DFRR28_f292068eb58955ebccd037988e9d0757159c7873f())}, typeof(MonoBehaviour));
if (!(corpseClipObject is AudioClip)) corpseClipObject = RuntimeServices.Coerce(corpseClipObject, typeof(AudioClip));
corpseSource.clip = ((AudioClip)(corpseClipObject));
DFRR28_b4092865d5e298f59bd17865c1182b9ff1608d02 =  (int) (DFRR28_b78447e44072dc4e2893c17790e80336bc3ab4bf - DFRR28_3216278b1d7b36f8124350ca2e21d5f1bc41296a);
audioSource.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
DFRR28_4e1c3d2984193d4f1e0f99385949ddd0d6cb1f1b =  (int) fifthFiller;
audioSource.volume = BarricadeStore.ProximityWeight(transform.position);
DFRR28_b63197250c27f0bf913e296c85b460a13dad7aec = 141f;
audioSource.Play();
DFRR28_296371a154c132165e40d4dfc25a6222e4a340f2 = 10;
}
// Receives the live model and the corpse while the live model is still active; the live model is
// hidden only afterwards.
Difficulty.CopyTransformsRecursively(liveModel, dead);
DFRR28_bf63c4658b7abff633f3070d326f580634a1fa6f =  (int) sixthFiller;
liveModel.gameObject.SetActive(false);
DFRR28_f12f8d8cc614a3958c2a07981e0870d01bb79f47 = DFRR28_6eaa01cf0b8628449481f93a466a71768c806258 + DFRR28_04250b82870e09d6c67a02e3db8f4b3a5b838669;
// Both destroyed objects are fetched through accessor methods; Destroy takes effect at the end of
// the frame.
UnityEngine.Object.Destroy(DFRR28_767b48667e7fc84dc23189859f66872940ed5a41());
DFRR28_a667b5dff90506540dadaa1528b4edc833e4b5db =  (int) seventhFiller;
UnityEngine.Object.Destroy(DFRR28_4758b1e198f3cd7f2e9ee3c983ca9bd3e05d91a4());
DFRR28_dd9fa779dc4a120a099b76c7a2f830e56217b0ed =  (int) (43.25f - DFRR28_04250b82870e09d6c67a02e3db8f4b3a5b838669);
// Bandits never get the shot impulse, and it also needs a recorded last-hitting player object.
if ((!(isABandit) && (UnityEngine.Object)lastHitByPlayerGO != (UnityEngine.Object)null))
{
Weapon attackerWeapon = lastHitByPlayerGO.GetComponent<Weapon>();
// All of the following must hold: weapon and nozzle present, the world flag set, the gun type
// equal to the key, shot time at least 50, the array not null, and its entry at the current index
// different from the key.
if ((((UnityEngine.Object)attackerWeapon != (UnityEngine.Object)null && (UnityEngine.Object)attackerWeapon.gNozz != (UnityEngine.Object)null) && WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 && (SecureValue.Restore(attackerWeapon.wGunType) == Keys.DFRR28_74758e353a9f60ab749ef1da080e65c59ea33a6df()) && !(SecureValue.Restore(attackerWeapon.wShotTime) < 50f) && !(RuntimeServices.EqualityOperator((object)attackerWeapon.DFRR28_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b, null)) && (attackerWeapon.DFRR28_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b[attackerWeapon.DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a] != Keys.DFRR28_9a2463981ffd2d375a5f99d2618b727702774709f())))
{
// Local forward (0,0,1) of the nozzle turned into world space, so the corpse is pushed along the
// barrel with a fixed force of 26000.
UnityEngine.Vector3 shotDirection = attackerWeapon.gNozz.transform.TransformDirection(new UnityEngine.Vector3(0, 0, 1));
if (((bool)(UnityEngine.Object)corpse))
{
corpse.AddRagdollForce(shotDirection, 26000f);
}
}
}
// Each of the four objects receives the same call with the same key, but only if it exists.
if (((bool)(UnityEngine.Object)DFRR28_6c2d74b1b0ca37ba82a206297fa5db24ce63f43a()))
{
DFRR28_6c2d74b1b0ca37ba82a206297fa5db24ce63f43a().DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c(Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f());
}
if (((bool)(UnityEngine.Object)DFRR28_b4eaa7cb7df5a2a0c3b9e40b446f9d19721a1a56()))
{
DFRR28_b4eaa7cb7df5a2a0c3b9e40b446f9d19721a1a56().DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c(Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f());
}
if (((bool)(UnityEngine.Object)DFRR28_1ae0cb06ab5803c1615d7e486cb6d0e6c9db0817()))
{
DFRR28_1ae0cb06ab5803c1615d7e486cb6d0e6c9db0817().DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c(Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f());
}
if (((bool)(UnityEngine.Object)DFRR28_bf661fd54e91425308c6a9646460138a91336ec6()))
{
DFRR28_bf661fd54e91425308c6a9646460138a91336ec6().DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c(Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f());
}
// Saved string → parseInt → multiplier*value+5; with a saved "10" and a multiplier of 3 this
// stores 35, the value the check method later recomputes.
DFRR28_d50fc0c4d711917c49d554f7ff8ea9a917777d12 = RuntimeServices.UnboxInt32(DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67((object)((int)(UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_b16707d1f39f83e6b989b66f855558e602058dc2f()))))));
DFRR28_b2562766a2cbf3577f599a3aa2248fbe92bd8ea6 = 113;
// Turns on the comparison in the check method; before this it never reports.
DFRR28_3eb917c63053596780c57044c12e22e96c01295e = true;
DFRR28_e9300cafaadabc72362b4f5157a75a4400c455eb = 66;
// playerNum indexes these NetworkSettings arrays directly, so it must be within their bounds.
NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe[playerNum] = true;
DFRR28_2b67094d17fc082359caa797174c61f35c7cc2f0 =  (int) (DFRR28_9e381b0e74b25321ac9dd919b2095ba86c6b7bd6 + DFRR28_2fc5b7e13046af6c94ae6172aa5a025050be8afa);
// Uses NetworkSettings' own method of the same name and unboxes as Int64, so this entry need not
// equal the instance field above.
NetworkSettings.DFRR28_fbf096bd7f606598149773d5d7cd32d83e207a1c[playerNum] = RuntimeServices.UnboxInt64(NetworkSettings.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(((int)(UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_b16707d1f39f83e6b989b66f855558e602058dc2f()))))));
DFRR28_bdcb63fa30b3623cb36d979016f37c9e16a223b1 =  (int) (DFRR28_df0568ca950b3cf3f55c9fc3a679fa9730daa5fb + DFRR28_3b02bb4136495c54ea7b51773e2d4825c6e4f644);
// Player 0 waits 3 s, resets windows and runs the session call, then after another 1.5 s zeroes
// the BarricadeStore field.
if ((playerNum == 0)) {
yield return new UnityEngine.WaitForSeconds(((float)(3)));
DFRR28_6eaa01cf0b8628449481f93a466a71768c806258 =  (int) eighthFiller;
GameSession.ResetWindows();
DFRR28_a667b5dff90506540dadaa1528b4edc833e4b5db =  (int) (45.5f + DFRR28_b63197250c27f0bf913e296c85b460a13dad7aec);
GameSession.DFRR28_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3();
DFRR28_ebc049ede458e210bd6a4d43c81df8ed71855061 = 111.25f;
yield return new UnityEngine.WaitForSeconds(1.5f);
DFRR28_2b67094d17fc082359caa797174c61f35c7cc2f0 =  (int) (DFRR28_da54e3d278201f820d3ec91037709f6b18cd0f1e - DFRR28_20fbe411df58ac2d88c46a72773f55d70b3ee8db);
BarricadeStore.DFRR28_b9fbc82777fb251285e65504aeb96c9b8df6cc9f = 0;
DFRR28_3fd11cccb6f6b437aaee3ee08e995ecd4a3f4a77 = 85.75f;
} else {
// Only slots 1 to 19 are reset; a negative number or one of 20 or more does nothing.
if (((playerNum < 20) && (playerNum > 0))) {
SceneCache.instance.cached_sfsHandler.ResetRemoteSlot(playerNum, true);
}
}
}

/// <summary>
/// Rewrites four static fields from a constant and from sums and differences of other static
/// fields.
/// </summary>
private static void DFRR28_e8a53cf08999f083531449085c5611d01dbe1054 (System.Object unusedFirst, System.Object unusedSecond, object unusedThird, object unusedFourth, object unusedFifth) {
const float filler = 99.5f;
DFRR28_f80727172bac514178454ba6b49ab4c32fd48ec1 = (int)(15 + DFRR28_ebc049ede458e210bd6a4d43c81df8ed71855061);
DFRR28_93d75230329d23f850a74d786903bc6e483ec305 =  (int) filler;
DFRR28_04250b82870e09d6c67a02e3db8f4b3a5b838669 = (int)(DFRR28_3fd11cccb6f6b437aaee3ee08e995ecd4a3f4a77 - DFRR28_68b9c148d8f8eb3b7409f6b59ab708716daa2610);
DFRR28_07e19655bc0e4bf5bca64952e169a3d65dc1f886 = 66 - DFRR28_bf63c4658b7abff633f3070d326f580634a1fa6f;
}
/// <summary>
/// Recomputes the saved-value transform and compares it with the value stored during DeathRoutine.
/// </summary>
private void DFRR28_89fe35fec9ee86c720d62970b712532dc739ca3c () {
const float firstFiller = 127.5f;
const float secondFiller = -54.5f;
int         mismatch = 0;
// Compares boxed values through the runtime equality operator, so the int field is checked against
// the helper's dynamic result; a differing saved string or multiplier since the death triggers it.
if ((DFRR28_3eb917c63053596780c57044c12e22e96c01295e && !RuntimeServices.EqualityOperator((object)DFRR28_d50fc0c4d711917c49d554f7ff8ea9a917777d12, DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67((object)((int)(UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_b16707d1f39f83e6b989b66f855558e602058dc2f())))))))) {
mismatch = 1;
}
if ((mismatch > 0)) {
// Reports the fixed message with the mismatch count appended, then logs a keyed notice.
IntegrityGuard.Err(RuntimeServices.op_Addition("SF DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67 DFRR28_48bd24209627bab5522c49ab1ed5f018cefce1a8 ", (object)mismatch), string.Empty);
DFRR28_b4092865d5e298f59bd17865c1182b9ff1608d02 =  (int) firstFiller;
IntegrityGuard.LogNotice(Keys.DFRR28_6f1e8f04c320acf6c48896c4e692f5be8d21d350f());
DFRR28_bdcb63fa30b3623cb36d979016f37c9e16a223b1 =  (int) secondFiller;
}
}
/// <summary>
/// Adjusts static fields based on comparisons among other static fields and constant thresholds.
/// </summary>
private static void DFRR28_1f0f43d40e8783caccf51b65c122eaf45486976f (System.Object unusedFirst, System.Object unusedSecond, System.Object unusedThird, System.Object unusedFourth, System.Object unusedFifth) {
const float firstFiller = 12f;
const float secondFiller = -21.25f;
const float thirdFiller = 120.75f;
if ((!(DFRR28_9e381b0e74b25321ac9dd919b2095ba86c6b7bd6 <= DFRR28_da54e3d278201f820d3ec91037709f6b18cd0f1e))) {
DFRR28_9e381b0e74b25321ac9dd919b2095ba86c6b7bd6 =  (int) firstFiller;
DFRR28_b4092865d5e298f59bd17865c1182b9ff1608d02 = 25 + DFRR28_e8984db9bccbff222837303947427afe25522568;
}
DFRR28_2b67094d17fc082359caa797174c61f35c7cc2f0 =  (int) secondFiller;
DFRR28_8322422fdece7b6bcf7f002f5c2c6c6106a29ab9 = (int)(17.5f + DFRR28_3b02bb4136495c54ea7b51773e2d4825c6e4f644);
if ((!(DFRR28_aceab1ed077aa3bbfaa96251e96c3d16dc022b12 < 48.25f))) {
DFRR28_9e381b0e74b25321ac9dd919b2095ba86c6b7bd6 =  (int) (49.5f - DFRR28_b48f15497fd9ca9d1d8057bdf9490c1578075922);
DFRR28_04250b82870e09d6c67a02e3db8f4b3a5b838669 = 91 + DFRR28_2b67094d17fc082359caa797174c61f35c7cc2f0;
DFRR28_ebc049ede458e210bd6a4d43c81df8ed71855061 = 14 + DFRR28_620afad353937a11c0d5c78bc50316bfc597f441;
}
if ((DFRR28_07e19655bc0e4bf5bca64952e169a3d65dc1f886 != 7)) {
DFRR28_df0568ca950b3cf3f55c9fc3a679fa9730daa5fb = -4;
DFRR28_bf63c4658b7abff633f3070d326f580634a1fa6f =  (int) thirdFiller;
DFRR28_ebc049ede458e210bd6a4d43c81df8ed71855061 = 40f;
}
}
/// <summary>
/// Duck-typed so callers get the operator result as an object; the operators are resolved at run
/// time for whatever boxed value is passed.
/// </summary>
[Boo.Lang.DuckTyped]
private System.Object DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67 (System.Object value) {
// Read on every call, so a change to the SecureValue field changes every later result.
int multiplier = SecureValue.DFRR28_97c301fd5aff6a6f180b600e4877d2cdeefc8040;
// Computes multiplier*value+5 through runtime operator dispatch; with a multiplier of 7 and a
// value of 4 it returns 33.
return RuntimeServices.InvokeBinaryOperator("op_Addition", RuntimeServices.InvokeBinaryOperator("op_Multiply", ((int)(multiplier)), value), ((int)(5)));
}
}
