/*
 * Resets and normalizes per-number entries kept in static state of the Difficulty behaviour. One
 * public entry copies the keys of an int-to-int dictionary and passes each key to a per-number
 * handler. It then replaces the dictionary with an empty one, zeroes an array and runs a further
 * step. Another public entry walks the same keys and raises any stored value below 1 to 1 through
 * a getter and setter pair. A lookup returns an element of a GameObject array for a number, gated
 * on a key string, while the five-argument methods reassign shared static fields from constants
 * and from one another.
 */
using Boo.Lang.Runtime;
using System.Collections;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityScript.Lang;

public partial class Difficulty : MonoBehaviour
{
    /// <summary>
    /// Updates shared static fields from fixed constants and from each other. Each branch tests
    /// current field values, so the outcome depends on what this and the sibling methods have
    /// already stored. Casting a float local truncates it toward zero, so 124.5 becomes 124.
    /// </summary>
    private static void DFRR28_f7a1f916713ebe0db96b2086b6fe96d331301680(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float alpha = 124.5f;
        float beta = 54.25f;
        float gamma = 83.25f;
        // Difference of two fields; the equality test that follows takes its branch only when this
        // comes out exactly 38.
        DFRR28_6d1ded3dfcf2eebe1253f50dec09fbfc34ff7b05 = 
            DFRR28_8d2cac073bb0220d97732edc7f473f3111351f99 - DFRR28_cda3cba97ab7bf9cfe530fa84ddbd18009cffa50;
        DFRR28_b0d89ae6b9d17bf83b56bf9e6402eca68c61c169 = 81.5f;
        if (DFRR28_6d1ded3dfcf2eebe1253f50dec09fbfc34ff7b05 == 38)
        {
            DFRR28_b8c7f789c12931fc20edf35b40a75b8fbd61238f = 88 + DFRR28_d7544f01f2cdaa9320515cb7105b7ab2f181d3aa;
            DFRR28_9fd8f9e8a4b7b43ae6fdc9d8adc8367a4678beba = (int)alpha;
        }
        if (!(DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897 >= 28.5f))
        {
            DFRR28_31cd33a2b0c97062a78afb56b715645ae940dff4 = 32.5f + DFRR28_0377c10ba80bba6077bd55b4108cd15611b026e8;
            DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897 = 
                (int)(DFRR28_499ffdb6c972bcc8d2cecd882dc9c778c5df8e74 - DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb);
        }
        DFRR28_4b730cc23465ef2e8d005fe5491edf946048ae0a = 12;
        // Assigned unconditionally, so any value stored in the branch above is replaced here by
        // 63.
        DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897 = 63;
        DFRR28_184e7aa29333338e624e39dca4fd98fa6629de0b = (int)beta;
        // The field was just set to (int)54.25, which is 54, and 54 is not 74.75, so this branch
        // runs.
        if (DFRR28_184e7aa29333338e624e39dca4fd98fa6629de0b != 74.75f)
        {
            DFRR28_6d1ded3dfcf2eebe1253f50dec09fbfc34ff7b05 = -16f;
            DFRR28_9a0333ac0d129b7793f5c71ddfac65acdd5615a2 = 193.5f;
        }
        if (DFRR28_dd5153301dd0b39a15acc1ce31b334cf7335c829 == 10f)
            DFRR28_8d2cac073bb0220d97732edc7f473f3111351f99 = 
                DFRR28_063280f72e0cb5d4d5400c338ace8205f7ab1b65 + DFRR28_e60dc2c9b07bcfeb11e0e2f214f5ad2998f9b02c;
        if (!(DFRR28_c697927f2720f7778fc35f664a8ac5cf4423fde4 > DFRR28_d7544f01f2cdaa9320515cb7105b7ab2f181d3aa))
        {
            DFRR28_aa276c9014ad11d0b987fdd79865e30d33b26368 = 83 + DFRR28_5c872330dd106c599d6f9fb1aac361aa53d8626a;
            // (int)83.25 gives 83.
            DFRR28_184e7aa29333338e624e39dca4fd98fa6629de0b = (int)gamma;
            DFRR28_b8c7f789c12931fc20edf35b40a75b8fbd61238f = 22.5f;
        }
        if (!(DFRR28_9fd8f9e8a4b7b43ae6fdc9d8adc8367a4678beba < DFRR28_78d4e8c109de8604b7f6b085929527b8ad467ada))
            DFRR28_e60dc2c9b07bcfeb11e0e2f214f5ad2998f9b02c = 7;
    }

    /// <summary>
    /// Returns the GameObject stored at the index found for mpnum, or null. The index comes from a
    /// search called with false, and -1 means there is no entry, which yields null. Even with a
    /// valid index, null comes back unless key equals the string from the Keys method, so both
    /// conditions must hold to get an object.
    /// </summary>
    private static GameObject DFRR28_2a00f0ab0b0a2b6517522b06ddb792c5f6917c6b(int mpnum, string key)
    {
        int index = DFRR28_4d9a858390a4178c2dbf7ecce603512cd2df5f21(mpnum, false);
        if (index != -1)
        {
            return !(key == Keys.DFRR28_594f13d277d7950ed7a81b46ef437f9839a12770f())
                ? null
                : DFRR28_b4cb976ac1550594dd37d42fa7f74518b045333d[index];
        }
        else
        {
            return null;
        }
    }

    private static void DFRR28_68fe56dbeb73664722eb2b9135e5cfe0773883ea(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        // Works like the sibling five-argument methods: shared fields are recomputed from
        // constants and from each other, with branches depending on current values.
        float alpha = 153f;
        DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31 = 1 + DFRR28_2f58431891ba2b2e9a33c2392776251c6a7e3030;
        DFRR28_1535b85c0e12fc9446364bd547dc51d87c954399 = -27.25f;
        if (!(DFRR28_063280f72e0cb5d4d5400c338ace8205f7ab1b65 >= DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3))
        {
            DFRR28_f9c8d629557b155dd71ee9fc174b3c91a8078bde = 29 + DFRR28_0377c10ba80bba6077bd55b4108cd15611b026e8;
            DFRR28_2f58431891ba2b2e9a33c2392776251c6a7e3030 = DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3 + DFRR28_cda3cba97ab7bf9cfe530fa84ddbd18009cffa50;
            DFRR28_9a0333ac0d129b7793f5c71ddfac65acdd5615a2 = 47.75f + DFRR28_6d1ded3dfcf2eebe1253f50dec09fbfc34ff7b05;
        }
        // The field's current value is read on the right before it is overwritten, so repeated
        // calls keep moving it.
        DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3 = (int)(DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb - DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3);
        if (DFRR28_cda3cba97ab7bf9cfe530fa84ddbd18009cffa50 == DFRR28_52fd6d9cd3d1c7226217508c3fa0b120c6428217)
            DFRR28_c697927f2720f7778fc35f664a8ac5cf4423fde4 = 55f;
        if (!(DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb < DFRR28_78d4e8c109de8604b7f6b085929527b8ad467ada))
            DFRR28_b8c7f789c12931fc20edf35b40a75b8fbd61238f = -6.75f;
        // Set to (int)153 = 153, then recomputed two steps later from another field, so only the
        // later value remains.
        DFRR28_d7544f01f2cdaa9320515cb7105b7ab2f181d3aa = (int)alpha;
        DFRR28_063280f72e0cb5d4d5400c338ace8205f7ab1b65 = 65;
        DFRR28_d7544f01f2cdaa9320515cb7105b7ab2f181d3aa = (int)(20.75f + DFRR28_78d4e8c109de8604b7f6b085929527b8ad467ada);
        if (DFRR28_aa276c9014ad11d0b987fdd79865e30d33b26368 != 59.5f) DFRR28_0377c10ba80bba6077bd55b4108cd15611b026e8 = 102.5f;
        DFRR28_6d1ded3dfcf2eebe1253f50dec09fbfc34ff7b05 = 90 + DFRR28_675df90cf735c2bd09d31cc075fef487dea1755d;
    }

    /// <summary>
    /// Public reset entry: runs the full clear first, then stores the truncated sum of two fields
    /// into a third.
    /// </summary>
    public static void DFRR28_7bdb24779493b563197e2e1f490f58c00357726c()
    {
        DFRR28_316f752d27eca4d502a04e9c4f55443867e65c21();
        DFRR28_52fd6d9cd3d1c7226217508c3fa0b120c6428217 = (int)(DFRR28_063280f72e0cb5d4d5400c338ace8205f7ab1b65 + DFRR28_6947129ce0927317cb1d3e97a977633b8134bc7a);
    }

    private static void DFRR28_f6099bda06947b1fd645c930935241f89e6e4142(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float alpha = 31.75f;
        float beta = 33.75f;
        float gamma = 155f;
        float delta = -70.25f;
        DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e = 24f - DFRR28_675df90cf735c2bd09d31cc075fef487dea1755d;
        // (int)31.75 gives 31.
        DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3 = (int)alpha;
        DFRR28_184e7aa29333338e624e39dca4fd98fa6629de0b = (int)(93.5f - DFRR28_aa276c9014ad11d0b987fdd79865e30d33b26368);
        if (!(DFRR28_cda3cba97ab7bf9cfe530fa84ddbd18009cffa50 > DFRR28_f9c8d629557b155dd71ee9fc174b3c91a8078bde))
        {
            DFRR28_31cd33a2b0c97062a78afb56b715645ae940dff4 = 130;
            DFRR28_2f58431891ba2b2e9a33c2392776251c6a7e3030 = (int)beta;
        }
        if (DFRR28_3dcc898cdfc4267aeb3e39aa9c87f63794301b72 > DFRR28_d7544f01f2cdaa9320515cb7105b7ab2f181d3aa)
            DFRR28_b0d89ae6b9d17bf83b56bf9e6402eca68c61c169 = DFRR28_9655b6e8ab0b9c44a06c9500ddb7e03419c5916a - DFRR28_52fd6d9cd3d1c7226217508c3fa0b120c6428217;
        if (DFRR28_cda3cba97ab7bf9cfe530fa84ddbd18009cffa50 >= DFRR28_d7544f01f2cdaa9320515cb7105b7ab2f181d3aa)
        {
            DFRR28_c697927f2720f7778fc35f664a8ac5cf4423fde4 = 175.75f;
            DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb = 34f;
        }
        if (DFRR28_78d4e8c109de8604b7f6b085929527b8ad467ada != 65)
        {
            DFRR28_e60dc2c9b07bcfeb11e0e2f214f5ad2998f9b02c = (int)gamma;
            // (int)-70.25 gives -70, because casting truncates toward zero rather than rounding
            // down to -71.
            DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897 = (int)delta;
        }
    }

    /// <summary>
    /// Clears all per-number entries. The keys are first copied into a list, so the per-key handler
    /// runs over the copy and not the live dictionary, whose enumerator throws if the dictionary
    /// changes during the loop. The dictionary is replaced only after every key is handled, so the
    /// handler still sees its entries. On an empty dictionary both loops do nothing, but the later
    /// reset steps still run.
    /// </summary>
    private static void DFRR28_316f752d27eca4d502a04e9c4f55443867e65c21()
    {
        System.Collections.Generic.List<int> keys = new System.Collections.Generic.List<int>();
        for (IEnumerator keyEnumerator = UnityRuntimeServices.GetEnumerator(DFRR28_78c629e2059fca9785d30d61a4440e2afbe8d330.Keys); keyEnumerator.MoveNext();)
        {
            // The enumerator yields each key as an object, so it is unboxed back to int.
            int key = RuntimeServices.UnboxInt32(keyEnumerator.Current);
            keys.Add(key);
            UnityRuntimeServices.Update(keyEnumerator, key);
        }
        for (IEnumerator listEnumerator =
                UnityRuntimeServices.GetEnumerator(keys); listEnumerator.MoveNext();)
        {
            int mpnum = RuntimeServices.UnboxInt32(listEnumerator.Current);
            // The int is boxed again here because the handler takes an object.
            DFRR28_c6a56f0edfe9786fce904d50de1ba59c695b23ee(mpnum);
            UnityRuntimeServices.Update(listEnumerator, mpnum);
        }
        // A new dictionary is assigned instead of clearing the old one, so anything still holding
        // the old instance keeps its contents.
        DFRR28_78c629e2059fca9785d30d61a4440e2afbe8d330 = new System.Collections.Generic.Dictionary<int, int>();
        DFRR28_8d2cac073bb0220d97732edc7f473f3111351f99 = 69;
        // Zeroes every slot in place; the array keeps its length.
        for (int index = 0; index < DFRR28_23ac5ef117f04a8bc4120a5eef3771ad06e60fad.Length; index++)
        {
            DFRR28_23ac5ef117f04a8bc4120a5eef3771ad06e60fad[index] = 0;
        }
        DFRR28_49c5d37042fece8ffe0a8b302ee486808f8f54c1();
        DFRR28_499ffdb6c972bcc8d2cecd882dc9c778c5df8e74 = (int)(23 + DFRR28_063280f72e0cb5d4d5400c338ace8205f7ab1b65);
    }

    private static void DFRR28_4e3fa59cc3e3cfe1bf3ec6f6d3a1e3cc9a01f61f(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float alpha = -53f;
        float beta = 104f;
        // Whole-number floats cast exactly: -53 and 104.
        DFRR28_cda3cba97ab7bf9cfe530fa84ddbd18009cffa50 = (int)alpha;
        DFRR28_e60dc2c9b07bcfeb11e0e2f214f5ad2998f9b02c = (int)beta;
        DFRR28_b8c7f789c12931fc20edf35b40a75b8fbd61238f = 83 + DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897;
        DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e = 64 - DFRR28_221e013b8ea0f9b9d8e10f9ad1f545b303571b2e;
    }

    /// <summary>
    /// Makes sure every number in the dictionary holds at least 1 under the key string from the
    /// Keys method. Values of 0 or below are set to 1, and values of 1 or more are left alone. For
    /// example, a stored 0 or -2 becomes 1, while a stored 3 stays 3. Keys are copied first, as in
    /// the reset, so the setter does not run inside an enumeration of the live dictionary.
    /// </summary>
    private static void DFRR28_5c3219a87a984094bd86a3167b989f3b9e9239a0()
    {
        System.Collections.Generic.List<int> keys = new System.Collections.Generic.List<int>();
        for (IEnumerator keyEnumerator = UnityRuntimeServices.GetEnumerator(DFRR28_78c629e2059fca9785d30d61a4440e2afbe8d330.Keys); keyEnumerator.MoveNext();)
        {
            int key = RuntimeServices.UnboxInt32(keyEnumerator.Current);
            keys.Add(key);
            UnityRuntimeServices.Update(keyEnumerator, key);
        }
        for (IEnumerator listEnumerator =
                UnityRuntimeServices.GetEnumerator(keys); listEnumerator.MoveNext();)
        {
            int mpnum = RuntimeServices.UnboxInt32(listEnumerator.Current);
            // The getter and the setter both take their key from the same Keys method, so the read
            // and the write address the same entry.
            if (DFRR28_f836b5abf0e126c4dc538a6ebc0c11e446276e95(mpnum, Keys.DFRR28_65c79db53c156f4c7cf567a2f39ae1b0096e9418f()) < 1)
            {
                DFRR28_5bbce6ce308c59d448f27c6fb71a398369ebac86(mpnum, Keys.DFRR28_65c79db53c156f4c7cf567a2f39ae1b0096e9418f(), 1);
                UnityRuntimeServices.Update(listEnumerator, mpnum);
            }
        }
    }

    /// <summary>
    /// Public entry: applies the minimum-of-1 pass, then sets a field to 7 plus another field.
    /// </summary>
    public static void DFRR28_201889c23ceb23defc68ac2b06ca98bb572ea827()
    {
        DFRR28_5c3219a87a984094bd86a3167b989f3b9e9239a0();
        DFRR28_2f58431891ba2b2e9a33c2392776251c6a7e3030 = 7 + DFRR28_5c872330dd106c599d6f9fb1aac361aa53d8626a;
    }

    private static void DFRR28_2a71e6b1b4b32961d98a329f049ed6b1fc2e801e(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float alpha = -59f;
        float beta = 69.25f;
        float gamma = 3.25f;
        float delta = -44.25f;
        float epsilon = 27.25f;
        float zeta = 62.75f;
        // Each cast truncates toward zero, so the locals give -59, 69, 3, -44, 27 and 62 in order.
        DFRR28_499ffdb6c972bcc8d2cecd882dc9c778c5df8e74 = (int)alpha;
        DFRR28_8d2cac073bb0220d97732edc7f473f3111351f99 = 84 - DFRR28_9a0333ac0d129b7793f5c71ddfac65acdd5615a2;
        // Replaces the assignment just above with a value based on a different field.
        DFRR28_8d2cac073bb0220d97732edc7f473f3111351f99 = 81 + DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb;
        // Only when the field is exactly 55 is it set to (int)69.25 = 69 and the other field set
        // to 182.
        if (DFRR28_184e7aa29333338e624e39dca4fd98fa6629de0b == 55)
        {
            DFRR28_184e7aa29333338e624e39dca4fd98fa6629de0b = (int)beta;
            DFRR28_d7544f01f2cdaa9320515cb7105b7ab2f181d3aa = 182;
        }
        DFRR28_3dcc898cdfc4267aeb3e39aa9c87f63794301b72 = (int)gamma;
        DFRR28_2f58431891ba2b2e9a33c2392776251c6a7e3030 = (int)delta;
        DFRR28_52fd6d9cd3d1c7226217508c3fa0b120c6428217 = (int)epsilon;
        DFRR28_6947129ce0927317cb1d3e97a977633b8134bc7a = (int)zeta;
    }

    private static void DFRR28_b8667353b65f773a1028669470c626734e4610ce(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        DFRR28_e60dc2c9b07bcfeb11e0e2f214f5ad2998f9b02c = 56;
        DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e = 12.25f;
        // This branch runs when the field is 25.25 or greater.
        if (!(DFRR28_e078f864c2ff882ef52129bbc68e55150b7911bb < 25.25f))
        {
            DFRR28_0377c10ba80bba6077bd55b4108cd15611b026e8 = 81.5f - DFRR28_8d2cac073bb0220d97732edc7f473f3111351f99;
            DFRR28_9655b6e8ab0b9c44a06c9500ddb7e03419c5916a = -10;
            DFRR28_78d4e8c109de8604b7f6b085929527b8ad467ada = 
                DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3 + DFRR28_063280f72e0cb5d4d5400c338ace8205f7ab1b65;
        }
        // Reads the field that was just set to 56, so the result is the other field minus 56,
        // truncated.
        DFRR28_5c872330dd106c599d6f9fb1aac361aa53d8626a = 
            (int)(DFRR28_675df90cf735c2bd09d31cc075fef487dea1755d - DFRR28_e60dc2c9b07bcfeb11e0e2f214f5ad2998f9b02c);
        DFRR28_d7544f01f2cdaa9320515cb7105b7ab2f181d3aa = 40 + DFRR28_dd5153301dd0b39a15acc1ce31b334cf7335c829;
        if (DFRR28_b8c7f789c12931fc20edf35b40a75b8fbd61238f != DFRR28_0377c10ba80bba6077bd55b4108cd15611b026e8)
        {
            DFRR28_1535b85c0e12fc9446364bd547dc51d87c954399 = 83f + DFRR28_f9c8d629557b155dd71ee9fc174b3c91a8078bde;
            DFRR28_3dcc898cdfc4267aeb3e39aa9c87f63794301b72 = (int)(75 + DFRR28_31cd33a2b0c97062a78afb56b715645ae940dff4);
            DFRR28_b0d89ae6b9d17bf83b56bf9e6402eca68c61c169 = 146.75f;
        }
        // Uses the value assigned two steps above, which is 40 plus another field.
        DFRR28_aa276c9014ad11d0b987fdd79865e30d33b26368 = 80.5f - DFRR28_d7544f01f2cdaa9320515cb7105b7ab2f181d3aa;
        DFRR28_675df90cf735c2bd09d31cc075fef487dea1755d = -26.25f;
        // The branch is taken for values up to and including 54.
        if (DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3 <= 54)
        {
            DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e = 57.5f + DFRR28_9fd8f9e8a4b7b43ae6fdc9d8adc8367a4678beba;
            DFRR28_1535b85c0e12fc9446364bd547dc51d87c954399 = 48.75f - DFRR28_31cd33a2b0c97062a78afb56b715645ae940dff4;
            DFRR28_499ffdb6c972bcc8d2cecd882dc9c778c5df8e74 = 
                (int)(84 - DFRR28_063280f72e0cb5d4d5400c338ace8205f7ab1b65);
        }
    }

    /// <summary>
    /// Per-number handler called by the reset loop: forwards mpnum unchanged, then sets a field to
    /// 79 minus another field.
    /// </summary>
    public static void DFRR28_c6a56f0edfe9786fce904d50de1ba59c695b23ee(object mpnum)
    {
        DFRR28_f1f8b6edf044c53ac06b7f24005020f0916974eb(mpnum);
        DFRR28_063280f72e0cb5d4d5400c338ace8205f7ab1b65 = 79f - DFRR28_52fd6d9cd3d1c7226217508c3fa0b120c6428217;
    }

    private static void DFRR28_a8a9faa8d24fe497b83e33262686ee3c1450fa95(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float alpha = 30f;
        DFRR28_e60dc2c9b07bcfeb11e0e2f214f5ad2998f9b02c = 49 - DFRR28_499ffdb6c972bcc8d2cecd882dc9c778c5df8e74;
        // Reads the earlier value of a field that is overwritten with 38 two steps later.
        DFRR28_31cd33a2b0c97062a78afb56b715645ae940dff4 = DFRR28_d7544f01f2cdaa9320515cb7105b7ab2f181d3aa - DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897;
        if (DFRR28_184e7aa29333338e624e39dca4fd98fa6629de0b > 50) DFRR28_f9c8d629557b155dd71ee9fc174b3c91a8078bde = -53.25f;
        DFRR28_d7544f01f2cdaa9320515cb7105b7ab2f181d3aa = 38;
        // (int)30 is 30.
        DFRR28_c7cb3430f13325ef8a7e143e477651a1175d9f31 = (int)alpha;
        DFRR28_adbea224f190bbc76d58cb17fb01dce283884f0e = 160.5f;
        // Runs when the first field is equal to or greater than the second.
        if (!(DFRR28_35118894a1976c637cebf13f7cb7059d8ffa3897 < DFRR28_9655b6e8ab0b9c44a06c9500ddb7e03419c5916a))
        {
            DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3 =
                (int)(DFRR28_b0d89ae6b9d17bf83b56bf9e6402eca68c61c169 + DFRR28_f9c8d629557b155dd71ee9fc174b3c91a8078bde);
            DFRR28_6d1ded3dfcf2eebe1253f50dec09fbfc34ff7b05 = DFRR28_e60dc2c9b07bcfeb11e0e2f214f5ad2998f9b02c - DFRR28_4b730cc23465ef2e8d005fe5491edf946048ae0a;
            DFRR28_063280f72e0cb5d4d5400c338ace8205f7ab1b65 = 3.5f;
        }
        // The sum is truncated, so for example 175.75 plus 3.5 gives 179.
        if (!(DFRR28_5c872330dd106c599d6f9fb1aac361aa53d8626a < DFRR28_1535b85c0e12fc9446364bd547dc51d87c954399))
            DFRR28_665f9a9cce329c72cf7baf858398a8165fef26d3 = 
                (int)(DFRR28_c697927f2720f7778fc35f664a8ac5cf4423fde4 + DFRR28_6d1ded3dfcf2eebe1253f50dec09fbfc34ff7b05);
    }
}
