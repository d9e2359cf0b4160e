public partial class BarricadeStore : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Runs a fixed series of assignments to static fields, using constants and the current values
    /// of other fields, and wraps each step in a save, zero and restore of one further field. Each
    /// saved field is written back from its local copy before the next step begins, so those fields
    /// end with the values they had on entry. Only the fields assigned outside the save and restore
    /// pairs change. Many lines read fields that earlier lines changed, so moving a line can change
    /// the results of the lines below it.
    /// </summary>
    private static void DFRR28_9a79de0150519499290fc8ea760b90517a138b65() {
        // These nineteen locals are only read through int casts. A cast truncates toward zero
        // rather than rounding, so 107.25 becomes 107 and 129.25 becomes 129.
        float value1 = 107.25f;
        float value2 = -49.25f;
        float value3 = -20.75f;
        float value4 = 92.75f;
        float value5 = 89.75f;
        float value6 = 103.25f;
        float value7 = 126f;
        float value8 = 98.75f;
        float value9 = 31f;
        float value10 = 111.5f;
        float value11 = -73f;
        float value12 = 74.5f;
        float value13 = -16f;
        float value14 = 160.25f;
        float value15 = 94.25f;
        float value16 = 11.25f;
        float value17 = 20.5f;
        float value18 = -18f;
        float value19 = 129.25f;
        // These three locals are shared by every save and restore step. Each one holds one field's
        // value only until that field is written back, so a step must restore its field before the
        // next step overwrites the local.
        float savedFloat;
        int savedInt;
        bool savedFlag;
        // Captures the field before the braces below set it to zero; the later assignment from
        // savedFloat puts the same value back, so the zero is seen only by the lines in between.
        savedFloat = DFRR28_983195a6f42de1808c6b7cb65c47032e55068c05;
        // Reads DFRR28_075e2387b30263636de29f193db5b1a34d5a9c1d before the next int-cast sum
        // changes it, so this sum uses that field's entry value.
        DFRR28_892ae6e25e161755988c1250f55ddd0423f9f362 = DFRR28_d0a6d8d0b4cd38a85fd4de6a614f8e80fa7fdae4 + DFRR28_075e2387b30263636de29f193db5b1a34d5a9c1d;
        {
            float zeroFloat = 0;
            DFRR28_983195a6f42de1808c6b7cb65c47032e55068c05 = zeroFloat;
        }
        // Adds DFRR28_6b29e3d1fe7e9992ec78bfcbd5a35beb228f1044 to the field's own old value and
        // truncates, so an old value of 10 plus 2.5 gives 12.
        DFRR28_075e2387b30263636de29f193db5b1a34d5a9c1d = (int)(DFRR28_6b29e3d1fe7e9992ec78bfcbd5a35beb228f1044 + DFRR28_075e2387b30263636de29f193db5b1a34d5a9c1d);
        DFRR28_983195a6f42de1808c6b7cb65c47032e55068c05 = savedFloat;
        // value1 is 107.25, so the field gets 107.
        DFRR28_8ac8dceae1159d2c2257219485a79725f5d5dfab = (int)value1;
        savedFloat = DFRR28_68f0060ba8a373c7ac7922e3058029c6deef906c;
        // The field receives a float literal here and is reassigned several more times. Nothing
        // between those writes reads it, so on return it holds the last one, 55.25.
        DFRR28_e048b8ba221f5618c0540dc34111456ac89bad1b = 18.75f;
        {
            float zeroFloat = 0;
            DFRR28_68f0060ba8a373c7ac7922e3058029c6deef906c = zeroFloat;
        }
        // Truncation toward zero raises negative values, so -49.25 gives -49, not -50.
        DFRR28_8f9d2fcf7898c69d1a63b69247095b21603624c1 = (int)value2;
        DFRR28_68f0060ba8a373c7ac7922e3058029c6deef906c = savedFloat;
        // Reads DFRR28_bde99fa87cbcd4b8c1a37f136c94530a37a1e398 before it is set from value17 near
        // the end, so this difference uses its entry value.
        DFRR28_ce626448199d3783df6985677380ee6e52ae3917 = (int)(DFRR28_bde99fa87cbcd4b8c1a37f136c94530a37a1e398 - DFRR28_6189a77cd0cb502e9c87a5ab98d4c9fffeffd2bd);
        savedFloat = DFRR28_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9;
        DFRR28_aec5325b2a33821c17532e401aa69bb72717ce2d = DFRR28_67dc0721f0459d1191547a880d3f86d3fb9e06d0 - DFRR28_a019903b505a84cc83af05dcd87371569f54bc09;
        {
            float zeroFloat = 0;
            DFRR28_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9 = zeroFloat;
        }
        // The result is read twice before the field gets 115.25 and is later recomputed: first by
        // the second reassignment of DFRR28_075e2387b30263636de29f193db5b1a34d5a9c1d, then by the
        // sum assigned to DFRR28_ce626448199d3783df6985677380ee6e52ae3917.
        DFRR28_cab77907e0c3a0fc3e21cc709081728ba7d7f08b = 87 - DFRR28_16dc82127caf1ade2a2298b894446cfd4d694d5b;
        DFRR28_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9 = savedFloat;
        // Replaces the difference just computed. The value read later is the one from the next
        // assignment to this field.
        DFRR28_aec5325b2a33821c17532e401aa69bb72717ce2d = 158;
        savedFloat = DFRR28_5a14a83799665a1f44a3ebac22ca0ce8adfcb078;
        DFRR28_8f9d2fcf7898c69d1a63b69247095b21603624c1 = (int)(43.25f - DFRR28_34c2133b37b30c984567a13ef0b4711929c973c2);
        {
            float zeroFloat = 0;
            DFRR28_5a14a83799665a1f44a3ebac22ca0ce8adfcb078 = zeroFloat;
        }
        // value3 is -20.75, so the field gets -20.
        DFRR28_8ac8dceae1159d2c2257219485a79725f5d5dfab = (int)value3;
        DFRR28_5a14a83799665a1f44a3ebac22ca0ce8adfcb078 = savedFloat;
        // value4 gives 92. The sum assigned a few steps on then adds it to the entry value of
        // DFRR28_bde99fa87cbcd4b8c1a37f136c94530a37a1e398.
        DFRR28_cdb2ebc48783ac1f8c4a5d0ca7218f7ef148f21f = (int)value4;
        savedFloat = DFRR28_2aba30e01ea18a541d6c524b3e154b5183e2fad5;
        DFRR28_8e26d8cb7ccd996b0a67ef753760cb3b5db73072 = (int)value5;
        {
            float zeroFloat = 0;
            DFRR28_2aba30e01ea18a541d6c524b3e154b5183e2fad5 = zeroFloat;
        }
        // Uses the entry value of DFRR28_a43102346d7dd4698aefd37b00d2d3041b3788e0, as does the
        // 52-plus sum below. That field is set to -16 and then to -18 only later.
        DFRR28_ebb1fb2b36ffb37d914b7ba2628e2d0b87bd4e43 = 31 + DFRR28_a43102346d7dd4698aefd37b00d2d3041b3788e0;
        DFRR28_2aba30e01ea18a541d6c524b3e154b5183e2fad5 = savedFloat;
        DFRR28_ce626448199d3783df6985677380ee6e52ae3917 = DFRR28_cdb2ebc48783ac1f8c4a5d0ca7218f7ef148f21f + DFRR28_bde99fa87cbcd4b8c1a37f136c94530a37a1e398;
        savedFloat = DFRR28_cf4b250e85a6354519f001874805c586949343bc;
        DFRR28_d0a6d8d0b4cd38a85fd4de6a614f8e80fa7fdae4 = (int)(DFRR28_0837586d42a6733b56fad69fe5073c54e7182b2d - DFRR28_4773669d722e11ea1609c82054a302731aea5c03);
        {
            float zeroFloat = 0;
            DFRR28_cf4b250e85a6354519f001874805c586949343bc = zeroFloat;
        }
        DFRR28_9f2a8d6696208dc16d9e83b7fd1a40edb0eca4f3 = (int)value6;
        DFRR28_cf4b250e85a6354519f001874805c586949343bc = savedFloat;
        DFRR28_e048b8ba221f5618c0540dc34111456ac89bad1b = DFRR28_3210473909e285971909d95710af2f345d1c92f1 + DFRR28_643f6edfbdd31bc7435a9406a54d39c56598b5ca;
        // The flag follows the same rule: it is false only between capture and restore, so on
        // return it is unchanged.
        savedFlag = DFRR28_184b7eb4ce748da403e25c98a36f8fa55c9d3d3d;
        DFRR28_8e26d8cb7ccd996b0a67ef753760cb3b5db73072 = -22;
        {
            bool falseFlag = false;
            DFRR28_184b7eb4ce748da403e25c98a36f8fa55c9d3d3d = falseFlag;
        }
        // Uses DFRR28_075e2387b30263636de29f193db5b1a34d5a9c1d as updated by the earlier int-cast
        // sum, not its entry value.
        DFRR28_0cdc97df1efd6c92c42571f8bd9194e76bb9acdb = (int)(81f - DFRR28_075e2387b30263636de29f193db5b1a34d5a9c1d);
        DFRR28_184b7eb4ce748da403e25c98a36f8fa55c9d3d3d = savedFlag;
        DFRR28_4773669d722e11ea1609c82054a302731aea5c03 = 47.75f;
        // From here on, the saved fields are read into savedInt and set to 0, with the same
        // restore rule.
        savedInt = DFRR28_0af1e99abe77eb52332be8eef30d7a641ba0ae71;
        DFRR28_aec5325b2a33821c17532e401aa69bb72717ce2d = DFRR28_0837586d42a6733b56fad69fe5073c54e7182b2d - DFRR28_ce626448199d3783df6985677380ee6e52ae3917;
        {
            int zeroInt = 0;
            DFRR28_0af1e99abe77eb52332be8eef30d7a641ba0ae71 = zeroInt;
        }
        DFRR28_578a7faf69d56767f9a96558d8ca837af3716575 = 52 + DFRR28_a43102346d7dd4698aefd37b00d2d3041b3788e0;
        DFRR28_0af1e99abe77eb52332be8eef30d7a641ba0ae71 = savedInt;
        DFRR28_9f2a8d6696208dc16d9e83b7fd1a40edb0eca4f3 = (int)value7;
        savedInt = DFRR28_4307e0e883fe65f30a24ce2b955ebfe3558923d0;
        DFRR28_865afe71724fea74fca6391c6f6c763cb24bf21f = DFRR28_637965e9fbbc69d39edd765600e26c9f665083f9 - DFRR28_adefbb3535153659156942fe0a1be45b100f811f;
        {
            int zeroInt = 0;
            DFRR28_4307e0e883fe65f30a24ce2b955ebfe3558923d0 = zeroInt;
        }
        // This field takes 47.75, 118 and 15.25 in turn. Its one read in this method comes before
        // all three, so that read sees the entry value.
        DFRR28_4773669d722e11ea1609c82054a302731aea5c03 = 118f;
        DFRR28_4307e0e883fe65f30a24ce2b955ebfe3558923d0 = savedInt;
        DFRR28_ebb1fb2b36ffb37d914b7ba2628e2d0b87bd4e43 = (int)value3;
        savedInt = DFRR28_1b6bfa2eff5e380412dd97747a95ef46b20b5b2b;
        DFRR28_979302242f4c331991e5569057ae697a9fb6b434 = -17;
        {
            int zeroInt = 0;
            DFRR28_1b6bfa2eff5e380412dd97747a95ef46b20b5b2b = zeroInt;
        }
        DFRR28_8e26d8cb7ccd996b0a67ef753760cb3b5db73072 = 107;
        DFRR28_1b6bfa2eff5e380412dd97747a95ef46b20b5b2b = savedInt;
        // Second reassignment of this field. It subtracts the value computed from 87 and
        // DFRR28_16dc82127caf1ade2a2298b894446cfd4d694d5b.
        DFRR28_075e2387b30263636de29f193db5b1a34d5a9c1d = (int)(DFRR28_fe6c60c53da349c00b1b235c430ae16b0321a37d - DFRR28_cab77907e0c3a0fc3e21cc709081728ba7d7f08b);
        savedFlag = DFRR28_b22c34c06eaa062ab2ef628210f1d4d57ab3251c;
        DFRR28_5032aca58946798bf3715c31aafe96de2187abb9 = 94f - DFRR28_0837586d42a6733b56fad69fe5073c54e7182b2d;
        {
            bool falseFlag = false;
            DFRR28_b22c34c06eaa062ab2ef628210f1d4d57ab3251c = falseFlag;
        }
        DFRR28_651acd2cd2f80c03867114167643df73b9e27789 = (int)(87 + DFRR28_67dc0721f0459d1191547a880d3f86d3fb9e06d0);
        DFRR28_b22c34c06eaa062ab2ef628210f1d4d57ab3251c = savedFlag;
        // value8 gives 98. The later 60-minus step reads this value: 60 - 98 = -38.
        DFRR28_8f9d2fcf7898c69d1a63b69247095b21603624c1 = (int)value8;
        savedInt = DFRR28_3e0e3099e1ddc8f21f8425174bf812d33c3942c7;
        DFRR28_dc24bb5e186a030ffa51b48cbb48b18a819fe60a = (int)value9;
        {
            int zeroInt = 0;
            DFRR28_3e0e3099e1ddc8f21f8425174bf812d33c3942c7 = zeroInt;
        }
        DFRR28_e048b8ba221f5618c0540dc34111456ac89bad1b = 135;
        DFRR28_3e0e3099e1ddc8f21f8425174bf812d33c3942c7 = savedInt;
        DFRR28_651acd2cd2f80c03867114167643df73b9e27789 = (int)value10;
        savedInt = DFRR28_8cee1d0d2f7d4d3ac17e259c7642116814bd4f0b;
        DFRR28_643f6edfbdd31bc7435a9406a54d39c56598b5ca = (int)value11;
        {
            int zeroInt = 0;
            DFRR28_8cee1d0d2f7d4d3ac17e259c7642116814bd4f0b = zeroInt;
        }
        // Adds the earlier 87-minus result to 94 minus
        // DFRR28_0837586d42a6733b56fad69fe5073c54e7182b2d, then truncates.
        DFRR28_ce626448199d3783df6985677380ee6e52ae3917 = (int)(DFRR28_cab77907e0c3a0fc3e21cc709081728ba7d7f08b + DFRR28_5032aca58946798bf3715c31aafe96de2187abb9);
        DFRR28_8cee1d0d2f7d4d3ac17e259c7642116814bd4f0b = savedInt;
        // The following difference and sum read this 115.25, and the last assignment in the method
        // replaces it.
        DFRR28_cab77907e0c3a0fc3e21cc709081728ba7d7f08b = 115.25f;
        savedInt = DFRR28_af1d8349e7821d6760958d195f5c26d90e960add;
        // Reads DFRR28_aec5325b2a33821c17532e401aa69bb72717ce2d as set by the subtraction after
        // the flag step. The later values, -1 and -79.5, come after this read; -79.5 is the value
        // on return.
        DFRR28_136fc17c32635d21f74441abac06cb68239f60d1 = (int)(DFRR28_aec5325b2a33821c17532e401aa69bb72717ce2d - DFRR28_642bfbc510e91341d17d99e0e8a35d585d1d6e8b);
        {
            int zeroInt = 0;
            DFRR28_af1d8349e7821d6760958d195f5c26d90e960add = zeroInt;
        }
        DFRR28_aec5325b2a33821c17532e401aa69bb72717ce2d = -1;
        DFRR28_af1d8349e7821d6760958d195f5c26d90e960add = savedInt;
        DFRR28_651acd2cd2f80c03867114167643df73b9e27789 = (int)value12;
        savedInt = DFRR28_ff19757dad2ab5e7734b7f9288992969ae939ab2;
        DFRR28_aec5325b2a33821c17532e401aa69bb72717ce2d = -79.5f;
        {
            int zeroInt = 0;
            DFRR28_ff19757dad2ab5e7734b7f9288992969ae939ab2 = zeroInt;
        }
        // The difference assigned next reads this 34-plus value. The 892a-minus-3210 step further
        // down then replaces it.
        DFRR28_9f2a8d6696208dc16d9e83b7fd1a40edb0eca4f3 = (int)(34 + DFRR28_e9e0fad250f0ebd7e6bad2dec5d8b9eec58453ff);
        DFRR28_ff19757dad2ab5e7734b7f9288992969ae939ab2 = savedInt;
        DFRR28_25ba6085b5a972dc14d794537a678ca257dd7aa8 = 70;
        savedInt = DFRR28_d1aeef99b5865d9e728fa9135810f8b42e3b5122;
        // The later int-cast difference reads this 89: 115.25 - 89 = 26.25, truncated to 26.
        DFRR28_d0a6d8d0b4cd38a85fd4de6a614f8e80fa7fdae4 = 89;
        {
            int zeroInt = 0;
            DFRR28_d1aeef99b5865d9e728fa9135810f8b42e3b5122 = zeroInt;
        }
        DFRR28_e048b8ba221f5618c0540dc34111456ac89bad1b = 165;
        DFRR28_d1aeef99b5865d9e728fa9135810f8b42e3b5122 = savedInt;
        DFRR28_a43102346d7dd4698aefd37b00d2d3041b3788e0 = (int)value13;
        savedInt = DFRR28_0997b6fe04936aeaa23c923ef1cf6c12b681fce7;
        // 21.75 minus the value set from 34 plus DFRR28_e9e0fad250f0ebd7e6bad2dec5d8b9eec58453ff.
        DFRR28_e705cc609f5277d29443e0ffe9d4b77f467d7b0d = 21.75f - DFRR28_9f2a8d6696208dc16d9e83b7fd1a40edb0eca4f3;
        {
            int zeroInt = 0;
            DFRR28_0997b6fe04936aeaa23c923ef1cf6c12b681fce7 = zeroInt;
        }
        DFRR28_34c2133b37b30c984567a13ef0b4711929c973c2 = -35.75f;
        DFRR28_0997b6fe04936aeaa23c923ef1cf6c12b681fce7 = savedInt;
        DFRR28_6b29e3d1fe7e9992ec78bfcbd5a35beb228f1044 = 97f;
        savedInt = DFRR28_6c05efb294219f978d755de8ece42597c9edbde2;
        DFRR28_578a7faf69d56767f9a96558d8ca837af3716575 = -27.75f;
        {
            int zeroInt = 0;
            DFRR28_6c05efb294219f978d755de8ece42597c9edbde2 = zeroInt;
        }
        DFRR28_0cdc97df1efd6c92c42571f8bd9194e76bb9acdb = 28 + DFRR28_0837586d42a6733b56fad69fe5073c54e7182b2d;
        DFRR28_6c05efb294219f978d755de8ece42597c9edbde2 = savedInt;
        // value14 gives 160. It is then replaced by 94 from value15, and finally by a difference.
        DFRR28_88643ae3816376f947ce6753982aeb265b965810 = (int)value14;
        savedInt = DFRR28_b946c6bd71d206d2d1e8ef77df4aa3163f6fc75b;
        DFRR28_ebb1fb2b36ffb37d914b7ba2628e2d0b87bd4e43 = 23;
        {
            int zeroInt = 0;
            DFRR28_b946c6bd71d206d2d1e8ef77df4aa3163f6fc75b = zeroInt;
        }
        // Both operands still hold earlier values. DFRR28_892ae6e25e161755988c1250f55ddd0423f9f362
        // comes from the sum at the top of the method.
        // DFRR28_3210473909e285971909d95710af2f345d1c92f1 has its entry value, because it becomes
        // 26 only after this step.
        DFRR28_9f2a8d6696208dc16d9e83b7fd1a40edb0eca4f3 = DFRR28_892ae6e25e161755988c1250f55ddd0423f9f362 - DFRR28_3210473909e285971909d95710af2f345d1c92f1;
        DFRR28_b946c6bd71d206d2d1e8ef77df4aa3163f6fc75b = savedInt;
        DFRR28_25ba6085b5a972dc14d794537a678ca257dd7aa8 = 60;
        savedInt = DFRR28_4b789c04dfc674c4e034800c6f4baca60cf7f549;
        DFRR28_4773669d722e11ea1609c82054a302731aea5c03 = 15.25f;
        {
            int zeroInt = 0;
            DFRR28_4b789c04dfc674c4e034800c6f4baca60cf7f549 = zeroInt;
        }
        DFRR28_3210473909e285971909d95710af2f345d1c92f1 = (int)(DFRR28_cab77907e0c3a0fc3e21cc709081728ba7d7f08b - DFRR28_d0a6d8d0b4cd38a85fd4de6a614f8e80fa7fdae4);
        DFRR28_4b789c04dfc674c4e034800c6f4baca60cf7f549 = savedInt;
        // DFRR28_892ae6e25e161755988c1250f55ddd0423f9f362 still holds the first sum here. It is
        // recomputed from 89 and DFRR28_ce626448199d3783df6985677380ee6e52ae3917 a few steps
        // later.
        DFRR28_e705cc609f5277d29443e0ffe9d4b77f467d7b0d = DFRR28_892ae6e25e161755988c1250f55ddd0423f9f362 - DFRR28_e9e0fad250f0ebd7e6bad2dec5d8b9eec58453ff;
        savedInt = DFRR28_26a79b0fb39db433aa87e816601a803d4650d466;
        // The operands are 115.25 and -16, so the result is 99.25.
        DFRR28_865afe71724fea74fca6391c6f6c763cb24bf21f = DFRR28_cab77907e0c3a0fc3e21cc709081728ba7d7f08b + DFRR28_a43102346d7dd4698aefd37b00d2d3041b3788e0;
        {
            int zeroInt = 0;
            DFRR28_26a79b0fb39db433aa87e816601a803d4650d466 = zeroInt;
        }
        DFRR28_88643ae3816376f947ce6753982aeb265b965810 = (int)value15;
        DFRR28_26a79b0fb39db433aa87e816601a803d4650d466 = savedInt;
        // 60 - 98 = -38. The value16 assignment below then replaces it with 11.
        DFRR28_643f6edfbdd31bc7435a9406a54d39c56598b5ca = 60 - DFRR28_8f9d2fcf7898c69d1a63b69247095b21603624c1;
        savedInt = DFRR28_33bcb63a7d0ae8eb441786217af8afa7ed959191;
        DFRR28_0cdc97df1efd6c92c42571f8bd9194e76bb9acdb = 10 + DFRR28_8ac8dceae1159d2c2257219485a79725f5d5dfab;
        {
            int zeroInt = 0;
            DFRR28_33bcb63a7d0ae8eb441786217af8afa7ed959191 = zeroInt;
        }
        DFRR28_892ae6e25e161755988c1250f55ddd0423f9f362 = DFRR28_d0a6d8d0b4cd38a85fd4de6a614f8e80fa7fdae4 + DFRR28_ce626448199d3783df6985677380ee6e52ae3917;
        DFRR28_33bcb63a7d0ae8eb441786217af8afa7ed959191 = savedInt;
        DFRR28_643f6edfbdd31bc7435a9406a54d39c56598b5ca = (int)value16;
        savedInt = DFRR28_1deb44df73709ed8eb72945f4c98a3f48717e3f8;
        // Reads DFRR28_9f2a8d6696208dc16d9e83b7fd1a40edb0eca4f3 as set by the 892a-minus-3210
        // difference, and this is the last write to
        // DFRR28_88643ae3816376f947ce6753982aeb265b965810.
        DFRR28_88643ae3816376f947ce6753982aeb265b965810 = DFRR28_637965e9fbbc69d39edd765600e26c9f665083f9 - DFRR28_9f2a8d6696208dc16d9e83b7fd1a40edb0eca4f3;
        {
            int zeroInt = 0;
            DFRR28_1deb44df73709ed8eb72945f4c98a3f48717e3f8 = zeroInt;
        }
        DFRR28_bde99fa87cbcd4b8c1a37f136c94530a37a1e398 = (int)value17;
        DFRR28_1deb44df73709ed8eb72945f4c98a3f48717e3f8 = savedInt;
        DFRR28_5032aca58946798bf3715c31aafe96de2187abb9 = 38.75f;
        savedInt = DFRR28_950a5c151d2b77199819181baaf36a091b3251d9;
        DFRR28_a43102346d7dd4698aefd37b00d2d3041b3788e0 = (int)value18;
        {
            int zeroInt = 0;
            DFRR28_950a5c151d2b77199819181baaf36a091b3251d9 = zeroInt;
        }
        DFRR28_8ac8dceae1159d2c2257219485a79725f5d5dfab = 104;
        DFRR28_950a5c151d2b77199819181baaf36a091b3251d9 = savedInt;
        DFRR28_e048b8ba221f5618c0540dc34111456ac89bad1b = 55.25f;
        savedInt = DFRR28_751cefe433604f47779dc0033f9c12f56787791c;
        // The operands are 11 (from value16) and 20 (from value17), so this gives -9.
        DFRR28_5032aca58946798bf3715c31aafe96de2187abb9 = DFRR28_643f6edfbdd31bc7435a9406a54d39c56598b5ca - DFRR28_bde99fa87cbcd4b8c1a37f136c94530a37a1e398;
        {
            int zeroInt = 0;
            DFRR28_751cefe433604f47779dc0033f9c12f56787791c = zeroInt;
        }
        // -9 minus DFRR28_adefbb3535153659156942fe0a1be45b100f811f, which this method does not
        // change. For example, if the next method had set it to 91, the result is -100.
        DFRR28_cab77907e0c3a0fc3e21cc709081728ba7d7f08b = DFRR28_5032aca58946798bf3715c31aafe96de2187abb9 - DFRR28_adefbb3535153659156942fe0a1be45b100f811f;
        DFRR28_751cefe433604f47779dc0033f9c12f56787791c = savedInt;
        DFRR28_642bfbc510e91341d17d99e0e8a35d585d1d6e8b = (int)value19;
    }
    /// <summary>
    /// Sets five fields from constants and from current field values. The sum written first depends
    /// on whether the first method ran before it.
    /// </summary>
    private static void DFRR28_8a07b23578f7ee2b1dc4cc8da395ad5e05685254(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float value = -21.75f;
        // After the first method, DFRR28_bde99fa87cbcd4b8c1a37f136c94530a37a1e398 is 20, so this
        // gives 72.5.
        DFRR28_67dc0721f0459d1191547a880d3f86d3fb9e06d0 = 52.5f + DFRR28_bde99fa87cbcd4b8c1a37f136c94530a37a1e398;
        DFRR28_3210473909e285971909d95710af2f345d1c92f1 = (int)value;
        DFRR28_e705cc609f5277d29443e0ffe9d4b77f467d7b0d = -54;
        // DFRR28_adefbb3535153659156942fe0a1be45b100f811f becomes 91 only when the two values are
        // exactly equal; otherwise it keeps its value. With the 31 and -27.75 left by the first
        // method, they differ.
        if (DFRR28_dc24bb5e186a030ffa51b48cbb48b18a819fe60a == DFRR28_578a7faf69d56767f9a96558d8ca837af3716575) DFRR28_adefbb3535153659156942fe0a1be45b100f811f = 91;
        DFRR28_892ae6e25e161755988c1250f55ddd0423f9f362 = (int)(71 + DFRR28_16dc82127caf1ade2a2298b894446cfd4d694d5b);
    }
    /// <summary>
    /// Calls the other method first and then stores 74 (74.25 truncated), so any value that call
    /// leaves in this field is replaced.
    /// </summary>
    public static void DFRR28_89fe35fec9ee86c720d62970b712532dc739ca3c() {
        float value = 74.25f;
        DFRR28_0268bef961345681e08cf9fc72a05eb9d59684c7();
        DFRR28_9f2a8d6696208dc16d9e83b7fd1a40edb0eca4f3 = (int)value;
    }
    /// <summary>
    /// Sets a group of fields from constants and other fields. Some of them are written twice, and
    /// only the second value stays.
    /// </summary>
    private static void DFRR28_c5a8324be091680fcd7af54798a9fc34dad5270e(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float value = 79f;
        // Reads DFRR28_34c2133b37b30c984567a13ef0b4711929c973c2 before it is overwritten below.
        // After the first method it holds -35.75, which gives 32.5, truncated to 32.
        DFRR28_adefbb3535153659156942fe0a1be45b100f811f = (int)(68.25f + DFRR28_34c2133b37b30c984567a13ef0b4711929c973c2);
        DFRR28_cab77907e0c3a0fc3e21cc709081728ba7d7f08b = 11.75f;
        DFRR28_34c2133b37b30c984567a13ef0b4711929c973c2 = DFRR28_865afe71724fea74fca6391c6f6c763cb24bf21f + DFRR28_979302242f4c331991e5569057ae697a9fb6b434;
        // The negated test is true when the field is above 17.25 or NaN. The first method leaves
        // -79.5, so it is not taken, and the assignment of 75.5 below sets this field either way.
        if (!(DFRR28_aec5325b2a33821c17532e401aa69bb72717ce2d <= 17.25f)) DFRR28_5032aca58946798bf3715c31aafe96de2187abb9 = 48.5f;
        // After the first method, the operands are 107 and 15.25, so this gives 122.25, truncated
        // to 122.
        DFRR28_d0a6d8d0b4cd38a85fd4de6a614f8e80fa7fdae4 = (int)(DFRR28_8e26d8cb7ccd996b0a67ef753760cb3b5db73072 + DFRR28_4773669d722e11ea1609c82054a302731aea5c03);
        DFRR28_5032aca58946798bf3715c31aafe96de2187abb9 = 75.5f;
        // After the first method, DFRR28_0cdc97df1efd6c92c42571f8bd9194e76bb9acdb is 10 + (-20) =
        // -10 and the other field is 97, so this gives -107.
        DFRR28_865afe71724fea74fca6391c6f6c763cb24bf21f = DFRR28_0cdc97df1efd6c92c42571f8bd9194e76bb9acdb - DFRR28_6b29e3d1fe7e9992ec78bfcbd5a35beb228f1044;
        // The first method leaves 31 in DFRR28_dc24bb5e186a030ffa51b48cbb48b18a819fe60a, which
        // gives 113.5.
        DFRR28_6189a77cd0cb502e9c87a5ab98d4c9fffeffd2bd = 82.5f + DFRR28_dc24bb5e186a030ffa51b48cbb48b18a819fe60a;
        // Replaces the sum stored earlier in this method, so on return the field holds this
        // difference.
        DFRR28_34c2133b37b30c984567a13ef0b4711929c973c2 = DFRR28_fe6c60c53da349c00b1b235c430ae16b0321a37d - DFRR28_637965e9fbbc69d39edd765600e26c9f665083f9;
        // value is 79f, so the field gets 79.
        DFRR28_c5150cfb4302c4a2c5d5bdd67c70c25c6e777afb = (int)value;
    }
}
