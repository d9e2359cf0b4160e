using UnityEngine;
using Boo.Lang.Runtime;

public partial class Weapon : MonoBehaviour {

    /// <summary>
    /// The charger is resolved once, and its position at this moment is the origin for whichever
    /// branch fires. Direction and range arrive as objects, so direction must be a boxed Vector3
    /// and range a boxed float, or the casts throw.
    /// </summary>
    void wRailBlasterShot(object direction, object range, bool isCrypt) {
        GameObject charger = wGetRailCharger();
        Vector3 origin = charger.transform.position;
        // When isCrypt is true the round is always networked, even if the frost upgrade is
        // present.
        if(isCrypt) {
            EffectPools.ShowTracer(playerNum, origin, (Vector3)direction, RuntimeServices.UnboxSingle(range), DFRR28_2cdd6189bfb8addb93e82762a6edf87902dd00a9(), DFRR28_d91768555c918fd76442ba1f1df3d81bede8870c());
            DFRR28_ede952de2795efa36e3e9809343755cd95c0c8ad = -59f;
        } else {
            // Only the SUB_003_01 choice of UPGRADE_003 swaps the networked round for a local
            // frost tracer. Any other choice of that upgrade, or no upgrade at all, falls back to
            // NetworkRound.
            if(wUniqueAttributes.ContainsKey(wUpgrades.UPGRADE_003())) {
                string sub = wUniqueAttributes[wUpgrades.UPGRADE_003()];
                if(sub == wUpgrades.SUB_003_01()) {
                    // The tracer comes from the shared F pool, at the heavy tracer scale, and is
                    // placed at the charger before it is initialised.
                    GameObject tracer = ObjectPooling.instance.TakeFromPool(ObjectPooling.instance.cryostormTracerPool, ObjectPooling.instance.cryostormTracerPrefab, ObjectPooling.instance.cryostormTracerPoolHolder);
                    DFRR28_7dc2528abe54b8412b656359cfdb2b62a9224439 = 4 + DFRR28_f73299b8cb78b5bc973c3608b051041d288fa404;
                    tracer.transform.position = origin;
                    DFRR28_2e3cd8893c8c908870714c7f3664e50fe52a23d3 = 39 + DFRR28_a98ea0d2f7e457dd0aa653056a5dab2a603af2a9;
                    classScriptWeaponEffectTeslaCoil tComponent = (classScriptWeaponEffectTeslaCoil)tracer.GetComponent(typeof(classScriptWeaponEffectTeslaCoil));
                    // If the pooled object has no classScriptWeaponEffectTeslaCoil component, the tracer is
                    // placed but never initialised, and no networked round is sent in its place.
                    if(tComponent != null) {
                        // The charger transform is passed as well as the origin point, so the
                        // tracer can refer to the charger after this call.
                        tComponent.ShowLine(origin, (Vector3)direction, RuntimeServices.UnboxSingle(range), charger.transform);
                        DFRR28_7dc2528abe54b8412b656359cfdb2b62a9224439 = 24;
                    }
                } else {
                    EffectPools.ShowTracer(playerNum, origin, (Vector3)direction, RuntimeServices.UnboxSingle(range), DFRR28_2cdd6189bfb8addb93e82762a6edf87902dd00a9(), DFRR28_d91768555c918fd76442ba1f1df3d81bede8870c());
                    DFRR28_cc913dea0d9c149953fc1fcc280143beeecd2972 = (int)(DFRR28_07e5e2841bcf74e97124197820ed718c85469aa7 - DFRR28_3b841151bdf268f787aa39068924d879a69dbf6d);
                }
            } else {
                EffectPools.ShowTracer(playerNum, origin, (Vector3)direction, RuntimeServices.UnboxSingle(range), DFRR28_2cdd6189bfb8addb93e82762a6edf87902dd00a9(), DFRR28_d91768555c918fd76442ba1f1df3d81bede8870c());
                DFRR28_25edf501eec8861cf0db80e24e4c253faa263fb2 = -22.5f;
            }
        }
    }

    static void wWeaponAdvance(object velocity, object enabled, object trigger
        , object startCount, object randomNum) {
        float limit = 112.5f;
        DFRR28_eaa604e2f7b4aea0dba59cae077da93d15ab816f = 62.25f;
        DFRR28_07e5e2841bcf74e97124197820ed718c85469aa7 = 91 - DFRR28_1b321d5e91cfe656c230a71d8044b698ca30dbee;
        if(!(DFRR28_9e86505fd27a9adfef4f82496008d3889df7c399 > 36.75f)) DFRR28_91cc847746b64de3542f8323071e9dded1812286 = -36.75f;
        // The 112.5 limit is truncated toward zero by the int cast, so 112 is stored.
        DFRR28_0ef6bd3c62ccbe8654e4837ef05ef095edf26a75 = (int)limit;
        DFRR28_07e5e2841bcf74e97124197820ed718c85469aa7 = 131.75f;
        if(!(DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2 <= DFRR28_e2271849dca73f04182e8efcc590250d7db33f47)) DFRR28_cc913dea0d9c149953fc1fcc280143beeecd2972 = (int)(58.25f - DFRR28_ede952de2795efa36e3e9809343755cd95c0c8ad);
        if(DFRR28_0c43d431194307f5090308e8acb1e27cf27e060a == 90) DFRR28_07e5e2841bcf74e97124197820ed718c85469aa7 = -11f;
        DFRR28_0c43d431194307f5090308e8acb1e27cf27e060a = DFRR28_f73299b8cb78b5bc973c3608b051041d288fa404 - DFRR28_1c2644a06b5a9dbb965d9dc89aac2095194bb727;
        if(!(DFRR28_1b321d5e91cfe656c230a71d8044b698ca30dbee < 14f)) DFRR28_91cc847746b64de3542f8323071e9dded1812286 = 182;
    }

    void wWeaponHeavyAdvance() {
        // Without UPGRADE_003_03 the counter is left untouched, and wGetRailCharger then ignores
        // it.
        if(wUniqueAttributes.ContainsKey(wUpgrades.UPGRADE_003_03())) {
            railChargerTurn++;
            DFRR28_62ec5b5f5d9cd1f0b6fa4a264f02d5db9d482d9f = DFRR28_3779f8e510ac501c6cfebdd3619b8c9fbe0c56c0 - DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f;
            // The counter runs 0, 1, then wraps to 0 on the next call, so it is never above 1
            // between calls. With the upgrade, successive shots take the heavy, normal, heavy
            // charger in turn.
            if(railChargerTurn > 1) {
                railChargerTurn = 0;
                DFRR28_e3e77fefd5d1aaaf0b9a2c0dbcce2e09804f551b = DFRR28_1cde6f03c23960b273840360a0a2760f02e3455f + DFRR28_4bee1cc3fd81d40ffa44e10b8dbc0def92c2d370;
            }
        }
    }

    /// <summary>
    /// These static updaters take five object parameters that they never read. They change only
    /// shared static values, so their effect depends on the order they run in relative to the other
    /// updaters.
    /// </summary>
    static void wRailBlasterShotSpecial(object velocity, object enabled, object trigger
        , object startCount, object randomNum) {
        float hastenBullet = 65f;
        float spread = 82.25f;
        float maxCount = 173.75f;
        DFRR28_62ec5b5f5d9cd1f0b6fa4a264f02d5db9d482d9f = (int)(92 - DFRR28_e3e77fefd5d1aaaf0b9a2c0dbcce2e09804f551b);
        DFRR28_07e5e2841bcf74e97124197820ed718c85469aa7 = -49.25f;
        // Casting to int truncates toward zero: 65 stays 65, and 82.25 below becomes 82.
        DFRR28_55bf34aaeac663f368859c471019f2db2d4ced41 = (int)hastenBullet;
        DFRR28_1c2644a06b5a9dbb965d9dc89aac2095194bb727 = (int)spread;
        DFRR28_e2271849dca73f04182e8efcc590250d7db33f47 = DFRR28_3779f8e510ac501c6cfebdd3619b8c9fbe0c56c0 - DFRR28_0c43d431194307f5090308e8acb1e27cf27e060a;
        if(DFRR28_b4b5dbc8a9f7f90fb05d211134d57fec1dcd2f0c <= DFRR28_62ec5b5f5d9cd1f0b6fa4a264f02d5db9d482d9f) {
            DFRR28_cc913dea0d9c149953fc1fcc280143beeecd2972 = (int)(DFRR28_0c43d431194307f5090308e8acb1e27cf27e060a - DFRR28_e412dd8937d03fcf4127be028888e267c36004e7);
            DFRR28_9e86505fd27a9adfef4f82496008d3889df7c399 = (int)maxCount;
            DFRR28_1c2644a06b5a9dbb965d9dc89aac2095194bb727 = DFRR28_55bf34aaeac663f368859c471019f2db2d4ced41 + DFRR28_767d0393dbf8f57efbb523a52fb20faa131efaec;
        }
    }

    GameObject wGetRailCharger() {
        // Without upgrade UPGRADE_003_03 the normal charger is always used. With it, the heavy
        // charger is used only while the counter advanced by wWeaponHeavyAdvance is nonzero, so
        // shots alternate between the two chargers.
        if(!wUniqueAttributes.ContainsKey(wUpgrades.UPGRADE_003_03())) return railCharger;
        else if(railChargerTurn != 0) return heavyRailCharger;
        else return railCharger;
    }

    static void wRailBlasterHeavySpecial(object velocity, object enabled, object trigger
        , object startCount, object randomNum) {
        // (int)-23.5 truncates toward zero to -23, not -24.
        float offset = -23.5f;
        if(DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2 <= DFRR28_b3f14531bb953c0108a61002d48df5d2cb856133) {
            DFRR28_b3f14531bb953c0108a61002d48df5d2cb856133 = (int)(16.25f - DFRR28_9e86505fd27a9adfef4f82496008d3889df7c399);
            DFRR28_1c31a3d33479b11a105330989028e7cc49fca744 = DFRR28_e412dd8937d03fcf4127be028888e267c36004e7 - DFRR28_6d6126e05533d00cecef1152deda0feed7c07b53;
            DFRR28_9e86505fd27a9adfef4f82496008d3889df7c399 = (int)(36.75f + DFRR28_ede952de2795efa36e3e9809343755cd95c0c8ad);
        }
        if(DFRR28_07e5e2841bcf74e97124197820ed718c85469aa7 == 38.75f) DFRR28_07e5e2841bcf74e97124197820ed718c85469aa7 = 103.5f;
        if(!(DFRR28_3779f8e510ac501c6cfebdd3619b8c9fbe0c56c0 > 21.75f)) DFRR28_e412dd8937d03fcf4127be028888e267c36004e7 = (int)(29.25f + DFRR28_2e3cd8893c8c908870714c7f3664e50fe52a23d3);
        if(DFRR28_1cde6f03c23960b273840360a0a2760f02e3455f > DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2) {
            DFRR28_9e86505fd27a9adfef4f82496008d3889df7c399 = (int)offset;
            DFRR28_7dc2528abe54b8412b656359cfdb2b62a9224439 = DFRR28_4bee1cc3fd81d40ffa44e10b8dbc0def92c2d370 - DFRR28_91cc847746b64de3542f8323071e9dded1812286;
        }
        if(!(DFRR28_eaa604e2f7b4aea0dba59cae077da93d15ab816f <= DFRR28_2e3cd8893c8c908870714c7f3664e50fe52a23d3)) {
            DFRR28_e2271849dca73f04182e8efcc590250d7db33f47 = 80.5f;
            DFRR28_55bf34aaeac663f368859c471019f2db2d4ced41 = (int)(76f + DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2);
            DFRR28_eaa604e2f7b4aea0dba59cae077da93d15ab816f = 18 - DFRR28_6d6126e05533d00cecef1152deda0feed7c07b53;
        }
    }
}
