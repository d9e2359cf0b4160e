public partial class LevelSetup
    : LoadingObject
{
    /// <summary>
    /// Rewrites several static fields of the class from constants and from one another, then
    /// returns. Order matters: the value written at 21 is read back at 24, and the value written at
    /// 15 feeds 21.
    /// </summary>
    static void ShuffleStateA(
        object unused1,
        object unused2,
        object unused3,
        object unused4,
        object unused5)
    {
        // The cast truncates toward zero, so -36.25 becomes -36.
        float temp = -36.25f;
        DFRR28_7f3bf89c07c697ba836981465687252fe8d7e63b =
            (int)temp;
        DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af =
            ((DFRR28_f29a380591d492b7710b7542f73bc97b372517b3) +
            (DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce));
        // The float difference is truncated toward zero before it is stored, so 53.75 - 10 = 43.75
        // is stored as 43.
        DFRR28_a713803792f414c01f5834bf932ef3325fee83d6 =
            ((int)
             ((53.75f) - (DFRR28_7051ed57a59f117d516b33ef46b7cd19fb3d4b5a)));
        DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660 =
            ((DFRR28_7051ed57a59f117d516b33ef46b7cd19fb3d4b5a) +
            (DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af));
        DFRR28_7f3bf89c07c697ba836981465687252fe8d7e63b =
            ((int)
             ((DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660) -
             (DFRR28_5a2b112a043dc576b05866496837f09170168016)));
        DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138 = 169f;
    }

    /// <summary>
    /// Rebuilds the open or closed state of every building interior by running the full pass in
    /// UpdateBuildingInteriors, then writes a static field. That write comes after the pass, so
    /// nothing inside the pass sees the new value.
    /// </summary>
    public override void RefreshInteriors(
        )
    {
        LevelSetup self =
            this;
        self.
            UpdateBuildingInteriors();
        DFRR28_895ab141e713ccc143260964d9ea26998c2644f5 =
            ((int)
             ((50.75f) + (DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5)));
    }

    /// <summary>
    /// Rewrites a set of static fields from constants, from each other and from the local floats
    /// below, with branches that depend on values set earlier in the same call.
    /// </summary>
    static void ShuffleStateB(
        object unused1,
        object unused2,
        object unused3,
        object unused4,
        object unused5)
    {
        float firstValue = -44.5f;
        float secondValue = -48.5f;
        // This value decides the branch at 59: with 74 stored here, 74 < 75 holds and the negated
        // test skips the block on this path.
        DFRR28_f29a380591d492b7710b7542f73bc97b372517b3 = 74;
        DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c =
            ((int)
             ((77.5f) - (DFRR28_1e690cd5bb7f3446d2f0ac8980eaf642107f15dd)));
        DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5 =
            ((DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660) +
            (DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706));
        if (!((DFRR28_f29a380591d492b7710b7542f73bc97b372517b3) < (75))) {
            DFRR28_a713803792f414c01f5834bf932ef3325fee83d6 =
                ((int)
                 ((40f) - (DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c)));
            DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce = -9.5f;
        }
        DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138 = 8f;
        DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5 = ((17.75f) -
            (DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c));
        DFRR28_895ab141e713ccc143260964d9ea26998c2644f5 = 62;
        // (int)-44.5 truncates to -44, and that value is compared with the 62 stored just above.
        DFRR28_5a2b112a043dc576b05866496837f09170168016 =
            ((int)firstValue);
        if ((DFRR28_5a2b112a043dc576b05866496837f09170168016) ==
            (DFRR28_895ab141e713ccc143260964d9ea26998c2644f5)) {
            DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c =
                ((int)
                 ((51f) + (DFRR28_1e690cd5bb7f3446d2f0ac8980eaf642107f15dd)));
            DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce =
                ((DFRR28_a713803792f414c01f5834bf932ef3325fee83d6) +
                (DFRR28_895ab141e713ccc143260964d9ea26998c2644f5));
            DFRR28_a713803792f414c01f5834bf932ef3325fee83d6 =
                ((DFRR28_895ab141e713ccc143260964d9ea26998c2644f5) -
                (DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c));
        }
        DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c = 88;
        if (!((DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce) >
             (DFRR28_7f3bf89c07c697ba836981465687252fe8d7e63b))) {
            // The float field receives 85.25 plus the current value of the other field, computed
            // in float.
            DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce =
                ((85.25f) + (DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660));
            // The truncated -48 is replaced by 42 on the next line, so 42 is what this block
            // leaves in the field.
            DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f =
                ((int)secondValue);
            DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f = 42;
        }
    }

    /// <summary>
    /// Runs in two passes. First it visits every active area object and makes the call the second
    /// pass uses for buildings that stay shut on each building listed in the area's
    /// inaccesibleBuildings. Then it visits every active building and opens it or keeps it shut. A
    /// building is opened if its name is in interiorsComplete and its position key is positive and
    /// odd, or if its name matches one of the values from Keys. Because the second pass runs last,
    /// a listed building that is active and meets those tests still gets the open call.
    /// </summary>
    void UpdateBuildingInteriors()
    {
        // FindObjectsOfType returns only active loaded objects of the given type, so areas on
        // disabled GameObjects are not visited. An empty scene gives a zero-length array and the
        // loop does nothing.
        DFRR28_7972823c1e0b5368f3b3ed32de50ed04d0a57ba8[] areas =
            ((DFRR28_7972823c1e0b5368f3b3ed32de50ed04d0a57ba8[])
             UnityEngine.Object.FindObjectsOfType(
                 typeof(DFRR28_7972823c1e0b5368f3b3ed32de50ed04d0a57ba8)));
        int index;
        DFRR28_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e[] buildings;
        UnityEngine.GameObject buildingObject;
        string buildingName;
        float buildingKey;
        float interiorAngle;
        bool isComplete;
        bool isAlwaysOpen;
        int areaIndex = 0;
        DFRR28_7972823c1e0b5368f3b3ed32de50ed04d0a57ba8[] areaList =
            areas;
        int areaCount =
            ((((DFRR28_7972823c1e0b5368f3b3ed32de50ed04d0a57ba8[]) areaList)).Length);
        for (; (areaIndex) <
              (areaCount);
             ++(areaIndex)) {
            // The list length is read again on each iteration. Every entry is assumed to carry the
            // building component, because the result of GetComponent is called on directly.
            for (index = 0;
                 (index) <
                 ((UnityScript.Lang.Extensions.get_length(
                     (areas
                      [areaIndex]).inaccesibleBuildings)
                  ));
                 index += 1) {
                // The double negation applies the Unity object truth test, so null or destroyed
                // entries in the list are skipped rather than dereferenced.
                if (!!(
                      areas
                      [areaIndex]
                          .inaccesibleBuildings[index]))
                    (((DFRR28_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e) (object)
                      areas
                  [areaIndex].inaccesibleBuildings
              [index]
          .GetComponent(typeof(DFRR28_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e))))
              .DFRR28_03f39ad3ae554fc5e38bacbcd32f0383d67421f7();
            }
        }
        // A second, separate search. Buildings are visited in the order FindObjectsOfType returns
        // them, and each one is decided on its own, so that order does not change the result.
        buildings =
            ((DFRR28_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e[])UnityEngine.Object.FindObjectsOfType(
                 typeof(DFRR28_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e)));
        int buildingIndex = 0;
        DFRR28_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e[] buildingList =
            buildings;
        for (int buildingCount =
                 ((((DFRR28_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e[]) buildingList)).Length);
             buildingIndex <
             buildingCount;
             ++buildingIndex) {
            buildingObject =
                (((UnityEngine.Component) buildingList
                      [buildingIndex]).gameObject);
            buildingName =
                (((UnityEngine.Object) buildingObject).name);
            // Combines the rounded x and z into one number: x 12.4 and z 7.2 round to 12 and 7,
            // giving 12 * 1000 + 7 = 12007. Mathf.Round sends a .5 to the even neighbour, so 2.5
            // gives 2. The sum is held as a float and stays exact while its size is below 2^24.
            buildingKey =
                ((((UnityEngine.Mathf.Round(
                        buildingObject.transform.position.x)) *
                    (1000)) +
                  (UnityEngine.Mathf.Round(
                      buildingObject.transform.position.z))));
            // The Y Euler angle, which is in [0, 360), is rounded, but the per-building offset is
            // added unrounded. For example, 89.6 with an offset of 0.5 gives 90 + 0.5 = 90.5.
            interiorAngle =
                (((UnityEngine.Mathf.Round(
                       buildingObject.transform.eulerAngles.y)) +
                  (buildings[
                      buildingIndex]
                           .buildingInteriorRotationAngleOffset)));
            // A linear scan by exact string equality with no early exit. An empty
            // interiorsComplete leaves the flag false, and repeated names have the same effect as
            // one.
            isComplete = false;
            for (index = 0;
                 (index) <
                 ((UnityScript.Lang.Extensions.get_length(interiorsComplete)));
                 index += 1) {
                if ((interiorsComplete[index]) ==
                    (buildingName))
                    isComplete = true;
            }
            // Names equal to any of the Keys values are opened whatever their completion state or
            // key, as the OR at 259 shows.
            isAlwaysOpen = false;
            if ((buildingName) ==
                    (Keys
                  .DFRR28_07904f61b29383e0a00d33de0a9a9f05b946d2fff()) ||
                (buildingName) ==
                    (Keys
                  .DFRR28_07c9be79bffdff1a72b89de990d17c6c36e9c8a5f()) ||
                (buildingName) ==
                    (Keys
                  .DFRR28_f337f1ec591540527fb3892e5ea26ee8aed40dc1f()) ||
                (buildingName) ==
                    (Keys
                  .DFRR28_a4ae698332385c79b696576e19a2896deee52a5bf()) ||
                (buildingName) ==
                    (Keys
                  .DFRR28_5037a9f367841ff5a2cb2f7e96a70b9dfa50703bf()) ||
                (buildingName) ==
                    (Keys
                  .DFRR28_9384614b05af53709f1a689727cbe1f02f3b8c0ef()) ||
                (buildingName) ==
                    (Keys
                  .DFRR28_9e938362ca201a924a4a09891e3057b4f29db98af()) ||
                (buildingName) ==
                    (Keys
                  .DFRR28_dcc103f96316a8d27e72bb5c00006d21530d3303f()) ||
                (buildingName) ==
                    (Keys
                  .DFRR28_4773009f508d81a8de84db0a9b1c916a200d97a4f()) ||
                (buildingName) ==
                    (Keys
                  .DFRR28_bec6937aea57f7ca26cc4714aa0a122d6fd51d79f()) ||
                (buildingName) ==
                    (Keys
                  .DFRR28_3a5652ca313888ef97a81efd1b576307af782419f()) ||
                (buildingName) ==
                    (Keys
                  .DFRR28_a0abb992cb9e55449d1342dd1c4cdd5fea318a41f()) ||
                (buildingName) ==
                    (Keys
                  .DFRR28_c89ce78e75928fceec53cbd9f148f1796ca51435f()) ||
                (buildingName) ==
                    (Keys
                  .DFRR28_bdc3c1dd54b6950455209ba5d4ee7c385eb09665f()) ||
                (buildingName) ==
                    (Keys
                  .DFRR28_030faec53f4478b378352ae9e2319462f8245847f()) ||
                (buildingName) ==
                    (Keys
                  .DFRR28_e32dea017351c64310e18fb2ccf684db40cdff2bf()) ||
                (buildingName) ==
                    (Keys
                  .DFRR28_b30957a94917cadfcddae007612bfb8f0a9d11d7f()) ||
                (buildingName) ==
                    (Keys
                  .DFRR28_62d9e459a3c0007a2ab9470dd84cb7501a849e77f()) ||
                (buildingName) ==
                    (Keys
                  .DFRR28_29a085e4b287a6336df78ffc541c3e39055685ebf()) ||
                (buildingName) ==
                    (Keys
                  .DFRR28_bacd16f79bce0209ee22b9ebc97d9b7cab7eb03cf()) ||
                (buildingName) ==
                    (Keys
                  .DFRR28_4383163d32bbb32caf98ee377bf9e4ef19159e03f()) ||
                (buildingName) ==
                    (Keys
                  .DFRR28_f623ec2fde53ba83614994ed4a6d01f5bddd55d9f()) ||
                (buildingName) ==
                    (Keys
                  .DFRR28_45e31d987b3ed9de232a26f772b17d41fbc814f0f()) ||
                (buildingName) ==
                    (Keys
                  .DFRR28_5a9729987475e1b76abe6cf7e89065cad7cfe3c9f()) ||
                (buildingName) ==
                    (Keys
                  .DFRR28_e91434f2000d23dea61f3d7a56d6770c8807fb1ef()) ||
                (buildingName) ==
                    (Keys
                  .DFRR28_c783cfc792392e459245fb2b201dca5952e210cbf()) ||
                (buildingName) ==
                    (Keys
                  .DFRR28_1b8d050dcdb525795b8fae0ae42f881eb8bcdd7ff())) {
                isAlwaysOpen = true;
                // Only matching names write this static field. The open decision below does not
                // read it.
                DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138 =
                    ((DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af) -
                    (DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970));
            }
            // 1000 times a rounded x is always even, so the parity of the key comes from the
            // rounded z alone. With z rounding to 7 and x to 12, the key 12007 is odd and a
            // completed building opens; with z rounding to 6, the key 12006 is even and it stays
            // shut. A key of zero or below fails before parity is tested. The open call receives
            // the name, key and angle computed above.
            if ((isComplete &&
                 !((buildingKey) <= 0) &&
                 ((UnityScript.Lang.UnityBuiltins.parseInt(
                       buildingKey)) %
                   (2)) == (1)) ||
                isAlwaysOpen)
                buildings[
                    buildingIndex]
                    .DFRR28_58403420e3e9ea3cb89d72b8e2956144ec72079c(
                        buildingName,
                        buildingKey,
                        interiorAngle);
            else
                buildings[
                    buildingIndex]
                    .DFRR28_03f39ad3ae554fc5e38bacbcd32f0383d67421f7();
        }
    }

    /// <summary>
    /// Rewrites static fields from two local constants and from values other methods of the class
    /// leave in those fields.
    /// </summary>
    static void ShuffleStateC(
        object unused1,
        object unused2,
        object unused3,
        object unused4,
        object unused5)
    {
        // (int)32.75 stores 32 and (int)1.5 stores 1 at 295, because both casts truncate.
        float firstValue = 32.75f;
        float secondValue = 1.5f;
        DFRR28_bd385a5e77e5126f6e1a39b9ed080d35b4983504 =
            ((int)firstValue);
        DFRR28_a713803792f414c01f5834bf932ef3325fee83d6 =
            ((int)((43) - (DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138)));
        DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5 = -24.5f;
        // The compared field was just set to -24.5, so the block runs only when the other field
        // holds a value below -24.5.
        if (!((DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c) >=
             (DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5))) {
            DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970 = -44.25f;
            DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f =
                ((int)secondValue);
            DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce = -9.25f;
        }
        // The difference of two fields is truncated to int: 8 - (-9.25) = 17.25 stores 17.
        DFRR28_a713803792f414c01f5834bf932ef3325fee83d6 = ((int)(
            (DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138) -
            (DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce)));
    }

    /// <summary>
    /// Starts the coroutine on this component, so it stops if this component's GameObject is
    /// disabled or destroyed. A name passed as a non-string is converted to a string through the
    /// Boo runtime before the coroutine is created.
    /// Apart from the loading object's entry (new): callers through the scene cache reach the base's, whose level
    /// load names, tags and turns the level and runs its setup; this one starts this class's own load (LevelSetup.RoutineState.cs).
    /// </summary>
    public new virtual void LoadLevel(
        object x,
        object y,
        object interiorName,
        object extra)
    {
        LevelSetup host =
            this;
        LevelSetup source =
            this;
        object posX = x;
        object posY = y;
        object nameValue =
            interiorName;
        if (!(interiorName is string))
            nameValue =
                (((string) Boo.Lang.Runtime.RuntimeServices.Coerce(nameValue, typeof(string))));
        // The enumerator is built from the coerced string name before the coroutine starts.
        // StartCoroutine_Auto runs the routine at once up to its first yield, so that first step
        // runs before the field write below.
        host.StartCoroutine_Auto(
            source.DFRR28_2359a7f5e52454597c57586920a94d81b796da33(
                posX,
                posY,
                ((string) nameValue),
                extra));
        // The coroutine's first step, run during the call above, sees the field's earlier value;
        // later steps see 35.
        DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af = 35f;
    }

    /// <summary>
    /// Rewrites static fields from four local constants and from values other methods leave in
    /// those fields, with the branches depending on those earlier values.
    /// </summary>
    static void ShuffleStateD(
        object unused1,
        object unused2,
        object unused3,
        object unused4,
        object unused5)
    {
        float firstValue = 75.75f;
        float secondValue = 19.5f;
        float thirdValue = 117f;
        float fourthValue = 8.75f;
        DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970 = 21f;
        DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138 = 65;
        // Both operands are fields set by other methods, such as 32 from ShuffleStateC and 88 from
        // ShuffleStateB, so 32 - 88 = -56 when those run first.
        DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af =
            ((DFRR28_bd385a5e77e5126f6e1a39b9ed080d35b4983504) -
            (DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c));
        if (!((DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660) ==
             (DFRR28_5a2b112a043dc576b05866496837f09170168016)))
            DFRR28_7051ed57a59f117d516b33ef46b7cd19fb3d4b5a = -37f;
        if (!((DFRR28_1e690cd5bb7f3446d2f0ac8980eaf642107f15dd) ==
             (DFRR28_bd385a5e77e5126f6e1a39b9ed080d35b4983504))) {
            // Truncation stores 75 here, and 19 from 19.5 at 363.
            DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f =
                ((int)firstValue);
            DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5 =
                ((DFRR28_fb6e109bec4fc3c73eb14536ef0ba4ed0269be25) -
                (DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c));
            DFRR28_5a2b112a043dc576b05866496837f09170168016 =
                ((int)secondValue);
        }
        DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c =
            ((int)thirdValue);
        // The comparison on the next line uses this 5, so the block runs when the float field is
        // at most 5.
        DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138 = 5;
        if (!((DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce) >
             (DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138))) {
            DFRR28_a713803792f414c01f5834bf932ef3325fee83d6 =
                ((int)
                 ((DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138) +
                  (DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5)));
            // Adds 11.25 to the value already in the field, for example 21 + 11.25 = 32.25 when
            // the write at 348 is the latest.
            DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970 =
                ((11.25f) + (DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970));
        }
        if ((DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5) ==
            (DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970)) {
            // (int)8.75 stores 8, and the line after stores 96 minus the int field, for example 96
            // - 62 = 34.
            DFRR28_5a2b112a043dc576b05866496837f09170168016 =
                ((int)fourthValue);
            DFRR28_a713803792f414c01f5834bf932ef3325fee83d6 =
                ((96) - (DFRR28_895ab141e713ccc143260964d9ea26998c2644f5));
        }
    }
}
