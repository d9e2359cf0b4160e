/*
 * Plays out a character's death by swapping the live body for an instantiated ragdoll posed the
 * same way, playing a death sound, possibly pushing the ragdoll along the killing weapon's aim,
 * notifying attached components, and recording the death in shared network state.
 * StartDeathSequence only starts the DeathRoutine coroutine and adjusts one field. While it runs,
 * DeathRoutine stores a number derived from a saved preference and sets a flag. The private
 * instance check later compares that stored number with a fresh read and reports through
 * IntegrityGuard when they differ. The static helpers that take five object arguments read and
 * write the shared numeric fields with fixed constants.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DFRR28_9e65a1bb129d077ce8e8cde7286a20002bf0b398 : MonoBehaviour
{
    public virtual void StartDeathSequence(object pass)
    {
        // The coroutine is started before the field assignment below, but it runs synchronously
        // only until its first yield. So by the time this method returns, the ragdoll swap has
        // already happened, unless the pass check failed.
        StartCoroutine_Auto(DeathRoutine(pass));
        // The float sum is truncated toward zero by the int cast. For example, 84.25 + 0.5 gives
        // 84, and 84.25 + (-0.5) gives 83.
        DFRR28_11643da709081030b977f06a60066a1c6a1bbc7a = (int)(84.25f + DFRR28_bbf443249a1900591f4f9e3aa83a505286e2b543);
    }

    /// <summary>
    /// Compares the number DeathRoutine stored with one freshly derived from the same saved
    /// preference. A difference is reported only after DeathRoutine has raised its flag.
    /// </summary>
    private void DFRR28_89fe35fec9ee86c720d62970b712532dc739ca3c()
    {
        int mismatch = 0;
        // The left operand is the flag set true in DeathRoutine, so before any death sequence has
        // run this test is false and nothing is reported. The right-hand expression matches the
        // one used when the value was stored.
        if (DFRR28_3eb917c63053596780c57044c12e22e96c01295e && !RuntimeServices.EqualityOperator((object)DFRR28_d50fc0c4d711917c49d554f7ff8ea9a917777d12, DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67((object)UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_b16707d1f39f83e6b989b66f855558e602058dc2f())))))
            mismatch = 1;
        if (mismatch > 0)
        {
            // The message appends the mismatch count to a fixed prefix. With a single comparison,
            // that count can only be 1.
            IntegrityGuard.Err(RuntimeServices.op_Addition("SF DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67 DFRR28_48bd24209627bab5522c49ab1ed5f018cefce1a8 ", (object) mismatch), string.Empty);
            DFRR28_31a71d9d134bf3873b4798971952e6bac9bd72c0 = 23.25f + DFRR28_11643da709081030b977f06a60066a1c6a1bbc7a;
            IntegrityGuard.LogNotice(Keys.DFRR28_6f1e8f04c320acf6c48896c4e692f5be8d21d350f());
            DFRR28_a2f7359ac4cf376b5dbdce3e46b870c88cfb2079 = 80.75f - DFRR28_5f8a3cf633d96458d34b1c0af67b7d90d1803934;
        }
    }

    /// <summary>
    /// Works only on shared static fields and constants. For example, after the 49 assignment
    /// below, the later subtraction becomes (int)(field - 49).
    /// </summary>
    private static void DFRR28_641e80108d5a15b82723fe0c74cee4e56bd1dd25(object first, object second, object third, object fourth, object fifth)
    {
        float disorientAngle = 5f;
        float angle = -80.5f;
        DFRR28_1294133d9d81c397a749d82a8652ea1a1356fb75 = 49;
        DFRR28_9e596b106e6747e1d10644bad9d31dc974097068 = 28 - DFRR28_aaa2873dfdb6d766301ce42933ab55359f4fed16;
        DFRR28_91b9ea725a1b3eee96beb7a13e22ba3982c8d9cd = (int)(DFRR28_cc709f2d1236af43528f5b02e4a29abcd0249ec4 + DFRR28_a2f7359ac4cf376b5dbdce3e46b870c88cfb2079);
        if (!(DFRR28_52ca0379ca0b8297398b7228b8aebdec26760c18 >= 93.75f))
        {
            DFRR28_7fc9e48cbcc862a5b273667d829c40488c235742 = 70.25f;
            DFRR28_f0ac35b5d26542315e94d66679f1c564b4d4b43f = (int)(43 - DFRR28_bbf443249a1900591f4f9e3aa83a505286e2b543);
            DFRR28_cc9c6515818ade66311829df48c768798b08450f = (int)disorientAngle;
        }
        DFRR28_e78dba95ce1f145dab22716a9a07eee2a661be11 = DFRR28_91b9ea725a1b3eee96beb7a13e22ba3982c8d9cd - DFRR28_cc709f2d1236af43528f5b02e4a29abcd0249ec4;
        DFRR28_049a3aec46a0ec075a5ac65ede05e057064ba898 = (int)(DFRR28_a2f7359ac4cf376b5dbdce3e46b870c88cfb2079 - DFRR28_1294133d9d81c397a749d82a8652ea1a1356fb75);
        if (!(DFRR28_b6211de3c2af6543c86aca2b8a3fa503cea87bbb <= 88f))
            DFRR28_07b22856af6a32b2f3ffdd81084346b6d0d0797a = 42.75f + DFRR28_04ca39ec753b34a77304e07929a9b57b7c81933c;
        if (DFRR28_049a3aec46a0ec075a5ac65ede05e057064ba898 == DFRR28_bc92b033f5ab8c391e263efea4608224a5f340ef)
        {
            DFRR28_a2f7359ac4cf376b5dbdce3e46b870c88cfb2079 = 69.75f + DFRR28_d5db6b1f275d7a304af88215d523b43008a1bd85;
            DFRR28_de53416431a60758b686a0d69ae2e952108770a1 = 77.75f - DFRR28_3496018036011e371b9086842c6be8272d9b908c;
            // Casting -80.5 to int truncates toward zero and gives -80. Likewise, the 5f above
            // becomes 5.
            DFRR28_d5db6b1f275d7a304af88215d523b43008a1bd85 = (int)angle;
        }
        if (!(DFRR28_d5db6b1f275d7a304af88215d523b43008a1bd85 < DFRR28_b6211de3c2af6543c86aca2b8a3fa503cea87bbb))
            DFRR28_dcc78c748b9a2e76a1ff0f3ae552f5b415838c50 = (int)(97.75f + DFRR28_cde4d7a13439079680d1b294bf91a67165ca3958);
        if (!(DFRR28_dcc78c748b9a2e76a1ff0f3ae552f5b415838c50 > 44.75f))
            DFRR28_68278bd32bd541e02312a250aeac3e5d5461a69f = DFRR28_dcc78c748b9a2e76a1ff0f3ae552f5b415838c50 + DFRR28_cc9c6515818ade66311829df48c768798b08450f;
    }

    /// <summary>
    /// The 137.25 local becomes 137 when cast. The field set to 90.25 is then compared with a
    /// difference of two other fields, so the branch runs only when that difference is at most
    /// 90.25.
    /// </summary>
    private static void DFRR28_35b53c5c8e3fff8da5ccb699e93ea359ddad9e52(object first, object second, object third, object fourth, object fifth)
    {
        float value = 137.25f;
        DFRR28_cc709f2d1236af43528f5b02e4a29abcd0249ec4 = 29.5f - DFRR28_91b9ea725a1b3eee96beb7a13e22ba3982c8d9cd;
        DFRR28_b6211de3c2af6543c86aca2b8a3fa503cea87bbb = 90.25f;
        DFRR28_31a71d9d134bf3873b4798971952e6bac9bd72c0 = DFRR28_e774f1e73d60da0c8907e2b9805d9243c139590c - DFRR28_c11a63d15f353805dc51af25834ca65ed9c15c16;
        if (!(DFRR28_b6211de3c2af6543c86aca2b8a3fa503cea87bbb < DFRR28_31a71d9d134bf3873b4798971952e6bac9bd72c0))
        {
            DFRR28_1ad3752aa962840c2b2366200b2187330d0d9c2f = 8;
            DFRR28_a7243fd023fdb552eb2db146863a316c322215ca = (int)value;
        }
        DFRR28_9e596b106e6747e1d10644bad9d31dc974097068 = 68 - DFRR28_68278bd32bd541e02312a250aeac3e5d5461a69f;
        if (DFRR28_0a589a08e15fe54fca2a4fe35af3f4e1a40c0344 == 15.75f)
            DFRR28_67daa5f7f0eec573b4d22e81015aa0b1b6320d69 = 26;
    }

    /// <summary>
    /// Does all its work only when pass equals the key below. Otherwise the body is skipped and the
    /// coroutine ends without yielding.
    /// </summary>
    private System.Collections.IEnumerator DeathRoutine(object pass)
    {
        float factor1 = 63.25f;
        float factor2 = -19.75f;
        float factor3 = 69.75f;
        float factor4 = -1.75f;
        float factor5 = 39f;
        float factor6 = 116.25f;
        float factor7 = 52.75f;
        float factor8 = 6.75f;
        float factor9 = -5f;
        if (RuntimeServices.EqualityOperator(pass, (object)Keys.DFRR28_9e2c33e3921568d694928d8b3556f9588d6bc02df()))
        {
            // Switches the body returned by this accessor to kinematic before it is destroyed
            // further down.
            DFRR28_767b48667e7fc84dc23189859f66872940ed5a41().isKinematic = true;
            DFRR28_87123a77f8190ce2ab444c7b2ca9d481cd479495 = (int)(DFRR28_67daa5f7f0eec573b4d22e81015aa0b1b6320d69 + DFRR28_bbf443249a1900591f4f9e3aa83a505286e2b543);
            AudioSource deathAudio = bodyObject.GetComponent<AudioSource>();
            deathAudio.Stop();
            AudioSource clipTarget = deathAudio;
            // Calls GetAudioClip on the manifest by name at run time, using a key built from
            // gender. The result is coerced to AudioClip only when it is not one already.
            object obj = UnityRuntimeServices.Invoke((object)manifest, "GetAudioClip", new object[1]
            {
                Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(gender, Keys.DFRR28_f292068eb58955ebccd037988e9d0757159c7873f())
            }, typeof (MonoBehaviour));
            if (!(obj is AudioClip))
                obj = RuntimeServices.Coerce(obj, typeof (AudioClip));
            clipTarget.clip = (AudioClip)obj;
            DFRR28_f22df0f52a7cb3f06a4793ea015a41095fba0619 = 149f;
            deathAudio.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
            DFRR28_6a49c6a30b2e95a0ac39fb8bbb05e94150d8006d = (int)(factor1);
            // Volume comes from BarricadeStore.ProximityWeight, evaluated at this object's
            // position.
            deathAudio.volume = BarricadeStore.ProximityWeight(transform.position);
            DFRR28_ab06cca76fd80757fce30682b6725fa30b96bfa6 = DFRR28_67daa5f7f0eec573b4d22e81015aa0b1b6320d69 + DFRR28_b23f12b4726facdae1505cc54ebf50672dbf5c3b;
            deathAudio.Play();
            DFRR28_d3812d77dff95c1195ca2e2bd6e67100e6deaa2d = 1.75f;
            // Defaults to the female main body and switches to the male one only when gender
            // equals the key below.
            Transform mainBody = DFRR28_44ae84436a01bd84f282c96da76d7b33ead98951().mainFemale;
            if (gender == Keys.DFRR28_ee659dc21bfcc0ec9972ef7c0b8d67d3546edf55f())
            {
                mainBody = DFRR28_44ae84436a01bd84f282c96da76d7b33ead98951().mainMale;
                DFRR28_07b22856af6a32b2f3ffdd81084346b6d0d0797a = -54.25f;
            }
            object obj2 = UnityRuntimeServices.Invoke((object)manifest, "GetObject", new object[1]
            {
                Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(gender, Keys.DFRR28_087f9c6363553a96b944b94ae8f072442246a99bf())
            }, typeof (MonoBehaviour));
            if (!(obj2 is UnityEngine.Object))
                obj2 = RuntimeServices.Coerce(obj2, typeof (UnityEngine.Object));
            // The ragdoll object named by the gender key is spawned at the main body's position
            // and rotation. That way it appears where the body stood before its pose is copied
            // onto it.
            object obj3 = UnityEngine.Object.Instantiate((UnityEngine.Object)obj2, mainBody.position, mainBody.rotation);
            if (!(obj3 is Transform))
                obj3 = RuntimeServices.Coerce(obj3, typeof (Transform));
            Transform dead = (Transform)obj3;
            RagdollController ragdoll = dead.GetComponent<RagdollController>();
            // This block runs only when the kill-info accessor returns a live object. It may mark
            // the ragdoll as stunned, and it replays the death clip from the ragdoll.
            if ((bool)(UnityEngine.Object) DFRR28_9d5036070fc958f38d5b4b88d494afa5793ceecb())
            {
                DFRR28_c785f090268eab564da435ca6a279e1449a3ed34 killInfo = DFRR28_9d5036070fc958f38d5b4b88d494afa5793ceecb();
                // Stun requires the kill participation to reach the kill-info threshold, or the
                // event setting to be at least its limit. After that, the Difficulty check with
                // 999 must pass and a RagdollController must exist on the spawned object.
                if (SecureValue.Restore(killInfo.killParticipationPercentage) >= killInfo.individualLootEligibityThreshold || !(SecureValue.Restore(EventSettings.DFRR28_6e50f477aad0c8588ecb68f8255196016de6e66c) < EventSettings.DFRR28_806a3ccba986ac947dd64697df17efd65fe770e3))
                    if (Difficulty.DFRR28_4c8f1cfb852776135fa3ecb65fbecf642b6e17e8(999, killInfo) && (bool)(UnityEngine.Object) ragdoll)
                        ragdoll.SetStunnedBy((object)Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(Keys.DFRR28_d893d1fd9895efe3a6e9a14fb145111fa3844b7af(), Keys.DFRR28_2888657d85e9e57f8c6189d66465e520db3460acf()));
                // A new AudioSource is added to the ragdoll and given the same clip, velocity mode
                // and proximity volume as the first source. This makes the sound play from the
                // ragdoll as well.
                deathAudio = dead.gameObject.AddComponent<AudioSource>();
                DFRR28_3496018036011e371b9086842c6be8272d9b908c = (int)factor2;
                deathAudio.Stop();
                DFRR28_11643da709081030b977f06a60066a1c6a1bbc7a = (int)factor3;
                AudioSource ragdollClipTarget = deathAudio;
                object obj4 = UnityRuntimeServices.Invoke((object)manifest, "GetAudioClip", new object[1]
                {
                    Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(gender, Keys.DFRR28_f292068eb58955ebccd037988e9d0757159c7873f())
                }, typeof (MonoBehaviour));
                if (!(obj4 is AudioClip))
                    obj4 = RuntimeServices.Coerce(obj4, typeof (AudioClip));
                ragdollClipTarget.clip = (AudioClip)obj4;
                DFRR28_cc709f2d1236af43528f5b02e4a29abcd0249ec4 = 14;
                deathAudio.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
                DFRR28_b6211de3c2af6543c86aca2b8a3fa503cea87bbb = DFRR28_cc709f2d1236af43528f5b02e4a29abcd0249ec4 + DFRR28_3496018036011e371b9086842c6be8272d9b908c;
                deathAudio.volume = BarricadeStore.ProximityWeight(transform.position);
                DFRR28_e774f1e73d60da0c8907e2b9805d9243c139590c = 59.75f + DFRR28_b6211de3c2af6543c86aca2b8a3fa503cea87bbb;
                deathAudio.Play();
                DFRR28_52ca0379ca0b8297398b7228b8aebdec26760c18 = (int)factor4;
            }
            // The pose is copied from the live body onto the ragdoll first. Only then is the live
            // body hidden, so the ragdoll takes over its exact pose.
            Difficulty.CopyTransformsRecursively(mainBody, dead);
            DFRR28_7af82ef537eb2fcd83ea01f30656d5ff55e0b348 = 27.75f - DFRR28_3496018036011e371b9086842c6be8272d9b908c;
            mainBody.gameObject.SetActive(false);
            DFRR28_b23f12b4726facdae1505cc54ebf50672dbf5c3b = (int)(3 - DFRR28_b6211de3c2af6543c86aca2b8a3fa503cea87bbb);
            // Unity defers Object.Destroy until after the current frame's update. Code later in
            // this frame can therefore still reach both destroyed objects.
            UnityEngine.Object.Destroy((UnityEngine.Object)DFRR28_767b48667e7fc84dc23189859f66872940ed5a41());
            DFRR28_f0ac35b5d26542315e94d66679f1c564b4d4b43f = (int)factor5;
            UnityEngine.Object.Destroy((UnityEngine.Object)DFRR28_4758b1e198f3cd7f2e9ee3c983ca9bd3e05d91a4());
            DFRR28_cde4d7a13439079680d1b294bf91a67165ca3958 = (int)factor6;
            // The impulse is applied only for non-bandits that were last hit by a player object.
            if (!isABandit && (UnityEngine.Object)lastHitByPlayerGO != (UnityEngine.Object)null)
            {
                Weapon shooter = lastHitByPlayerGO.GetComponent<Weapon>();
                // Every condition must hold. The shooter needs a nozzle, the world flag must be
                // set, and the gun type must match the key. The restored shot time must be at
                // least 50, and the shooter's list must be non-null with its current entry
                // differing from the key.
                if ((UnityEngine.Object)shooter != (UnityEngine.Object)null && (UnityEngine.Object)shooter.gNozz != (UnityEngine.Object)null && WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 && SecureValue.Restore(shooter.wGunType) == Keys.DFRR28_74758e353a9f60ab749ef1da080e65c59ea33a6df() && !(SecureValue.Restore(shooter.wShotTime) < 50f) && !RuntimeServices.EqualityOperator((object) shooter.DFRR28_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b, (object) null) && shooter.DFRR28_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b[shooter.DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a] != Keys.DFRR28_9a2463981ffd2d375a5f99d2618b727702774709f())
                {
                    // Converts the nozzle's local forward axis (0, 0, 1) to world space. The
                    // ragdoll is then pushed along the weapon's aim with a force of 26000.
                    Vector3 vector3 = shooter.gNozz.transform.TransformDirection(new Vector3(0.0f, 0.0f, 1f));
                    if ((bool)(UnityEngine.Object) ragdoll)
                        ragdoll.AddRagdollForce(vector3, 26000f);
                }
            }
            // Each of the four accessors is checked as a live Unity object before it receives the
            // same key. Any accessor that returns nothing is skipped.
            if ((bool) (UnityEngine.Object) DFRR28_6c2d74b1b0ca37ba82a206297fa5db24ce63f43a())
                DFRR28_6c2d74b1b0ca37ba82a206297fa5db24ce63f43a().DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c((object)Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f());
            if ((bool) (UnityEngine.Object) DFRR28_b4eaa7cb7df5a2a0c3b9e40b446f9d19721a1a56())
                DFRR28_b4eaa7cb7df5a2a0c3b9e40b446f9d19721a1a56().DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c((object)Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f());
            if ((bool) (UnityEngine.Object) DFRR28_1ae0cb06ab5803c1615d7e486cb6d0e6c9db0817())
                DFRR28_1ae0cb06ab5803c1615d7e486cb6d0e6c9db0817().DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c((object)Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f());
            if ((bool) (UnityEngine.Object) DFRR28_bf661fd54e91425308c6a9646460138a91336ec6())
                DFRR28_bf661fd54e91425308c6a9646460138a91336ec6().DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c((object)Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f());
            // Uses the same expression as the check method, so that check finds no difference
            // until the saved preference changes.
            DFRR28_d50fc0c4d711917c49d554f7ff8ea9a917777d12 = RuntimeServices.UnboxInt32(DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67((object)UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_b16707d1f39f83e6b989b66f855558e602058dc2f()))));
            DFRR28_dcc78c748b9a2e76a1ff0f3ae552f5b415838c50 = (int)factor7;
            // Turns on the comparison in the check method. Before this point, the check never
            // reports.
            DFRR28_3eb917c63053596780c57044c12e22e96c01295e = true;
            DFRR28_e774f1e73d60da0c8907e2b9805d9243c139590c = 139;
            // Both NetworkSettings arrays are indexed by playerNum before the range test below. So
            // playerNum must be a valid index into both, even when it falls outside 0 to 19.
            NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe[playerNum] = true;
            DFRR28_bbf443249a1900591f4f9e3aa83a505286e2b543 = 97.75f - DFRR28_7af82ef537eb2fcd83ea01f30656d5ff55e0b348;
            NetworkSettings.DFRR28_fbf096bd7f606598149773d5d7cd32d83e207a1c[playerNum] = RuntimeServices.UnboxInt64(NetworkSettings.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_b16707d1f39f83e6b989b66f855558e602058dc2f()))));
            DFRR28_cc9c6515818ade66311829df48c768798b08450f = (int)factor8;
            // Player 0 resets the local session over two waits. Players 1 to 19 have their remote
            // slot reset instead, and any other number gets neither.
            if (playerNum == 0)
            {
                // The 3 second wait leaves the ragdoll and death sound time to play out before the
                // windows reset.
                yield return new WaitForSeconds(3f);
                DFRR28_738c731468d9347c8b0a71d0849dbc0eb25aca80 = -17.5f;
                GameSession.ResetWindows();
                DFRR28_bbf443249a1900591f4f9e3aa83a505286e2b543 = 87 - DFRR28_7af82ef537eb2fcd83ea01f30656d5ff55e0b348;
                GameSession.DFRR28_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3();
                DFRR28_c11a63d15f353805dc51af25834ca65ed9c15c16 = 60.5f;
                // After another 1.5 seconds, the BarricadeStore counter is set to 0, 4.5 seconds
                // after the routine first yielded.
                yield return new WaitForSeconds(1.5f);
                DFRR28_cde4d7a13439079680d1b294bf91a67165ca3958 = (int)factor9;
                BarricadeStore.DFRR28_b9fbc82777fb251285e65504aeb96c9b8df6cc9f = 0;
                DFRR28_d3812d77dff95c1195ca2e2bd6e67100e6deaa2d = 78;
            }
            else if (playerNum < 20 && playerNum > 0)
                SceneCache.instance.cached_sfsHandler.ResetRemoteSlot(playerNum, true);
        }
    }

    /// <summary>
    /// The 4f assignment is overwritten at once by 62 plus another field. The 10.25 local is stored
    /// as 10.
    /// </summary>
    private static void DFRR28_64ec6f06ea19863049ec89e11bc1a4c0b57c1327(object first, object second, object third, object fourth, object fifth)
    {
        float disorientMax = 10.25f;
        DFRR28_b6211de3c2af6543c86aca2b8a3fa503cea87bbb = 4f;
        DFRR28_b6211de3c2af6543c86aca2b8a3fa503cea87bbb = 62 + DFRR28_91b9ea725a1b3eee96beb7a13e22ba3982c8d9cd;
        DFRR28_aaa2873dfdb6d766301ce42933ab55359f4fed16 = (int)(DFRR28_07b22856af6a32b2f3ffdd81084346b6d0d0797a + DFRR28_5f8a3cf633d96458d34b1c0af67b7d90d1803934);
        DFRR28_f0ac35b5d26542315e94d66679f1c564b4d4b43f = (int) disorientMax;
        // This subtraction reads the field's previous value, because the 120 assignment comes
        // after it.
        DFRR28_d3812d77dff95c1195ca2e2bd6e67100e6deaa2d = DFRR28_a2f7359ac4cf376b5dbdce3e46b870c88cfb2079 - DFRR28_c11a63d15f353805dc51af25834ca65ed9c15c16;
        DFRR28_c11a63d15f353805dc51af25834ca65ed9c15c16 = 120f;
    }

    /// <summary>
    /// The 70.75 local is stored as 70, but only when the compared field is below 61.25. The first
    /// block runs only when its field is at most 7.
    /// </summary>
    private static void DFRR28_cec436c61b369fb23ba09ef2349902816b706258(object first, object second, object third, object fourth, object fifth)
    {
        float disorientMax = 70.75f;
        if (!(DFRR28_e78dba95ce1f145dab22716a9a07eee2a661be11 > 7))
        {
            DFRR28_1e7fc58e9b920cc420c8c2a2216250dc5dbbdc0c = DFRR28_aaa2873dfdb6d766301ce42933ab55359f4fed16 - DFRR28_7af82ef537eb2fcd83ea01f30656d5ff55e0b348;
            DFRR28_b8601d101e2054d7dea25898cf1455fb45f554a9 = DFRR28_87123a77f8190ce2ab444c7b2ca9d481cd479495 + DFRR28_cc709f2d1236af43528f5b02e4a29abcd0249ec4;
        }
        if (!(DFRR28_6a49c6a30b2e95a0ac39fb8bbb05e94150d8006d >= 61.25f))
        {
            DFRR28_52ca0379ca0b8297398b7228b8aebdec26760c18 = (int)disorientMax;
            DFRR28_1ad3752aa962840c2b2366200b2187330d0d9c2f = 121.25f;
        }
    }
}
