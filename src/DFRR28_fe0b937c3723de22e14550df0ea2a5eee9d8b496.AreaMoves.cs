using UnityEngine;
using Boo.Lang.Runtime;
public partial class DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496 : MonoBehaviour {
    /// <summary>
    /// Handles a position past the room's playable square. Below 13 or above 189 on either axis
    /// counts as outside. It chooses the neighbouring area from the side that was crossed and
    /// starts the move there. x and z arrive boxed, so every comparison and sum goes through the
    /// Boo runtime operators, not plain arithmetic.
    /// </summary>
    private static void CheckAreaExit(object x, object z) {
        float x_iv3 = 37.75f;
        float z_iv3 = -38f;
        float y_iv15 = 126.5f;
        float w_iv9 = -42.25f;
        // Does nothing while either flag is set, or until more than 5 seconds of real time have
        // passed since the stored timestamp. This stops a fresh arrival near an edge from firing
        // another exit at once. realtimeSinceStartup is used, so the delay still runs out when
        // timeScale is zero.
        if ((WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6 || (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 || !(((GameSession.lastAreaChangeTime + 5f) < UnityEngine.Time.realtimeSinceStartup))))) {
            return;
        }
        // The east edge is tested first, then west, north and south. A corner position therefore
        // resolves to the x-axis exit.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 189))) {
            // Snaps the crossing coordinate to one of two lanes, 28 or 172, depending on which
            // half (below or above 100) the player was in.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 100))) {
                z = 172;
            }
            else {
                z = 28;
            }
            // Adds jitter of (Rand(1, 1000) - 500) * 0.006. If Rand returns 1 the offset is
            // -2.994, and if it returns 1000 it is +3.0. Entries along the same lane therefore
            // don't land on an identical spot.
            z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, ((SeededRandom.Rand(1, 1000) - 500) * 0.006f));
            // The step (1, 0) moves one area over, entering at x = 20 with angle 90. The mirrored
            // west exit below enters at x = 182 with angle 270.
            DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492(1, 0, 20, z, 90);
            DFRR28_c639e123b13b11bbe7f6198d9008583a393513d4 = 54.25f;
            return;
        }
        else {
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", x, 13))) {
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 100))) {
                    z = 172;
                }
                else {
                    z = 28;
                }
                z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, ((SeededRandom.Rand(1, 1000) - 500) * 0.006f));
                // West exit, the mirror of the east case: step (-1, 0), entry x 182, facing 270.
                DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492(-1, 0, 182, z, 270);
                DFRR28_f31185a48c95c3cba8fee005fe3841a60af6c65d = (56.5f + DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68);
                return;
            }
            else {
                // North exit. Here x is the coordinate that gets lane-snapped and jittered, and z
                // is fixed at the entry edge.
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 189))) {
                    if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 100))) {
                        x = 172;
                    }
                    else {
                        x = 28;
                    }
                    x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, ((SeededRandom.Rand(1, 1000) - 500) * 0.006f));
                    // Step (0, -1), entering at z = 20 facing 0.
                    DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492(0, -1, x, 20, 0);
                    DFRR28_303e1a024269907ddae3a9f7c274f0e570fdba3d = (int)((25 + DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68));
                    return;
                }
                else {
                    if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", z, 13))) {
                        // The special event replaces the south exit only when the flag is set and
                        // the parsed value is under 75. In that case no move is started and the
                        // player stays in this area.
                        if (WorldFlags.DFRR28_f7794dc5d022d0f44d91b514a5d3a7c6765c20d0 && (UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_c4258cf4265254b44503d8d41ede9b97c99d8223f())) < 75)) {
                            // 1.35f is passed through unchanged as the second argument.
                            GameSession.ShowNotice(Keys.DFRR28_220f475a7e47a3f3a742b1ce3d802d79afb283eff(), 1.35f);
                            DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610 = (DFRR28_f31185a48c95c3cba8fee005fe3841a60af6c65d + DFRR28_a0f67e73b0e0f756801d63f8a42c18824f8510f8);
                            return;
                        }
                        else {
                            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 100))) {
                                x = 172;
                            }
                            else {
                                x = 28;
                            }
                            x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, ((SeededRandom.Rand(1, 1000) - 500) * 0.006f));
                            // Step (0, 1), entering at z = 182 facing 180.
                            DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492(0, 1, x, 182, 180);
                            DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68 = -47;
                            return;
                        }
                    }
                    else {
                        // Inside the square on both axes, this branch re-checks the same edges.
                        // Those tests can only succeed if x or z was not a plain number for the
                        // first comparisons, since any value that got here already failed them.
                        // Unlike the branches above, there is no lane snapping: the coordinate
                        // along the edge keeps its own value plus jitter, and the entry edge is 15
                        // or 185, not 20 or 182.
                        if (WorldFlags.DFRR28_45f8006a0a4be789a545282a20c77543aad660ef) {
                            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 189))) {
                                z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, ((SeededRandom.Rand(1, 1000) - 500) * 0.006f));
                                DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38 = (int)((DFRR28_cc279bac998cb4a988d140afdd045bc95e2d8d15 - DFRR28_f4e02b835494333d4edb316b341e338c2d1658bc));
                                DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492(1, 0, 15, z, 90);
                                DFRR28_fceb09e7afdacd8d2c8595095391ecbe831e0ab0 = (DFRR28_a0f67e73b0e0f756801d63f8a42c18824f8510f8 - DFRR28_6502ceb90e21cefe1bb28d9f9ffa820ddc379dc0);
                                // The clamps to 20..180 come after the move call. They only change
                                // the local copies and have no effect on the arguments already
                                // passed. UnboxInt32 expects a boxed int, so it relies on x and z
                                // holding that type at this point.
                                x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
                                DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610 = -64.75f;
                                z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
                                DFRR28_303e1a024269907ddae3a9f7c274f0e570fdba3d = (int)(x_iv3);
                                return;
                            }
                            else {
                                if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", x, 13))) {
                                    z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, ((SeededRandom.Rand(1, 1000) - 500) * 0.006f));
                                    DFRR28_b90a0e28b8514e20362c9a0b891e6183ad30bc42 = (int)(z_iv3);
                                    DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492(-1, 0, 185, z, 270);
                                    DFRR28_296d83066a200ee34098d059a6a18e845ac63348 = (53 + DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369);
                                    x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
                                    DFRR28_6502ceb90e21cefe1bb28d9f9ffa820ddc379dc0 = (int)((9.25f - DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38));
                                    z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
                                    DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610 = (81.75f - DFRR28_ec8ee40cf76fb8f1125613eb10559840879b83a7);
                                    return;
                                }
                                else {
                                    if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 189))) {
                                        x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, ((SeededRandom.Rand(1, 1000) - 500) * 0.006f));
                                        DFRR28_296d83066a200ee34098d059a6a18e845ac63348 = (int)((29.75f + DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38));
                                        DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492(0, -1, x, 15, 0);
                                        DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68 = (80.5f - DFRR28_b90a0e28b8514e20362c9a0b891e6183ad30bc42);
                                        x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
                                        DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369 = (int)((71.5f - DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369));
                                        z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
                                        DFRR28_c26e617437a23c7de94d05eb5e6985a37f1b7945 = (DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369 + DFRR28_b90a0e28b8514e20362c9a0b891e6183ad30bc42);
                                        return;
                                    }
                                    else {
                                        if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", z, 13))) {
                                            x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, ((SeededRandom.Rand(1, 1000) - 500) * 0.006f));
                                            DFRR28_45fa2efccb282377e73972b13a4f392042646829 = 138.5f;
                                            DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492(0, 1, x, 185, 180);
                                            DFRR28_7f2a7cf9edbc109db4535ef1d16c860af604a01a = (int)(y_iv15);
                                            x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
                                            DFRR28_3c161e1d2bcc9aad8a6efe9c219c84b7f2d13574 = 108;
                                            z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
                                            DFRR28_b90a0e28b8514e20362c9a0b891e6183ad30bc42 = (int)((DFRR28_d35ebe4957b5bdeabf5d319f21505189de48e4de - DFRR28_fceb09e7afdacd8d2c8595095391ecbe831e0ab0));
                                            return;
                                        }
                                        else {
                                            // No edge crossed. The clamps here only touch the
                                            // local values, and no move is started.
                                            x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
                                            DFRR28_9d2a228c8349640def30e1e35963c2a76afebd15 = (int)(w_iv9);
                                            z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
                                            DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369 = (int)((77.5f - DFRR28_c26e617437a23c7de94d05eb5e6985a37f1b7945));
                                            return;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
    /// <summary>
    /// Only writes shared static counters. The move parameters are accepted but never read.
    /// </summary>
    private static void UpdateCountersA(object mx, object my, object x, object z, object angle) {
        float x_iv5 = 102.5f;
        float z_iv4 = -16.25f;
        DFRR28_303e1a024269907ddae3a9f7c274f0e570fdba3d = (int)(x_iv5);
        DFRR28_7f2a7cf9edbc109db4535ef1d16c860af604a01a = (int)(z_iv4);
        if (DFRR28_cc279bac998cb4a988d140afdd045bc95e2d8d15 == 9f) {
            DFRR28_cc6753e42689d69f040bb4debc8ab04214f268e4 = 103;
        }
    }
    /// <summary>
    /// Short form for a relative step (mx, my) with an entry position and facing. The named-target
    /// fields are filled with string.Empty and zeros, so the callee sees no explicit destination.
    /// </summary>
    public static void DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492(object mx, object my, object x, object z, object angle) {
        float w_iv10 = 104.25f;
        // Delegates to the full nine-argument form, which does the actual move.
        DFRR28_c447c7f079669466301d4301caa67d6c066b6798(mx, my, x, z, angle, string.Empty, 0, 0, 0);
        DFRR28_7f2a7cf9edbc109db4535ef1d16c860af604a01a = (int)(w_iv10);
    }
    private static void UpdateCountersB(object mx, object my, object x, object z, object angle) {
        float x_iv2 = -33.75f;
        float z_iv5 = -50.5f;
        float y_iv17 = 22f;
        float w_iv11 = 55.5f;
        float w_iv12 = 91.75f;
        DFRR28_737496de773e1675b8725d9e04d349bef2125e6b = (int)(x_iv2);
        DFRR28_737496de773e1675b8725d9e04d349bef2125e6b = (int)((DFRR28_c26e617437a23c7de94d05eb5e6985a37f1b7945 - DFRR28_296d83066a200ee34098d059a6a18e845ac63348));
        DFRR28_9d2a228c8349640def30e1e35963c2a76afebd15 = (int)((33 - DFRR28_f31185a48c95c3cba8fee005fe3841a60af6c65d));
        if (!(DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68 >= 92)) {
            DFRR28_c639e123b13b11bbe7f6198d9008583a393513d4 = (DFRR28_cc6753e42689d69f040bb4debc8ab04214f268e4 - DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369);
            DFRR28_d35ebe4957b5bdeabf5d319f21505189de48e4de = (int)(z_iv5);
        }
        if (DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610 == DFRR28_45fa2efccb282377e73972b13a4f392042646829) {
            DFRR28_a0f67e73b0e0f756801d63f8a42c18824f8510f8 = (35 + DFRR28_b90a0e28b8514e20362c9a0b891e6183ad30bc42);
            DFRR28_f31185a48c95c3cba8fee005fe3841a60af6c65d = (DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c - DFRR28_cc6753e42689d69f040bb4debc8ab04214f268e4);
            DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c = 102.75f;
        }
        if (!(DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610 >= 32f)) {
            DFRR28_c26e617437a23c7de94d05eb5e6985a37f1b7945 = -49f;
            DFRR28_cc279bac998cb4a988d140afdd045bc95e2d8d15 = (68 - DFRR28_b90a0e28b8514e20362c9a0b891e6183ad30bc42);
            DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68 = (91.5f + DFRR28_c26e617437a23c7de94d05eb5e6985a37f1b7945);
        }
        DFRR28_9d2a228c8349640def30e1e35963c2a76afebd15 = (82 - DFRR28_bc386d43a27acd70cf9274ed731c3d72e168d4d7);
        if (!(DFRR28_45fa2efccb282377e73972b13a4f392042646829 <= 77)) {
            DFRR28_45fa2efccb282377e73972b13a4f392042646829 = (DFRR28_737496de773e1675b8725d9e04d349bef2125e6b - DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c);
            DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369 = (int)(y_iv17);
        }
        DFRR28_296d83066a200ee34098d059a6a18e845ac63348 = (int)(w_iv11);
        DFRR28_b90a0e28b8514e20362c9a0b891e6183ad30bc42 = (int)(w_iv12);
        if (DFRR28_b90a0e28b8514e20362c9a0b891e6183ad30bc42 >= DFRR28_7f2a7cf9edbc109db4535ef1d16c860af604a01a) {
            DFRR28_9d2a228c8349640def30e1e35963c2a76afebd15 = (int)((DFRR28_296d83066a200ee34098d059a6a18e845ac63348 + DFRR28_f31185a48c95c3cba8fee005fe3841a60af6c65d));
            DFRR28_f31185a48c95c3cba8fee005fe3841a60af6c65d = -15.75f;
            DFRR28_bc386d43a27acd70cf9274ed731c3d72e168d4d7 = (int)((51 - DFRR28_cc6753e42689d69f040bb4debc8ab04214f268e4));
        }
    }
    /// <summary>
    /// Short form for a move to a named target and entrance. The relative step, position and angle
    /// are all passed as 0.
    /// </summary>
    public static void DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492(object target, object targetX, object targetZ, object entranceNum) {
        float w_iv13 = 184.25f;
        DFRR28_c447c7f079669466301d4301caa67d6c066b6798(0, 0, 0, 0, 0, target, targetX, targetZ, entranceNum);
        DFRR28_b90a0e28b8514e20362c9a0b891e6183ad30bc42 = (int)(w_iv13);
    }
    private static void UpdateCountersC(object mx, object my, object x, object z, object angle) {
        float x_iv4 = 33f;
        float y_iv18 = 89f;
        float z_iv6 = -7f;
        float w_iv14 = 6.25f;
        int i_iv0 = 0;
        DFRR28_303e1a024269907ddae3a9f7c274f0e570fdba3d = -1;
        DFRR28_a0f67e73b0e0f756801d63f8a42c18824f8510f8 = (int)(x_iv4);
        DFRR28_303e1a024269907ddae3a9f7c274f0e570fdba3d = (int)(y_iv18);
        if (DFRR28_a0f67e73b0e0f756801d63f8a42c18824f8510f8 == DFRR28_f4e02b835494333d4edb316b341e338c2d1658bc) {
            DFRR28_6555b3313d83da0080db37d94bf3f874ebe8c843 = (int)(z_iv6);
            DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38 = (int)(w_iv14);
            DFRR28_b90a0e28b8514e20362c9a0b891e6183ad30bc42 = (int)(i_iv0);
        }
        if (!(DFRR28_f31185a48c95c3cba8fee005fe3841a60af6c65d >= 90.5f)) {
            DFRR28_c639e123b13b11bbe7f6198d9008583a393513d4 = 45f;
            DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610 = (13 - DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c);
            DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369 = (int)((DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610 + DFRR28_85e1b1650c5fff2f5fa556f0f75c0a779b019610));
        }
        DFRR28_3c161e1d2bcc9aad8a6efe9c219c84b7f2d13574 = (DFRR28_6555b3313d83da0080db37d94bf3f874ebe8c843 + DFRR28_45fa2efccb282377e73972b13a4f392042646829);
        DFRR28_45fa2efccb282377e73972b13a4f392042646829 = (DFRR28_6502ceb90e21cefe1bb28d9f9ffa820ddc379dc0 + DFRR28_296d83066a200ee34098d059a6a18e845ac63348);
        if (!(DFRR28_ec8ee40cf76fb8f1125613eb10559840879b83a7 > DFRR28_45fa2efccb282377e73972b13a4f392042646829)) {
            DFRR28_c26e617437a23c7de94d05eb5e6985a37f1b7945 = (81.25f + DFRR28_45fa2efccb282377e73972b13a4f392042646829);
            DFRR28_61e929685588c0f1a7bddf82721ce5adfe76f369 = 52;
            DFRR28_fceb09e7afdacd8d2c8595095391ecbe831e0ab0 = 42f;
        }
        DFRR28_f4e02b835494333d4edb316b341e338c2d1658bc = 12.25f;
        DFRR28_c26e617437a23c7de94d05eb5e6985a37f1b7945 = 45.25f;
        DFRR28_72f21bbee45661d8b7838b3a514e54e0fc1a9a0c = (DFRR28_303e1a024269907ddae3a9f7c274f0e570fdba3d - DFRR28_3c161e1d2bcc9aad8a6efe9c219c84b7f2d13574);
    }
    /// <summary>
    /// Full form taking both a relative step and an explicit target. The shorthand overloads above
    /// each zero out one of the two halves.
    /// </summary>
    public static void DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492(object mx, object my, object x, object z, object angle, object target, object targetX, object targetZ, object entranceNum) {
        DFRR28_c447c7f079669466301d4301caa67d6c066b6798(mx, my, x, z, angle, target, targetX, targetZ, entranceNum);
        DFRR28_d70295b8cd21659a2273d444ae61b12329afaa68 = (39 + DFRR28_45fa2efccb282377e73972b13a4f392042646829);
    }
    private static void UpdateCountersD(object mx, object my, object x, object z, object angle) {
        DFRR28_737496de773e1675b8725d9e04d349bef2125e6b = (int)((80.75f + DFRR28_9d2a228c8349640def30e1e35963c2a76afebd15));
        DFRR28_ec8ee40cf76fb8f1125613eb10559840879b83a7 += DFRR28_e0ba5a8b38aefed201aa4c2a0358a3c684e29a38;
        DFRR28_f31185a48c95c3cba8fee005fe3841a60af6c65d = 92.75f;
    }
}
