public partial class DFRR28_2e37007b8690c2e5681d6c2f5954b5945cb8ec50 : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Sets DFRR28_e19158c3d267d9df40e6de4d58503db1f8cc8ee7 to 125.5, then derives
    /// DFRR28_5360e3361992b930296ee7406180a89cf2bc1ab8 from it as 63 + 125.5 = 188.5, so these two
    /// assignments must stay in this order. None of the five parameters is read.
    /// </summary>
    private static void DFRR28_44dab32a55fcf9fa41e990848fe435a9c911f9f8(object unused1,object unused2,object unused3,object unused4,object unused5) {
        DFRR28_e19158c3d267d9df40e6de4d58503db1f8cc8ee7 = 125.5f;
        DFRR28_5360e3361992b930296ee7406180a89cf2bc1ab8 = 63 + DFRR28_e19158c3d267d9df40e6de4d58503db1f8cc8ee7;
        // The three assignments below run only when
        // DFRR28_31fff141b0b34a47342a9014aa817b0165d150d6 is exactly 27; any other value leaves
        // those fields as they were.
        if ( DFRR28_31fff141b0b34a47342a9014aa817b0165d150d6 == 27 ) {
            DFRR28_9848a71d0e9956dbf79206e2101f1995245cdc78 = DFRR28_248a100a1e4a54ff5ee24234cd83a1e88506130f - DFRR28_bc9633aa48d37416858eebde0009e311113e6c80;
            DFRR28_c5a125ba98100432c5eb066180605eb3b06500d9 = -22.5f;
            DFRR28_b4349a9e239044a1030cfefe50fe2b0d8f8eddfe = -13;
        }
    }
    /// <summary>
    /// Applies one grid step to the saved position. If mx is -1 and the saved position is exactly
    /// (1000, 1000), it resets session state and saved values instead. Otherwise it adds (mx, my)
    /// to the saved coordinates. It checks the target cell in WorldFlags.enterableCells, then saves
    /// the new position and the scene arguments, commits them, and places the object at x, z with
    /// the given angle.
    /// </summary>
    private static void DFRR28_c447c7f079669466301d4301caa67d6c066b6798(object mx,object my,object x,object z,object angle,object sceneName,object sceneId,object sceneData,object entranceNum) {
        // g is true, so the windowOpen == g test in the guard below is just a check that the
        // window is open.
        bool g = true;
        float h = 118f;
        float i = 133.5f;
        float r = 114.75f;
        float s = 129.75f;
        float t = 125.5f;
        float v = 159.75f;
        float y = 21.25f;
        float @as = -62.5f;
        float by = 82.25f;
        float @do = -30.75f;
        DFRR28_2060cc050c2bc4982a829d0a0c5bbe339da73883 = false;
        DFRR28_fab2ae077d656851630d1364fc26dea928c8343e = 146;
        DFRR28_dd05cdccf95beb1b24851e44ec716aa6d2fefe2d = false;
        DFRR28_2f149c371a119a42135648566d7eb78d4e6cf639 = DFRR28_9e2021d2446ea43e17b87373df0c78850f67e6f8 + DFRR28_d1589c9b91d92dec2090b6377ed19db60ecea98f;
        // The three arrival fields are zeroed before the guard, so they are cleared even when the
        // method returns early.
        WorldFlags.arrivalExitNum = 0;
        DFRR28_afc1243fa884ae97ce286cd1c22ddec44d145b28 = 141f;
        WorldFlags.arrivalEntranceNum = 0;
        DFRR28_4b7ddb8e0897694bd57ac77ec1e1500037f6683e = 2;
        WorldFlags.arrivalBuildingId = 0;
        DFRR28_c5c483dc413998a7b1f165add4cf40bcb659793b = DFRR28_3f976f9ed55d2e1b93edfeaac427e6d5a7f25ac2 - DFRR28_31fff141b0b34a47342a9014aa817b0165d150d6;
        // Nothing is read or saved when either field is 0 or the window is open.
        if ( DFRR28_bcb6e118c58a39aa2f2b532e6775fead698e0ffe == 0 || GameSession.windowOpen == g || DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f == 0 ) return;
        // a and b hold the saved coordinates, parsed from strings. The move branch offsets each by
        // 1000 before indexing the cell grid.
        int a = UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue( Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()));
        DFRR28_f93bca0a24ebd2ddc3a007480c87fa7d184aa162 = ( int ) ( 31f - DFRR28_5b931f8d7f0ee24f45e7aaff8e7631f2b4f507cf );
        int b = UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue( Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()));
        DFRR28_bc9633aa48d37416858eebde0009e311113e6c80 = 11;
        // Boo runtime equality is needed because mx arrives as object: a boxed int -1 matches
        // here. The reset path runs only when all three conditions hold.
        if ( Boo.Lang.Runtime.RuntimeServices.EqualityOperator(mx, (object)(-1)) && a == 1000 && b == 1000 ) {
            DFRR28_bcb6e118c58a39aa2f2b532e6775fead698e0ffe = 0;
            DFRR28_0cb8cd7cae6111a1260dbbbd5f388c767fe0ab47 = ( int ) ( 19 - DFRR28_9e2021d2446ea43e17b87373df0c78850f67e6f8 );
            DFRR28_7d6ae41e88bfaea9d24b3ea3c52cab20bcadcfe0 = 0;
            DFRR28_fab2ae077d656851630d1364fc26dea928c8343e = ( int ) ( DFRR28_bb6283e2f7dd031f27f80562b97cbd36fe598904 - DFRR28_4fd70ec94ca0b460cd659818224d77c9f00e0584 );
            DFRR28_11bbb63954eca1473e2c328971b7b50ca4c0ed1f = string.Empty;
            DFRR28_1bb4804e405eb721e2d14f0a89b80af8b81374c2 = ( int ) h;
            DFRR28_5cbaabf8767403ca33a916f30e54a4315fec0ee0 = 0;
            DFRR28_fab2ae077d656851630d1364fc26dea928c8343e = ( int ) i;
            DFRR28_7795953e75c1b1bc27260f5c99d30062a9fa2f34 = false;
            DFRR28_1bb4804e405eb721e2d14f0a89b80af8b81374c2 = 12 + DFRR28_bb6283e2f7dd031f27f80562b97cbd36fe598904;
            DFRR28_b9d96b880823c782951ec0ae964195bb38436c4b = 0;
            DFRR28_1a59a8671ab198369e934efe148637fc3eba4c9a = DFRR28_fab2ae077d656851630d1364fc26dea928c8343e + DFRR28_afc1243fa884ae97ce286cd1c22ddec44d145b28;
            DFRR28_0c21661946a88b387e9cbd4c03cb35446df0b262 = 0;
            DFRR28_6ea8db20619a5a1855cc073da29678a06db1fb1e = DFRR28_fab2ae077d656851630d1364fc26dea928c8343e + DFRR28_fab2ae077d656851630d1364fc26dea928c8343e;
            DFRR28_d0ccc89895798c8670b92fe2453649929c75f739 = null;
            DFRR28_2d4a1ff3920bdeb626beab51618716be6ec81c76 = ( int ) ( DFRR28_fab2ae077d656851630d1364fc26dea928c8343e + DFRR28_844d303c256e6dac91d2a5a3aad86a393c369c43 );
            DFRR28_c5c88f3d01420c0f2059a6501046749bf84eef0c = 0;
            DFRR28_a79e0533ac775280e98f06d29b3ee4480ba7d932 = 60 + DFRR28_eda42d65ecf28c13b9774fb074371a3b2e8c387b;
            DFRR28_979562ea5efe7cf8633d1a33aff822298bae9cc0 = 0;
            DFRR28_4b7ddb8e0897694bd57ac77ec1e1500037f6683e = 99 + DFRR28_9e53c943c5d421ff79944c8490470a096d499a96;
            DFRR28_b9f7da2068b4bfecef1ca14a15139e553f38efe6 = 0;
            DFRR28_9e53c943c5d421ff79944c8490470a096d499a96 = ( int ) ( DFRR28_5360e3361992b930296ee7406180a89cf2bc1ab8 + DFRR28_21203315bb17184bbad6e30026ee3876100c0e75 );
            // rushSize is zeroed before the Difficulty call below, which takes true.
            Difficulty.rushSize = 0;
            DFRR28_2d4a1ff3920bdeb626beab51618716be6ec81c76 = ( int ) ( 31 + DFRR28_b4349a9e239044a1030cfefe50fe2b0d8f8eddfe );
            Difficulty.DFRR28_b9554916219c8dcf1a715c9bdc49355cf93f309f(true);
            DFRR28_b95c4e8fd76f59973bf631e05a1286857d0d1c1b = -68.5f;
            DFRR28_ca999dfe332043a18d067917c7dc7570500e81af();
            DFRR28_4fd70ec94ca0b460cd659818224d77c9f00e0584 = DFRR28_afc1243fa884ae97ce286cd1c22ddec44d145b28 + DFRR28_3d1d8ee06ced358df8ab569790680206c1b316ea;
            GameSession.DFRR28_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3();
            DFRR28_248a100a1e4a54ff5ee24234cd83a1e88506130f = ( int ) r;
            DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_2251424c16b0f8e5df1c5c5d82f9912be706d920();
            DFRR28_afc1243fa884ae97ce286cd1c22ddec44d145b28 = 28f;
            // Stores 20 under the first position key. The false argument differs from the true
            // passed on the move path.
            DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(Keys.DFRR28_8704dd95ac5c585695630fd34a26096d2e5be49cf(),UnityScript.Lang.UnityBuiltins.parseFloat(20f),false);
            DFRR28_f93bca0a24ebd2ddc3a007480c87fa7d184aa162 = ( int ) s;
            // Stores 28 plus a random offset of (Rand(1,1000) - 500) * 0.006. For example, a roll
            // of 1 gives 28 - 2.994 = 25.006, and a roll of 1000 gives 28 + 3 = 31.
            DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(Keys.DFRR28_a5f691cde6a5e05406ba31e932373d26a3542771f(),UnityScript.Lang.UnityBuiltins.parseFloat(28f + ( SeededRandom.Rand(1,1000) - 500) * 0.006f),false);
            DFRR28_248a100a1e4a54ff5ee24234cd83a1e88506130f = ( int ) t;
            DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(Keys.DFRR28_18e3f08d4635732ef704ebeb69a5c4121dbcaf20f(),"0",false);
            DFRR28_00ca7cae9576e9d36623cd10c34356bcf4986de6 = ( int ) ( DFRR28_5360e3361992b930296ee7406180a89cf2bc1ab8 - DFRR28_bb6283e2f7dd031f27f80562b97cbd36fe598904 );
            DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_6174cd57abf91e53f65fa9fe9577ccb6f2fbcdf7();
            DFRR28_96ae997442823b48ce2797e6d624cd050d189212 = DFRR28_4b7ddb8e0897694bd57ac77ec1e1500037f6683e + DFRR28_6ea8db20619a5a1855cc073da29678a06db1fb1e;
            // The two saved coordinates are set back to 0 as pending values. They are written only
            // by SecureValue.Commit below, so Commit must follow both calls.
            UnityScript.Lang.UnityRuntimeServices.Invoke (typeof(SecureValue), "SetPendingValue" , new object[]  {Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f(),0},typeof(UnityEngine.MonoBehaviour));
            DFRR28_9848a71d0e9956dbf79206e2101f1995245cdc78 = 32;
            UnityScript.Lang.UnityRuntimeServices.Invoke (typeof(SecureValue), "SetPendingValue" , new object[]  {Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef(),0},typeof(UnityEngine.MonoBehaviour));
            DFRR28_1a59a8671ab198369e934efe148637fc3eba4c9a = -33.75f;
            SecureValue.Commit();
            DFRR28_6ea8db20619a5a1855cc073da29678a06db1fb1e = -95;
            // Sets a static property of this class to 1 by name through the Boo runtime, rather
            // than by direct access.
            Boo.Lang.Runtime.RuntimeServices.SetProperty(typeof(DFRR28_2e37007b8690c2e5681d6c2f5954b5945cb8ec50), "DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571",1);
            DFRR28_9848a71d0e9956dbf79206e2101f1995245cdc78 = DFRR28_00ca7cae9576e9d36623cd10c34356bcf4986de6 - DFRR28_d1589c9b91d92dec2090b6377ed19db60ecea98f;
            // Starts a request under a fixed key with 0 as the second argument, after the
            // committed reset.
            DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.StartRequest( Keys.DFRR28_2a3b2c899911210c9caae68eae4a00134efeef3cf(),0);
            DFRR28_f5102771839ae630d05572ddea4d4cfed63e052d = ( int ) v;
        } else {
            // Adds mx through the Boo op_Addition operator because mx is typed object, then
            // unboxes the sum as an int. b gets my the same way below.
            a = Boo.Lang.Runtime.RuntimeServices.UnboxInt32((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", (object)a, mx));
            DFRR28_5360e3361992b930296ee7406180a89cf2bc1ab8 = 99 - DFRR28_b6d011360850019c61ccc7b656f5b851d7319cca;
            b = Boo.Lang.Runtime.RuntimeServices.UnboxInt32((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", (object)b, my));
            DFRR28_0cb8cd7cae6111a1260dbbbd5f388c767fe0ab47 = DFRR28_b6d011360850019c61ccc7b656f5b851d7319cca + DFRR28_7bc71fb61d355b1b052ff97c549a3ad304578668;
            // Maps saved coordinates to array indexes: c = a - 999 and e = b - 980. For example,
            // from (1000, 1000) with mx = 1 and my = 0, a = 1001, so c = 2 and e = 20. An index
            // outside the array bounds makes the lookup throw.
            int c = a - 1000 + 1;
            DFRR28_f93bca0a24ebd2ddc3a007480c87fa7d184aa162 = -22;
            int e = b - 1000 + 20;
            DFRR28_844d303c256e6dac91d2a5a3aad86a393c369c43 = 162.75f;
            // Any cell value other than 1 ends the move here. In that case nothing is saved and
            // the object is not placed.
            if ( WorldFlags.enterableCells[c,e] != 1 ) return;
            DFRR28_11bbb63954eca1473e2c328971b7b50ca4c0ed1f = string.Empty;
            DFRR28_b95c4e8fd76f59973bf631e05a1286857d0d1c1b = 21;
            DFRR28_5cbaabf8767403ca33a916f30e54a4315fec0ee0 = 0;
            DFRR28_1a59a8671ab198369e934efe148637fc3eba4c9a = -85.75f;
            DFRR28_7795953e75c1b1bc27260f5c99d30062a9fa2f34 = false;
            DFRR28_5360e3361992b930296ee7406180a89cf2bc1ab8 = DFRR28_c5c483dc413998a7b1f165add4cf40bcb659793b + DFRR28_3d1d8ee06ced358df8ab569790680206c1b316ea;
            DFRR28_b9d96b880823c782951ec0ae964195bb38436c4b = 0;
            DFRR28_1bb4804e405eb721e2d14f0a89b80af8b81374c2 = ( int ) i;
            DFRR28_0c21661946a88b387e9cbd4c03cb35446df0b262 = 0;
            DFRR28_fc44cb098ac52a80f9a361c923829a576eb61a82 = 35;
            DFRR28_d0ccc89895798c8670b92fe2453649929c75f739 = null;
            DFRR28_3f976f9ed55d2e1b93edfeaac427e6d5a7f25ac2 = ( int ) y;
            DFRR28_c5c88f3d01420c0f2059a6501046749bf84eef0c = 0;
            DFRR28_9e2021d2446ea43e17b87373df0c78850f67e6f8 = DFRR28_248a100a1e4a54ff5ee24234cd83a1e88506130f - DFRR28_6ea8db20619a5a1855cc073da29678a06db1fb1e;
            DFRR28_979562ea5efe7cf8633d1a33aff822298bae9cc0 = 0;
            DFRR28_e19158c3d267d9df40e6de4d58503db1f8cc8ee7 = 107.75f;
            DFRR28_b9f7da2068b4bfecef1ca14a15139e553f38efe6 = 0;
            DFRR28_248a100a1e4a54ff5ee24234cd83a1e88506130f = ( int ) @as;
            DFRR28_bcb6e118c58a39aa2f2b532e6775fead698e0ffe = 0;
            DFRR28_d1589c9b91d92dec2090b6377ed19db60ecea98f = 61;
            // The saved values read here are still the old coordinates, because the new ones are
            // only set pending below. The flag becomes 1 when the step crosses the inclusive
            // rectangle x 1026..1039, y 981..990 in either direction. For example, moving from
            // (1025, 985) to (1026, 985) gives 1, and a step that stays inside or outside gives 0.
            if (  IsInRect(1026, 1039, 981, 990, UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue( Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f())), UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue( Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()))) != IsInRect(1026, 1039, 981, 990, a, b) ) DFRR28_5b733fd93bfebcbd288dcde33b89ff24472b4347 = 1;
                    else DFRR28_5b733fd93bfebcbd288dcde33b89ff24472b4347 = 0;
            // The new coordinates are only pending until the SecureValue.Commit call further down.
            UnityScript.Lang.UnityRuntimeServices.Invoke (typeof(SecureValue), "SetPendingValue" , new object[]  {Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f(),a},typeof(UnityEngine.MonoBehaviour));
            DFRR28_c5a125ba98100432c5eb066180605eb3b06500d9 = DFRR28_5b931f8d7f0ee24f45e7aaff8e7631f2b4f507cf - DFRR28_9e53c943c5d421ff79944c8490470a096d499a96;
            UnityScript.Lang.UnityRuntimeServices.Invoke (typeof(SecureValue), "SetPendingValue" , new object[]  {Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef(),b},typeof(UnityEngine.MonoBehaviour));
            DFRR28_1a59a8671ab198369e934efe148637fc3eba4c9a = 125.25f;
            // A non-empty sceneName, with Length read through the runtime, records entranceNum as
            // the exit number. Otherwise entranceNum becomes the entrance number and the building
            // id is read from the saved value.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", (object)UnityScript.Lang.UnityRuntimeServices.GetProperty(sceneName, "Length"), (object)0))) WorldFlags.arrivalExitNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(entranceNum);else {
                // The key read here is overwritten with sceneId a few lines below. Reading it
                // first captures the id saved before this move.
                WorldFlags.arrivalBuildingId = UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue( Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()));
                WorldFlags.arrivalEntranceNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(entranceNum);
                DFRR28_e19158c3d267d9df40e6de4d58503db1f8cc8ee7 = -35.25f;
            }
            // sceneName, sceneId and sceneData are queued together with the coordinates, so the
            // single Commit writes all five values at once.
            UnityScript.Lang.UnityRuntimeServices.Invoke (typeof(SecureValue), "SetPendingValue" , new object[]  {Keys.DFRR28_6172dc2baea4f2b42f019d2ca22b9239b86f4845f(),sceneName},typeof(UnityEngine.MonoBehaviour));
            DFRR28_31fff141b0b34a47342a9014aa817b0165d150d6 = ( int ) by;
            UnityScript.Lang.UnityRuntimeServices.Invoke (typeof(SecureValue), "SetPendingValue" , new object[]  {Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf(),sceneId},typeof(UnityEngine.MonoBehaviour));
            DFRR28_fab2ae077d656851630d1364fc26dea928c8343e = ( int ) ( 36.75f + DFRR28_96ae997442823b48ce2797e6d624cd050d189212 );
            UnityScript.Lang.UnityRuntimeServices.Invoke (typeof(SecureValue), "SetPendingValue" , new object[]  {Keys.DFRR28_b3c59c7affbcde1b717e44933ad1584b7458d51bf(),sceneData},typeof(UnityEngine.MonoBehaviour));
            DFRR28_bc9633aa48d37416858eebde0009e311113e6c80 = 92 + DFRR28_4b7ddb8e0897694bd57ac77ec1e1500037f6683e;
            SecureValue.Commit();
            DFRR28_9e2021d2446ea43e17b87373df0c78850f67e6f8 = 91f - DFRR28_bb6283e2f7dd031f27f80562b97cbd36fe598904;
            // x is typed object, so both parseFloat and the setter are called by name through the
            // runtime. The resulting float is stored under the first position key with true as the
            // flag; z is handled the same way next.
            UnityScript.Lang.UnityRuntimeServices.Invoke (typeof(DFRR28_57cc3375b3793076523d248dc0149411252da9fd), "DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518" , new object[]  {Keys.DFRR28_8704dd95ac5c585695630fd34a26096d2e5be49cf(),UnityScript.Lang.UnityRuntimeServices.Invoke (typeof(UnityScript.Lang.UnityBuiltins),"parseFloat" , new object[]  {x},typeof(UnityEngine.MonoBehaviour)),true},typeof(UnityEngine.MonoBehaviour));
            DFRR28_4b7ddb8e0897694bd57ac77ec1e1500037f6683e = ( int ) @do;
            UnityScript.Lang.UnityRuntimeServices.Invoke (typeof(DFRR28_57cc3375b3793076523d248dc0149411252da9fd), "DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518" , new object[]  {Keys.DFRR28_a5f691cde6a5e05406ba31e932373d26a3542771f(),UnityScript.Lang.UnityRuntimeServices.Invoke (typeof(UnityScript.Lang.UnityBuiltins),"parseFloat" , new object[]  {z},typeof(UnityEngine.MonoBehaviour)),true},typeof(UnityEngine.MonoBehaviour));
            DFRR28_6ea8db20619a5a1855cc073da29678a06db1fb1e = ( int ) ( 64f + DFRR28_2f149c371a119a42135648566d7eb78d4e6cf639 );
            DFRR28_98869f90546d71e1e2d5492716191d5614ea7d6b = true;
            DFRR28_9e53c943c5d421ff79944c8490470a096d499a96 = ( int ) ( 11.5f - DFRR28_4b7ddb8e0897694bd57ac77ec1e1500037f6683e );
            // Places the object using the raw x, z and angle arguments, only after the new state
            // has been committed.
            DFRR28_4d9ae9f0bef8e6acbaad0d96c5415c83d8ea0db3(1,x,z,angle,1);
            DFRR28_4fd70ec94ca0b460cd659818224d77c9f00e0584 = DFRR28_eda42d65ecf28c13b9774fb074371a3b2e8c387b - DFRR28_2d4a1ff3920bdeb626beab51618716be6ec81c76;
        }
    }
    /// <summary>
    /// Writes a chain of shared static fields. Later values depend on earlier ones, so reordering
    /// changes the results.
    /// </summary>
    private static void DFRR28_db5be81725dad631dc00ddb78c898bef35f70331(object unused1,object unused2,object unused3,object unused4,object unused5) {
        float a = 187.25f;
        float b = 102.75f;
        float c = 120f;
        float e = 5f;
        float g = -4.75f;
        // The 108 written here feeds the next line's sum and the 40 - 108 = -68 result inside the
        // first branch.
        DFRR28_d1589c9b91d92dec2090b6377ed19db60ecea98f = 108f;
        DFRR28_4fd70ec94ca0b460cd659818224d77c9f00e0584 = DFRR28_d1589c9b91d92dec2090b6377ed19db60ecea98f + DFRR28_7bc71fb61d355b1b052ff97c549a3ad304578668;
        DFRR28_f93bca0a24ebd2ddc3a007480c87fa7d184aa162 = ( int ) ( 60.25f + DFRR28_5b931f8d7f0ee24f45e7aaff8e7631f2b4f507cf );
        // Reads DFRR28_4b7ddb8e0897694bd57ac77ec1e1500037f6683e before it is set to 77 below, so
        // the sum uses whatever value the field held on entry.
        DFRR28_9e53c943c5d421ff79944c8490470a096d499a96 = ( int ) ( 70f + DFRR28_4b7ddb8e0897694bd57ac77ec1e1500037f6683e );
        // Runs when DFRR28_31fff141b0b34a47342a9014aa817b0165d150d6 is below 43.75. It then stores
        // 187, 102 and -68, each float truncated by the int cast.
        if ( ! ( DFRR28_31fff141b0b34a47342a9014aa817b0165d150d6 >= 43.75f ) ) {
            DFRR28_7bc71fb61d355b1b052ff97c549a3ad304578668 = ( int ) a;
            DFRR28_a79e0533ac775280e98f06d29b3ee4480ba7d932 = ( int ) b;
            DFRR28_1bb4804e405eb721e2d14f0a89b80af8b81374c2 = ( int ) ( 40f - DFRR28_d1589c9b91d92dec2090b6377ed19db60ecea98f );
        }
        DFRR28_3d1d8ee06ced358df8ab569790680206c1b316ea = 113;
        DFRR28_4b7ddb8e0897694bd57ac77ec1e1500037f6683e = 77;
        // Runs when DFRR28_fc44cb098ac52a80f9a361c923829a576eb61a82 is at most 42. It then stores
        // 120 and 5 and a sum of two fields.
        if ( ! ( DFRR28_fc44cb098ac52a80f9a361c923829a576eb61a82 > 42 ) ) {
            DFRR28_96ae997442823b48ce2797e6d624cd050d189212 = ( int ) c;
            DFRR28_c5a125ba98100432c5eb066180605eb3b06500d9 = DFRR28_844d303c256e6dac91d2a5a3aad86a393c369c43 + DFRR28_31fff141b0b34a47342a9014aa817b0165d150d6;
            DFRR28_bb6283e2f7dd031f27f80562b97cbd36fe598904 = ( int ) e;
        }
        // Uses DFRR28_7bc71fb61d355b1b052ff97c549a3ad304578668 as it stands after the first
        // branch: 187 if that branch ran, giving (int)246.75 = 246.
        DFRR28_4e676fde1fe36315957ebc58d30dade77fa473b6 = ( int ) ( 59.75f + DFRR28_7bc71fb61d355b1b052ff97c549a3ad304578668 );
        // When the field is above 23.75 (for example 120 from the branch above), it stores
        // (int)-4.75, which truncates toward zero to -4.
        if ( ! ( DFRR28_96ae997442823b48ce2797e6d624cd050d189212 <= 23.75f ) ) DFRR28_0cb8cd7cae6111a1260dbbbd5f388c767fe0ab47 = ( int ) g;
    }
    /// <summary>
    /// Returns true only when x lies in minx..maxx and y lies in miny..maxy, with all four bounds
    /// inclusive. Each check runs only while the earlier ones passed. A range whose minimum exceeds
    /// its maximum never matches. For example, IsInRect(1026, 1039, 981, 990, 1039, 981) is true,
    /// and x = 1040 is false.
    /// </summary>
    public static bool IsInRect(int minx,int maxx,int miny,int maxy,int x,int y) {
        bool a = x >= minx;
        if ( a ) {
            a = x <= maxx;
        }
        if ( a ) {
            a = y >= miny;
        }
        if ( a ) {
            a = y <= maxy;
        }
        return a;
    }
}
