public partial class GameSession : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Builds the player's level line from saved preferences and the pending experience reward, and
    /// returns nothing. It stores every result in static fields: levelProgress, rewardMultiplier,
    /// levelProgressText, totalXpText, requiredXpText and levelLine. The reward passes through, in
    /// order, a stored bonus percent, a 1.5 or 0.75 factor, and a stored scale. The adjusted reward
    /// is then added to the saved XP and measured against the next level's requirement.
    /// </summary>
    public static void RefreshLevelLine() {
        float filler1 = 40.75f;
        float filler2 = -12f;
        float filler3 = 147.75f;
        float filler4 = 60.5f;
        float filler5 = 97.25f;
        float filler6 = 71.5f;
        float filler7 = 112.75f;
        float filler8 = 85.75f;
        float filler9 = 64f;
        float filler10 = 35f;
        float filler11 = 149.25f;
        float filler12 = -60.75f;
        DFRR28_e2525eeba434d39dd504aee146645c15b8838bf9 = StringPrefs.GetSavedValue(Keys.DFRR28_4f512ea469b4c41d3e7b9fbc5334f2facab78882f());
        DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec = 74 + DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b;
        levelProgress = 100;
        DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 = (int)filler1;
        // The base reward is the pending experience text parsed as an integer. Each step below
        // rescales this one value in place, so the order of the steps matters.
        int reward = UnityScript.Lang.UnityBuiltins.parseInt(BarricadeStore.GetPendingExperienceText());
        DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = 15;
        // The multiplier starts at 1, so with no stored bonus the reward passes through unchanged.
        float multiplier = 1f;
        DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = (int)(15 + DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c);
        // The saved value is lowercased before it becomes the middle part of the bonus key on the
        // next lines. Saved values that differ only in letter case therefore look up the same
        // bonus entry.
        string keyName = StringPrefs.GetSavedValue(Keys.DFRR28_ee0bf977c3d13a20e68207da3056716310521d4df()).ToLower();
        DFRR28_2854a4088a404891dd541d7571916f4636317a9f = (int)(93 + DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110);
        string storedValue = StringPrefs.GetSavedValue(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Keys.DFRR28_22e0d63de68b3756376e98bc2bc0f9bbc5846dd9f(), keyName), Keys.DFRR28_b56c808a2ce9dda3900b4cf3ebc2dd30989aa16bf()));
        DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee = 96;
        float bonusPercent = 0;
        DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c = 107;
        // A stored value whose integer part is -1 means no bonus, and bonusPercent stays 0.
        // Otherwise the whole value is read as a float. For example, a stored "25" gives
        // bonusPercent 25 and a multiplier of 1.25.
        if (UnityScript.Lang.UnityBuiltins.parseInt(storedValue) != -1) bonusPercent = UnityScript.Lang.UnityBuiltins.parseFloat(storedValue);
        if (bonusPercent != 0) {
            // The percent is added on top of 1 rather than replacing it. 25 becomes 1.25, and a
            // negative percent such as -20 becomes 0.8.
            multiplier += bonusPercent / 100f;
            DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee = (int)(76 + DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383);
        }
        // Casting to int truncates the fraction. A reward of 200 at 1.25 gives 250, but 101 at
        // 1.25 gives 126.25, which becomes 126.
        reward = (int)(reward * multiplier);
        DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b = (int)(63 - DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c);
        // rewardMultiplier records the product of the factors applied to reward. Because reward is
        // truncated after each step, reward divided by the base reward can differ slightly from
        // this value.
        rewardMultiplier = 1f * multiplier;
        DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 = DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2 + DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd;
        storedValue = StringPrefs.GetSavedValue(Keys.DFRR28_b530639dc20ca66952446f0d576a56eedcec89ecf());
        DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 = (int)(DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 + DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23);
        // Only a non-empty stored value that parses to 1 gives the 1.5 factor. Every other value,
        // including an empty one, falls to a 0.75 factor. With reward 250 and multiplier 1.25, a
        // "1" gives 375 and 1.875. Anything else gives 187 (187.5 truncated) and 0.9375.
        if (storedValue.Length > 0) if (UnityScript.Lang.UnityBuiltins.parseInt(storedValue) == 1) {
            reward = (int)(reward * 1.5f);
            rewardMultiplier *= 1.5f;
        } else {
            reward = (int)(reward * 0.75f);
            rewardMultiplier *= 0.75f;
        } else {
            reward = (int)(reward * 0.75f);
            rewardMultiplier *= 0.75f;
        }
        // The scale is kept in protected form and restored only just before it is applied to the
        // reward. Starting it at a protected 1 leaves the reward unchanged whenever the branch
        // below is skipped.
        float scale = SecureValue.Protect(1f);
        DFRR28_2854a4088a404891dd541d7571916f4636317a9f = (int)filler2;
        float stat1, stat2, stat3, stat4, stat5, stat6, stat7, stat8, stat9, stat10, stat11, stat12, stat13, stat14, stat15, stat16, stat17;
        int stat18;
        float stat19, stat20, stat21, stat22, stat23, stat24, stat25, stat26, stat27;
        // The block runs only when the saved value under this key, as text, differs from the
        // compared Keys value. The same key feeds both stat3 and the scale inside the block.
        if (StringPrefs.GetSavedValue(Keys.DFRR28_a5727e2df8d20fd9df159533109526e9b3349f6ef()).ToString() != Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf()) {
            // Twenty-seven saved stats are read here, each from its own key. All are parsed as
            // floats except stat18, which is parsed as an integer.
            stat1 = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_bc3ce25261cc89beb53c914060ccabd22301d028f()));
            stat2 = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_7167f1c0fed584d42f845287062e0eb838106847f()));
            stat3 = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_a5727e2df8d20fd9df159533109526e9b3349f6ef()));
            stat4 = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_9e88b61bb9ebd8bbfe65ac545e0a22593a563373f()));
            stat5 = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_2f3d8c72484a76fa68eff58a92c590156cf63725f()));
            stat6 = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_be5ae7a89b1173aa5b7529f4790115e83f89f076f()));
            stat7 = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_dd2d3b05e4ecafff743a7b5f33ea75add5eeeaa3f()));
            stat8 = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_d00b6046e4d403a7e5468040b8b4d901b3c24a3af()));
            stat9 = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_47b0997cd419ccac11033b647f719b827be997c2f()));
            stat10 = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_6ceb056e1d354c6b87e585e037909decb9aff333f()));
            stat11 = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_107aff9726ad1cbdd7410e3c188a228c86651544f()));
            stat12 = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_def7c1dd1d1065cbba3efae0039bdc468a2bf3c3f()));
            stat13 = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_1e820cf894cbfdbe17f05c1f97530973cf18de9ff()));
            stat14 = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_05bba15b552060baaf3662c68b99c4575f045ac0f()));
            stat15 = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_9c676a6d295d78b94ffc87ca0f82c6e53bfd81d5f()));
            stat16 = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_fa3a4cb9e647ada1e8c70ee9d0ec0cf765cba59bf()));
            stat17 = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_ab84808a1d37898eff512feb4d1f365d72676146f()));
            stat18 = UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_3c2307022c3550c52400c6dbe04ed7b07efae877f()));
            stat19 = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_394e88948f752f0766c7b29f32a3983de804b4aaf()));
            stat20 = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_412e196ed09da0fae6c27d260e6ca30380d44cbff()));
            stat21 = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_527ec7d4b4506491e7312d80aad7b3abee92abeff()));
            stat22 = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_8025c2d58e0e362bb83ddb6a881753c5636a4805f()));
            stat23 = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_56652884b718bd25acde8c20ffff98761244007bf()));
            stat24 = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_8744fbb39978a2cd3c4ba7f2f202224f911aac68f()));
            stat25 = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_47e714a0e8a3b4f19b3991a09445aeb2e67deb6cf()));
            stat26 = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_85c04705208222cd341252a0fd9217751c0bbab2f()));
            stat27 = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_9b7cc72f02b2b9c825becccaf592fcfeefbe38c1f()));
            // The scale is parsed again straight from the saved value, not taken from stat3. So
            // the +1 that may be added to stat3 below never reaches the scale.
            scale = SecureValue.Protect(UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_a5727e2df8d20fd9df159533109526e9b3349f6ef())));
            DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = (int)(DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2 - DFRR28_920d6f1248b22f8702996a761d0b575384de00cb);
            // When this field equals "1", stat3, stat8, stat11, stat12 and stat13 each rise by 1
            // and stat16 by 0.6. Only the local copies change, and nothing here writes them back
            // to StringPrefs.
            if (DFRR28_6657642293c201ffa9072e761b0f5b229299679a == "1") {
                stat3 += 1;
                stat8 += 1;
                DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677 + DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a;
                stat11 += 1;
                DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = (int)filler3;
                stat12 += 1;
                DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 = -44.75f;
                stat13 += 1;
                DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e = 60 + DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1;
                stat16 += 0.6f;
                DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = (int)filler4;
            }
            // stat1 through stat27 are each copied, in order, into a separate static field. The
            // other assignments interleaved below do not read any stat value.
            DFRR28_e15c9d0c18176845a729012f785eb8427d9c0c24 = stat1;
            DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383 = -45.75f;
            DFRR28_7f7440438029715342d7e558af4fbd128a53ed14 = stat2;
            DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 = DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8 + DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc;
            DFRR28_9b2e4c398d4afa55cc77b97cfdbf7f5f5f1c1ca5 = stat3;
            DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 = 54 - DFRR28_920d6f1248b22f8702996a761d0b575384de00cb;
            DFRR28_1bda3983a20efd7da1d4009dfb0f7aba8d718b56 = stat4;
            DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 = DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 + DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9;
            DFRR28_db16f67b16459a7cbc9818683e59bd56eed4ed49 = stat5;
            DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 = 35 + DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8;
            DFRR28_6d1e2166ae7eb8d3216b5d622b4d96e13a49d6a9 = stat6;
            DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd = (int)filler5;
            DFRR28_fda689ecd1e9153a55376e517f381eae0a6b5871 = stat7;
            DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 = (int)(DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd - DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7);
            DFRR28_308741685ee65d9f5cdace8ae8b38c2e6d331277 = stat8;
            DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed = 51 + DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677;
            DFRR28_7d0b1e1bd6d03f1eb601b9971f552295048f2ca0 = stat9;
            DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 = (int)filler6;
            DFRR28_106efcffb8df2f349d73fc5666133a68733017a1 = stat10;
            DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd = 10 + DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e;
            DFRR28_77f9a0f7e20d6900444557837240c180c2833a6c = stat11;
            DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c = (int)filler7;
            DFRR28_0fa0410cbf767e8821edd177ce4f0e75d18c9346 = stat12;
            DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3 = 99.75f - DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c;
            DFRR28_7be757286280df11bcb781ad873db9752a75cf5a = stat13;
            DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc = 20.5f + DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677;
            DFRR28_413f3f59bd0139671c149e4954bd3c72020f7c14 = stat14;
            DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 = DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf - DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110;
            DFRR28_ce118718b76005e53242c30ee496b9ecc9469811 = stat15;
            DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819 = 102.5f;
            DFRR28_d5dde424d6cbf335015419ec583713c803a8c200 = stat16;
            DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f = 71 - DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0;
            DFRR28_eb9a01f6dbf1b64a00e56182da86f6581706c8d2 = stat17;
            DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9 = (int)filler8;
            DFRR28_6b72806070e8ad30ab21d91ff1290ca3b4b14317 = stat18;
            DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 = DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e + DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66;
            DFRR28_41984bc1baa9bbc1d53c8939c311d78c05de9a6d = stat19;
            DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 = DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a + DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1;
            DFRR28_d79c4cf24481ed51cf090b76f915f5077e5d86fc = stat20;
            DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 = 65.25f;
            DFRR28_5a37fe55117499d194ee034b7f14ec5d93b07f52 = stat21;
            DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b = (int)(65.75f + DFRR28_920d6f1248b22f8702996a761d0b575384de00cb);
            DFRR28_5107626464c63c6760c3499fdad9546c71900947 = stat22;
            DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078 = 160.5f;
            DFRR28_63562287b1e13af97f07d7207a37e9aa482f2c82 = stat23;
            DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c = 120.25f;
            DFRR28_b2bf535cdcb59ca1c370499b4fb59ae15c3ed3a0 = stat24;
            DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078 = DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e + DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b;
            DFRR28_e862049d20a6f4610c9dd376913935468386fefe = stat25;
            DFRR28_95150ec799ea996387c42d783669bde414d42026 = (int)filler9;
            DFRR28_da3f824ea20ed23cd6321d815d4c9e317b8a2eed = stat26;
            DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c = 94;
            DFRR28_f8eb4f8cdbc9783f552532c69db52c060477bd58 = stat27;
            DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e = (int)(66.25f - DFRR28_a91893e7b29499b4b848c035414f549da695d92c);
        }
        // Mathf.Round sends exact halves to the even integer. A reward of 187 with a restored
        // scale of 1.5 gives 280.5, which rounds to 280. When the block above was skipped the
        // scale is 1 and the reward keeps its value.
        reward = (int)UnityEngine.Mathf.Round(reward * SecureValue.Restore(scale));
        DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc = 7;
        // requiredXp starts at 0 and keeps that value in the maximum-level branch. That 0 is what
        // the required-XP text formats there.
        float requiredXp = default, progressPercent;
        // A saved level of 9999 or more is treated as the top level. progressPercent is not
        // computed, and levelProgress becomes -1, which later triggers the shortened line.
        if (UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_c4258cf4265254b44503d8d41ede9b97c99d8223f())) >= 9999) {
            levelProgress = -1;
            DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86 = 44;
        } else {
            // The requirement is read from a key made of a prefix plus the saved level plus one,
            // so it is the threshold for the next level. At level 4 the suffix is 5.
            requiredXp = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Boo.Lang.Runtime.RuntimeServices.op_Addition(Keys.DFRR28_023ee4456fc4f9ebbd87754e19cafa73ecae0be8f(), (object)(UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_c4258cf4265254b44503d8d41ede9b97c99d8223f())) + 1))));
            DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee = (int)(42 + DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2);
            // Progress is the saved XP plus the adjusted reward, as a percent of the requirement.
            // For example, 300 saved XP plus a 280 reward against 1000 required gives 58. A stored
            // requirement of -1 makes the percent negative, and that case is replaced by the
            // fallback line further down.
            progressPercent = (UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_bb2c5c91e675bc8f76c9afa8c07e3969f7b52906f())) + reward) / UnityScript.Lang.UnityBuiltins.parseFloat(requiredXp) * 100f;
            DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9 = (int)(DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a + DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46);
            // RoundToInt already yields a whole number, so the Floor leaves it as is. The result
            // is the nearest integer, so 99.4 gives 99 and 99.6 gives 100.
            levelProgress = (int)UnityEngine.Mathf.Floor((float)UnityEngine.Mathf.RoundToInt(progressPercent));
            DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 = 4.75f;
            // Totals above the requirement are capped. 1200 against 1000 gives 120, which becomes
            // 100.
            if (levelProgress > 100) {
                levelProgress = 100;
                DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 = (int)filler10;
            }
            // A value of 100 that came only from rounding up, such as 99.6, is lowered to 99. The
            // bar reads 100 only when the total has actually reached the requirement.
            if (levelProgress == 100 && !(progressPercent >= 100f)) {
                levelProgress = 99;
                DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9 = (int)filler11;
            }
        }
        // The same sum used in the percent is computed again here, because the maximum-level
        // branch never computed it.
        float totalXp = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_bb2c5c91e675bc8f76c9afa8c07e3969f7b52906f())) + reward;
        DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a = 54.75f;
        // The level text combines the saved level with two Keys strings on either side of it.
        string levelText = Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(Keys.DFRR28_136fa483791f670f41440b1f2b46c5a12e2d8d29f(), StringPrefs.GetSavedValue(Keys.DFRR28_c4258cf4265254b44503d8d41ede9b97c99d8223f()), Keys.DFRR28_1f95db5aa5ace61177dc9d567559cd9f09df569bf());
        DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 = (int)(68.5f - DFRR28_9539bccdae6485378d65f693d34da118b0b04f48);
        // In the top-level case this text holds -1. It stays that way, because only levelLine is
        // replaced by the fallback below.
        levelProgressText = Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(Keys.DFRR28_729b362393c36deb48607a03b015797bfdcf73cff(), levelProgress.ToString(), Keys.DFRR28_7dab6469ab75cfced2a37784d5669780caa3d54df());
        DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = (int)filler12;
        string totalText = null;
        totalText = totalXp.ToString(Keys.DFRR28_3a7c431a1f842d99a2b3cf42add53c054bd4983af());
        // The length test counts every character the format produces, including any separators or
        // decimals. Above 8 characters the total is divided by 1000, formatted the same way, and
        // given a "K" suffix.
        if (UnityScript.Lang.Extensions.get_length(totalText) > 8) {
            totalXpText = Boo.Lang.Runtime.RuntimeServices.op_Addition((totalXp / 1000).ToString(Keys.DFRR28_3a7c431a1f842d99a2b3cf42add53c054bd4983af()), "K");
            DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2 = 78.5f + DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c;
        } else {
            totalXpText = totalText;
            DFRR28_920d6f1248b22f8702996a761d0b575384de00cb = 35;
        }
        string requiredText = null;
        // The required XP goes through the same 8-character test and "K" shortening as the total.
        requiredText = requiredXp.ToString(Keys.DFRR28_3a7c431a1f842d99a2b3cf42add53c054bd4983af());
        if (UnityScript.Lang.Extensions.get_length(requiredText) > 8) {
            requiredXpText = Boo.Lang.Runtime.RuntimeServices.op_Addition((requiredXp / 1000).ToString(Keys.DFRR28_3a7c431a1f842d99a2b3cf42add53c054bd4983af()), "K");
            DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = (int)(DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed - DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f);
        } else {
            requiredXpText = requiredText;
            DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f = (int)(48 + DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351);
        }
        // The full line joins the level text, total XP, a Keys separator, required XP and the
        // progress text, in that order.
        levelLine = Keys.DFRR28_b01f23e83f9c854f54f9ef562a967c6c4098199e(levelText, totalXpText, Keys.DFRR28_f9c0ba2fc31665b05d6f044dedcd6b9291fc0a68f(), requiredXpText, levelProgressText);
        DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9 = -76;
        string fallbackText;
        // At the top level, or when the stored requirement is -1, the line shrinks to the level
        // text followed by the total XP alone. This total is formatted in full, without the "K"
        // shortening applied to totalXpText.
        if (requiredXp == -1 || levelProgress == -1) {
            fallbackText = (UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_bb2c5c91e675bc8f76c9afa8c07e3969f7b52906f())) + reward).ToString(Keys.DFRR28_3a7c431a1f842d99a2b3cf42add53c054bd4983af());
            levelLine = Boo.Lang.Runtime.RuntimeServices.op_Addition(levelText, fallbackText);
        }
        // This call comes after levelLine and all the text fields hold their final values for this
        // refresh.
        DFRR28_2aa7e7b6cea82eedbd768124c04332e85ee2018c();
        DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677 = (int)(DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c - DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049);
    }
}
