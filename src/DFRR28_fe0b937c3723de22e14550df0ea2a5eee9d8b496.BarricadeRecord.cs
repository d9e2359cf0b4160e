public partial class DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496 : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Saves the barricade record as one comma-separated string. Only keys whose value is above
    /// zero are written, and at most 100 of them.
    /// </summary>
    private static void SaveBarricadeLog() {
        float filler = 180.5f;
        System.Collections.Hashtable filtered;
        object entry;
        System.Collections.IEnumerator entries;
        // Pruning starts only once the record holds more than 10 keys. It then keeps only the keys
        // that contain the built "<a>_<b>_" text and drops every other entry. A small record is
        // saved as it is.
        if (barricadeLog.Keys.Count > 10) {
            filtered = new System.Collections.Hashtable();
            entries = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)barricadeLog);
            while (entries.MoveNext()) {
                entry = entries.Current;
                // The match uses IndexOf, so the built text may sit anywhere inside the key, not
                // only at its start.
                if (((object)UnityScript.Lang.UnityRuntimeServices.GetProperty(entry, "Key")).ToString().IndexOf(Keys.DFRR28_1d23e6c1691d25943946a9f6005491d56d635f18(SecureValue.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()), "_", SecureValue.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()), "_")) > -1) {
                    filtered[(object)UnityScript.Lang.UnityRuntimeServices.GetProperty(entry, "Key")] = UnityScript.Lang.UnityRuntimeServices.GetProperty(entry, "Value");
                    UnityScript.Lang.UnityRuntimeServices.Update(entries, entry);
                }
            }
            // The pruned table replaces the shared record, so the dropped entries are gone from
            // memory too, not just from this save.
            barricadeLog = filtered;
            DFRR28_45fa2efccb282377e73972b13a4f392042646829 = DFRR28_7f2a7cf9edbc109db4535ef1d16c860af604a01a + DFRR28_f31185a48c95c3cba8fee005fe3841a60af6c65d;
        }
        // The array always has 100 slots. Unused slots stay null, and string.Join writes each null
        // as an empty string, so a short record still ends in a run of commas. The loader skips
        // those empty parts.
        string[] keys = new string[100];
        DFRR28_c26e617437a23c7de94d05eb5e6985a37f1b7945 = 53.5f;
        int count = 0;
        object item;
        System.Collections.IEnumerator items = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)barricadeLog);
        while (items.MoveNext()) {
            item = items.Current;
            // The value is compared through the runtime's dynamic operator, so it may be any boxed
            // number. Entries at zero or below are left out of the save.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", (object)UnityScript.Lang.UnityRuntimeServices.GetProperty(item, "Value"), (object)0))) {
                keys[count] = ((object)UnityScript.Lang.UnityRuntimeServices.GetProperty(item, "Key")).ToString();
                UnityScript.Lang.UnityRuntimeServices.Update(items, item);
                count++;
                DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369 = (int)filler;
                // The check follows the increment, so the loop stops after the 100th key. Without
                // the break, keys[100] would throw IndexOutOfRangeException.
                if (count > 99) {
                    break;
                }
            }
        }
        string joined = string.Join(",", keys);
        // The same key is read back by the loader below, so these two calls must keep using the
        // same key text.
        DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(Keys.DFRR28_e4c8a3e23ca4800499d277aee077e052096cb1ebf(), joined, true);
        DFRR28_c26e617437a23c7de94d05eb5e6985a37f1b7945 = 84 - DFRR28_ec8ee40cf76fb8f1125613eb10559840879b83a7;
    }
    private static void DFRR28_e4a2771da5f2618e8dcef5fe61a3994341114b43(object first, object second, object third, object fourth, object fifth) {
        float value1 = 7.25f;
        float value2 = 16.75f;
        DFRR28_c639e123b13b11bbe7f6198d9008583a393513d4 = 22;
        DFRR28_cc6753e42689d69f040bb4debc8ab04214f268e4 = DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38 - DFRR28_bc386d43a27acd70cf9274ed731c3d72e168d4d7;
        if (DFRR28_6555b3313d83da0080db37d94bf3f874ebe8c843 > 27) {
            DFRR28_3c161e1d2bcc9aad8a6efe9c219c84b7f2d13574 = DFRR28_d35ebe4957b5bdeabf5d319f21505189de48e4de - DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369;
            DFRR28_fceb09e7afdacd8d2c8595095391ecbe831e0ab0 = 100f;
            DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610 = -9;
        }
        if (!(DFRR28_f31185a48c95c3cba8fee005fe3841a60af6c65d < DFRR28_1f169e36686f4b88f4c32cc5e3a7569da44bc656)) {
            DFRR28_303e1a024269907ddae3a9f7c274f0e570fdba3d = (int)value1;
            DFRR28_c639e123b13b11bbe7f6198d9008583a393513d4 = -63.25f;
        }
        DFRR28_d35ebe4957b5bdeabf5d319f21505189de48e4de = (int)value2;
        DFRR28_303e1a024269907ddae3a9f7c274f0e570fdba3d = (int)(DFRR28_f31185a48c95c3cba8fee005fe3841a60af6c65d - DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369);
        DFRR28_c639e123b13b11bbe7f6198d9008583a393513d4 = DFRR28_45fa2efccb282377e73972b13a4f392042646829 + DFRR28_cc6753e42689d69f040bb4debc8ab04214f268e4;
        if (DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c != 13) DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68 = 84f;
        DFRR28_cc6753e42689d69f040bb4debc8ab04214f268e4 = DFRR28_c26e617437a23c7de94d05eb5e6985a37f1b7945 + DFRR28_cc279bac998cb4a988d140afdd045bc95e2d8d15;
    }
    /// <summary>
    /// Restores the saved record into memory.
    /// </summary>
    public static void DFRR28_17f198766162b0ae0d3517dfe9ac713c29cb287e() {
        RestoreBarricadeLog();
        DFRR28_f31185a48c95c3cba8fee005fe3841a60af6c65d = 48.5f;
    }
    private static void DFRR28_2eca50c4cb9968107a05d975775df62e66ebb930(object first, object second, object third, object fourth, object fifth) {
        float value = 142.5f;
        DFRR28_f4e02b835494333d4edb316b341e338c2d1658bc = 7 - DFRR28_c639e123b13b11bbe7f6198d9008583a393513d4;
        DFRR28_9d2a228c8349640def30e1e35963c2a76afebd15 = (int)value;
        DFRR28_9d2a228c8349640def30e1e35963c2a76afebd15 = (int)(41 - DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610);
    }
    /// <summary>
    /// Rebuilds the record from the saved string. Every stored key gets a fresh value from Rand(1,
    /// 9999), so the original values are not kept.
    /// </summary>
    private static void RestoreBarricadeLog() {
        string stored = DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_f6d08ccf5edd4873423ef14e99d7fb59bd0635f2(Keys.DFRR28_e4c8a3e23ca4800499d277aee077e052096cb1ebf(), true);
        // A stored string equal to the sentinel value, or an empty one, leaves the record
        // untouched.
        if (stored != Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf() && stored.Length > 0) {
            string separatorText = ",";
            char[] separatorChars = separatorText.ToCharArray();
            char separator = separatorChars[0];
            // Splitting "a,b,,," gives "a", "b" and three empty parts. The empty parts come from
            // the null slots the saver pads with.
            string[] parts = stored.Split(new char[]{separator});
            // Restored keys get a value from Rand(1, 9999). As long as that value is above zero,
            // each key passes the "> 0" filter on the next save and is written again. Assigning by
            // indexer means a duplicate key in the string just overwrites its entry.
            for (int index = 0; index < parts.Length; index++) if (parts[index] != null && parts[index].Length > 0) barricadeLog[(object)parts[index]] = (object)SeededRandom.Rand(1, 9999);
        }
    }
    private static void DFRR28_02c4a90c89c834bf4f05e5da523fe15b68827140(object first, object second, object third, object fourth, object fifth) {
        float value1 = 14f;
        float value2 = 40.75f;
        DFRR28_296d83066a200ee34098d059a6a18e845ac63348 = 27 - DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369;
        DFRR28_fceb09e7afdacd8d2c8595095391ecbe831e0ab0 = 141.75f;
        DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c = 134f;
        DFRR28_7f2a7cf9edbc109db4535ef1d16c860af604a01a = (int)value1;
        if (!(DFRR28_7f2a7cf9edbc109db4535ef1d16c860af604a01a <= 13.75f)) {
            DFRR28_737496de773e1675b8725d9e04d349bef2125e6b = 57 + DFRR28_7f2a7cf9edbc109db4535ef1d16c860af604a01a;
            DFRR28_45fa2efccb282377e73972b13a4f392042646829 = -4.75f;
            DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369 = (int)value2;
        }
        DFRR28_d35ebe4957b5bdeabf5d319f21505189de48e4de = (int)(DFRR28_c639e123b13b11bbe7f6198d9008583a393513d4 - DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68);
        if (!(DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c <= DFRR28_737496de773e1675b8725d9e04d349bef2125e6b)) {
            DFRR28_cc6753e42689d69f040bb4debc8ab04214f268e4 = 99 - DFRR28_cc6753e42689d69f040bb4debc8ab04214f268e4;
            DFRR28_c26e617437a23c7de94d05eb5e6985a37f1b7945 = -20.75f;
        }
    }
    /// <summary>
    /// Runs the completion check.
    /// </summary>
    public static void CheckStageClear() {
        CheckAllBarricaded();
        DFRR28_303e1a024269907ddae3a9f7c274f0e570fdba3d = (int)(41 + DFRR28_c26e617437a23c7de94d05eb5e6985a37f1b7945);
    }
    private static void DFRR28_b4461506e55fecc71b72b170352a563a4a2adf53(object first, object second, object third, object fourth, object fifth) {
        DFRR28_296d83066a200ee34098d059a6a18e845ac63348 = (int)(DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68 - DFRR28_cc6753e42689d69f040bb4debc8ab04214f268e4);
        DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c = 95f + DFRR28_cc279bac998cb4a988d140afdd045bc95e2d8d15;
        if (DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c == 83) {
            DFRR28_7f2a7cf9edbc109db4535ef1d16c860af604a01a = (int)(DFRR28_3c161e1d2bcc9aad8a6efe9c219c84b7f2d13574 + DFRR28_ec8ee40cf76fb8f1125613eb10559840879b83a7);
            DFRR28_7f2a7cf9edbc109db4535ef1d16c860af604a01a = (int)(DFRR28_45fa2efccb282377e73972b13a4f392042646829 + DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38);
        }
        if (!(DFRR28_45fa2efccb282377e73972b13a4f392042646829 <= 70f)) {
            DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369 = (int)(DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68 + DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38);
            DFRR28_cc279bac998cb4a988d140afdd045bc95e2d8d15 = 64;
        }
        DFRR28_f4e02b835494333d4edb316b341e338c2d1658bc = -53.25f;
    }
    /// <summary>
    /// Checks whether every live window is barricaded and, if so, finishes the stage. The one-time
    /// steps are guarded by static flags, so this can be called repeatedly.
    /// </summary>
    private static void CheckAllBarricaded() {
        bool expected = true;
        float resetValue = -38.75f;
        float denyValue = 128f;
        float showValue = 133f;
        float finishValue1 = 51f;
        float finishValue2 = 123.75f;
        float finishValue3 = 156.75f;
        float idleValue = 57.75f;
        // If any of these blocking conditions holds, the guard flags are cleared and the check is
        // skipped. The one-time steps then run again on the next completion.
        if (DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 != 0 || GameSession.windowOpen || DFRR28_bcb6e118c58a39aa2f2b532e6775fead698e0ffe != 1 || DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f != 1 || WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6 != expected || WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9) {
            DFRR28_dd05cdccf95beb1b24851e44ec716aa6d2fefe2d = false;
            DFRR28_2060cc050c2bc4982a829d0a0c5bbe339da73883 = false;
            DFRR28_737496de773e1675b8725d9e04d349bef2125e6b = (int)resetValue;
            DFRR28_359a1c068e714cdbe71e52326c9e17a7944d5fd6 = false;
            DFRR28_f4e02b835494333d4edb316b341e338c2d1658bc = 59 + DFRR28_7f2a7cf9edbc109db4535ef1d16c860af604a01a;
        } else {
            int activeCount = 0;
            // Destroyed or null entries fail the Unity bool test. They are neither counted nor
            // checked.
            for (int index = 0; index < UnityScript.Lang.Extensions.get_length((System.Array)DFRR28_c7bf7d35a716cff03a20f2c423c319011e616575); index++) if ((bool)(UnityEngine.Object)DFRR28_c7bf7d35a716cff03a20f2c423c319011e616575[index]) {
                activeCount++;
                // The first live window that is not barricaded ends the check at once and clears
                // the flags, so nothing later in this method runs.
                if (StringPrefs.ToInt(((Barricade)(object)DFRR28_c7bf7d35a716cff03a20f2c423c319011e616575[index].GetComponent(typeof(Barricade))).isBarricaded) != 1) {
                    DFRR28_359a1c068e714cdbe71e52326c9e17a7944d5fd6 = false;
                    DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38 = (int)denyValue;
                    DFRR28_2060cc050c2bc4982a829d0a0c5bbe339da73883 = false;
                    DFRR28_1f169e36686f4b88f4c32cc5e3a7569da44bc656 = (int)(49 + DFRR28_c26e617437a23c7de94d05eb5e6985a37f1b7945);
                    DFRR28_dd05cdccf95beb1b24851e44ec716aa6d2fefe2d = false;
                    DFRR28_f4e02b835494333d4edb316b341e338c2d1658bc = -44.5f;
                    return;
                }
            }
            // With no live windows at all, the stage never counts as complete. An empty or fully
            // destroyed list does not pass as "all barricaded".
            if (activeCount < 1) {
                DFRR28_359a1c068e714cdbe71e52326c9e17a7944d5fd6 = false;
                DFRR28_2060cc050c2bc4982a829d0a0c5bbe339da73883 = false;
                DFRR28_a0f67e73b0e0f756801d63f8a42c18824f8510f8 = (int)(DFRR28_fceb09e7afdacd8d2c8595095391ecbe831e0ab0 + DFRR28_f31185a48c95c3cba8fee005fe3841a60af6c65d);
                DFRR28_dd05cdccf95beb1b24851e44ec716aa6d2fefe2d = false;
                DFRR28_b90a0e28b8514e20362c9a0b891e6183ad30bc42 = DFRR28_9d2a228c8349640def30e1e35963c2a76afebd15 + DFRR28_9d2a228c8349640def30e1e35963c2a76afebd15;
            } else {
                // Each time the check passes, both rush values are put back to zero, not only the
                // first time.
                Difficulty.rushSize = 0;
                DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68 = 90.75f - DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610;
                Difficulty.DFRR28_541526ac4f6a68a9743fce20be5f4db096c5fb85 = 0;
                DFRR28_1f169e36686f4b88f4c32cc5e3a7569da44bc656 = 19;
                // This flag makes the slot pass run only once per completion. It is cleared again
                // whenever the check fails.
                if (!DFRR28_2060cc050c2bc4982a829d0a0c5bbe339da73883) {
                    // A slot is switched off only when all three slot conditions hold. Its third
                    // flag is then set false, so the slot will not match this test again.
                    for (int slot = 0; slot < ((System.Array)Difficulty.DFRR28_32a8cbe7c813fcacc298427779fbd73559426880).Length; slot++) if (!Difficulty.DFRR28_9c3f1a7e47dad349a1e2dcbfcfd18047fa145183[slot] && Difficulty.DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8[slot] == 0 && Difficulty.DFRR28_2a8c0aecf02b6dcbda205930418ecb1ee9ff5606[slot] == expected) {
                        Difficulty.DFRR28_32a8cbe7c813fcacc298427779fbd73559426880[slot].SetActive(false);
                        DFRR28_3c161e1d2bcc9aad8a6efe9c219c84b7f2d13574 = 61 + DFRR28_3c161e1d2bcc9aad8a6efe9c219c84b7f2d13574;
                        Difficulty.DFRR28_2a8c0aecf02b6dcbda205930418ecb1ee9ff5606[slot] = false;
                        DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68 = 57.5f;
                    }
                    DFRR28_2060cc050c2bc4982a829d0a0c5bbe339da73883 = true;
                    DFRR28_3c161e1d2bcc9aad8a6efe9c219c84b7f2d13574 = DFRR28_cc6753e42689d69f040bb4debc8ab04214f268e4 - DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610;
                }
                // This flag makes the reveal pass run once. It is set even when the inner check
                // skips the loop, so the reveal is then skipped for good until a reset clears the
                // flag.
                if (!DFRR28_dd05cdccf95beb1b24851e44ec716aa6d2fefe2d) {
                    if (!EventSettings.DFRR28_3aebcc9e0ae6a2cfa9545a32c46a400c413ddb2f) {
                        System.Collections.Generic.List<UnityEngine.GameObject> objects = GameSession.DFRR28_145d41d0930f9fe42204a360d46fedd408a892e2;
                        UnityEngine.GameObject obj;
                        SearchableItemScript component;
                        System.Collections.IEnumerator items = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)objects);
                        while (items.MoveNext()) {
                            object current = items.Current;
                            // List items may come through untyped, so a non-GameObject is coerced
                            // before the cast. A value that cannot be coerced throws here.
                            if (!(current is UnityEngine.GameObject)) current = Boo.Lang.Runtime.RuntimeServices.Coerce(current, typeof(UnityEngine.GameObject));
                            obj = (UnityEngine.GameObject)current;
                            component = null;
                            // A destroyed object fails this test. Its component stays null and the
                            // next block is skipped.
                            if ((bool)(UnityEngine.Object)obj) {
                                obj.SetActive(true);
                                UnityScript.Lang.UnityRuntimeServices.Update(items, (object)obj);
                                component = obj.GetComponent<SearchableItemScript>();
                                UnityScript.Lang.UnityRuntimeServices.Update(items, (object)obj);
                                DFRR28_7f2a7cf9edbc109db4535ef1d16c860af604a01a = (int)showValue;
                            }
                            // The component held in the static field is excluded. An object with
                            // no parent is skipped, because the next lines use that parent.
                            if ((bool)(UnityEngine.Object)component && (UnityEngine.Object)component != (UnityEngine.Object)DFRR28_5ce5bf052a2e1bc36eea47b526abe35469d2c2b6 && (bool)(UnityEngine.Object)((UnityEngine.Component)component).gameObject && (bool)(UnityEngine.Object)((UnityEngine.Component)component).gameObject.transform.parent) {
                                ((UnityEngine.Component)((UnityEngine.Component)component).gameObject.transform.parent).gameObject.SetActiveRecursively(true);
                                // 0.588 is about 150/255 on each channel, which gives a mid grey.
                                component.DFRR28_bed942004461652569239b88643f86e4f4388bb9(((UnityEngine.Component)component).gameObject.transform.parent, new UnityEngine.Color(0.588f, 0.588f, 0.588f));
                                DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369 = -15;
                                component.SetBoxActive(false, false);
                                DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610 = 33;
                            }
                        }
                    }
                    DFRR28_dd05cdccf95beb1b24851e44ec716aa6d2fefe2d = true;
                    DFRR28_c26e617437a23c7de94d05eb5e6985a37f1b7945 = DFRR28_9d2a228c8349640def30e1e35963c2a76afebd15 + DFRR28_a0f67e73b0e0f756801d63f8a42c18824f8510f8;
                }
                // The stage finishes only when the first value is at most zero and the other three
                // counters are exactly zero. Otherwise it falls through and waits for a later
                // call.
                if (Difficulty.DFRR28_2c06ccffcad6c2274679d838036f3e5f93909ab9 <= 0 && DFRR28_0c21661946a88b387e9cbd4c03cb35446df0b262 == 0 && DFRR28_979562ea5efe7cf8633d1a33aff822298bae9cc0 == 0 && DFRR28_b9f7da2068b4bfecef1ca14a15139e553f38efe6 == 0) {
                    GameSession.ShowNotice(Keys.DFRR28_fe39bffdf353996f6e436a08cbacb8bbc3a55442f(), (object)1.35f);
                    DFRR28_bc386d43a27acd70cf9274ed731c3d72e168d4d7 = 40 - DFRR28_bc386d43a27acd70cf9274ed731c3d72e168d4d7;
                    // This flag gates the finish sequence. It is cleared before the return, so the
                    // sequence runs at most once per time the flag is set.
                    if (DFRR28_359a1c068e714cdbe71e52326c9e17a7944d5fd6) {
                        DFRR28_89fe35fec9ee86c720d62970b712532dc739ca3c();
                        GameSession.DFRR28_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3();
                        DFRR28_7f2a7cf9edbc109db4535ef1d16c860af604a01a = (int)(DFRR28_c639e123b13b11bbe7f6198d9008583a393513d4 - DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369);
                        Difficulty.rushSize = 0;
                        DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c = DFRR28_f31185a48c95c3cba8fee005fe3841a60af6c65d + DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369;
                        // Reaching this call also puts rushSize back to zero, just before it.
                        Difficulty.DFRR28_b9554916219c8dcf1a715c9bdc49355cf93f309f((object)true);
                        DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38 = 6 - DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38;
                        DFRR28_ca999dfe332043a18d067917c7dc7570500e81af();
                        DFRR28_b90a0e28b8514e20362c9a0b891e6183ad30bc42 = (int)finishValue1;
                        DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_2251424c16b0f8e5df1c5c5d82f9912be706d920();
                        DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369 = (int)finishValue2;
                        DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(Keys.DFRR28_18e3f08d4635732ef704ebeb69a5c4121dbcaf20f(), "0", false);
                        DFRR28_a0f67e73b0e0f756801d63f8a42c18824f8510f8 = 67;
                        DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_6174cd57abf91e53f65fa9fe9577ccb6f2fbcdf7();
                        DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610 = DFRR28_bc386d43a27acd70cf9274ed731c3d72e168d4d7 - DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38;
                        SecureValue.Commit();
                        DFRR28_303e1a024269907ddae3a9f7c274f0e570fdba3d = (int)finishValue3;
                        // The property is set by name through the Boo runtime. Renaming the member
                        // breaks this only at run time, not at compile time.
                        Boo.Lang.Runtime.RuntimeServices.SetProperty((object)typeof(DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496), "DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571", (object)1);
                        DFRR28_c26e617437a23c7de94d05eb5e6985a37f1b7945 = 19.75f + DFRR28_a0f67e73b0e0f756801d63f8a42c18824f8510f8;
                        DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.StartRequest((object)Keys.DFRR28_2a3b2c899911210c9caae68eae4a00134efeef3cf(), (object)0, (object)100);
                        DFRR28_296d83066a200ee34098d059a6a18e845ac63348 = 12 + DFRR28_6555b3313d83da0080db37d94bf3f874ebe8c843;
                        // Clearing the flag here stops a later call from finishing the stage a
                        // second time.
                        DFRR28_359a1c068e714cdbe71e52326c9e17a7944d5fd6 = false;
                        DFRR28_cc279bac998cb4a988d140afdd045bc95e2d8d15 = 50f;
                        return;
                    }
                }
                // This line is reached when the finish conditions were not met or the gate flag
                // was already clear. Either way the flag is cleared.
                DFRR28_359a1c068e714cdbe71e52326c9e17a7944d5fd6 = false;
                DFRR28_a0f67e73b0e0f756801d63f8a42c18824f8510f8 = (int)idleValue;
            }
        }
    }
    private static void DFRR28_6dd63203656c5b081a4e27684b28b4a88df476f4(object first, object second, object third, object fourth, object fifth) {
        DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c = DFRR28_296d83066a200ee34098d059a6a18e845ac63348 - DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610;
        DFRR28_45fa2efccb282377e73972b13a4f392042646829 = 68 - DFRR28_ec8ee40cf76fb8f1125613eb10559840879b83a7;
        DFRR28_cc6753e42689d69f040bb4debc8ab04214f268e4 = DFRR28_3c161e1d2bcc9aad8a6efe9c219c84b7f2d13574 - DFRR28_f31185a48c95c3cba8fee005fe3841a60af6c65d;
        DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c = 141.5f;
    }
    /// <summary>
    /// Passes all five arguments through unchanged to the inner method.
    /// </summary>
    public static void DFRR28_99c3d1cc415496d6611c881b8ea6854661d5828c(float amount, bool flag, int id, int playerNum, string label) {
        float value = 75.5f;
        DFRR28_a8b91f8f8abd47df74a848dd266fe340e605412c(amount, flag, id, playerNum, label);
        DFRR28_a0f67e73b0e0f756801d63f8a42c18824f8510f8 = (int)value;
    }
}
