public partial class LevelSetup : LoadingObject
{
    /// <summary>
    /// Walks every renderer and may swap its shared material for a random entry of mats. Renderers
    /// are reached only through late-bound calls, so any object with a length property and integer
    /// indexing, whose elements have a sharedMaterial property, is accepted. For each index, a draw
    /// of NextTableRandom between 1 and chance must return 1; with chance 3, a renderer is picked
    /// only when the draw lands on 1.
    /// </summary>
    private void SwapSharedMaterials(object renderers, UnityEngine.Material[] mats, object chance)
    {
        // The bound is read again through the runtime on every pass, and chance is unboxed each
        // time, so chance must hold a boxed int.
        for (int index = 0; Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", index, 
                    UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers, "length"))); index++)
            if (SeededRandom.NextTableRandom(1, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(chance)) == 1)
            {
                // The lookup receives mats as a UnityScript Array and the renderer's current
                // sharedMaterial. Its result is treated as an index, with -1 meaning no match.
                int materialIndex = SeededRandom.DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a((UnityScript.Lang.Array)(System.Array)mats, 
                                UnityScript.Lang.UnityRuntimeServices.GetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[] {index}), "sharedMaterial"));
                // A renderer whose lookup gives -1 keeps its material. The replacement is drawn
                // between 0 and mats.Length - 1 without regard to materialIndex, so it can be the
                // same material again.
                if (materialIndex > -1)
                    Boo.Lang.Runtime.RuntimeServices.SetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[] {index}), "sharedMaterial", (object) mats[SeededRandom.NextTableRandom(0,
                                        mats.Length - 1)]);
            }
    }

    public virtual void Main() { }

    /// <summary>
    /// Puts null items first. Both null gives 0, only o1 null gives -1, and only o2 null gives 1.
    /// Otherwise it orders by world-space x through float.CompareTo: o1 at x = 2.5 and o2 at x = -1
    /// gives 1.
    /// </summary>
    internal override int CompareByPositionX(SearchableItemScript o1, SearchableItemScript o2)
    {
        int result;
        // The casts route the checks through UnityEngine.Object's overloaded equality, so
        // destroyed components also compare as null.
        if ((UnityEngine.Object) o1 == (UnityEngine.Object) null && (UnityEngine.Object) o2 == (UnityEngine.Object) null) result = 0; else if ((UnityEngine.Object) o1 == (UnityEngine.Object) null) result = -1; else if ((UnityEngine.Object) o2 == (UnityEngine.Object) null) result = 1; else
        {
            UnityEngine.Vector3 position = ((UnityEngine.Component) o1).gameObject.transform.position;
            result = position.x.CompareTo(((UnityEngine.Component) o2).gameObject.transform.position.x);
        }

        return result;
    }

    /// <summary>
    /// Same logic as CompareByPositionX but not virtual. An edit to one is not reflected in the
    /// other, so sort results can differ if only one is changed.
    /// </summary>
    internal int CompareByPositionXCopy(SearchableItemScript o1, SearchableItemScript o2)
    {
        int result;
        if ((UnityEngine.Object) o1 == (UnityEngine.Object) null && (UnityEngine.Object) o2 == (UnityEngine.Object) null) result = 0; else if ((UnityEngine.Object) o1 == (UnityEngine.Object) null) result = -1; else if ((UnityEngine.Object) o2 == (UnityEngine.Object) null) result = 1; else
        {
            UnityEngine.Vector3 position = ((UnityEngine.Component) o1).gameObject.transform.position;
            result = position.x.CompareTo(((UnityEngine.Component) o2).gameObject.transform.position.x);
        }

        return result;
    }

    /// <summary>
    /// jk keeps the arguments of one travel request. Each GetEnumerator call builds a new
    /// Enumerator from the same values, so every enumeration starts again from the initial step.
    /// </summary>
    [System.Serializable]
    internal sealed class jk : Boo.Lang.GenericGenerator<object>
    {
        internal object fade;
        internal object x;
        internal object z;
        internal object angle;
        internal object flag;
        internal LevelSetup owner;
        /// <summary>
        /// The parameters stay boxed and are interpreted at run time. fade and flag are read as
        /// booleans, x and z are compared with boxed 0 and unboxed as floats, and angle is unboxed
        /// as an int.
        /// </summary>
        public jk(object fade, object x, object z, object angle, object flag, LevelSetup self_)
        {
            this.fade = fade;
            this.x = x;
            this.z = z;
            this.angle = angle;
            this.flag = flag;
            owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<object> GetEnumerator()
        {
            return new LevelSetup.jk.Enumerator(fade, x, z, angle, flag, owner);
        }

        [System.Serializable]
        internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Set in the initial step and read later in PlacePlayer. Keeping it and the other
            /// values as fields lets them survive across yields.
            /// </summary>
            internal bool hasStoredValue;
            internal UnityEngine.GameObject player;
            internal float spawnX;
            internal float spawnZ;
            internal int storedZ;
            internal object fade;
            internal object x;
            internal object z;
            internal object angle;
            internal object flag;
            internal LevelSetup owner;
            public Enumerator(object fade, object x, object z, object angle, object flag, LevelSetup self_)
            {
                this.fade = fade;
                this.x = x;
                this.z = z;
                this.angle = angle;
                this.flag = flag;
                owner = self_;
            }

            /// <summary>
            /// Resumes according to _state. Unlisted values, including the starting 0, run the
            /// initial step below. Each YieldDefault(n) records n as the next state, so the normal
            /// order is initial, then optionally state 2, then PrepareScene, then state 3
            /// (PlacePlayer), then optionally state 4, then StartFollowUp. When this runs as a
            /// Unity coroutine, each default yield waits one frame.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    // Terminal state recorded by StartFollowUp; any further call ends at once.
                    case 1:
                        return false;

                    // Entered only when fade was true. It polls on every resume and yields again
                    // while the BarricadeStore field is not 1; there is no timeout, so it waits
                    // for as long as that value stays different.
                    case 2:
                        LevelSetup.DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660 = -23.25f;
                        if (BarricadeStore.DFRR28_93971e4f1f7d1add4b630f06a542291568203c37 != 1)
                        {
                            return YieldDefault(2);
                        }

                        // Once the field is 1, scene preparation runs in this same call.
                        return PrepareScene();

                    // Reached one resume after PrepareScene, so teardown and placement happen on
                    // separate frames.
                    case 3:
                        return PlacePlayer();

                    // Re-entry point for the loop in WaitForFlagsCleared.
                    case 4:
                        LevelSetup.DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce = LevelSetup.DFRR28_7051ed57a59f117d516b33ef46b7cd19fb3d4b5a - LevelSetup.DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138;
                        // Checks again whether both BarricadeStore fields have been released.
                        return WaitForFlagsCleared();
                }

                float rushResetCode = 153.75f;
                BarricadeStore.DFRR28_d4d74844e46ae80245a475681945b108079e8b06 = SecureValue.Protect(0);
                LevelSetup.DFRR28_7f3bf89c07c697ba836981465687252fe8d7e63b = (int) (LevelSetup.DFRR28_fb6e109bec4fc3c73eb14536ef0ba4ed0269be25 - LevelSetup.DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af);
                EventSettings.DFRR28_cf3df9fabe9ab8dfda2135f5992cc77a920d1595 = 0;
                LevelSetup.DFRR28_5a2b112a043dc576b05866496837f09170168016 = LevelSetup.DFRR28_895ab141e713ccc143260964d9ea26998c2644f5 + LevelSetup.DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f;
                hasStoredValue = false;
                // Any non-empty saved string under this key counts as stored. That value later
                // blocks the saved-coordinate branch in PlacePlayer.
                if (SecureValue.GetSavedValue(Keys.DFRR28_6172dc2baea4f2b42f019d2ca22b9239b86f4845f()).Length > 0) hasStoredValue = true;
                // Runs only if more than 15 seconds of real time have passed since the owner's
                // timestamp and the owner's flag is false.
                if (!(UnityEngine.Time.realtimeSinceStartup - owner.DFRR28_d8ae679629d0586fdde2fcb66a50483665e622a1 <= 15f) && !owner.DFRR28_83f1816bdbc5b12df9e562d59344da7fcb52332e)
                {
                    // rushSize drops by 30 only while both WorldFlags values are false. It is then
                    // clamped, so 20 becomes -10 and then 0.
                    if (!WorldFlags.DFRR28_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f && !WorldFlags.DFRR28_45f8006a0a4be789a545282a20c77543aad660ef)
                    {
                        Difficulty.rushSize -= 30;
                        LevelSetup.DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138 += LevelSetup.DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660;
                    }

                    if (Difficulty.rushSize < 0)
                    {
                        Difficulty.rushSize = 0;
                        LevelSetup.DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706 = (int) rushResetCode;
                    }

                    Difficulty.DFRR28_b9554916219c8dcf1a715c9bdc49355cf93f309f((object) true);
                    LevelSetup.DFRR28_895ab141e713ccc143260964d9ea26998c2644f5 = 116;
                }

                // The owner's flag suppresses only a single pass, because it is cleared here
                // whether or not the block ran. The timestamp is renewed on every run, so the
                // 15-second window counts from the latest run.
                if (owner.DFRR28_83f1816bdbc5b12df9e562d59344da7fcb52332e) owner.DFRR28_83f1816bdbc5b12df9e562d59344da7fcb52332e = false;
                owner.DFRR28_d8ae679629d0586fdde2fcb66a50483665e622a1 = UnityEngine.Time.realtimeSinceStartup;
                LevelSetup.DFRR28_895ab141e713ccc143260964d9ea26998c2644f5 = (int) (((1.6e1f)) + ((2.6e1f)) - LevelSetup.DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660);
                // The cached player's Rigidbody is made kinematic, so physics does not move it
                // during the transition. The cast assumes the component is present.
                player = SceneCache.instance.cached_player0;
                if ((bool) (UnityEngine.Object) player) ((UnityEngine.Rigidbody) ((UnityEngine.Object) player.GetComponent(typeof (UnityEngine.Rigidbody)))).isKinematic = true;
                // Without fade, preparation follows in the same call. With fade, a GameSession
                // call is made first and the loop in state 2 waits.
                if (!(Boo.Lang.Runtime.RuntimeServices.ToBool(fade)))
                {
                    return PrepareScene();
                }

                GameSession.DFRR28_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3();
                LevelSetup.DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660 = LevelSetup.DFRR28_a713803792f414c01f5834bf932ef3325fee83d6 + LevelSetup.DFRR28_bd385a5e77e5126f6e1a39b9ed080d35b4983504;
                return YieldDefault(2);
            }

            /// <summary>
            /// On one draw in seven, and only if an AssemblyScanner instance exists, two of its
            /// methods are called. The code then resets state, disconnects the network, resets
            /// windows and yields into state 3, so placement happens on the next resume.
            /// </summary>
            private bool PrepareScene()
            {
                float sceneCode = 86.75f;
                if ((UnityEngine.Object) AssemblyScanner.instance != (UnityEngine.Object) null && SeededRandom.DFRR28_0e36a9a3b02c9273fb307486cf83ea0597c35c38(1, 7) == 1)
                {
                    AssemblyScanner.instance.DFRR28_c1a188a5b446a7fe7725f965287160ee6b9c1d9f();
                    LevelSetup.DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce = (1.13e2f) * ((5.0e-1f));
                    AssemblyScanner.instance.DFRR28_228b3dfb8a0f57143e9037196f572c7a19633bc7();
                    LevelSetup.DFRR28_1e690cd5bb7f3446d2f0ac8980eaf642107f15dd = 36 - LevelSetup.DFRR28_1e690cd5bb7f3446d2f0ac8980eaf642107f15dd;
                }

                WorldFlags.DFRR28_742155cd4a38ccbda27b53ba81fdfd1b34b255df = false;
                LevelSetup.DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5 = 35.25f;
                BarricadeStore.DFRR28_8d3b44c3679b5c30e3609285ddacf4ef7ecc9ed0();
                LevelSetup.DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138 = 81.75f + LevelSetup.DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970;
                NetworkSettings.Disconnect();
                LevelSetup.DFRR28_a713803792f414c01f5834bf932ef3325fee83d6 = -11;
                GameSession.ResetWindows();
                LevelSetup.DFRR28_8710522e56f85ef44566d8d8b282fd6d23f0a6df = 31;
                GameSession.DFRR28_728c1419c9b4b6f8b3101d06d8e22fe004b0e8a9();
                LevelSetup.DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c = (int) sceneCode;
                return YieldDefault(3);
            }

            /// <summary>
            /// Chooses the spawn coordinates, positions or creates player 0, then either loads a
            /// level by name, starts the follow-up directly, or issues a request and waits.
            /// </summary>
            private bool PlacePlayer()
            {
                float offsetCode = -6f;
                float spawnCode = 18.75f;
                float placementCode = 55.25f;
                float cachedCode = 30.25f;
                float levelCode = 11.25f;
                LevelSetup.DFRR28_f29a380591d492b7710b7542f73bc97b372517b3 = 86.75f;
                // A true flag asks for player data with a false argument before anything moves.
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(flag)) DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.RequestPlayerData((object) false);
                spawnX = 0;
                spawnZ = 0;
                DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_2251424c16b0f8e5df1c5c5d82f9912be706d920();
                LevelSetup.DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c = (int) (LevelSetup.DFRR28_8710522e56f85ef44566d8d8b282fd6d23f0a6df - LevelSetup.DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138);
                // Values read from the keyed source are used only when x and z are both zero, both
                // keyed reads match the parsed secure saved values, and no stored value was found.
                // In every other case the caller's coordinates apply.
                if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(x, (object) 0) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(z, (object) 0) && DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_03942ed3ff15341a31d49cc0a20a39f88e73c86e(Keys.DFRR28_549fdc5d0e18e19746b67e89d52b3a4b8c9c88e2f(), false) == UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f())) && DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_03942ed3ff15341a31d49cc0a20a39f88e73c86e(Keys.DFRR28_91b6249f072faaefe562fd7625124edc7a46d4edf(), false) == UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef())) && !hasStoredValue)
                {
                    spawnX = DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_26e7f7d65888f6567f8a78c59424a9a3c98e19c0(Keys.DFRR28_8704dd95ac5c585695630fd34a26096d2e5be49cf(), false);
                    spawnZ = DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_26e7f7d65888f6567f8a78c59424a9a3c98e19c0(Keys.DFRR28_a5f691cde6a5e05406ba31e932373d26a3542771f(), false);
                    LevelSetup.DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f = (int) ((((4.125e1f)) + LevelSetup.DFRR28_fb6e109bec4fc3c73eb14536ef0ba4ed0269be25));
                }
                else
                {
                    // Here x and z are unboxed as floats, so callers passing real coordinates must
                    // box floats.
                    spawnX = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(x);
                    LevelSetup.DFRR28_8710522e56f85ef44566d8d8b282fd6d23f0a6df = -57;
                    spawnZ = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(z);
                    LevelSetup.DFRR28_bd385a5e77e5126f6e1a39b9ed080d35b4983504 = (int) offsetCode;
                }

                BarricadeStore.DFRR28_35d843ece34a14859606f7c2e5f6033e64486e30 = false;
                LevelSetup.DFRR28_895ab141e713ccc143260964d9ea26998c2644f5 = (int) spawnCode;
                // If either coordinate is exactly zero, the flag is raised: a spawn of (12, 0)
                // sets it even though x is non-zero.
                if (spawnX == 0 || spawnZ == 0)
                {
                    BarricadeStore.DFRR28_35d843ece34a14859606f7c2e5f6033e64486e30 = true;
                    LevelSetup.DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970 = 0.25f;
                }

                WorldFlags.DFRR28_7dcdc775471cd0dbfa341d55000069c68b8b8e3b = 0;
                LevelSetup.DFRR28_a713803792f414c01f5834bf932ef3325fee83d6 = (int) placementCode;
                BarricadeStore.DFRR28_bcb6e118c58a39aa2f2b532e6775fead698e0ffe = 0;
                LevelSetup.DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f = (int) (LevelSetup.DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5 + LevelSetup.DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660);
                // An existing player is moved in place. Both the transform and the Rigidbody get
                // (spawnX, 0.1, spawnZ) so the visible and physical positions agree, the angle is
                // applied twice through the handler, and the body stays kinematic. Without a
                // cached player, one is created with the same coordinates and angle.
                if ((bool) (UnityEngine.Object) SceneCache.instance.cached_player0)
                {
                    NetworkSettings.DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd(0);
                    SceneCache.instance.cached_player0.transform.position = new UnityEngine.Vector3(spawnX, (1.0e-1f), spawnZ);
                    LevelSetup.DFRR28_8710522e56f85ef44566d8d8b282fd6d23f0a6df = LevelSetup.DFRR28_895ab141e713ccc143260964d9ea26998c2644f5 - LevelSetup.DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660;
                    SceneCache.instance.cached_player0Rigidbody.position = new UnityEngine.Vector3(spawnX, (1.0e-1f), spawnZ);
                    LevelSetup.DFRR28_a713803792f414c01f5834bf932ef3325fee83d6 = 40;
                    SceneCache.instance.cached_player0Handler.DFRR28_44ae84436a01bd84f282c96da76d7b33ead98951().MoveByAngle(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(angle));
                    LevelSetup.DFRR28_7051ed57a59f117d516b33ef46b7cd19fb3d4b5a = LevelSetup.DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706 - LevelSetup.DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f;
                    SceneCache.instance.cached_player0Handler.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().SetDirection(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(angle));
                    LevelSetup.DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138 = LevelSetup.DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660 - LevelSetup.DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af;
                    SceneCache.instance.cached_player0Rigidbody.isKinematic = true;
                    LevelSetup.DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f = (int) cachedCode;
                    NetworkSettings.DFRR28_8955b56e6b3ff8430631873bf9275a4e568f75a7(0);
                    LevelSetup.DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660 = LevelSetup.DFRR28_bd385a5e77e5126f6e1a39b9ed080d35b4983504 + LevelSetup.DFRR28_895ab141e713ccc143260964d9ea26998c2644f5;
                }
                else
                    NetworkSettings.CreatePlayerObject(0, (object) spawnX, (object) spawnZ, angle);
                // From here on, x no longer holds the requested coordinate. It holds the parsed
                // secure saved value that StartFollowUp will pass on.
                x = (object) UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()));
                LevelSetup.DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138 = (1.015e2f);
                storedZ = UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()));
                // If both saved values parse to 0, the level named by the key is loaded and the
                // enumerator ends without entering state 1.
                if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(x, (object) 0) && storedZ == 0)
                {
                    UnityEngine.Application.LoadLevel(Keys.DFRR28_c478c774d0ab1155db51140bfa5859dd0b223fb8f());
                    LevelSetup.DFRR28_bd385a5e77e5126f6e1a39b9ed080d35b4983504 = (int) levelCode;
                    return false;
                }

                NetworkSettings.Disconnect();
                LevelSetup.DFRR28_0e1ff18c9bd85678713837eeffe134757ed47fb6 = (int) ((((6.775e1f)) + LevelSetup.DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce));
                // If neither BarricadeStore field equals 1, the follow-up starts at once.
                // Otherwise both fields are set to 1 before the request, so the wait below holds
                // until other code sets them back.
                if (BarricadeStore.DFRR28_5b733fd93bfebcbd288dcde33b89ff24472b4347 != 1 && BarricadeStore.DFRR28_921750c86c28262be9f1bd3798f1d1f41f053d21 != 1)
                {
                    return StartFollowUp();
                }

                BarricadeStore.DFRR28_7b5d36eab31c35076728b452a75c903ae74ba6dd = 1;
                BarricadeStore.DFRR28_0637c061c8c13ee8d094734f92efbc661e5e4cf2 = 1;
                LevelSetup.DFRR28_8710522e56f85ef44566d8d8b282fd6d23f0a6df = 84.25f + LevelSetup.DFRR28_1e690cd5bb7f3446d2f0ac8980eaf642107f15dd;
                DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.StartRequest((object) Keys.DFRR28_0f9427e3e59b060a41e36c043a97540dd6a52a1af(), (object) 0);
                LevelSetup.DFRR28_a713803792f414c01f5834bf932ef3325fee83d6 = -23;
                return WaitForFlagsCleared();
            }

            /// <summary>
            /// Checks at once in the calling step, then yields into state 4 on every resume while
            /// either field equals 1. It has no timeout.
            /// </summary>
            private bool WaitForFlagsCleared()
            {
                if (BarricadeStore.DFRR28_7b5d36eab31c35076728b452a75c903ae74ba6dd == 1 || BarricadeStore.DFRR28_0637c061c8c13ee8d094734f92efbc661e5e4cf2 == 1)
                {
                    return YieldDefault(4);
                }

                return StartFollowUp();
            }

            /// <summary>
            /// Starts LoadAreaRoutine on the owner as a separate coroutine that this enumerator
            /// does not wait on, passing the saved values now held in x and storedZ.
            /// YieldDefault(1) only records the terminal state; returning false ends the
            /// enumeration now.
            /// </summary>
            private bool StartFollowUp()
            {
                owner.StartCoroutine(WorldFlags.LoadAreaRoutine(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), storedZ));
                LevelSetup.DFRR28_7f3bf89c07c697ba836981465687252fe8d7e63b = 21 - LevelSetup.DFRR28_bd385a5e77e5126f6e1a39b9ed080d35b4983504;
                YieldDefault(1);
                return false;
            }
        }
    }

    [System.Serializable]
    internal sealed partial class jm : Boo.Lang.GenericGenerator<UnityEngine.Coroutine>
    {
        /// <summary>
        /// jm holds these arguments unchanged; each enumeration receives them through a new jn.
        /// </summary>
        internal int x;
        internal int y;
        internal string text;
        internal object argument;
        internal LevelSetup owner;
        public jm(int x, int y, string text, object argument, LevelSetup self_)
        {
            this.x = x;
            this.y = y;
            this.text = text;
            this.argument = argument;
            owner = self_;
        }

        /// <summary>
        /// Each call builds a fresh jn, so repeated enumeration starts over with the same
        /// arguments.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> GetEnumerator()
        {
            return new LevelSetup.jm.jn(x, y, text, argument, owner);
        }
    }
}
