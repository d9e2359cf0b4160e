public partial class DFRR28_2e37007b8690c2e5681d6c2f5954b5945cb8ec50 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Rewrites a shared set of static fields on this MonoBehaviour, using fixed constants and sums
    /// or differences of other fields; no method returns anything, so every result is left in those
    /// fields. RecalculateValues runs a long fixed sequence of such assignments. Between them, it
    /// copies a field aside, zeroes it and copies it back. AdjustValues and RefreshValues make
    /// shorter updates, some guarded by comparisons. The public method calls another member and
    /// then derives one field from DFRR28_f5102771839ae630d05572ddea4d4cfed63e052d. Each method
    /// reads fields that others write, so results depend on call order: for example,
    /// DFRR28_96ae997442823b48ce2797e6d624cd050d189212 is set by the public method and read by both
    /// AdjustValues and RecalculateValues.
    /// </summary>
    private static void RecalculateValues()
    {
        float value1 = 1f;
        float value2 = 79.75f;
        float value3 = (-14.75f);
        float value4 = 128.25f;
        float value5 = 154.5f;
        float value6 = 114.5f;
        float value7 = (-49.75f);
        float value8 = (-23.25f);
        float value9 = 99.25f;
        float value10 = 136.25f;
        // These three locals are scratch slots reused by every save block. A block copies one
        // field in, sets that field to its default (0, 0f or false), runs one unrelated
        // assignment, then copies the saved value back. No line inside a block reads the saved
        // field, so each saved field leaves the method holding its entry value.
        float savedFloat = 0;
        int savedInt = 0;
        bool savedBool = false;
        savedFloat = DFRR28_983195a6f42de1808c6b7cb65c47032e55068c05;
        DFRR28_3f976f9ed55d2e1b93edfeaac427e6d5a7f25ac2 = (int)(53f - DFRR28_bb6283e2f7dd031f27f80562b97cbd36fe598904);
        float resetFloat1;
        resetFloat1 = default(float);
        DFRR28_983195a6f42de1808c6b7cb65c47032e55068c05 = resetFloat1;
        DFRR28_a79e0533ac775280e98f06d29b3ee4480ba7d932 = (int)(75 + DFRR28_31fff141b0b34a47342a9014aa817b0165d150d6);
        DFRR28_983195a6f42de1808c6b7cb65c47032e55068c05 = savedFloat;
        DFRR28_9848a71d0e9956dbf79206e2101f1995245cdc78 = DFRR28_9848a71d0e9956dbf79206e2101f1995245cdc78 + DFRR28_1a59a8671ab198369e934efe148637fc3eba4c9a;
        savedFloat = DFRR28_68f0060ba8a373c7ac7922e3058029c6deef906c;
        DFRR28_c5c483dc413998a7b1f165add4cf40bcb659793b = (float)(77 + DFRR28_6ea8db20619a5a1855cc073da29678a06db1fb1e);
        float resetFloat2;
        resetFloat2 = default(float);
        DFRR28_68f0060ba8a373c7ac7922e3058029c6deef906c = resetFloat2;
        DFRR28_4fd70ec94ca0b460cd659818224d77c9f00e0584 = 24.75f;
        DFRR28_68f0060ba8a373c7ac7922e3058029c6deef906c = savedFloat;
        DFRR28_fc44cb098ac52a80f9a361c923829a576eb61a82 = DFRR28_00ca7cae9576e9d36623cd10c34356bcf4986de6 + DFRR28_a79e0533ac775280e98f06d29b3ee4480ba7d932;
        savedFloat = DFRR28_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9;
        DFRR28_afc1243fa884ae97ce286cd1c22ddec44d145b28 = (-7.75f);
        float resetFloat3;
        resetFloat3 = default(float);
        DFRR28_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9 = resetFloat3;
        DFRR28_c5a125ba98100432c5eb066180605eb3b06500d9 = DFRR28_2d4a1ff3920bdeb626beab51618716be6ec81c76 + DFRR28_a79e0533ac775280e98f06d29b3ee4480ba7d932;
        DFRR28_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9 = savedFloat;
        DFRR28_bb6283e2f7dd031f27f80562b97cbd36fe598904 = (int)(82.75f + DFRR28_d1589c9b91d92dec2090b6377ed19db60ecea98f);
        savedFloat = DFRR28_5a14a83799665a1f44a3ebac22ca0ce8adfcb078;
        DFRR28_eda42d65ecf28c13b9774fb074371a3b2e8c387b = (int)(56 + DFRR28_c5c483dc413998a7b1f165add4cf40bcb659793b);
        float resetFloat4;
        resetFloat4 = default(float);
        DFRR28_5a14a83799665a1f44a3ebac22ca0ce8adfcb078 = resetFloat4;
        DFRR28_00ca7cae9576e9d36623cd10c34356bcf4986de6 = (int)(72f - DFRR28_84d05f5b631f3ad376fd48d6a744490da2652038);
        DFRR28_5a14a83799665a1f44a3ebac22ca0ce8adfcb078 = savedFloat;
        DFRR28_bb6283e2f7dd031f27f80562b97cbd36fe598904 = (int)(DFRR28_844d303c256e6dac91d2a5a3aad86a393c369c43 - DFRR28_bc9633aa48d37416858eebde0009e311113e6c80);
        savedFloat = DFRR28_2aba30e01ea18a541d6c524b3e154b5183e2fad5;
        DFRR28_248a100a1e4a54ff5ee24234cd83a1e88506130f = 158;
        float resetFloat5;
        resetFloat5 = default(float);
        DFRR28_2aba30e01ea18a541d6c524b3e154b5183e2fad5 = resetFloat5;
        DFRR28_b95c4e8fd76f59973bf631e05a1286857d0d1c1b = DFRR28_bc1ab4d8cc2a98d443db10164190c377dfe57b99 - DFRR28_21203315bb17184bbad6e30026ee3876100c0e75;
        DFRR28_2aba30e01ea18a541d6c524b3e154b5183e2fad5 = savedFloat;
        DFRR28_c5c483dc413998a7b1f165add4cf40bcb659793b = -8;
        savedFloat = DFRR28_cf4b250e85a6354519f001874805c586949343bc;
        DFRR28_bc1ab4d8cc2a98d443db10164190c377dfe57b99 = 96;
        float resetFloat6;
        resetFloat6 = default(float);
        DFRR28_cf4b250e85a6354519f001874805c586949343bc = resetFloat6;
        DFRR28_f93bca0a24ebd2ddc3a007480c87fa7d184aa162 = (int)(value1);
        DFRR28_cf4b250e85a6354519f001874805c586949343bc = savedFloat;
        DFRR28_b95c4e8fd76f59973bf631e05a1286857d0d1c1b = 132.75f;
        // The same save, reset and restore pattern, applied to a bool field with false as the
        // default.
        savedBool = DFRR28_184b7eb4ce748da403e25c98a36f8fa55c9d3d3d;
        DFRR28_248a100a1e4a54ff5ee24234cd83a1e88506130f = (int)value2;
        bool resetBool1;
        resetBool1 = default(bool);
        DFRR28_184b7eb4ce748da403e25c98a36f8fa55c9d3d3d = resetBool1;
        DFRR28_5360e3361992b930296ee7406180a89cf2bc1ab8 = 31.5f - DFRR28_7bc71fb61d355b1b052ff97c549a3ad304578668;
        DFRR28_184b7eb4ce748da403e25c98a36f8fa55c9d3d3d = savedBool;
        DFRR28_84d05f5b631f3ad376fd48d6a744490da2652038 = 180.75f;
        savedInt = DFRR28_0af1e99abe77eb52332be8eef30d7a641ba0ae71;
        DFRR28_fc44cb098ac52a80f9a361c923829a576eb61a82 = DFRR28_e19158c3d267d9df40e6de4d58503db1f8cc8ee7 + DFRR28_e19158c3d267d9df40e6de4d58503db1f8cc8ee7;
        int resetInt1;
        resetInt1 = default(int);
        DFRR28_0af1e99abe77eb52332be8eef30d7a641ba0ae71 = resetInt1;
        DFRR28_6ea8db20619a5a1855cc073da29678a06db1fb1e = (int)(58.75f + DFRR28_3f976f9ed55d2e1b93edfeaac427e6d5a7f25ac2);
        DFRR28_0af1e99abe77eb52332be8eef30d7a641ba0ae71 = savedInt;
        DFRR28_5360e3361992b930296ee7406180a89cf2bc1ab8 = DFRR28_b6d011360850019c61ccc7b656f5b851d7319cca - DFRR28_1a59a8671ab198369e934efe148637fc3eba4c9a;
        savedInt = DFRR28_4307e0e883fe65f30a24ce2b955ebfe3558923d0;
        DFRR28_21203315bb17184bbad6e30026ee3876100c0e75 = 25 + DFRR28_d1589c9b91d92dec2090b6377ed19db60ecea98f;
        int resetInt2;
        resetInt2 = default(int);
        DFRR28_4307e0e883fe65f30a24ce2b955ebfe3558923d0 = resetInt2;
        DFRR28_2d4a1ff3920bdeb626beab51618716be6ec81c76 = (int)(DFRR28_248a100a1e4a54ff5ee24234cd83a1e88506130f - DFRR28_2f149c371a119a42135648566d7eb78d4e6cf639);
        DFRR28_4307e0e883fe65f30a24ce2b955ebfe3558923d0 = savedInt;
        DFRR28_f93bca0a24ebd2ddc3a007480c87fa7d184aa162 = DFRR28_248a100a1e4a54ff5ee24234cd83a1e88506130f + DFRR28_248a100a1e4a54ff5ee24234cd83a1e88506130f;
        savedInt = DFRR28_1b6bfa2eff5e380412dd97747a95ef46b20b5b2b;
        DFRR28_7bc71fb61d355b1b052ff97c549a3ad304578668 = (int)value3;
        int resetInt3;
        resetInt3 = default(int);
        DFRR28_1b6bfa2eff5e380412dd97747a95ef46b20b5b2b = resetInt3;
        DFRR28_c5a125ba98100432c5eb066180605eb3b06500d9 = 112;
        DFRR28_1b6bfa2eff5e380412dd97747a95ef46b20b5b2b = savedInt;
        DFRR28_9e2021d2446ea43e17b87373df0c78850f67e6f8 = DFRR28_6ea8db20619a5a1855cc073da29678a06db1fb1e - DFRR28_2f149c371a119a42135648566d7eb78d4e6cf639;
        savedBool = DFRR28_b22c34c06eaa062ab2ef628210f1d4d57ab3251c;
        DFRR28_b95c4e8fd76f59973bf631e05a1286857d0d1c1b = 47;
        bool resetBool2;
        resetBool2 = default(bool);
        DFRR28_b22c34c06eaa062ab2ef628210f1d4d57ab3251c = resetBool2;
        DFRR28_eda42d65ecf28c13b9774fb074371a3b2e8c387b = (int)(10f + DFRR28_21203315bb17184bbad6e30026ee3876100c0e75);
        DFRR28_b22c34c06eaa062ab2ef628210f1d4d57ab3251c = savedBool;
        DFRR28_7bc71fb61d355b1b052ff97c549a3ad304578668 = (int)(28 - DFRR28_9e53c943c5d421ff79944c8490470a096d499a96);
        savedInt = DFRR28_3e0e3099e1ddc8f21f8425174bf812d33c3942c7;
        DFRR28_9e2021d2446ea43e17b87373df0c78850f67e6f8 = 25;
        int resetInt4;
        resetInt4 = default(int);
        DFRR28_3e0e3099e1ddc8f21f8425174bf812d33c3942c7 = resetInt4;
        // DFRR28_96ae997442823b48ce2797e6d624cd050d189212 is written only by the public method
        // below, so this value depends on whether and when that method ran.
        DFRR28_b6d011360850019c61ccc7b656f5b851d7319cca = 36 - DFRR28_96ae997442823b48ce2797e6d624cd050d189212;
        DFRR28_3e0e3099e1ddc8f21f8425174bf812d33c3942c7 = savedInt;
        DFRR28_afc1243fa884ae97ce286cd1c22ddec44d145b28 = 73.75f + DFRR28_bb6283e2f7dd031f27f80562b97cbd36fe598904;
        savedInt = DFRR28_8cee1d0d2f7d4d3ac17e259c7642116814bd4f0b;
        DFRR28_1a59a8671ab198369e934efe148637fc3eba4c9a = 128.5f;
        int resetInt5;
        resetInt5 = default(int);
        DFRR28_8cee1d0d2f7d4d3ac17e259c7642116814bd4f0b = resetInt5;
        DFRR28_2f149c371a119a42135648566d7eb78d4e6cf639 = -66.25f;
        DFRR28_8cee1d0d2f7d4d3ac17e259c7642116814bd4f0b = savedInt;
        DFRR28_d1589c9b91d92dec2090b6377ed19db60ecea98f = (float)(22.25f - DFRR28_4b7ddb8e0897694bd57ac77ec1e1500037f6683e);
        savedInt = DFRR28_af1d8349e7821d6760958d195f5c26d90e960add;
        DFRR28_f5102771839ae630d05572ddea4d4cfed63e052d = (int)value4;
        int resetInt6;
        resetInt6 = default(int);
        DFRR28_af1d8349e7821d6760958d195f5c26d90e960add = resetInt6;
        DFRR28_1a59a8671ab198369e934efe148637fc3eba4c9a = 126.5f;
        DFRR28_af1d8349e7821d6760958d195f5c26d90e960add = savedInt;
        DFRR28_c5c483dc413998a7b1f165add4cf40bcb659793b = DFRR28_3f976f9ed55d2e1b93edfeaac427e6d5a7f25ac2 + DFRR28_3f976f9ed55d2e1b93edfeaac427e6d5a7f25ac2;
        savedInt = DFRR28_ff19757dad2ab5e7734b7f9288992969ae939ab2;
        DFRR28_f93bca0a24ebd2ddc3a007480c87fa7d184aa162 = (int)(51.75f - DFRR28_7bc71fb61d355b1b052ff97c549a3ad304578668);
        int resetInt7;
        resetInt7 = default(int);
        DFRR28_ff19757dad2ab5e7734b7f9288992969ae939ab2 = resetInt7;
        DFRR28_6ea8db20619a5a1855cc073da29678a06db1fb1e = (int)(DFRR28_9e2021d2446ea43e17b87373df0c78850f67e6f8 + DFRR28_31fff141b0b34a47342a9014aa817b0165d150d6);
        DFRR28_ff19757dad2ab5e7734b7f9288992969ae939ab2 = savedInt;
        DFRR28_bb6283e2f7dd031f27f80562b97cbd36fe598904 = (int)(DFRR28_b4349a9e239044a1030cfefe50fe2b0d8f8eddfe + DFRR28_bb6283e2f7dd031f27f80562b97cbd36fe598904);
        savedInt = DFRR28_d1aeef99b5865d9e728fa9135810f8b42e3b5122;
        DFRR28_7bc71fb61d355b1b052ff97c549a3ad304578668 = (int)value5;
        int resetInt8;
        resetInt8 = default(int);
        DFRR28_d1aeef99b5865d9e728fa9135810f8b42e3b5122 = resetInt8;
        DFRR28_9e2021d2446ea43e17b87373df0c78850f67e6f8 = 4.75f - DFRR28_2f149c371a119a42135648566d7eb78d4e6cf639;
        DFRR28_d1aeef99b5865d9e728fa9135810f8b42e3b5122 = savedInt;
        DFRR28_9e2021d2446ea43e17b87373df0c78850f67e6f8 = 69.25f;
        savedInt = DFRR28_0997b6fe04936aeaa23c923ef1cf6c12b681fce7;
        DFRR28_9848a71d0e9956dbf79206e2101f1995245cdc78 = DFRR28_c5c483dc413998a7b1f165add4cf40bcb659793b + DFRR28_4b7ddb8e0897694bd57ac77ec1e1500037f6683e;
        int resetInt9;
        resetInt9 = default(int);
        DFRR28_0997b6fe04936aeaa23c923ef1cf6c12b681fce7 = resetInt9;
        DFRR28_7bc71fb61d355b1b052ff97c549a3ad304578668 = (int)value6;
        DFRR28_0997b6fe04936aeaa23c923ef1cf6c12b681fce7 = savedInt;
        DFRR28_1bb4804e405eb721e2d14f0a89b80af8b81374c2 = (int)value7;
        savedInt = DFRR28_6c05efb294219f978d755de8ece42597c9edbde2;
        DFRR28_844d303c256e6dac91d2a5a3aad86a393c369c43 = (float)(46 + DFRR28_b6d011360850019c61ccc7b656f5b851d7319cca);
        int resetInt10;
        resetInt10 = default(int);
        DFRR28_6c05efb294219f978d755de8ece42597c9edbde2 = resetInt10;
        DFRR28_31fff141b0b34a47342a9014aa817b0165d150d6 = (int)(DFRR28_5360e3361992b930296ee7406180a89cf2bc1ab8 + DFRR28_5b931f8d7f0ee24f45e7aaff8e7631f2b4f507cf);
        DFRR28_6c05efb294219f978d755de8ece42597c9edbde2 = savedInt;
        DFRR28_3f976f9ed55d2e1b93edfeaac427e6d5a7f25ac2 = (int)(DFRR28_84d05f5b631f3ad376fd48d6a744490da2652038 - DFRR28_0cb8cd7cae6111a1260dbbbd5f388c767fe0ab47);
        savedInt = DFRR28_b946c6bd71d206d2d1e8ef77df4aa3163f6fc75b;
        DFRR28_fab2ae077d656851630d1364fc26dea928c8343e = (int)(DFRR28_9e2021d2446ea43e17b87373df0c78850f67e6f8 + DFRR28_9848a71d0e9956dbf79206e2101f1995245cdc78);
        int resetInt11;
        resetInt11 = default(int);
        DFRR28_b946c6bd71d206d2d1e8ef77df4aa3163f6fc75b = resetInt11;
        DFRR28_844d303c256e6dac91d2a5a3aad86a393c369c43 = (float)(53 + DFRR28_0cb8cd7cae6111a1260dbbbd5f388c767fe0ab47);
        DFRR28_b946c6bd71d206d2d1e8ef77df4aa3163f6fc75b = savedInt;
        DFRR28_5b931f8d7f0ee24f45e7aaff8e7631f2b4f507cf = 141.75f;
        savedInt = DFRR28_4b789c04dfc674c4e034800c6f4baca60cf7f549;
        DFRR28_f5102771839ae630d05572ddea4d4cfed63e052d = 102;
        int resetInt12;
        resetInt12 = default(int);
        DFRR28_4b789c04dfc674c4e034800c6f4baca60cf7f549 = resetInt12;
        DFRR28_2d4a1ff3920bdeb626beab51618716be6ec81c76 = (int)(value8);
        DFRR28_4b789c04dfc674c4e034800c6f4baca60cf7f549 = savedInt;
        DFRR28_2f149c371a119a42135648566d7eb78d4e6cf639 = -66.75f;
        savedInt = DFRR28_26a79b0fb39db433aa87e816601a803d4650d466;
        DFRR28_844d303c256e6dac91d2a5a3aad86a393c369c43 = 76.75f - DFRR28_5b931f8d7f0ee24f45e7aaff8e7631f2b4f507cf;
        int resetInt13;
        resetInt13 = default(int);
        DFRR28_26a79b0fb39db433aa87e816601a803d4650d466 = resetInt13;
        DFRR28_4fd70ec94ca0b460cd659818224d77c9f00e0584 = 138.5f;
        DFRR28_26a79b0fb39db433aa87e816601a803d4650d466 = savedInt;
        DFRR28_f93bca0a24ebd2ddc3a007480c87fa7d184aa162 = (int)value9;
        savedInt = DFRR28_33bcb63a7d0ae8eb441786217af8afa7ed959191;
        DFRR28_d1589c9b91d92dec2090b6377ed19db60ecea98f = DFRR28_6ea8db20619a5a1855cc073da29678a06db1fb1e + DFRR28_a79e0533ac775280e98f06d29b3ee4480ba7d932;
        int resetInt14;
        resetInt14 = default(int);
        DFRR28_33bcb63a7d0ae8eb441786217af8afa7ed959191 = resetInt14;
        DFRR28_9848a71d0e9956dbf79206e2101f1995245cdc78 = -1.25f;
        DFRR28_33bcb63a7d0ae8eb441786217af8afa7ed959191 = savedInt;
        DFRR28_0cb8cd7cae6111a1260dbbbd5f388c767fe0ab47 = (int)(DFRR28_00ca7cae9576e9d36623cd10c34356bcf4986de6 + DFRR28_fc44cb098ac52a80f9a361c923829a576eb61a82);
        savedInt = DFRR28_1deb44df73709ed8eb72945f4c98a3f48717e3f8;
        DFRR28_c5c483dc413998a7b1f165add4cf40bcb659793b = (float)(80.75f - DFRR28_c5a125ba98100432c5eb066180605eb3b06500d9);
        int resetInt15;
        resetInt15 = default(int);
        DFRR28_1deb44df73709ed8eb72945f4c98a3f48717e3f8 = resetInt15;
        DFRR28_21203315bb17184bbad6e30026ee3876100c0e75 = (float)(17.25f - DFRR28_21203315bb17184bbad6e30026ee3876100c0e75);
        DFRR28_1deb44df73709ed8eb72945f4c98a3f48717e3f8 = savedInt;
        DFRR28_9e2021d2446ea43e17b87373df0c78850f67e6f8 = -1.75f;
        savedInt = DFRR28_950a5c151d2b77199819181baaf36a091b3251d9;
        DFRR28_2d4a1ff3920bdeb626beab51618716be6ec81c76 = (int)value10;
        int resetInt16;
        resetInt16 = default(int);
        DFRR28_950a5c151d2b77199819181baaf36a091b3251d9 = resetInt16;
        DFRR28_00ca7cae9576e9d36623cd10c34356bcf4986de6 = 111;
        DFRR28_950a5c151d2b77199819181baaf36a091b3251d9 = savedInt;
        DFRR28_4e676fde1fe36315957ebc58d30dade77fa473b6 = DFRR28_a79e0533ac775280e98f06d29b3ee4480ba7d932 - DFRR28_0cb8cd7cae6111a1260dbbbd5f388c767fe0ab47;
        savedInt = DFRR28_751cefe433604f47779dc0033f9c12f56787791c;
        DFRR28_e19158c3d267d9df40e6de4d58503db1f8cc8ee7 = 61;
        int resetInt17;
        resetInt17 = default(int);
        DFRR28_751cefe433604f47779dc0033f9c12f56787791c = resetInt17;
        DFRR28_4fd70ec94ca0b460cd659818224d77c9f00e0584 = 36.75f - DFRR28_a79e0533ac775280e98f06d29b3ee4480ba7d932;
        DFRR28_751cefe433604f47779dc0033f9c12f56787791c = savedInt;
        DFRR28_6ea8db20619a5a1855cc073da29678a06db1fb1e = (int)(4 - DFRR28_4fd70ec94ca0b460cd659818224d77c9f00e0584);
    }
    
    private static void AdjustValues(object first, object second, object third, object fourth, object fifth)
    {
        float firstOffset = -9f;
        float secondOffset = -29.25f;
        // -9f casts to -9, so the next line stores (int)(88.25 - 9) = (int)79.25 = 79; the field
        // is then overwritten with (int)-29.25 = -29.
        DFRR28_4e676fde1fe36315957ebc58d30dade77fa473b6 = (int)firstOffset;
        DFRR28_9e53c943c5d421ff79944c8490470a096d499a96 = (int)(88.25f + DFRR28_4e676fde1fe36315957ebc58d30dade77fa473b6);
        DFRR28_4e676fde1fe36315957ebc58d30dade77fa473b6 = (int)secondOffset;
        DFRR28_bc9633aa48d37416858eebde0009e311113e6c80 = DFRR28_f93bca0a24ebd2ddc3a007480c87fa7d184aa162 + DFRR28_6ea8db20619a5a1855cc073da29678a06db1fb1e;
        DFRR28_afc1243fa884ae97ce286cd1c22ddec44d145b28 = 170.75f;
        DFRR28_c5c483dc413998a7b1f165add4cf40bcb659793b = 58f;
        DFRR28_1a59a8671ab198369e934efe148637fc3eba4c9a = 37;
        DFRR28_1bb4804e405eb721e2d14f0a89b80af8b81374c2 = (int)(80f + DFRR28_9848a71d0e9956dbf79206e2101f1995245cdc78);
        // Compares the value set by the public method with the sum computed just above; equal
        // values skip all three assignments.
        if (DFRR28_96ae997442823b48ce2797e6d624cd050d189212 != DFRR28_bc9633aa48d37416858eebde0009e311113e6c80)
        {
            DFRR28_eda42d65ecf28c13b9774fb074371a3b2e8c387b = (int)(DFRR28_248a100a1e4a54ff5ee24234cd83a1e88506130f - DFRR28_b4349a9e239044a1030cfefe50fe2b0d8f8eddfe);
            DFRR28_9848a71d0e9956dbf79206e2101f1995245cdc78 = DFRR28_9848a71d0e9956dbf79206e2101f1995245cdc78 + DFRR28_21203315bb17184bbad6e30026ee3876100c0e75;
            DFRR28_2d4a1ff3920bdeb626beab51618716be6ec81c76 = 55;
        }
        // The left side was just set to 170.75, so this assignment runs unless the other field
        // holds exactly 170.75.
        if (DFRR28_afc1243fa884ae97ce286cd1c22ddec44d145b28 != DFRR28_31fff141b0b34a47342a9014aa817b0165d150d6)
            DFRR28_f5102771839ae630d05572ddea4d4cfed63e052d = (int)(97.5f - DFRR28_3d1d8ee06ced358df8ab569790680206c1b316ea);
        DFRR28_f93bca0a24ebd2ddc3a007480c87fa7d184aa162 = 186;
    }
    
    public static void DFRR28_89fe35fec9ee86c720d62970b712532dc739ca3c()
    {
        DFRR28_0268bef961345681e08cf9fc72a05eb9d59684c7();
        DFRR28_96ae997442823b48ce2797e6d624cd050d189212 = 38 + DFRR28_f5102771839ae630d05572ddea4d4cfed63e052d;
    }
    
    private static void RefreshValues(object first, object second, object third, object fourth, object fifth)
    {
        if (!(DFRR28_fab2ae077d656851630d1364fc26dea928c8343e > 62f))
        {
            DFRR28_9e2021d2446ea43e17b87373df0c78850f67e6f8 = 34f;
            DFRR28_4fd70ec94ca0b460cd659818224d77c9f00e0584 = 78;
            DFRR28_2d4a1ff3920bdeb626beab51618716be6ec81c76 = 39;
            DFRR28_3d1d8ee06ced358df8ab569790680206c1b316ea = 87;
        }
        DFRR28_c5c483dc413998a7b1f165add4cf40bcb659793b = DFRR28_2f149c371a119a42135648566d7eb78d4e6cf639 - DFRR28_fc44cb098ac52a80f9a361c923829a576eb61a82;
        DFRR28_5360e3361992b930296ee7406180a89cf2bc1ab8 = 45f;
        // Subtracts from the field's own value, so each call lowers it again by the current value
        // of DFRR28_21203315bb17184bbad6e30026ee3876100c0e75.
        DFRR28_fc44cb098ac52a80f9a361c923829a576eb61a82 = DFRR28_fc44cb098ac52a80f9a361c923829a576eb61a82 - DFRR28_21203315bb17184bbad6e30026ee3876100c0e75;
        DFRR28_9e2021d2446ea43e17b87373df0c78850f67e6f8 = 184.5f;
    }
}
