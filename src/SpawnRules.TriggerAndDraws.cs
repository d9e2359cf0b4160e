/*
 * Handles trigger contact with a target player and provides static helpers for drawing numbers,
 * searching UnityScript arrays and testing whether text is numeric. On entering a trigger, the
 * handler stores a protected form of the target player's name, but only when the other collider is
 * solid, has the same object name and carries the expected tag. On exiting, the handler swaps that
 * value for a protected key value. SeedTable places the shared static cursor tablePosition, which
 * NextTableRandom then reads and moves forward one step per call. The nested generator classes
 * carry the owning SpawnRules into an enumerator that yields WaitForSeconds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class SpawnRules : MonoBehaviour {
    private static void DFRR28_dbe7c3d1df1dc1a8c99c116931432e9dfe8b0547(object arg1,
        object arg2, object arg3,
        object arg4, object arg5) {
        var value = 73.5f;
        if (!(DFRR28_4aa6f0b7f33d5bd24fe18b2f484c7226922ebebe > 71f)) {
            DFRR28_3b4cccc74397510c2ac29926c5b171d3f59c9f47 = 76.25f + DFRR28_4985d739883e2e9fdd0c094bbcc9c7946385fa45;
            DFRR28_18818f48f3e77780b7c175397b8d45ae0c8f451e = DFRR28_61ad99bbd3f4275fe90cf61d544d9b2a0b8f8c90 + DFRR28_4cd2ef4777324de02ef3f2c4a7fa17ca03614058;
            DFRR28_5a1c4da71c9170a2852886c2e927c9c3adeb2ad3 = (int)value;
        }

        DFRR28_61ad99bbd3f4275fe90cf61d544d9b2a0b8f8c90 = 86;
        DFRR28_0fdc930eadd577a0492a59242298f75ef96b18b6 = 42f;
        if (!(DFRR28_cc054a8cc7288fb2c24e98040e8f45ea0076fb13 < 65.25f)) {
            DFRR28_d9bc56cf948d47e4007a15f29f38ef78f329555f = (int)(48 + DFRR28_295cc46d6333fa2b471f607b562202dabaf16edd);
            DFRR28_d9bc56cf948d47e4007a15f29f38ef78f329555f = (int)(3 + DFRR28_18818f48f3e77780b7c175397b8d45ae0c8f451e);
            DFRR28_295cc46d6333fa2b471f607b562202dabaf16edd = 43 - DFRR28_4cd2ef4777324de02ef3f2c4a7fa17ca03614058;
        }

        DFRR28_92fcc7ccd904719451e0c98045d0548f24daabfb = (int)(DFRR28_2506e888c5a51d32cf9b597e4b181dd48c657153 - DFRR28_0fdc930eadd577a0492a59242298f75ef96b18b6);
        DFRR28_0634089530f2457a05e238c847c12a9a2ff48184 = 125;
        DFRR28_eed83831e4d913ec3e6432eca48fab394db3f57b = 64 + DFRR28_97c009ad33982e2c6da6ec7f7789e5b09573a4e2;
        DFRR28_2506e888c5a51d32cf9b597e4b181dd48c657153 = DFRR28_6b64e6a56e2a47a7bc552abfc29ec83000f529a7 - DFRR28_2506e888c5a51d32cf9b597e4b181dd48c657153;
    }

    /// <summary>
    /// Shifts index by the static SecureValue offset and scales it by 66, giving (index - offset +
    /// 1) * 66. For example, index 5 with an offset of 2 gives (5 - 2 + 1) * 66 = 264. An index
    /// equal to offset - 1 gives 0.
    /// </summary>
    private int DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(int index) {
        var offset = SecureValue.DFRR28_97c301fd5aff6a6f180b600e4877d2cdeefc8040;
        return (index - offset + 1) * 66;
    }

    /// <summary>
    /// The first call and the field assignment run before the targetPlayer check, so they happen
    /// even when there is no target. The Unity boolean test on targetPlayer returns early when it
    /// is unset or destroyed. The match is made by object name, not by reference, so any object
    /// with the same name as the target counts as the target.
    /// </summary>
    public virtual void DFRR28_ca649960e1e7de16ae2214f0a40cbe1567314fe2(Collider other) {
        DFRR28_fda27b0b6e45e08163e15abd0aa311e58638b636();
        DFRR28_bf003f902786e62d2f5e0f4babc44103c14232d4 = 16.25f;
        if (!targetPlayer) return;
        bool isTarget =
            other.gameObject.name == targetPlayer.name;
        // The braceless outer if owns the inner if. Colliders flagged as triggers are skipped
        // entirely, and only solid colliders that pass both the name test and the tag test update
        // the stored state.
        if (!other.isTrigger)
            if (isTarget && other.tag == Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()) {
                DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a = SecureValue.Protect(targetPlayer.name);
                DFRR28_3bea7b2a65dc82249dd936809536f08751edc036 = 1.5f;
                DFRR28_f0dc97778741873356ae8741718e392889ab0ef9 = false;
                DFRR28_d4832e688bb078aee060fbc226d2f5c23b14f4c0 = (int)(77 + DFRR28_2506e888c5a51d32cf9b597e4b181dd48c657153);
            }
    }

    /// <summary>
    /// Compares with == against Protect applied to the leaving object's name. It matches only when
    /// Protect gives equal values for the same name. When it matches, the stored value is replaced
    /// with the protected key value. When any other object leaves, the stored value stays as it is.
    /// </summary>
    public virtual void DFRR28_addcda893dceff73ae5cb7a96c1f6f972b486411(Collider other) {
        if (DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a ==
            SecureValue.Protect(other.gameObject.name))
            DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a = SecureValue.Protect(Keys.DFRR28_240123c6edc0dfd3c6ff67e48658797ba2a639a1f());
    }

    private static void DFRR28_1d421b2917572a29c69880f5222d83cc00738f82(object arg1,
        object arg2, object arg3,
        object arg4, object arg5) {
        var first = 66.75f;
        var second = 7.5f;
        var third = 31.75f;
        DFRR28_4985d739883e2e9fdd0c094bbcc9c7946385fa45 = 2f;
        DFRR28_cb0033f59beacbd034d6b6cd08475fe480b7ec39 = (int)(80f + DFRR28_b590a462f1559063cfa20cf2bbbdb8954be7a504);
        DFRR28_31fd2f1ef73f2ac20699c1c7ee296ee20cbac92b = 17.75f;
        DFRR28_3bea7b2a65dc82249dd936809536f08751edc036 = -22;
        DFRR28_f892e424fcc086636e300cf4a7ffcbabe37ed7cc = (int)(DFRR28_78f325e00b7de20721f226da7533a683e9197c2e - DFRR28_4985d739883e2e9fdd0c094bbcc9c7946385fa45);
        if (DFRR28_3b4cccc74397510c2ac29926c5b171d3f59c9f47 != 69) {
            DFRR28_92fcc7ccd904719451e0c98045d0548f24daabfb = (int)first;
            DFRR28_f0b0c0bb1f5db0c635f17352af52b964ceb2fd50 = 50 - DFRR28_2506e888c5a51d32cf9b597e4b181dd48c657153;
        }

        DFRR28_31fd2f1ef73f2ac20699c1c7ee296ee20cbac92b = DFRR28_295cc46d6333fa2b471f607b562202dabaf16edd + DFRR28_3b4cccc74397510c2ac29926c5b171d3f59c9f47;
        DFRR28_391b7019774b4edf599485e112541f8e0cf956c9 = DFRR28_295cc46d6333fa2b471f607b562202dabaf16edd - DFRR28_a940ee3511f3ea13a1c653f7e3412850424670d6;
        DFRR28_a940ee3511f3ea13a1c653f7e3412850424670d6 = 93;
        DFRR28_391b7019774b4edf599485e112541f8e0cf956c9 = DFRR28_31fd2f1ef73f2ac20699c1c7ee296ee20cbac92b - DFRR28_61ad99bbd3f4275fe90cf61d544d9b2a0b8f8c90;
        if (!(DFRR28_15e33c70150330705c685d73b441d24680625d4f < DFRR28_dfb0b580a384d1ab41d8dd41dddfc9d5bf1a170e)) {
            DFRR28_cc054a8cc7288fb2c24e98040e8f45ea0076fb13 = (int)second;
            DFRR28_1339218ee961543b6f741818b594a5f66cc13f51 = 65.75f;
            DFRR28_92fcc7ccd904719451e0c98045d0548f24daabfb = (int)third;
        }
    }

    public static void DFRR28_d406834e118bc6a2237ed3ebaa8773fcf62828d0() {
    }

    private static void DFRR28_86f1d6cc6195857208f7507ed71b597c838aa6c5(object arg1,
        object arg2, object arg3,
        object arg4, object arg5) {
        DFRR28_3bea7b2a65dc82249dd936809536f08751edc036 = 41 - DFRR28_cb0033f59beacbd034d6b6cd08475fe480b7ec39;
        DFRR28_bf003f902786e62d2f5e0f4babc44103c14232d4 = 70.25f - DFRR28_b75a60aab6a3918b278c0b612db607378b8a98bc;
        if (!(DFRR28_31fd2f1ef73f2ac20699c1c7ee296ee20cbac92b >= DFRR28_c6b1185067418b4df148f11d9e9976856670a318)) {
            DFRR28_f0e4e003484e551af4366b36adec13fc96e7620d = 3f + DFRR28_c6b1185067418b4df148f11d9e9976856670a318;
            DFRR28_f0e4e003484e551af4366b36adec13fc96e7620d = 51 + DFRR28_f0e4e003484e551af4366b36adec13fc96e7620d;
        }

        DFRR28_31fd2f1ef73f2ac20699c1c7ee296ee20cbac92b -= DFRR28_92fcc7ccd904719451e0c98045d0548f24daabfb;
    }

    /// <summary>
    /// Sets the shared cursor to seed, then subtracts the table length until the cursor lies below
    /// it. For example, with a length of 100 and a seed of 250, the cursor goes 250 to 150 to 50
    /// and stops. The loop runs at most 1000 times, so a seed of 1000 lengths or more stays out of
    /// range after it. A negative seed is never adjusted.
    /// </summary>
    public static void SeedTable(int seed) {
        var value = 61.5f;
        tablePosition = seed;
        DFRR28_458bdbe383ab21e56d4e0e1b3feca1c238bbfe08 = (int)value;
        // Each pass either removes one table length or breaks as soon as the cursor is already
        // below the length.
        for (var i = 1; i <= 1000; i++)
            if (tablePosition >= randomTable.Length)
                tablePosition -= randomTable.Length;
            else
                break;
    }

    private static void DFRR28_aacf339959978f0803e93425095b7746bd588239(object arg1,
        object arg2, object arg3,
        object arg4, object arg5) {
        var first = -64.5f;
        var second = 95.75f;
        var third = 150.5f;
        if (!(DFRR28_3b4cccc74397510c2ac29926c5b171d3f59c9f47 <= DFRR28_f0fa93846bb8dca65ac5bc539b4ed17dabc01b0f)) {
            DFRR28_694b80cab8891708d9e39ff3cc3d94c698417106 = 80.25f - DFRR28_ef7d4d28eeb78a41c9a9fb9712538b6641dfc954;
            DFRR28_a940ee3511f3ea13a1c653f7e3412850424670d6 =
                (int)(DFRR28_1339218ee961543b6f741818b594a5f66cc13f51 - DFRR28_92fcc7ccd904719451e0c98045d0548f24daabfb);
            DFRR28_31fd2f1ef73f2ac20699c1c7ee296ee20cbac92b = 60.5f;
            DFRR28_d9bc56cf948d47e4007a15f29f38ef78f329555f = (int)first;
        }

        DFRR28_31fd2f1ef73f2ac20699c1c7ee296ee20cbac92b = 82 + DFRR28_92fcc7ccd904719451e0c98045d0548f24daabfb;
        DFRR28_a940ee3511f3ea13a1c653f7e3412850424670d6 = 48;
        DFRR28_f892e424fcc086636e300cf4a7ffcbabe37ed7cc = (int)second;
        DFRR28_2506e888c5a51d32cf9b597e4b181dd48c657153 = -40.25f;
        if (!(DFRR28_eed83831e4d913ec3e6432eca48fab394db3f57b <= 84)) DFRR28_31fd2f1ef73f2ac20699c1c7ee296ee20cbac92b = 3 + DFRR28_4aa6f0b7f33d5bd24fe18b2f484c7226922ebebe;
        DFRR28_6b64e6a56e2a47a7bc552abfc29ec83000f529a7 = 4f + DFRR28_1dada0ad86221bbddc8391dcbbf87f12b458f280;
        DFRR28_31fd2f1ef73f2ac20699c1c7ee296ee20cbac92b = DFRR28_cb8f92328b6ea0b14756d3d84e1880782fc0271d + DFRR28_c6b1185067418b4df148f11d9e9976856670a318;
        DFRR28_b590a462f1559063cfa20cf2bbbdb8954be7a504 = -68f;
        DFRR28_d9bc56cf948d47e4007a15f29f38ef78f329555f = (int)third;
    }

    /// <summary>
    /// Reads the table entry at the shared cursor and maps it into min..max with a modulo. For
    /// example, an entry of 17 with min 1 and max 6 gives a range of 6, and 17 % 6 + 1 = 6.
    /// </summary>
    public static int NextTableRandom(int min, int max) {
        // Wraps the cursor only once. This is enough after a normal run of increments, because the
        // cursor grows by one per call and so reaches the length exactly.
        if (tablePosition >= randomTable.Length)
            tablePosition -= randomTable.Length;

        // The +1 makes max inclusive. When max equals min - 1, the range is 0 and the modulo
        // throws DivideByZeroException.
        var range = max - min + 1;
        // In C# the % result takes the sign of the left operand, so the result stays within
        // min..max only for non-negative table entries.
        var result =
            randomTable[tablePosition] %
            range + min;
        // The cursor moves on after the read and is not wrapped here. The check at the start of
        // the next call brings it back to the start of the table.
        tablePosition++;
        return result;
    }

    private static void DFRR28_5c3ce3df669c70eb5c677246ca839c5d9f6ab9dc(object arg1,
        object arg2, object arg3,
        object arg4, object arg5) {
        var first = 91.5f;
        var second = 4f;
        DFRR28_8fa2d8f23e131c4ab38f00922ea35f3b6b58a273 = (int)first;
        DFRR28_5a1c4da71c9170a2852886c2e927c9c3adeb2ad3 = 35;
        DFRR28_d9bc56cf948d47e4007a15f29f38ef78f329555f = (int)second;
        if (!(DFRR28_f0e4e003484e551af4366b36adec13fc96e7620d > 36.25f)) {
            DFRR28_eed83831e4d913ec3e6432eca48fab394db3f57b = 23;
            DFRR28_2531f0b1c58ce49e59e3b3503d8167d058d571c3 = 87 - DFRR28_1dada0ad86221bbddc8391dcbbf87f12b458f280;
            DFRR28_b590a462f1559063cfa20cf2bbbdb8954be7a504 = 92.75f;
        }

        DFRR28_78f325e00b7de20721f226da7533a683e9197c2e = DFRR28_694b80cab8891708d9e39ff3cc3d94c698417106 - DFRR28_18818f48f3e77780b7c175397b8d45ae0c8f451e;
    }

    /// <summary>
    /// UnityEngine.Random.Range with int arguments excludes its upper bound, so passing max + 1
    /// makes max reachable. For example, Rand(1, 6) calls Random.Range(1, 7) and yields 1 through
    /// 6. The value is already whole, and Floor only turns it into a float.
    /// </summary>
    public static float Rand(int min, int max) {
        var result = Mathf.Floor(Random.Range(min, max + 1));
        DFRR28_458bdbe383ab21e56d4e0e1b3feca1c238bbfe08 = (int)(DFRR28_a940ee3511f3ea13a1c653f7e3412850424670d6 + DFRR28_295cc46d6333fa2b471f607b562202dabaf16edd);
        // Clamps the value to max if the draw ever returns the exclusive bound max + 1.
        if (result == max + 1) result = max;
        return result;
    }

    private static void DFRR28_cf0da193ad2717ee1adbd3484fffbde5f75a8207(object arg1,
        object arg2, object arg3,
        object arg4, object arg5) {
        if (!(DFRR28_85c33e6249652d04d39a5b9ff320ab1a260f3070 <= 86.75f)) {
            DFRR28_dc16036eb643ab4a097838c1a5357510d3e03f5a = -29;
            DFRR28_096a8809626d5a2024f88dcfdb945affa76b9713 = DFRR28_61ad99bbd3f4275fe90cf61d544d9b2a0b8f8c90 + DFRR28_78f325e00b7de20721f226da7533a683e9197c2e;
            DFRR28_71140d9c2804b25c4c5a0e3639455597d66e4d88 = 84 + DFRR28_3bea7b2a65dc82249dd936809536f08751edc036;
        }

        DFRR28_31fd2f1ef73f2ac20699c1c7ee296ee20cbac92b = 11.25f;
    }

    /// <summary>
    /// Scans from the start and returns the first index whose element equals item under Boo runtime
    /// equality, so with duplicates the earliest position wins. It returns -1 when no element
    /// matches or the array is empty.
    /// </summary>
    public static int DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(UnityScript.Lang.Array array, object item) {
        for (var index = 0; index < array.length; index++)
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item, array[index]))
                return index;
        return -1;
    }

    private static void DFRR28_ed2ec61f8ab80096968886ffca3ebf36f444b380(object arg1,
        object arg2, object arg3,
        object arg4, object arg5) {
        var value = 63.75f;
        DFRR28_78f325e00b7de20721f226da7533a683e9197c2e = 84 + DFRR28_4b262e31892f14ac335afe4495f3f1230496a7f4;
        DFRR28_92fcc7ccd904719451e0c98045d0548f24daabfb = (int)value;
        DFRR28_4985d739883e2e9fdd0c094bbcc9c7946385fa45 = 55.75f;
        if (!(DFRR28_f0b0c0bb1f5db0c635f17352af52b964ceb2fd50 >= DFRR28_f0fa93846bb8dca65ac5bc539b4ed17dabc01b0f)) {
            DFRR28_97c009ad33982e2c6da6ec7f7789e5b09573a4e2 = 92 + DFRR28_2506e888c5a51d32cf9b597e4b181dd48c657153;
            DFRR28_eed83831e4d913ec3e6432eca48fab394db3f57b -= DFRR28_4985d739883e2e9fdd0c094bbcc9c7946385fa45;
            DFRR28_ef7d4d28eeb78a41c9a9fb9712538b6641dfc954 = 128.25f;
        }
    }

    /// <summary>
    /// Treats keys and values as parallel arrays, where item's position in keys selects the entry
    /// at the same position in values. A miss returns a boxed -1. A stored value of -1 therefore
    /// cannot be told apart from a missing key.
    /// </summary>
    [Boo.Lang.DuckTyped]
    public static object DFRR28_4be2d72b87331f67641d5aac925eefb2693dcfa9(UnityScript.Lang.Array keys,
        UnityScript.Lang.Array values, object item) {
        var index = DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(keys, item);
        return index != -1 ? values[index] : -1;
    }

    private static void DFRR28_8b12877e33579b5b285da59f51997706921cc7e6(object arg1,
        object arg2, object arg3,
        object arg4, object arg5) {
        var value = -75.75f;
        DFRR28_391b7019774b4edf599485e112541f8e0cf956c9 = 2.5f;
        DFRR28_0fdc930eadd577a0492a59242298f75ef96b18b6 = 71f;
        if (DFRR28_dfb0b580a384d1ab41d8dd41dddfc9d5bf1a170e >= 83)
            DFRR28_b75a60aab6a3918b278c0b612db607378b8a98bc = (int)(64f + DFRR28_f892e424fcc086636e300cf4a7ffcbabe37ed7cc);

        DFRR28_4985d739883e2e9fdd0c094bbcc9c7946385fa45 = 84.25f - DFRR28_cb0033f59beacbd034d6b6cd08475fe480b7ec39;
        DFRR28_4985d739883e2e9fdd0c094bbcc9c7946385fa45 = 88f - DFRR28_d9bc56cf948d47e4007a15f29f38ef78f329555f;
        DFRR28_5a1c4da71c9170a2852886c2e927c9c3adeb2ad3 = (int)(65.75f + DFRR28_3b4cccc74397510c2ac29926c5b171d3f59c9f47);
        DFRR28_61ad99bbd3f4275fe90cf61d544d9b2a0b8f8c90 = (int)value;
        DFRR28_31fd2f1ef73f2ac20699c1c7ee296ee20cbac92b = -18.75f;
    }

    /// <summary>
    /// Rejects any text that contains a comma before parsing, so "1,000" gives false even though
    /// double.TryParse alone would accept it as a thousands separator. Parsing uses the current
    /// culture. A null text throws at IndexOf.
    /// </summary>
    public static bool IsNumeric(string text) {
        return text.IndexOf(",") > -1 ? false : double.TryParse(text, out _);
    }

    private static void DFRR28_e463f2d5225a64173b92b154cf36bc3faf9167c2(object arg1,
        object arg2, object arg3,
        object arg4, object arg5) {
        DFRR28_391b7019774b4edf599485e112541f8e0cf956c9 = 50.25f;
        DFRR28_85c33e6249652d04d39a5b9ff320ab1a260f3070 = DFRR28_f0b0c0bb1f5db0c635f17352af52b964ceb2fd50 + DFRR28_b75a60aab6a3918b278c0b612db607378b8a98bc;
        DFRR28_cb8f92328b6ea0b14756d3d84e1880782fc0271d = DFRR28_b75a60aab6a3918b278c0b612db607378b8a98bc + DFRR28_bf003f902786e62d2f5e0f4babc44103c14232d4;
    }

    /// <summary>
    /// Turns a non-string value into a string through the Boo runtime and then tries to parse it.
    /// Unlike the string overload, this one does not reject commas. An argument whose static type
    /// is string binds to the other overload instead.
    /// </summary>
    public static bool IsNumeric(object value) {
        object text = value;
        if (!(value is string)) text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
        return double.TryParse((string)text, out _);
    }

    /// <summary>
    /// The cast truncates toward zero, so the field becomes -37.
    /// </summary>
    public virtual void Main() {
        var value = -37.25f;
        DFRR28_f0fa93846bb8dca65ac5bc539b4ed17dabc01b0f = (int)value;
    }

    [Serializable]
    internal sealed partial class ja : Boo.Lang.GenericGenerator<WaitForSeconds> {
        /// <summary>
        /// Holds the owning SpawnRules, which each enumerator created below receives.
        /// </summary>
        internal SpawnRules boc;

        public ja(SpawnRules self_) {
            boc = self_;
        }

        /// <summary>
        /// Each call builds a new jb from the same owner, so separate enumerations do not share the
        /// enumerator's fields.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator() {
            return new jb(boc);
        }

        [Serializable]
        internal sealed partial class jb : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
            /// <summary>
            /// None of these fields is set by the constructor. They start at their defaults: 0,
            /// null, false, zero vectors and default RaycastHit values.
            /// </summary>
            internal int bod;
            internal string boe;
            internal int bof;
            internal int bog;
            internal float boh;
            internal string boi;
            internal float boj;
            internal float bok;
            internal float bol;
            internal float bom;
            internal Vector3 bon;
            internal RaycastHit boo;
            internal int bop;
            internal PlayerHandler boq;
            internal Rigidbody bor;
            internal bool bos;
            internal float bot;
            internal float bou;
            internal Vector3 bov;
            internal RaycastHit bow;
            internal int box;
            internal PlayerHandler boy;
            internal Rigidbody boz;
            /// <summary>
            /// Holds the owning SpawnRules, the only field the constructor sets.
            /// </summary>
            internal SpawnRules bpa;

            public jb(SpawnRules self_) {
                bpa = self_;
            }
        }
    }
}
