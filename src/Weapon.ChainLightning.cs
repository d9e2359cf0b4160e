using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class Weapon : MonoBehaviour {

    internal sealed partial class op : Boo.Lang.GenericGenerator<WaitForSeconds> {

        internal sealed partial class oq : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {

            /// <summary>
            /// Generator step for the chain. State 0 fires the first bolt, state 2 resumes after
            /// each pause to try one more jump, and state 1 means the chain has ended. Any path
            /// that returns false ends the coroutine.
            /// </summary>
            public override bool MoveNext() {
                if (_state == 1) {
                    return false;
                }
                if (_state == 2) {
                    // Stops the chain when the value read for the current index no longer equals
                    // the one saved at the first hit, or when the object the tracer starts from is
                    // gone. Clearing the shared flag also stops any later resume.
                    if (csk != ctf.DFRR28_8d6c7fb810f75dda0a51f53cca03454ecb0250ad[ctf.DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a] || ctf.railCharger == null) {
                        ctf.chainLightningActive = false;
                    } else {
                        // The sphere centre is raised by half the range above the last hit point.
                        // For a range of 6 the centre sits 3 units up, with radius 6.
                        csm = Physics.OverlapSphere(csh + new Vector3(0f, crw / 2, 0f), crw, 135168);
                        // If no collider is returned, a message is logged and the chain is marked
                        // as ended.
                        if (csm == null) {
                            Debug.Log(Keys.DFRR28_f1ec26ab03da92dd21f06f03aeca57d6fd3c31ebf());
                            csg = false;
                        } else {
                            // Candidates are sorted with the comparer built on the shared closure
                            // object, so the nearest fitting target is tried first.
                            System.Array.Sort<Collider>(csm, new Comparison<Collider>(new oc(csv).Invoke));
                            csn = false;
                            // The loop stops at the first candidate that is hit, so each resume
                            // makes at most one jump.
                            for (cso = 0; cso < csm.Length && !csn; cso++) {
                                // Targets are compared by their root object, so a body with
                                // several colliders is hit only once per shot.
                                if (ctf.damagedRoots.Contains(csm[cso].transform.root.gameObject)) {
                                    continue;
                                }
                                csp = Vector3.Distance(crz, csm[cso].transform.position);
                                // Candidates farther from the muzzle position saved at the first
                                // shot than the weapon's base range are skipped.
                                if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", csp, ctb))) {
                                    continue;
                                }
                                csq = (csm[cso].transform.position - csh).normalized;
                                // The line-of-sight cast has the same length as the chain range. A
                                // target at the edge of the sphere may still be missed when the
                                // ray comes up short.
                                csr = Physics.RaycastAll(csh, csq, crw, RuntimeServices.UnboxInt32(ctd));
                                css = default(RaycastHit);
                                if (csr == null || csr.Length == 0) {
                                    continue;
                                }
                                System.Array.Sort<RaycastHit>(csr, new Comparison<RaycastHit>(new od(csv).Invoke));
                                cst = false;
                                // Walks the sorted hits and passes over roots already hit. The
                                // first new root must be the candidate itself, or something blocks
                                // the path and the candidate is skipped. The last hit read stays
                                // in css and is used as the impact point.
                                for (csu = 0; csu < csr.Length; csu++) {
                                    css = csr[csu];
                                    if (ctf.damagedRoots.Contains(csr[csu].collider.transform.root.gameObject)) {
                                        continue;
                                    }
                                    if (csr[csu].collider.transform.root.gameObject != csm[cso].transform.root.gameObject) {
                                        cst = true;
                                    }
                                    break;
                                }
                                if (cst || csu == csr.Length) {
                                    continue;
                                }
                                // The per-hit multiplier is used only while the hit count is
                                // inside the array. Past its end, the last computed value is kept.
                                if (ctf.DFRR28_8c1319017c7381e88c9c0c547e0795ddc826c585.Length > 0 && ctf.currentWeaponHitCount < ctf.DFRR28_8c1319017c7381e88c9c0c547e0795ddc826c585.Length) {
                                    crv = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", csx, ctf.DFRR28_8c1319017c7381e88c9c0c547e0795ddc826c585[ctf.currentWeaponHitCount]));
                                }
                                // The force for a jump is the base force times the chain force
                                // multiplier. If the hit is refused, the next candidate is tried.
                                if (!ctf.DFRR28_da2dfb0e181b7f83ab9948a612eb476ea5e7cc72(css, csq, crv, RuntimeServices.InvokeBinaryOperator("op_Multiply", csy, cry), csz, cta, crw, ctc, ctd, cte)) {
                                    continue;
                                }
                                cse = ObjectPooling.instance.TakeFromPool(ObjectPooling.instance.lightningHitPool, ObjectPooling.instance.lightningHitPrefab, ObjectPooling.instance.lightningHitPoolHolder);
                                // Hit effects are placed at a fixed height of 1.5 over the target,
                                // not at the impact point.
                                cse.transform.position = new Vector3(css.collider.transform.position.x, 1.5f, css.collider.transform.position.z);
                                // The target is recorded before the next resume, so it cannot be
                                // chosen again in this shot.
                                ctf.damagedRoots.Add(csm[cso].transform.root.gameObject);
                                EffectPools.ShowTracer(ctf.playerNum, csh, csq, Vector3.Distance(csh, css.point), ctf.DFRR28_2cdd6189bfb8addb93e82762a6edf87902dd00a9(), ctf.DFRR28_d91768555c918fd76442ba1f1df3d81bede8870c());
                                csa = ObjectPooling.instance.TakeFromPool(ObjectPooling.instance.lightningTracerPool, ObjectPooling.instance.lightningTracerPrefab, ObjectPooling.instance.lightningTracerPoolHolder);
                                csb = (classScriptWeaponEffectTeslaCoil)csa.GetComponent(typeof(classScriptWeaponEffectTeslaCoil));
                                csb.ShowLine(csh, csq, Vector3.Distance(csh, css.point));
                                // The next jump starts from this impact point, which links the
                                // jumps into a chain.
                                csh = css.point;
                                csn = true;
                            }
                            // If no candidate was hit, the chain ends after this step.
                            if (!csn) {
                                csg = false;
                            }
                        }
                    }
                    // Counts the jumps tried, whether or not they hit, so the limit below also
                    // bounds failed tries.
                    csl++;
                } else {
                    // First run: the hit list is cleared and the chain settings are read once. The
                    // pause is shortened by a fraction drawn from another table, so a 0.5 pause
                    // with a fraction of 0.2 becomes 0.4.
                    csv = new ob();
                    ctf.damagedRoots.Clear();
                    cru = 0;
                    csv.cmu = default(RaycastHit);
                    crv = RuntimeServices.UnboxSingle(csx);
                    crw = SecureValue.Restore(ctf.wTeslaChainRange);
                    crx = SecureValue.Restore(ctf.wTeslaChainDelay) * (1 - UnityBuiltins.parseFloat(SecureValue.GetSavedValue(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(ctf.DFRR28_5f1158a0f2f602763544d2a2d55b5e08d34407d9, Keys.DFRR28_c580c53eac6073a5d4a19d535e6cc6771dcebc28f()))));
                    cry = SecureValue.Restore(ctf.wTeslaChainForceMulti);
                    crz = ctf.gNozz.transform.position;
                    csa = null;
                    csb = null;
                    // The first bolt uses the weapon's base range, not the chain range.
                    if (!Physics.Raycast(ctf.gNozz.transform.position, (Vector3)csw, out csv.cmu, RuntimeServices.UnboxSingle(ctb), RuntimeServices.UnboxInt32(ctd))) {
                        csc = null;
                        // On a miss, the bolt ends at full range along the fire direction, at the
                        // same 1.5 height used for hit effects.
                        csd = new Vector3(
                            RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Addition", ctf.gNozz.transform.position.x, RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityRuntimeServices.GetProperty(csw, "x"), ctb))),
                            1.5f,
                            RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Addition", ctf.gNozz.transform.position.z, RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityRuntimeServices.GetProperty(csw, "z"), ctb))));
                        csc = ObjectPooling.instance.TakeFromPool(ObjectPooling.instance.lightningHitPool, ObjectPooling.instance.lightningHitPrefab, ObjectPooling.instance.lightningHitPoolHolder);
                        csc.transform.position = csd;
                        if (ctf.railCharger == null) {
                            return false;
                        }
                        csa = ObjectPooling.instance.TakeFromPool(ObjectPooling.instance.lightningTracerPool, ObjectPooling.instance.lightningTracerPrefab, ObjectPooling.instance.lightningTracerPoolHolder);
                        csb = (classScriptWeaponEffectTeslaCoil)csa.GetComponent(typeof(classScriptWeaponEffectTeslaCoil));
                        csb.ShowLine(ctf.railCharger.transform.position, (Vector3)csw, Vector3.Distance(ctf.gNozz.transform.position, csd), ctf.railCharger.transform);
                        return false;
                    }
                    if (ctf.DFRR28_8c1319017c7381e88c9c0c547e0795ddc826c585.Length > 0 && ctf.currentWeaponHitCount < ctf.DFRR28_8c1319017c7381e88c9c0c547e0795ddc826c585.Length) {
                        crv = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", csx, ctf.DFRR28_8c1319017c7381e88c9c0c547e0795ddc826c585[ctf.currentWeaponHitCount]));
                    }
                    // No tracer source means nothing is drawn, and the shot ends after the first
                    // hit.
                    if (ctf.railCharger == null) {
                        return false;
                    }
                    csa = ObjectPooling.instance.TakeFromPool(ObjectPooling.instance.lightningTracerPool, ObjectPooling.instance.lightningTracerPrefab, ObjectPooling.instance.lightningTracerPoolHolder);
                    csb = (classScriptWeaponEffectTeslaCoil)csa.GetComponent(typeof(classScriptWeaponEffectTeslaCoil));
                    csb.ShowLine(ctf.railCharger.transform.position, (Vector3)csw, Vector3.Distance(ctf.gNozz.transform.position, csv.cmu.collider.transform.position), ctf.railCharger.transform);
                    // A refused first hit still shows an effect, but it does not start a chain.
                    if (!ctf.DFRR28_da2dfb0e181b7f83ab9948a612eb476ea5e7cc72(csv.cmu, csw, crv, csy, csz, cta, ctb, ctc, ctd, cte)) {
                        cse = null;
                        cse = ObjectPooling.instance.TakeFromPool(ObjectPooling.instance.lightningHitPool, ObjectPooling.instance.lightningHitPrefab, ObjectPooling.instance.lightningHitPoolHolder);
                        cse.transform.position = new Vector3(csv.cmu.collider.transform.position.x, 1.5f, csv.cmu.collider.transform.position.z);
                        return false;
                    }
                    csf = null;
                    csf = ObjectPooling.instance.TakeFromPool(ObjectPooling.instance.lightningHitPool, ObjectPooling.instance.lightningHitPrefab, ObjectPooling.instance.lightningHitPoolHolder);
                    csf.transform.position = new Vector3(csv.cmu.collider.transform.position.x, 1.5f, csv.cmu.collider.transform.position.z);
                    // The first target is recorded so that no jump returns to it.
                    ctf.damagedRoots.Add(csv.cmu.collider.transform.root.gameObject);
                    EffectPools.ShowTracer(ctf.playerNum, crz, (Vector3)csw, Vector3.Distance(crz, csv.cmu.point), Color.blue, Color.blue, ctf.railCharger.transform);
                    csg = true;
                    csh = csv.cmu.point;
                    // The hit amount limits the total number of bodies struck. The first bolt
                    // counts as one, so at most hit amount minus 1 jumps follow.
                    csi = (int)SecureValue.Restore(ctf.weaponHitAmount);
                    ctf.chainLightningActive = true;
                    csj = ctf.DFRR28_ae485e543ac58e457906b3b5a0b7fbd585c8dafd[ctf.DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a];
                    // The value saved here is what the check in state 2 compares against, to tell
                    // whether the state it belongs to has changed.
                    csk = ctf.DFRR28_8d6c7fb810f75dda0a51f53cca03454ecb0250ad[ctf.DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a];
                    csl = 0;
                }
                // A jump is scheduled only while the jump limit is not reached, the last step hit
                // something, and the shared flag is still set.
                if (csl < csi - 1 && csg && ctf.chainLightningActive) {
                    return Yield(2, new WaitForSeconds(crx));
                }
                // Every path through here resets the hit counter and the shared flag. The early
                // returns above skip this reset.
                ctf.currentWeaponHitCount = 0;
                ctf.chainLightningActive = false;
                return false;
            }
        }
    }
}
