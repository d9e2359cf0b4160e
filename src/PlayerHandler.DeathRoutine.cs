/*
 * Runs a character's death as a generator coroutine. When the passed value matches a key, it
 * freezes part of the body, plays a death clip, and spawns a corpse prefab posed like the live
 * model. It can then mark the corpse and push it along the killer's weapon direction, remove the
 * live body's parts, and record the death in shared per-player state. A remote player in slots 1
 * to 19 gets its slot reset at once, while player 0 waits, resets the session windows and clears a
 * store counter. The other methods here write into the same static fields the coroutine updates,
 * and IsNumeric tests whether a value parses as a double.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class PlayerHandler : MonoBehaviour {
    /// <summary>
    /// Writes constant values into shared static fields. Float-to-int casts truncate toward zero,
    /// so -37.75 becomes -37, 171.25 becomes 171, 51.25 becomes 51 and 103.75 becomes 103.
    /// </summary>
    static void ShuffleCounters (object first, object second, object third, object fourth, object fifth) {
        float lowValue = -37.75f;
        float highValue = 171.25f;
        float fallbackValue = -18.75f;
        float baseValue = 51.25f;
        float limitValue = 103.75f;
        DFRR28_13161209881d8d05d1f481ce5b23159bb71c67cd = ((int) lowValue);
        DFRR28_8322422fdece7b6bcf7f002f5c2c6c6106a29ab9 = ((int) highValue);
        if(DFRR28_8322422fdece7b6bcf7f002f5c2c6c6106a29ab9 < 68.0f) {
            DFRR28_8322422fdece7b6bcf7f002f5c2c6c6106a29ab9 = ((int) fallbackValue);
        }
        DFRR28_f12f8d8cc614a3958c2a07981e0870d01bb79f47 = -59.25f;
        DFRR28_b48f15497fd9ca9d1d8057bdf9490c1578075922 = ((int) baseValue);
        DFRR28_5eaeb048695b09b3fde568596dce44bca2d24269 = -94;
        DFRR28_6ed171e639baca421eef2673dd369fe19e11391d = ((int) (44.0f + DFRR28_e8984db9bccbff222837303947427afe25522568));
        if(DFRR28_bf63c4658b7abff633f3070d326f580634a1fa6f <= 93f) {
            DFRR28_bf63c4658b7abff633f3070d326f580634a1fa6f = 98;
            DFRR28_bf63c4658b7abff633f3070d326f580634a1fa6f = ((int) limitValue);
            DFRR28_2b67094d17fc082359caa797174c61f35c7cc2f0 = -13;
        }
        DFRR28_04250b82870e09d6c67a02e3db8f4b3a5b838669 = ((int) (63 - DFRR28_3216278b1d7b36f8124350ca2e21d5f1bc41296a));
        if(DFRR28_04250b82870e09d6c67a02e3db8f4b3a5b838669 == 12.25f) {
            DFRR28_da54e3d278201f820d3ec91037709f6b18cd0f1e = 143.25f;
        }
        DFRR28_1c561ad546770702b95f03b739fef513a6660ffb = DFRR28_4e1c3d2984193d4f1e0f99385949ddd0d6cb1f1b - DFRR28_437c731f75aefc5f20e3ca0d252545011a725b2d;
    }

    /// <summary>
    /// Uses the value directly if it is already a string and otherwise converts it through the Boo
    /// runtime. It then returns whether double.TryParse accepts it under the current culture's
    /// rules, and the parsed number itself is discarded.
    /// </summary>
    public static bool IsNumeric (object @string) {
        double parsed;
        parsed = default(double);
        return double.TryParse((@string as string) ?? ((string)Boo.Lang.Runtime.RuntimeServices.Coerce(@string, typeof(string))), out parsed);
    }

    /// <summary>
    /// Stores the difference of two shared static fields in a third, touching no instance state.
    /// </summary>
    public virtual void Main () {
        DFRR28_20fbe411df58ac2d88c46a72773f55d70b3ee8db = DFRR28_8ea55fa66b682fe2171077f28909570e32afce47 - DFRR28_93d75230329d23f850a74d786903bc6e483ec305;
    }

    /// <summary>
    /// Generator behind the death sequence. It keeps the value to check and the PlayerHandler it
    /// acts on, and as a C# iterator each GetEnumerator call runs the sequence afresh, yielding
    /// WaitForSeconds delays for a coroutine runner.
    /// </summary>
    [System.Serializable]
    internal sealed class nl : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        internal object pass;
        internal PlayerHandler owner;
        public nl(object pass, PlayerHandler self_) {
            this.pass = pass;
            this.owner = self_;
        }
        
        /// <summary>
        /// The pass value is compared with a key by the Boo runtime's equality operator rather than
        /// by reference.
        /// </summary>
        public override IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() {
            // Any non-matching value ends the sequence before anything changes, so the corpse,
            // sounds and state updates all depend on this match.
            if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(this.pass, (object) Keys.DFRR28_9e2c33e3921568d694928d8b3556f9588d6bc02df())) {
                yield break;
            }
            // Made kinematic first; this component is destroyed further down once the corpse has
            // taken over.
            this.owner.DFRR28_767b48667e7fc84dc23189859f66872940ed5a41().isKinematic = true;
            PlayerHandler.DFRR28_1c561ad546770702b95f03b739fef513a6660ffb = ((int) (PlayerHandler.DFRR28_5eaeb048695b09b3fde568596dce44bca2d24269 + PlayerHandler.DFRR28_3216278b1d7b36f8124350ca2e21d5f1bc41296a));
            // The clip is fetched by calling GetAudioClip on the manifest by name, with a key
            // built from the gender and a second key, then coerced to AudioClip. Stopping first
            // drops whatever the body's source was playing.
            UnityEngine.AudioSource audioSource = this.owner.bodyObject.GetComponent<UnityEngine.AudioSource>();
            audioSource.Stop();
            object deathClip = UnityScript.Lang.UnityRuntimeServices.Invoke(this.owner.manifest, "GetAudioClip", new object[] {Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(this.owner.gender, Keys.DFRR28_f292068eb58955ebccd037988e9d0757159c7873f())}, typeof(UnityEngine.MonoBehaviour));
            audioSource.clip = (deathClip as UnityEngine.AudioClip) ?? ((UnityEngine.AudioClip)Boo.Lang.Runtime.RuntimeServices.Coerce(deathClip, typeof(UnityEngine.AudioClip)));
            PlayerHandler.DFRR28_93d75230329d23f850a74d786903bc6e483ec305 = (-81);
            audioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
            PlayerHandler.DFRR28_ebc049ede458e210bd6a4d43c81df8ed71855061 = 98.5f + PlayerHandler.DFRR28_4e1c3d2984193d4f1e0f99385949ddd0d6cb1f1b;
            // Volume comes from BarricadeStore.ProximityWeight of the character's position and is
            // set before Play, so the clip starts at that level.
            audioSource.volume = BarricadeStore.ProximityWeight(((UnityEngine.Component) this.owner).transform.position);
            PlayerHandler.DFRR28_04250b82870e09d6c67a02e3db8f4b3a5b838669 = ((int) 44.75f);
            audioSource.Play();
            PlayerHandler.DFRR28_6eaa01cf0b8628449481f93a466a71768c806258 = ((int) 74.75f);
            // The female model is the default. Only a gender equal to the key switches to the male
            // model, so any other gender value keeps the female one.
            UnityEngine.Transform bodyModel = this.owner.DFRR28_44ae84436a01bd84f282c96da76d7b33ead98951().mainFemale;
            if(this.owner.gender == Keys.DFRR28_ee659dc21bfcc0ec9972ef7c0b8d67d3546edf55f()) {
                bodyModel = this.owner.DFRR28_44ae84436a01bd84f282c96da76d7b33ead98951().mainMale;
                PlayerHandler.DFRR28_2fc5b7e13046af6c94ae6172aa5a025050be8afa = 8;
            }
            // The corpse prefab comes from the manifest with the same gender-based key scheme and
            // is spawned at the chosen model's position and rotation. The clone must convert to a
            // Transform for the casts below.
            object corpsePrefab = UnityScript.Lang.UnityRuntimeServices.Invoke(this.owner.manifest, "GetObject", new object[] {Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(this.owner.gender, Keys.DFRR28_087f9c6363553a96b944b94ae8f072442246a99bf())}, typeof(UnityEngine.MonoBehaviour));
            object corpseObject = UnityEngine.Object.Instantiate((corpsePrefab as UnityEngine.Object) ?? ((UnityEngine.Object)Boo.Lang.Runtime.RuntimeServices.Coerce(corpsePrefab, typeof(UnityEngine.Object))), bodyModel.position, bodyModel.rotation);
            UnityEngine.Transform corpse = (corpseObject as UnityEngine.Transform) ?? ((UnityEngine.Transform)Boo.Lang.Runtime.RuntimeServices.Coerce(corpseObject, typeof(UnityEngine.Transform)));
            // This component may be absent. Each later use tests it through Unity's bool
            // conversion, which is false for null or destroyed objects.
            RagdollController corpseScript = ((UnityEngine.Component) corpse).GetComponent<RagdollController>();
            if((bool) this.owner.DFRR28_9d5036070fc958f38d5b4b88d494afa5793ceecb()) {
                DFRR28_c785f090268eab564da435ca6a279e1449a3ed34 lootInfo = this.owner.DFRR28_9d5036070fc958f38d5b4b88d494afa5793ceecb();
                // The corpse is marked only when three things hold. First, the kill share reaches
                // the individual threshold or the event setting is not below its limit. Second,
                // the Difficulty check with 999 passes. Third, a RagdollController exists. A share
                // exactly equal to the threshold already qualifies, since the test is >=.
                if((SecureValue.Restore(lootInfo.killParticipationPercentage) >= lootInfo.individualLootEligibityThreshold || !(SecureValue.Restore(EventSettings.DFRR28_6e50f477aad0c8588ecb68f8255196016de6e66c) < EventSettings.DFRR28_806a3ccba986ac947dd64697df17efd65fe770e3)) && Difficulty.DFRR28_4c8f1cfb852776135fa3ecb65fbecf642b6e17e8(999, lootInfo) && (bool) corpseScript) {
                    corpseScript.SetStunnedBy((object) Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(Keys.DFRR28_d893d1fd9895efe3a6e9a14fb145111fa3844b7af(), Keys.DFRR28_2888657d85e9e57f8c6189d66465e520db3460acf()));
                }
                // Inside this branch a new source is added to the corpse and plays the same
                // gender-keyed clip at the same proximity volume, so the clip plays from both the
                // body and the corpse.
                audioSource = ((UnityEngine.Component) corpse).gameObject.AddComponent<UnityEngine.AudioSource>();
                PlayerHandler.DFRR28_b63197250c27f0bf913e296c85b460a13dad7aec = 23.75f;
                audioSource.Stop();
                PlayerHandler.DFRR28_620afad353937a11c0d5c78bc50316bfc597f441 = ((int) -14.25f);
                object corpseClip = UnityScript.Lang.UnityRuntimeServices.Invoke(this.owner.manifest, "GetAudioClip", new object[] {Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(this.owner.gender, Keys.DFRR28_f292068eb58955ebccd037988e9d0757159c7873f())}, typeof(UnityEngine.MonoBehaviour));
                audioSource.clip = (corpseClip as UnityEngine.AudioClip) ?? ((UnityEngine.AudioClip)Boo.Lang.Runtime.RuntimeServices.Coerce(corpseClip, typeof(UnityEngine.AudioClip)));
                PlayerHandler.DFRR28_b4092865d5e298f59bd17865c1182b9ff1608d02 = ((int) (PlayerHandler.DFRR28_b78447e44072dc4e2893c17790e80336bc3ab4bf - PlayerHandler.DFRR28_3216278b1d7b36f8124350ca2e21d5f1bc41296a));
                audioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
                PlayerHandler.DFRR28_4e1c3d2984193d4f1e0f99385949ddd0d6cb1f1b = ((int) 21.75f);
                audioSource.volume = BarricadeStore.ProximityWeight(((UnityEngine.Component) this.owner).transform.position);
                PlayerHandler.DFRR28_b63197250c27f0bf913e296c85b460a13dad7aec = 141f;
                audioSource.Play();
                PlayerHandler.DFRR28_296371a154c132165e40d4dfc25a6222e4a340f2 = 10;
            }
            // The pose is copied before the model is hidden and its parts destroyed, so the corpse
            // starts in the exact pose the character died in.
            Difficulty.CopyTransformsRecursively(bodyModel, corpse);
            PlayerHandler.DFRR28_bf63c4658b7abff633f3070d326f580634a1fa6f = ((int) 65.75f);
            ((UnityEngine.Component) bodyModel).gameObject.SetActive(false);
            PlayerHandler.DFRR28_f12f8d8cc614a3958c2a07981e0870d01bb79f47 = PlayerHandler.DFRR28_6eaa01cf0b8628449481f93a466a71768c806258 + PlayerHandler.DFRR28_04250b82870e09d6c67a02e3db8f4b3a5b838669;
            // Unity's Object.Destroy takes effect at the end of the current frame, after this step
            // finishes.
            Object.Destroy(this.owner.DFRR28_767b48667e7fc84dc23189859f66872940ed5a41());
            PlayerHandler.DFRR28_a667b5dff90506540dadaa1528b4edc833e4b5db = ((int) 119.5f);
            Object.Destroy(this.owner.DFRR28_4758b1e198f3cd7f2e9ee3c983ca9bd3e05d91a4());
            PlayerHandler.DFRR28_dd9fa779dc4a120a099b76c7a2f830e56217b0ed = ((int) (43.25f - PlayerHandler.DFRR28_04250b82870e09d6c67a02e3db8f4b3a5b838669));
            // The push applies only to non-bandits whose last hitting player object is still set.
            if(!this.owner.isABandit && (UnityEngine.Object) this.owner.lastHitByPlayerGO != (UnityEngine.Object) null) {
                Weapon attackerWeapon = this.owner.lastHitByPlayerGO.GetComponent<Weapon>();
                // Every test must pass for the push to happen: the weapon and nozzle exist, the
                // world flag is set, and the gun type equals the key. The shot time must not be
                // below 50, the array must exist, and its entry at the current index must differ
                // from the key.
                if((UnityEngine.Object) attackerWeapon != (UnityEngine.Object) null && (UnityEngine.Object) attackerWeapon.gNozz != (UnityEngine.Object) null && WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 && SecureValue.Restore(attackerWeapon.wGunType) == Keys.DFRR28_74758e353a9f60ab749ef1da080e65c59ea33a6df() && !(SecureValue.Restore(attackerWeapon.wShotTime) < 50f) && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object) attackerWeapon.DFRR28_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b, (object) null) && attackerWeapon.DFRR28_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b[attackerWeapon.DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a] != Keys.DFRR28_9a2463981ffd2d375a5f99d2618b727702774709f()) {
                    // TransformDirection of (0,0,1) gives the nozzle's forward axis in world
                    // space, and the corpse is pushed that way with a force of 26000.
                    Vector3 pushDirection = attackerWeapon.gNozz.transform.TransformDirection(new Vector3(0, 0, 1));
                    if((bool) corpseScript) {
                        corpseScript.AddRagdollForce(pushDirection, 26000.0f);
                    }
                }
            }
            // Each of the four optional components, when present, receives the same call with the
            // same key; absent ones are skipped.
            if((bool) this.owner.DFRR28_6c2d74b1b0ca37ba82a206297fa5db24ce63f43a()) {
                this.owner.DFRR28_6c2d74b1b0ca37ba82a206297fa5db24ce63f43a().DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c((object) Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f());
            }
            if((bool) this.owner.DFRR28_b4eaa7cb7df5a2a0c3b9e40b446f9d19721a1a56()) {
                this.owner.DFRR28_b4eaa7cb7df5a2a0c3b9e40b446f9d19721a1a56().DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c((object) Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f());
            }
            if((bool) this.owner.DFRR28_1ae0cb06ab5803c1615d7e486cb6d0e6c9db0817()) {
                this.owner.DFRR28_1ae0cb06ab5803c1615d7e486cb6d0e6c9db0817().DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c((object) Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f());
            }
            if((bool) this.owner.DFRR28_bf661fd54e91425308c6a9646460138a91336ec6()) {
                this.owner.DFRR28_bf661fd54e91425308c6a9646460138a91336ec6().DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c((object) Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f());
            }
            // A saved string is parsed as an integer, passed through the owner's method and
            // unboxed as Int32. The same saved value is parsed again below for a per-player Int64
            // entry.
            this.owner.DFRR28_d50fc0c4d711917c49d554f7ff8ea9a917777d12 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(this.owner.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67((object) UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_b16707d1f39f83e6b989b66f855558e602058dc2f()))));
            PlayerHandler.DFRR28_b2562766a2cbf3577f599a3aa2248fbe92bd8ea6 = 113;
            this.owner.DFRR28_3eb917c63053596780c57044c12e22e96c01295e = true;
            PlayerHandler.DFRR28_e9300cafaadabc72362b4f5157a75a4400c455eb = 66;
            // These shared arrays are indexed by playerNum, so playerNum must fall inside their
            // range.
            NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe[this.owner.playerNum] = true;
            PlayerHandler.DFRR28_2b67094d17fc082359caa797174c61f35c7cc2f0 = ((int) (PlayerHandler.DFRR28_9e381b0e74b25321ac9dd919b2095ba86c6b7bd6 + PlayerHandler.DFRR28_2fc5b7e13046af6c94ae6172aa5a025050be8afa));
            NetworkSettings.DFRR28_fbf096bd7f606598149773d5d7cd32d83e207a1c[this.owner.playerNum] = Boo.Lang.Runtime.RuntimeServices.UnboxInt64(NetworkSettings.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_b16707d1f39f83e6b989b66f855558e602058dc2f()))));
            PlayerHandler.DFRR28_bdcb63fa30b3623cb36d979016f37c9e16a223b1 = ((int) (PlayerHandler.DFRR28_df0568ca950b3cf3f55c9fc3a679fa9730daa5fb + PlayerHandler.DFRR28_3b02bb4136495c54ea7b51773e2d4825c6e4f644));
            // Player 0 takes the delayed branch. Other numbers reset their remote slot at once
            // only when between 1 and 19, and negative numbers or 20 and above skip the reset.
            if(this.owner.playerNum != 0) {
                if(this.owner.playerNum < 20 && this.owner.playerNum > 0) {
                    SceneCache.instance.cached_sfsHandler.ResetRemoteSlot(this.owner.playerNum, true);
                }
            } else {
                // Waits 3 seconds, resets the windows and calls GameSession, then waits 1.5
                // seconds more before clearing the BarricadeStore field. That is about 4.5 seconds
                // after the death step began.
                yield return new UnityEngine.WaitForSeconds(3f);
                PlayerHandler.DFRR28_6eaa01cf0b8628449481f93a466a71768c806258 = ((int) -97.25f);
                GameSession.ResetWindows();
                PlayerHandler.DFRR28_a667b5dff90506540dadaa1528b4edc833e4b5db = ((int) (45.5f + PlayerHandler.DFRR28_b63197250c27f0bf913e296c85b460a13dad7aec));
                GameSession.DFRR28_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3();
                PlayerHandler.DFRR28_ebc049ede458e210bd6a4d43c81df8ed71855061 = 111.25f;
                yield return new UnityEngine.WaitForSeconds(1.5f);
                PlayerHandler.DFRR28_2b67094d17fc082359caa797174c61f35c7cc2f0 = ((int) (PlayerHandler.DFRR28_da54e3d278201f820d3ec91037709f6b18cd0f1e - PlayerHandler.DFRR28_20fbe411df58ac2d88c46a72773f55d70b3ee8db));
                BarricadeStore.DFRR28_b9fbc82777fb251285e65504aeb96c9b8df6cc9f = 0;
                PlayerHandler.DFRR28_3fd11cccb6f6b437aaee3ee08e995ecd4a3f4a77 = 85.75f;
            }
            // A final null yield adds one more frame before the enumerator ends on either branch.
            yield return null;
        }
    }
}
