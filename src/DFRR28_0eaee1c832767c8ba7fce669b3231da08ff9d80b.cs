/*
 * Runs as a Unity component derived from LoadingObject. It holds editor-assigned references (a
 * VomitBox, a particle emitter, a torso transform and seven ambient audio clips) and a block of
 * static int and float fields. The public override passes its five arguments into the
 * TravelRoutine coroutine and then sets one shared static. The two private static methods ignore
 * their object arguments and only read and rewrite those statics through fixed comparisons and
 * arithmetic. Each method writes fields that another one reads, so results depend on the order of
 * calls.
 */
using System.Collections.Generic;
using UnityEngine;
using System.Reflection;

[System.Serializable]
public partial class DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b : LoadingObject {
    [Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public DFRR28_cdc37d51fd5396b7d10a94d966362e5ac6018fd0 seasonalMaterialEdits;
    public bool cCall;
    /// <summary>
    /// aRad and vRad both start at 1 on a new component; values saved in the scene or prefab
    /// replace that default.
    /// </summary>
    public float aRad = 1f;
    public float vRad = 1f;
    public VomitBox vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    /// <summary>
    /// Each ambient clip reference is serialized with the component and set in the editor.
    /// </summary>
    public UnityEngine.AudioClip arenaAmbient;
    public UnityEngine.AudioClip rainAmbient;
    public UnityEngine.AudioClip dayAmbient;
    public UnityEngine.AudioClip fogAmbient;
    public UnityEngine.AudioClip nightAmbient;
    public UnityEngine.AudioClip interiorAmbient;
    public UnityEngine.AudioClip interiorRainAmbient;
    /// <summary>
    /// Excluded from serialization, so this value starts at 0 on every load and is never written
    /// into the scene or prefab.
    /// </summary>
    [System.NonSerialized]
    public float DFRR28_d8ae679629d0586fdde2fcb66a50483665e622a1;
    /// <summary>
    /// Private and not marked for serialization, so every new instance starts with true.
    /// </summary>
    private bool DFRR28_83f1816bdbc5b12df9e562d59344da7fcb52332e = true;

    /// <summary>
    /// From here on the fields are static: one copy is shared by every instance and by all three
    /// methods, so a write made through any instance is seen everywhere.
    /// </summary>
    [System.NonSerialized]
    private static int DFRR28_0d8e68eeaed51e7bcd9603d07c829530f136edee = 91;
    [System.NonSerialized]
    private static int DFRR28_f12cbb6d4bc60f0dd8b93eba63fba07e82105475 = 25;
    [System.NonSerialized]
    private static float DFRR28_61853169b35efa3f2349491ffb29e00456e766f2 = 70.5f;
    [System.NonSerialized]
    private static float DFRR28_e3b794c6e772ae91269c6ddbe9fa1a205c77dbd2 = 33.75f;
    [System.NonSerialized]
    private static float DFRR28_c74264fac29a8cd733b296202fdf90d265bb73f0 = 11.75f;
    [System.NonSerialized]
    private static int DFRR28_38d9b87996f2e11e32da8b4c1d83645212e2673e = 25;
    [System.NonSerialized]
    private static float DFRR28_b57009ae83d8b43534ed5df55a9a5d98fe38966d = 38f;
    [System.NonSerialized]
    private static int DFRR28_4671ed795797079af875b6ed408fdc5950837dc5 = 32;
    [System.NonSerialized]
    private static int DFRR28_644e0a501003dbebcf81d1bd73e4b091ab42e9ee = 51;
    [System.NonSerialized]
    private static int DFRR28_0b08dff01276d1fe801e8a17692bf3a689545156 = 94;
    [System.NonSerialized]
    private static float DFRR28_b52316294512d453e1da3ed9dd06353d77911236 = 72f;
    [System.NonSerialized]
    private static int DFRR28_ede433c19da8223dbd26293f0b306432c00875ce = 15;
    [System.NonSerialized]
    private static float DFRR28_3baaf84d8f8ecf55668f07e6d41a4404868e7a6f = 91f;
    [System.NonSerialized]
    private static float DFRR28_9e1a21d816ed2cd43aa3324ca70cbcf8c244ecc6 = 59.25f;
    [System.NonSerialized]
    private static int DFRR28_dfdfc7994e3eeaae0f0971a8fa284ee936d8f32e = 49;
    [System.NonSerialized]
    private static float DFRR28_d2eeff3328c9d5ec305d6034c231f493c97c904c = 89f;
    [System.NonSerialized]
    private static int DFRR28_6443d0c0918eb572fdacb2ebfc77cc9d5c0a4608 = 28;
    [System.NonSerialized]
    private static int DFRR28_64159ca7026420a1832ba5ceba26fb278bdb293b = 30;
    [System.NonSerialized]
    private static float DFRR28_6546616d1ad8b45a88e5525819973e5831976356 = 9.75f;
    [System.NonSerialized]
    private static float DFRR28_24214b9843676463fa69b66e1e15ed8889d14ece = 21.75f;
    [System.NonSerialized]
    private static float DFRR28_2e589e00c3f3feeca5ed32afb81d25d70755bc69 = 35.5f;
    [System.NonSerialized]
    private static int DFRR28_e60df556d96e99c7030c5485efffa6a3b2e46675 = 30;
    [System.NonSerialized]
    private static int DFRR28_d58ca4ee5eef03b2c11a30cdeafcfd087f8dd265 = 78;
    [System.NonSerialized]
    private static float DFRR28_75f1971abb08f7164ea46c5eeaa12d5dcc98620a = 8.75f;
    [System.NonSerialized]
    private static float DFRR28_e89b5a11f6463ede1e9e4b28fea38806fa801596 = 64.5f;
    [System.NonSerialized]
    private static float DFRR28_79c7c3cb0016d52ece4f15ccd0c13a47e3b8989b = 44f;
    [System.NonSerialized]
    private static int DFRR28_31c10a32e6a58843b0fbad655f9a2c02f00fe1dd = 86;
    [System.NonSerialized]
    private static float DFRR28_d06acf1cd079ca0c2ebf3104a3465a65cf79db41 = 21.5f;
    [System.NonSerialized]
    private static int DFRR28_f3f25e1e609d1cf5735cd974818d9485c8d509e4 = 60;
    [System.NonSerialized]
    private static float DFRR28_7fe9c890ee70836c14c86f42cc5132cf1766c709 = 77.75f;
    [System.NonSerialized]
    private static float DFRR28_6084c3c09fe8b1e4edf67d2f6d3b7804f61eb8cf = 66f;
    [System.NonSerialized]
    private static float DFRR28_3986da92e81c6a055aa3b509bb4d6800686ed1d4 = 90.25f;
    [System.NonSerialized]
    private static float DFRR28_09fdae991ad3d3fdb42727c50a117d3cd2ab0ad9 = 43.75f;
    [System.NonSerialized]
    private static float DFRR28_a0787780e9196cf8a00052aaba25e8f44c45b68d = 10.25f;
    [System.NonSerialized]
    private static int DFRR28_533102d6c2c8ccdbf6a9b5f2a506fc953549398d = 76;
    [System.NonSerialized]
    private static float DFRR28_d94e3ae7ddb87b89266e52bca231a7788958908c = 82.25f;
    [System.NonSerialized]
    private static float DFRR28_7d78dd96a6cfda9621483a08aa8d11c686c032f3 = 4.25f;
    [System.NonSerialized]
    private static int DFRR28_c43a3e34789350659e1ba1e7d74286f97f9b635a = 8;
    [System.NonSerialized]
    private static int DFRR28_a41fa444173dbe5e6d26d2a64f4c78c659285908 = 81;

    /// <summary>
    /// Works only on the shared statics and ignores all five arguments. With the initial values it
    /// takes two branches: the one that forces the int to -50 and the one that adds 81 + 21.75 =
    /// 102.75.
    /// </summary>
    private static void DFRR28_4c4372542d3450e1ab323df44c77628bbe160d3a(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float limit = 148f;
        // The 8.75 start value is below 63, so this sets -50. That makes the check further down
        // fail, because -50 is less than 91. If the second static method has already raised this
        // float to 127.5, the assignment is skipped and 94 survives.
        if (!(DFRR28_75f1971abb08f7164ea46c5eeaa12d5dcc98620a >= 63)) DFRR28_0b08dff01276d1fe801e8a17692bf3a689545156 = -50;
        if (!(DFRR28_e3b794c6e772ae91269c6ddbe9fa1a205c77dbd2 < 40)) {
            DFRR28_d2eeff3328c9d5ec305d6034c231f493c97c904c = 78;
            DFRR28_c74264fac29a8cd733b296202fdf90d265bb73f0 = 23.25f;
        }
        // Float plus int: 21.5 + 32 = 53.5 at start. After the second static method has set the
        // int to 108, this gives 129.5 instead.
        DFRR28_7d78dd96a6cfda9621483a08aa8d11c686c032f3 = DFRR28_d06acf1cd079ca0c2ebf3104a3465a65cf79db41 + DFRR28_4671ed795797079af875b6ed408fdc5950837dc5;
        DFRR28_b52316294512d453e1da3ed9dd06353d77911236 = 69f;
        // Runs while the float is above 61 (82.25 at start). The second static method can drop it
        // to 34.25, which disables this step. The int read here is 81 at start, or 82 after the
        // public override has run.
        if (!(DFRR28_d94e3ae7ddb87b89266e52bca231a7788958908c <= 61)) DFRR28_6546616d1ad8b45a88e5525819973e5831976356 = DFRR28_a41fa444173dbe5e6d26d2a64f4c78c659285908 + DFRR28_24214b9843676463fa69b66e1e15ed8889d14ece;
        DFRR28_d06acf1cd079ca0c2ebf3104a3465a65cf79db41 = 17 - DFRR28_9e1a21d816ed2cd43aa3324ca70cbcf8c244ecc6;
        DFRR28_3baaf84d8f8ecf55668f07e6d41a4404868e7a6f = 92f;
        // Reads the value possibly just forced by the first guard: 16 - (-50) = 66.
        DFRR28_533102d6c2c8ccdbf6a9b5f2a506fc953549398d = 16 - DFRR28_0b08dff01276d1fe801e8a17692bf3a689545156;
        // Passes only when the first guard was skipped and 94 is still in place (94 >= 91).
        if (DFRR28_0b08dff01276d1fe801e8a17692bf3a689545156 >= DFRR28_0d8e68eeaed51e7bcd9603d07c829530f136edee) {
            DFRR28_7fe9c890ee70836c14c86f42cc5132cf1766c709 = 25.75f;
            // Casting 148f truncates to 148. This overwrites whatever the public override or the
            // other static method stored here.
            DFRR28_a41fa444173dbe5e6d26d2a64f4c78c659285908 = (int) limit;
            DFRR28_2e589e00c3f3feeca5ed32afb81d25d70755bc69 = 128.75f;
        }
        // With 53.5 against 21.75 the condition is false, so the assignment is skipped at start.
        if (!(DFRR28_7d78dd96a6cfda9621483a08aa8d11c686c032f3 >= DFRR28_24214b9843676463fa69b66e1e15ed8889d14ece)) DFRR28_79c7c3cb0016d52ece4f15ccd0c13a47e3b8989b = 63f;
    }

    /// <summary>
    /// Forwards the five untyped arguments unchanged into TravelRoutine, without checking or
    /// converting them here.
    /// </summary>
    public override void DFRR28_4d9ae9f0bef8e6acbaad0d96c5415c83d8ea0db3(object fade, object x, object z, object angle, object mode) {
        float value = 82f;
        // The coroutine belongs to this component: disabling or destroying the component stops it.
        // The coroutine's first step runs synchronously inside this call, before control returns
        // here. So anything it reads from the shared static fields sees their values from before
        // the assignment below.
        StartCoroutine_Auto(TravelRoutine(fade, x, z, angle, mode));
        // (int)82f is 82. The first static method adds this value to 21.75 when its branch runs.
        DFRR28_a41fa444173dbe5e6d26d2a64f4c78c659285908 = (int) value;
    }

    /// <summary>
    /// Also ignores its arguments. With initial values every if-block except the one comparing 66
    /// with 81 runs, so several statics read by the first method change.
    /// </summary>
    private static void DFRR28_66445181018c2d5e5d10fc0f1d86fbff2cbb0f22(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float first = -76.25f;
        float second = 5.25f;
        DFRR28_79c7c3cb0016d52ece4f15ccd0c13a47e3b8989b = 74.5f + DFRR28_e3b794c6e772ae91269c6ddbe9fa1a205c77dbd2;
        DFRR28_c74264fac29a8cd733b296202fdf90d265bb73f0 = -26f;
        // 88 - 77.75 = 10.25; the cast truncates toward zero, giving 10.
        DFRR28_a41fa444173dbe5e6d26d2a64f4c78c659285908 = (int) (88 - DFRR28_7fe9c890ee70836c14c86f42cc5132cf1766c709);
        // 59.25 differs from 66, so this stores (int)-76.25, which truncates toward zero to -76,
        // not -77.
        if (DFRR28_9e1a21d816ed2cd43aa3324ca70cbcf8c244ecc6 != DFRR28_6084c3c09fe8b1e4edf67d2f6d3b7804f61eb8cf) DFRR28_64159ca7026420a1832ba5ceba26fb278bdb293b = (int) first;
        DFRR28_4671ed795797079af875b6ed408fdc5950837dc5 = -20;
        DFRR28_31c10a32e6a58843b0fbad655f9a2c02f00fe1dd = (int) second;
        if (!(DFRR28_6084c3c09fe8b1e4edf67d2f6d3b7804f61eb8cf <= 81f)) DFRR28_e60df556d96e99c7030c5485efffa6a3b2e46675 = -36;
        if (!(DFRR28_6443d0c0918eb572fdacb2ebfc77cc9d5c0a4608 >= 73.5f)) DFRR28_2e589e00c3f3feeca5ed32afb81d25d70755bc69 = 10.25f;
        // 51 is below 82.25, so the block runs. It lowers this same float to 34.25, and that
        // switches off the matching branch in the first method.
        if (!(DFRR28_644e0a501003dbebcf81d1bd73e4b091ab42e9ee >= DFRR28_d94e3ae7ddb87b89266e52bca231a7788958908c)) {
            DFRR28_75f1971abb08f7164ea46c5eeaa12d5dcc98620a = 57 + DFRR28_61853169b35efa3f2349491ffb29e00456e766f2;
            DFRR28_d94e3ae7ddb87b89266e52bca231a7788958908c = 34.25f;
            // Depends on the -26 stored a few steps earlier: 19 + (-26) = -7. Moving that earlier
            // assignment below this line would change the result.
            DFRR28_6546616d1ad8b45a88e5525819973e5831976356 = 19 + DFRR28_c74264fac29a8cd733b296202fdf90d265bb73f0;
        }
        if (!(DFRR28_c43a3e34789350659e1ba1e7d74286f97f9b635a >= 82.5f)) {
            DFRR28_e89b5a11f6463ede1e9e4b28fea38806fa801596 = 51f;
            // 8 is below 82.5, so this 108 replaces the -20 written just above.
            DFRR28_4671ed795797079af875b6ed408fdc5950837dc5 = 108;
        }
        // Compares 77.75 with the -76 set earlier in this method, so the block runs and stores
        // 47.75 and 104.75.
        if (!(DFRR28_7fe9c890ee70836c14c86f42cc5132cf1766c709 <= DFRR28_64159ca7026420a1832ba5ceba26fb278bdb293b)) {
            DFRR28_6084c3c09fe8b1e4edf67d2f6d3b7804f61eb8cf = 47.75f;
            DFRR28_b52316294512d453e1da3ed9dd06353d77911236 = 104.75f;
        }
    }
}
