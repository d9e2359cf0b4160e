using UnityEngine;
using System;
using System.Collections.Generic;
using UnityScript.Lang;

public partial class Weapon : MonoBehaviour
{
    private void DFRR28_53d9d293a35baaea1497a62061efaec19f927eb9(object direction, object damage, object force, object damageType, object crit, object range, object source, object layerMask, object hitInfo, object piercing)
    {
        float scratchA = -50.75f;
        float scratchB = 89f;
        float scratchC = 44f;
        float scratchD = -3.75f;
        float scratchE = -51.75f;
        
        float sphereRadius = 0.1f;
        // A unique attribute can widen the sweep radius from its default of 0.1. The stored string
        // is parsed as a float.
        if (wUniqueAttributes.ContainsKey(Keys.DFRR28_36c44e4f902dd55680212e839d8f83e8776b3c5cf()))
            sphereRadius = UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[Keys.DFRR28_36c44e4f902dd55680212e839d8f83e8776b3c5cf()]);
        damagedRoots.Clear();
        DFRR28_4bee1cc3fd81d40ffa44e10b8dbc0def92c2d370 = 71;
        int rayMask = 262145;
        Vector3 origin = railCharger.transform.position;
        // RaycastAll returns hits in no guaranteed order. The sort below puts them in order for
        // the obstacle count.
        RaycastHit[] rayHits = UnityEngine.Physics.RaycastAll(origin, (Vector3)direction, ((float)Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range)), (int)rayMask);
        DFRR28_1cde6f03c23960b273840360a0a2760f02e3455f = (int)((float)10.5 + DFRR28_0c43d431194307f5090308e8acb1e27cf27e060a);
        System.Array.Sort<RaycastHit>(rayHits, new Comparison<RaycastHit>(cmq));
        DFRR28_eaa604e2f7b4aea0dba59cae077da93d15ab816f = DFRR28_91cc847746b64de3542f8323071e9dded1812286 + DFRR28_1c2644a06b5a9dbb965d9dc89aac2095194bb727;
        RaycastHit[] hitsToMark = rayHits;
        int hitIndex = 0;
        for (int hitCount = ((System.Array)(hitsToMark)).Length; hitIndex < hitCount; hitIndex++)
        {
            // Every ray hit within range gets a pooled impact effect facing along the shot,
            // whether or not it is a target.
            RaycastHit rayHit = hitsToMark[hitIndex];
            // Hits whose collider has been destroyed are skipped, so no effect is placed for them.
            if (!((UnityEngine.Object)rayHit.collider))
            {
                continue;
            }
            GameObject hitEffect = ObjectPooling.instance.TakeFromPool(ObjectPooling.instance.laserHitPool, ObjectPooling.instance.laserHitPrefab, ObjectPooling.instance.laserHitPoolHolder);
            DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2 = 89 + DFRR28_767d0393dbf8f57efbb523a52fb20faa131efaec;
            hitEffect.transform.position = rayHit.point;
            DFRR28_b3f14531bb953c0108a61002d48df5d2cb856133 -= DFRR28_55bf34aaeac663f368859c471019f2db2d4ced41;
            hitEffect.transform.rotation = Quaternion.LookRotation((Vector3)direction); 
            DFRR28_1cde6f03c23960b273840360a0a2760f02e3455f = -1;
        }
        
        int sphereMask = 135168;
        if (this.pvpStatus >= 2)
        {
            int playerLayer = LayerMask.NameToLayer(Keys.DFRR28_9567ecaa0c54e16896bbc62c36668cb300025d4af());
            // The layer index is masked to 0..31 so the shift stays in range. Note that
            // LayerMask.NameToLayer returns -1 for an unknown name, and -1 & 31 gives 31.
            sphereMask |= ((1 << (playerLayer & 31))) | 32768;
        }
        // The sphere starts 0.55 units behind this transform along the normalized direction. This
        // lets it catch colliders that already overlap the muzzle, because SphereCastAll does not
        // report colliders that overlap the start of the sweep in a useful way.
        Vector3 sphereOrigin = ((Vector3)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", transform.position, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityScript.Lang.UnityRuntimeServices.GetProperty(direction, "normalized"), 0.55f)));
        // This sweep uses its own mask and the sphereRadius read earlier. It is separate from the
        // ray pass, which only places effects and counts obstacles.
        RaycastHit[] sphereHits = UnityEngine.Physics.SphereCastAll(sphereOrigin, sphereRadius, (Vector3)direction, (float)Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range), sphereMask);
        DFRR28_eaa604e2f7b4aea0dba59cae077da93d15ab816f = 66 + DFRR28_e406e406faaa30daf54efffaa39ba40bfb529d92;
        if (this.pvpStatus >= 2)
        {
            List<RaycastHit> filteredHits = new List<RaycastHit>();
            int filterIndex = 0;
            RaycastHit[] candidateHits = sphereHits;
            int candidateCount = ((System.Array)(candidateHits)).Length;
            // In player-versus-player modes, hits whose root object is this this's own object
            // are dropped. This keeps the shooter from hitting itself, since the player layer was
            // added to the mask above.
            for (; filterIndex < candidateCount; filterIndex++)
                if (((UnityEngine.GameObject)(((UnityEngine.Component)(((UnityEngine.Component)(candidateHits[filterIndex].collider)).transform.root)).gameObject)) != ((UnityEngine.GameObject)(this.gameObject)))
                    filteredHits.Add(candidateHits[filterIndex]);    
    
            sphereHits = filteredHits.ToArray();
            DFRR28_1b321d5e91cfe656c230a71d8044b698ca30dbee = 30.5f;
        }
        System.Array.Sort<RaycastHit>(sphereHits, new Comparison<RaycastHit>(cmr));
        DFRR28_a98ea0d2f7e457dd0aa653056a5dab2a603af2a9 = (int)scratchA;
        // Without piercing, the limit is exactly one target. Otherwise the limit comes from
        // weaponHitAmount.
        int maxTargets = (int)((!Boo.Lang.Runtime.RuntimeServices.ToBool(piercing)) ? 1 : SecureValue.Restore(this.weaponHitAmount));
        DFRR28_55bf34aaeac663f368859c471019f2db2d4ced41 = (int)scratchB;
        List<GameObject> hitRoots = new List<GameObject>();
        List<RaycastHit> targetHits = new List<RaycastHit>();
        // The loop stops once maxTargets distinct roots are collected. Without piercing that is
        // one target, which is the nearest only if cmr sorts by ascending distance.
        for (int sphereIndex = 0; sphereIndex < ((System.Array)(sphereHits)).Length && hitRoots.Count < maxTargets; sphereIndex++)
        {
            RaycastHit sphereHit = sphereHits[sphereIndex];
            if (!((UnityEngine.Object)sphereHit.collider))
            {
                continue;
            }
            GameObject hitRoot = ((UnityEngine.Component)(((UnityEngine.Component)(sphereHit.collider)).transform.root)).gameObject;
            // Several colliders can share one root object. Only the first, nearest hit on each
            // root is kept, so one body is never damaged twice by the same shot.
            if (hitRoots.Contains(hitRoot))
            {
                continue;
            }
            hitRoots.Add(hitRoot);
            targetHits.Add(sphereHit);
            DFRR28_e406e406faaa30daf54efffaa39ba40bfb529d92 = 17;
        }
        // When piercing, the damage is split evenly across every collected target, so 90 damage
        // over 3 targets gives 30 each before any falloff. If no target was collected, this
        // divides by zero, but the loop below then never runs, so the result is not used.
        float damagePerTarget = ((float)Boo.Lang.Runtime.RuntimeServices.UnboxSingle(!Boo.Lang.Runtime.RuntimeServices.ToBool(piercing) ? damage : Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Division", damage, targetHits.Count)));
        DFRR28_7dc2528abe54b8412b656359cfdb2b62a9224439 = DFRR28_07e5e2841bcf74e97124197820ed718c85469aa7 + DFRR28_e412dd8937d03fcf4127be028888e267c36004e7;
        float pvpFalloff = 0.5f;
        System.Collections.IEnumerator targetEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(targetHits);
        while (targetEnumerator.MoveNext())
        {
            RaycastHit targetHit = ((RaycastHit)targetEnumerator.Current);
            float hitDamage = damagePerTarget;
            // The obstacle falloff applies only in player-versus-player modes. Otherwise every
            // target takes the full share.
            if (this.pvpStatus >= 2)
            {
                int blockers = 0;
                int blockIndex = 0;
                RaycastHit[] blockingHits = rayHits;
                int blockingCount = ((System.Array)(blockingHits)).Length;
                // This loop relies on rayHits being sorted by cmq in ascending distance. With any
                // other order the break would end the count early and give too few obstacles.
                for (; blockIndex < blockingCount; blockIndex++)
                    if (!(((float)blockingHits[blockIndex].distance) >= ((float)targetHit.distance)))
                        blockers++;
                    else
                    {
                        break;
                    }
                // Each ray hit closer than this target counts as one obstacle and halves the
                // damage: with two obstacles in front, a target takes 0.5^2 = 0.25 of its share.
                // Distance order matters here, because the loop stops at the first hit that is not
                // closer.
                hitDamage *= Mathf.Pow(pvpFalloff, (float)blockers);
                DFRR28_f73299b8cb78b5bc973c3608b051041d288fa404 = (int)scratchC;
            }
            GameObject impactEffect = ObjectPooling.instance.TakeFromPool(ObjectPooling.instance.laserHitPool, ObjectPooling.instance.laserHitPrefab, ObjectPooling.instance.laserHitPoolHolder);
            DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f = (int)scratchD;
            impactEffect.transform.position = targetHit.point;
            UnityScript.Lang.UnityRuntimeServices.Update(targetEnumerator, targetHit);
            DFRR28_3b841151bdf268f787aa39068924d879a69dbf6d = DFRR28_a98ea0d2f7e457dd0aa653056a5dab2a603af2a9 + DFRR28_9e86505fd27a9adfef4f82496008d3889df7c399;
            impactEffect.transform.rotation = Quaternion.LookRotation((Vector3)direction);
            DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f = 19 - DFRR28_cc913dea0d9c149953fc1fcc280143beeecd2972;
            // The damage for this target is applied after its impact effect has been placed.
            DFRR28_da2dfb0e181b7f83ab9948a612eb476ea5e7cc72(targetHit, direction, hitDamage, force, damageType, crit, range, source, layerMask, hitInfo);
            UnityScript.Lang.UnityRuntimeServices.Update(targetEnumerator, targetHit);
            DFRR28_1b321d5e91cfe656c230a71d8044b698ca30dbee = DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f - DFRR28_1b321d5e91cfe656c230a71d8044b698ca30dbee;
            // Without piercing, the loop ends after the first target is handled.
            if (!Boo.Lang.Runtime.RuntimeServices.ToBool(piercing))
            {
                break;
            }
        }
        // If there are no targets, the tracer runs the full range from the origin. The extra call
        // with true also runs only in this case.
        if (targetHits.Count == 0)
        {
            GameObject tracer = ObjectPooling.instance.TakeFromPool(ObjectPooling.instance.laserTracerPool, ObjectPooling.instance.laserTracerPrefab, ObjectPooling.instance.laserTracerPoolHolder);
            DFRR28_62ec5b5f5d9cd1f0b6fa4a264f02d5db9d482d9f = (int)scratchE;
            classScriptWeaponEffectTeslaCoil tracerComponent = (classScriptWeaponEffectTeslaCoil)tracer.GetComponent(typeof(classScriptWeaponEffectTeslaCoil));
            tracer.transform.position = origin;
            tracerComponent.ShowLine(origin, (Vector3)direction, (float)Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range), railCharger.transform);
            DFRR28_f73299b8cb78b5bc973c3608b051041d288fa404 = DFRR28_3779f8e510ac501c6cfebdd3619b8c9fbe0c56c0 - DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f;
            Shoot(direction, range, true);
            DFRR28_b4b5dbc8a9f7f90fb05d211134d57fec1dcd2f0c = DFRR28_e406e406faaa30daf54efffaa39ba40bfb529d92 - DFRR28_3779f8e510ac501c6cfebdd3619b8c9fbe0c56c0;
        }
        else
        {
            GameObject tracerObject = ObjectPooling.instance.TakeFromPool(ObjectPooling.instance.laserTracerPool, ObjectPooling.instance.laserTracerPrefab, ObjectPooling.instance.laserTracerPoolHolder);
            DFRR28_7dc2528abe54b8412b656359cfdb2b62a9224439 = DFRR28_ede952de2795efa36e3e9809343755cd95c0c8ad - DFRR28_b4b5dbc8a9f7f90fb05d211134d57fec1dcd2f0c;
            classScriptWeaponEffectTeslaCoil tracerLine = (classScriptWeaponEffectTeslaCoil)tracerObject.GetComponent(typeof(classScriptWeaponEffectTeslaCoil));
            tracerObject.transform.position = origin;
            // This branch only runs when targetHits is not empty, so the tracer always ends at the
            // point of the last, farthest accepted target. The full-range arm is never taken here.
            Vector3 endPoint = (Vector3)(targetHits.Count <= 0 ? Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", origin, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", direction, range)) : (object)targetHits[targetHits.Count - 1].point);
            DFRR28_4bee1cc3fd81d40ffa44e10b8dbc0def92c2d370 = -17;
            // The tracer length is the straight distance to that end point. For example, a target
            // hit 12 units away gives a tracer 12 long, even if range is 100.
            float tracerLength = UnityEngine.Vector3.Distance(origin, endPoint);
            tracerLine.ShowLine(origin, (Vector3)direction, tracerLength, railCharger.transform);
            DFRR28_1c2644a06b5a9dbb965d9dc89aac2095194bb727 = (int)(DFRR28_1b321d5e91cfe656c230a71d8044b698ca30dbee + DFRR28_a98ea0d2f7e457dd0aa653056a5dab2a603af2a9);
        }
    }
    
    private static void DFRR28_f614a523351008ec7d595a9174c1bdc002ca3002(object value1, object value2, object value3, object value4, object value5)
    {
        float offsetA = -48f;
        float offsetB = 55.5f;
        DFRR28_6d6126e05533d00cecef1152deda0feed7c07b53 = (int)(88 + DFRR28_91cc847746b64de3542f8323071e9dded1812286);
        DFRR28_767d0393dbf8f57efbb523a52fb20faa131efaec = (int)offsetA;
        if (DFRR28_7dc2528abe54b8412b656359cfdb2b62a9224439 != DFRR28_e412dd8937d03fcf4127be028888e267c36004e7)
            DFRR28_524d9bfce38a6bc19d66db8089e51bb7f3c1ed78 = (int)(70f - DFRR28_9e86505fd27a9adfef4f82496008d3889df7c399);
        DFRR28_e3e77fefd5d1aaaf0b9a2c0dbcce2e09804f551b = DFRR28_a98ea0d2f7e457dd0aa653056a5dab2a603af2a9 - DFRR28_9e86505fd27a9adfef4f82496008d3889df7c399;
        DFRR28_07e5e2841bcf74e97124197820ed718c85469aa7 = 21f;
        if (DFRR28_524d9bfce38a6bc19d66db8089e51bb7f3c1ed78 == 69)
            DFRR28_62ec5b5f5d9cd1f0b6fa4a264f02d5db9d482d9f = (int)offsetB;
        DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2 = (int)(DFRR28_4bee1cc3fd81d40ffa44e10b8dbc0def92c2d370 - DFRR28_e3e77fefd5d1aaaf0b9a2c0dbcce2e09804f551b);
        if (DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2 < 58)
            DFRR28_cc913dea0d9c149953fc1fcc280143beeecd2972 = (int)(DFRR28_1c31a3d33479b11a105330989028e7cc49fca744 - DFRR28_0c43d431194307f5090308e8acb1e27cf27e060a);
        DFRR28_3779f8e510ac501c6cfebdd3619b8c9fbe0c56c0 = (int)(47 + DFRR28_2e3cd8893c8c908870714c7f3664e50fe52a23d3);
        DFRR28_e3e77fefd5d1aaaf0b9a2c0dbcce2e09804f551b = 54 + DFRR28_4bee1cc3fd81d40ffa44e10b8dbc0def92c2d370;
        
    }
}
