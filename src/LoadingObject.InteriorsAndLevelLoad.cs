public partial class LoadingObject : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Writes fixed numbers and sums or differences of other static fields into static fields, and
    /// reads none of its five arguments. The sum assigned to the first DFRR28_5b57… field is read
    /// by the subtraction just after it, so those two steps must stay in that order. The
    /// float-to-int casts truncate toward zero: startValue -30.25 becomes -30, and if the field
    /// read on the next line holds 10, then 42.5 - 10 = 32.5 is stored as 32.
    /// </summary>
    private static void ShuffleValuesA(object first, object second, object third, object fourth, object fifth) {
        float startValue = -30.25f;
        DFRR28_e232cf7c42ee3ba0b202e141c24670b340c2f0a6 = 145.25f;
        DFRR28_5b572d749ef9ce4bc98c8739e88b22d6ff505b42 = 1.75f + DFRR28_4657811ae124bdc741ba6c02595ea06e7817ca0a;
        DFRR28_13b95890ad24642842839d6600afeaa458f25761 = DFRR28_0ae0b35126b2fb56e3dc076add61134dd74834fb - DFRR28_5b572d749ef9ce4bc98c8739e88b22d6ff505b42;
        DFRR28_c5541615cbc81d6ded21a3a5b5b75959aeef5728 = (int)(42.5f - DFRR28_de2d878d06cca9a5f3b4e43c732bc452c07938b1);
        DFRR28_db5d65ee1f5aec8e46f50543305e6892037d7e5e = (int)startValue;
        DFRR28_b55f7d0760cf388523c1ef3d78f24fb600c54f2b = -60.25f;
    }
    /// <summary>
    /// Public, overridable entry point that rebuilds the open or closed state of every building
    /// interior in the loaded scenes through RefreshBuildingInteriors, then stores a fixed value in
    /// a static field.
    /// </summary>
    public virtual void RefreshInteriors() {
        RefreshBuildingInteriors();
        DFRR28_0b9b56c0b0b2fc685bc15c2c9ecadd72b9dcc101 = -36.75f;
    }
    /// <summary>
    /// Each of its two blocks runs only when its own comparison of static fields holds, while the
    /// last two assignments always run. The casts truncate toward zero, so -1.25 gives -1, -95.5
    /// gives -95 and 23.5 gives 23. The second test is a negated &lt;=, so it also passes when the
    /// field is NaN.
    /// </summary>
    private static void ShuffleValuesB(object first, object second, object third, object fourth, object fifth) {
        float firstValue = -1.25f;
        float secondValue = -95.5f;
        float thirdValue = 23.5f;
        if (DFRR28_7d64e7895206fefe349198b63215050ecc92dbce >= DFRR28_a4d6464ad5c7774803f0d45f6fc62270a4247bf8) {
            DFRR28_de2d878d06cca9a5f3b4e43c732bc452c07938b1 = (int)firstValue;
            DFRR28_db5d65ee1f5aec8e46f50543305e6892037d7e5e = (int)secondValue;
        }
        if (!(DFRR28_13b95890ad24642842839d6600afeaa458f25761 <= 95.25f)) {
            DFRR28_bbeb21d8ebbc421e268d150d52a802bf232dda98 = 74 - DFRR28_ecf2e6bace4a768e0bbd019ae75144e4f814f01c;
            DFRR28_b55f7d0760cf388523c1ef3d78f24fb600c54f2b = -11.25f;
            DFRR28_339d980c84c33e232ce1b85787584172b88f2d73 = DFRR28_c5541615cbc81d6ded21a3a5b5b75959aeef5728 - DFRR28_b830fe84e5a869ee3e5af2d1686ea7b4a41a97c1;
        }
        DFRR28_0ae0b35126b2fb56e3dc076add61134dd74834fb = (int)thirdValue;
        DFRR28_3d3ea261058bc98c4fa216b23127fbdfc258ab13 = 5 - DFRR28_0a92e3820fe15c274254faeb143544d28995a9e9;
    }
    /// <summary>
    /// Works in two passes over the scene. The first pass calls DFRR28_03f3… on every building
    /// listed by any holder as inaccesible. The second pass makes each interior component call
    /// either DFRR28_5840… with its name, position key and angle, or DFRR28_03f3…. A building named
    /// by a holder therefore gets the DFRR28_03f3… call first and can still get the DFRR28_5840…
    /// call in the second pass if its own test passes.
    /// </summary>
    private void RefreshBuildingInteriors() {
        // FindObjectsOfType returns only active, loaded objects, and an empty array when there are
        // none. In that case the loop below does not run.
        DFRR28_7972823c1e0b5368f3b3ed32de50ed04d0a57ba8[] holders = (DFRR28_7972823c1e0b5368f3b3ed32de50ed04d0a57ba8[])UnityEngine.Object.FindObjectsOfType(typeof(DFRR28_7972823c1e0b5368f3b3ed32de50ed04d0a57ba8));
        int holderIndex = 0;
        DFRR28_7972823c1e0b5368f3b3ed32de50ed04d0a57ba8[] holderArray = holders;
        int holderCount = holderArray.Length;
        int buildingIndex;
        for (; holderIndex < holderCount; holderIndex++) {
            DFRR28_7972823c1e0b5368f3b3ed32de50ed04d0a57ba8 holder = holderArray[holderIndex];
            buildingIndex = 0;
            // The (bool) test on a Unity object is false for null or destroyed entries, so empty
            // slots in inaccesibleBuildings are skipped. The call goes to the component fetched
            // with GetComponent on each live entry.
            for (; buildingIndex < UnityScript.Lang.Extensions.get_length(holder.inaccesibleBuildings); buildingIndex++) if ((bool) holder.inaccesibleBuildings[buildingIndex]) ((DFRR28_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e) holder.inaccesibleBuildings[buildingIndex].GetComponent(typeof(DFRR28_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e))).DFRR28_03f39ad3ae554fc5e38bacbcd32f0383d67421f7();
        }
        DFRR28_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e[] interiors = (DFRR28_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e[])UnityEngine.Object.FindObjectsOfType(typeof(DFRR28_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e));
        int interiorIndex = 0;
        DFRR28_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e[] interiorArray = interiors;
        int interiorCount = interiorArray.Length;
        for (; interiorIndex < interiorCount; interiorIndex++) {
            // buildingName is copied from the GameObject name and later matched against both the
            // complete list and the names returned by the Keys calls, so renaming a building
            // object in a scene changes how it is handled.
            UnityEngine.GameObject buildingObject = ((UnityEngine.Component) interiorArray[interiorIndex]).gameObject;
            string buildingName = buildingObject.name;
            // Packs the rounded x and z position into one number. For example, x 12.4 and z 37.6
            // give 12 * 1000 + 38 = 12038, and x 5 with z -3 gives 4997. Mathf.Round sends .5 to
            // the nearest even number.
            float buildingKey = UnityEngine.Mathf.Round(buildingObject.transform.position.x) * 1000 + UnityEngine.Mathf.Round(buildingObject.transform.position.z);
            // eulerAngles.y lies in [0, 360), and the per-interior offset is added without
            // wrapping. A yaw of 89.6 with an offset of 180 gives 90 + 180 = 270, and an offset of
            // 300 would give 390.
            float rotationAngle = UnityEngine.Mathf.Round(buildingObject.transform.eulerAngles.y) + interiorArray[interiorIndex].buildingInteriorRotationAngleOffset;
            bool isComplete = false;
            buildingIndex = 0;
            // Exact, case-sensitive string comparison over the whole list with no early exit, so
            // duplicate names in interiorsComplete give the same result as a single one.
            for (; buildingIndex < UnityScript.Lang.Extensions.get_length(interiorsComplete); buildingIndex++) if ((string) interiorsComplete[buildingIndex] == buildingName) isComplete = true;
            bool isAlwaysOpen = false;
            // The || chain stops at the first matching name, so the Keys methods after a match are
            // not called. A match makes the building open regardless of the complete list or its
            // position key.
            if (((string) buildingName == Keys.DFRR28_07904f61b29383e0a00d33de0a9a9f05b946d2fff() || (string) buildingName == Keys.DFRR28_07c9be79bffdff1a72b89de990d17c6c36e9c8a5f() || (string) buildingName == Keys.DFRR28_f337f1ec591540527fb3892e5ea26ee8aed40dc1f() || (string) buildingName == Keys.DFRR28_a4ae698332385c79b696576e19a2896deee52a5bf() || (string) buildingName == Keys.DFRR28_5037a9f367841ff5a2cb2f7e96a70b9dfa50703bf() || (string) buildingName == Keys.DFRR28_9384614b05af53709f1a689727cbe1f02f3b8c0ef() || (string) buildingName == Keys.DFRR28_9e938362ca201a924a4a09891e3057b4f29db98af() || (string) buildingName == Keys.DFRR28_dcc103f96316a8d27e72bb5c00006d21530d3303f() || (string) buildingName == Keys.DFRR28_4773009f508d81a8de84db0a9b1c916a200d97a4f() || (string) buildingName == Keys.DFRR28_bec6937aea57f7ca26cc4714aa0a122d6fd51d79f() || (string) buildingName == Keys.DFRR28_3a5652ca313888ef97a81efd1b576307af782419f() || (string) buildingName == Keys.DFRR28_a0abb992cb9e55449d1342dd1c4cdd5fea318a41f() || (string) buildingName == Keys.DFRR28_c89ce78e75928fceec53cbd9f148f1796ca51435f() || (string) buildingName == Keys.DFRR28_bdc3c1dd54b6950455209ba5d4ee7c385eb09665f() || (string) buildingName == Keys.DFRR28_030faec53f4478b378352ae9e2319462f8245847f() || (string) buildingName == Keys.DFRR28_e32dea017351c64310e18fb2ccf684db40cdff2bf() || (string) buildingName == Keys.DFRR28_b30957a94917cadfcddae007612bfb8f0a9d11d7f() || (string) buildingName == Keys.DFRR28_62d9e459a3c0007a2ab9470dd84cb7501a849e77f() || (string) buildingName == Keys.DFRR28_29a085e4b287a6336df78ffc541c3e39055685ebf() || (string) buildingName == Keys.DFRR28_bacd16f79bce0209ee22b9ebc97d9b7cab7eb03cf() || (string) buildingName == Keys.DFRR28_4383163d32bbb32caf98ee377bf9e4ef19159e03f() || (string) buildingName == Keys.DFRR28_f623ec2fde53ba83614994ed4a6d01f5bddd55d9f() || (string) buildingName == Keys.DFRR28_45e31d987b3ed9de232a26f772b17d41fbc814f0f() || (string) buildingName == Keys.DFRR28_5a9729987475e1b76abe6cf7e89065cad7cfe3c9f() || (string) buildingName == Keys.DFRR28_e91434f2000d23dea61f3d7a56d6770c8807fb1ef() || (string) buildingName == Keys.DFRR28_c783cfc792392e459245fb2b201dca5952e210cbf() || (string) buildingName == Keys.DFRR28_1b8d050dcdb525795b8fae0ae42f881eb8bcdd7ff())) {
                isAlwaysOpen = true;
                // Runs once for each matching interior in every refresh, so the field grows by the
                // added field's value each time.
                DFRR28_43a723890fece1b64e425eb80053cc167d3cf676 = DFRR28_dff5b608df644458d6bba9244db84aa48bba5d24 + DFRR28_43a723890fece1b64e425eb80053cc167d3cf676;
            }
            // && binds tighter than ||, so the test reads (isComplete && key > 0 && key is odd) ||
            // isAlwaysOpen. A complete building with key 12039 passes, one with 12038 does not,
            // and a key of 0 or below never passes this way. The key is already a whole number, so
            // parseInt keeps its value before the % 2.
            if (isComplete && !(buildingKey <= 0) && UnityScript.Lang.UnityBuiltins.parseInt(buildingKey) % 2 == 1 || isAlwaysOpen) interiorArray[interiorIndex].DFRR28_58403420e3e9ea3cb89d72b8e2956144ec72079c(buildingName, buildingKey, rotationAngle); else interiorArray[interiorIndex].DFRR28_03f39ad3ae554fc5e38bacbcd32f0383d67421f7();
        }
    }
    private static void ShuffleValuesC(object first, object second, object third, object fourth, object fifth) {
        float firstValue = 135.5f;
        float secondValue = 110.5f;
        DFRR28_f709e283d5da401fd3cdeef57d1baaa836d4f6f4 = (int)firstValue;
        DFRR28_339d980c84c33e232ce1b85787584172b88f2d73 = (int)secondValue;
        if (DFRR28_0ae0b35126b2fb56e3dc076add61134dd74834fb >= DFRR28_68be1ae9a0722ba2e87ab1303cde5ab76a89621e) {
            DFRR28_5b572d749ef9ce4bc98c8739e88b22d6ff505b42 = -7.25f;
            DFRR28_0c7d8e387b2a4720ccb037cb13faf7467b8ce7f6 = 118.25f;
        }
    }
    /// <summary>
    /// Returns at once and leaves the load to the coroutine. levelName is first coerced to a string
    /// through the Boo runtime unless it already is one. x, y and rotation stay boxed and are
    /// unboxed inside the routine. StartCoroutine runs the routine up to its first yield before
    /// returning, so the additive scene loads are already requested when the field write after it
    /// runs.
    /// </summary>
    public virtual void LoadLevel(object x, object y, object levelName, object rotation) {
        object xValue = x;
        object yValue = y;
        object levelNameValue = levelName;
        if (!(levelName is string)) levelNameValue = Boo.Lang.Runtime.RuntimeServices.Coerce(levelNameValue, typeof(string));
        StartCoroutine_Auto(LoadLevelRoutine(xValue, yValue, (string) levelNameValue, rotation));
        DFRR28_c5541615cbc81d6ded21a3a5b5b75959aeef5728 = (int)(DFRR28_bbeb21d8ebbc421e268d150d52a802bf232dda98 + DFRR28_339d980c84c33e232ce1b85787584172b88f2d73);
    }
    /// <summary>
    /// Runs its writes in sequence, so the first DFRR28_bbeb… field is read by the subtraction
    /// before it is overwritten twice, first with 5.75 plus another field and finally with -3. The
    /// casts truncate 93f to 93 and 49.5 to 49. The middle block runs only when the negated &gt;=
    /// holds, and that includes a NaN on either side.
    /// </summary>
    private static void ShuffleValuesD(object first, object second, object third, object fourth, object fifth) {
        float firstValue = 93f;
        float secondValue = 49.5f;
        DFRR28_0d66f975f28f9bcd3b9845bcf4a8a07e7045b3de = (int)(DFRR28_826ab6b446d8cabd571ffd65c89ebfa7f9e7563e - DFRR28_bbeb21d8ebbc421e268d150d52a802bf232dda98);
        DFRR28_bbeb21d8ebbc421e268d150d52a802bf232dda98 = 5.75f + DFRR28_0a5244b794fab93e28d1ef89c1ac0d8c3bcd1880;
        DFRR28_c5541615cbc81d6ded21a3a5b5b75959aeef5728 = (int)firstValue;
        if (!(DFRR28_c553934b300eedff1e2813bdbea986ec32d755f5 >= DFRR28_e232cf7c42ee3ba0b202e141c24670b340c2f0a6)) {
            DFRR28_e3b91bf1295145a7fde4a37bd34e33d26887b573 = 16 + DFRR28_7485d40b58ca0ed47c315e5da8d343bb249e5b96;
            DFRR28_5b572d749ef9ce4bc98c8739e88b22d6ff505b42 = 115.75f;
            DFRR28_43a723890fece1b64e425eb80053cc167d3cf676 = DFRR28_68be1ae9a0722ba2e87ab1303cde5ab76a89621e - DFRR28_41b06cb6b91162913e94b30a2f8694ceb5f8987c;
        }
        DFRR28_bbeb21d8ebbc421e268d150d52a802bf232dda98 = -3f;
        DFRR28_c1cae28f021ae01c11ee607eb79e659674373eb8 = (int)secondValue;
        DFRR28_21e6c12b1cbf9f365fcf5eca034a581998b3b535 = 10 - DFRR28_0c7d8e387b2a4720ccb037cb13faf7467b8ce7f6;
        DFRR28_7485d40b58ca0ed47c315e5da8d343bb249e5b96 = 107;
    }
    /// <summary>
    /// Loads a level additively and makes it ready for play. It records the scene name, requests
    /// the scene and, when WorldFlags.DFRR28_1863… is set and the name matches, four more scenes.
    /// It then waits for loading to end, renames, tags and rotates the level root, rebuilds the map
    /// tiles, waits for player placement, then for the area fill, and last sets the frame-time cap
    /// and the exterior curve. Each yield return of a StartCoroutine waits for that child routine
    /// to finish before the next step runs.
    /// </summary>
    private System.Collections.IEnumerator LoadLevelRoutine(object x, object y, string levelName, object rotation) {
        float firstValue = 93.25f;
        float secondValue = 36.25f;
        // Set before the load is requested, so it holds the new name from the first frame of this
        // routine.
        loadedSceneName = levelName;
        DFRR28_bb7b73a27535804a390cdbb2e31adc10f6098afb = 84 - DFRR28_e948fcf616820436b6010b0b3e59a70bf1cd2095;
        // The additive load is not finished when this call returns, which is why the code below
        // waits one or more frames before using GameObject.Find on the new scene's objects.
        UnityEngine.Application.LoadLevelAdditive(levelName);
        DFRR28_0a5244b794fab93e28d1ef89c1ac0d8c3bcd1880 = 58 + DFRR28_5e19547ddf71cbfbbfe6f17ab9d8534a03d3bbca;
        // The four extra scenes are requested only when the world flag is set and levelName equals
        // the key name. They follow the main scene in this fixed order.
        if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 && (string) levelName == Keys.DFRR28_46362bd62c88122b4b1b749624478b54a21a82a4f()) {
            UnityEngine.Application.LoadLevelAdditive(Keys.DFRR28_56073b89eb1b51257a1cae8c8332f8b853f33755f());
            DFRR28_41b06cb6b91162913e94b30a2f8694ceb5f8987c = -50.25f;
            UnityEngine.Application.LoadLevelAdditive(Keys.DFRR28_027c97ad85a78700f724190dc0aa7c7bdb0cf9fbf());
            DFRR28_21e6c12b1cbf9f365fcf5eca034a581998b3b535 = 38.75f;
            UnityEngine.Application.LoadLevelAdditive(Keys.DFRR28_858e505a2317a16fd1efed60d866c9a295240097f());
            DFRR28_4657811ae124bdc741ba6c02595ea06e7817ca0a = 177;
            UnityEngine.Application.LoadLevelAdditive(Keys.DFRR28_d2be52c52e5b999fd95506f081afd356845f37a0f());
            DFRR28_ecf2e6bace4a768e0bbd019ae75144e4f814f01c = DFRR28_db5d65ee1f5aec8e46f50543305e6892037d7e5e - DFRR28_826ab6b446d8cabd571ffd65c89ebfa7f9e7563e;
            // The loop body runs once, because the break is not inside the if. It waits one frame,
            // moves the four objects only if no level is still loading at that point, and then
            // leaves in either case.
            while (true) {
                yield return null;
                DFRR28_0d262d94d5e483d7f33ad3311d06587e7bf1e834 = 4 - DFRR28_0d66f975f28f9bcd3b9845bcf4a8a07e7045b3de;
                if (!UnityEngine.Application.isLoadingLevel) {
                    // GameObject.Find matches active objects by name and returns null when none is
                    // found. The (bool) checks then skip that object, and the routine goes on
                    // without error.
                    UnityEngine.GameObject firstQuarter = UnityEngine.GameObject.Find(Keys.DFRR28_9acafa702d5b8892b7154105ede8eff56efc1d7ef());
                    if ((bool) firstQuarter) {
                        firstQuarter.transform.position = new UnityEngine.Vector3(67.4f, 0.03f, 135.4f);
                        DFRR28_e232cf7c42ee3ba0b202e141c24670b340c2f0a6 = 32f - DFRR28_8207c36597b043fc0d8a614a32aeb268357202a8;
                    }
                    UnityEngine.GameObject secondQuarter = UnityEngine.GameObject.Find(Keys.DFRR28_b2b94e31f592a0d28e80397654b2d6bdb8f69454f());
                    if ((bool) secondQuarter) {
                        secondQuarter.transform.position = new UnityEngine.Vector3(139.4f, 0.03f, 135.7f);
                        DFRR28_0b9b56c0b0b2fc685bc15c2c9ecadd72b9dcc101 = -0.5f;
                    }
                    UnityEngine.GameObject thirdQuarter = UnityEngine.GameObject.Find(Keys.DFRR28_54da706c1e414659614afa164575b325e762c7f4f());
                    if ((bool) thirdQuarter) {
                        thirdQuarter.transform.position = new UnityEngine.Vector3(67.4f, 0.03f, 63.7f);
                        DFRR28_43a723890fece1b64e425eb80053cc167d3cf676 = 82.25f;
                    }
                    UnityEngine.GameObject fourthQuarter = UnityEngine.GameObject.Find(Keys.DFRR28_6cbf0161f257eda31ec4757398391721f63a64e9f());
                    if ((bool) fourthQuarter) {
                        fourthQuarter.transform.position = new UnityEngine.Vector3(136.4f, 0.03f, 61f);
                        DFRR28_db5d65ee1f5aec8e46f50543305e6892037d7e5e = (int)firstValue;
                    }
                }
                break;
            }
        }
        UnityEngine.GameObject levelRoot = null;
        // Polls once per frame, since the break sits inside the isLoadingLevel check, so the root
        // is looked up only after every pending load has finished.
        while (true) {
            yield return null;
            DFRR28_21e6c12b1cbf9f365fcf5eca034a581998b3b535 = 52 + DFRR28_e948fcf616820436b6010b0b3e59a70bf1cd2095;
            if (!UnityEngine.Application.isLoadingLevel) {
                levelRoot = UnityEngine.GameObject.Find(Keys.DFRR28_ba022fbb5fab428ce6a464f93412c39b462a0825f());
                DFRR28_b55f7d0760cf388523c1ef3d78f24fb600c54f2b = 140.5f;
                // The rename and retag run only when the root is found. If it is not found,
                // levelRoot stays null and the turn below is skipped.
                if (levelRoot != null) {
                    levelRoot.name = Keys.DFRR28_8f50b12d5737030a430240714a8ca2cda32ff301f();
                    DFRR28_4e97287fe517b781ccd5e7818f1841a0e1201e84 = 10 - DFRR28_0ae0b35126b2fb56e3dc076add61134dd74834fb;
                    levelRoot.tag = Keys.DFRR28_43713d3deea7c1e0caa4ce454065d03799fde7e9f();
                    DFRR28_de2d878d06cca9a5f3b4e43c732bc452c07938b1 = (int)(DFRR28_ad94a1ca57c8a9c144f8eba33763e1f9ff4ed698 + DFRR28_a18a474aede137bbd57a61949a379f5c79ead245);
                }
                break;
            }
        }
        // Runs only when a root was found and rotation is not equal to 0 by the Boo runtime's
        // comparison. RotateAround turns the whole root about the vertical line through the fixed
        // pivot by rotation degrees. With 90, a point 10 units along +x from the pivot ends 10
        // units along -z.
        if (levelRoot != null && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(rotation, 0)) levelRoot.transform.RotateAround(new UnityEngine.Vector3(100.6f, 0f, 100.1f), UnityEngine.Vector3.up, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(rotation));
        if (!WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9) EventSettings.DFRR28_236c4ef3816e9fecf06bbf3adbb20e3fa02a4d1c();
        // Cleared on every load, before the map tiles are rebuilt for the newly loaded level.
        madeMinimapTexture = false;
        GameSession.BuildMapTiles();
        DFRR28_7d64e7895206fefe349198b63215050ecc92dbce = (int)secondValue;
        // Waits for PlacePlayerRoutine to finish completely, so the area fill below always starts
        // after player placement.
        yield return StartCoroutine_Auto(PlacePlayerRoutine(true));
        DFRR28_10c94df035fffd5694ba756318d7c3087fb31b25 = (int)(27 + DFRR28_3d3ea261058bc98c4fa216b23127fbdfc258ab13);
        // Both branches unbox x and y to ints and pass the same x, y and third argument. They
        // differ in the flags and in the last argument, which is 0 with the world flag set and
        // otherwise the integer parsed from the saved value under the key.
        if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9) yield return StartCoroutine_Auto(FillAreaRoutine(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y), false, true, true, false, 0)); else {
            int storedValue = UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()));
            yield return StartCoroutine_Auto(FillAreaRoutine(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y), false, false, true, true, storedValue));
        }
        // Time.maximumDeltaTime caps the deltaTime reported for one frame. After a 0.5 s stall, a
        // frame reports 0.33 s with the world flag set and 0.1 s otherwise.
        if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9) {
            UnityEngine.Time.maximumDeltaTime = 0.33f;
            GameSession.DFRR28_456c6f777efab822f972d81a4ac005320d0c462e = true;
            DFRR28_8207c36597b043fc0d8a614a32aeb268357202a8 = 20.5f;
            // Each of two BarricadeStore fields takes the unboxed result of DFRR28_35af… for a
            // value, while the next BarricadeStore field takes SecureValue.Protect of that same
            // value: 1, then 0.1f.
            BarricadeStore.DFRR28_33bcb63a7d0ae8eb441786217af8afa7ed959191 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(1));
            DFRR28_db5d65ee1f5aec8e46f50543305e6892037d7e5e = (int)(29.75f - DFRR28_0b9b56c0b0b2fc685bc15c2c9ecadd72b9dcc101);
            BarricadeStore.DFRR28_26a79b0fb39db433aa87e816601a803d4650d466 = SecureValue.Protect(1);
            DFRR28_4e97287fe517b781ccd5e7818f1841a0e1201e84 = -63;
            BarricadeStore.DFRR28_cf4b250e85a6354519f001874805c586949343bc = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(0.1f));
            DFRR28_7485d40b58ca0ed47c315e5da8d343bb249e5b96 = 79 + DFRR28_c5541615cbc81d6ded21a3a5b5b75959aeef5728;
            BarricadeStore.DFRR28_2aba30e01ea18a541d6c524b3e154b5183e2fad5 = SecureValue.Protect(0.1f);
            DFRR28_826ab6b446d8cabd571ffd65c89ebfa7f9e7563e = (int)(DFRR28_59f6df967a91f01d36401e078b755f7b28e73c5a - DFRR28_8207c36597b043fc0d8a614a32aeb268357202a8);
            // SetupExteriorCurve gets the boxed x and y unchanged. It is called last in both
            // branches, after the fill, with flags that differ by world mode.
            SetupExteriorCurve(x, y, false, false, true);
            DFRR28_f709e283d5da401fd3cdeef57d1baaa836d4f6f4 = (int)(DFRR28_0a5244b794fab93e28d1ef89c1ac0d8c3bcd1880 + DFRR28_ecf2e6bace4a768e0bbd019ae75144e4f814f01c);
        } else {
            UnityEngine.Time.maximumDeltaTime = 0.1f;
            SetupExteriorCurve(x, y, true, true, true);
            DFRR28_8207c36597b043fc0d8a614a32aeb268357202a8 = DFRR28_43a723890fece1b64e425eb80053cc167d3cf676 - DFRR28_5b572d749ef9ce4bc98c8739e88b22d6ff505b42;
        }
    }
}
