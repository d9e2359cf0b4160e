/*
 * Places a player object at one of several kinds of markers and hands off two coroutines to nested
 * enumerable helpers, as part of a LoadingObject subclass. Each PlacePlayerAtMarker overload takes
 * the marker's x and z, sets height from the marker's yHeightBonus, adds a random sideways shift
 * scaled by range, then calls MovePlayerTo with the marker's yaw. The static MixState methods
 * between them ignore their five arguments and rewrite a shared set of static fields from
 * constants and from each other. Because those fields are shared, and
 * PlacePlayerAtMarker(PlayerSpawnPoint) and RefreshPlacementBounds write some of them too, each
 * method's results depend on which calls ran before it.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityScript.Lang;

public partial class DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b : LoadingObject
{
    /// <summary>
    /// Reads and overwrites shared static fields only, so its effect depends on the values left by
    /// earlier calls; the five parameters are never read.
    /// </summary>
    static void MixState1(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = -81.25f;
        float second = 158.25f;
        float third = 73.75f;
        float fourth = 84.5f;
        float fifth = 25.25f;
        float sixth = 8.5f;
        // The int cast truncates toward zero, e.g. 7.9 - 2.5 = 5.4 becomes 5, and -3.6 becomes -3.
        DFRR28_f3f25e1e609d1cf5735cd974818d9485c8d509e4 = (int) ((DFRR28_b52316294512d453e1da3ed9dd06353d77911236 - DFRR28_a41fa444173dbe5e6d26d2a64f4c78c659285908));
        DFRR28_f12cbb6d4bc60f0dd8b93eba63fba07e82105475 = (int) ((DFRR28_d94e3ae7ddb87b89266e52bca231a7788958908c + DFRR28_533102d6c2c8ccdbf6a9b5f2a506fc953549398d));
        DFRR28_644e0a501003dbebcf81d1bd73e4b091ab42e9ee = -3;
        if (!(DFRR28_31c10a32e6a58843b0fbad655f9a2c02f00fe1dd >= 83.25f))
        {
            // Truncation gives -81, 158 and 73 from the locals above.
            DFRR28_dfdfc7994e3eeaae0f0971a8fa284ee936d8f32e = ((int) (first));
            DFRR28_f12cbb6d4bc60f0dd8b93eba63fba07e82105475 = ((int) (second));
            DFRR28_f3f25e1e609d1cf5735cd974818d9485c8d509e4 = ((int) (third));
        }
        // For example, a field value of 10.5 gives (int)(37.5) = 37.
        DFRR28_e60df556d96e99c7030c5485efffa6a3b2e46675 = ((int) ((48f - DFRR28_b52316294512d453e1da3ed9dd06353d77911236)));
        DFRR28_31c10a32e6a58843b0fbad655f9a2c02f00fe1dd = ((int) (fourth));
        // The negated test runs the block when the field is 64.5 or more.
        if (!(DFRR28_4671ed795797079af875b6ed408fdc5950837dc5 < 64.5f))
        {
            DFRR28_09fdae991ad3d3fdb42727c50a117d3cd2ab0ad9 = (DFRR28_e3b794c6e772ae91269c6ddbe9fa1a205c77dbd2 - DFRR28_c43a3e34789350659e1ba1e7d74286f97f9b635a);
            DFRR28_e3b794c6e772ae91269c6ddbe9fa1a205c77dbd2 = (DFRR28_3986da92e81c6a055aa3b509bb4d6800686ed1d4 + DFRR28_7d78dd96a6cfda9621483a08aa8d11c686c032f3);
            // 25.25 truncates to 25.
            DFRR28_c43a3e34789350659e1ba1e7d74286f97f9b635a = ((int) (fifth));
        }
        // 8.5 truncates to 8.
        DFRR28_533102d6c2c8ccdbf6a9b5f2a506fc953549398d = ((int) (sixth));
        // Reflects the value around 67: 20 becomes 47, and a second call turns it back into 20,
        // unless MixState4 or MixState7 wrote the field in between.
        DFRR28_a0787780e9196cf8a00052aaba25e8f44c45b68d = (67 - DFRR28_a0787780e9196cf8a00052aaba25e8f44c45b68d);
    }
    
    /// <summary>
    /// Offsets the player sideways from a Barricade marker by a random amount within about half of
    /// range on either side.
    /// </summary>
    public override void PlacePlayerAtMarker(Barricade obj, GameObject player, float range)
    {
        // The roll minus 500 is scaled by range/1000. For a roll of 750 and range 4, this gives
        // 250 * 0.004 = 1.0. If Rand returns 1 to 1000, x lies between about -0.5*range and
        // +0.5*range.
        var x = UnityBuiltins.parseFloat((((SeededRandom.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000))));
        // Height is absolute, 0.1 plus yHeightBonus, so the marker's own y is dropped.
        // TransformDirection turns the x shift onto the marker's local right axis and ignores
        // scale; with a marker rotated only about y, the shift stays horizontal.
        Vector3 startPos = (new Vector3(((Component) (obj)).transform.position.x, (0.1f + obj.yHeightBonus), ((Component) (obj)).transform.position.z) + ((Component) (obj)).transform.TransformDirection(new Vector3(x, ((float) (0)), ((float) (0)))));
        // Passes the marker's yaw so the player can face the same way as the marker.
        MovePlayerTo(startPos, player, range, ((Component) (obj)).transform.eulerAngles.y);
    }
    
    /// <summary>
    /// Only writes static fields; the arguments go unread.
    /// </summary>
    static void MixState2(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        DFRR28_6546616d1ad8b45a88e5525819973e5831976356 = -20.5f;
        DFRR28_ede433c19da8223dbd26293f0b306432c00875ce = (DFRR28_f3f25e1e609d1cf5735cd974818d9485c8d509e4 + DFRR28_f3f25e1e609d1cf5735cd974818d9485c8d509e4);
        DFRR28_2e589e00c3f3feeca5ed32afb81d25d70755bc69 = -46.25f;
        // Block runs when the field is 29.25 or more.
        if (!(DFRR28_6084c3c09fe8b1e4edf67d2f6d3b7804f61eb8cf < 29.25f))
            DFRR28_e3b794c6e772ae91269c6ddbe9fa1a205c77dbd2 = (18 + DFRR28_79c7c3cb0016d52ece4f15ccd0c13a47e3b8989b);
    }
    
    /// <summary>
    /// Same jittered placement as the Barricade overload, for an AltStairCheckerScript marker.
    /// </summary>
    public override void PlacePlayerAtMarker(AltStairCheckerScript obj, GameObject player, float range)
    {
        var x = UnityBuiltins.parseFloat((((SeededRandom.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000))));
        Vector3 startPos = (new Vector3(((Component) (obj)).transform.position.x, (0.1f + obj.yHeightBonus), ((Component) (obj)).transform.position.z) + ((Component) (obj)).transform.TransformDirection(new Vector3(x, ((float) (0)), ((float) (0)))));
        MovePlayerTo(startPos, player, range, ((Component) (obj)).transform.eulerAngles.y);
    }
    
    /// <summary>
    /// Sets four fields to constants, then updates one from the difference of two others.
    /// </summary>
    static void MixState3(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        DFRR28_2e589e00c3f3feeca5ed32afb81d25d70755bc69 = 197.25f;
        DFRR28_c74264fac29a8cd733b296202fdf90d265bb73f0 = 17.75f;
        DFRR28_e3b794c6e772ae91269c6ddbe9fa1a205c77dbd2 = -36.25f;
        DFRR28_9e1a21d816ed2cd43aa3324ca70cbcf8c244ecc6 = 42.25f;
        // For example, 97 - 40.5 = 56.5 truncates to 56; d94e is 97 right after MixState9 runs.
        DFRR28_533102d6c2c8ccdbf6a9b5f2a506fc953549398d = ((int) ((DFRR28_d94e3ae7ddb87b89266e52bca231a7788958908c - DFRR28_4671ed795797079af875b6ed408fdc5950837dc5)));
    }
    
    /// <summary>
    /// Same jittered placement as the Barricade overload, for a StairCheckerScript marker.
    /// </summary>
    public override void PlacePlayerAtMarker(StairCheckerScript obj, GameObject player, float range)
    {
        var x = UnityBuiltins.parseFloat((((SeededRandom.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000))));
        Vector3 startPos = (new Vector3(((Component) (obj)).transform.position.x, (0.1f + obj.yHeightBonus), ((Component) (obj)).transform.position.z) + ((Component) (obj)).transform.TransformDirection(new Vector3(x, ((float) (0)), ((float) (0)))));
        MovePlayerTo(startPos, player, range, ((Component) (obj)).transform.eulerAngles.y);
    }
    
    /// <summary>
    /// Chains several field updates; the later lines read the values the earlier lines just wrote.
    /// </summary>
    static void MixState4(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 2.5f;
        // 85 plus the field, truncated, e.g. 85 + 36.25 gives 121.
        DFRR28_a41fa444173dbe5e6d26d2a64f4c78c659285908 = ((int) ((85 + DFRR28_6084c3c09fe8b1e4edf67d2f6d3b7804f61eb8cf)));
        DFRR28_a0787780e9196cf8a00052aaba25e8f44c45b68d = (DFRR28_6084c3c09fe8b1e4edf67d2f6d3b7804f61eb8cf + DFRR28_d06acf1cd079ca0c2ebf3104a3465a65cf79db41);
        DFRR28_75f1971abb08f7164ea46c5eeaa12d5dcc98620a -= DFRR28_79c7c3cb0016d52ece4f15ccd0c13a47e3b8989b;
        DFRR28_6443d0c0918eb572fdacb2ebfc77cc9d5c0a4608 = ((int) (first));
        DFRR28_9e1a21d816ed2cd43aa3324ca70cbcf8c244ecc6 = 18.75f;
        DFRR28_2e589e00c3f3feeca5ed32afb81d25d70755bc69 = (DFRR28_24214b9843676463fa69b66e1e15ed8889d14ece + DFRR28_6084c3c09fe8b1e4edf67d2f6d3b7804f61eb8cf);
        if (DFRR28_f3f25e1e609d1cf5735cd974818d9485c8d509e4 > 32)
        {
            DFRR28_24214b9843676463fa69b66e1e15ed8889d14ece = 122.5f;
            DFRR28_61853169b35efa3f2349491ffb29e00456e766f2 = 22.25f;
        }
        // Runs when 3baa is below d58c; MixState7 and MixState8 write 3baa, and MixState6 can set
        // d58c to 44.
        if (!(DFRR28_3baaf84d8f8ecf55668f07e6d41a4404868e7a6f >= DFRR28_d58ca4ee5eef03b2c11a30cdeafcfd087f8dd265))
        {
            DFRR28_dfdfc7994e3eeaae0f0971a8fa284ee936d8f32e = ((int) ((DFRR28_d2eeff3328c9d5ec305d6034c231f493c97c904c - DFRR28_7d78dd96a6cfda9621483a08aa8d11c686c032f3)));
            DFRR28_9e1a21d816ed2cd43aa3324ca70cbcf8c244ecc6 = (DFRR28_0d8e68eeaed51e7bcd9603d07c829530f136edee + DFRR28_ede433c19da8223dbd26293f0b306432c00875ce);
        }
    }
    
    /// <summary>
    /// Same jittered placement as the other overloads, for this marker type.
    /// </summary>
    public override void PlacePlayerAtMarker(DFRR28_b2e42236afd185923f1808d7646adcc73a721527 obj, GameObject player, float range)
    {
        var x = UnityBuiltins.parseFloat((((SeededRandom.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000))));
        Vector3 startPos = (new Vector3(((Component) (obj)).transform.position.x, (0.1f + obj.yHeightBonus), ((Component) (obj)).transform.position.z) + ((Component) (obj)).transform.TransformDirection(new Vector3(x, ((float) (0)), ((float) (0)))));
        MovePlayerTo(startPos, player, range, ((Component) (obj)).transform.eulerAngles.y);
    }
    
    /// <summary>
    /// Sets fields to constants and to sums or differences of other fields; the parameters are
    /// unused.
    /// </summary>
    static void MixState5(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 98f;
        float second = 136.5f;
        DFRR28_6546616d1ad8b45a88e5525819973e5831976356 = 11;
        DFRR28_e3b794c6e772ae91269c6ddbe9fa1a205c77dbd2 = -86;
        // For example, 18.75 + 22.25, the values MixState4 can leave, gives exactly 41.
        DFRR28_64159ca7026420a1832ba5ceba26fb278bdb293b = ((int) ((DFRR28_9e1a21d816ed2cd43aa3324ca70cbcf8c244ecc6 + DFRR28_61853169b35efa3f2349491ffb29e00456e766f2)));
        DFRR28_f12cbb6d4bc60f0dd8b93eba63fba07e82105475 = ((int) (first));
        DFRR28_4671ed795797079af875b6ed408fdc5950837dc5 = ((int) ((DFRR28_ede433c19da8223dbd26293f0b306432c00875ce - DFRR28_09fdae991ad3d3fdb42727c50a117d3cd2ab0ad9)));
        // 136.5 truncates to 136; MixState4 and MixState7 later read this field.
        DFRR28_0d8e68eeaed51e7bcd9603d07c829530f136edee = ((int) (second));
    }
    
    /// <summary>
    /// Places the player at a spawn point, then also updates a shared static field.
    /// </summary>
    public override void PlacePlayerAtMarker(PlayerSpawnPoint obj, GameObject player, float range)
    {
        var x = UnityBuiltins.parseFloat((((SeededRandom.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000))));
        Vector3 startPos = (new Vector3(((Component) (obj)).transform.position.x, (0.1f + obj.yHeightBonus), ((Component) (obj)).transform.position.z) + ((Component) (obj)).transform.TransformDirection(new Vector3(x, ((float) (0)), ((float) (0)))));
        MovePlayerTo(startPos, player, range, ((Component) (obj)).transform.eulerAngles.y);
        // Runs after MovePlayerTo, so it sees no change made by the move. With a41f at 17, which
        // MixState7 sets, the result is 61.
        DFRR28_4671ed795797079af875b6ed408fdc5950837dc5 = (78 - DFRR28_a41fa444173dbe5e6d26d2a64f4c78c659285908);
    }
    
    /// <summary>
    /// Several tests here compare fields that this same method overwrites later, so the order of
    /// statements matters.
    /// </summary>
    static void MixState6(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 94.25f;
        float second = -6.75f;
        DFRR28_e3b794c6e772ae91269c6ddbe9fa1a205c77dbd2 = (DFRR28_7fe9c890ee70836c14c86f42cc5132cf1766c709 - DFRR28_38d9b87996f2e11e32da8b4c1d83645212e2673e);
        DFRR28_c74264fac29a8cd733b296202fdf90d265bb73f0 = 89.5f;
        if (!(DFRR28_7d78dd96a6cfda9621483a08aa8d11c686c032f3 >= DFRR28_b52316294512d453e1da3ed9dd06353d77911236))
            DFRR28_ede433c19da8223dbd26293f0b306432c00875ce = ((int) ((5.25f - DFRR28_e3b794c6e772ae91269c6ddbe9fa1a205c77dbd2)));
        // Exact equality, so a float value such as 13.0001 does not match.
        if (DFRR28_38d9b87996f2e11e32da8b4c1d83645212e2673e == 13)
        {
            DFRR28_6546616d1ad8b45a88e5525819973e5831976356 = (78 + DFRR28_9e1a21d816ed2cd43aa3324ca70cbcf8c244ecc6);
            DFRR28_2e589e00c3f3feeca5ed32afb81d25d70755bc69 = (DFRR28_b57009ae83d8b43534ed5df55a9a5d98fe38966d - DFRR28_d94e3ae7ddb87b89266e52bca231a7788958908c);
            DFRR28_f12cbb6d4bc60f0dd8b93eba63fba07e82105475 = ((int) (first));
        }
        // Runs when 7d78 is above 7fe9, or either value is NaN; the block then sets 7d78 to 61.5.
        if (!(DFRR28_7d78dd96a6cfda9621483a08aa8d11c686c032f3 <= DFRR28_7fe9c890ee70836c14c86f42cc5132cf1766c709))
        {
            DFRR28_d58ca4ee5eef03b2c11a30cdeafcfd087f8dd265 = 44;
            DFRR28_79c7c3cb0016d52ece4f15ccd0c13a47e3b8989b = 19.75f;
            DFRR28_7d78dd96a6cfda9621483a08aa8d11c686c032f3 = 61.5f;
        }
        // Replaces the 19.75 that the block above may have set.
        DFRR28_79c7c3cb0016d52ece4f15ccd0c13a47e3b8989b = (70 + DFRR28_a41fa444173dbe5e6d26d2a64f4c78c659285908);
        DFRR28_c43a3e34789350659e1ba1e7d74286f97f9b635a = ((int) ((19.25f - DFRR28_ede433c19da8223dbd26293f0b306432c00875ce)));
        DFRR28_e60df556d96e99c7030c5485efffa6a3b2e46675 = ((int) (second));
        DFRR28_7fe9c890ee70836c14c86f42cc5132cf1766c709 = 82.5f;
    }
    
    /// <summary>
    /// Wraps the argument and this instance in an fs and returns its enumerator for use as a
    /// coroutine.
    /// </summary>
    public override IEnumerator PlacePlayerRoutine(object argument)
    {
        return new DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.fs(argument, this).GetEnumerator();
    }
    
    /// <summary>
    /// The updates depend on one another in sequence, so reordering them changes the results.
    /// </summary>
    static void MixState7(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 17.5f;
        DFRR28_a41fa444173dbe5e6d26d2a64f4c78c659285908 = ((int) (first));
        DFRR28_79c7c3cb0016d52ece4f15ccd0c13a47e3b8989b = (DFRR28_d58ca4ee5eef03b2c11a30cdeafcfd087f8dd265 - DFRR28_533102d6c2c8ccdbf6a9b5f2a506fc953549398d);
        // 43 minus e89b, truncated toward zero.
        DFRR28_644e0a501003dbebcf81d1bd73e4b091ab42e9ee = ((int) ((43 - DFRR28_e89b5a11f6463ede1e9e4b28fea38806fa801596)));
        if (!(DFRR28_3986da92e81c6a055aa3b509bb4d6800686ed1d4 < DFRR28_0d8e68eeaed51e7bcd9603d07c829530f136edee))
            DFRR28_09fdae991ad3d3fdb42727c50a117d3cd2ab0ad9 = (14.75f - DFRR28_644e0a501003dbebcf81d1bd73e4b091ab42e9ee);
        DFRR28_b57009ae83d8b43534ed5df55a9a5d98fe38966d = -23;
        DFRR28_c43a3e34789350659e1ba1e7d74286f97f9b635a = ((int) ((37 - DFRR28_79c7c3cb0016d52ece4f15ccd0c13a47e3b8989b)));
        if (DFRR28_79c7c3cb0016d52ece4f15ccd0c13a47e3b8989b != 11.25f)
        {
            DFRR28_a0787780e9196cf8a00052aaba25e8f44c45b68d = (34 - DFRR28_31c10a32e6a58843b0fbad655f9a2c02f00fe1dd);
            DFRR28_d94e3ae7ddb87b89266e52bca231a7788958908c = (DFRR28_c43a3e34789350659e1ba1e7d74286f97f9b635a - DFRR28_6546616d1ad8b45a88e5525819973e5831976356);
            DFRR28_7fe9c890ee70836c14c86f42cc5132cf1766c709 = 34.75f;
        }
        DFRR28_644e0a501003dbebcf81d1bd73e4b091ab42e9ee = ((int) ((51 + DFRR28_d94e3ae7ddb87b89266e52bca231a7788958908c)));
        if (!(DFRR28_b57009ae83d8b43534ed5df55a9a5d98fe38966d >= 64.75f))
        {
            DFRR28_2e589e00c3f3feeca5ed32afb81d25d70755bc69 = 27.75f;
            DFRR28_c74264fac29a8cd733b296202fdf90d265bb73f0 = -56;
        }
        DFRR28_3baaf84d8f8ecf55668f07e6d41a4404868e7a6f = (17 + DFRR28_0b08dff01276d1fe801e8a17692bf3a689545156);
    }
    
    /// <summary>
    /// Forwards the coordinates, the four object arguments and this instance to an fu, and returns
    /// its enumerator.
    /// </summary>
    public override IEnumerator FillAreaRoutine(int x, int y, object cars, object misc, object items, object extras, object spare)
    {
        return new DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.fu(x, y, cars, misc, items, extras, this).GetEnumerator();
    }
    
    /// <summary>
    /// Assigns constants and derived values; the parameters are not read.
    /// </summary>
    static void MixState8(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        DFRR28_533102d6c2c8ccdbf6a9b5f2a506fc953549398d = 132;
        DFRR28_61853169b35efa3f2349491ffb29e00456e766f2 = (39.75f - DFRR28_7fe9c890ee70836c14c86f42cc5132cf1766c709);
        DFRR28_0b08dff01276d1fe801e8a17692bf3a689545156 = 7;
        // Uses the 7 set one line above, so the result is 7 plus d2ee.
        DFRR28_3baaf84d8f8ecf55668f07e6d41a4404868e7a6f = (DFRR28_0b08dff01276d1fe801e8a17692bf3a689545156 + DFRR28_d2eeff3328c9d5ec305d6034c231f493c97c904c);
        // 6415 is written by MixState5 and MixState9.
        if (DFRR28_64159ca7026420a1832ba5ceba26fb278bdb293b <= 40)
        {
            DFRR28_75f1971abb08f7164ea46c5eeaa12d5dcc98620a = 56.25f;
            // With b570 at -23, which MixState7 sets, this gives 56.25 + 23 = 79.25.
            DFRR28_2e589e00c3f3feeca5ed32afb81d25d70755bc69 = (DFRR28_75f1971abb08f7164ea46c5eeaa12d5dcc98620a - DFRR28_b57009ae83d8b43534ed5df55a9a5d98fe38966d);
        }
        DFRR28_61853169b35efa3f2349491ffb29e00456e766f2 = 88.5f;
        DFRR28_7d78dd96a6cfda9621483a08aa8d11c686c032f3 = 119f;
    }
    
    /// <summary>
    /// Calls FindPlacementBounds, then stores a fixed value in a shared field.
    /// </summary>
    public override void RefreshPlacementBounds()
    {
        float counterValue = 164.25f;
        FindPlacementBounds();
        // 164.25 truncates to 164, which replaces any c43a value from MixState1, MixState6 or
        // MixState7.
        DFRR28_c43a3e34789350659e1ba1e7d74286f97f9b635a = ((int) (counterValue));
    }
    
    /// <summary>
    /// Later tests read fields that earlier lines in this method may have just changed.
    /// </summary>
    static void MixState9(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = -1.75f;
        // Inequality with a float constant, so any value other than exactly 68.5 enters.
        if (DFRR28_d06acf1cd079ca0c2ebf3104a3465a65cf79db41 != 68.5f)
        {
            DFRR28_2e589e00c3f3feeca5ed32afb81d25d70755bc69 = (23.75f + DFRR28_c43a3e34789350659e1ba1e7d74286f97f9b635a);
            DFRR28_64159ca7026420a1832ba5ceba26fb278bdb293b = ((int) ((38 - DFRR28_09fdae991ad3d3fdb42727c50a117d3cd2ab0ad9)));
        }
        if (DFRR28_38d9b87996f2e11e32da8b4c1d83645212e2673e >= 71)
        {
            DFRR28_6443d0c0918eb572fdacb2ebfc77cc9d5c0a4608 = (50 + DFRR28_0d8e68eeaed51e7bcd9603d07c829530f136edee);
            DFRR28_e60df556d96e99c7030c5485efffa6a3b2e46675 = (40 - DFRR28_644e0a501003dbebcf81d1bd73e4b091ab42e9ee);
        }
        DFRR28_6546616d1ad8b45a88e5525819973e5831976356 = (38.25f - DFRR28_d94e3ae7ddb87b89266e52bca231a7788958908c);
        DFRR28_d94e3ae7ddb87b89266e52bca231a7788958908c = 97f;
        DFRR28_b57009ae83d8b43534ed5df55a9a5d98fe38966d = (41 + DFRR28_e60df556d96e99c7030c5485efffa6a3b2e46675);
        if (!(DFRR28_64159ca7026420a1832ba5ceba26fb278bdb293b < 77f))
        {
            DFRR28_f12cbb6d4bc60f0dd8b93eba63fba07e82105475 = ((int) ((32 - DFRR28_d06acf1cd079ca0c2ebf3104a3465a65cf79db41)));
            DFRR28_f12cbb6d4bc60f0dd8b93eba63fba07e82105475 = ((int) (first));
            DFRR28_d2eeff3328c9d5ec305d6034c231f493c97c904c = -23.25f;
        }
        // Block runs when e60d is 46.25 or less.
        if (!(DFRR28_e60df556d96e99c7030c5485efffa6a3b2e46675 > 46.25f))
            DFRR28_6084c3c09fe8b1e4edf67d2f6d3b7804f61eb8cf = 36.25f;
    }
}
