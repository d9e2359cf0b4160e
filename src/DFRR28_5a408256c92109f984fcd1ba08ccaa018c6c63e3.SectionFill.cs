/*
 * Coroutine that fills one chunk with spawned objects: it places listed event vehicles and extra
 * cars first, then, depending on WorldFlags region flags, fixed batches of region scenery, and
 * finally the generic vehicle, misc, interior and body passes that the region blocks switch on or
 * off. The chunk coordinates set a clamped distance and two edge percentages, and these set the
 * zone, the vehicle mix and the object counts. Random draws come from SeededRandom's table through
 * RandomRange, so PickPool, SpawnRandom and SpawnOne all share that table position. Work is spread
 * across frames with frequent yields, and the vehicle passes wait before reading a spawned
 * object's position.
 */
using System.Collections;
using UnityEngine;

public partial class DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 : LoadingObject
{
    /// <summary>
    /// The spawn flags are the caller's defaults; region blocks below overwrite them in order, so a
    /// later block wins (for example, the block at the end sets spawnInterior back to true even
    /// after the ashwoods block cleared it).
    /// </summary>
    public IEnumerator Generate(int chunkX, int chunkZ, bool spawnVehicles, bool spawnMisc, bool spawnBodies, bool spawnInterior)
    {
        this.RefreshPlacementBounds();
        var manifest = SceneCache.instance.cached_globalExteriorManifest;

        // Distance is measured from chunk (0, 20) and clamped to 30..70; e.g. chunk (10, 25) gives
        // 10 + 5 = 15, which becomes 30.
        int distance = Mathf.Abs(chunkX) + Mathf.Abs(chunkZ - 20);
        if (distance > 70)
        {
            distance = 70;
        }

        if (distance < 30)
        {
            distance = 30;
        }

        // Each percent is how far the chunk lies from 20 on that axis, scaled so 19 chunks equals
        // 100 and then made whole; e.g. chunkX 32 gives 12 / 19 * 100 = 63.16, stored as 63, and
        // anything past 19 away is capped at 100 below.
        float xPercent = UnityScript.Lang.UnityBuiltins.parseFloat(Mathf.Abs(chunkX - 20));
        xPercent = UnityScript.Lang.UnityBuiltins.parseInt(xPercent / 19 * 100);
        float zPercent = UnityScript.Lang.UnityBuiltins.parseFloat(Mathf.Abs(chunkZ - 20));
        zPercent = UnityScript.Lang.UnityBuiltins.parseInt(zPercent / 19 * 100);
        if (!(xPercent <= 100))
        {
            xPercent = 100;
        }

        if (!(zPercent <= 100))
        {
            zPercent = 100;
        }

        // Zone 2 when both percents are under 63; a random 1 or 2 when both are under 79 but at
        // least one reaches 63; otherwise zone 1. Distance then overrides this: 51..55 re-rolls it
        // and above 55 forces 2, so the percent-based choice only stands for distances of 30..50.
        int zone = 0;
        if (!(xPercent >= 63) && !(zPercent >= 63))
        {
            zone = 2;
        }
        else if (!(xPercent >= 79) && !(zPercent >= 79))
        {
            zone = RandomRange(1, 2);
        }
        else
        {
            zone = 1;
        }

        if (distance > 50)
        {
            zone = RandomRange(1, 2);
        }

        if (distance > 55)
        {
            zone = 2;
        }

        // This WorldFlags counter is reset here and bumped once per attempt below; it decides
        // whether an event vehicle is retried.
        WorldFlags.DFRR28_88ba5ca5deeda2ea4d94f267e2d446133edbc58f = 0;
        float spawnX = 0;
        float spawnZ = 0;
        int spawnRotation = 0;
        float lastX = 0;
        float lastZ = 0;
        var matches = EventSettings.DFRR28_43b344a3f80e9d1dc5bb9b9cb7f247100f069967;
        var positionsX = EventSettings.DFRR28_09602769b39c993c31f5077e389491165b06167e;
        var positionsY = EventSettings.DFRR28_02397cad4311103c96cbf753aff00c7fc30f0aa9;
        var inclinesLeft = EventSettings.DFRR28_865b5288cf6e4d5ef427b519f4855efc5550817f;
        var inclinesRight = EventSettings.DFRR28_06c4e2098a8f68a93d8cd5c9cec01e2353b47dbc;
        var inclineXZ = EventSettings.DFRR28_6a0d2d28860a2e064b92daf172d4592bcd1f0c77;
        bool useRoadway = EventSettings.DFRR28_cc50217176e156e5d9ed128f4e241ba2134b0bd9;
        var exitPoints = EventSettings.DFRR28_118791e567db8adfb61224d3a249ca9d0a960782;
        int extraCars = EventSettings.DFRR28_def0798f7775d3b8acd8f197df57e73e94a8f55b;
        bool allowFreeSpaceSearch = EventSettings.DFRR28_7e74b727bd34a782d9925a57710e71b9e8f1e448;

        // The match list ends at its first empty entry, and each match index also selects the
        // entries of the position and incline arrays.
        if (!string.IsNullOrEmpty(matches[0]))
        {
            for (int i = 0; i < matches.Length; i++)
            {
                if (string.IsNullOrEmpty(matches[i]) || matches[i].Length <= 0)
                {
                    break;
                }

                // countBefore is taken right after the increment. If the counter is unchanged
                // after the spawn call and the wait, the attempt ends the loop. Only a change made
                // to it during that span causes another try, capped at 100 tries per match.
                for (int attempt = 0; attempt < 100; attempt++)
                {
                    WorldFlags.DFRR28_88ba5ca5deeda2ea4d94f267e2d446133edbc58f++;
                    int countBefore = WorldFlags.DFRR28_88ba5ca5deeda2ea4d94f267e2d446133edbc58f;
                    string inclineLeft = string.Empty;
                    string inclineRight = string.Empty;
                    if (!string.IsNullOrEmpty(inclinesLeft[i]))
                    {
                        inclineLeft = inclinesLeft[i];
                    }

                    if (!string.IsNullOrEmpty(inclinesRight[i]))
                    {
                        inclineRight = inclinesRight[i];
                    }

                    // spawnX, spawnZ and spawnRotation start at zero and only change after the
                    // first match on a roadway, so every later match is placed relative to that
                    // first vehicle.
                    var vehicle = WorldFlags.DFRR28_ae4bfc74c0d24dbe84cd142949d2166387e50c06(UnityScript.Lang.UnityBuiltins.parseInt(matches[i]), positionsX[i], positionsY[i], inclineXZ, inclineLeft, inclineRight, spawnX, spawnZ, spawnRotation);
                    // The wait lasts 3.5 fixed steps (0.07 s at a 0.02 s step) and comes before
                    // the position is read.
                    yield return new WaitForSeconds(Time.fixedDeltaTime * 3.5f);

                    // The Unity object test fails for a null or destroyed vehicle, and lastX/lastZ
                    // then keep the previous vehicle's position.
                    if (vehicle)
                    {
                        lastX = vehicle.transform.position.x;
                        lastZ = vehicle.transform.position.z;
                    }

                    if (useRoadway && i == 0)
                    {
                        spawnX = lastX;
                        spawnZ = lastZ;
                        spawnRotation = 15;
                    }

                    if (countBefore == WorldFlags.DFRR28_88ba5ca5deeda2ea4d94f267e2d446133edbc58f)
                    {
                        break;
                    }
                }
            }
        }

        if (extraCars > 0)
        {
            // Chaining from the last event vehicle needs both coordinates non-zero, so a vehicle
            // sitting exactly on either axis counts as no vehicle and placement starts from zero
            // instead.
            if (allowFreeSpaceSearch && lastX != 0 && lastZ != 0)
            {
                spawnX = lastX;
                spawnZ = lastZ;
                spawnRotation = 20;
            }
            else
            {
                spawnX = 0;
                spawnZ = 0;
                spawnRotation = 0;
            }

            for (int attempt = 0; attempt < 100; attempt++)
            {
                // The number still needed is extraCars minus another WorldFlags counter, re-read
                // each round. Rounds stop once it reaches zero, or after 100 rounds whatever the
                // count.
                int remaining = extraCars - WorldFlags.DFRR28_12886e931ccaa7eeb2842e259ddcbfa03c414788;
                if (remaining < 1)
                {
                    break;
                }

                for (int i = 0; i < remaining; i++)
                {
                    // Exit points are picked at random from the list and used as keys into
                    // prefabsByName. A value that is not already a GameObject is converted with
                    // the Boo runtime coercion before the cast.
                    var exitPoint = exitPoints[RandomRange(1, exitPoints.Length) - 1];
                    object prefab = WorldFlags.prefabsByName[exitPoint];
                    if (!(prefab is GameObject))
                    {
                        prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(GameObject));
                    }

                    var extraVehicle = WorldFlags.SpawnObject((GameObject)prefab, 0, true, spawnX, spawnZ, spawnRotation);
                    // When free-space search is on and placement still has no anchor (all zero),
                    // the first vehicle that spawns becomes the anchor after the wait. Later cars
                    // in this and later rounds then spawn from its position with rotation 20.
                    if (allowFreeSpaceSearch && extraVehicle && spawnX == 0 && spawnZ == 0 && spawnRotation == 0)
                    {
                        yield return new WaitForSeconds(Time.fixedDeltaTime * 3.5f);

                        if (extraVehicle)
                        {
                            spawnX = extraVehicle.transform.position.x;
                            spawnZ = extraVehicle.transform.position.z;
                            spawnRotation = 20;
                        }
                    }
                }

                yield return new WaitForSeconds(Time.fixedDeltaTime * 3.5f);
            }
        }

        // With the inner flag set, only two manifest sets are spawned and the generic body and
        // interior passes stay on. Otherwise, interior is turned off and four larger death-row
        // batches are spawned.
        if (WorldFlags.DFRR28_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f)
        {
            spawnVehicles = false;
            spawnBodies = true;
            spawnInterior = true;
            if (WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6)
            {
                SpawnRandom(manifest.randomDeathRowMisc, 35, 1);
                SpawnRandom(manifest.randomBodies, 100, 0);
            }
            else
            {
                spawnInterior = false;
                SpawnRandom(manifest.randomDeathRowVehicles, 205, 1);
                SpawnRandom(manifest.randomDeathRowBodies, 80, 1);
                SpawnRandom(manifest.randomDeathRowMisc, 35, 1);
                SpawnRandom(manifest.randomBodies, 500, 0);
            }
        }

        // Turns off all four generic passes, so only these fixed batches fill the chunk. The yield
        // after the scenery batch splits the work over two frames.
        if (WorldFlags.DFRR28_1bb5239bdc52597b5125e335646931d7322d9435)
        {
            //spawn wastelands here
            spawnVehicles = false;
            spawnBodies = false;
            spawnInterior = false;
            spawnMisc = false;
            SpawnRandom(manifest.randomWastelandsScenary, 15, 0);
            yield return null;

            SpawnRandom(manifest.randomWastelandsVehicles, 15, 1);
            SpawnRandom(manifest.randomWastelandsMisc, 50, 0);
            SpawnRandom(manifest.randomBodies, 60, 0);
            SpawnRandom(manifest.randomWastelandsDecals, 100, 0);
        }

        if (WorldFlags.DFRR28_45f8006a0a4be789a545282a20c77543aad660ef)
        {
            //spawn ashwoods forest here
            spawnVehicles = false;
            spawnBodies = false;
            spawnMisc = false;
            // Either of the first two flags only restores bodies and misc for the generic passes.
            // The next flag adds just decals and vegetation. The full forest build runs only when
            // none of these is set and the other flag is clear.
            if (WorldFlags.DFRR28_39a8ec028ed245279413834e0f79e9a6ac95a325 || WorldFlags.DFRR28_e52b0b26db497792983ff7c587233b38c8f25573)
            {
                spawnBodies = true;
                spawnMisc = true;
            }
            else if (WorldFlags.DFRR28_cfc92bdf4c3658aa1b0c17bea0511aeaa3627c3b)
            {
                SpawnRandom(manifest.ashwoodsForestDecals, 30, 0);
                SpawnRandom(manifest.ashwoodsForestVegetation, 100, 0);
            }
            else if (!WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6)
            {
                spawnInterior = false;

                // counts depend on the chunk only, so the same chunk always gets the same layout
                var savedSeed = SeededRandom.tablePosition;
                // The seed is chunkX + chunkZ, so chunks with the same coordinate sum, such as (3,
                // 5) and (5, 3), get the same counts. The order of the three draws fixes which
                // table value each gets, so adding or removing a draw shifts all the others.
                SeededRandom.SeedTable(chunkX + chunkZ);
                int bigRockCount = RandomRange(5, 15);
                int bigHazardCount = RandomRange(5, 10);
                int cabinRoll = RandomRange(0, 100);
                // The checks run in rising order and each one overrides the last: a roll of 85
                // sets 2 and then 3, a roll of 95 ends at 6, and anything under 70 gives no
                // cabins.
                int cabinCount = 0;
                if (cabinRoll >= 70)
                {
                    cabinCount = 2;
                }

                if (cabinRoll >= 80)
                {
                    cabinCount = 3;
                }

                if (cabinRoll >= 90)
                {
                    cabinCount = 6;
                }

                // Restoring the saved position sends the draws after this one back to the same
                // table sequence they would have used without the chunk seed.
                SeededRandom.SeedTable(savedSeed);
                SpawnRandom(manifest.ashwoodsCabins, cabinCount, 0);
                // RefreshInteriors is called right after the cabins and before any other forest
                // batch.
                this.RefreshInteriors();
                yield return null;

                // The WorldFlags value is matched against four Keys values, each picking its own
                // manifest set and counts. Any other value uses the last branch, which spawns
                // forest objects.
                var carType = WorldFlags.DFRR28_712f65b075f80b5cb44b640cdcc504fde5f7f53b;
                if (carType == Keys.DFRR28_715f65037cfaf409b9c89736a8cf2a354fa6213cf())
                {
                    SpawnRandom(manifest.ashwoodsForestBigRocks, bigRockCount, 0);
                    yield return null;

                    // This branch spawns a fixed 15 big hazards, so bigHazardCount is not used
                    // here.
                    SpawnRandom(manifest.ashwoodsForestHazardsBig, 15, 0);
                    yield return null;

                    SpawnRandom(manifest.ashwoodsForestTrees, 220, 0);
                    yield return null;

                    SpawnRandom(manifest.ashwoodsForestDeadTrees, 45, 0);
                    SpawnRandom(manifest.ashwoodsForestFallenTrees, 7, 0);
                    SpawnRandom(manifest.ashwoodsForestDecals, 20, 0);
                    SpawnRandom(manifest.ashwoodsForestVegetation, 220, 0);
                    SpawnRandom(manifest.randomBodies, 250, 0);
                    SpawnRandom(manifest.ashwoodsForestSmallRocks, 50, 0);
                    SpawnRandom(manifest.ashwoodsForestHazardsSmall, 10, 0);
                }
                else if (carType == Keys.DFRR28_29db231e431814765d2007539fa8f94fd30d3a36f())
                {
                    SpawnRandom(manifest.ashwoodsFrozenHazardsBig, bigHazardCount, 0);
                    yield return null;

                    SpawnRandom(manifest.ashwoodsFrozenTrees, 100, 0);
                    yield return null;

                    SpawnRandom(manifest.ashwoodsFrozenDeadTrees, 25, 0);
                    SpawnRandom(manifest.ashwoodsFrozenFallenTrees, 7, 0);
                    SpawnRandom(manifest.ashwoodsFrozenDecals, 40, 0);
                    SpawnRandom(manifest.ashwoodsFrozenVegetation, 220, 0);
                    SpawnRandom(manifest.randomBodies, 250, 0);
                    SpawnRandom(manifest.ashwoodsFrozenHazardsSmall, 20, 0);
                }
                else if (carType == Keys.DFRR28_809da68acbc2873c10c72204340bbf612f284e89f())
                {
                    SpawnRandom(manifest.ashwoodsBurningBigRocks, bigRockCount, 0);
                    yield return null;

                    SpawnRandom(manifest.ashwoodsBurningHazardsBig, bigHazardCount, 0);
                    yield return null;

                    SpawnRandom(manifest.ashwoodsBurningTrees, 200, 0);
                    yield return null;

                    SpawnRandom(manifest.ashwoodsBurningDeadTrees, 45, 0);
                    SpawnRandom(manifest.ashwoodsBurningFallenTrees, 7, 0);
                    SpawnRandom(manifest.ashwoodsBurningVegetation, 220, 0);
                    SpawnRandom(manifest.randomBodies, 250, 0);
                    SpawnRandom(manifest.ashwoodsBurningSmallRocks, 50, 0);
                    SpawnRandom(manifest.ashwoodsBurningHazardsSmall, 15, 0);
                }
                else if (carType == Keys.DFRR28_349bcc33a5ee63c783cd8ab6708148c416e02474f())
                {
                    SpawnRandom(manifest.ashwoodsToxicHazardsBig, bigHazardCount, 0);
                    yield return null;

                    SpawnRandom(manifest.ashwoodsToxicTrees, 150, 0);
                    yield return null;

                    SpawnRandom(manifest.ashwoodsToxicDeadTrees, 45, 0);
                    SpawnRandom(manifest.ashwoodsToxicDecals, 20, 0);
                    SpawnRandom(manifest.randomBodies, 250, 0);
                    SpawnRandom(manifest.ashwoodsToxicHazardsSmall, 15, 0);
                }
                else
                {
                    SpawnRandom(manifest.ashwoodsForestBigRocks, bigRockCount, 0);
                    yield return null;

                    yield return null;

                    SpawnRandom(manifest.ashwoodsForestTrees, 200, 0);
                    yield return null;

                    SpawnRandom(manifest.ashwoodsForestDeadTrees, 45, 0);
                    SpawnRandom(manifest.ashwoodsForestFallenTrees, 7, 0);
                    SpawnRandom(manifest.ashwoodsForestVegetation, 220, 0);
                    SpawnRandom(manifest.randomBodies, 250, 0);
                    SpawnRandom(manifest.ashwoodsForestSmallRocks, 50, 0);
                    SpawnRandom(manifest.ashwoodsForestHazardsSmall, 7, 0);
                }
            }
        }

        // Runs after every region block, so either flag turns interior and misc back on and
        // vehicles and bodies off, whatever was set above.
        if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 || WorldFlags.DFRR28_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8)
        {
            spawnVehicles = false;
            spawnBodies = false;
            spawnInterior = true;
            spawnMisc = true;
        }

        if (spawnVehicles)
        {
            // The vehicle count falls as the chunk nears the edges. For example, percents 30 + 60
            // = 90 give 100 - 60 = 40, raised to 60 when distance is above 50, so the loop runs
            // 200 + 60 * 3 = 380 times. Percents of 0 and 0 with distance over 50 give 150 (650
            // spawns). Totals of 150 or more go negative and are clamped to 0 (200 spawns).
            int extraVehicles = (int)(100 - UnityScript.Lang.UnityBuiltins.parseInt(xPercent + zPercent) / 1.5f);
            if (distance > 50)
            {
                extraVehicles = (int)(extraVehicles * 1.5f);
            }

            if (extraVehicles < 0)
            {
                extraVehicles = 0;
            }

            for (int i = 1; i <= 200 + extraVehicles * 3; i++)
            {
                // Yielding on a random roll instead of a fixed interval spreads spawning over
                // frames without a counter. Because it uses the same RandomRange, the roll also
                // moves the table position that later picks see.
                if (RandomRange(1, 50) == 1)
                {
                    yield return null;
                }

                GameObject[] pool;
                int roll = RandomRange(1, 100);
                // In zone 1, 95 in 100 rolls use suburban and the rest use services. In zone 2 the
                // rolls are split: 51..100 suburban, 21..50 urban, 4..20 services, 1..3 military.
                if (zone == 1)
                {
                    //suburban
                    if (roll > 5)
                    {
                        pool = PickPool(manifest.randomVehiclesSuburban, manifest.randomVehiclesSuburbanCrashed);
                    }
                    else
                    {
                        pool = PickPool(manifest.randomVehiclesServices, manifest.randomVehiclesServicesCrashed);
                    }
                }
                else
                {
                    //urban
                    if (roll > 50)
                    {
                        pool = PickPool(manifest.randomVehiclesSuburban, manifest.randomVehiclesSuburbanCrashed);
                    }
                    else if (roll > 20)
                    {
                        pool = PickPool(manifest.randomVehiclesUrban, manifest.randomVehiclesUrbanCrashed);
                    }
                    else if (roll > 3)
                    {
                        pool = PickPool(manifest.randomVehiclesServices, manifest.randomVehiclesServicesCrashed);
                    }
                    else
                    {
                        pool = PickPool(manifest.randomVehiclesMilitary, manifest.randomVehiclesMilitaryCrashed);
                    }
                }

                //military is more likely further out
                if (distance >= 37 && RandomRange(1, 3) == 1)
                {
                    pool = PickPool(manifest.randomVehiclesMilitary, manifest.randomVehiclesMilitaryCrashed);
                }

                // Vehicles are spawned with mode 1 and all other generic objects with mode 0.
                SpawnOne(pool, 1);
            }
        }

        if (spawnMisc)
        {
            // Before area scaling the count is 400..600 for the clamped distance range.
            // ScaleCountByArea's result is truncated to int.
            int count = 250 + distance * 5;
            count = (int)this.ScaleCountByArea(count);
            for (int i = 1; i <= count; i++)
            {
                if (RandomRange(1, 50) == 1)
                {
                    yield return null;
                }

                SpawnOne(manifest.randomMisc, 0);
            }
        }

        if (spawnInterior)
        {
            int count = 250 + distance * 5;
            count = (int)this.ScaleCountByArea(count);
            for (int i = 1; i <= count; i++)
            {
                if (RandomRange(1, 50) == 1)
                {
                    yield return null;
                }

                SpawnOne(manifest.randomMiscInterior, 0);
            }
        }

        if (spawnBodies)
        {
            // Bodies start lower than misc and interior, at 250..450 before area scaling.
            int count = 100 + distance * 5;
            count = (int)this.ScaleCountByArea(count);
            for (int i = 1; i <= count; i++)
            {
                if (RandomRange(1, 50) == 1)
                {
                    yield return null;
                }

                SpawnOne(manifest.randomBodies, 0);
            }
        }

        yield return null;
    }

    /// <summary>
    /// All randomness in this class goes through this wrapper, so every draw reads the same
    /// SeededRandom table whose position the ashwoods block saves and restores.
    /// </summary>
    private static int RandomRange(int min, int max)
    {
        return SeededRandom.NextTableRandom(min, max);
    }

    private static GameObject[] PickPool(GameObject[] normal, GameObject[] crashed)
    {
        // One roll of 1..4 decides the set: the crashed set when it comes up 1, otherwise the
        // normal set.
        if (RandomRange(1, 4) == 1)
        {
            return crashed;
        }

        return normal;
    }

    /// <summary>
    /// A count of zero or less spawns nothing, which is how a cabin roll under 70 places no cabins.
    /// </summary>
    private static void SpawnRandom(GameObject[] pool, int count, int mode)
    {
        for (int i = 1; i <= count; i++)
        {
            SpawnOne(pool, mode);
        }
    }

    private static void SpawnOne(GameObject[] pool, int mode)
    {
        // The prefab index is drawn from 0 to pool.Length - 1. The mode is passed through to
        // WorldFlags.SpawnObject unchanged, with false as its third argument, unlike the extra-car
        // spawns above, which pass true.
        WorldFlags.SpawnObject(pool[RandomRange(0, pool.Length - 1)], mode, false);
    }
}
