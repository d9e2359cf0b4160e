using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class LoadingObject : MonoBehaviour {
    internal sealed partial class al : GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class am : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            private IEnumerator<WaitForSeconds> steps;

            /// <summary>
            /// Creates the step sequence on the first call and hands each value it yields to Yield
            /// with state 1. Returns false once the sequence is exhausted, which ends the
            /// enumerator.
            /// </summary>
            public override bool MoveNext()
            {
                if (steps == null) steps = Steps();
                if (!steps.MoveNext()) return false;
                return Yield(1, steps.Current);
            }

            /// <summary>
            /// Does the whole fill as one sequence. It first places the area's listed objects and
            /// any required object count, then runs the biome-specific passes. After those come the
            /// shared vehicle, misc, interior and body passes. Each yield hands control back so the
            /// work spreads across frames.
            /// </summary>
            private IEnumerator<WaitForSeconds> Steps()
            {
                var presetA = 118.5f;
                var presetB = 68.0f;
                var presetC = 5.75f;
                var presetD = 25.75f;
                var presetE = 112.25f;
                var presetF = 102.0f;
                var presetG = 74.25f;
                var presetH = 47.25f;
                var presetI = 127.75f;
                var presetJ = 44.25f;
                var presetK = 122.5f;

                aaf.RefreshPlacementBounds();
                LoadingObject.DFRR28_c1cae28f021ae01c11ee607eb79e659674373eb8 = LoadingObject.DFRR28_9aba1c8e998d5f9b6e635f387f13317b68287351 + LoadingObject.DFRR28_de2d878d06cca9a5f3b4e43c732bc452c07938b1;
                yk = SceneCache.instance.cached_globalExteriorManifest;
                // yl is a distance-style score: |zz| plus |aaa - 20|, kept within 30..70. For
                // example, zz = 5 and aaa = 50 give 5 + 30 = 35. Later it sets the vehicle mix,
                // the military chance and the scatter counts.
                yl = Mathf.Abs(zz) + Mathf.Abs(aaa - 20);
                if (yl > 70) yl = 70;
                if (yl < 30) yl = 30;
                // ym and yn turn the offset of zz and aaa from 20 into whole percentages of 19.
                // For example, zz = 30 gives 10 / 19 * 100 = 52.6, stored as 52. An offset of 19
                // or more reaches 100, and lines 53-54 cap it there.
                ym = UnityBuiltins.parseFloat(Mathf.Abs(zz - 20));
                ym = UnityBuiltins.parseInt(ym / 19 * 100);
                yn = UnityBuiltins.parseFloat(Mathf.Abs(aaa - 20));
                yn = UnityBuiltins.parseInt(yn / 19 * 100);
                if (!(ym <= 100)) ym = 100;
                if (!(yn <= 100)) yn = 100;
                yo = 0;
                // yo picks the vehicle mix. If both percentages are below 63 it is 2, if both are
                // below 79 it is a random pick between 1 and 2, and otherwise it is 1. The two yl
                // checks below run afterwards and override this result.
                if (!(ym >= 63) && !(yn >= 63)) yo = 2; else if (!(ym >= 79) && !(yn >= 79)) yo = SeededRandom.NextTableRandom(1, 2); else yo = 1;
                // A high yl takes precedence over the percentages. Above 50 the mix is random
                // again, and above 55 it is always 2. These two lines must stay after line 56 or
                // the override is lost.
                if (yl > 50) yo = SeededRandom.NextTableRandom(1, 2);
                if (yl > 55) yo = 2;
                WorldFlags.DFRR28_88ba5ca5deeda2ea4d94f267e2d446133edbc58f = 0;
                LoadingObject.DFRR28_0d66f975f28f9bcd3b9845bcf4a8a07e7045b3de = 131;
                // yp, yq and yr are passed to every listed-object placement and stay 0 unless an
                // anchor is chosen below. ys and yt hold the position of the last listed object
                // that was placed.
                yp = 0;
                yq = 0;
                yr = 0;
                ys = 0;
                yt = 0;
                yu = EventSettings.DFRR28_43b344a3f80e9d1dc5bb9b9cb7f247100f069967;
                yv = EventSettings.DFRR28_09602769b39c993c31f5077e389491165b06167e;
                yw = EventSettings.DFRR28_02397cad4311103c96cbf753aff00c7fc30f0aa9;
                yx = EventSettings.DFRR28_865b5288cf6e4d5ef427b519f4855efc5550817f;
                yy = EventSettings.DFRR28_06c4e2098a8f68a93d8cd5c9cec01e2353b47dbc;
                yz = EventSettings.DFRR28_6a0d2d28860a2e064b92daf172d4592bcd1f0c77;
                za = EventSettings.DFRR28_cc50217176e156e5d9ed128f4e241ba2134b0bd9;
                zb = EventSettings.DFRR28_118791e567db8adfb61224d3a249ca9d0a960782;
                zc = EventSettings.DFRR28_def0798f7775d3b8acd8f197df57e73e94a8f55b;
                zd = EventSettings.DFRR28_7e74b727bd34a782d9925a57710e71b9e8f1e448;
                // The listed objects are only processed when the first entry has a value. The loop
                // stops at the first empty entry, so entries after a gap are never placed.
                if (!string.IsNullOrEmpty(yu[0]))
                {
                    for (ze = 0; ze < yu.Length; ze++)
                    {
                        if (string.IsNullOrEmpty(yu[ze])) break;
                        if (yu[ze].Length <= 0) break;
                        // Tries the same entry at most 100 times. zg records the counter right
                        // after this attempt's increment. The attempt repeats only if the counter
                        // has changed again by the check at the bottom, during the placement call
                        // or the wait. Otherwise the entry is done.
                        for (zf = 0; zf < 100; zf++)
                        {
                            WorldFlags.DFRR28_88ba5ca5deeda2ea4d94f267e2d446133edbc58f++;
                            LoadingObject.DFRR28_b55f7d0760cf388523c1ef3d78f24fb600c54f2b = 38;
                            zg = WorldFlags.DFRR28_88ba5ca5deeda2ea4d94f267e2d446133edbc58f;
                            zh = string.Empty;
                            zi = string.Empty;
                            // The optional strings default to empty when the entry has no value,
                            // so the placement call never receives null from these two arrays.
                            if (!string.IsNullOrEmpty(yx[ze])) zh = yx[ze];
                            if (!string.IsNullOrEmpty(yy[ze])) zi = yy[ze];
                            zj = WorldFlags.DFRR28_ae4bfc74c0d24dbe84cd142949d2166387e50c06(UnityBuiltins.parseInt(yu[ze]), yv[ze], yw[ze], yz, zh, zi, yp, yq, yr);
                            // Waits 3.5 fixed time steps before the placed object's position is
                            // read. This gives it time to settle after being created.
                            yield return new WaitForSeconds(Time.fixedDeltaTime * 3.5f);
                            LoadingObject.DFRR28_e3b91bf1295145a7fde4a37bd34e33d26887b573 = 30.75f;
                            // Uses Unity's object truth test, so a missing or already destroyed
                            // result leaves ys and yt at the previous object's position.
                            if (zj)
                            {
                                ys = zj.transform.position.x;
                                yt = zj.transform.position.z;
                                LoadingObject.DFRR28_59f6df967a91f01d36401e078b755f7b28e73c5a=70.25f;
                            }
                            // When za is set, the first entry's position becomes the anchor, with
                            // 15 as the third value, for every later entry. Later entries do not
                            // move the anchor.
                            if (za && ze == 0)
                            {
                                yp = ys;
                                yq = yt;
                                LoadingObject.DFRR28_c553934b300eedff1e2813bdbea986ec32d755f5 = (48.0f - LoadingObject.DFRR28_72702d285455e870502de25c41a714f6b8f5273a);
                                yr = 15;
                                LoadingObject.DFRR28_e3b91bf1295145a7fde4a37bd34e33d26887b573 = LoadingObject.DFRR28_43a723890fece1b64e425eb80053cc167d3cf676 + LoadingObject.DFRR28_3d3ea261058bc98c4fa216b23127fbdfc258ab13;
                            }
                            if (zg == WorldFlags.DFRR28_88ba5ca5deeda2ea4d94f267e2d446133edbc58f) break;
                        }
                    }
                }
                // zc is the total object count wanted. This block only tops up the count still
                // missing, measured against a counter that the placement code keeps.
                if (zc > 0)
                {
                    // Anchoring to the last listed object needs both of its coordinates to be
                    // non-zero. An object sitting exactly on x = 0 or z = 0 therefore counts as
                    // having no anchor, and placement starts unanchored.
                    if (zd && ys != 0 && yt != 0)
                    {
                        yp = ys;
                        yq = yt;
                        LoadingObject.DFRR28_21e6c12b1cbf9f365fcf5eca034a581998b3b535=98.0f;
                        yr = 20;
                        LoadingObject.DFRR28_10c94df035fffd5694ba756318d7c3087fb31b25 = (int)(34 + LoadingObject.DFRR28_43a723890fece1b64e425eb80053cc167d3cf676);
                    }
                    else
                    {
                        yp = 0;
                        yq = 0;
                        LoadingObject.DFRR28_59f6df967a91f01d36401e078b755f7b28e73c5a=123.25f;
                        yr = 0;
                        LoadingObject.DFRR28_43a723890fece1b64e425eb80053cc167d3cf676 = 37;
                    }
                    // Each round recomputes how many objects are still missing and tries to place
                    // that many. It stops once none are missing or after 100 rounds, so repeated
                    // failures cannot loop forever.
                    for (zf = 0; zf < 100; zf++)
                    {
                        zk = zc - WorldFlags.DFRR28_12886e931ccaa7eeb2842e259ddcbfa03c414788;
                        if (zk < 1) break;
                        for (ze = 0; ze < zk; ze++)
                        {
                            // Picks a random entry of zb and uses it as a key into the prefab
                            // table. The -1 shifts the random result down by one to form the
                            // index.
                            zl = zb[SeededRandom.NextTableRandom(1, zb.Length) - 1];
                            zm = WorldFlags.SpawnObject(WorldFlags.prefabsByName[zl] as GameObject, 0, true, yp, yq, yr);
                            // When anchoring is wanted but no anchor exists yet, the first object
                            // placed successfully becomes the anchor, with 20 as the third value.
                            // After the wait it is checked again, because the object can be gone
                            // by then.
                            if (zd && zm && yp == 0 && yq == 0 && yr == 0)
                            {
                                yield return new WaitForSeconds(Time.fixedDeltaTime * 3.5f);
                                if (zm)
                                {
                                    yp = zm.transform.position.x;
                                    LoadingObject.DFRR28_0a5244b794fab93e28d1ef89c1ac0d8c3bcd1880 = (int)(22.5f + LoadingObject.DFRR28_ac57d48920ec3bbb19f3c5ee5398454d5eb970b7);
                                    yq = zm.transform.position.z;
                                    LoadingObject.DFRR28_8207c36597b043fc0d8a614a32aeb268357202a8 = 25 + LoadingObject.DFRR28_5e19547ddf71cbfbbfe6f17ab9d8534a03d3bbca;
                                    yr = 20;
                                    LoadingObject.DFRR28_f709e283d5da401fd3cdeef57d1baaa836d4f6f4 = (48 - LoadingObject.DFRR28_0d66f975f28f9bcd3b9845bcf4a8a07e7045b3de);
                                }
                            }
                        }
                        // The pause between rounds lets counts that change after placement show up
                        // before the missing count is recomputed.
                        yield return new WaitForSeconds(Time.fixedDeltaTime * 3.5f);
                        LoadingObject.DFRR28_7d64e7895206fefe349198b63215050ecc92dbce = 86;
                    }
                }
                // Each area-type flag below switches off some of the shared passes (aab, aac, aad,
                // aae) and places its own fixed batches. Because the checks are separate ifs,
                // several can apply and each can undo an earlier switch.
                if (WorldFlags.DFRR28_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f)
                {
                    // The vehicle pass is off here. The body pass is on, and the interior misc
                    // pass is on only in the branch that keeps aae true.
                    aab = false;
                    LoadingObject.DFRR28_0ae0b35126b2fb56e3dc076add61134dd74834fb = (int)(LoadingObject.DFRR28_ecf2e6bace4a768e0bbd019ae75144e4f814f01c + LoadingObject.DFRR28_30b1e9736318fc195fe52dbf00c5fba452be4689);
                    aad = true;
                    LoadingObject.DFRR28_4657811ae124bdc741ba6c02595ea06e7817ca0a = -38.75f;
                    aae = true;
                    LoadingObject.DFRR28_c553934b300eedff1e2813bdbea986ec32d755f5 = -4.75f;
                    // The first branch places 35 misc objects and 100 bodies. The other branch
                    // turns off the interior misc pass and places larger batches of vehicles,
                    // bodies, misc and shared bodies.
                    if (WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6)
                    {
                        ze = 1;
                        for (;ze <= 35;ze++) WorldFlags.SpawnObject(yk.randomDeathRowMisc[SeededRandom.NextTableRandom(0, yk.randomDeathRowMisc.Length - 1)], 1, false);
                        ze = 1;
                        for (;ze <= 100;ze++) WorldFlags.SpawnObject(yk.randomBodies[SeededRandom.NextTableRandom(0, yk.randomBodies.Length - 1)], 0, false);
                    }
                    else
                    {
                        aae = false;
                        LoadingObject.DFRR28_5b572d749ef9ce4bc98c8739e88b22d6ff505b42 = 180.75f;
                        ze = 1;
                        for (;ze <= 205;ze++) WorldFlags.SpawnObject(yk.randomDeathRowVehicles[SeededRandom.NextTableRandom(0, yk.randomDeathRowVehicles.Length - 1)], 1, false);
                        ze = 1;
                        for (;ze <= 80;ze++) WorldFlags.SpawnObject(yk.randomDeathRowBodies[SeededRandom.NextTableRandom(0, yk.randomDeathRowBodies.Length - 1)], 1, false);
                        ze = 1;
                        for (;ze <= 35;ze++) WorldFlags.SpawnObject(yk.randomDeathRowMisc[SeededRandom.NextTableRandom(0, yk.randomDeathRowMisc.Length - 1)], 1, false);
                        ze = 1;
                        for (;ze <= 500;ze++) WorldFlags.SpawnObject(yk.randomBodies[SeededRandom.NextTableRandom(0, yk.randomBodies.Length - 1)], 0, false);
                    }
                }
                // This area type turns off all four shared passes and relies only on its own
                // batches. A single frame is yielded after the scenery batch.
                if (WorldFlags.DFRR28_1bb5239bdc52597b5125e335646931d7322d9435)
                {
                    aab = false;
                    LoadingObject.DFRR28_0a5244b794fab93e28d1ef89c1ac0d8c3bcd1880 = (int)(24.5f - LoadingObject.DFRR28_0a92e3820fe15c274254faeb143544d28995a9e9);
                    aad = false;
                    LoadingObject.DFRR28_de2d878d06cca9a5f3b4e43c732bc452c07938b1 = (int)presetA;
                    aae = false;
                    LoadingObject.DFRR28_41386e33415972dffd22a7defee13f7e644f162a = -46.5f;
                    aac = false;
                    LoadingObject.DFRR28_bb7b73a27535804a390cdbb2e31adc10f6098afb = -9;
                    ze = 1;
                    for (;ze <= 15;ze++) zn = WorldFlags.SpawnObject(yk.randomWastelandsScenary[SeededRandom.NextTableRandom(0, yk.randomWastelandsScenary.Length - 1)], 0, false);
                    yield return null;
                    ze = 1;
                    for (;ze <= 15;ze++) WorldFlags.SpawnObject(yk.randomWastelandsVehicles[SeededRandom.NextTableRandom(0, yk.randomWastelandsVehicles.Length - 1)], 1, false);
                    ze = 1;
                    for (;ze <= 50;ze++) WorldFlags.SpawnObject(yk.randomWastelandsMisc[SeededRandom.NextTableRandom(0, yk.randomWastelandsMisc.Length - 1)], 0, false);
                    ze = 1;
                    for (;ze <= 60;ze++) WorldFlags.SpawnObject(yk.randomBodies[SeededRandom.NextTableRandom(0, yk.randomBodies.Length - 1)], 0, false);
                    ze = 1;
                    for (;ze <= 100;ze++) WorldFlags.SpawnObject(yk.randomWastelandsDecals[SeededRandom.NextTableRandom(0, yk.randomWastelandsDecals.Length - 1)], 0, false);
                }
                // This area type starts with all shared passes off. The first flag pair turns the
                // body and misc passes back on. Otherwise the type chooses between a light decal
                // and vegetation fill and the full variant fill.
                if (WorldFlags.DFRR28_45f8006a0a4be789a545282a20c77543aad660ef)
                {
                    aab = false;
                    LoadingObject.DFRR28_0d262d94d5e483d7f33ad3311d06587e7bf1e834 = 93;
                    aad = false;
                    LoadingObject.DFRR28_339d980c84c33e232ce1b85787584172b88f2d73 = LoadingObject.DFRR28_68be1ae9a0722ba2e87ab1303cde5ab76a89621e + LoadingObject.DFRR28_de2d878d06cca9a5f3b4e43c732bc452c07938b1;
                    aac = false;
                    LoadingObject.DFRR28_0b9b56c0b0b2fc685bc15c2c9ecadd72b9dcc101 = LoadingObject.DFRR28_e948fcf616820436b6010b0b3e59a70bf1cd2095 - LoadingObject.DFRR28_c553934b300eedff1e2813bdbea986ec32d755f5;
                    if (WorldFlags.DFRR28_39a8ec028ed245279413834e0f79e9a6ac95a325 || WorldFlags.DFRR28_e52b0b26db497792983ff7c587233b38c8f25573)
                    {
                        aad = true;
                        LoadingObject.DFRR28_7d64e7895206fefe349198b63215050ecc92dbce = (int)presetB;
                        aac = true;
                        LoadingObject.DFRR28_5e19547ddf71cbfbbfe6f17ab9d8534a03d3bbca = (int)presetC;
                    }
                    else if (WorldFlags.DFRR28_cfc92bdf4c3658aa1b0c17bea0511aeaa3627c3b)
                    {
                        ze = 1;
                        for (;ze <= 30;ze++) WorldFlags.SpawnObject(yk.ashwoodsForestDecals[SeededRandom.NextTableRandom(0, yk.ashwoodsForestDecals.Length - 1)], 0, false);
                        ze = 1;
                        for (;ze <= 100;ze++) WorldFlags.SpawnObject(yk.ashwoodsForestVegetation[SeededRandom.NextTableRandom(0, yk.ashwoodsForestVegetation.Length - 1)], 0, false);
                    }
                    else if (!WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6)
                    {
                        aae = false;
                        LoadingObject.DFRR28_f709e283d5da401fd3cdeef57d1baaa836d4f6f4 = (int)presetD;
                        // Saves the random state, seeds it with zz + aaa, draws the counts and
                        // then restores the state on line 254. This gives the same area
                        // coordinates the same big-object counts and cabin count, while later
                        // draws stay random. The draws must stay between the save and the restore.
                        zo = SeededRandom.tablePosition;
                        SeededRandom.SeedTable(zz + aaa);
                        zp = SeededRandom.NextTableRandom(5, 15);
                        zq = SeededRandom.NextTableRandom(5, 10);
                        zr = SeededRandom.NextTableRandom(0, 100);
                        // The cabin count depends on zr: below 70 gives 0 cabins, 70-79 gives 2,
                        // 80-89 gives 3 and 90 or more gives 6. The thresholds overwrite each
                        // other in order, so they must stay in ascending order.
                        zs = 0;
                        if (zr >= 70)
                        {
                            zs = 2;
                            LoadingObject.DFRR28_5cf8019be902d805a54f75e552c4310135bc9e8e = 43 - LoadingObject.DFRR28_de2d878d06cca9a5f3b4e43c732bc452c07938b1;
                        }
                        if (zr >= 80)
                        {
                            zs = 3;
                            LoadingObject.DFRR28_9aba1c8e998d5f9b6e635f387f13317b68287351 = 73 + LoadingObject.DFRR28_db5d65ee1f5aec8e46f50543305e6892037d7e5e;
                        }
                        if (zr >= 90)
                        {
                            zs = 6;
                            LoadingObject.DFRR28_c553934b300eedff1e2813bdbea986ec32d755f5 = 31.75f;
                        }
                        SeededRandom.SeedTable(zo);
                        LoadingObject.DFRR28_8f5d0be1c7190aa23dea29bc6c5e0f626b0754ee = 22 + LoadingObject.DFRR28_0ae0b35126b2fb56e3dc076add61134dd74834fb;
                        ze = 1;
                        for (;ze <= zs;ze++) WorldFlags.SpawnObject(yk.ashwoodsCabins[SeededRandom.NextTableRandom(0, yk.ashwoodsCabins.Length - 1)], 0, false);
                        aaf.RefreshInteriors();
                        LoadingObject.DFRR28_0b9b56c0b0b2fc685bc15c2c9ecadd72b9dcc101 = 25 - LoadingObject.DFRR28_7485d40b58ca0ed47c315e5da8d343bb249e5b96;
                        yield return null;
                        LoadingObject.DFRR28_b830fe84e5a869ee3e5af2d1686ea7b4a41a97c1 = (int)(83 + LoadingObject.DFRR28_ac57d48920ec3bbb19f3c5ee5398454d5eb970b7);
                        // zt selects the variant. Each variant uses its own prefab sets, and the
                        // two seeded counts zp and zq size the big-object batches. Any unmatched
                        // value falls back to the plain forest batches.
                        zt = WorldFlags.DFRR28_712f65b075f80b5cb44b640cdcc504fde5f7f53b;
                        if (zt == Keys.DFRR28_715f65037cfaf409b9c89736a8cf2a354fa6213cf())
                        {
                            ze = 1;
                            for (;ze <= zp;ze++) WorldFlags.SpawnObject(yk.ashwoodsForestBigRocks[SeededRandom.NextTableRandom(0, yk.ashwoodsForestBigRocks.Length - 1)], 0, false);
                            yield return null;
                            LoadingObject.DFRR28_0a5244b794fab93e28d1ef89c1ac0d8c3bcd1880 = (int)presetE;
                            ze = 1;
                            for (;ze <= 15;ze++) WorldFlags.SpawnObject(yk.ashwoodsForestHazardsBig[SeededRandom.NextTableRandom(0, yk.ashwoodsForestHazardsBig.Length - 1)], 0, false);
                            yield return null;
                            LoadingObject.DFRR28_bbeb21d8ebbc421e268d150d52a802bf232dda98 = (24 - LoadingObject.DFRR28_ac57d48920ec3bbb19f3c5ee5398454d5eb970b7);
                            ze = 1;
                            for (;ze <= 220;ze++) WorldFlags.SpawnObject(yk.ashwoodsForestTrees[SeededRandom.NextTableRandom(0, yk.ashwoodsForestTrees.Length - 1)], 0, false);
                            yield return null;
                            LoadingObject.DFRR28_5b572d749ef9ce4bc98c8739e88b22d6ff505b42 = LoadingObject.DFRR28_b55f7d0760cf388523c1ef3d78f24fb600c54f2b - LoadingObject.DFRR28_f709e283d5da401fd3cdeef57d1baaa836d4f6f4;
                            ze = 1;
                            for (;ze <= 45;ze++) WorldFlags.SpawnObject(yk.ashwoodsForestDeadTrees[SeededRandom.NextTableRandom(0, yk.ashwoodsForestDeadTrees.Length - 1)], 0, false);
                            ze = 1;
                            for (;ze <= 7;ze++) WorldFlags.SpawnObject(yk.ashwoodsForestFallenTrees[SeededRandom.NextTableRandom(0, yk.ashwoodsForestFallenTrees.Length - 1)], 0, false);
                            ze = 1;
                            for (;ze <= 20;ze++) WorldFlags.SpawnObject(yk.ashwoodsForestDecals[SeededRandom.NextTableRandom(0, yk.ashwoodsForestDecals.Length - 1)], 0, false);
                            ze = 1;
                            for (;ze <= 220;ze++) WorldFlags.SpawnObject(yk.ashwoodsForestVegetation[SeededRandom.NextTableRandom(0, yk.ashwoodsForestVegetation.Length - 1)], 0, false);
                            ze = 1;
                            for (;ze <= 250;ze++) WorldFlags.SpawnObject(yk.randomBodies[SeededRandom.NextTableRandom(0, yk.randomBodies.Length - 1)], 0, false);
                            ze = 1;
                            for (;ze <= 50;ze++) WorldFlags.SpawnObject(yk.ashwoodsForestSmallRocks[SeededRandom.NextTableRandom(0, yk.ashwoodsForestSmallRocks.Length - 1)], 0, false);
                            ze = 1;
                            for (;ze <= 10;ze++) WorldFlags.SpawnObject(yk.ashwoodsForestHazardsSmall[SeededRandom.NextTableRandom(0, yk.ashwoodsForestHazardsSmall.Length - 1)], 0, false);
                        }
                        else if (zt == Keys.DFRR28_29db231e431814765d2007539fa8f94fd30d3a36f())
                        {
                            ze = 1;
                            for (;ze <= zq;ze++) WorldFlags.SpawnObject(yk.ashwoodsFrozenHazardsBig[SeededRandom.NextTableRandom(0, yk.ashwoodsFrozenHazardsBig.Length - 1)], 0, false);
                            yield return null;
                            LoadingObject.DFRR28_72702d285455e870502de25c41a714f6b8f5273a = 0.75f;
                            ze = 1;
                            for (;ze <= 100;ze++) WorldFlags.SpawnObject(yk.ashwoodsFrozenTrees[SeededRandom.NextTableRandom(0, yk.ashwoodsFrozenTrees.Length - 1)], 0, false);
                            yield return null;
                            LoadingObject.DFRR28_ad94a1ca57c8a9c144f8eba33763e1f9ff4ed698 = (int)(LoadingObject.DFRR28_8207c36597b043fc0d8a614a32aeb268357202a8 + LoadingObject.DFRR28_c553934b300eedff1e2813bdbea986ec32d755f5);
                            ze = 1;
                            for (;ze <= 25;ze++) WorldFlags.SpawnObject(yk.ashwoodsFrozenDeadTrees[SeededRandom.NextTableRandom(0, yk.ashwoodsFrozenDeadTrees.Length - 1)], 0, false);
                            ze = 1;
                            for (;ze <= 7;ze++) WorldFlags.SpawnObject(yk.ashwoodsFrozenFallenTrees[SeededRandom.NextTableRandom(0, yk.ashwoodsFrozenFallenTrees.Length - 1)], 0, false);
                            ze = 1;
                            for (;ze <= 40;ze++) WorldFlags.SpawnObject(yk.ashwoodsFrozenDecals[SeededRandom.NextTableRandom(0, yk.ashwoodsFrozenDecals.Length - 1)], 0, false);
                            ze = 1;
                            for (;ze <= 220;ze++) WorldFlags.SpawnObject(yk.ashwoodsFrozenVegetation[SeededRandom.NextTableRandom(0, yk.ashwoodsFrozenVegetation.Length - 1)], 0, false);
                            ze = 1;
                            for (;ze <= 250;ze++) WorldFlags.SpawnObject(yk.randomBodies[SeededRandom.NextTableRandom(0, yk.randomBodies.Length - 1)], 0, false);
                            ze = 1;
                            for (;ze <= 20;ze++) WorldFlags.SpawnObject(yk.ashwoodsFrozenHazardsSmall[SeededRandom.NextTableRandom(0, yk.ashwoodsFrozenHazardsSmall.Length - 1)], 0, false);
                        }
                        else if (zt == Keys.DFRR28_809da68acbc2873c10c72204340bbf612f284e89f())
                        {
                            ze = 1;
                            for (;ze <= zp;ze++) WorldFlags.SpawnObject(yk.ashwoodsBurningBigRocks[SeededRandom.NextTableRandom(0, yk.ashwoodsBurningBigRocks.Length - 1)], 0, false);
                            yield return null;
                            LoadingObject.DFRR28_72702d285455e870502de25c41a714f6b8f5273a = 61.5f;
                            ze = 1;
                            for (;ze <= zq;ze++) WorldFlags.SpawnObject(yk.ashwoodsBurningHazardsBig[SeededRandom.NextTableRandom(0, yk.ashwoodsBurningHazardsBig.Length - 1)], 0, false);
                            yield return null;
                            LoadingObject.DFRR28_0c7d8e387b2a4720ccb037cb13faf7467b8ce7f6 = 6.75f;
                            ze = 1;
                            for (;ze <= 200;ze++) WorldFlags.SpawnObject(yk.ashwoodsBurningTrees[SeededRandom.NextTableRandom(0, yk.ashwoodsBurningTrees.Length - 1)], 0, false);
                            yield return null;
                            LoadingObject.DFRR28_b55f7d0760cf388523c1ef3d78f24fb600c54f2b = -43;
                            ze = 1;
                            for (;ze <= 45;ze++) WorldFlags.SpawnObject(yk.ashwoodsBurningDeadTrees[SeededRandom.NextTableRandom(0, yk.ashwoodsBurningDeadTrees.Length - 1)], 0, false);
                            ze = 1;
                            for (;ze <= 7;ze++) WorldFlags.SpawnObject(yk.ashwoodsBurningFallenTrees[SeededRandom.NextTableRandom(0, yk.ashwoodsBurningFallenTrees.Length - 1)], 0, false);
                            ze = 1;
                            for (;ze <= 220;ze++) WorldFlags.SpawnObject(yk.ashwoodsBurningVegetation[SeededRandom.NextTableRandom(0, yk.ashwoodsBurningVegetation.Length - 1)], 0, false);
                            ze = 1;
                            for (;ze <= 250;ze++) WorldFlags.SpawnObject(yk.randomBodies[SeededRandom.NextTableRandom(0, yk.randomBodies.Length - 1)], 0, false);
                            ze = 1;
                            for (;ze <= 50;ze++) WorldFlags.SpawnObject(yk.ashwoodsBurningSmallRocks[SeededRandom.NextTableRandom(0, yk.ashwoodsBurningSmallRocks.Length - 1)], 0, false);
                            ze = 1;
                            for (;ze <= 15;ze++) WorldFlags.SpawnObject(yk.ashwoodsBurningHazardsSmall[SeededRandom.NextTableRandom(0, yk.ashwoodsBurningHazardsSmall.Length - 1)], 0, false);
                        }
                        else if (zt == Keys.DFRR28_349bcc33a5ee63c783cd8ab6708148c416e02474f())
                        {
                            ze = 1;
                            for (;ze <= zq;ze++) WorldFlags.SpawnObject(yk.ashwoodsToxicHazardsBig[SeededRandom.NextTableRandom(0, yk.ashwoodsToxicHazardsBig.Length - 1)], 0, false);
                            yield return null;
                            LoadingObject.DFRR28_4e97287fe517b781ccd5e7818f1841a0e1201e84 = (int)(LoadingObject.DFRR28_e948fcf616820436b6010b0b3e59a70bf1cd2095 + LoadingObject.DFRR28_c553934b300eedff1e2813bdbea986ec32d755f5);
                            ze = 1;
                            for (;ze <= 150;ze++) WorldFlags.SpawnObject(yk.ashwoodsToxicTrees[SeededRandom.NextTableRandom(0, yk.ashwoodsToxicTrees.Length - 1)], 0, false);
                            yield return null;
                            LoadingObject.DFRR28_68be1ae9a0722ba2e87ab1303cde5ab76a89621e = (int)presetF;
                            ze = 1;
                            for (;ze <= 45;ze++) WorldFlags.SpawnObject(yk.ashwoodsToxicDeadTrees[SeededRandom.NextTableRandom(0, yk.ashwoodsToxicDeadTrees.Length - 1)], 0, false);
                            ze = 1;
                            for (;ze <= 20;ze++) WorldFlags.SpawnObject(yk.ashwoodsToxicDecals[SeededRandom.NextTableRandom(0, yk.ashwoodsToxicDecals.Length - 1)], 0, false);
                            ze = 1;
                            for (;ze <= 250;ze++) WorldFlags.SpawnObject(yk.randomBodies[SeededRandom.NextTableRandom(0, yk.randomBodies.Length - 1)], 0, false);
                            ze = 1;
                            for (;ze <= 15;ze++) WorldFlags.SpawnObject(yk.ashwoodsToxicHazardsSmall[SeededRandom.NextTableRandom(0, yk.ashwoodsToxicHazardsSmall.Length - 1)], 0, false);
                        }
                        else
                        {
                            ze = 1;
                            for (;ze <= zp;ze++) WorldFlags.SpawnObject(yk.ashwoodsForestBigRocks[SeededRandom.NextTableRandom(0, yk.ashwoodsForestBigRocks.Length - 1)], 0, false);
                            yield return null;
                            LoadingObject.DFRR28_c553934b300eedff1e2813bdbea986ec32d755f5 = (7 - LoadingObject.DFRR28_c553934b300eedff1e2813bdbea986ec32d755f5);
                            yield return null;
                            LoadingObject.DFRR28_0a92e3820fe15c274254faeb143544d28995a9e9 = (int)presetG;
                            ze = 1;
                            for (;ze <= 200;ze++) WorldFlags.SpawnObject(yk.ashwoodsForestTrees[SeededRandom.NextTableRandom(0, yk.ashwoodsForestTrees.Length - 1)], 0, false);
                            yield return null;
                            LoadingObject.DFRR28_72702d285455e870502de25c41a714f6b8f5273a = -54;
                            ze = 1;
                            for (;ze <= 45;ze++) WorldFlags.SpawnObject(yk.ashwoodsForestDeadTrees[SeededRandom.NextTableRandom(0, yk.ashwoodsForestDeadTrees.Length - 1)], 0, false);
                            ze = 1;
                            for (;ze <= 7;ze++) WorldFlags.SpawnObject(yk.ashwoodsForestFallenTrees[SeededRandom.NextTableRandom(0, yk.ashwoodsForestFallenTrees.Length - 1)], 0, false);
                            ze = 1;
                            for (;ze <= 220;ze++) WorldFlags.SpawnObject(yk.ashwoodsForestVegetation[SeededRandom.NextTableRandom(0, yk.ashwoodsForestVegetation.Length - 1)], 0, false);
                            ze = 1;
                            for (;ze <= 250;ze++) WorldFlags.SpawnObject(yk.randomBodies[SeededRandom.NextTableRandom(0, yk.randomBodies.Length - 1)], 0, false);
                            ze = 1;
                            for (;ze <= 50;ze++) WorldFlags.SpawnObject(yk.ashwoodsForestSmallRocks[SeededRandom.NextTableRandom(0, yk.ashwoodsForestSmallRocks.Length - 1)], 0, false);
                            ze = 1;
                            for (;ze <= 7;ze++) WorldFlags.SpawnObject(yk.ashwoodsForestHazardsSmall[SeededRandom.NextTableRandom(0, yk.ashwoodsForestHazardsSmall.Length - 1)], 0, false);
                        }
                    }
                }
                // Either of these flags turns off the vehicle pass and the body pass and turns on
                // the misc and interior misc passes.
                if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 || WorldFlags.DFRR28_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8)
                {
                    aab = false;
                    LoadingObject.DFRR28_9aba1c8e998d5f9b6e635f387f13317b68287351 = (int)(LoadingObject.DFRR28_0b9b56c0b0b2fc685bc15c2c9ecadd72b9dcc101 - LoadingObject.DFRR28_0d262d94d5e483d7f33ad3311d06587e7bf1e834);
                    aad = false;
                    LoadingObject.DFRR28_0a5244b794fab93e28d1ef89c1ac0d8c3bcd1880 = (int)(LoadingObject.DFRR28_30b1e9736318fc195fe52dbf00c5fba452be4689 - LoadingObject.DFRR28_72702d285455e870502de25c41a714f6b8f5273a);
                    aae = true;
                    LoadingObject.DFRR28_8f5d0be1c7190aa23dea29bc6c5e0f626b0754ee = (int)(LoadingObject.DFRR28_8207c36597b043fc0d8a614a32aeb268357202a8 + LoadingObject.DFRR28_e3b91bf1295145a7fde4a37bd34e33d26887b573);
                    aac = true;
                    LoadingObject.DFRR28_c5541615cbc81d6ded21a3a5b5b75959aeef5728 = (int)presetA;
                }
                // Shared vehicle pass. zu adds extra vehicles when the percentages are low. For
                // example, ym = yn = 30 gives 100 - 60 / 1.5 = 60, a yl above 50 raises that to
                // 90, and the pass runs 200 + 270 = 470 times.
                if (RuntimeServices.ToBool(aab))
                {
                    zu = 0;
                    zu = (int)(100 - UnityBuiltins.parseInt(ym + yn) / 1.5f);
                    if (yl > 50) zu = (int)(zu * 1.5f);
                    // When ym + yn is above 150, zu would be negative. It is clamped to 0 here, so
                    // the pass never runs fewer than 200 times.
                    if (zu < 0) zu = 0;
                    for (ze = 1; ze <= 200 + zu * 3; ze++)
                    {
                        // Yields a frame on roughly one iteration in fifty, which spreads the long
                        // loop without a fixed batch size.
                        if (SeededRandom.NextTableRandom(1, 50) == 1)
                        {
                            yield return null;
                        }
                        zv = null;
                        zw = 0;
                        // With mix 1, most vehicles come from the suburban set and a few from the
                        // service set. The other mix spreads the rest over the suburban, urban,
                        // service and military sets. In every set there is a one-in-four chance of
                        // using the crashed set instead.
                        if (yo == 1)
                        {
                            zw = SeededRandom.NextTableRandom(1, 100);
                            if (zw > 5)
                            {
                                zv = yk.randomVehiclesSuburban;
                                if (SeededRandom.NextTableRandom(1, 4) == 1) zv = yk.randomVehiclesSuburbanCrashed;
                            }
                            else
                            {
                                zv = yk.randomVehiclesServices;
                                if (SeededRandom.NextTableRandom(1, 4) == 1) zv = yk.randomVehiclesServicesCrashed;
                            }
                        }
                        else
                        {
                            zw = SeededRandom.NextTableRandom(1, 100);
                            if (zw > 50)
                            {
                                zv = yk.randomVehiclesSuburban;
                                if (SeededRandom.NextTableRandom(1, 4) == 1) zv = yk.randomVehiclesSuburbanCrashed;
                            }
                            else if (zw > 20)
                            {
                                zv = yk.randomVehiclesUrban;
                                if (SeededRandom.NextTableRandom(1, 4) == 1) zv = yk.randomVehiclesUrbanCrashed;
                            }
                            else if (zw > 3)
                            {
                                zv = yk.randomVehiclesServices;
                                if (SeededRandom.NextTableRandom(1, 4) == 1) zv = yk.randomVehiclesServicesCrashed;
                            }
                            else
                            {
                                zv = yk.randomVehiclesMilitary;
                                if (SeededRandom.NextTableRandom(1, 4) == 1) zv = yk.randomVehiclesMilitaryCrashed;
                            }
                        }
                        // When yl is 37 or more, a random draw can replace whatever set was chosen
                        // with the military set. This check runs after the mix choice, so its
                        // result wins.
                        if (yl >= 37 && SeededRandom.NextTableRandom(1, 3) == 1)
                        {
                            zv = yk.randomVehiclesMilitary;
                            if (SeededRandom.NextTableRandom(1, 4) == 1) zv = yk.randomVehiclesMilitaryCrashed;
                        }
                        // zv is read as a UnityScript array, hence the lowercase length.
                        zx = WorldFlags.SpawnObject(zv[SeededRandom.NextTableRandom(0, zv.length - 1)] as GameObject, 1, false);
                    }
                }
                zy = 0;
                if (RuntimeServices.ToBool(aac))
                {
                    // Misc count before adjustment is 250 + 5 * yl, which is 400 when yl = 30 and
                    // 600 when yl = 70. That value then goes through aaf to give the final number
                    // of iterations.
                    zy = 250 + yl * 5;
                    LoadingObject.DFRR28_4e97287fe517b781ccd5e7818f1841a0e1201e84 = (int)(LoadingObject.DFRR28_0d66f975f28f9bcd3b9845bcf4a8a07e7045b3de + LoadingObject.DFRR28_ac57d48920ec3bbb19f3c5ee5398454d5eb970b7);
                    zy = (int)aaf.ScaleCountByArea(zy);
                    LoadingObject.DFRR28_5e19547ddf71cbfbbfe6f17ab9d8534a03d3bbca = (int)presetH;
                    for (ze = 1; ze <= zy; ze++)
                    {
                        if (SeededRandom.NextTableRandom(1, 50) == 1)
                        {
                            yield return null;
                        }
                        zx = WorldFlags.SpawnObject(yk.randomMisc[SeededRandom.NextTableRandom(0, yk.randomMisc.Length - 1)], 0, false);
                    }
                }
                if (RuntimeServices.ToBool(aae))
                {
                    // Same base count as the misc pass, 250 + 5 * yl, also passed through aaf.
                    zy = 250 + yl * 5;
                    LoadingObject.DFRR28_5e19547ddf71cbfbbfe6f17ab9d8534a03d3bbca = (int)(43.25f - LoadingObject.DFRR28_db5d65ee1f5aec8e46f50543305e6892037d7e5e);
                    zy = (int)aaf.ScaleCountByArea(zy);
                    LoadingObject.DFRR28_ad94a1ca57c8a9c144f8eba33763e1f9ff4ed698 = (int)presetI;
                    for (ze = 1; ze <= zy; ze++)
                    {
                        if (SeededRandom.NextTableRandom(1, 50) == 1)
                        {
                            yield return null;
                        }
                        zx = WorldFlags.SpawnObject(yk.randomMiscInterior[SeededRandom.NextTableRandom(0, yk.randomMiscInterior.Length - 1)], 0, false);
                    }
                }
                if (RuntimeServices.ToBool(aad))
                {
                    // The body pass starts from a smaller base, 100 + 5 * yl, which is 250 when yl
                    // = 30 and 450 when yl = 70, before the aaf adjustment.
                    zy = 100 + yl * 5;
                    LoadingObject.DFRR28_68be1ae9a0722ba2e87ab1303cde5ab76a89621e = (int)presetJ;
                    zy = (int)aaf.ScaleCountByArea(zy);
                    LoadingObject.DFRR28_de2d878d06cca9a5f3b4e43c732bc452c07938b1 = (int)(LoadingObject.DFRR28_8207c36597b043fc0d8a614a32aeb268357202a8 - LoadingObject.DFRR28_59f6df967a91f01d36401e078b755f7b28e73c5a);
                    for (ze = 1; ze <= zy; ze++)
                    {
                        if (SeededRandom.NextTableRandom(1, 50) == 1)
                        {
                            yield return null;
                        }
                        zx = WorldFlags.SpawnObject(yk.randomBodies[SeededRandom.NextTableRandom(0, yk.randomBodies.Length - 1)], 0, false);
                    }
                }
                // A final frame is yielded after all passes have run.
                yield return null;
                LoadingObject.DFRR28_c5541615cbc81d6ded21a3a5b5b75959aeef5728 = (int)presetK;
            }
        }
    }
}
