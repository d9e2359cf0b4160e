/*
 * Decides which building entrances in the loaded scene get an interior, and starts interior loads.
 * SetupInteriors runs RefreshEntrances. That method first calls one entrance method on the
 * entrances held by each building's inaccessible list. It then scans every active entrance,
 * derives an id from its rounded x and z position and an angle from its rounded yaw, and passes
 * name, id and angle to a second entrance method, or else calls the first one. LoadInterior turns
 * its name argument into a string and hands the request to a coroutine. The four private static
 * methods only read and overwrite static fields shared with the instance methods, so the values
 * they leave depend on which of them ran before.
 */
using System;
using Boo.Lang.Runtime;

public partial class DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 : LoadingObject
{
    // === Static instance methods ===

    private static void StepValues (
        object owner,
        object first,
        object second,
        object third,
        object settings
    )
    {
        // Both locals are truncated toward zero when stored below: -41 stays -41 and 143.5 becomes
        // 143.
        float a = -41;
        float b = 143.5f;

        // This value is read again by the second branch, so when that branch runs it gives 37
        // minus (92 plus the other field).
        DFRR28_30d41bc42b3d9017bac832a6f536b71ae0b139fa
            = (92 + DFRR28_0c4433abb26b9e08e17fef4e2a3eb292eaea11ff);

        DFRR28_7a40d3da791242040c5b27a62975500f62aca580
            = 6f;

        // The negated test means the branch runs when the field is above 48.75 or is NaN, because
        // every comparison with NaN is false.
        if (!(DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af <= 48.75f))
        {
            // The int cast truncates, so a field value of 3.5 gives (int)(8.5) = 8.
            DFRR28_c0ff927fe74afd6e29f343a83c3f020ce8acc567
                = ((int)(12f - DFRR28_15703581986ef5915ddb78d387eb93c7e667022f));

            DFRR28_07f397add46cece7602471eb2124abbcafefd1b1
                = (61 - DFRR28_07f397add46cece7602471eb2124abbcafefd1b1);
        }

        // The negated test runs the branch for values of 20.25 or more, and also for NaN.
        if (!(DFRR28_861dd72ec43371f38eec99b5837df3e06c63db66 < 20.25f))
        {
            // The next statement overwrites the field read here, so the two assignments must stay
            // in this order.
            DFRR28_c0ff927fe74afd6e29f343a83c3f020ce8acc567
                = (37 - DFRR28_30d41bc42b3d9017bac832a6f536b71ae0b139fa);

            DFRR28_30d41bc42b3d9017bac832a6f536b71ae0b139fa
                = ((int)(DFRR28_18f228cbe39feacfeb2b7e4fc3bf2c9ba4db0040
                    - DFRR28_1f8c7cf1fb7531f75f494b45ca00f87257a231a0));

            DFRR28_13b4fb2e51ced13d94aae35fd771d3c23a36c0bd
                = 95.5f;
        }

        if (!(DFRR28_70c596355aa9456033d0b2090f356d74ae270abe >= DFRR28_ab756350fd28890541bd47326c66017cef4cafec))
        {
            DFRR28_32606ab9dfe565baea07e3ed2ca2c34de7cc111c
                = 77;

            // The computed value is consumed straight away by the following assignment. For
            // example, if the added field is 10, this gives 84, and the next line stores 84 minus
            // the other field.
            DFRR28_e98e61c2579f5461bc1d20ecb66ce145ff194313
                = (int)(74f + DFRR28_87c6b1c4c2483600728f2fc20d0719a651a64d5a);

            DFRR28_70c596355aa9456033d0b2090f356d74ae270abe
                = (DFRR28_e98e61c2579f5461bc1d20ecb66ce145ff194313
                    - DFRR28_18f228cbe39feacfeb2b7e4fc3bf2c9ba4db0040);
        }

        // This constant is the one MixValues later reads at its first step: (int)(23 + 124.75)
        // gives 147.
        DFRR28_07a1d0478bc8bb64ed357723db7cde3238aeb037
            = 124.75f;

        DFRR28_f3069d48484481ade4c2fe18e23f590888b94325
            = ((int)a);

        DFRR28_4a57953c0bcb386cd9bdf25ef4314b7bf0413039
            = ((int)b);
    }

    // === Instance methods ===

    public virtual void SetupInteriors ()
    {
        // This runs before the assignment below, and RefreshEntrances may store 88 into the same
        // field when a listed interior name is found. The assignment below then replaces that 88.
        RefreshEntrances();

        // The sum is truncated. If the second field still holds 130.75 from MixValues and the
        // first is 0, the stored value is 130.
        DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267
            = ((int)(DFRR28_b8a69af366005d418b57a6d8f22095e3ba21bc1f
                + DFRR28_51365c72d8a566d6d98852e58edb9299d0fa88bc));
    }

    private static void MixValues (
        object owner,
        object first,
        object second,
        object third,
        object settings
    )
    {
        // (int)-31.75 truncates toward zero to -31, not -32.
        float a = -31.75f;

        // This reads the field before the next statement overwrites it, so the two lines must not
        // swap.
        DFRR28_32606ab9dfe565baea07e3ed2ca2c34de7cc111c
            = ((int)(23 + DFRR28_07a1d0478bc8bb64ed357723db7cde3238aeb037));

        // The added field is the one RefreshEntrances sets to 88, so after a listed name was found
        // this gives 170.5.
        DFRR28_07a1d0478bc8bb64ed357723db7cde3238aeb037
            = (82.5f + DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267);

        if (DFRR28_c0ff927fe74afd6e29f343a83c3f020ce8acc567 != 67.75f)
        {
            DFRR28_e98e61c2579f5461bc1d20ecb66ce145ff194313
                = (int)(51 - DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af);
        }

        // The negated test runs the branch when the first field is greater than the second, or
        // when either is NaN.
        if (!(DFRR28_87c6b1c4c2483600728f2fc20d0719a651a64d5a <= DFRR28_0c4433abb26b9e08e17fef4e2a3eb292eaea11ff))
        {
            DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af
                = (-26.75f);

            DFRR28_51365c72d8a566d6d98852e58edb9299d0fa88bc
                = (130.75f);

            DFRR28_70c596355aa9456033d0b2090f356d74ae270abe
                = (97);
        }

        DFRR28_f3069d48484481ade4c2fe18e23f590888b94325
            = ((int)a);

        DFRR28_4e7850231c8710d3940478e7e782a26fab83aee8
            = 154.5f;

        // When this branch runs, the second assignment wins, so the field always ends at 96.
        if (DFRR28_07f397add46cece7602471eb2124abbcafefd1b1 != 67)
        {
            DFRR28_7a40d3da791242040c5b27a62975500f62aca580
                = (27 + DFRR28_6bff038c59236987439e4dcc51455b3571a3297c);

            DFRR28_7a40d3da791242040c5b27a62975500f62aca580
                = 96;
        }

        DFRR28_13b4fb2e51ced13d94aae35fd771d3c23a36c0bd
            = 50;

        // The field added here was set to 154.5 a few statements earlier, so the sum is 66 + 154.5
        // = 220.5 before any conversion to the target field's type.
        DFRR28_cab6f0e1a5513814292e92a0a591ef3dbc0d3974
            = (66 + DFRR28_4e7850231c8710d3940478e7e782a26fab83aee8);
    }

    /// <summary>
    /// Works in two passes over scene objects. It needs interiorsComplete to be non-null, because
    /// its Length is read for every entrance.
    /// </summary>
    private void RefreshEntrances ()
    {
        // Every listed interior name stores this value truncated to 88 in a shared field.
        var hp = 88.75f;

        // FindObjectsOfType returns only active objects, and in no guaranteed order.
        var buildings = (DFRR28_7972823c1e0b5368f3b3ed32de50ed04d0a57ba8[])UnityEngine.Object.FindObjectsOfType(typeof(DFRR28_7972823c1e0b5368f3b3ed32de50ed04d0a57ba8));
        var building = default(DFRR28_7972823c1e0b5368f3b3ed32de50ed04d0a57ba8);
        var inaccessibleIndex = default(int);
        var entrances = default(DFRR28_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e[]);
        var entrance = default(DFRR28_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e);
        var entranceObject = default(UnityEngine.GameObject);
        var interiorName = default(string);
        var interiorId = default(float);
        var interiorAngle = default(float);
        bool isComplete;
        bool isListed;

        int buildingIndex = 0;
        var buildingList = buildings;
        var buildingCount = buildingList.Length;
        for (; buildingIndex < buildingCount; ++buildingIndex)
        {
            building = buildingList[buildingIndex];

            // Each building must have a non-null inaccesibleBuildings array. Null entries are
            // skipped, but any entry without the entrance component makes the call on the null
            // GetComponent result throw.
            for (inaccessibleIndex = 0; inaccessibleIndex < building.inaccesibleBuildings.Length; ++inaccessibleIndex)
            {
                if ((building.inaccesibleBuildings[inaccessibleIndex] != null))
                {
                    ((DFRR28_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e)building.inaccesibleBuildings[inaccessibleIndex].GetComponent(typeof(DFRR28_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e))).DFRR28_03f39ad3ae554fc5e38bacbcd32f0383d67421f7();
                }
            }
        }

        // The second search is made after the first pass, so an entrance handled there is
        // processed again here if it is still active. Its final call then comes from this loop.
        entrances = (DFRR28_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e[])UnityEngine.Object.FindObjectsOfType(typeof(DFRR28_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e));

        {
            int entranceIndex = 0;
            var entranceList = entrances;
            var entranceCount = entranceList.Length;
            for (; entranceIndex < entranceCount; ++entranceIndex)
            {
                entrance = entranceList[entranceIndex];
                entranceObject = entrance.gameObject;
                interiorName = entranceObject.name;
                // Encodes rounded x times 1000 plus rounded z. For example, x = 12.4 and z = 7.6
                // give 12000 + 8 = 12008. Unity's Mathf.Round sends .5 to the even integer.
                // Distinct positions can share an id once rounded z leaves -999..999: (1, 1000)
                // and (2, 0) both give 2000.
                interiorId = (UnityEngine.Mathf.Round(entranceObject.transform.position.x) * 1000) + UnityEngine.Mathf.Round(entranceObject.transform.position.z);
                // The yaw comes from eulerAngles and lies in 0..360 before the per-entrance offset
                // is added, so the result can fall outside that range.
                interiorAngle = UnityEngine.Mathf.Round(entranceObject.transform.eulerAngles.y) + entrance.buildingInteriorRotationAngleOffset;
                isComplete = false;
                {
                    int completeIndex = 0;
                    var completeList = interiorsComplete;
                    var completeCount = completeList.Length;
                    // The loop does not stop at the first match, and duplicate names in the array
                    // do not change the result.
                    for (; completeIndex < completeCount; ++completeIndex)
                    {
                        if (interiorsComplete[completeIndex] == interiorName)
                        {
                            isComplete = true;
                        }
                    }
                }
                isListed = false;

                // Names are compared with ordinal string equality, so case and trailing spaces
                // must match the key exactly. Each matched branch does the same two things, and
                // the chain only decides whether the name is listed.
                if ((interiorName == Keys.DFRR28_07904f61b29383e0a00d33de0a9a9f05b946d2fff()))
                {
                    isListed = true;

                    DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267
                        = ((int)hp);
                }
                else if ((interiorName == Keys.DFRR28_07c9be79bffdff1a72b89de990d17c6c36e9c8a5f()))
                {
                    isListed = true;

                    DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267
                        = ((int)hp);
                }
                else if ((interiorName == Keys.DFRR28_f337f1ec591540527fb3892e5ea26ee8aed40dc1f()))
                {
                    isListed = true;

                    DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267
                        = ((int)hp);
                }
                else if ((interiorName == Keys.DFRR28_a4ae698332385c79b696576e19a2896deee52a5bf()))
                {
                    isListed = true;

                    DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267
                        = ((int)hp);
                }
                else if ((interiorName == Keys.DFRR28_5037a9f367841ff5a2cb2f7e96a70b9dfa50703bf()))
                {
                    isListed = true;

                    DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267
                        = ((int)hp);
                }
                else if ((interiorName == Keys.DFRR28_9384614b05af53709f1a689727cbe1f02f3b8c0ef()))
                {
                    isListed = true;

                    DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267
                        = ((int)hp);
                }
                else if ((interiorName == Keys.DFRR28_9e938362ca201a924a4a09891e3057b4f29db98af()))
                {
                    isListed = true;

                    DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267
                        = ((int)hp);
                }
                else if ((interiorName == Keys.DFRR28_dcc103f96316a8d27e72bb5c00006d21530d3303f()))
                {
                    isListed = true;

                    DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267
                        = ((int)hp);
                }
                else if ((interiorName == Keys.DFRR28_4773009f508d81a8de84db0a9b1c916a200d97a4f()))
                {
                    isListed = true;

                    DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267
                        = ((int)hp);
                }
                else if ((interiorName == Keys.DFRR28_bec6937aea57f7ca26cc4714aa0a122d6fd51d79f()))
                {
                    isListed = true;

                    DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267
                        = ((int)hp);
                }
                else if ((interiorName == Keys.DFRR28_3a5652ca313888ef97a81efd1b576307af782419f()))
                {
                    isListed = true;

                    DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267
                        = ((int)hp);
                }
                else if ((interiorName == Keys.DFRR28_a0abb992cb9e55449d1342dd1c4cdd5fea318a41f()))
                {
                    isListed = true;

                    DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267
                        = ((int)hp);
                }
                else if ((interiorName == Keys.DFRR28_c89ce78e75928fceec53cbd9f148f1796ca51435f()))
                {
                    isListed = true;

                    DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267
                        = ((int)hp);
                }
                else if ((interiorName == Keys.DFRR28_bdc3c1dd54b6950455209ba5d4ee7c385eb09665f()))
                {
                    isListed = true;

                    DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267
                        = ((int)hp);
                }
                else if ((interiorName == Keys.DFRR28_030faec53f4478b378352ae9e2319462f8245847f()))
                {
                    isListed = true;

                    DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267
                        = ((int)hp);
                }
                else if ((interiorName == Keys.DFRR28_e32dea017351c64310e18fb2ccf684db40cdff2bf()))
                {
                    isListed = true;

                    DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267
                        = ((int)hp);
                }
                else if ((interiorName == Keys.DFRR28_b30957a94917cadfcddae007612bfb8f0a9d11d7f()))
                {
                    isListed = true;

                    DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267
                        = ((int)hp);
                }
                else if ((interiorName == Keys.DFRR28_62d9e459a3c0007a2ab9470dd84cb7501a849e77f()))
                {
                    isListed = true;

                    DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267
                        = ((int)hp);
                }
                else if ((interiorName == Keys.DFRR28_29a085e4b287a6336df78ffc541c3e39055685ebf()))
                {
                    isListed = true;

                    DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267
                        = ((int)hp);
                }
                else if ((interiorName == Keys.DFRR28_bacd16f79bce0209ee22b9ebc97d9b7cab7eb03cf()))
                {
                    isListed = true;

                    DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267
                        = ((int)hp);
                }
                else if ((interiorName == Keys.DFRR28_4383163d32bbb32caf98ee377bf9e4ef19159e03f()))
                {
                    isListed = true;

                    DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267
                        = ((int)hp);
                }
                else if ((interiorName == Keys.DFRR28_f623ec2fde53ba83614994ed4a6d01f5bddd55d9f()))
                {
                    isListed = true;

                    DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267
                        = ((int)hp);
                }
                else if ((interiorName == Keys.DFRR28_45e31d987b3ed9de232a26f772b17d41fbc814f0f()))
                {
                    isListed = true;

                    DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267
                        = ((int)hp);
                }
                else if ((interiorName == Keys.DFRR28_5a9729987475e1b76abe6cf7e89065cad7cfe3c9f()))
                {
                    isListed = true;

                    DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267
                        = ((int)hp);
                }
                else if ((interiorName == Keys.DFRR28_e91434f2000d23dea61f3d7a56d6770c8807fb1ef()))
                {
                    isListed = true;

                    DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267
                        = ((int)hp);
                }
                else if ((interiorName == Keys.DFRR28_c783cfc792392e459245fb2b201dca5952e210cbf()))
                {
                    isListed = true;

                    DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267
                        = ((int)hp);
                }
                else if ((interiorName == Keys.DFRR28_1b8d050dcdb525795b8fae0ae42f881eb8bcdd7ff()))
                {
                    isListed = true;

                    DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267
                        = ((int)hp);
                }

                // && binds tighter than ||, so a listed name always qualifies. An unlisted one
                // needs to be complete and to have a positive odd id. For example, x = 4 and z =
                // -3 give 3997 and qualify, while 12008 does not. Negative ids fail the > 0 test
                // before the modulo is checked.
                if (isComplete && interiorId > 0 && ((int)interiorId) % 2 == 1 || isListed) entrance.DFRR28_58403420e3e9ea3cb89d72b8e2956144ec72079c(interiorName, interiorId, interiorAngle);
                else entrance.DFRR28_03f39ad3ae554fc5e38bacbcd32f0383d67421f7();
            }
        }
    }

    private static void BlendValues (
        object owner,
        object first,
        object second,
        object third,
        object settings
    )
    {
        // The locals truncate to -21 and -38 when stored.
        float a = -21.25f;
        float b = -38.5f;

        // This uses the previous value of the field being assigned, so repeated calls flip it
        // around the other operand.
        DFRR28_e98e61c2579f5461bc1d20ecb66ce145ff194313
            = (DFRR28_15703581986ef5915ddb78d387eb93c7e667022f
                - DFRR28_e98e61c2579f5461bc1d20ecb66ce145ff194313);

        // This value is overwritten at the later assignment to the same field and only matters if
        // something reads it in between.
        DFRR28_15703581986ef5915ddb78d387eb93c7e667022f
            = ((int)(51 + DFRR28_51365c72d8a566d6d98852e58edb9299d0fa88bc));

        DFRR28_51365c72d8a566d6d98852e58edb9299d0fa88bc
            = (DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af
                - DFRR28_13b4fb2e51ced13d94aae35fd771d3c23a36c0bd);

        // A later statement replaces this -21 with 68 plus another field.
        DFRR28_32606ab9dfe565baea07e3ed2ca2c34de7cc111c
            = ((int)a);

        DFRR28_15703581986ef5915ddb78d387eb93c7e667022f
            = ((int)b);

        // When the branch runs, the field read at its start already holds -38. With the shared
        // field at 88, the first assignment gives 50, and the final statement of the method then
        // gives 68 + 50 = 118.
        if (DFRR28_e1d288875aed2562659f99ee087673e81b96fbcf != 70f)
        {
            DFRR28_1f8c7cf1fb7531f75f494b45ca00f87257a231a0
                = (DFRR28_15703581986ef5915ddb78d387eb93c7e667022f
                    + DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267);

            // This field is assigned twice here and once more after the branch, so only the
            // post-branch value survives.
            DFRR28_07f397add46cece7602471eb2124abbcafefd1b1
                = ((int)(35 - DFRR28_70c596355aa9456033d0b2090f356d74ae270abe));

            DFRR28_07f397add46cece7602471eb2124abbcafefd1b1
                = (DFRR28_e98e61c2579f5461bc1d20ecb66ce145ff194313
                    - DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267);
        }

        // The truncation means a field value of 3 gives (int)10.25 = 10.
        DFRR28_07f397add46cece7602471eb2124abbcafefd1b1
            = ((int)(13.25f - DFRR28_87c6b1c4c2483600728f2fc20d0719a651a64d5a));

        DFRR28_0c4433abb26b9e08e17fef4e2a3eb292eaea11ff
            = (DFRR28_b4318df4837d8c095707ad080074e627ec0138e4
                + DFRR28_861dd72ec43371f38eec99b5837df3e06c63db66);

        DFRR28_32606ab9dfe565baea07e3ed2ca2c34de7cc111c
            = (68 + DFRR28_1f8c7cf1fb7531f75f494b45ca00f87257a231a0);
    }

    public virtual void LoadInterior (
        object x,
        object y,
        object interiorName,
        object state
    )
    {
        object nameObject = interiorName;
        // Any non-string argument is converted through the Boo runtime before the cast below, so
        // the coroutine always receives a string-typed name.
        if (!(nameObject is System.String)) nameObject = Boo.Lang.Runtime.RuntimeServices.Coerce(nameObject, typeof(System.String));
        var nameText = (System.String)nameObject;

        // Unity runs a started coroutine at once up to its first yield, so that part finishes
        // before the field assignment that follows.
        StartCoroutine_Auto(DFRR28_2359a7f5e52454597c57586920a94d81b796da33(x, y, nameText, state));

        DFRR28_cab6f0e1a5513814292e92a0a591ef3dbc0d3974
            = 170;
    }

    private static void ShiftValues (
        object owner,
        object first,
        object second,
        object third,
        object settings
    )
    {
        // Truncates to -20 when stored in the branch below.
        float a = -20.75f;

        // After MixValues has stored 154.5 the branch runs. It resets the tested field to 33, so
        // an immediate second call skips the branch.
        if (!(DFRR28_4e7850231c8710d3940478e7e782a26fab83aee8 < 76))
        {
            // With the field at 50, as MixValues leaves it, this gives (int)(39 - 50) = -11.
            DFRR28_ab756350fd28890541bd47326c66017cef4cafec
                = ((int)(39f - DFRR28_13b4fb2e51ced13d94aae35fd771d3c23a36c0bd));

            DFRR28_07f397add46cece7602471eb2124abbcafefd1b1
                = ((int)a);

            DFRR28_4e7850231c8710d3940478e7e782a26fab83aee8
                = 33;
        }

        // Reads the tested field after the branch. When the branch ran, this gives 33 minus the
        // previous value, truncated.
        DFRR28_861dd72ec43371f38eec99b5837df3e06c63db66
            = ((int)(DFRR28_4e7850231c8710d3940478e7e782a26fab83aee8
                - DFRR28_861dd72ec43371f38eec99b5837df3e06c63db66));
    }

}
