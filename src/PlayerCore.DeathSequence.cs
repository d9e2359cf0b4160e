/*
 * Runs a player's death as a Unity coroutine, and also offers two numeric-string checks. ji is the
 * enumerable the coroutine is built from, and each enumeration gets a fresh jj state machine. jj's
 * first step does the setup: it checks the pass value, plays a death clip, spawns a gendered body
 * at a spawn point and removes two of the owner's components. It may also push the body along the
 * last shooter's aim and update per-player network arrays. A non-zero player number ends there.
 * Player zero waits 3 seconds, resets the session windows, waits 1.5 seconds more and clears a
 * BarricadeStore value. The state values are 2 and 3 for the two waits and 1 for done.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using System.Linq.Expressions;
using UnityScript.Lang;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Boo.Lang.Runtime.DynamicDispatching;
using System.ComponentModel;
using Boo.Lang.Runtime.Execution;

public partial class PlayerCore : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Rejects any text containing a comma before trying to parse it, so "1,000" returns false even
    /// where the current culture would accept it as a number, while "12.5" goes on to TryParse. The
    /// argument must be non-null, because IndexOf is called on it directly.
    /// </summary>
    public static bool IsNumeric(string @string)
    {
        bool result;
        if (@string.IndexOf(",") > -1) result = false;
        else
        {
            double parsed;
            parsed = default(double);
            // TryParse uses the current culture and yields false on failure; the parsed number
            // itself is discarded.
            result = System.Double.TryParse(@string, out parsed);
        }
        return result;
    }
    private static void DFRR28_3503e72ab1e6af1e92e3ef17134d4800201ddf79(object first,object second,object third,object fourth,object fifth)
    {
        float value = -31.25f;
        DFRR28_f2247240648ca6e806c06ef059115ac08dd5c1a4 = DFRR28_729cf4d96d0deecc8267ee8eace5934c0c13e064 + DFRR28_d86291428046bb11447bc352227af90712e93943;
        DFRR28_13ab065af084c9975e570c6387d01849a8592064 = 73;
        DFRR28_753feb27f8a188d715a47146ca6ae91cceb205f7 = 30 - DFRR28_13ab065af084c9975e570c6387d01849a8592064;
        DFRR28_f2247240648ca6e806c06ef059115ac08dd5c1a4 = 69f;
        DFRR28_753feb27f8a188d715a47146ca6ae91cceb205f7 = 54.25f;
        DFRR28_0ee8b6af4e1a60cbb7ce922bdd3d983e31c53552 = (int)(64.75f - DFRR28_64b602f755a7544e93b0cb3765525971e6a82c65);
        // The field was set to 73 just above, so the comparison with 63.5 fails, the negated
        // branch runs, and -31.25 is truncated toward zero, storing -31.
        if(!(DFRR28_13ab065af084c9975e570c6387d01849a8592064 < 63.5f))DFRR28_2b87f2ce02bbedfd90bb3d7eba185759cc4566a4 = (int)value;
        DFRR28_bb2323b14cdee4f91477ca054a36de67bd81fc1f = DFRR28_544d7b6180123fbeb1f64027cf25ed2490690d30 - DFRR28_2b87f2ce02bbedfd90bb3d7eba185759cc4566a4;
        DFRR28_55fdb3f17792eeec678b74a47ce40c79f8a284f7 = DFRR28_13ab065af084c9975e570c6387d01849a8592064 + DFRR28_13971c89b0ff7df339e6ff530d321517dd195d4d;
    }
    /// <summary>
    /// Unlike the string overload, this one has no comma check, so "1,000" may pass here if
    /// TryParse accepts it. Which overload runs is decided by the argument's static type, so a
    /// string-typed argument always binds to the stricter version. Non-string values are first
    /// converted to a string through the Boo runtime coercion.
    /// </summary>
    public static bool IsNumeric(object @string)
    {
        double parsed;
        parsed = default(double);
        object text = @string;
        if(!(@string is string))text = Boo.Lang.Runtime.RuntimeServices.Coerce(text,typeof(string));
        return System.Double.TryParse(((string)(text)), out parsed);
    }
    public virtual void Main()
    {
        float value = 23.25f;
        // The cast truncates toward zero, so 23.25 is stored as 23.
        DFRR28_ee7fbba4d394753b28c7b7d359b03d39bdcac3dd = (int)value;
    }
    /// <summary>
    /// Holds the pass value and the owning PlayerCore and hands them to every enumerator it
    /// creates. Enumerating it twice therefore runs the whole death sequence twice.
    /// </summary>
    [Serializable]
    internal sealed class ji : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal object passValue;
        internal PlayerCore owner;
        public ji(object pass,PlayerCore self)
        {
            passValue = pass;
            owner = self;
        }
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new PlayerCore.ji.jj(passValue, owner);
        }
        [Serializable]
        internal sealed class jj : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Starts as the body object's own source; when kill info is present it is reassigned
            /// to a new source added to the spawned body.
            /// </summary>
            internal UnityEngine.AudioSource audioSource;
            internal UnityEngine.Transform spawnPoint;
            internal UnityEngine.Transform spawned;
            internal RagdollController spawnedBody;
            /// <summary>
            /// Only assigned when the owner reports kill info; otherwise it keeps its default.
            /// </summary>
            internal DFRR28_c785f090268eab564da435ca6a279e1449a3ed34 killInfo;
            internal Weapon shooter;
            internal UnityEngine.Vector3 shotDirection;
            internal object passValue;
            internal PlayerCore owner;
            public jj(object pass,PlayerCore self)
            {
                passValue = pass;
                owner = self;
            }
            /// <summary>
            /// Resumes by _state: 1 means done, 2 continues after the 3-second wait, and 3 runs the
            /// final step and then finishes. Any other state value runs the main setup below.
            /// </summary>
            public override bool MoveNext()
            {
                float filler1 = 83f;
                float filler2 = -33.25f;
                float filler3 = 53f;
                float filler4 = 47.5f;
                float filler5 = 112f;
                float filler6 = 29.75f;
                float filler7 = -13.75f;
                switch(_state)
                {
                    case 1: return false;
                    case 2: return ResumeAfterFirstWait();
                    case 3:
                        ResumeAfterSecondWait();
                        return Finish();
                }
                // A pass value that doesn't equal the key ends the sequence with no effect. _state
                // is left unchanged in that case, so a later MoveNext repeats this check.
                if(!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(passValue, Keys.DFRR28_9e2c33e3921568d694928d8b3556f9588d6bc02df()))
                {
                    return false;
                }
                // The same object is destroyed further down; marking it kinematic first stops
                // physics from moving it for the rest of this frame, since Unity defers Destroy.
                owner.DFRR28_767b48667e7fc84dc23189859f66872940ed5a41().isKinematic = true;
                PlayerCore.DFRR28_b29c29b997b5e110f91c563557a4d4256cffeadd = ((int)(PlayerCore.DFRR28_13971c89b0ff7df339e6ff530d321517dd195d4d + PlayerCore.DFRR28_1563fbd505df3a1399abe59f34a35b496b4a0a19));
                audioSource = owner.bodyObject.GetComponent<UnityEngine.AudioSource>();
                audioSource.Stop();
                UnityEngine.AudioSource source = audioSource;
                // The clip is fetched by a late-bound call to the manifest's GetAudioClip, with a
                // key built from the owner's gender. The result is coerced to AudioClip when the
                // runtime value isn't one already.
                object clip = UnityScript.Lang.UnityRuntimeServices.Invoke(owner.manifest, "GetAudioClip", new object[]{(object)(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(owner.gender,Keys.DFRR28_f292068eb58955ebccd037988e9d0757159c7873f()))},typeof(UnityEngine.MonoBehaviour));
                if(!(clip is UnityEngine.AudioClip))clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip,typeof(UnityEngine.AudioClip));
                source.clip = ((UnityEngine.AudioClip)(clip));
                PlayerCore.DFRR28_202b15c905269b94bfb638e44b133663f6e24762 = (int)(filler1);
                audioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
                PlayerCore.DFRR28_64b602f755a7544e93b0cb3765525971e6a82c65 = 26f;
                // The volume comes from ProximityWeight at the owner's position, rather than a
                // fixed level.
                audioSource.volume = BarricadeStore.ProximityWeight(((UnityEngine.Component)(owner)).transform.position);
                PlayerCore.DFRR28_c26201d64418fc918b124d2d1a05109aa8cdf666 = (int)(filler2);
                audioSource.Play();
                PlayerCore.DFRR28_f2247240648ca6e806c06ef059115ac08dd5c1a4 = -58;
                // The female spawn point is the default, and it is replaced by the male one only
                // when the gender equals the compared key.
                spawnPoint = owner.DFRR28_44ae84436a01bd84f282c96da76d7b33ead98951().mainFemale;
                if(owner.gender == Keys.DFRR28_ee659dc21bfcc0ec9972ef7c0b8d67d3546edf55f())
                {
                    spawnPoint = owner.DFRR28_44ae84436a01bd84f282c96da76d7b33ead98951().mainMale;
                    PlayerCore.DFRR28_891fd247a502ca87c983744c74424508e5c0cfe7 = PlayerCore.DFRR28_c26201d64418fc918b124d2d1a05109aa8cdf666 - PlayerCore.DFRR28_f2247240648ca6e806c06ef059115ac08dd5c1a4;
                }
                // The prefab is looked up with the same gender-based key scheme, then instantiated
                // at the spawn point's position and rotation. The clone is coerced to Transform.
                object prefab = UnityScript.Lang.UnityRuntimeServices.Invoke(owner.manifest, "GetObject", new object[]{(object)(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(owner.gender,Keys.DFRR28_087f9c6363553a96b944b94ae8f072442246a99bf()))},typeof(UnityEngine.MonoBehaviour));
                if(!(prefab is UnityEngine.Object))prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab,typeof(UnityEngine.Object));
                object instance = UnityEngine.Object.Instantiate(((UnityEngine.Object)(prefab)), spawnPoint.position, spawnPoint.rotation);
                if(!(instance is UnityEngine.Transform))instance = Boo.Lang.Runtime.RuntimeServices.Coerce(instance,typeof(UnityEngine.Transform));
                spawned = ((UnityEngine.Transform)(instance));
                // This can be null when the prefab has no RagdollController, which is why each
                // later use is guarded by Unity's truth test.
                spawnedBody = ((UnityEngine.Component)(spawned)).GetComponent<RagdollController>();
                if((bool)(owner.DFRR28_9d5036070fc958f38d5b4b88d494afa5793ceecb()))
                {
                    killInfo = owner.DFRR28_9d5036070fc958f38d5b4b88d494afa5793ceecb();
                    // Either the participation check or the event-settings comparison lets the
                    // inner test run. The stun call then also needs the Difficulty check with 999
                    // and a live ragdoll. Both participation values are read through
                    // SecureValue.Restore.
                    if(SecureValue.Restore(killInfo.killParticipationPercentage) >= killInfo.individualLootEligibityThreshold || !(SecureValue.Restore(EventSettings.DFRR28_6e50f477aad0c8588ecb68f8255196016de6e66c) < EventSettings.DFRR28_806a3ccba986ac947dd64697df17efd65fe770e3))if(Difficulty.DFRR28_4c8f1cfb852776135fa3ecb65fbecf642b6e17e8(999,killInfo)&&(bool)(spawnedBody))spawnedBody.SetStunnedBy(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(Keys.DFRR28_d893d1fd9895efe3a6e9a14fb145111fa3844b7af(),Keys.DFRR28_2888657d85e9e57f8c6189d66465e520db3460acf()));
                    // Happens only with kill info: the spawned body gets its own source, which
                    // plays the same clip lookup at the same proximity volume as the first source.
                    audioSource = ((UnityEngine.Component)(spawned)).gameObject.AddComponent<UnityEngine.AudioSource>();
                    PlayerCore.DFRR28_6361e65fc7515574abaccdb6e1769b80cd62446b = (int)(filler3);
                    audioSource.Stop();
                    PlayerCore.DFRR28_ee7fbba4d394753b28c7b7d359b03d39bdcac3dd = (int)(filler4);
                    UnityEngine.AudioSource newSource = audioSource;
                    object newClip = UnityScript.Lang.UnityRuntimeServices.Invoke(owner.manifest, "GetAudioClip", new object[]{(object)(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(owner.gender,Keys.DFRR28_f292068eb58955ebccd037988e9d0757159c7873f()))},typeof(UnityEngine.MonoBehaviour));
                    if(!(newClip is UnityEngine.AudioClip))newClip = Boo.Lang.Runtime.RuntimeServices.Coerce(newClip,typeof(UnityEngine.AudioClip));
                    newSource.clip = ((UnityEngine.AudioClip)(newClip));
                    PlayerCore.DFRR28_e007839441d02f672553921eac5e9512876f00e3 = (int)(13.75f - PlayerCore.DFRR28_f8abf580e98f0d2d5c4f3ffe59b749a8faccc63e);
                    audioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
                    PlayerCore.DFRR28_0ee8b6af4e1a60cbb7ce922bdd3d983e31c53552 = 10;
                    audioSource.volume = BarricadeStore.ProximityWeight(((UnityEngine.Component)(owner)).transform.position);
                    PlayerCore.DFRR28_13ab065af084c9975e570c6387d01849a8592064 = 77;
                    audioSource.Play();
                    PlayerCore.DFRR28_e007839441d02f672553921eac5e9512876f00e3 = PlayerCore.DFRR28_e752aa132fc52367c64209d29f01c799f5744b22 + PlayerCore.DFRR28_b29c29b997b5e110f91c563557a4d4256cffeadd;
                }
                // The spawned body takes the spawn point's transforms recursively before the spawn
                // point's object is deactivated.
                Difficulty.CopyTransformsRecursively(spawnPoint,spawned);
                PlayerCore.DFRR28_c26201d64418fc918b124d2d1a05109aa8cdf666 = (int)(filler5);
                ((UnityEngine.Component)(spawnPoint)).gameObject.SetActive(false);
                PlayerCore.DFRR28_64b602f755a7544e93b0cb3765525971e6a82c65 = 67.25f + PlayerCore.DFRR28_b29c29b997b5e110f91c563557a4d4256cffeadd;
                // Removes the component that was made kinematic above, then a second owner
                // component. Both removals take effect at the end of the frame.
                UnityEngine.Object.Destroy(((UnityEngine.Object)(owner.DFRR28_767b48667e7fc84dc23189859f66872940ed5a41())));
                PlayerCore.DFRR28_d86291428046bb11447bc352227af90712e93943 = (int)(filler6);
                UnityEngine.Object.Destroy(((UnityEngine.Object)(owner.DFRR28_4758b1e198f3cd7f2e9ee3c983ca9bd3e05d91a4())));
                PlayerCore.DFRR28_0ee8b6af4e1a60cbb7ce922bdd3d983e31c53552 = (int)(filler7);
                // The push applies only to non-bandit owners last hit by a player. The conditions
                // short-circuit in order, so the null checks on the weapon, its nozzle and its
                // array come before any dereference. The restored shot time must be at least 50,
                // and the indexed array element must differ from the key.
                if(!owner.isABandit && owner.lastHitByPlayerGO != null)
                {
                    shooter = owner.lastHitByPlayerGO.GetComponent<Weapon>();
                    if(shooter != null && shooter.gNozz != null && WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 && SecureValue.Restore(shooter.wGunType) == Keys.DFRR28_74758e353a9f60ab749ef1da080e65c59ea33a6df()&&!(SecureValue.Restore(shooter.wShotTime) < 50f)&&!(shooter.DFRR28_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b == null)&&shooter.DFRR28_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b[shooter.DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a] != Keys.DFRR28_9a2463981ffd2d375a5f99d2618b727702774709f())
                    {
                        // Converts the nozzle's local forward axis (0,0,1) to world space, so the
                        // 26000 force pushes along the shooter's aim.
                        shotDirection = shooter.gNozz.transform.TransformDirection(new UnityEngine.Vector3(0f, 0f, 1f));
                        if((bool)(spawnedBody))spawnedBody.AddRagdollForce(shotDirection,26000f);
                    }
                }
                // Each of the four optional owner members is called with the same key only if it
                // passes Unity's truth test, so missing or destroyed ones are skipped.
                if((bool)(owner.DFRR28_6c2d74b1b0ca37ba82a206297fa5db24ce63f43a()))owner.DFRR28_6c2d74b1b0ca37ba82a206297fa5db24ce63f43a().DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c(Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f());
                if((bool)(owner.DFRR28_b4eaa7cb7df5a2a0c3b9e40b446f9d19721a1a56()))owner.DFRR28_b4eaa7cb7df5a2a0c3b9e40b446f9d19721a1a56().DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c(Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f());
                if((bool)(owner.DFRR28_1ae0cb06ab5803c1615d7e486cb6d0e6c9db0817()))owner.DFRR28_1ae0cb06ab5803c1615d7e486cb6d0e6c9db0817().DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c(Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f());
                if((bool)(owner.DFRR28_bf661fd54e91425308c6a9646460138a91336ec6()))owner.DFRR28_bf661fd54e91425308c6a9646460138a91336ec6().DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c(Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f());
                // A saved string value is parsed to an int, passed through an owner method and
                // unboxed to Int32. The same saved value goes through a NetworkSettings method
                // into this player's Int64 slot a few steps below.
                owner.DFRR28_d50fc0c4d711917c49d554f7ff8ea9a917777d12 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(owner.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_b16707d1f39f83e6b989b66f855558e602058dc2f()))));
                PlayerCore.DFRR28_13ab065af084c9975e570c6387d01849a8592064 = PlayerCore.DFRR28_202b15c905269b94bfb638e44b133663f6e24762 + PlayerCore.DFRR28_6cb3a93e4a44b89aec8c9e07b010e56fbb2bb8f1;
                owner.DFRR28_3eb917c63053596780c57044c12e22e96c01295e = true;
                PlayerCore.DFRR28_13971c89b0ff7df339e6ff530d321517dd195d4d = 84.5f + PlayerCore.DFRR28_6cb3a93e4a44b89aec8c9e07b010e56fbb2bb8f1;
                // Indexed by player number, so playerNum must fall within the bounds of this array
                // and of the Int64 array.
                NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe[owner.playerNum] = true;
                PlayerCore.DFRR28_729cf4d96d0deecc8267ee8eace5934c0c13e064 = 74 - PlayerCore.DFRR28_e007839441d02f672553921eac5e9512876f00e3;
                NetworkSettings.DFRR28_fbf096bd7f606598149773d5d7cd32d83e207a1c[owner.playerNum] = Boo.Lang.Runtime.RuntimeServices.UnboxInt64(NetworkSettings.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_b16707d1f39f83e6b989b66f855558e602058dc2f()))));
                PlayerCore.DFRR28_bb2323b14cdee4f91477ca054a36de67bd81fc1f = 124.75f;
                // Any non-zero player number finishes here without waiting, but only numbers 1 to
                // 19 reset their remote slot. For example, 5 resets and finishes, while 25 or -1
                // just finish. Player zero goes on to the timed steps.
                if(owner.playerNum != 0)
                {
                    if(owner.playerNum < 20 && owner.playerNum > 0)SceneCache.instance.cached_sfsHandler.ResetRemoteSlot(owner.playerNum,true);
                    return Finish();
                }
                // Records state 2, so the next MoveNext, about 3 seconds later, goes to
                // ResumeAfterFirstWait.
                return Yield(2, new UnityEngine.WaitForSeconds(3f));
            }
            /// <summary>
            /// Second stage, reached only for player zero: it resets the game session windows,
            /// calls one more GameSession step, and then waits 1.5 seconds under state 3.
            /// </summary>
            private bool ResumeAfterFirstWait()
            {
                PlayerCore.DFRR28_55fdb3f17792eeec678b74a47ce40c79f8a284f7 = 78.75f + PlayerCore.DFRR28_891fd247a502ca87c983744c74424508e5c0cfe7;
                GameSession.ResetWindows();
                PlayerCore.DFRR28_70a5ac3c564728b18fffe32d527fb6e4cfdc9d68 = 24;
                GameSession.DFRR28_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3();
                PlayerCore.DFRR28_753feb27f8a188d715a47146ca6ae91cceb205f7 = 50 - PlayerCore.DFRR28_0ee8b6af4e1a60cbb7ce922bdd3d983e31c53552;
                return Yield(3, new UnityEngine.WaitForSeconds(1.5f));
            }
            /// <summary>
            /// Last timed step: it clears BarricadeStore's static counter to 0, after which
            /// MoveNext calls Finish.
            /// </summary>
            private void ResumeAfterSecondWait()
            {
                PlayerCore.DFRR28_bb2323b14cdee4f91477ca054a36de67bd81fc1f = 80;
                BarricadeStore.DFRR28_b9fbc82777fb251285e65504aeb96c9b8df6cc9f = 0;
                PlayerCore.DFRR28_753feb27f8a188d715a47146ca6ae91cceb205f7 = PlayerCore.DFRR28_6361e65fc7515574abaccdb6e1769b80cd62446b - PlayerCore.DFRR28_c26201d64418fc918b124d2d1a05109aa8cdf666;
            }
            /// <summary>
            /// YieldDefault(1) records state 1, so any further MoveNext returns false at the
            /// switch. Returning false here ends the enumeration immediately.
            /// </summary>
            private bool Finish()
            {
                YieldDefault(1);
                return false;
            }
        }
    }
}
