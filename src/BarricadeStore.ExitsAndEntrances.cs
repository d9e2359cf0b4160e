public partial class BarricadeStore : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Once at least 3 seconds of real time have passed since its last completed scan, finds the
    /// point nearest the first player object among two StairCheckerScript lists and the Barricade
    /// list from GetPrimaryEntries, then stores that point's X, Z and Y rotation in static fields.
    /// Only the locals nearestX, nearestZ, nearestRotation and nearestDistance decide the result;
    /// the other field writes scattered through the loops change shared static fields that this
    /// class's other methods compare and combine, but they never feed back into the search.
    /// </summary>
    public static void DFRR28_b1df6f599ffffdad92b220c81c150c92548423c7()
    {
        float firstFiller = -82.25F;
        float secondFiller = 111.25F;
        float thirdFiller = -7F;
        // realtimeSinceStartup is not scaled by Time.timeScale, so the 3 second gap holds even
        // when game time is paused or slowed. The timestamp is written only at the end of a full
        // scan, so the early returns here and on a missing player leave it unchanged, and a call
        // after a missing player retries at once.
        if (!(UnityEngine.Time.realtimeSinceStartup - DFRR28_0dc893a2d7f6550d8a73d9a3865289980dabf4bd >= 3F))
        {
            return;
        }
        float nearestX = 0;
        float nearestZ = 0;
        float nearestRotation = 0;
        // Acts as "nothing found yet": any candidate closer than 999999 units replaces it. If
        // every list is empty, or every door is skipped as barricaded, the published X, Z and
        // rotation stay 0.
        float nearestDistance = 999999F;
        // Unity's bool conversion of an Object is false for null and also for a destroyed object,
        // so both cases stop the scan before the position is read.
        if (!(bool)(UnityEngine.Object)NetworkSettings.playerObjects[0])
        {
            return;
        }
        UnityEngine.Vector3 playerPosition = NetworkSettings.playerObjects[0].transform.position;
        System.Collections.Generic.List<StairCheckerScript> firstPoints = EntryRegistry.GetSecondaryEntries();
        StairCheckerScript firstPoint;
        UnityEngine.Vector3 pointPosition;
        float distance;
        // Iterates through the UnityScript runtime enumerator; an item that is not a
        // StairCheckerScript is passed through the Boo runtime's Coerce before the cast on the
        // next lines.
        System.Collections.IEnumerator firstEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)firstPoints);
        while (firstEnumerator.MoveNext())
        {
            object firstItem = firstEnumerator.Current;
            if (!(firstItem is StairCheckerScript)) firstItem = Boo.Lang.Runtime.RuntimeServices.Coerce(firstItem, typeof(StairCheckerScript));
            firstPoint = (StairCheckerScript)firstItem;
            pointPosition = firstPoint.transform.position;
            // UnityScript runtime write-back of the loop variable to the enumerator; it leaves the
            // object's position unchanged.
            UnityScript.Lang.UnityRuntimeServices.Update(firstEnumerator, (object)firstPoint);
            // Manhattan distance in the XZ plane; height is ignored, so a point directly above or
            // below the player scores 0. Example: player at x=0, z=0 and point at x=3, z=-4 gives
            // 3 + 4 = 7.
            distance = UnityEngine.Mathf.Abs(pointPosition.x - playerPosition.x) + UnityEngine.Mathf.Abs(pointPosition.z - playerPosition.z);
            // Runs on every item whether or not it is nearer; only the locals below record the
            // winner.
            DFRR28_6b29e3d1fe7e9992ec78bfcbd5a35beb228f1044 = DFRR28_136fc17c32635d21f74441abac06cb68239f60d1 - DFRR28_3210473909e285971909d95710af2f345d1c92f1;
            // Strict comparison: a point at exactly the current best distance does not replace it,
            // so on ties the earlier item wins, first from this list, then from the second list,
            // then from the doors.
            if (!(distance >= nearestDistance))
            {
                nearestX = pointPosition.x;
                nearestZ = pointPosition.z;
                // (int)-82.25F truncates toward zero, giving -82.
                DFRR28_ce626448199d3783df6985677380ee6e52ae3917 = (int)firstFiller;
                nearestRotation = firstPoint.transform.eulerAngles.y;
                UnityScript.Lang.UnityRuntimeServices.Update(firstEnumerator, (object)firstPoint);
                DFRR28_9f2a8d6696208dc16d9e83b7fd1a40edb0eca4f3 = (int)(DFRR28_075e2387b30263636de29f193db5b1a34d5a9c1d - DFRR28_5032aca58946798bf3715c31aafe96de2187abb9);
                nearestDistance = distance;
                DFRR28_8e26d8cb7ccd996b0a67ef753760cb3b5db73072 = (int)(29.5F - DFRR28_892ae6e25e161755988c1250f55ddd0423f9f362);
            }
        }
        // A second list scanned against the same running best, so a point here must beat
        // everything from the first list.
        System.Collections.Generic.List<StairCheckerScript> secondPoints = EntryRegistry.FetchSecondaryEntries();
        StairCheckerScript secondPoint;
        System.Collections.IEnumerator secondEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)secondPoints);
        while (secondEnumerator.MoveNext())
        {
            object secondItem = secondEnumerator.Current;
            if (!(secondItem is StairCheckerScript)) secondItem = Boo.Lang.Runtime.RuntimeServices.Coerce(secondItem, typeof(StairCheckerScript));
            secondPoint = (StairCheckerScript)secondItem;
            pointPosition = secondPoint.transform.position;
            UnityScript.Lang.UnityRuntimeServices.Update(secondEnumerator, (object)secondPoint);
            distance = UnityEngine.Mathf.Abs(pointPosition.x - playerPosition.x) + UnityEngine.Mathf.Abs(pointPosition.z - playerPosition.z);
            DFRR28_9f2a8d6696208dc16d9e83b7fd1a40edb0eca4f3 = (int)(DFRR28_e9e0fad250f0ebd7e6bad2dec5d8b9eec58453ff + DFRR28_0cdc97df1efd6c92c42571f8bd9194e76bb9acdb);
            if (!(distance >= nearestDistance))
            {
                nearestX = pointPosition.x;
                nearestZ = pointPosition.z;
                DFRR28_25ba6085b5a972dc14d794537a678ca257dd7aa8 = (int)(DFRR28_6b29e3d1fe7e9992ec78bfcbd5a35beb228f1044 - DFRR28_651acd2cd2f80c03867114167643df73b9e27789);
                nearestRotation = secondPoint.transform.eulerAngles.y;
                UnityScript.Lang.UnityRuntimeServices.Update(secondEnumerator, (object)secondPoint);
                DFRR28_3210473909e285971909d95710af2f345d1c92f1 = 87 + DFRR28_8e26d8cb7ccd996b0a67ef753760cb3b5db73072;
                nearestDistance = distance;
                DFRR28_a019903b505a84cc83af05dcd87371569f54bc09 = (int)(58.75F - DFRR28_fe6c60c53da349c00b1b235c430ae16b0321a37d);
            }
        }
        // Doors join the same comparison as the two point lists, keeping the same tie rule.
        System.Collections.Generic.List<Barricade> doors = EntryRegistry.GetPrimaryEntries();
        Barricade door;
        System.Collections.IEnumerator doorEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)doors);
        while (doorEnumerator.MoveNext())
        {
            object doorItem = doorEnumerator.Current;
            if (!(doorItem is Barricade)) doorItem = Boo.Lang.Runtime.RuntimeServices.Coerce(doorItem, typeof(Barricade));
            door = (Barricade)doorItem;
            // Only doors whose isBarricaded value does not convert to 1 through StringPrefs.ToInt
            // are considered; a door that converts to 1 is skipped before its distance is
            // computed.
            if (StringPrefs.ToInt(door.isBarricaded) != 1)
            {
                pointPosition = door.transform.position;
                UnityScript.Lang.UnityRuntimeServices.Update(doorEnumerator, (object)door);
                distance = UnityEngine.Mathf.Abs(pointPosition.x - playerPosition.x) + UnityEngine.Mathf.Abs(pointPosition.z - playerPosition.z);
                DFRR28_67dc0721f0459d1191547a880d3f86d3fb9e06d0 = 75;
                if (!(distance >= nearestDistance))
                {
                    nearestX = pointPosition.x;
                    nearestZ = pointPosition.z;
                    DFRR28_5032aca58946798bf3715c31aafe96de2187abb9 = 92.75F + DFRR28_4773669d722e11ea1609c82054a302731aea5c03;
                    nearestRotation = door.transform.eulerAngles.y;
                    UnityScript.Lang.UnityRuntimeServices.Update(doorEnumerator, (object)door);
                    // (int)111.25F truncates to 111.
                    DFRR28_642bfbc510e91341d17d99e0e8a35d585d1d6e8b = (int)secondFiller;
                    nearestDistance = distance;
                    DFRR28_ebb1fb2b36ffb37d914b7ba2628e2d0b87bd4e43 = -80;
                }
            }
        }
        // Publishes the winning X; together with the Z and rotation fields below it describes one
        // spot, all taken from the same item.
        DFRR28_b54b2aadf3e26c97a004e1e27e40004e0cecb71c = nearestX;
        // (int)-7F is -7.
        DFRR28_8ac8dceae1159d2c2257219485a79725f5d5dfab = (int)thirdFiller;
        DFRR28_7fe3062773309815552d550381dbc266f6be2f3a = nearestZ;
        DFRR28_892ae6e25e161755988c1250f55ddd0423f9f362 = (int)(DFRR28_6b29e3d1fe7e9992ec78bfcbd5a35beb228f1044 + DFRR28_9f2a8d6696208dc16d9e83b7fd1a40edb0eca4f3);
        DFRR28_74732c90b9e737e744a3992589fee17df0dd8d10 = nearestRotation;
        DFRR28_0837586d42a6733b56fad69fe5073c54e7182b2d = DFRR28_a019903b505a84cc83af05dcd87371569f54bc09 + DFRR28_136fc17c32635d21f74441abac06cb68239f60d1;
        // Resets the 3 second throttle only after all three lists have been scanned.
        DFRR28_0dc893a2d7f6550d8a73d9a3865289980dabf4bd = UnityEngine.Time.realtimeSinceStartup;
        DFRR28_cab77907e0c3a0fc3e21cc709081728ba7d7f08b = DFRR28_6b29e3d1fe7e9992ec78bfcbd5a35beb228f1044 - DFRR28_88643ae3816376f947ce6753982aeb265b965810;
    }
    /// <summary>
    /// Takes five object arguments and rewrites shared static fields from constants and from one
    /// another; it returns nothing.
    /// </summary>
    private static void DFRR28_460135beca59b56483ad608544af6788e533edcf(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float firstValue = -11F;
        float secondValue = -6.5F;
        DFRR28_e705cc609f5277d29443e0ffe9d4b77f467d7b0d = 108;
        DFRR28_5032aca58946798bf3715c31aafe96de2187abb9 = 36.25F;
        DFRR28_bde99fa87cbcd4b8c1a37f136c94530a37a1e398 = (int)(DFRR28_651acd2cd2f80c03867114167643df73b9e27789 + DFRR28_aec5325b2a33821c17532e401aa69bb72717ce2d);
        DFRR28_a43102346d7dd4698aefd37b00d2d3041b3788e0 = DFRR28_ce626448199d3783df6985677380ee6e52ae3917 - DFRR28_cdb2ebc48783ac1f8c4a5d0ca7218f7ef148f21f;
        DFRR28_aec5325b2a33821c17532e401aa69bb72717ce2d = DFRR28_8ac8dceae1159d2c2257219485a79725f5d5dfab - DFRR28_865afe71724fea74fca6391c6f6c763cb24bf21f;
        DFRR28_4773669d722e11ea1609c82054a302731aea5c03 = 4;
        if (!(DFRR28_6189a77cd0cb502e9c87a5ab98d4c9fffeffd2bd <= 83))
        {
            // (int)-11F is -11, but the next line overwrites it with (int)-6.5F, which truncates
            // toward zero to -6, so the field ends at -6 whenever this branch runs.
            DFRR28_d0a6d8d0b4cd38a85fd4de6a614f8e80fa7fdae4 = (int)firstValue;
            DFRR28_d0a6d8d0b4cd38a85fd4de6a614f8e80fa7fdae4 = (int)secondValue;
        }
        DFRR28_25ba6085b5a972dc14d794537a678ca257dd7aa8 = (int)(DFRR28_67dc0721f0459d1191547a880d3f86d3fb9e06d0 + DFRR28_e705cc609f5277d29443e0ffe9d4b77f467d7b0d);
        // Compares two fields that the nearest-point method also writes, so the result depends on
        // which methods have run before.
        if (DFRR28_0837586d42a6733b56fad69fe5073c54e7182b2d != DFRR28_cab77907e0c3a0fc3e21cc709081728ba7d7f08b)
        {
            DFRR28_651acd2cd2f80c03867114167643df73b9e27789 = (int)(DFRR28_4773669d722e11ea1609c82054a302731aea5c03 + DFRR28_979302242f4c331991e5569057ae697a9fb6b434);
            DFRR28_642bfbc510e91341d17d99e0e8a35d585d1d6e8b = 46;
        }
        DFRR28_3210473909e285971909d95710af2f345d1c92f1 = (int)(3.75F + DFRR28_6b29e3d1fe7e9992ec78bfcbd5a35beb228f1044);
    }
    /// <summary>
    /// Public entry point that reapplies the logged state to every exit, then updates one shared
    /// static field.
    /// </summary>
    public static void RestoreExitBarricades()
    {
        ApplyExitBarricades();
        DFRR28_dc24bb5e186a030ffa51b48cbb48b18a819fe60a = 47 + DFRR28_136fc17c32635d21f74441abac06cb68239f60d1;
    }
    /// <summary>
    /// Assigns three shared static fields: 119.75F and 40.5F truncate to 119 and 40, and the middle
    /// field gets the sum of two other fields.
    /// </summary>
    private static void DFRR28_25b3057d259c2b743517357e9a684a590ae289d8(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float firstValue = 119.75F;
        float secondValue = 40.5F;
        DFRR28_9f2a8d6696208dc16d9e83b7fd1a40edb0eca4f3 = (int)firstValue;
        DFRR28_865afe71724fea74fca6391c6f6c763cb24bf21f = DFRR28_adefbb3535153659156942fe0a1be45b100f811f + DFRR28_e048b8ba221f5618c0540dc34111456ac89bad1b;
        DFRR28_075e2387b30263636de29f193db5b1a34d5a9c1d = (int)secondValue;
    }
    /// <summary>
    /// For each non-null slot of the exit array whose object has a Barricade component, looks up
    /// that exit's entry in barricadeLog. An entry greater than 0 applies a barricaded state; an
    /// entry that exists but is not greater than 0 applies an unbarricaded one; a missing entry
    /// leaves the exit unchanged.
    /// </summary>
    private static void ApplyExitBarricades()
    {
        // The Unity bool test skips null and destroyed slots, and the component test below skips
        // objects with no Barricade, so neither case throws.
        for (int index = 0; index < ((System.Array)DFRR28_c7bf7d35a716cff03a20f2c423c319011e616575).Length; index++) if ((bool)(UnityEngine.Object)DFRR28_c7bf7d35a716cff03a20f2c423c319011e616575[index])
            {
                Barricade exit = (Barricade)(object)DFRR28_c7bf7d35a716cff03a20f2c423c319011e616575[index].GetComponent(typeof(Barricade));
                if ((bool)(UnityEngine.Object)exit)
                {
                    // The lookup key is built by a Keys method from three saved values and the
                    // exit's exitNum, with "_" arguments between them. The entrance key below uses
                    // two of the same saved values plus buildingID and entranceNum, so the two
                    // kinds do not share keys unless those values line up.
                    object logEntry = barricadeLog[(object)Keys.DFRR28_380232530fcec3958b9029040f6668e3a2df7a66(SecureValue.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()), "_", SecureValue.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()), "_", SecureValue.GetSavedValue(Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()), "_", exit.exitNum.ToString())];
                    // The Boo runtime compares the boxed log entry with 0 dynamically, so any
                    // entry type that the runtime can compare with an int works here.
                    if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(logEntry, (object)null)) if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", logEntry, (object)0)))
                        {
                            // A positive entry calls the same pair of methods as the branch below,
                            // but with true and 1000 where that branch passes false and 0.
                            exit.DFRR28_df31e7da4dd453e430dce63dd23945d114056270((object)true, (object)0);
                            DFRR28_ce626448199d3783df6985677380ee6e52ae3917 = (int)(DFRR28_e9e0fad250f0ebd7e6bad2dec5d8b9eec58453ff - DFRR28_578a7faf69d56767f9a96558d8ca837af3716575);
                            exit.DFRR28_04df656b8944bd3ac6681b76491dc9830bd30b95((object)1000, (object)0);
                            DFRR28_ce626448199d3783df6985677380ee6e52ae3917 = (int)(DFRR28_6189a77cd0cb502e9c87a5ab98d4c9fffeffd2bd + DFRR28_578a7faf69d56767f9a96558d8ca837af3716575);
                        }
                        else
                        {
                            // Reached only when an entry exists and is 0 or less.
                            exit.DFRR28_df31e7da4dd453e430dce63dd23945d114056270((object)false, (object)0);
                            DFRR28_6b29e3d1fe7e9992ec78bfcbd5a35beb228f1044 = 62 - DFRR28_578a7faf69d56767f9a96558d8ca837af3716575;
                            exit.DFRR28_04df656b8944bd3ac6681b76491dc9830bd30b95((object)0, (object)0);
                            DFRR28_adefbb3535153659156942fe0a1be45b100f811f = 143;
                        }
                }
            }
    }
    /// <summary>
    /// Compares and reassigns shared static fields; 12.25F, 136F and 72.75F truncate to 12, 136 and
    /// 72 when they are stored.
    /// </summary>
    private static void DFRR28_e6ab7acd9e1c1f293f2ba1aea0a632e9f8b8c784(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float firstValue = 12.25F;
        float secondValue = 136F;
        float thirdValue = 72.75F;
        if (DFRR28_0cdc97df1efd6c92c42571f8bd9194e76bb9acdb < DFRR28_bde99fa87cbcd4b8c1a37f136c94530a37a1e398)
        {
            DFRR28_8f9d2fcf7898c69d1a63b69247095b21603624c1 = (int)(DFRR28_aec5325b2a33821c17532e401aa69bb72717ce2d - DFRR28_075e2387b30263636de29f193db5b1a34d5a9c1d);
            DFRR28_865afe71724fea74fca6391c6f6c763cb24bf21f = DFRR28_25ba6085b5a972dc14d794537a678ca257dd7aa8 + DFRR28_adefbb3535153659156942fe0a1be45b100f811f;
        }
        // Runs whatever the first branch did, so the value that branch may have written here is
        // always replaced.
        DFRR28_865afe71724fea74fca6391c6f6c763cb24bf21f = 61 - DFRR28_ebb1fb2b36ffb37d914b7ba2628e2d0b87bd4e43;
        if (DFRR28_adefbb3535153659156942fe0a1be45b100f811f > DFRR28_25ba6085b5a972dc14d794537a678ca257dd7aa8)
        {
            DFRR28_9f2a8d6696208dc16d9e83b7fd1a40edb0eca4f3 = DFRR28_637965e9fbbc69d39edd765600e26c9f665083f9 + DFRR28_8f9d2fcf7898c69d1a63b69247095b21603624c1;
            DFRR28_8e26d8cb7ccd996b0a67ef753760cb3b5db73072 = -48;
            DFRR28_fe6c60c53da349c00b1b235c430ae16b0321a37d = DFRR28_ce626448199d3783df6985677380ee6e52ae3917 - DFRR28_dc24bb5e186a030ffa51b48cbb48b18a819fe60a;
        }
        if (DFRR28_cdb2ebc48783ac1f8c4a5d0ca7218f7ef148f21f > DFRR28_3210473909e285971909d95710af2f345d1c92f1)
        {
            DFRR28_865afe71724fea74fca6391c6f6c763cb24bf21f = 56 - DFRR28_6189a77cd0cb502e9c87a5ab98d4c9fffeffd2bd;
            DFRR28_cdb2ebc48783ac1f8c4a5d0ca7218f7ef148f21f = (int)firstValue;
        }
        DFRR28_136fc17c32635d21f74441abac06cb68239f60d1 = 44 - DFRR28_bde99fa87cbcd4b8c1a37f136c94530a37a1e398;
        DFRR28_578a7faf69d56767f9a96558d8ca837af3716575 = 61;
        if (!(DFRR28_979302242f4c331991e5569057ae697a9fb6b434 <= DFRR28_865afe71724fea74fca6391c6f6c763cb24bf21f))
        {
            DFRR28_ebb1fb2b36ffb37d914b7ba2628e2d0b87bd4e43 = (int)secondValue;
            DFRR28_979302242f4c331991e5569057ae697a9fb6b434 = (int)thirdValue;
            DFRR28_cab77907e0c3a0fc3e21cc709081728ba7d7f08b = DFRR28_651acd2cd2f80c03867114167643df73b9e27789 - DFRR28_e048b8ba221f5618c0540dc34111456ac89bad1b;
        }
    }
    /// <summary>
    /// Public entry point that reapplies the logged state to every entrance found in the scene,
    /// then updates one shared static field.
    /// </summary>
    public static void RestoreEntranceBarricades()
    {
        DFRR28_bcea669af8c17ada7af31f08ddb893b2fe4aa050();
        DFRR28_8f9d2fcf7898c69d1a63b69247095b21603624c1 = (int)(3 + DFRR28_67dc0721f0459d1191547a880d3f86d3fb9e06d0);
    }
    /// <summary>
    /// Reassigns shared static fields; the constants truncate to 36, 107, 18 and 134 when stored.
    /// </summary>
    private static void DFRR28_a47094f41360c05f595323692e2e84c8647e4d8a(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float firstValue = 36F;
        float secondValue = 107F;
        float thirdValue = 18.5F;
        float fourthValue = 134.25F;
        if (DFRR28_075e2387b30263636de29f193db5b1a34d5a9c1d != DFRR28_0cdc97df1efd6c92c42571f8bd9194e76bb9acdb)
        {
            DFRR28_a019903b505a84cc83af05dcd87371569f54bc09 = (int)(62F - DFRR28_5032aca58946798bf3715c31aafe96de2187abb9);
            DFRR28_dc24bb5e186a030ffa51b48cbb48b18a819fe60a = (int)firstValue;
            DFRR28_adefbb3535153659156942fe0a1be45b100f811f = (int)(14F - DFRR28_8ac8dceae1159d2c2257219485a79725f5d5dfab);
            DFRR28_8e26d8cb7ccd996b0a67ef753760cb3b5db73072 = (int)secondValue;
        }
        DFRR28_637965e9fbbc69d39edd765600e26c9f665083f9 = (int)thirdValue;
        DFRR28_9f2a8d6696208dc16d9e83b7fd1a40edb0eca4f3 = (int)fourthValue;
        DFRR28_0cdc97df1efd6c92c42571f8bd9194e76bb9acdb = (int)(DFRR28_aec5325b2a33821c17532e401aa69bb72717ce2d + DFRR28_e9e0fad250f0ebd7e6bad2dec5d8b9eec58453ff);
    }
    /// <summary>
    /// Uses FindObjectsOfType, so it reaches only the entrance objects Unity currently reports as
    /// loaded and active, not a stored list. For each one it sets isBarricaded from its log entry:
    /// true if the entry is greater than 0, false if the entry exists but is not, and unchanged if
    /// there is no entry.
    /// </summary>
    private static void DFRR28_bcea669af8c17ada7af31f08ddb893b2fe4aa050()
    {
        DFRR28_b2e42236afd185923f1808d7646adcc73a721527[] found = (DFRR28_b2e42236afd185923f1808d7646adcc73a721527[])(object)UnityEngine.Object.FindObjectsOfType(typeof(DFRR28_b2e42236afd185923f1808d7646adcc73a721527));
        object logEntry;
        int index = 0;
        DFRR28_b2e42236afd185923f1808d7646adcc73a721527[] entrances = found;
        // The count is read once before the loop; the Unity bool test skips any element that is
        // destroyed or null.
        for (int count = ((System.Array)entrances).Length; index < count; index++) if ((bool)(UnityEngine.Object)entrances[index])
            {
                // The key is built by a Keys method from two saved values, the building ID and the
                // entrance number, with "_" arguments between them.
                logEntry = barricadeLog[(object)Keys.DFRR28_380232530fcec3958b9029040f6668e3a2df7a66(SecureValue.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()), "_", SecureValue.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()), "_", entrances[index].buildingID.ToString(), "_", entrances[index].entranceNum.ToString())];
                if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(logEntry, (object)null)) if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", logEntry, (object)0)))
                        {
                            // Only the flag is set here; unlike the exits, no other method is
                            // called on the entrance.
                            entrances[index].isBarricaded = true;
                            DFRR28_136fc17c32635d21f74441abac06cb68239f60d1 = (int)(DFRR28_e9e0fad250f0ebd7e6bad2dec5d8b9eec58453ff + DFRR28_5032aca58946798bf3715c31aafe96de2187abb9);
                        }
                        else entrances[index].isBarricaded = false;
            }
    }
    /// <summary>
    /// Conditionally reassigns shared static fields; 20.25F truncates to 20.
    /// </summary>
    private static void DFRR28_dc7373425e43c7a0d96dd54a215ac7e7972fb880(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float value = 20.25F;
        if (!(DFRR28_a019903b505a84cc83af05dcd87371569f54bc09 < 56.25F))
        {
            DFRR28_34c2133b37b30c984567a13ef0b4711929c973c2 = 155;
            DFRR28_e9e0fad250f0ebd7e6bad2dec5d8b9eec58453ff = 101.25F;
            DFRR28_5032aca58946798bf3715c31aafe96de2187abb9 = 91.5F;
            DFRR28_d0a6d8d0b4cd38a85fd4de6a614f8e80fa7fdae4 = (int)value;
        }
        // Runs only when the first field is not greater than the second, that is, when it is less
        // than or equal to it.
        if (!(DFRR28_6189a77cd0cb502e9c87a5ab98d4c9fffeffd2bd > DFRR28_ebb1fb2b36ffb37d914b7ba2628e2d0b87bd4e43))
        {
            DFRR28_fe6c60c53da349c00b1b235c430ae16b0321a37d = 66.25F + DFRR28_8ac8dceae1159d2c2257219485a79725f5d5dfab;
            DFRR28_651acd2cd2f80c03867114167643df73b9e27789 = (int)(DFRR28_fe6c60c53da349c00b1b235c430ae16b0321a37d + DFRR28_651acd2cd2f80c03867114167643df73b9e27789);
            DFRR28_892ae6e25e161755988c1250f55ddd0423f9f362 = (int)(17.25F - DFRR28_c5150cfb4302c4a2c5d5bdd67c70c25c6e777afb);
        }
    }
    /// <summary>
    /// Public entry point that writes the barricade log through SaveBarricadeLog, then stores 118
    /// ((int)118.25F) in a shared field.
    /// </summary>
    public static void DFRR28_ddffcbe85b8620a53043229c088beee480f0c28a()
    {
        float value = 118.25F;
        SaveBarricadeLog();
        DFRR28_9f2a8d6696208dc16d9e83b7fd1a40edb0eca4f3 = (int)value;
    }
    /// <summary>
    /// Recomputes shared static fields from one another.
    /// </summary>
    private static void DFRR28_5fcf9e9c20922052f416e75a0aa2cdeeef7caadb(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        DFRR28_bde99fa87cbcd4b8c1a37f136c94530a37a1e398 = DFRR28_136fc17c32635d21f74441abac06cb68239f60d1 + DFRR28_642bfbc510e91341d17d99e0e8a35d585d1d6e8b;
        DFRR28_d0a6d8d0b4cd38a85fd4de6a614f8e80fa7fdae4 = (int)(DFRR28_16dc82127caf1ade2a2298b894446cfd4d694d5b + DFRR28_865afe71724fea74fca6391c6f6c763cb24bf21f);
        if (!(DFRR28_0cdc97df1efd6c92c42571f8bd9194e76bb9acdb <= DFRR28_6189a77cd0cb502e9c87a5ab98d4c9fffeffd2bd))
        {
            // This assignment is replaced on the next line by 137.75F, so the field ends at 137.75
            // whenever this branch runs.
            DFRR28_6189a77cd0cb502e9c87a5ab98d4c9fffeffd2bd = DFRR28_8f9d2fcf7898c69d1a63b69247095b21603624c1 - DFRR28_8ac8dceae1159d2c2257219485a79725f5d5dfab;
            DFRR28_6189a77cd0cb502e9c87a5ab98d4c9fffeffd2bd = 137.75F;
        }
        // Runs only when the field is 83 or more; the sum is truncated toward zero when stored.
        if (!(DFRR28_dc24bb5e186a030ffa51b48cbb48b18a819fe60a < 83F)) DFRR28_979302242f4c331991e5569057ae697a9fb6b434 = (int)(3.5F + DFRR28_136fc17c32635d21f74441abac06cb68239f60d1);
    }
}
