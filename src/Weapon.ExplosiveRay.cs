using UnityEngine;

public partial class Weapon : MonoBehaviour {
    /// <summary>
    /// Traces one shot from gNozz along direction, at most range units, against layerMask. There
    /// are three outcomes: a direct hit on a tagged collider, a single bounce off any other
    /// surface, or no hit at all. The arguments arrive as object. direction is unboxed straight to
    /// Vector3, so anything other than a boxed Vector3 throws InvalidCastException. range and
    /// layerMask go through Boo coercion to float and int.
    /// </summary>
    void DFRR28_209a1a0259d9435dcb2e58c98679078f831785e4(object direction, object shotData, object shotIndex, object range, object layerMask) {
        float markerA = 85f;
        float markerB = 100.5f;
        float markerC = -27.5f;
        float markerD = 134f;
        RaycastHit hit;
        hit = default(RaycastHit);
        // The origin is read from gNozz.transform.position on every use, so every tracer and hit
        // below starts from the muzzle's position at call time.
        if (Physics.Raycast(gNozz.transform.position, ((Vector3)(direction)), out hit, ((float)(Boo.Lang.Runtime.RuntimeServices.Coerce(range, typeof(float)))), ((int)(Boo.Lang.Runtime.RuntimeServices.Coerce(layerMask, typeof(int)))))) {
            // Receives the muzzle position, the direction and the exact distance to hit.point, so
            // the drawn line stops at the surface that was hit.
            EffectPools.ShowTracer(((int)(Boo.Lang.Runtime.RuntimeServices.Coerce(shotIndex, typeof(int)))), gNozz.transform.position, ((Vector3)(direction)), Vector3.Distance(hit.point, gNozz.transform.position), DFRR28_2cdd6189bfb8addb93e82762a6edf87902dd00a9(), DFRR28_d91768555c918fd76442ba1f1df3d81bede8870c());
            DFRR28_6d6126e05533d00cecef1152deda0feed7c07b53 = 79;
            int shot;
            Vector3 spreadPoint, groundPoint;
            RaycastHit bounceHit;
            Vector3 bounceSpreadPoint, bounceDirection, missPoint;
            // Only these two tags take the direct-hit branch. Every other collider goes to the
            // bounce path, even one that would otherwise count as a target.
            if (hit.collider.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()) || hit.collider.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf())) {
                // The first hit is placed past hit.point by direction * shotSize / 40. With a shot
                // size of 20 and a unit direction, that is 0.5 units beyond the surface. direction
                // is not normalized here, so a longer vector pushes the point further. The same
                // shotSize / 40 is passed again as a separate argument.
                EffectPools.SpawnGrenadeExplosion((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", hit.point, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Division", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", direction, UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.Restore(wShotSize))), 40.0f)), 0.01f, shotData, shotIndex, ((object)(UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.Restore(wShotSize)) / 40f)), ((object)(playerNum)), ((object)(memberID)), ((object)(pvpStatus)), ((object)(SecureValue.DFRR28_808b887d235620a1ba2a6d11ed69ab1fc5362ea1)), ((object)(heavyGrenade)), ((object)(DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a)), this, ((object)(DFRR28_b86e9e8dcece0282782ef7fed5b0789711fa64d0.isABandit)), SecureValue.Restore(wElementalType), SecureValue.Restore(wElementalAmount), SecureValue.Restore(wElementalDuration), wUniqueAttributes, true, direction, grenadeKnockbackMulti);
                DFRR28_b3f14531bb953c0108a61002d48df5d2cb856133 = ((int)(markerA));
                // Counting starts at 2 because the first shot was sent above. With wShotsFired of
                // 3 there are three calls in total. With 1, 0 or a negative count, the loop never
                // runs, but the first hit is still sent. wShotsFired is read back on every pass.
                shot = 2;
                while (shot <= SecureValue.Restore(wShotsFired)) {
                    // The offset is (Rand(0, a*2) - a) * 0.12, where a is fAccuracy. For a = 10,
                    // with Rand returning a value within its bounds, it runs from -1.2 to 1.2.
                    // Each extra hit is scattered around the original hit.point, not around the
                    // previous extra hit.
                    float spreadX = hit.point.x + (SeededRandom.Rand(0, SecureValue.Restore(fAccuracy) * 2) - SecureValue.Restore(fAccuracy)) * 0.12f;
                    // Height is fixed at world y = 1, whatever height the surface was hit at.
                    float spreadY = 1;
                    Vector3 hitPoint = hit.point;
                    spreadPoint = new Vector3(spreadX, spreadY, hitPoint.z + (SeededRandom.Rand(0, SecureValue.Restore(fAccuracy) * 2) - SecureValue.Restore(fAccuracy)) * 0.12f);
                    EffectPools.SpawnGrenadeExplosion((object)spreadPoint, 0.01f, shotData, shotIndex, ((object)(UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.Restore(wShotSize)) / 40f)), ((object)(playerNum)), ((object)(memberID)), ((object)(pvpStatus)), ((object)(SecureValue.DFRR28_808b887d235620a1ba2a6d11ed69ab1fc5362ea1)), ((object)(heavyGrenade)), ((object)(DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a)), this, ((object)(DFRR28_b86e9e8dcece0282782ef7fed5b0789711fa64d0.isABandit)), SecureValue.Restore(wElementalType), SecureValue.Restore(wElementalAmount), SecureValue.Restore(wElementalDuration), wUniqueAttributes, true, direction, grenadeKnockbackMulti);
                    shot += 1;
                }
            }
            else {
                // direction is normalized through a runtime property lookup because it is typed
                // object. Reflect then mirrors it about the surface normal.
                bounceDirection = Vector3.Reflect(((Vector3)(UnityScript.Lang.UnityRuntimeServices.GetProperty(direction, "normalized"))), hit.normal);
                // Adding 0.4 of the normal tilts shallow reflections away from the surface. A
                // head-on hit gives normal * 1.4, which normalizes back to the normal.
                bounceDirection += 0.4f * hit.normal;
                DFRR28_767d0393dbf8f57efbb523a52fb20faa131efaec = ((int)(47.25f - DFRR28_e412dd8937d03fcf4127be028888e267c36004e7));
                // Zeroing y keeps the bounce horizontal. When the pushed reflection is purely
                // vertical, nothing is left, and normalized then returns Vector3.zero.
                bounceDirection.y = 0;
                DFRR28_3779f8e510ac501c6cfebdd3619b8c9fbe0c56c0 = ((int)(89.25f - DFRR28_4bee1cc3fd81d40ffa44e10b8dbc0def92c2d370));
                bounceDirection = bounceDirection.normalized;
                DFRR28_0ef6bd3c62ccbe8654e4837ef05ef095edf26a75 = ((int)(29.5f + DFRR28_f73299b8cb78b5bc973c3608b051041d288fa404));
                bounceHit = default(RaycastHit);
                // The bounce ray reaches range / 2.2, so a range of 44 gives 20 units. The
                // braceless nested if matters for the else clauses that follow. The first else
                // pairs with the tag check and handles a bounce into an untagged collider. The
                // second else pairs with this raycast and handles a bounce that hits nothing.
                if (Physics.Raycast(hit.point, bounceDirection, out bounceHit, ((float)(Boo.Lang.Runtime.RuntimeServices.Coerce(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Division", range, 2.2f), typeof(float)))), ((int)(Boo.Lang.Runtime.RuntimeServices.Coerce(layerMask, typeof(int)))))) if (bounceHit.collider.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()) || bounceHit.collider.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf())) {
                    // The second line segment starts at the first impact and ends at the bounce
                    // target.
                    EffectPools.ShowTracer(((int)(Boo.Lang.Runtime.RuntimeServices.Coerce(shotIndex, typeof(int)))), hit.point, bounceDirection, Vector3.Distance(bounceHit.point, hit.point), DFRR28_2cdd6189bfb8addb93e82762a6edf87902dd00a9(), DFRR28_d91768555c918fd76442ba1f1df3d81bede8870c());
                    DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2 = ((int)(markerB));
                    // bounceDirection is passed in place of the original direction, so this hit
                    // carries the direction after the bounce.
                    EffectPools.SpawnGrenadeExplosion((object)bounceHit.point, 0.01f, shotData, shotIndex, ((object)(UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.Restore(wShotSize)) / 40f)), ((object)(playerNum)), ((object)(memberID)), ((object)(pvpStatus)), ((object)(SecureValue.DFRR28_808b887d235620a1ba2a6d11ed69ab1fc5362ea1)), ((object)(heavyGrenade)), ((object)(DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a)), this, ((object)(DFRR28_b86e9e8dcece0282782ef7fed5b0789711fa64d0.isABandit)), SecureValue.Restore(wElementalType), SecureValue.Restore(wElementalAmount), SecureValue.Restore(wElementalDuration), wUniqueAttributes, true, bounceDirection, grenadeKnockbackMulti);
                    DFRR28_1b321d5e91cfe656c230a71d8044b698ca30dbee = -14.5f;
                    shot = 2;
                    while (shot <= SecureValue.Restore(wShotsFired)) {
                        // Extra hits use the same offset formula as the direct branch, centred on
                        // bounceHit.point.
                        float bounceX = bounceHit.point.x + (SeededRandom.Rand(0, SecureValue.Restore(fAccuracy) * 2) - SecureValue.Restore(fAccuracy)) * 0.12f;
                        float bounceY = 1;
                        Vector3 bounceHitPoint = bounceHit.point;
                        bounceSpreadPoint = new Vector3(bounceX, bounceY, bounceHitPoint.z + (SeededRandom.Rand(0, SecureValue.Restore(fAccuracy) * 2) - SecureValue.Restore(fAccuracy)) * 0.12f);
                        EffectPools.SpawnGrenadeExplosion((object)bounceSpreadPoint, 0.01f, shotData, shotIndex, ((object)(UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.Restore(wShotSize)) / 40f)), ((object)(playerNum)), ((object)(memberID)), ((object)(pvpStatus)), ((object)(SecureValue.DFRR28_808b887d235620a1ba2a6d11ed69ab1fc5362ea1)), ((object)(heavyGrenade)), ((object)(DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a)), this, ((object)(DFRR28_b86e9e8dcece0282782ef7fed5b0789711fa64d0.isABandit)), SecureValue.Restore(wElementalType), SecureValue.Restore(wElementalAmount), SecureValue.Restore(wElementalDuration), wUniqueAttributes, true, bounceDirection, grenadeKnockbackMulti);
                        shot += 1;
                    }
                }
                else {
                    // The landing point keeps the x and z of the bounce impact at height 1.
                    float groundX = bounceHit.point.x;
                    float groundY = 1;
                    Vector3 landingPoint = bounceHit.point;
                    groundPoint = new Vector3(groundX, groundY, landingPoint.z);
                    DFRR28_6d6126e05533d00cecef1152deda0feed7c07b53 = ((int)(96.5f - DFRR28_ede952de2795efa36e3e9809343755cd95c0c8ad));
                    // This segment is drawn for the full range / 2.2, not for the distance to
                    // bounceHit.point.
                    EffectPools.ShowTracer(((int)(Boo.Lang.Runtime.RuntimeServices.Coerce(shotIndex, typeof(int)))), hit.point, bounceDirection, ((float)(Boo.Lang.Runtime.RuntimeServices.Coerce(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Division", range, 2.2f), typeof(float)))), DFRR28_2cdd6189bfb8addb93e82762a6edf87902dd00a9(), DFRR28_d91768555c918fd76442ba1f1df3d81bede8870c());
                    DFRR28_55bf34aaeac663f368859c471019f2db2d4ced41 = ((int)(DFRR28_91cc847746b64de3542f8323071e9dded1812286 + DFRR28_b4b5dbc8a9f7f90fb05d211134d57fec1dcd2f0c));
                    // Unlike target hits, the second argument is wExplosive / 30, so 60 gives 2 in
                    // place of the fixed 0.01. The last three arguments are false, Vector3.zero
                    // and 1f, so no direction is attached.
                    EffectPools.SpawnGrenadeExplosion((object)groundPoint, ((object)(UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.Restore(wExplosive)) / 30f)), shotData, shotIndex, ((object)(UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.Restore(wShotSize)) / 40f)), ((object)(playerNum)), ((object)(memberID)), ((object)(pvpStatus)), ((object)(SecureValue.DFRR28_808b887d235620a1ba2a6d11ed69ab1fc5362ea1)), ((object)(heavyGrenade)), ((object)(DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a)), this, ((object)(DFRR28_b86e9e8dcece0282782ef7fed5b0789711fa64d0.isABandit)), SecureValue.Restore(wElementalType), SecureValue.Restore(wElementalAmount), SecureValue.Restore(wElementalDuration), wUniqueAttributes, false, Vector3.zero, 1f);
                    DFRR28_6d6126e05533d00cecef1152deda0feed7c07b53 = ((int)(markerC));
                    shot = 2;
                    while (shot <= SecureValue.Restore(wShotsFired)) {
                        // Each point is offset from the previous point, not from the landing
                        // point, so later shots drift further in a random walk.
                        groundPoint = new Vector3(groundPoint.x + (SeededRandom.Rand(0, SecureValue.Restore(fAccuracy) * 2) - SecureValue.Restore(fAccuracy)) * 0.12f, 1f, groundPoint.z + (SeededRandom.Rand(0, SecureValue.Restore(fAccuracy) * 2) - SecureValue.Restore(fAccuracy)) * 0.12f);
                        DFRR28_1c31a3d33479b11a105330989028e7cc49fca744 = -54;
                        EffectPools.SpawnGrenadeExplosion((object)groundPoint, ((object)(UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.Restore(wExplosive)) / 30f)), shotData, shotIndex, ((object)(UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.Restore(wShotSize)) / 40f)), ((object)(playerNum)), ((object)(memberID)), ((object)(pvpStatus)), ((object)(SecureValue.DFRR28_808b887d235620a1ba2a6d11ed69ab1fc5362ea1)), ((object)(heavyGrenade)), ((object)(DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a)), this, ((object)(DFRR28_b86e9e8dcece0282782ef7fed5b0789711fa64d0.isABandit)), SecureValue.Restore(wElementalType), SecureValue.Restore(wElementalAmount), SecureValue.Restore(wElementalDuration), wUniqueAttributes, false, Vector3.zero, 1f);
                        DFRR28_e2271849dca73f04182e8efcc590250d7db33f47 = -1.75f;
                        shot += 1;
                    }
                }
                else {
                    // No surface was found after the bounce, so the segment runs to the end of the
                    // shortened range.
                    EffectPools.ShowTracer(((int)(Boo.Lang.Runtime.RuntimeServices.Coerce(shotIndex, typeof(int)))), hit.point, bounceDirection, ((float)(Boo.Lang.Runtime.RuntimeServices.Coerce(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Division", range, 2.2f), typeof(float)))), DFRR28_2cdd6189bfb8addb93e82762a6edf87902dd00a9(), DFRR28_d91768555c918fd76442ba1f1df3d81bede8870c());
                    DFRR28_1c31a3d33479b11a105330989028e7cc49fca744 = ((int)(markerD));
                    // The end point is hit.point + bounceDirection * range / 2.2. With range 44
                    // and a unit bounce, that lies 20 units past the first impact. If the bounce
                    // direction came out as zero, it equals hit.point.
                    missPoint = ((Vector3)(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", hit.point, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Division", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", bounceDirection, range), 2.2f))));
                    // The height is forced to 1 to match the other landing points.
                    missPoint.y = 1;
                    EffectPools.SpawnGrenadeExplosion((object)missPoint, ((object)(UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.Restore(wExplosive)) / 30f)), shotData, shotIndex, ((object)(UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.Restore(wShotSize)) / 40f)), ((object)(playerNum)), ((object)(memberID)), ((object)(pvpStatus)), ((object)(SecureValue.DFRR28_808b887d235620a1ba2a6d11ed69ab1fc5362ea1)), ((object)(heavyGrenade)), ((object)(DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a)), this, ((object)(DFRR28_b86e9e8dcece0282782ef7fed5b0789711fa64d0.isABandit)), SecureValue.Restore(wElementalType), SecureValue.Restore(wElementalAmount), SecureValue.Restore(wElementalDuration), wUniqueAttributes, false, Vector3.zero, 1f);
                    DFRR28_0c43d431194307f5090308e8acb1e27cf27e060a = ((int)(38 - DFRR28_0ef6bd3c62ccbe8654e4837ef05ef095edf26a75));
                    shot = 2;
                    while (shot <= SecureValue.Restore(wShotsFired)) {
                        // Like the landing loop, each offset builds on the previous miss point
                        // rather than on the first one.
                        missPoint = new Vector3(missPoint.x + (SeededRandom.Rand(0, SecureValue.Restore(fAccuracy) * 2) - SecureValue.Restore(fAccuracy)) * 0.12f, 1f, missPoint.z + (SeededRandom.Rand(0, SecureValue.Restore(fAccuracy) * 2) - SecureValue.Restore(fAccuracy)) * 0.12f);
                        DFRR28_3779f8e510ac501c6cfebdd3619b8c9fbe0c56c0 = ((int)(88.75f + DFRR28_91cc847746b64de3542f8323071e9dded1812286));
                        EffectPools.SpawnGrenadeExplosion((object)missPoint, ((object)(UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.Restore(wExplosive)) / 30f)), shotData, shotIndex, ((object)(UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.Restore(wShotSize)) / 40f)), ((object)(playerNum)), ((object)(memberID)), ((object)(pvpStatus)), ((object)(SecureValue.DFRR28_808b887d235620a1ba2a6d11ed69ab1fc5362ea1)), ((object)(heavyGrenade)), ((object)(DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a)), this, ((object)(DFRR28_b86e9e8dcece0282782ef7fed5b0789711fa64d0.isABandit)), SecureValue.Restore(wElementalType), SecureValue.Restore(wElementalAmount), SecureValue.Restore(wElementalDuration), wUniqueAttributes, false, Vector3.zero, 1f);
                        DFRR28_2e3cd8893c8c908870714c7f3664e50fe52a23d3 = DFRR28_07e5e2841bcf74e97124197820ed718c85469aa7 + DFRR28_25edf501eec8861cf0db80e24e4c253faa263fb2;
                        shot += 1;
                    }
                }
            }
        }
        else {
            // The muzzle ray hit nothing. No line or hit is sent from this method; only shotData
            // and shotIndex are passed on.
            DFRR28_ee314a1fbb0f17cdbc9a2116c10d7acd5bf00d21(shotData, shotIndex);
            DFRR28_524d9bfce38a6bc19d66db8089e51bb7f3c1ed78 = ((int)(10 + DFRR28_e2271849dca73f04182e8efcc590250d7db33f47));
        }
    }

    static void DFRR28_b2b713461dc394e2886445ad4d119a9e078d806f(object first, object second, object third, object fourth, object fifth) {
        float startValue = 170.5f;
        float endValue = -16f;
        DFRR28_62ec5b5f5d9cd1f0b6fa4a264f02d5db9d482d9f = 71;
        DFRR28_9e86505fd27a9adfef4f82496008d3889df7c399 = ((int)(startValue));
        DFRR28_07e5e2841bcf74e97124197820ed718c85469aa7 = 126.5f;
        DFRR28_e3e77fefd5d1aaaf0b9a2c0dbcce2e09804f551b = 25.25f - DFRR28_e412dd8937d03fcf4127be028888e267c36004e7;
        DFRR28_9e86505fd27a9adfef4f82496008d3889df7c399 = ((int)(endValue));
    }
}
