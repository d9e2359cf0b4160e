public partial class BarricadeStore : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Every comparison and addition on the boxed x and z goes through the Boo runtime operators,
    /// so int and float arguments both work. The edge tests run in a fixed order: x above 189, x
    /// below 13, z above 189, then z below 13. A corner such as x=195, z=5 therefore takes only the
    /// x-above-189 branch. Reassigning x or z changes only this call's copies, because the
    /// parameters are passed by value.
    /// </summary>
    private static void CheckMapEdge(object x, object z) {
        // These locals are later cast to int, which truncates toward zero, so valueA's -67.5
        // becomes -67 and valueH's -90.25 becomes -90.
        float valueA = -67.5f;
        float valueB = -9.75f;
        float valueC = 9.5f;
        float valueD = -23.25f;
        float valueE = 49.75f;
        float valueF = 21.25f;
        float valueG = 81.25f;
        float valueH = -90.25f;
        // Nothing runs if either world flag is set or if fewer than 5 seconds have passed since
        // GameSession.lastAreaChangeTime. For example, with a change at 10.0 and a current time of
        // 14.0, 15 < 14 is false and the method returns.
        if (WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6 || WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 || !(GameSession.lastAreaChangeTime + 5f < UnityEngine.Time.realtimeSinceStartup)) return;
        // When x is past the high edge, a set flag combined with a saved value that parses below
        // 75 shows a notice instead of moving. A saved value of 60 blocks the move, while 80 falls
        // through to the next check.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, (object)189))) if (WorldFlags.DFRR28_131ad6353650b8e4a7c10952060bbe70fd1270e6 && UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_c4258cf4265254b44503d8d41ede9b97c99d8223f())) < 75) {
            // Every blocking branch passes 1.35f as the second argument, alongside the text
            // fetched from Keys.
            GameSession.ShowNotice(Keys.DFRR28_c49bddaafbbf055c934a95a7ddd085d4aa9df3ddf(), (object)1.35f);
            // (int)-67.5f is -67.
            DFRR28_075e2387b30263636de29f193db5b1a34d5a9c1d = (int)valueA;
        } else if (WorldFlags.DFRR28_051eb913f0af3f223e59811f7f81482d98b1c1d2 && UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_c4258cf4265254b44503d8d41ede9b97c99d8223f())) < 75) {
            GameSession.ShowNotice(Keys.DFRR28_89b7dfe4a15210c9ee258cb9e13fe94870eba1d5f(), (object)1.35f);
            DFRR28_651acd2cd2f80c03867114167643df73b9e27789 = (int)(DFRR28_9f2a8d6696208dc16d9e83b7fd1a40edb0eca4f3 + DFRR28_cab77907e0c3a0fc3e21cc709081728ba7d7f08b);
        } else {
            // The other axis is snapped to one of two fixed values by which half it lies in: a z
            // of 150 becomes 172, and a z of 100 or less becomes 28.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, (object)100))) z = 172; else z = 28;
            // Rand(1, 1000) minus 500, scaled by 0.006, gives an offset of about ±3. A draw of 250
            // yields (250 - 500) * 0.006 = -1.5, turning 172 into 170.5.
            z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (object)((SeededRandom.Rand(1, 1000) - 500) * 0.006f));
            // Through the five-argument overload this passes mx=1, my=0, x=20, the jittered z and
            // angle 90. A crossing past the high x edge therefore re-enters at x=20 on the low
            // side.
            DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492((object)1, (object)0, (object)20, z, (object)90);
            DFRR28_cab77907e0c3a0fc3e21cc709081728ba7d7f08b = 15.25f + DFRR28_dc24bb5e186a030ffa51b48cbb48b18a819fe60a;
        } else if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", x, (object)13))) if (WorldFlags.DFRR28_4bb081cc1b8bc01d7fbbf72b1796d9d5a5883765 && UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_c4258cf4265254b44503d8d41ede9b97c99d8223f())) < 75) {
            GameSession.ShowNotice(Keys.DFRR28_c49bddaafbbf055c934a95a7ddd085d4aa9df3ddf(), (object)1.35f);
            DFRR28_67dc0721f0459d1191547a880d3f86d3fb9e06d0 = DFRR28_0837586d42a6733b56fad69fe5073c54e7182b2d - DFRR28_643f6edfbdd31bc7435a9406a54d39c56598b5ca;
        } else {
            // This uses the same 172 or 28 snap as the high-x branch, applied to z.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, (object)100))) z = 172; else z = 28;
            z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (object)((SeededRandom.Rand(1, 1000) - 500) * 0.006f));
            // This is the mirror of the high-x call: mx=-1, x=182 and angle 270 place the arrival
            // near the high x side.
            DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492((object)(-1), (object)0, (object)182, z, (object)270);
            DFRR28_979302242f4c331991e5569057ae697a9fb6b434 = 0;
        } else if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, (object)189))) if (WorldFlags.DFRR28_4d0ec485c4f7bbd0f5c40c16c4323f00b3758b24 && UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_c4258cf4265254b44503d8d41ede9b97c99d8223f())) < 75) {
            GameSession.ShowNotice(Keys.DFRR28_c49bddaafbbf055c934a95a7ddd085d4aa9df3ddf(), (object)1.35f);
            DFRR28_e9e0fad250f0ebd7e6bad2dec5d8b9eec58453ff = 85.75f - DFRR28_3210473909e285971909d95710af2f345d1c92f1;
        } else {
            // For z edges it is x that is snapped to 172 or 28 and then jittered.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, (object)100))) x = 172; else x = 28;
            x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (object)((SeededRandom.Rand(1, 1000) - 500) * 0.006f));
            // mx=0, my=-1, z=20 and angle 0 put the arrival near the low z side.
            DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492((object)0, (object)(-1), x, (object)20, (object)0);
            DFRR28_cdb2ebc48783ac1f8c4a5d0ca7218f7ef148f21f = (int)valueB;
        } else if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", z, (object)13))) if (WorldFlags.DFRR28_f7794dc5d022d0f44d91b514a5d3a7c6765c20d0 && UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_c4258cf4265254b44503d8d41ede9b97c99d8223f())) < 75) {
            GameSession.ShowNotice(Keys.DFRR28_c0da1b72aa8bec14623adff3352d5995e3ccfca3f(), (object)1.35f);
            DFRR28_643f6edfbdd31bc7435a9406a54d39c56598b5ca = (int)(90f + DFRR28_e705cc609f5277d29443e0ffe9d4b77f467d7b0d);
        } else if (WorldFlags.DFRR28_d47b5e6046d268802e5b724480a9b7233921ff11 && UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_c4258cf4265254b44503d8d41ede9b97c99d8223f())) < 75) {
            GameSession.ShowNotice(Keys.DFRR28_23043c994e799f8b6a7f9f3ee8c090f1c84aa447f(), (object)1.35f);
            DFRR28_642bfbc510e91341d17d99e0e8a35d585d1d6e8b = DFRR28_9f2a8d6696208dc16d9e83b7fd1a40edb0eca4f3 - DFRR28_a43102346d7dd4698aefd37b00d2d3041b3788e0;
        } else {
            // This uses the same snap and jitter as the high-z branch.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, (object)100))) x = 172; else x = 28;
            x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (object)((SeededRandom.Rand(1, 1000) - 500) * 0.006f));
            // my=1, z=182 and angle 180 place the arrival near the high z side.
            DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492((object)0, (object)1, x, (object)182, (object)180);
            DFRR28_aec5325b2a33821c17532e401aa69bb72717ce2d = 130.75f;
        } else if (WorldFlags.DFRR28_45f8006a0a4be789a545282a20c77543aad660ef) if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, (object)189))) {
            // Only the crossing axis's perpendicular coordinate is jittered here, without the
            // 172/28 snap used above.
            z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (object)((SeededRandom.Rand(1, 1000) - 500) * 0.006f));
            DFRR28_25ba6085b5a972dc14d794537a678ca257dd7aa8 = (int)(DFRR28_aec5325b2a33821c17532e401aa69bb72717ce2d - DFRR28_643f6edfbdd31bc7435a9406a54d39c56598b5ca);
            // The entry value is 15 here, where the outer branch uses 20.
            DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492((object)1, (object)0, (object)15, z, (object)90);
            DFRR28_8f9d2fcf7898c69d1a63b69247095b21603624c1 = (int)valueC;
            // UnboxInt32 converts the boxed value to an int, which Mathf.Clamp then limits to
            // 20..180. For example, 5 becomes 20 and 200 becomes 180.
            x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
            DFRR28_3210473909e285971909d95710af2f345d1c92f1 = (int)valueD;
            z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
            DFRR28_dc24bb5e186a030ffa51b48cbb48b18a819fe60a = (int)valueE;
        } else if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", x, (object)13))) {
            z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (object)((SeededRandom.Rand(1, 1000) - 500) * 0.006f));
            DFRR28_25ba6085b5a972dc14d794537a678ca257dd7aa8 = (int)valueF;
            // The entry value is 185 with angle 270, where the outer low-x branch uses 182.
            DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492((object)(-1), (object)0, (object)185, z, (object)270);
            DFRR28_bde99fa87cbcd4b8c1a37f136c94530a37a1e398 = (int)valueG;
            x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
            DFRR28_979302242f4c331991e5569057ae697a9fb6b434 = 39;
            z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
            DFRR28_e9e0fad250f0ebd7e6bad2dec5d8b9eec58453ff = DFRR28_e048b8ba221f5618c0540dc34111456ac89bad1b - DFRR28_865afe71724fea74fca6391c6f6c763cb24bf21f;
        } else if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, (object)189))) {
            x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (object)((SeededRandom.Rand(1, 1000) - 500) * 0.006f));
            DFRR28_6b29e3d1fe7e9992ec78bfcbd5a35beb228f1044 = 80 - DFRR28_c5150cfb4302c4a2c5d5bdd67c70c25c6e777afb;
            // mx=0, my=-1 and z=15 match the high-z move above, but with the closer entry value.
            DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492((object)0, (object)(-1), x, (object)15, (object)0);
            DFRR28_643f6edfbdd31bc7435a9406a54d39c56598b5ca = 82 + DFRR28_adefbb3535153659156942fe0a1be45b100f811f;
            x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
            DFRR28_e705cc609f5277d29443e0ffe9d4b77f467d7b0d = 136.25f;
            z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
            DFRR28_578a7faf69d56767f9a96558d8ca837af3716575 = 30 - DFRR28_3210473909e285971909d95710af2f345d1c92f1;
        } else if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", z, (object)13))) {
            x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (object)((SeededRandom.Rand(1, 1000) - 500) * 0.006f));
            DFRR28_3210473909e285971909d95710af2f345d1c92f1 = (int)(43.5f + DFRR28_4773669d722e11ea1609c82054a302731aea5c03);
            // my=1 and z=185 mirror the high-z case on this branch's low-z side.
            DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492((object)0, (object)1, x, (object)185, (object)180);
            DFRR28_4773669d722e11ea1609c82054a302731aea5c03 = 42.5f + DFRR28_8e26d8cb7ccd996b0a67ef753760cb3b5db73072;
            x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
            // This field is assigned again two lines below, so only the later sum remains after
            // the branch.
            DFRR28_8ac8dceae1159d2c2257219485a79725f5d5dfab = (int)(DFRR28_aec5325b2a33821c17532e401aa69bb72717ce2d - DFRR28_16dc82127caf1ade2a2298b894446cfd4d694d5b);
            z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
            DFRR28_8ac8dceae1159d2c2257219485a79725f5d5dfab = DFRR28_dc24bb5e186a030ffa51b48cbb48b18a819fe60a + DFRR28_c5150cfb4302c4a2c5d5bdd67c70c25c6e777afb;
        } else {
            // When no edge test passes, x and z are only clamped to 20..180 and no move is made.
            x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
            DFRR28_e9e0fad250f0ebd7e6bad2dec5d8b9eec58453ff = -13.25f;
            z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
            DFRR28_8f9d2fcf7898c69d1a63b69247095b21603624c1 = (int)valueH;
        }
    }
    /// <summary>
    /// Fills the map-name, map-coordinate and entrance slots with string.Empty and zeros, then
    /// forwards to the nine-argument method. The edge branches above call this overload.
    /// </summary>
    public static void DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492(object mx, object my, object x, object z, object angle) {
        DFRR28_c447c7f079669466301d4301caa67d6c066b6798(mx, my, x, z, angle, string.Empty, (object)0, (object)0, (object)0);
        // The static field is written after every call, regardless of the arguments.
        DFRR28_fe6c60c53da349c00b1b235c430ae16b0321a37d = 102.5f;
    }
    /// <summary>
    /// Zeros the movement, position and angle slots and forwards the map name, map coordinates and
    /// entrance number unchanged.
    /// </summary>
    public static void DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492(object mapName, object mapX, object mapY, object entranceNum) {
        DFRR28_c447c7f079669466301d4301caa67d6c066b6798((object)0, (object)0, (object)0, (object)0, (object)0, mapName, mapX, mapY, entranceNum);
        // The difference of two static fields is truncated to int when stored, so 7.9 - 2.0 gives
        // 5.
        DFRR28_0837586d42a6733b56fad69fe5073c54e7182b2d = (int)(DFRR28_67dc0721f0459d1191547a880d3f86d3fb9e06d0 - DFRR28_e048b8ba221f5618c0540dc34111456ac89bad1b);
    }
    /// <summary>
    /// Passes all nine arguments straight through. Afterwards it stores the difference of two
    /// static fields, so any state those fields hold is read only after the forwarded call has
    /// finished.
    /// </summary>
    public static void DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492(object mx, object my, object x, object z, object angle, object mapName, object mapX, object mapY, object entranceNum) {
        DFRR28_c447c7f079669466301d4301caa67d6c066b6798(mx, my, x, z, angle, mapName, mapX, mapY, entranceNum);
        DFRR28_e9e0fad250f0ebd7e6bad2dec5d8b9eec58453ff = DFRR28_c5150cfb4302c4a2c5d5bdd67c70c25c6e777afb - DFRR28_bde99fa87cbcd4b8c1a37f136c94530a37a1e398;
    }
}
