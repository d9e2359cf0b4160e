public partial class DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8 : UnityEngine.MonoBehaviour {

    public static void DFRR28_237f6d3f92d57eead47087d82764067c427ab44e(bool flag) {
        StoreFlag(flag);
        // StoreFlag has already set the first operand to -71, so this sum is always the other
        // field minus 71. For example, if that field is 10, the result is -61.
        DFRR28_026099af742c8fa1da0c8e6156c179aa03036229 = DFRR28_1df372694fa7c19c6c99ce78757ac6c0017b0570 + DFRR28_ad9b2e5f47a96264f6f394ef9b9709143e4f6f2f;
    }

    /// <summary>
    /// Reads the saved string stored under a key from Keys and passes it, together with the
    /// caller's flag, to SendSavedValue. It then sets the float field to -71.
    /// </summary>
    private static void StoreFlag(bool flag) {
        DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.SendSavedValue(StringPrefs.GetSavedValue(Keys.DFRR28_00f2b1064b3966b2cd6af7356e55b7344412f1f8f()), flag);
        DFRR28_1df372694fa7c19c6c99ce78757ac6c0017b0570 = -71f;
    }

    /// <summary>
    /// Runs the edge check first and then sets the float field to 51.5, so the field is written
    /// whether or not a transition fired.
    /// </summary>
    public static void DFRR28_13a1d06c6c76412c56596c8f523424f68b3b3668(object x, object z) {
        CheckEdgeTransition(x, z);
        DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22 = 51.5f;
    }

    /// <summary>
    /// x and z arrive boxed and are compared through the Boo runtime's dynamic operators, so any
    /// boxed numeric type works. The outer branches test x &gt; 189, then x &lt; 13, then z &gt;
    /// 189, then z &lt; 13. Only the first match acts. Each match calls the five-argument overload
    /// with a unit direction, an entry coordinate on the opposite side, the jittered other
    /// coordinate, and an angle.
    /// </summary>
    private static void CheckEdgeTransition(object x, object z) {
        // These locals are used only as int casts, which truncate toward zero: a gives 112, b
        // gives -47 and c gives -43.
        float a = 112.5f;
        float b = -47.75f;
        float c = -43.5f;
        
        // Returns without acting if either world flag is set. It also returns while the real time
        // since startup is at most 5 seconds past GameSession.lastAreaChangeTime. This keeps a
        // fresh arrival near an edge from triggering another transition at once.
        if (WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6 || 
            WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 || 
            !(GameSession.lastAreaChangeTime + 5f < UnityEngine.Time.realtimeSinceStartup))
            return;

        // The other coordinate is snapped to one of two lanes: 172 if it was above 100, otherwise
        // 28.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, (object)189))) {
            if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, (object)100))) z = 172; else z = 28;
            
            // Adds a random offset of (Rand(1, 1000) - 500) * 0.006, which is roughly within ±3.
            // For example, a roll of 750 gives 1.5, turning 172 into 173.5. The coordinate entered
            // with is therefore never exactly on the lane value.
            z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (object)((SeededRandom.Rand(1, 1000) - 500) * 0.006f));
            // Leaving past x > 189 places the entry at x = 20 with direction (1, 0) and angle 90.
            DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492((object)1, (object)0, (object)20, z, (object)90);
            DFRR28_3e44c6273a733d640185f7fb8e4face3e6cd0e7b = -1.5f;
        } else if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", x, (object)13))) {
            if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, (object)100))) z = 172; else z = 28;
            
            z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (object)((SeededRandom.Rand(1, 1000) - 500) * 0.006f));
            // Leaving past x < 13 places the entry at x = 182 with direction (-1, 0) and angle
            // 270, mirroring the x > 189 case.
            DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492((object)(-1), (object)0, (object)182, z, (object)270);
            DFRR28_05505ac89cb960c9d69a16b9d1e7c84138a9955f = (int)a;
        } else if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, (object)189))) {
            if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, (object)100))) x = 172; else x = 28;
            
            x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (object)((SeededRandom.Rand(1, 1000) - 500) * 0.006f));
            // Leaving past z > 189 places the entry at z = 20 with direction (0, -1) and angle 0.
            // Here x is the coordinate that gets snapped and jittered.
            DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492((object)0, (object)(-1), x, (object)20, (object)0);
            DFRR28_24df98abfaedc279d056c1439fe5200985016b3b = (int)(DFRR28_1f3d4c0f99c6541d41701ce8eb0f6261706898ea - DFRR28_fb485122523c7e9383af0b4c3f6924e42dd8b024);
        } else if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", z, (object)13))) {
            // Crossing z < 13 is blocked when this world flag is set and the saved value, parsed
            // as an integer, is below 75. In that case a notice is shown, with 1.35 as its second
            // argument, and no transition call is made.
            if (WorldFlags.DFRR28_f7794dc5d022d0f44d91b514a5d3a7c6765c20d0 && UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_c4258cf4265254b44503d8d41ede9b97c99d8223f())) < 75) {
                GameSession.ShowNotice(Keys.DFRR28_220f475a7e47a3f3a742b1ce3d802d79afb283eff(), (object)1.35f);
                DFRR28_7c48ca6559fe04ce71ee624342f6a625d2fbdd5a = (int)(58.25f - DFRR28_ad9b2e5f47a96264f6f394ef9b9709143e4f6f2f);
            } else {
                if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, (object)100))) x = 172; else x = 28;
                
                x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (object)((SeededRandom.Rand(1, 1000) - 500) * 0.006f));
                // The entry is placed at z = 182 with direction (0, 1) and angle 180.
                DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492((object)0, (object)1, x, (object)182, (object)180);
                DFRR28_844cb30fd7d8a187bf97e5b34549424496729b5e = (int)(89 - DFRR28_af15155f1b1f0b8889bbee379755addf29020f95);
            }
        } else if (WorldFlags.DFRR28_45f8006a0a4be789a545282a20c77543aad660ef) {
            // This nested chain runs only when no outer branch matched and the world flag is set.
            // It repeats the four edge tests. Unlike the outer cases, it keeps the existing
            // coordinate with jitter instead of snapping it to a lane, and it uses 15 and 185 as
            // entry values in place of 20 and 182.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, (object)189))) {
                z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (object)((SeededRandom.Rand(1, 1000) - 500) * 0.006f));
                DFRR28_e1cfc7ef3bcebc481efe42b330d08ce875b63268 = 89f;
                DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492((object)1, (object)0, (object)15, z, (object)90);
                DFRR28_026099af742c8fa1da0c8e6156c179aa03036229 = 77.5f;
                // UnboxInt32 reads the boxed value as an int, and Mathf.Clamp then limits it to
                // 20..180. The clamped value is stored back only into the local parameter.
                x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
                DFRR28_ad9b2e5f47a96264f6f394ef9b9709143e4f6f2f = DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22 - DFRR28_af15155f1b1f0b8889bbee379755addf29020f95;
                z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
                DFRR28_3e44c6273a733d640185f7fb8e4face3e6cd0e7b = 145.5f;
            } else if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", x, (object)13))) {
                z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (object)((SeededRandom.Rand(1, 1000) - 500) * 0.006f));
                DFRR28_1e7839a8ad7dc4adbac84f68a3516d62130b9c31 = (int)(DFRR28_05505ac89cb960c9d69a16b9d1e7c84138a9955f + DFRR28_ad9b2e5f47a96264f6f394ef9b9709143e4f6f2f);
                DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492((object)(-1), (object)0, (object)185, z, (object)270);
                DFRR28_844cb30fd7d8a187bf97e5b34549424496729b5e = (int)(38.25f + DFRR28_05505ac89cb960c9d69a16b9d1e7c84138a9955f);
                x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
                DFRR28_4bd0646c52f4cf74d7bea8965ad71a30faccbbe7 = (int)(DFRR28_af15155f1b1f0b8889bbee379755addf29020f95 - DFRR28_eafc33f47a308422e9b95b1b128f3af522a5c261);
                z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
                DFRR28_026099af742c8fa1da0c8e6156c179aa03036229 = DFRR28_e1cfc7ef3bcebc481efe42b330d08ce875b63268 + DFRR28_e1cfc7ef3bcebc481efe42b330d08ce875b63268;
            } else if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, (object)189))) {
                x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (object)((SeededRandom.Rand(1, 1000) - 500) * 0.006f));
                DFRR28_844cb30fd7d8a187bf97e5b34549424496729b5e = (int)b;
                DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492((object)0, (object)(-1), x, (object)15, (object)0);
                DFRR28_24df98abfaedc279d056c1439fe5200985016b3b = (int)(18.25f - DFRR28_026099af742c8fa1da0c8e6156c179aa03036229);
                x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
                DFRR28_3e44c6273a733d640185f7fb8e4face3e6cd0e7b = -69.75f;
                z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
                DFRR28_e1cfc7ef3bcebc481efe42b330d08ce875b63268 = -29;
            } else if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", z, (object)13))) {
                x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (object)((SeededRandom.Rand(1, 1000) - 500) * 0.006f));
                DFRR28_3e44c6273a733d640185f7fb8e4face3e6cd0e7b = 56 - DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22;
                DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492((object)0, (object)1, x, (object)185, (object)180);
                DFRR28_026099af742c8fa1da0c8e6156c179aa03036229 = 14 - DFRR28_3e44c6273a733d640185f7fb8e4face3e6cd0e7b;
                x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
                DFRR28_1e7839a8ad7dc4adbac84f68a3516d62130b9c31 = -44;
                z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
                DFRR28_fb485122523c7e9383af0b4c3f6924e42dd8b024 = 14 - DFRR28_e1cfc7ef3bcebc481efe42b330d08ce875b63268;
            } else {
                // With no edge crossed, both coordinates are only clamped to 20..180 and no
                // transition call is made.
                x = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
                DFRR28_af15155f1b1f0b8889bbee379755addf29020f95 = DFRR28_b250e699d3530585dd6238592ccdfc81f7ec660a - DFRR28_026099af742c8fa1da0c8e6156c179aa03036229;
                z = UnityEngine.Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
                DFRR28_1f3d4c0f99c6541d41701ce8eb0f6261706898ea = (int)c;
            }
        }
    }

    /// <summary>
    /// Overload for moving within the current scene. It forwards the direction, position and angle,
    /// and fills the scene-change slots with an empty name and zeros. Callers choose this overload
    /// or the next one by argument count.
    /// </summary>
    public static void DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492(object mx, object my, object x, object z, object angle) {
        DFRR28_c447c7f079669466301d4301caa67d6c066b6798(mx, my, x, z, angle, string.Empty, (object)0, (object)0, (object)0);
        // The int cast truncates toward zero. For example, if the field is -71, then 58.5 - 71 =
        // -12.5, which becomes -12.
        DFRR28_05505ac89cb960c9d69a16b9d1e7c84138a9955f = (int)(58.5f + DFRR28_ad9b2e5f47a96264f6f394ef9b9709143e4f6f2f);
    }

    /// <summary>
    /// Overload for changing scene. It fills the five movement slots with zeros and forwards the
    /// scene name, target coordinates and entrance number to the same nine-argument method.
    /// </summary>
    public static void DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492(object sceneName, object targetX, object targetY, object entranceNum) {
        DFRR28_c447c7f079669466301d4301caa67d6c066b6798((object)0, (object)0, (object)0, (object)0, (object)0, sceneName, targetX, targetY, entranceNum);
        DFRR28_0bf1661c9d9f8f35580f41fd6ef5392ef0baa5b2 = (int)(DFRR28_026099af742c8fa1da0c8e6156c179aa03036229 + DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22);
    }
}
