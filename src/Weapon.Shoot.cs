using Boo.Lang.Runtime;
using UnityEngine;

public partial class Weapon : MonoBehaviour
{
    /// <summary>
    /// These static routines only read and write counter fields. Their parameters are never read,
    /// and hit handling does not depend on them.
    /// </summary>
    private static void MixCountersA(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float firstValue = -38.75f;
        float secondValue = -36.5f;
        if (!(DFRR28_07e5e2841bcf74e97124197820ed718c85469aa7
            > DFRR28_e412dd8937d03fcf4127be028888e267c36004e7))
        {
            DFRR28_07e5e2841bcf74e97124197820ed718c85469aa7 =
                42 - DFRR28_1c31a3d33479b11a105330989028e7cc49fca744;
            DFRR28_0ef6bd3c62ccbe8654e4837ef05ef095edf26a75 = -50;
            DFRR28_e2271849dca73f04182e8efcc590250d7db33f47 =
                94.25f + DFRR28_b3f14531bb953c0108a61002d48df5d2cb856133;
        }

        // Casting a float to int truncates toward zero, so -38.75 becomes -38.
        DFRR28_1cde6f03c23960b273840360a0a2760f02e3455f = (int)firstValue;
        if (DFRR28_25edf501eec8861cf0db80e24e4c253faa263fb2 == DFRR28_b4b5dbc8a9f7f90fb05d211134d57fec1dcd2f0c)
        {
            DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f = (int)(
                DFRR28_e3e77fefd5d1aaaf0b9a2c0dbcce2e09804f551b - DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2
            );
            DFRR28_e412dd8937d03fcf4127be028888e267c36004e7 = 61 - DFRR28_1c2644a06b5a9dbb965d9dc89aac2095194bb727;
            // -36.5 truncates to -36.
            DFRR28_3779f8e510ac501c6cfebdd3619b8c9fbe0c56c0 = (int)secondValue;
        }

        DFRR28_b4b5dbc8a9f7f90fb05d211134d57fec1dcd2f0c = 60;
    }

    private bool DFRR28_da2dfb0e181b7f83ab9948a612eb476ea5e7cc72(
        RaycastHit hit,
        object direction,
        object damage,
        object force,
        object impact,
        object crit,
        object range,
        object shooter,
        object layerMask,
        object penetration
    )
    {
        // Falloff is applied before the tag dispatch, so every handler receives the already-scaled
        // damage, not the raw value passed in.
        damage = ApplyDamageFalloff(
            damage, hit);
        DFRR28_e406e406faaa30daf54efffaa39ba40bfb529d92 = (int)(83 + DFRR28_7dc2528abe54b8412b656359cfdb2b62a9224439);
        // Tag dispatch is checked in a fixed order: the first tag wins, then the second, then the
        // third. A collider whose tag matches none of the three is not handled and the method
        // returns false. The third branch uses && so its handler runs only when the tag matches.
        return
            !hit.collider.CompareTag(Keys.DFRR28_1eed6684262e53016fbe072b1210a1efb54615a0f())
                ? !hit.collider.CompareTag(
                    Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f())
                    ? hit.collider.CompareTag(
                        Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()) &&
                      ApplyMeleeHitToPlayer(
                          hit, direction, damage, force,
                          impact, crit, shooter)
                    : ApplyMeleeHitToEnemy(hit, direction,
                        damage, force,
                        impact, crit,
                        shooter, penetration,
                        layerMask)
                : ApplyMeleeHitToShield(hit, direction, damage, crit,
                    force, impact, shooter, layerMask);
    }

    private static void MixCountersB(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float firstValue = -17.5f;
        if (DFRR28_a98ea0d2f7e457dd0aa653056a5dab2a603af2a9 > DFRR28_524d9bfce38a6bc19d66db8089e51bb7f3c1ed78)
        {
            DFRR28_e2271849dca73f04182e8efcc590250d7db33f47 = -22.25f;
            // -17.5 truncates to -17.
            DFRR28_0ef6bd3c62ccbe8654e4837ef05ef095edf26a75 = (int)firstValue;
        }

        DFRR28_4bee1cc3fd81d40ffa44e10b8dbc0def92c2d370 = 157.25f;
        if (DFRR28_55bf34aaeac663f368859c471019f2db2d4ced41 < 13)
            DFRR28_55bf34aaeac663f368859c471019f2db2d4ced41 += DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2;
    }

    private void Shoot(
        object direction,
        object range
    )
    {
        // This overload always passes false as the flag.
        ShowMissTracer(direction, range, false);
        DFRR28_25edf501eec8861cf0db80e24e4c253faa263fb2 = 64.25f + DFRR28_0c43d431194307f5090308e8acb1e27cf27e060a;
    }

    private static void MixCountersC(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float firstValue = 117.5f;
        float secondValue = 2.25f;
        if (DFRR28_55bf34aaeac663f368859c471019f2db2d4ced41 >= DFRR28_b4b5dbc8a9f7f90fb05d211134d57fec1dcd2f0c)
        {
            DFRR28_0ef6bd3c62ccbe8654e4837ef05ef095edf26a75 = (int)(DFRR28_91cc847746b64de3542f8323071e9dded1812286 -
                                                                    DFRR28_b4b5dbc8a9f7f90fb05d211134d57fec1dcd2f0c);
            DFRR28_62ec5b5f5d9cd1f0b6fa4a264f02d5db9d482d9f = DFRR28_e406e406faaa30daf54efffaa39ba40bfb529d92 -
                                                              DFRR28_1c31a3d33479b11a105330989028e7cc49fca744;
        }

        // This store is overwritten a few lines down by the truncated second value, 2, so only
        // that value remains once the method returns.
        DFRR28_e412dd8937d03fcf4127be028888e267c36004e7 = (int)firstValue;
        DFRR28_524d9bfce38a6bc19d66db8089e51bb7f3c1ed78 =
            (int)(22.75f + DFRR28_91cc847746b64de3542f8323071e9dded1812286);
        DFRR28_3b841151bdf268f787aa39068924d879a69dbf6d =
            (int)(38.5f - DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2);
        DFRR28_1b321d5e91cfe656c230a71d8044b698ca30dbee = 34.25f;
        DFRR28_e412dd8937d03fcf4127be028888e267c36004e7 = (int)secondValue;
        DFRR28_e2271849dca73f04182e8efcc590250d7db33f47 = -42.25f;
    }

    private void Shoot(
        object direction,
        object range,
        object flag
    )
    {
        float counterValue = 119.75f;
        // The flag is unboxed strictly, so it must be a boxed bool or the call throws.
        ShowMissTracer(direction, range,
            RuntimeServices.UnboxBoolean(flag));
        // 119.75 truncates to 119.
        DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f = (int)counterValue;
    }

    private static void MixCountersD(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        DFRR28_0c43d431194307f5090308e8acb1e27cf27e060a =
            DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f + DFRR28_55bf34aaeac663f368859c471019f2db2d4ced41;
        DFRR28_ede952de2795efa36e3e9809343755cd95c0c8ad =
            DFRR28_eaa604e2f7b4aea0dba59cae077da93d15ab816f - DFRR28_2e3cd8893c8c908870714c7f3664e50fe52a23d3;
        if (DFRR28_f73299b8cb78b5bc973c3608b051041d288fa404
            <= DFRR28_cc913dea0d9c149953fc1fcc280143beeecd2972)
        {
            DFRR28_6897cd10aa29b685bd65a99242f6ec7e18bd8c75 = (int)(DFRR28_55bf34aaeac663f368859c471019f2db2d4ced41 +
                                                                    DFRR28_07e5e2841bcf74e97124197820ed718c85469aa7);
            // This value is overwritten by the next assignment, so only the second result remains.
            DFRR28_3b841151bdf268f787aa39068924d879a69dbf6d =
                (int)(52f + DFRR28_1b321d5e91cfe656c230a71d8044b698ca30dbee);
            DFRR28_3b841151bdf268f787aa39068924d879a69dbf6d =
                32 - DFRR28_b3f14531bb953c0108a61002d48df5d2cb856133;
        }

        DFRR28_1b321d5e91cfe656c230a71d8044b698ca30dbee =
            DFRR28_07e5e2841bcf74e97124197820ed718c85469aa7 + DFRR28_1cde6f03c23960b273840360a0a2760f02e3455f;
        DFRR28_cc913dea0d9c149953fc1fcc280143beeecd2972 =
            (int)(97.75f - DFRR28_eaa604e2f7b4aea0dba59cae077da93d15ab816f);
        if (DFRR28_1cde6f03c23960b273840360a0a2760f02e3455f < 97)
        {
            DFRR28_3b841151bdf268f787aa39068924d879a69dbf6d =
                79 - DFRR28_0ef6bd3c62ccbe8654e4837ef05ef095edf26a75;
            DFRR28_4bee1cc3fd81d40ffa44e10b8dbc0def92c2d370 =
                DFRR28_767d0393dbf8f57efbb523a52fb20faa131efaec + DFRR28_0c43d431194307f5090308e8acb1e27cf27e060a;
            DFRR28_e406e406faaa30daf54efffaa39ba40bfb529d92 = 75 + DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2;
        }

        DFRR28_eaa604e2f7b4aea0dba59cae077da93d15ab816f =
            DFRR28_1cde6f03c23960b273840360a0a2760f02e3455f + DFRR28_767d0393dbf8f57efbb523a52fb20faa131efaec;
    }

    private void ShowShotEffects(
        RaycastHit hit,
        object direction
    )
    {
        // This overload always takes the non-tagged path.
        ShowShotEffects(hit, direction, false);
        DFRR28_b3f14531bb953c0108a61002d48df5d2cb856133 = (int)(64f + DFRR28_1c31a3d33479b11a105330989028e7cc49fca744);
    }

    private static void MixCountersE(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float firstValue = 12.75f;
        float secondValue = 44.25f;
        float thirdValue = 63f;
        // 12.75 truncates to 12 and 44.25 to 44. This store is then replaced at the end of the
        // method.
        DFRR28_1cde6f03c23960b273840360a0a2760f02e3455f = (int)firstValue;
        DFRR28_b4b5dbc8a9f7f90fb05d211134d57fec1dcd2f0c = (int)secondValue;
        DFRR28_6897cd10aa29b685bd65a99242f6ec7e18bd8c75 =
            DFRR28_b4b5dbc8a9f7f90fb05d211134d57fec1dcd2f0c - DFRR28_e412dd8937d03fcf4127be028888e267c36004e7;
        // The field was just set to 44, so this branch never runs.
        if (DFRR28_b4b5dbc8a9f7f90fb05d211134d57fec1dcd2f0c > 93)
        {
            DFRR28_6d6126e05533d00cecef1152deda0feed7c07b53 = (int)thirdValue;
            DFRR28_07e5e2841bcf74e97124197820ed718c85469aa7 = 20.5f;
            DFRR28_e2271849dca73f04182e8efcc590250d7db33f47 = 114.5f;
        }

        DFRR28_1cde6f03c23960b273840360a0a2760f02e3455f =
            12 - DFRR28_a98ea0d2f7e457dd0aa653056a5dab2a603af2a9;
    }

    private void ShowShotEffects(
        RaycastHit hit,
        object direction,
        object useTagged
    )
    {
        // When wDbg is set, nothing is drawn at all, including the impact effect below.
        if (wDbg) return;
        // The impact effect at the hit point is always drawn first, whatever tracer branch runs
        // after it.
        EffectPools
            .PlaceCrossbowBolt(
                SecureValue.Restore(
                    DFRR28_1b6db0f98bed377a9f42331d7d6fbb1b63438b15), hit.collider, hit.point, direction,
                DFRR28_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b[DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a]);
        DFRR28_ede952de2795efa36e3e9809343755cd95c0c8ad = 64.5f;
        // The flag is converted with Boo's truthiness rules rather than a strict bool unbox, so
        // non-bool values are also accepted.
        if (RuntimeServices.ToBool(useTagged))
            EffectPools.ShowTracer(playerNum,
                DFRR28_d0f394f226ec07f99b175f5cce7cb18904d3a526().transform.position, (UnityEngine.Vector3)direction,
                Vector3.Distance(hit.point, gNozz.transform.position),
                DFRR28_2cdd6189bfb8addb93e82762a6edf87902dd00a9(Keys
                    .DFRR28_ff02f128769355d7f0022416fffa6d2a9b880d62f()),
                DFRR28_d91768555c918fd76442ba1f1df3d81bede8870c(Keys
                    .DFRR28_ff02f128769355d7f0022416fffa6d2a9b880d62f()));
        else
        {
            float distance = Vector3.Distance(hit.point, gNozz.transform.position);
            // A weapon with no entry for this attribute key falls through to the plain tracer in
            // the final else.
            if (wUniqueAttributes.ContainsKey(Keys
                    .DFRR28_38a67658a6ae196f40409958f2db6e85e3ee683af()))
            {
                var text = wUniqueAttributes[
                    Keys.DFRR28_38a67658a6ae196f40409958f2db6e85e3ee683af()];
                // Only one attribute value swaps the standard tracer for the pooled one. Any other
                // value for the same key draws the ordinary tracer.
                if (text ==
                    Keys.DFRR28_bd7c15171cf6b20b873f04eb8fbb677c1336d494f())
                {
                    // The pooled tracer is fetched from a pool on the shared singleton instance,
                    // so that instance must exist before a shot is shown.
                    var gameObject = ObjectPooling.instance
                        .TakeFromPool(
                            ObjectPooling.instance.cryostormTracerPool,
                            ObjectPooling.instance.cryostormTracerPrefab,
                            ObjectPooling.instance
                                .cryostormTracerPoolHolder);
                    DFRR28_eaa604e2f7b4aea0dba59cae077da93d15ab816f = DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f +
                                                                      DFRR28_9e86505fd27a9adfef4f82496008d3889df7c399;
                    // The pooled tracer is placed at the transform below, not at the helper
                    // position the standard tracer uses.
                    gameObject.transform.position = railCharger.transform.position;
                    DFRR28_1c31a3d33479b11a105330989028e7cc49fca744 = (int)(DFRR28_9e86505fd27a9adfef4f82496008d3889df7c399 +
                                                                            DFRR28_1b321d5e91cfe656c230a71d8044b698ca30dbee);
                    var component = (classScriptWeaponEffectTeslaCoil)gameObject.GetComponent(
                        typeof(classScriptWeaponEffectTeslaCoil));
                    // If the pooled object lacks the tracer component, nothing is drawn, and the
                    // object is not handed back to the pool.
                    if (component != null)
                    {
                        component.ShowLine(
                            railCharger.transform.position,
                            (UnityEngine.Vector3)direction, distance, railCharger.transform);
                        DFRR28_4bee1cc3fd81d40ffa44e10b8dbc0def92c2d370 = 92;
                    }
                }
                else
                {
                    EffectPools.ShowTracer(
                        playerNum, DFRR28_d0f394f226ec07f99b175f5cce7cb18904d3a526().transform.position,
                        (UnityEngine.Vector3)direction, distance,
                        DFRR28_2cdd6189bfb8addb93e82762a6edf87902dd00a9(),
                        DFRR28_d91768555c918fd76442ba1f1df3d81bede8870c());
                    DFRR28_1b321d5e91cfe656c230a71d8044b698ca30dbee = 9;
                }
            }
            else
            {
                EffectPools.ShowTracer(
                    playerNum, DFRR28_d0f394f226ec07f99b175f5cce7cb18904d3a526().transform.position,
                    (UnityEngine.Vector3)direction, distance,
                    DFRR28_2cdd6189bfb8addb93e82762a6edf87902dd00a9(),
                    DFRR28_d91768555c918fd76442ba1f1df3d81bede8870c());
                DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2 =
                    DFRR28_e412dd8937d03fcf4127be028888e267c36004e7 + DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2;
            }
        }
    }

    private static void MixCountersF(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float firstValue = 103f;
        float secondValue = 14.5f;
        float thirdValue = 149.5f;
        float fourthValue = 138.5f;
        float fifthValue = -7.25f;
        // 141 is replaced at once by the truncated first value, 103.
        DFRR28_1c2644a06b5a9dbb965d9dc89aac2095194bb727 = 141;
        // 103f casts exactly to 103, and 138.5 below truncates to 138.
        DFRR28_1c2644a06b5a9dbb965d9dc89aac2095194bb727 = (int)firstValue;
        DFRR28_cc913dea0d9c149953fc1fcc280143beeecd2972 = (int)secondValue;
        DFRR28_55bf34aaeac663f368859c471019f2db2d4ced41 = (int)thirdValue;
        if (!(DFRR28_1cde6f03c23960b273840360a0a2760f02e3455f >= DFRR28_7dc2528abe54b8412b656359cfdb2b62a9224439))
        {
            DFRR28_91cc847746b64de3542f8323071e9dded1812286 = -49.75f;
            DFRR28_9e86505fd27a9adfef4f82496008d3889df7c399 = (int)fourthValue;
        }

        if (DFRR28_62ec5b5f5d9cd1f0b6fa4a264f02d5db9d482d9f <= 76)
        {
            // -7.25 truncates to -7.
            DFRR28_e412dd8937d03fcf4127be028888e267c36004e7 = (int)fifthValue;
            DFRR28_2e3cd8893c8c908870714c7f3664e50fe52a23d3 =
                DFRR28_a98ea0d2f7e457dd0aa653056a5dab2a603af2a9 + DFRR28_25edf501eec8861cf0db80e24e4c253faa263fb2;
        }

        if (!(DFRR28_cc913dea0d9c149953fc1fcc280143beeecd2972 < 58.75f))
            DFRR28_eaa604e2f7b4aea0dba59cae077da93d15ab816f = 30;
        DFRR28_7dc2528abe54b8412b656359cfdb2b62a9224439 = -46;
    }

    private float ApplyDamageFalloff(
        object damage,
        RaycastHit hit
    )
    {
        // A falloff amount of exactly -1 turns falloff off and returns the damage unchanged. Any
        // other value, including zero, goes through the falloff call with the distance from the
        // nozzle to the hit point.
        if (SecureValue.Restore(
                wDamageFalloffAmount) != -1f)
        {
            // Distance is measured from gNozz, not from the shooter or camera, so moving the
            // nozzle changes how far a target seems for falloff.
            damage = DFRR28_eea501290e36abeccc1cc213cb746c1ae2df71a6(
                RuntimeServices.UnboxSingle(damage),
                Vector3.Distance(gNozz.transform.position, hit.point),
                SecureValue.Restore(
                    wDamageFalloffAmount),
                SecureValue.Restore(
                    wDamageFalloffStartRange),
                SecureValue.Restore(
                    wDamageFalloffSteepness));
            DFRR28_e2271849dca73f04182e8efcc590250d7db33f47 = 65.25f;
        }

        // The damage arrives boxed; unboxing it as a single assumes the caller always passes a
        // float. A boxed int or double would throw here.
        return RuntimeServices.UnboxSingle(damage);
    }

    private static void MixCountersG(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float firstValue = -0.5f;
        float secondValue = 16.25f;
        DFRR28_4bee1cc3fd81d40ffa44e10b8dbc0def92c2d370 = 43.25f;
        DFRR28_524d9bfce38a6bc19d66db8089e51bb7f3c1ed78 =
            DFRR28_e406e406faaa30daf54efffaa39ba40bfb529d92 - DFRR28_f73299b8cb78b5bc973c3608b051041d288fa404;
        DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2 = -35;
        DFRR28_55bf34aaeac663f368859c471019f2db2d4ced41 = 129;
        DFRR28_3779f8e510ac501c6cfebdd3619b8c9fbe0c56c0 =
            86 - DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f;
        // -0.5 truncates to 0.
        DFRR28_b3f14531bb953c0108a61002d48df5d2cb856133 = (int)firstValue;
        if (DFRR28_1c31a3d33479b11a105330989028e7cc49fca744 > DFRR28_e406e406faaa30daf54efffaa39ba40bfb529d92)
        {
            DFRR28_0ef6bd3c62ccbe8654e4837ef05ef095edf26a75 = (int)(DFRR28_25edf501eec8861cf0db80e24e4c253faa263fb2 +
                                                                    DFRR28_b3f14531bb953c0108a61002d48df5d2cb856133);
            DFRR28_3779f8e510ac501c6cfebdd3619b8c9fbe0c56c0 = (int)secondValue;
            DFRR28_cc913dea0d9c149953fc1fcc280143beeecd2972 =
                (int)(73.25f - DFRR28_1c31a3d33479b11a105330989028e7cc49fca744);
        }

        DFRR28_eaa604e2f7b4aea0dba59cae077da93d15ab816f =
            71 - DFRR28_3779f8e510ac501c6cfebdd3619b8c9fbe0c56c0;
    }

    private float ApplyForceFalloff(
        object force,
        RaycastHit hit
    )
    {
        // Knockback falloff is gated by the damage falloff amount, not a separate force setting,
        // so turning off damage falloff with -1 also turns off force falloff.
        if (SecureValue.Restore(
                wDamageFalloffAmount) != -1f)
        {
            // Uses the same amount, start range and steepness as damage falloff, so both scale
            // against one curve configuration with distance from gNozz.
            force = DFRR28_be31ac40b59c1675a13d4d623da5229bc06a590e(
                RuntimeServices.UnboxSingle(force),
                Vector3.Distance(gNozz.transform.position, hit.point),
                SecureValue.Restore(
                    wDamageFalloffAmount),
                SecureValue.Restore(
                    wDamageFalloffStartRange),
                SecureValue.Restore(
                    wDamageFalloffSteepness));
            DFRR28_55bf34aaeac663f368859c471019f2db2d4ced41 =
                (int)(69.25f - DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2);
        }

        // As with damage, force must be a boxed float or the unbox throws.
        return RuntimeServices.UnboxSingle(force);
    }

    private static void MixCountersH(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float firstValue = 82.25f;
        float secondValue = -11.5f;
        DFRR28_524d9bfce38a6bc19d66db8089e51bb7f3c1ed78 = 66;
        DFRR28_cc913dea0d9c149953fc1fcc280143beeecd2972 =
            (int)(DFRR28_0ef6bd3c62ccbe8654e4837ef05ef095edf26a75 - DFRR28_e2271849dca73f04182e8efcc590250d7db33f47);
        DFRR28_0c43d431194307f5090308e8acb1e27cf27e060a = 133;
        if (!(DFRR28_55bf34aaeac663f368859c471019f2db2d4ced41 <= 30.5f))
            DFRR28_a98ea0d2f7e457dd0aa653056a5dab2a603af2a9 =
                (int)(DFRR28_2e3cd8893c8c908870714c7f3664e50fe52a23d3 + DFRR28_4bee1cc3fd81d40ffa44e10b8dbc0def92c2d370);
        if (!(DFRR28_91cc847746b64de3542f8323071e9dded1812286 > DFRR28_a98ea0d2f7e457dd0aa653056a5dab2a603af2a9))
        {
            // 82.25 truncates to 82 and -11.5 to -11.
            DFRR28_b4b5dbc8a9f7f90fb05d211134d57fec1dcd2f0c = (int)firstValue;
            DFRR28_25edf501eec8861cf0db80e24e4c253faa263fb2 = -19.75f;
            DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2 = (int)secondValue;
        }

        if (!(DFRR28_0ef6bd3c62ccbe8654e4837ef05ef095edf26a75 < 4.5f))
        {
            // The float difference is truncated toward zero before it is stored.
            DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f = (int)(
                DFRR28_cc913dea0d9c149953fc1fcc280143beeecd2972 - DFRR28_ede952de2795efa36e3e9809343755cd95c0c8ad);
            DFRR28_25edf501eec8861cf0db80e24e4c253faa263fb2 =
                20 - DFRR28_25edf501eec8861cf0db80e24e4c253faa263fb2;
        }

        if (!(DFRR28_1b321d5e91cfe656c230a71d8044b698ca30dbee >= DFRR28_a98ea0d2f7e457dd0aa653056a5dab2a603af2a9))
            DFRR28_6897cd10aa29b685bd65a99242f6ec7e18bd8c75 =
                (int)(6 - DFRR28_1b321d5e91cfe656c230a71d8044b698ca30dbee);
    }
}
