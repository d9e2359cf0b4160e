using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class Weapon : MonoBehaviour
{
    /// <summary>
    /// Fires one hit-scan ray from gNozz along direction, up to range, against layerMask, and
    /// handles every collider it crosses. The boxed arguments are unboxed to float or int where
    /// they are used, so they must hold values of those types.
    /// </summary>
    private void FireHitScan(object direction, object damage, object force, object impact, object crit, object range, object source, object layerMask)
    {
        float markerA = 95.5f;
        float markerB = 74f;
        // If the ray crosses nothing, the loop below never runs and the shot has no effect.
        RaycastHit[] hits = Physics.RaycastAll(gNozz.transform.position, (Vector3)direction, RuntimeServices.UnboxSingle(range), RuntimeServices.UnboxInt32(layerMask));
        if (!RuntimeServices.EqualityOperator(hits, null))
        {
            UnityScript.Lang.Array hitList = new UnityScript.Lang.Array(hits);
            // This comparator returns 1 when the first hit is nearer, so the sort puts the
            // farthest hit first.
            hitList.sort(delegate (RaycastHit firstElement, RaycastHit secondElement)
            {
                if (!(firstElement.distance >= secondElement.distance))
                {
                    return 1;
                }
                return (!(firstElement.distance <= secondElement.distance)) ? -1 : 0;
            });
            DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2 = (int)markerA;
            // Reversing the farthest-first list gives nearest-first order. The damage falloff
            // depends on this order, so the sort and the reverse must stay together.
            hitList = hitList.reverse();
            DFRR28_e2271849dca73f04182e8efcc590250d7db33f47 = 54 - DFRR28_3b841151bdf268f787aa39068924d879a69dbf6d;
            int hitCount = 0;
            for (int i = 0; i < hitList.length; i++)
            {
                // A hit is skipped only when its collider has the first tag and also carries the
                // given name. Skipped hits do not count toward falloff.
                if (!RuntimeServices.ToBool(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(hitList[i], "collider"), "CompareTag", new object[1] { Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f() }, typeof(MonoBehaviour))) || !RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(hitList[i], "collider"), "name"), Keys.DFRR28_3e3524fb21d030d0cbcbd775d29dddbe36d84bbcf()))
                {
                    // The counter goes up before any target check. A player later skipped by the
                    // PvP rule still uses up a falloff slot.
                    hitCount++;
                    DFRR28_b3f14531bb953c0108a61002d48df5d2cb856133 = (int)(DFRR28_1c2644a06b5a9dbb965d9dc89aac2095194bb727 + DFRR28_e3e77fefd5d1aaaf0b9a2c0dbcce2e09804f551b);
                    float hitDamage = RuntimeServices.UnboxSingle(damage);
                    // Falloff by position along the ray: the first hit takes full damage, the
                    // second and third take half, and the fourth and later take 0.3. With damage
                    // 100, that is 100, 50, 50, 30, 30.
                    if (hitCount > 3)
                    {
                        hitDamage *= 0.3f;
                    }
                    else if (hitCount > 1)
                    {
                        hitDamage *= 0.5f;
                    }
                    // Enemy branch: a floating number appears at the hit point, projected through
                    // the main camera.
                    if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(hitList[i], "collider"), "CompareTag", new object[1] { Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f() }, typeof(MonoBehaviour))))
                    {
                        EffectPools.ShowDamageNumber(playerNum, SceneCache.instance.cached_mainCamera.WorldToScreenPoint((Vector3)UnityRuntimeServices.GetProperty(hitList[i], "point")), hitDamage, (Vector3)direction, RuntimeServices.UnboxInt32(crit));
                        DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f = 64;
                        // Only shooter 0 adds to the crit counter, and only when crit is exactly
                        // 1.
                        if (RuntimeServices.EqualityOperator(crit, 1) && playerNum == 0)
                        {
                            SecureValue.DFRR28_b90a1176f0db1a59085035c572ea2fb2b34380fb = SecureValue.Protect(SecureValue.Restore(SecureValue.DFRR28_b90a1176f0db1a59085035c572ea2fb2b34380fb) + 1);
                            DFRR28_91cc847746b64de3542f8323071e9dded1812286 = DFRR28_e406e406faaa30daf54efffaa39ba40bfb529d92 - DFRR28_1cde6f03c23960b273840360a0a2760f02e3455f;
                        }
                        // When the collider has a parent, the damage component is looked up on the
                        // parent's object. Otherwise it is looked up on the collider's own object.
                        // The calls in the two branches are identical apart from this.
                        if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(hitList[i], "collider"), "transform"), "parent")))
                        {
                            UnityRuntimeServices.Invoke(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(hitList[i], "collider"), "transform"), "parent"), "gameObject"), "GetComponent", new object[1] { typeof(EnemyHealth) }, typeof(MonoBehaviour)), "DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa", new object[13]
                            {
                        hitDamage,
                        force,
                        impact,
                        crit,
                        true,
                        SecureValue.Restore(wShotsFired),
                        source,
                        true,
                        false,
                        SecureValue.Restore(wElementalType),
                        SecureValue.Restore(wElementalDuration),
                        SecureValue.Restore(wElementalAmount),
                        wUniqueAttributes
                            }, typeof(MonoBehaviour));
                            DFRR28_e412dd8937d03fcf4127be028888e267c36004e7 = (int)(DFRR28_e2271849dca73f04182e8efcc590250d7db33f47 - DFRR28_0c43d431194307f5090308e8acb1e27cf27e060a);
                            // Only shooter 0 reports the target's value from the second component.
                            if (playerNum == 0)
                            {
                                DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.CountEnemyHit(UnityRuntimeServices.GetProperty(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(hitList[i], "collider"), "transform"), "parent"), "gameObject"), "GetComponent", new object[1] { typeof(EnemyMovement) }, typeof(MonoBehaviour)), "DFRR28_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b"));
                            }
                            AddHitsLanded(1, DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a);
                        }
                        else
                        {
                            UnityRuntimeServices.Invoke(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(hitList[i], "collider"), "gameObject"), "GetComponent", new object[1] { typeof(EnemyHealth) }, typeof(MonoBehaviour)), "DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa", new object[13]
                            {
                        hitDamage,
                        force,
                        impact,
                        crit,
                        true,
                        SecureValue.Restore(wShotsFired),
                        source,
                        true,
                        false,
                        SecureValue.Restore(wElementalType),
                        SecureValue.Restore(wElementalDuration),
                        SecureValue.Restore(wElementalAmount),
                        wUniqueAttributes
                            }, typeof(MonoBehaviour));
                            DFRR28_55bf34aaeac663f368859c471019f2db2d4ced41 = (int)(DFRR28_e406e406faaa30daf54efffaa39ba40bfb529d92 + DFRR28_25edf501eec8861cf0db80e24e4c253faa263fb2);
                            if (playerNum == 0)
                            {
                                DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.CountEnemyHit(UnityRuntimeServices.GetProperty(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(hitList[i], "collider"), "gameObject"), "GetComponent", new object[1] { typeof(EnemyMovement) }, typeof(MonoBehaviour)), "DFRR28_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b"));
                            }
                            AddHitsLanded(1, DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a);
                        }
                    }
                    else if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(hitList[i], "collider"), "CompareTag", new object[1] { Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf() }, typeof(MonoBehaviour))))
                    {
                        // Component on this shooter, used for the same-side check just below.
                        NpcController ownMarker = (NpcController)gameObject.GetComponent(typeof(NpcController));
                        DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f = (int)(DFRR28_91cc847746b64de3542f8323071e9dded1812286 - DFRR28_b4b5dbc8a9f7f90fb05d211134d57fec1dcd2f0c);
                        // When both the shooter and the hit object carry this component, the whole
                        // shot ends here. Any farther hits on the ray are not processed.
                        if ((bool)ownMarker && RuntimeServices.ToBool(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(hitList[i], "collider"), "gameObject"), "GetComponent", new object[1] { typeof(NpcController) }, typeof(MonoBehaviour))))
                        {
                            return;
                        }
                        object target = UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(hitList[i], "collider"), "gameObject"), "GetComponent", new object[1] { typeof(PlayerHandler) }, typeof(MonoBehaviour));
                        DFRR28_f73299b8cb78b5bc973c3608b051041d288fa404 = (int)markerB;
                        // Shooter 0 gets a floating number when the target is flagged isABandit.
                        if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(target, "isABandit")) && playerNum == 0)
                        {
                            EffectPools.ShowDamageNumber(playerNum, SceneCache.instance.cached_mainCamera.WorldToScreenPoint((Vector3)UnityRuntimeServices.GetProperty(hitList[i], "point")), hitDamage, (Vector3)direction, RuntimeServices.UnboxInt32(crit));
                            DFRR28_25edf501eec8861cf0db80e24e4c253faa263fb2 = 111.25f;
                        }
                        // The PvP rule is checked only when the static isABandit flag is false.
                        // When that flag is set, every player hit goes through.
                        if (!DFRR28_b86e9e8dcece0282782ef7fed5b0789711fa64d0.isABandit)
                        {
                            object coercedTarget = target;
                            if (!(target is PlayerHandler))
                            {
                                coercedTarget = RuntimeServices.Coerce(coercedTarget, typeof(PlayerHandler));
                            }
                            // When pvpStatus and the player numbers do not allow the hit, this
                            // player is skipped and the loop moves to the next hit.
                            if (!NetworkSettings.CanAttack((PlayerHandler)coercedTarget, pvpStatus, playerNum))
                            {
                                continue;
                            }
                        }
                        // Player targets take a further cut: 0.5 normally, or 0.25 when the stored
                        // setting equals 1. A second hit of 100 base damage becomes 50 × 0.5 = 25.
                        float damageScale = 0.5f;
                        if (SecureValue.Restore(DFRR28_1b6db0f98bed377a9f42331d7d6fbb1b63438b15) == 1)
                        {
                            damageScale = 0.25f;
                        }
                        // This runs when player 0 is hit by another shooter and the stored time is
                        // earlier than now. Storing the current time means later hits in the same
                        // frame fail the check, because realtimeSinceStartup does not advance
                        // within a frame. So the accumulated damage grows at most once per frame.
                        if (RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(target, "playerNum"), 0) && playerNum != 0 && !(SecureValue.Restore(SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7) >= Time.realtimeSinceStartup))
                        {
                            SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = SecureValue.Protect(Time.realtimeSinceStartup);
                            DFRR28_25edf501eec8861cf0db80e24e4c253faa263fb2 = -39;
                            // Adds the scaled damage, not the raw hitDamage, so this total matches
                            // what the target receives below.
                            SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046 = SecureValue.Protect(SecureValue.Restore(SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046) + UnityBuiltins.parseFloat(hitDamage) * damageScale);
                            DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f = 66;
                        }
                        // Only shooter 0 reports the target's playerNum.
                        if (playerNum == 0)
                        {
                            DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.CountPlayerHit(UnityRuntimeServices.GetProperty(target, "playerNum"));
                            DFRR28_6d6126e05533d00cecef1152deda0feed7c07b53 = -58;
                        }
                        // Passes the scaled damage together with crit, memberID and the shooter's
                        // number.
                        UnityRuntimeServices.Invoke(target, "DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa", new object[5] { UnityBuiltins.parseFloat(hitDamage) * damageScale, crit, true, memberID, playerNum }, typeof(MonoBehaviour));
                        DFRR28_2e3cd8893c8c908870714c7f3664e50fe52a23d3 = 126;
                        ReportHitsLanded(1, DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a);
                        DFRR28_2e3cd8893c8c908870714c7f3664e50fe52a23d3 = -17;
                    }
                    else
                    {
                        // Any counted hit that is neither an enemy nor a player draws a trace from
                        // the muzzle over the full range. This happens once per such hit, so one
                        // shot can draw several traces.
                        EffectPools.ShowTracer(playerNum, DFRR28_d0f394f226ec07f99b175f5cce7cb18904d3a526().transform.position, (Vector3)direction, RuntimeServices.UnboxSingle(range), DFRR28_2cdd6189bfb8addb93e82762a6edf87902dd00a9(), DFRR28_d91768555c918fd76442ba1f1df3d81bede8870c());
                        DFRR28_e3e77fefd5d1aaaf0b9a2c0dbcce2e09804f551b = DFRR28_0ef6bd3c62ccbe8654e4837ef05ef095edf26a75 + DFRR28_e412dd8937d03fcf4127be028888e267c36004e7;
                    }
                }
            }
        }
    }

    private static void DFRR28_84b20eefecb2c89210ff408fb130e46a2a1b2c80(object first, object second, object third, object fourth, object fifth)
    {
        float valueA = 51.75f;
        float valueB = 95.75f;
        if (DFRR28_7dc2528abe54b8412b656359cfdb2b62a9224439 == 83f)
        {
            DFRR28_e406e406faaa30daf54efffaa39ba40bfb529d92 = (int)valueA;
            DFRR28_767d0393dbf8f57efbb523a52fb20faa131efaec = (int)(DFRR28_767d0393dbf8f57efbb523a52fb20faa131efaec + DFRR28_25edf501eec8861cf0db80e24e4c253faa263fb2);
        }
        DFRR28_4bee1cc3fd81d40ffa44e10b8dbc0def92c2d370 = DFRR28_eaa604e2f7b4aea0dba59cae077da93d15ab816f + DFRR28_1c2644a06b5a9dbb965d9dc89aac2095194bb727;
        if (!(DFRR28_25edf501eec8861cf0db80e24e4c253faa263fb2 < 69))
        {
            DFRR28_f73299b8cb78b5bc973c3608b051041d288fa404 = (int)(DFRR28_1b321d5e91cfe656c230a71d8044b698ca30dbee + DFRR28_0c43d431194307f5090308e8acb1e27cf27e060a);
        }
        if (!(DFRR28_0c43d431194307f5090308e8acb1e27cf27e060a <= DFRR28_9e86505fd27a9adfef4f82496008d3889df7c399))
        {
            DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f = 153;
        }
        if (DFRR28_3b841151bdf268f787aa39068924d879a69dbf6d <= 16)
        {
            DFRR28_cc913dea0d9c149953fc1fcc280143beeecd2972 = (int)valueB;
            DFRR28_55bf34aaeac663f368859c471019f2db2d4ced41 = -21;
        }
        DFRR28_3b841151bdf268f787aa39068924d879a69dbf6d = 123;
    }
}
