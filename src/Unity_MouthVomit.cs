/*
 * Runs a timed vomit attack as a Unity coroutine. VomitRoutine hands out VomitEnumerator instances
 * bound to the owning component, and MoveNext drives the private Run iterator one wait at a time.
 * Run checks the owner's flags, then locks or redirects movement and starts the animation, sound
 * and nozzle emission. After a wait it tests whether the spray reaches the target player and
 * spawns an impact particle, then waits for the animation and restores everything. The owner's
 * disableScript and glbVomiting flags stay set for the whole attack, so a second start during an
 * attack takes the skip branch.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class Unity_MouthVomit : UnityEngine.MonoBehaviour
{
    [System.Serializable]
    internal sealed class VomitRoutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        internal Unity_MouthVomit owner;
        public VomitRoutine(Unity_MouthVomit self_) => owner = self_;
        /// <summary>
        /// Each call builds a new enumerator with empty fields, so every iteration runs the attack
        /// again from the guard check.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() => new Unity_MouthVomit.VomitRoutine.VomitEnumerator(owner);
        [System.Serializable]
        internal sealed class VomitEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            internal float fadeLevel;
            /// <summary>
            /// Movement state captured before the attack. It is left null when there is no movement
            /// component and is written back only when attackWhileMoving is set.
            /// </summary>
            internal string savedState;
            /// <summary>
            /// Both distances start at 9999, so a missing raycast hit, or a missing nozzle or
            /// player, leaves them out of range.
            /// </summary>
            internal float hitDistance;
            internal float playerDistance;
            internal UnityEngine.Vector3 forward;
            internal UnityEngine.RaycastHit hit;
            internal int layerMask;
            internal Unity_MouthVomit owner;
            /// <summary>
            /// Created on the first MoveNext. Each of its waits is passed out through Yield with
            /// state 2, and when Run ends YieldDefault(1) is called and false is returned.
            /// </summary>
            private IEnumerator<UnityEngine.WaitForSeconds> steps;
            public VomitEnumerator(Unity_MouthVomit self_) => owner = self_;

            public override bool MoveNext() {
                if (steps == null) steps = Run();
                if (steps.MoveNext()) return Yield(2, steps.Current);
                YieldDefault(1);
                return false;
            }

            private IEnumerator<UnityEngine.WaitForSeconds> Run() {
                float presetInterval = 82f;
                bool required = true;
                float presetBilling = 120.25f;
                float presetAlarm = 70f;
                owner.statesVar = owner.statesVar + 1;
                Unity_MouthVomit.billingVar = (int)(Unity_MouthVomit.intervalVar + Unity_MouthVomit.marginVar);
                // Defaults to 1, so without a sound fader the fade check in the guard never blocks
                // the attack.
                fadeLevel = 1f;
                if ((bool)(UnityEngine.Object)owner.soundFader) {
                    fadeLevel = owner.soundFader.fadeAlpha;
                    Unity_MouthVomit.intervalVar = (int)presetInterval;
                }
                // The attack runs only when the script is not disabled, vomitEnabled and
                // isTalkAttack are both true, the object is active and the fader is fully opaque.
                if (owner.disableScript || owner.vomitEnabled != required || owner.isTalkAttack != required || !owner.gameObject.activeSelf || fadeLevel < 1f) {
                    owner.statesVar = owner.statesVar + 1;
                    Unity_MouthVomit.basketVar = Unity_MouthVomit.givenVar + Unity_MouthVomit.intervalVar;
                } else {
                    owner.pointerVar = 0;
                    // Movement is locked before the state is saved. With attackWhileMoving,
                    // control is handed back and the attack movement state is set, so the
                    // character can move while spraying.
                    if ((bool)(UnityEngine.Object)owner.movementComp) owner.movementComp.SetControllable(false, 0);
                    savedState = (bool)(UnityEngine.Object)owner.movementComp ? owner.movementComp.state : null;
                    if (owner.attackWhileMoving && (bool)(UnityEngine.Object)owner.movementComp) {
                        owner.movementComp.SetControllable(true, 0);
                        owner.movementComp.state = StringTable.AttackMovementState();
                    }
                    owner.glbVomiting = true;
                    Unity_MouthVomit.alarmVar = 2 + Unity_MouthVomit.intervalVar;
                    // Holding disableScript during the attack sends any overlapping start of this
                    // routine into the skip branch until the flag is cleared at the end.
                    owner.disableScript = true;
                    Unity_MouthVomit.quotientVar = (int)(Unity_MouthVomit.headVar - Unity_MouthVomit.residueVar);
                    if ((bool)owner.animationMesh[AnimationNames.Vomit]) owner.animationMesh.CrossFade(AnimationNames.Vomit);
                    if ((bool)(UnityEngine.Object)owner.soundFader && (bool)(UnityEngine.Object)owner.soundFader.GetSoundHolder().GetSound()) owner.soundFader.GetSoundHolder().GetSound().PlaySound();
                    ((UnityEngine.Component)owner.nozzleEngine).gameObject.SetActive(true);
                    Unity_MouthVomit.lagVar = Unity_MouthVomit.alarmVar - Unity_MouthVomit.alarmVar;
                    owner.nozzleEngine.emit = true;
                    Unity_MouthVomit.ceilingVar = 46;
                    owner.WaveSend();
                    Unity_MouthVomit.givenVar = Unity_MouthVomit.ceilingVar - Unity_MouthVomit.intervalVar;
                    // Control returns to Unity here. The character may die or be deactivated
                    // during the wait, which is why death and activity are checked again
                    // afterward.
                    yield return new UnityEngine.WaitForSeconds(0.9f);

                    Unity_MouthVomit.offsetVar = -48;
                    owner.WaveSend();
                    Unity_MouthVomit.quotientVar = (int)(Unity_MouthVomit.residueVar + Unity_MouthVomit.intervalVar);
                    if (!owner.characterDead && owner.gameObject.activeSelf) {
                        hitDistance = 9999f;
                        playerDistance = 9999f;
                        if ((bool)(UnityEngine.Object)owner.lookNozzle && (bool)(UnityEngine.Object)owner.targetPlayer) {
                            // Distance is measured on the XZ plane as |dx| + |dz|, ignoring
                            // height. For example, offsets of 3 and 4 give 7.
                            playerDistance = UnityEngine.Mathf.Abs(owner.targetPlayer.transform.position.x - owner.lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(owner.targetPlayer.transform.position.z - owner.lookNozzle.transform.position.z);
                            forward = owner.lookNozzle.transform.TransformDirection(new UnityEngine.Vector3(0f, 0f, 1f));
                            hit = default(UnityEngine.RaycastHit);
                            // Inverting the constant makes the ray consider every layer except
                            // those set in it. The ray reaches 1.5 times theVomitRadius.
                            layerMask = 1793024;
                            layerMask = ~layerMask;
                            // Triggers and colliders with either ignored tag do not count as
                            // blockers.
                            if (UnityEngine.Physics.Raycast(owner.lookNozzle.transform.position, forward, out hit, owner.theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(StringTable.IgnoredTagOne()) && !hit.collider.CompareTag(StringTable.IgnoredTagTwo())) {
                                hitDistance = UnityEngine.Mathf.Abs(hit.point.x - owner.lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(hit.point.z - owner.lookNozzle.transform.position.z);
                                Unity_MouthVomit.headVar = 40.75f;
                            }
                        }
                        // The impact is emitted only when no solid hit is at or closer than the
                        // player and the player is nearer than 2.5 times the radius. With radius 4
                        // and the player at 7, a wall at 5 stops the particle, while no hit (9999)
                        // lets it emit.
                        if (!(hitDistance <= playerDistance) && !(playerDistance >= owner.theVomitRadius * 2.5f)) owner.emitter.EmitParticle(ParticleUtil.GetParticleId(owner.plasmaImpact), 0);
                    }
                    owner.statesVar = owner.statesVar + 1;
                    Unity_MouthVomit.basketVar = Unity_MouthVomit.givenVar + Unity_MouthVomit.residueVar;
                    if ((bool)owner.animationMesh[AnimationNames.Vomit]) {
                        // Together with the earlier 0.9 seconds, the attack lasts the clip length
                        // plus 0.55 seconds.
                        yield return new UnityEngine.WaitForSeconds(owner.animationMesh[AnimationNames.Vomit].length - 0.35f);
                    } else {
                        yield return new UnityEngine.WaitForSeconds(1f);
                    }

                    owner.WaveSend();
                    Unity_MouthVomit.billingVar = (int)presetBilling;
                    owner.oldMovementState = owner.movementTowards;
                    Unity_MouthVomit.residueVar = 108f;
                    // Emission is reset and stopped before movement is restored.
                    owner.emitter.ResetEmission(0, 0);
                    Unity_MouthVomit.alarmVar = (int)presetAlarm;
                    owner.nozzleEngine.emit = false;
                    Unity_MouthVomit.alarmVar = 18;
                    // The saved state is written back before control is re-enabled. Both steps are
                    // skipped when there is no movement component.
                    if (owner.attackWhileMoving && (bool)(UnityEngine.Object)owner.movementComp) owner.movementComp.state = savedState;
                    if ((bool)(UnityEngine.Object)owner.movementComp) owner.movementComp.SetControllable(true, 0);
                    owner.glbVomiting = false;
                    owner.disableScript = false;
                    Unity_MouthVomit.intervalVar = (int)(79.25f + Unity_MouthVomit.zoneVar);
                }
                owner.statesVar = owner.statesVar + 1;
                Unity_MouthVomit.givenVar = Unity_MouthVomit.billingVar - Unity_MouthVomit.billingVar;
            }
        }
    }

    [System.Serializable]
    internal sealed partial class WaitRoutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        internal Unity_MouthVomit owner;
        public WaitRoutine(Unity_MouthVomit self_) => owner = self_;
        /// <summary>
        /// Every call returns a new enumerator bound to the same owner, so separate iterations do
        /// not share counters.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() => new Unity_MouthVomit.WaitRoutine.WaitEnumerator(owner);
        [System.Serializable]
        internal sealed partial class WaitEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            /// <summary>
            /// These are fields rather than locals, so their values persist on the enumerator
            /// between resumptions.
            /// </summary>
            internal float timer;
            internal float interval;
            internal int count;
            internal Unity_MouthVomit owner;
            public WaitEnumerator(Unity_MouthVomit self_) => owner = self_;
        }
    }
}
