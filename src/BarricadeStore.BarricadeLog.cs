/*
 * Keeps a log of barricade keys in the static barricadeLog hashtable and checks whether a stage is
 * cleared. SaveBarricadeLog trims the log and writes its keys as one comma-joined string under a
 * key from Keys, and RestoreBarricadeLog reads that string back under the same key and flag.
 * CheckStageClear runs CheckAllBarricaded, which returns early while any session guard is set and
 * otherwise requires every active position's Barricade to report barricaded. When that holds, it
 * hides matching Difficulty slots and re-shows searchable items, each at most once per flag
 * setting, and it may run a closing save-and-request sequence. The five-argument private methods
 * assign static numeric fields from constants and from one another.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
public partial class BarricadeStore : MonoBehaviour
{
    /// <summary>
    /// Trims the barricade log and saves the keys of its positive entries as one comma-separated
    /// string. The loader at RestoreBarricadeLog reads that string
    /// back.
    /// </summary>
    private static void SaveBarricadeLog()
    {
        // These float locals are cast to int and stored into static fields. They do not take part
        // in choosing or saving log keys.
        float fillerA = 115f;
        float fillerB = -43f;
        float fillerC = -38.25f;
        // Trimming runs only above ten keys, so a log with 11 keys is filtered and one with 10 is
        // kept as it is.
        if (barricadeLog.Keys.Count > 10)
        {
            // Matches are copied into a new table that replaces the old one at the end. Writing
            // into barricadeLog while its enumerator is live would make the next MoveNext throw.
            System.Collections.Hashtable filtered = new System.Collections.Hashtable();
            var entries = UnityRuntimeServices.GetEnumerator(barricadeLog);
            while (entries.MoveNext())
            {
                var entry = entries.Current;
                // A key is kept when the pattern that the Keys call builds from two saved values
                // and '_' separators occurs anywhere in it. IndexOf returns -1 only when the
                // pattern is absent, so a match at position 0 also counts.
                if (UnityRuntimeServices
                    .GetProperty(entry, "Key")
                    .ToString()
                    .IndexOf(Keys.DFRR28_1d23e6c1691d25943946a9f6005491d56d635f18(
                        SecureValue.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()), "_",
                        SecureValue.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()), "_")) > -1)
                {
                    filtered[UnityRuntimeServices.GetProperty(entry, "Key")] = UnityRuntimeServices.GetProperty(entry, "Value");
                    UnityRuntimeServices.Update(entries, entry);
                }
            }
            // Keys that did not match are dropped whatever their value. Only the filtered copy is
            // enumerated below.
            barricadeLog = filtered;
            DFRR28_67dc0721f0459d1191547a880d3f86d3fb9e06d0 = 36.25f;
        }
        // The array has a fixed 100 slots and unfilled ones stay null. string.Join treats null as
        // empty, so 3 saved keys give "a,b,c" followed by 97 more commas. RestoreBarricadeLog
        // skips those empty parts.
        string[] keys = new string[100];
        DFRR28_8ac8dceae1159d2c2257219485a79725f5d5dfab = (int)fillerA;
        int count = 0;
        var iterator = UnityRuntimeServices.GetEnumerator(barricadeLog);
        while (iterator.MoveNext())
        {
            var item = iterator.Current;
            // Hashtable values are objects, so the comparison goes through the runtime operator.
            // Entries whose value is not greater than zero are left out of the saved string.
            if (RuntimeServices.ToBool(RuntimeServices
                .InvokeBinaryOperator("op_GreaterThan", UnityRuntimeServices.GetProperty(item, "Value"), 0)))
            {
                keys[count] = UnityRuntimeServices.GetProperty(item, "Key").ToString();
                UnityRuntimeServices.Update(iterator, item);
                count += 1;
                DFRR28_637965e9fbbc69d39edd765600e26c9f665083f9 = (int)fillerB;
                // The loop stops once 100 keys are stored, which keeps index 100 from being
                // written past the array's end.
                if (count > 99)
                    break;
            }
        }
        string joined = string.Join(",", keys);
        // The string is written under the same Keys value and true flag that RestoreBarricadeLog
        // passes when it reads.
        DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(
            Keys.DFRR28_e4c8a3e23ca4800499d277aee077e052096cb1ebf(), joined, true);
        DFRR28_8f9d2fcf7898c69d1a63b69247095b21603624c1 = (int)fillerC;
    }

    /// <summary>
    /// Recomputes several static numeric fields from constants and other fields. Four of the
    /// assignments run only when one field is not 67.
    /// </summary>
    private static void DFRR28_585394fd5177d5a4313a75425e8d0637261a1641(
        object first, object second,
        object third, object fourth,
        object fifth)
    {
        float filler = 130.5f;
        if (DFRR28_bde99fa87cbcd4b8c1a37f136c94530a37a1e398 != 67)
        {
            DFRR28_ebb1fb2b36ffb37d914b7ba2628e2d0b87bd4e43 = 11;
            DFRR28_ce626448199d3783df6985677380ee6e52ae3917 =
                DFRR28_ebb1fb2b36ffb37d914b7ba2628e2d0b87bd4e43 + DFRR28_642bfbc510e91341d17d99e0e8a35d585d1d6e8b;
            DFRR28_34c2133b37b30c984567a13ef0b4711929c973c2 = 98 - DFRR28_8f9d2fcf7898c69d1a63b69247095b21603624c1;
            DFRR28_ebb1fb2b36ffb37d914b7ba2628e2d0b87bd4e43 = (int)filler;
        }
        DFRR28_fe6c60c53da349c00b1b235c430ae16b0321a37d = 92f + DFRR28_bde99fa87cbcd4b8c1a37f136c94530a37a1e398;
        DFRR28_dc24bb5e186a030ffa51b48cbb48b18a819fe60a = DFRR28_642bfbc510e91341d17d99e0e8a35d585d1d6e8b + DFRR28_a019903b505a84cc83af05dcd87371569f54bc09;
        DFRR28_e9e0fad250f0ebd7e6bad2dec5d8b9eec58453ff =
            DFRR28_979302242f4c331991e5569057ae697a9fb6b434 - DFRR28_c5150cfb4302c4a2c5d5bdd67c70c25c6e777afb;
        DFRR28_643f6edfbdd31bc7435a9406a54d39c56598b5ca =
            DFRR28_ebb1fb2b36ffb37d914b7ba2628e2d0b87bd4e43 + DFRR28_8f9d2fcf7898c69d1a63b69247095b21603624c1;
    }

    /// <summary>
    /// Public entry that reloads the saved keys into barricadeLog and then sets one static field.
    /// </summary>
    public static void DFRR28_17f198766162b0ae0d3517dfe9ac713c29cb287e()
    {
        RestoreBarricadeLog();
        DFRR28_dc24bb5e186a030ffa51b48cbb48b18a819fe60a = -29;
    }

    /// <summary>
    /// Assigns static numeric fields from constants and sums or differences of other fields. Three
    /// of the assignments depend on comparisons between fields.
    /// </summary>
    private static void DFRR28_d9405e702835117194dae3dedc6d5e9fe4cf3cb1(
        object first, object second,
        object third, object fourth,
        object fifth)
    {
        float fillerA = 83.25f;
        float fillerB = 124.75f;
        DFRR28_e9e0fad250f0ebd7e6bad2dec5d8b9eec58453ff = -44;
        DFRR28_34c2133b37b30c984567a13ef0b4711929c973c2 =
            DFRR28_adefbb3535153659156942fe0a1be45b100f811f + DFRR28_643f6edfbdd31bc7435a9406a54d39c56598b5ca;
        if (DFRR28_88643ae3816376f947ce6753982aeb265b965810 >= DFRR28_642bfbc510e91341d17d99e0e8a35d585d1d6e8b)
        {
            DFRR28_979302242f4c331991e5569057ae697a9fb6b434 =
                DFRR28_892ae6e25e161755988c1250f55ddd0423f9f362 + DFRR28_c5150cfb4302c4a2c5d5bdd67c70c25c6e777afb;
            DFRR28_fe6c60c53da349c00b1b235c430ae16b0321a37d =
                DFRR28_ce626448199d3783df6985677380ee6e52ae3917 - DFRR28_e705cc609f5277d29443e0ffe9d4b77f467d7b0d;
        }
        DFRR28_8ac8dceae1159d2c2257219485a79725f5d5dfab = (int)fillerA;
        DFRR28_67dc0721f0459d1191547a880d3f86d3fb9e06d0 = -14.5f;
        if (!(DFRR28_6b29e3d1fe7e9992ec78bfcbd5a35beb228f1044 >= DFRR28_9f2a8d6696208dc16d9e83b7fd1a40edb0eca4f3))
            DFRR28_aec5325b2a33821c17532e401aa69bb72717ce2d = 21;
        DFRR28_136fc17c32635d21f74441abac06cb68239f60d1 = (int)fillerB;
        DFRR28_e048b8ba221f5618c0540dc34111456ac89bad1b = 89 - DFRR28_e048b8ba221f5618c0540dc34111456ac89bad1b;
        DFRR28_0837586d42a6733b56fad69fe5073c54e7182b2d = 13;
        if (DFRR28_bde99fa87cbcd4b8c1a37f136c94530a37a1e398 > 97)
            DFRR28_5032aca58946798bf3715c31aafe96de2187abb9 =
                DFRR28_a019903b505a84cc83af05dcd87371569f54bc09 - DFRR28_d0a6d8d0b4cd38a85fd4de6a614f8e80fa7fdae4;
    }

    /// <summary>
    /// Merges the saved keys into the existing barricadeLog rather than replacing it, so entries
    /// with other keys stay.
    /// </summary>
    private static void RestoreBarricadeLog()
    {
        string saved = DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_f6d08ccf5edd4873423ef14e99d7fb59bd0635f2(
            Keys.DFRR28_e4c8a3e23ca4800499d277aee077e052096cb1ebf(), true);
        // A stored value equal to the Keys sentinel, or of length zero, leaves the log unchanged.
        if (saved != Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf() && saved
                .Length > 0)
        {
            string separator = ",";
            char[] separatorChars = separator.ToCharArray();
            // The separator is the single character ',', the same one SaveBarricadeLog joins with.
            char separatorChar = separatorChars[0];
            string[] parts = saved.Split(new char[]
            {
                separatorChar
            });
            // Each non-empty part becomes a key whose value comes from SeededRandom.Rand(1, 9999).
            // A repeated key just overwrites its value, so "a,b,a,,," yields the keys a and b.
            for (int index = 0; index < parts.Length; index++)
                if (parts[index] != null && parts[index].Length > 0)
                    barricadeLog[parts[index]] = SeededRandom.Rand(1, 9999);
        }
    }

    /// <summary>
    /// Assigns static numeric fields from constants and from other fields, each block gated by a
    /// comparison between fields.
    /// </summary>
    private static void DFRR28_e76b5cd49769ca80f5fb106988d821ac6709b29d(
        object first, object second,
        object third, object fourth,
        object fifth)
    {
        float fillerA = 131f;
        float fillerB = 106.5f;
        if (DFRR28_dc24bb5e186a030ffa51b48cbb48b18a819fe60a <= 85)
        {
            DFRR28_979302242f4c331991e5569057ae697a9fb6b434 = (int)fillerA;
            DFRR28_e048b8ba221f5618c0540dc34111456ac89bad1b =
                DFRR28_d0a6d8d0b4cd38a85fd4de6a614f8e80fa7fdae4 + DFRR28_ebb1fb2b36ffb37d914b7ba2628e2d0b87bd4e43;
            DFRR28_34c2133b37b30c984567a13ef0b4711929c973c2 =
                DFRR28_16dc82127caf1ade2a2298b894446cfd4d694d5b + DFRR28_6b29e3d1fe7e9992ec78bfcbd5a35beb228f1044;
            DFRR28_6b29e3d1fe7e9992ec78bfcbd5a35beb228f1044 = 71.5f;
        }
        DFRR28_578a7faf69d56767f9a96558d8ca837af3716575 = 12 - DFRR28_ce626448199d3783df6985677380ee6e52ae3917;
        if (DFRR28_0cdc97df1efd6c92c42571f8bd9194e76bb9acdb <= DFRR28_88643ae3816376f947ce6753982aeb265b965810)
        {
            DFRR28_e9e0fad250f0ebd7e6bad2dec5d8b9eec58453ff = 140.75f;
            DFRR28_643f6edfbdd31bc7435a9406a54d39c56598b5ca =
                DFRR28_88643ae3816376f947ce6753982aeb265b965810 - DFRR28_8f9d2fcf7898c69d1a63b69247095b21603624c1;
            DFRR28_d0a6d8d0b4cd38a85fd4de6a614f8e80fa7fdae4 = (int)fillerB;
        }
    }

    /// <summary>
    /// Public entry for the clear check. The field below is assigned after the check returns,
    /// including after its early returns.
    /// </summary>
    public static void CheckStageClear()
    {
        CheckAllBarricaded();
        DFRR28_6b29e3d1fe7e9992ec78bfcbd5a35beb228f1044 = 121f;
    }

    /// <summary>
    /// Sets three static fields, one from the difference of two others and two from constants.
    /// </summary>
    private static void DFRR28_0899fef1ad9113b34d6d303049199ec5c11af4bd(
        object first, object second,
        object third, object fourth,
        object fifth)
    {
        float filler = 139.25f;
        DFRR28_ebb1fb2b36ffb37d914b7ba2628e2d0b87bd4e43 =
            DFRR28_892ae6e25e161755988c1250f55ddd0423f9f362 - DFRR28_a019903b505a84cc83af05dcd87371569f54bc09;
        DFRR28_0837586d42a6733b56fad69fe5073c54e7182b2d = 81;
        DFRR28_651acd2cd2f80c03867114167643df73b9e27789 = (int)filler;
    }

    /// <summary>
    /// Decides whether the stage counts as cleared and acts on it. Three static bool flags track
    /// progress: one guards hiding Difficulty slots, one guards re-showing items, and one gates the
    /// closing sequence.
    /// </summary>
    private static void CheckAllBarricaded()
    {
        // Used to compare bool fields against true.
        bool expected = true;
        float fillerA = 61f;
        float fillerB = 89.25f;
        float fillerC = -20.25f;
        float fillerD = 35.5f;
        float fillerE = 71f;
        float fillerF = -5.75f;
        float fillerG = 83.75f;
        float fillerH = 96.75f;
        // Any one of these guards stops the check: two counters that are not 0, an open window,
        // two values that are not 1, a world flag that is not true, or a second world flag that is
        // set. All three progress flags are cleared so the next accepted pass starts over.
        if (DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 != 0 || DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571 != 0 ||
            GameSession.windowOpen ||
            DFRR28_bcb6e118c58a39aa2f2b532e6775fead698e0ffe != 1 || DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f != 1 ||
            WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6 != expected ||
            WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
        {
            DFRR28_dd05cdccf95beb1b24851e44ec716aa6d2fefe2d = false;
            DFRR28_2060cc050c2bc4982a829d0a0c5bbe339da73883 = false;
            DFRR28_a43102346d7dd4698aefd37b00d2d3041b3788e0 = -43;
            DFRR28_359a1c068e714cdbe71e52326c9e17a7944d5fd6 = false;
            DFRR28_578a7faf69d56767f9a96558d8ca837af3716575 = 82 + DFRR28_6189a77cd0cb502e9c87a5ab98d4c9fffeffd2bd;
        }
        else
        {
            // Counts entries that test true. Entries that test false, such as null Unity objects,
            // are neither counted nor checked.
            int activeCount = 0;
            for (int index = 0;
                 index < DFRR28_c7bf7d35a716cff03a20f2c423c319011e616575.Length;
                 index++)
                if (DFRR28_c7bf7d35a716cff03a20f2c423c319011e616575[index])
                {
                    activeCount += 1;
                    // One active position whose barricade test does not return 1 ends the check at
                    // once. The flags below are cleared so nothing partial is left marked done. The
                    // flag is read as a number as the barricade work reads it (true is 1).
                    if (StringPrefs
                            .ToInt((
                                (Barricade)DFRR28_c7bf7d35a716cff03a20f2c423c319011e616575

                                    [index]
                                        .GetComponent(typeof(Barricade)))
                            .isBarricaded) != 1)
                    {
                        DFRR28_359a1c068e714cdbe71e52326c9e17a7944d5fd6 = false;
                        DFRR28_643f6edfbdd31bc7435a9406a54d39c56598b5ca = 4 + DFRR28_a43102346d7dd4698aefd37b00d2d3041b3788e0;
                        DFRR28_2060cc050c2bc4982a829d0a0c5bbe339da73883 = false;
                        DFRR28_34c2133b37b30c984567a13ef0b4711929c973c2 = -63f;
                        DFRR28_dd05cdccf95beb1b24851e44ec716aa6d2fefe2d = false;
                        DFRR28_c5150cfb4302c4a2c5d5bdd67c70c25c6e777afb = (int)fillerA;
                        return;
                    }
                }
            // With no active positions the stage is never treated as clear, even though no
            // barricade failed.
            if (activeCount < 1)
            {
                DFRR28_359a1c068e714cdbe71e52326c9e17a7944d5fd6 = false;
                DFRR28_2060cc050c2bc4982a829d0a0c5bbe339da73883 = false;
                DFRR28_a43102346d7dd4698aefd37b00d2d3041b3788e0 = 83;
                DFRR28_dd05cdccf95beb1b24851e44ec716aa6d2fefe2d = false;
                DFRR28_adefbb3535153659156942fe0a1be45b100f811f = (int)fillerB;
            }
            else
            {
                // All active positions are barricaded here, so the rush size and a second
                // Difficulty value are reset to 0 on every such pass.
                Difficulty.rushSize = 0;
                DFRR28_aec5325b2a33821c17532e401aa69bb72717ce2d = 145.25f;
                Difficulty.DFRR28_541526ac4f6a68a9743fce20be5f4db096c5fb85 = 0;
                DFRR28_ebb1fb2b36ffb37d914b7ba2628e2d0b87bd4e43 = 62;
                // The slots are hidden once per flag setting, because the flag is set true after
                // the loop. The loop bound comes from the GameObject array, so the three parallel
                // arrays indexed by slot must be at least as long.
                if (!DFRR28_2060cc050c2bc4982a829d0a0c5bbe339da73883)
                {
                    for (int slot = 0;
                        slot < Difficulty.DFRR28_32a8cbe7c813fcacc298427779fbd73559426880
                            .Length;
                        slot++)
                        if (!Difficulty.DFRR28_9c3f1a7e47dad349a1e2dcbfcfd18047fa145183[slot]
                            &&
                            Difficulty.DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8[slot] ==
                            0 &&
                            Difficulty.DFRR28_2a8c0aecf02b6dcbda205930418ecb1ee9ff5606[slot] == expected)
                        {
                            Difficulty.DFRR28_32a8cbe7c813fcacc298427779fbd73559426880[slot]
                                .SetActive(false);
                            DFRR28_cab77907e0c3a0fc3e21cc709081728ba7d7f08b = DFRR28_643f6edfbdd31bc7435a9406a54d39c56598b5ca +
                                                                              DFRR28_979302242f4c331991e5569057ae697a9fb6b434;
                            Difficulty.DFRR28_2a8c0aecf02b6dcbda205930418ecb1ee9ff5606[slot] =
                                false;
                            DFRR28_dc24bb5e186a030ffa51b48cbb48b18a819fe60a =
                                (int)(DFRR28_5032aca58946798bf3715c31aafe96de2187abb9 - DFRR28_6b29e3d1fe7e9992ec78bfcbd5a35beb228f1044);
                        }
                    DFRR28_2060cc050c2bc4982a829d0a0c5bbe339da73883 = true;
                    DFRR28_8ac8dceae1159d2c2257219485a79725f5d5dfab = (int)fillerC;
                }
                // Runs once per flag setting. The flag is set true even when the event setting
                // skips the loop, so the items are not re-shown on later passes.
                if (!DFRR28_dd05cdccf95beb1b24851e44ec716aa6d2fefe2d)
                {
                    if (!EventSettings.DFRR28_3aebcc9e0ae6a2cfa9545a32c46a400c413ddb2f)
                    {
                        var objects = GameSession.DFRR28_145d41d0930f9fe42204a360d46fedd408a892e2;
                        var iterator = UnityRuntimeServices.GetEnumerator(objects);
                        while (iterator.MoveNext())
                        {
                            object current = iterator.Current;
                            // Collection elements are coerced to GameObject before the cast.
                            if (!(current is GameObject))
                                current = RuntimeServices.Coerce(current, typeof(GameObject));
                            var obj = (GameObject)current;
                            SearchableItemScript marker = null;
                            // A destroyed or null object tests false, so only live objects are
                            // activated and searched for a SearchableItemScript.
                            if (obj)
                            {
                                obj.SetActive(true);
                                UnityRuntimeServices.Update(iterator, obj);
                                marker = obj.GetComponent<SearchableItemScript>();
                                UnityRuntimeServices.Update(iterator, obj);
                                DFRR28_136fc17c32635d21f74441abac06cb68239f60d1 = 2 - DFRR28_3210473909e285971909d95710af2f345d1c92f1;
                            }
                            // The item is skipped when it has no marker, when it is the one held
                            // in the static field, or when it has no parent. Otherwise its parent
                            // and all of its children are activated, the marker gets the parent
                            // and a gray color, and its box is turned off.
                            if (marker && marker != DFRR28_5ce5bf052a2e1bc36eea47b526abe35469d2c2b6 && marker.gameObject &&
                                marker.gameObject.transform.parent)
                            {
                                marker.gameObject.transform.parent.gameObject.SetActiveRecursively(true);
                                marker.DFRR28_bed942004461652569239b88643f86e4f4388bb9(marker.gameObject.transform.parent,
                                    new Color(0.588f, 0.588f, 0.588f));
                                DFRR28_a019903b505a84cc83af05dcd87371569f54bc09 = (int)fillerD;
                                marker.SetBoxActive(false, false);
                                DFRR28_642bfbc510e91341d17d99e0e8a35d585d1d6e8b = 22;
                            }
                        }
                    }
                    DFRR28_dd05cdccf95beb1b24851e44ec716aa6d2fefe2d = true;
                    DFRR28_865afe71724fea74fca6391c6f6c763cb24bf21f =
                        DFRR28_6189a77cd0cb502e9c87a5ab98d4c9fffeffd2bd + DFRR28_dc24bb5e186a030ffa51b48cbb48b18a819fe60a;
                }
                // The closing sequence needs the Difficulty counter to be at most 0 and three
                // other counters to be exactly 0. The notice is shown whenever these hold, even if
                // the flag below is false.
                if (Difficulty.DFRR28_2c06ccffcad6c2274679d838036f3e5f93909ab9 <= 0 &&
                    DFRR28_0c21661946a88b387e9cbd4c03cb35446df0b262 == 0 && DFRR28_979562ea5efe7cf8633d1a33aff822298bae9cc0 == 0 &&
                    DFRR28_b9f7da2068b4bfecef1ca14a15139e553f38efe6 == 0)
                {
                    GameSession.ShowNotice(
                        Keys.DFRR28_fe39bffdf353996f6e436a08cbacb8bbc3a55442f(),
                        1.35f);
                    DFRR28_34c2133b37b30c984567a13ef0b4711929c973c2 = -76.25f;
                    // The sequence runs only while this flag is true. This method never sets it
                    // true, and it clears it at the end of the sequence.
                    if (DFRR28_359a1c068e714cdbe71e52326c9e17a7944d5fd6)
                    {
                        DFRR28_89fe35fec9ee86c720d62970b712532dc739ca3c();
                        GameSession.DFRR28_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3();
                        DFRR28_979302242f4c331991e5569057ae697a9fb6b434 =
                            (int)(DFRR28_4773669d722e11ea1609c82054a302731aea5c03 - DFRR28_e048b8ba221f5618c0540dc34111456ac89bad1b);
                        Difficulty.rushSize = 0;
                        DFRR28_dc24bb5e186a030ffa51b48cbb48b18a819fe60a = (int)(48.5f + DFRR28_e9e0fad250f0ebd7e6bad2dec5d8b9eec58453ff);
                        Difficulty.DFRR28_b9554916219c8dcf1a715c9bdc49355cf93f309f(true);
                        DFRR28_e705cc609f5277d29443e0ffe9d4b77f467d7b0d = 53.75f;
                        DFRR28_ca999dfe332043a18d067917c7dc7570500e81af();
                        DFRR28_a019903b505a84cc83af05dcd87371569f54bc09 = 66 - DFRR28_ce626448199d3783df6985677380ee6e52ae3917;
                        DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_2251424c16b0f8e5df1c5c5d82f9912be706d920();
                        DFRR28_d0a6d8d0b4cd38a85fd4de6a614f8e80fa7fdae4 = (int)fillerE;
                        // Stores "0" under a Keys value with the flag false, unlike the log save,
                        // which passes true.
                        DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(
                            Keys.DFRR28_18e3f08d4635732ef704ebeb69a5c4121dbcaf20f(),
                            "0", false);
                        DFRR28_d0a6d8d0b4cd38a85fd4de6a614f8e80fa7fdae4 = 163;
                        DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_6174cd57abf91e53f65fa9fe9577ccb6f2fbcdf7();
                        DFRR28_cdb2ebc48783ac1f8c4a5d0ca7218f7ef148f21f = (int)fillerF;
                        // Commit runs after the stored values above are written and before the
                        // request is started.
                        SecureValue.Commit();
                        DFRR28_6189a77cd0cb502e9c87a5ab98d4c9fffeffd2bd = -1.5f;
                        // This is one of the guard counters checked at the top. Once it is 1,
                        // later calls return early until it is set back to 0.
                        DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571 = 1;
                        DFRR28_651acd2cd2f80c03867114167643df73b9e27789 = (int)fillerG;
                        DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.StartRequest(
                            Keys.DFRR28_2a3b2c899911210c9caae68eae4a00134efeef3cf(), 0,
                            100);
                        DFRR28_aec5325b2a33821c17532e401aa69bb72717ce2d =
                            DFRR28_88643ae3816376f947ce6753982aeb265b965810 + DFRR28_cab77907e0c3a0fc3e21cc709081728ba7d7f08b;
                        DFRR28_359a1c068e714cdbe71e52326c9e17a7944d5fd6 = false;
                        DFRR28_ebb1fb2b36ffb37d914b7ba2628e2d0b87bd4e43 = (int)fillerH;
                        return;
                    }
                }
                // When the closing sequence did not run, the flag is cleared anyway, so the
                // sequence needs a fresh true setting to run on a later pass.
                DFRR28_359a1c068e714cdbe71e52326c9e17a7944d5fd6 = false;
                DFRR28_bde99fa87cbcd4b8c1a37f136c94530a37a1e398 = (int)(83f - DFRR28_578a7faf69d56767f9a96558d8ca837af3716575);
            }
        }
    }

    /// <summary>
    /// Recomputes static numeric fields from constants, casts and other fields, with two blocks
    /// gated by comparisons of field values.
    /// </summary>
    private static void DFRR28_6467bb749d5ba7468611036cfa6936e85314e292(
        object first, object second,
        object third, object fourth,
        object fifth)
    {
        float fillerA = 20.75f;
        float fillerB = 40.25f;
        DFRR28_88643ae3816376f947ce6753982aeb265b965810 =
            (int)(74.75f - DFRR28_8f9d2fcf7898c69d1a63b69247095b21603624c1);
        DFRR28_25ba6085b5a972dc14d794537a678ca257dd7aa8 = (int)(54 - DFRR28_5032aca58946798bf3715c31aafe96de2187abb9);
        DFRR28_cab77907e0c3a0fc3e21cc709081728ba7d7f08b =
            DFRR28_cdb2ebc48783ac1f8c4a5d0ca7218f7ef148f21f + DFRR28_fe6c60c53da349c00b1b235c430ae16b0321a37d;
        DFRR28_892ae6e25e161755988c1250f55ddd0423f9f362 = 47;
        DFRR28_dc24bb5e186a030ffa51b48cbb48b18a819fe60a = (int)fillerA;
        if (DFRR28_e9e0fad250f0ebd7e6bad2dec5d8b9eec58453ff != 50f)
        {
            DFRR28_637965e9fbbc69d39edd765600e26c9f665083f9 =
                1 - DFRR28_a019903b505a84cc83af05dcd87371569f54bc09;
            DFRR28_bde99fa87cbcd4b8c1a37f136c94530a37a1e398 = (int)(DFRR28_dc24bb5e186a030ffa51b48cbb48b18a819fe60a +
                                                                    DFRR28_fe6c60c53da349c00b1b235c430ae16b0321a37d);
            DFRR28_adefbb3535153659156942fe0a1be45b100f811f =
                (int)(DFRR28_cdb2ebc48783ac1f8c4a5d0ca7218f7ef148f21f - DFRR28_16dc82127caf1ade2a2298b894446cfd4d694d5b);
        }
        if (!(DFRR28_5032aca58946798bf3715c31aafe96de2187abb9 >= DFRR28_a019903b505a84cc83af05dcd87371569f54bc09))
        {
            DFRR28_d0a6d8d0b4cd38a85fd4de6a614f8e80fa7fdae4 =
                DFRR28_075e2387b30263636de29f193db5b1a34d5a9c1d - DFRR28_8e26d8cb7ccd996b0a67ef753760cb3b5db73072;
            DFRR28_075e2387b30263636de29f193db5b1a34d5a9c1d =
                DFRR28_88643ae3816376f947ce6753982aeb265b965810 + DFRR28_8ac8dceae1159d2c2257219485a79725f5d5dfab;
            DFRR28_bde99fa87cbcd4b8c1a37f136c94530a37a1e398 = (int)fillerB;
        }
        DFRR28_e048b8ba221f5618c0540dc34111456ac89bad1b = 17 + DFRR28_c5150cfb4302c4a2c5d5bdd67c70c25c6e777afb;
        DFRR28_88643ae3816376f947ce6753982aeb265b965810 = (int)(28 - DFRR28_e705cc609f5277d29443e0ffe9d4b77f467d7b0d);
    }

    /// <summary>
    /// Public wrapper that passes its five arguments in the same order to another static method,
    /// then sets one static field.
    /// </summary>
    public static void DFRR28_99c3d1cc415496d6611c881b8ea6854661d5828c(
        float delay, bool enabled,
        int id, int playerNum, string label)
    {
        DFRR28_a8b91f8f8abd47df74a848dd266fe340e605412c(delay,
            enabled, id, playerNum, label);
        DFRR28_67dc0721f0459d1191547a880d3f86d3fb9e06d0 = -34.75f;
    }
}
