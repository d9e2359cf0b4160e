using System;
using Boo.Lang;
using UnityEngine;
using UnityEngine.UI;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class Weapon : MonoBehaviour
{
    private float DFRR28_dfb404d86c9996294f09285d1c1415f307ae0792(float value)
    {
        // A missing attribute counts as a reduction of 0. A present one is parsed from its stored
        // text.
        float reduction = !wUniqueAttributes.ContainsKey(Keys.DFRR28_022804c7ffb86e46448cf3c7eeb9a4f2c311db2bf()) ? 0 : UnityBuiltins.parseFloat(wUniqueAttributes[Keys.DFRR28_022804c7ffb86e46448cf3c7eeb9a4f2c311db2bf()]);
        // The stored reduction is offset by 0.15 before it is applied. A reduction of 0.25 gives
        // value × 0.9, a reduction of 0.15 leaves value unchanged, and a missing attribute (0)
        // gives value × 1.15.
        return value * (1f - (reduction - 0.15f));
    }
    private static void DFRR28_e7a62c1ffc3dd6056dd60a24c993406366129294(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float first = 177.25f;
        float second = -47.75f;
        if (DFRR28_7dc2528abe54b8412b656359cfdb2b62a9224439 == DFRR28_1cde6f03c23960b273840360a0a2760f02e3455f)
        {DFRR28_e2271849dca73f04182e8efcc590250d7db33f47 = 107.75f;DFRR28_4bee1cc3fd81d40ffa44e10b8dbc0def92c2d370 = 26.75f;}
        if (!(DFRR28_07e5e2841bcf74e97124197820ed718c85469aa7 >= 61))
        {
            DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2 = ((global::System.Int32)(first));
            DFRR28_25edf501eec8861cf0db80e24e4c253faa263fb2 = DFRR28_07e5e2841bcf74e97124197820ed718c85469aa7 + DFRR28_767d0393dbf8f57efbb523a52fb20faa131efaec;
        }
        DFRR28_e412dd8937d03fcf4127be028888e267c36004e7 = DFRR28_1cde6f03c23960b273840360a0a2760f02e3455f - DFRR28_f73299b8cb78b5bc973c3608b051041d288fa404;
        if (!(DFRR28_1b321d5e91cfe656c230a71d8044b698ca30dbee > 46))
        DFRR28_a98ea0d2f7e457dd0aa653056a5dab2a603af2a9 = ((global::System.Int32)(second));
    }
    /// <summary>
    /// Sets the shot pitch from the weapon type, scaled by the pitch attribute when it is present.
    /// Returns false only for a chainsaw or flamethrower.
    /// </summary>
    private bool SetShotPitch(UnityEngine.AudioSource audioSource)
    {
        bool result = true;
        // Without the attribute, each step keeps its listed size and the fixed pitch below is 1.
        float pitchScale = 1f;
        if (wUniqueAttributes.ContainsKey(Keys.DFRR28_2311844b81b719fa991b8ba56442a5e392688ad4f()))
        pitchScale = UnityBuiltins.parseFloat(wUniqueAttributes[Keys.DFRR28_2311844b81b719fa991b8ba56442a5e392688ad4f()]);
        // The pitch is the base plus a random number of steps, and each step is multiplied by
        // pitchScale. With pitchScale 1, a draw of 0 to 4 gives 0.95 to 1.05.
        if (!(SecureValue.Restore(wShotTime) >= 20f))
        {audioSource.pitch = 0.95f + SeededRandom.Rand(0, 4) * (0.025f * pitchScale);DFRR28_1c2644a06b5a9dbb965d9dc89aac2095194bb727 = (((global::System.Int32)(DFRR28_0ef6bd3c62ccbe8654e4837ef05ef095edf26a75 - DFRR28_25edf501eec8861cf0db80e24e4c253faa263fb2)));}
        else if (SecureValue.Restore(wMeleeWeapon) == 1)
        audioSource.pitch = 0.6f + SeededRandom.Rand(0, 8) * (0.1f * pitchScale); else
        {
            // With pitchScale 1, a draw of 0 to 4 in steps of 0.05 gives 0.9 to 1.1.
            audioSource.pitch = 0.9f + SeededRandom.Rand(0, 4) * (0.05f * pitchScale);
            DFRR28_1c31a3d33479b11a105330989028e7cc49fca744 = DFRR28_0ef6bd3c62ccbe8654e4837ef05ef095edf26a75 + DFRR28_0ef6bd3c62ccbe8654e4837ef05ef095edf26a75;
        }
        // This check runs after the other pitch branches on purpose: for a chainsaw or
        // flamethrower it replaces whatever pitch they set with a fixed pitchScale. It is also the
        // only path that returns false.
        if (SecureValue.Restore(wChainsaw) == 1 || SecureValue.Restore(wFlamethrower) == 1)
        {
            audioSource.pitch = 1f * pitchScale;
            result = false;DFRR28_b3f14531bb953c0108a61002d48df5d2cb856133 = (((global::System.Int32)(61.75f + DFRR28_6897cd10aa29b685bd65a99242f6ec7e18bd8c75)));
        }
        return result;
    }
    private static void DFRR28_57061b5a3d26200f12e06d85b858ae52c8fcfcb5(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float first = 65.5f;
        float second = -46f;
        DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2 = 44 - DFRR28_a98ea0d2f7e457dd0aa653056a5dab2a603af2a9;DFRR28_6d6126e05533d00cecef1152deda0feed7c07b53 = ((global::System.Int32)(first));
        if (!(DFRR28_9e86505fd27a9adfef4f82496008d3889df7c399 <= DFRR28_1b321d5e91cfe656c230a71d8044b698ca30dbee))
        {
            DFRR28_1c2644a06b5a9dbb965d9dc89aac2095194bb727 = ((global::System.Int32)(second));
            DFRR28_7dc2528abe54b8412b656359cfdb2b62a9224439 = 144.5f;
            DFRR28_b4b5dbc8a9f7f90fb05d211134d57fec1dcd2f0c = (((global::System.Int32)(DFRR28_9e86505fd27a9adfef4f82496008d3889df7c399 - DFRR28_e2271849dca73f04182e8efcc590250d7db33f47)));
        }
    }
    /// <summary>
    /// An empty lookup string gives -1 without calling parseInt. Otherwise the looked-up text is
    /// parsed as an integer.
    /// </summary>
    public virtual int DFRR28_4fab136e060beca88b7e421bd790d44520ce8165()
    => SecureValue.Restore(DFRR28_34f8170f8e00391622ddc4b18dea8aad35a5af1d).Length >= 1 ? UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(Keys.DFRR28_f7f55ed2640c51f5c18044f0d9231be3da059741f(), SecureValue.Restore(DFRR28_34f8170f8e00391622ddc4b18dea8aad35a5af1d)))) : -1;
    private static void DFRR28_48f818b8cd0203ed3bb2aa0a20b444a8af45df01(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float first = -39.5f;
        float second = 27.25f;
        DFRR28_ede952de2795efa36e3e9809343755cd95c0c8ad = 12.5f;
        DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2 = ((global::System.Int32)(first));
        if (DFRR28_eaa604e2f7b4aea0dba59cae077da93d15ab816f != 70)
        DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f = DFRR28_1c31a3d33479b11a105330989028e7cc49fca744 - DFRR28_e406e406faaa30daf54efffaa39ba40bfb529d92;DFRR28_f73299b8cb78b5bc973c3608b051041d288fa404 = (((global::System.Int32)(76.25f - DFRR28_ede952de2795efa36e3e9809343755cd95c0c8ad)));
        DFRR28_91cc847746b64de3542f8323071e9dded1812286 = 82.5f;
        if (DFRR28_767d0393dbf8f57efbb523a52fb20faa131efaec == 38f)
        DFRR28_62ec5b5f5d9cd1f0b6fa4a264f02d5db9d482d9f = (((global::System.Int32)(18.5f - DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2)));
        DFRR28_7dc2528abe54b8412b656359cfdb2b62a9224439 = 66f;
        if (!(DFRR28_e2271849dca73f04182e8efcc590250d7db33f47 > 50f)) DFRR28_e2271849dca73f04182e8efcc590250d7db33f47 = 121;DFRR28_e412dd8937d03fcf4127be028888e267c36004e7 = (((global::System.Int32)(0.25f - DFRR28_cc913dea0d9c149953fc1fcc280143beeecd2972)));
        DFRR28_524d9bfce38a6bc19d66db8089e51bb7f3c1ed78 = ((global::System.Int32)(second));
        if (!(DFRR28_e3e77fefd5d1aaaf0b9a2c0dbcce2e09804f551b < 49))
        DFRR28_4bee1cc3fd81d40ffa44e10b8dbc0def92c2d370 = DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2 + DFRR28_e2271849dca73f04182e8efcc590250d7db33f47;
    }
    public static void DFRR28_d406834e118bc6a2237ed3ebaa8773fcf62828d0(
    ) {}
    private static void DFRR28_be41e3662fbe92a636eea3137f86cb6ec0ff00a3(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float first = 95.5f;
        float second = 6.75f;
        float third = 7.5f;
        float fourth = 48f;
        DFRR28_524d9bfce38a6bc19d66db8089e51bb7f3c1ed78 = (((global::System.Int32)(DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2 - DFRR28_ede952de2795efa36e3e9809343755cd95c0c8ad)));
        DFRR28_0ef6bd3c62ccbe8654e4837ef05ef095edf26a75 = 92 - DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f;
        if (!(DFRR28_e406e406faaa30daf54efffaa39ba40bfb529d92 <= DFRR28_e2271849dca73f04182e8efcc590250d7db33f47))
        {
            DFRR28_6897cd10aa29b685bd65a99242f6ec7e18bd8c75 = DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f + DFRR28_1c2644a06b5a9dbb965d9dc89aac2095194bb727;DFRR28_0ef6bd3c62ccbe8654e4837ef05ef095edf26a75 = DFRR28_e406e406faaa30daf54efffaa39ba40bfb529d92 - DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f;
        }
        DFRR28_524d9bfce38a6bc19d66db8089e51bb7f3c1ed78 = ((global::System.Int32)(first));
        DFRR28_e406e406faaa30daf54efffaa39ba40bfb529d92 = DFRR28_6897cd10aa29b685bd65a99242f6ec7e18bd8c75 - DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2;
        if (DFRR28_a98ea0d2f7e457dd0aa653056a5dab2a603af2a9 != DFRR28_767d0393dbf8f57efbb523a52fb20faa131efaec)
        {DFRR28_524d9bfce38a6bc19d66db8089e51bb7f3c1ed78 = (((global::System.Int32)(DFRR28_25edf501eec8861cf0db80e24e4c253faa263fb2 - DFRR28_eaa604e2f7b4aea0dba59cae077da93d15ab816f)));DFRR28_f73299b8cb78b5bc973c3608b051041d288fa404 = ((global::System.Int32)(second));DFRR28_91cc847746b64de3542f8323071e9dded1812286 = 34 + DFRR28_a98ea0d2f7e457dd0aa653056a5dab2a603af2a9;}
        if (DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f < DFRR28_0ef6bd3c62ccbe8654e4837ef05ef095edf26a75)
        {DFRR28_b3f14531bb953c0108a61002d48df5d2cb856133 = ((global::System.Int32)(third));DFRR28_55bf34aaeac663f368859c471019f2db2d4ced41 = ((global::System.Int32)(fourth));}
    }
    /// <summary>
    /// Sets the starting table position. A seed at or past the table length is reduced by whole
    /// table lengths, with at most 1000 subtractions. Example: with a 100-entry table, seed 250
    /// starts at 50. A negative seed is left as is.
    /// </summary>
    public static void SeedTable(int seed)
    {tablePosition = seed;DFRR28_e2271849dca73f04182e8efcc590250d7db33f47 = 13 + DFRR28_0ef6bd3c62ccbe8654e4837ef05ef095edf26a75;
    for (int attempt = 1; attempt <= 1000; attempt ++) if (tablePosition >= UnityScript.Lang.Extensions.get_length(randomTable)) tablePosition -= randomTable.Length; else
    {break;}}
    private static void DFRR28_2b5217ec691d09b12b2ec1cd2b87f0c4a6eedf46(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float first = 88.25f;
        if (DFRR28_b4b5dbc8a9f7f90fb05d211134d57fec1dcd2f0c <= DFRR28_62ec5b5f5d9cd1f0b6fa4a264f02d5db9d482d9f)
        {
            DFRR28_e3e77fefd5d1aaaf0b9a2c0dbcce2e09804f551b = 177.5f;
            DFRR28_6d6126e05533d00cecef1152deda0feed7c07b53 = (((global::System.Int32)(24.25f + DFRR28_f73299b8cb78b5bc973c3608b051041d288fa404)));
        }
        if (!(DFRR28_55bf34aaeac663f368859c471019f2db2d4ced41 > DFRR28_91cc847746b64de3542f8323071e9dded1812286))
        {DFRR28_55bf34aaeac663f368859c471019f2db2d4ced41 = (((global::System.Int32)(DFRR28_4bee1cc3fd81d40ffa44e10b8dbc0def92c2d370 + DFRR28_1b321d5e91cfe656c230a71d8044b698ca30dbee)));DFRR28_1b321d5e91cfe656c230a71d8044b698ca30dbee = 63 + DFRR28_1cde6f03c23960b273840360a0a2760f02e3455f;DFRR28_a98ea0d2f7e457dd0aa653056a5dab2a603af2a9 = 29 + DFRR28_1cde6f03c23960b273840360a0a2760f02e3455f;}
        DFRR28_524d9bfce38a6bc19d66db8089e51bb7f3c1ed78 = 23;
        DFRR28_3b841151bdf268f787aa39068924d879a69dbf6d = 94 + DFRR28_1c2644a06b5a9dbb965d9dc89aac2095194bb727;
        if (DFRR28_b3f14531bb953c0108a61002d48df5d2cb856133 != DFRR28_a98ea0d2f7e457dd0aa653056a5dab2a603af2a9)
        DFRR28_eaa604e2f7b4aea0dba59cae077da93d15ab816f = 95 + DFRR28_1c2644a06b5a9dbb965d9dc89aac2095194bb727;
        DFRR28_0ef6bd3c62ccbe8654e4837ef05ef095edf26a75 = ((global::System.Int32)(first));
        DFRR28_767d0393dbf8f57efbb523a52fb20faa131efaec = 60 + DFRR28_524d9bfce38a6bc19d66db8089e51bb7f3c1ed78;
    }
    /// <summary>
    /// Draws the next value from the seeded table and advances the shared index. Every caller
    /// shares one position in the sequence, so an extra call anywhere shifts all later results.
    /// </summary>
    public static int NextTableRandom(int min, int max)
    {
        // This wraps the index only once, before the read, so an index that the previous call
        // advanced to the table length goes back to 0. The same seed therefore replays the same
        // sequence of entries.
        if (tablePosition >= UnityScript.Lang.Extensions.get_length(randomTable))
        tablePosition -= randomTable.Length;int range = max - min + 1;
        // The remainder keeps the sign of the table entry, so results stay within min..max only
        // for non-negative entries. Example: min 2, max 5 gives range 4, and an entry of 13 yields
        // 13 % 4 + 2 = 3. When max is exactly min - 1, range is zero and the modulo throws.
        int result= randomTable[tablePosition] % range + min;
        tablePosition ++;
        return result;
    }
    private static void DFRR28_bee6c37044df9b4fa62465828d963576dd4ac78d(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float first = 59.75f;
        float second = 55.25f;
        if (DFRR28_25edf501eec8861cf0db80e24e4c253faa263fb2 != 77)
        {DFRR28_b3f14531bb953c0108a61002d48df5d2cb856133 = ((global::System.Int32)(DFRR28_eaa604e2f7b4aea0dba59cae077da93d15ab816f - DFRR28_e406e406faaa30daf54efffaa39ba40bfb529d92));DFRR28_a98ea0d2f7e457dd0aa653056a5dab2a603af2a9 = ((global::System.Int32)(first));}
        DFRR28_9e86505fd27a9adfef4f82496008d3889df7c399 = ((global::System.Int32)(second));
        DFRR28_767d0393dbf8f57efbb523a52fb20faa131efaec = (((global::System.Int32)(DFRR28_07e5e2841bcf74e97124197820ed718c85469aa7 - DFRR28_2e3cd8893c8c908870714c7f3664e50fe52a23d3)));
        DFRR28_0c43d431194307f5090308e8acb1e27cf27e060a = -16.5f;
    }
    public static float Rand(int min, int max)
    {
        float offset = -80f;
        // The integer overload of Random.Range excludes its upper bound, so passing max + 1 lets
        // max itself be drawn. Rand(0, 4) returns one of 0, 1, 2, 3 or 4 as a float.
        float value = UnityEngine.Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        DFRR28_6d6126e05533d00cecef1152deda0feed7c07b53 = ((global::System.Int32)(offset));
        if (value == max + 1)
        value = max;
        return value;
    }
    private static void DFRR28_696b195b1508738435c585660d0e08139c023405(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float first = 33.75f;
        DFRR28_9e86505fd27a9adfef4f82496008d3889df7c399 = ((global::System.Int32)(5 - DFRR28_4bee1cc3fd81d40ffa44e10b8dbc0def92c2d370));
        DFRR28_62ec5b5f5d9cd1f0b6fa4a264f02d5db9d482d9f = 34 - DFRR28_62ec5b5f5d9cd1f0b6fa4a264f02d5db9d482d9f;
        DFRR28_e3e77fefd5d1aaaf0b9a2c0dbcce2e09804f551b = 75;
        if (DFRR28_1b321d5e91cfe656c230a71d8044b698ca30dbee != DFRR28_e406e406faaa30daf54efffaa39ba40bfb529d92)
        {DFRR28_3b841151bdf268f787aa39068924d879a69dbf6d = ((global::System.Int32)(first));DFRR28_4bee1cc3fd81d40ffa44e10b8dbc0def92c2d370 = 47.25f;DFRR28_e3e77fefd5d1aaaf0b9a2c0dbcce2e09804f551b = -25;}
        DFRR28_0c43d431194307f5090308e8acb1e27cf27e060a = DFRR28_e2271849dca73f04182e8efcc590250d7db33f47 - DFRR28_0ef6bd3c62ccbe8654e4837ef05ef095edf26a75;
        DFRR28_7dc2528abe54b8412b656359cfdb2b62a9224439 = 78.25f;
        if (DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f < 63)
        {DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2 = ((global::System.Int32)(DFRR28_1cde6f03c23960b273840360a0a2760f02e3455f - DFRR28_ede952de2795efa36e3e9809343755cd95c0c8ad));DFRR28_767d0393dbf8f57efbb523a52fb20faa131efaec = (((global::System.Int32)(34.25f - DFRR28_b4b5dbc8a9f7f90fb05d211134d57fec1dcd2f0c)));}
        if (DFRR28_3b841151bdf268f787aa39068924d879a69dbf6d > DFRR28_62ec5b5f5d9cd1f0b6fa4a264f02d5db9d482d9f)
        DFRR28_91cc847746b64de3542f8323071e9dded1812286 = DFRR28_07e5e2841bcf74e97124197820ed718c85469aa7 - DFRR28_1b321d5e91cfe656c230a71d8044b698ca30dbee;DFRR28_e2271849dca73f04182e8efcc590250d7db33f47 = 97.25f;
    }
    public static int DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(UnityScript.Lang.Array array, object item)
    {
        int index = 0;
        // This is a linear scan using Boo's runtime equality instead of reference equality. It
        // returns the first matching index, and returns -1 for an empty array or when nothing
        // matches.
        for (;index < array.length;index ++) if (global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item, array[index]))
        {return index;}return -1;
    }
    private static void DFRR28_490029a4d8a37b7f23695660b849c10deaebc831(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float first = -16.25f;
        float second = 59.5f;
        DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f = (((global::System.Int32)(first)));
        DFRR28_4bee1cc3fd81d40ffa44e10b8dbc0def92c2d370 = 94;
        DFRR28_ede952de2795efa36e3e9809343755cd95c0c8ad = 41 - DFRR28_e406e406faaa30daf54efffaa39ba40bfb529d92;
        if (DFRR28_55bf34aaeac663f368859c471019f2db2d4ced41 == DFRR28_a98ea0d2f7e457dd0aa653056a5dab2a603af2a9)
        {DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f = (((global::System.Int32)(second)));DFRR28_4bee1cc3fd81d40ffa44e10b8dbc0def92c2d370 = 49 + DFRR28_b4b5dbc8a9f7f90fb05d211134d57fec1dcd2f0c;DFRR28_b4b5dbc8a9f7f90fb05d211134d57fec1dcd2f0c = DFRR28_e406e406faaa30daf54efffaa39ba40bfb529d92 + DFRR28_3779f8e510ac501c6cfebdd3619b8c9fbe0c56c0;}
        DFRR28_e406e406faaa30daf54efffaa39ba40bfb529d92 = ((global::System.Int32)(0.75f + DFRR28_1c2644a06b5a9dbb965d9dc89aac2095194bb727));
        if (DFRR28_07e5e2841bcf74e97124197820ed718c85469aa7 != 7)
        {DFRR28_b3f14531bb953c0108a61002d48df5d2cb856133 = 38;DFRR28_2e3cd8893c8c908870714c7f3664e50fe52a23d3 = 1.25f - DFRR28_1c2644a06b5a9dbb965d9dc89aac2095194bb727;DFRR28_62ec5b5f5d9cd1f0b6fa4a264f02d5db9d482d9f = (((global::System.Int32)(48 - DFRR28_ede952de2795efa36e3e9809343755cd95c0c8ad)));}
        DFRR28_b3f14531bb953c0108a61002d48df5d2cb856133 = DFRR28_6d6126e05533d00cecef1152deda0feed7c07b53 - DFRR28_3779f8e510ac501c6cfebdd3619b8c9fbe0c56c0;
    }
    /// <summary>
    /// The duck-typed attribute lets UnityScript callers use the returned object without a cast.
    /// </summary>
    [global::Boo.Lang.DuckTypedAttribute()]
    public static object DFRR28_4be2d72b87331f67641d5aac925eefb2693dcfa9(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
    {
        // Keys and values are matched by position, so values needs an entry at every index that
        // keys can return. With duplicate keys, the first one wins.
        int index = DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(keys, key);
        // A miss returns -1, so a stored value of -1 looks the same as an absent key.
        return index != -1 ? values[index] : -1;
    }
    private static void DFRR28_54c81b355a23afce2684fafea43bfefd6fd04424(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float first = 109.5f;
        float second = -62.5f;
        float third = 93.25f;
        if (!(DFRR28_cc913dea0d9c149953fc1fcc280143beeecd2972 < 66.25f))
        {DFRR28_2e3cd8893c8c908870714c7f3664e50fe52a23d3 = 13f;DFRR28_6897cd10aa29b685bd65a99242f6ec7e18bd8c75 = (((global::System.Int32)(first)));}
        DFRR28_e412dd8937d03fcf4127be028888e267c36004e7 = (((global::System.Int32)(second)));
        DFRR28_1b321d5e91cfe656c230a71d8044b698ca30dbee = DFRR28_e2271849dca73f04182e8efcc590250d7db33f47 - DFRR28_ede952de2795efa36e3e9809343755cd95c0c8ad;
        DFRR28_ede952de2795efa36e3e9809343755cd95c0c8ad = -43.75f;
        DFRR28_0ef6bd3c62ccbe8654e4837ef05ef095edf26a75 = DFRR28_3b841151bdf268f787aa39068924d879a69dbf6d + DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f;
        DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2 = ((global::System.Int32)(third));
        DFRR28_91cc847746b64de3542f8323071e9dded1812286 = DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f + DFRR28_2e3cd8893c8c908870714c7f3664e50fe52a23d3;
        if (!(DFRR28_2e3cd8893c8c908870714c7f3664e50fe52a23d3 > DFRR28_e2271849dca73f04182e8efcc590250d7db33f47))
        DFRR28_524d9bfce38a6bc19d66db8089e51bb7f3c1ed78 = ((global::System.Int32)(41 - DFRR28_f73299b8cb78b5bc973c3608b051041d288fa404));DFRR28_cc913dea0d9c149953fc1fcc280143beeecd2972 = DFRR28_767d0393dbf8f57efbb523a52fb20faa131efaec + DFRR28_cc913dea0d9c149953fc1fcc280143beeecd2972;
    }
    /// <summary>
    /// Any comma makes this return false before parsing. double.TryParse(string) reads with the
    /// current culture and allows thousands separators, so without this check "1,000" could pass in
    /// one culture, and "1,5" could pass where the comma is the decimal mark. An empty string fails
    /// TryParse and gives false. A null string throws at IndexOf.
    /// </summary>
    public static bool IsNumeric(string @string)
    {
        bool result;
        if (@string.IndexOf(",") > - 1)
        result = false; else
        {
            double parsed;
            parsed = default(double);
            result = double.TryParse(@string, out parsed);
        }
        return result;
    }
}
