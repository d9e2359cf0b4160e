/*
 * Moves a position stored as two saved integers by a step, or resets it, and persists the result.
 * The main method reads both coordinates through SecureValue and takes one of two paths. When the
 * step is -1 at exactly (1000, 1000), it runs a set of reset calls and writes both coordinates
 * back as 0. Otherwise it adds the step, checks the target cell in WorldFlags.enterableCells, and
 * saves the new coordinates together with the destination values. It then starts a load through
 * the object cached on SceneCache.instance. Both paths set the static gate field
 * DFRR28_bcb6e118c58a39aa2f2b532e6775fead698e0ffe to 0, and the method returns at once while that
 * field is 0, so it acts at most once until that field is set nonzero again.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8 : MonoBehaviour
{

    /// <summary>
    /// All parameters are typed object and are used through Boo and UnityScript runtime calls. mx
    /// and my are added to the saved coordinates, x and z are parsed as floats, angle is passed on
    /// unchanged, targetScene is tested by its Length, and entranceNum is unboxed as an int. A call
    /// can return without doing anything in two places: at the gate test, or when the target cell
    /// is not enterable.
    /// </summary>
    internal static void DFRR28_c447c7f079669466301d4301caa67d6c066b6798(object mx, object my, object x, object z, object angle, object targetScene, object targetSpawn, object targetExtra, object entranceNum)
    {
        // g is only compared against GameSession.windowOpen in the guard below, so the guard
        // returns whenever that flag is true.
        bool g = true;
        float h = -35.75f;
        float i = 26.5f;
        float r = 23f;
        float s = 64.75f;
        float t = -21f;
        float v = 58.75f;
        DFRR28_2060cc050c2bc4982a829d0a0c5bbe339da73883 = false;
        DFRR28_7c48ca6559fe04ce71ee624342f6a625d2fbdd5a = (int)(74.25f - DFRR28_1df372694fa7c19c6c99ce78757ac6c0017b0570);
        DFRR28_dd05cdccf95beb1b24851e44ec716aa6d2fefe2d = false;
        DFRR28_1f3d4c0f99c6541d41701ce8eb0f6261706898ea = 104;
        // The three arrival fields are zeroed before the guard, so they stay 0 even when the
        // method returns early. Later only one group is set again: arrivalExitNum when targetScene
        // is non-empty, or arrivalBuildingId and arrivalEntranceNum when it is empty.
        WorldFlags.arrivalExitNum = 0;
        DFRR28_ad9b2e5f47a96264f6f394ef9b9709143e4f6f2f = 41.25f;
        WorldFlags.arrivalEntranceNum = 0;
        DFRR28_eafc33f47a308422e9b95b1b128f3af522a5c261 = 61.25f + DFRR28_026099af742c8fa1da0c8e6156c179aa03036229;
        WorldFlags.arrivalBuildingId = 0;
        DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22 = 22;
        // Returns when the gate field is 0, when GameSession.windowOpen is true, or when
        // DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f is 0. Because both branches below set
        // the gate to 0, a second call returns here until the gate becomes nonzero again.
        if (DFRR28_bcb6e118c58a39aa2f2b532e6775fead698e0ffe == 0 || GameSession.windowOpen == g || DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f == 0)
        {
            return;
        }
        // The saved coordinates are read as strings and parsed to int before branching. This way
        // the reset test and the step both start from the committed values.
        int a = UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()));
        DFRR28_24df98abfaedc279d056c1439fe5200985016b3b = (int)(h);
        int b = UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()));
        DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22 = DFRR28_e1cfc7ef3bcebc481efe42b330d08ce875b63268 - DFRR28_05505ac89cb960c9d69a16b9d1e7c84138a9955f;
        // The boxed mx is compared with -1 through the Boo runtime rather than by reference. The
        // reset branch runs only when mx is -1 and both saved coordinates are exactly 1000. A -1
        // step from any other position goes to the else branch and moves by -1 as usual.
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(mx, -1) && a == 1000 && b == 1000)
        {
            // Closing the gate first means no further call gets past the guard while this reset
            // sequence is running or afterwards.
            DFRR28_bcb6e118c58a39aa2f2b532e6775fead698e0ffe = 0;
            DFRR28_4bd0646c52f4cf74d7bea8965ad71a30faccbbe7 = 135;
            DFRR28_7d6ae41e88bfaea9d24b3ea3c52cab20bcadcfe0 = 0;
            DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22 = DFRR28_24df98abfaedc279d056c1439fe5200985016b3b + DFRR28_0f85a171d55d79ba3c1d4b0758b5c689c8932f0f;
            DFRR28_11bbb63954eca1473e2c328971b7b50ca4c0ed1f = string.Empty;
            DFRR28_1f3d4c0f99c6541d41701ce8eb0f6261706898ea = (int)(DFRR28_12ea3bf07bca8617f60f578f16d4f411dc6d339e + DFRR28_b250e699d3530585dd6238592ccdfc81f7ec660a);
            DFRR28_5cbaabf8767403ca33a916f30e54a4315fec0ee0 = 0;
            DFRR28_0f85a171d55d79ba3c1d4b0758b5c689c8932f0f = 99 + DFRR28_1e7839a8ad7dc4adbac84f68a3516d62130b9c31;
            DFRR28_7795953e75c1b1bc27260f5c99d30062a9fa2f34 = false;
            DFRR28_0f85a171d55d79ba3c1d4b0758b5c689c8932f0f = DFRR28_12ea3bf07bca8617f60f578f16d4f411dc6d339e - DFRR28_7c48ca6559fe04ce71ee624342f6a625d2fbdd5a;
            DFRR28_b9d96b880823c782951ec0ae964195bb38436c4b = 0;
            DFRR28_eafc33f47a308422e9b95b1b128f3af522a5c261 = 101.5f;
            DFRR28_0c21661946a88b387e9cbd4c03cb35446df0b262 = 0;
            DFRR28_42e95fc142fcff3317ebb8f45a16fda136dc645e = (int)i;
            DFRR28_d0ccc89895798c8670b92fe2453649929c75f739 = null;
            DFRR28_12ea3bf07bca8617f60f578f16d4f411dc6d339e = (int)(69 + DFRR28_1df372694fa7c19c6c99ce78757ac6c0017b0570);
            DFRR28_c5c88f3d01420c0f2059a6501046749bf84eef0c = 0;
            DFRR28_3e44c6273a733d640185f7fb8e4face3e6cd0e7b = 63.25f;
            DFRR28_979562ea5efe7cf8633d1a33aff822298bae9cc0 = 0;
            DFRR28_42e95fc142fcff3317ebb8f45a16fda136dc645e = DFRR28_7c48ca6559fe04ce71ee624342f6a625d2fbdd5a + DFRR28_844cb30fd7d8a187bf97e5b34549424496729b5e;
            DFRR28_b9f7da2068b4bfecef1ca14a15139e553f38efe6 = 0;
            DFRR28_eafc33f47a308422e9b95b1b128f3af522a5c261 = DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22 + DFRR28_026099af742c8fa1da0c8e6156c179aa03036229;
            Difficulty.rushSize = 0;
            DFRR28_844cb30fd7d8a187bf97e5b34549424496729b5e = (int)(30.5f + DFRR28_ad9b2e5f47a96264f6f394ef9b9709143e4f6f2f);
            Difficulty.DFRR28_b9554916219c8dcf1a715c9bdc49355cf93f309f(true);
            DFRR28_b250e699d3530585dd6238592ccdfc81f7ec660a = 94 - DFRR28_05505ac89cb960c9d69a16b9d1e7c84138a9955f;
            DFRR28_ca999dfe332043a18d067917c7dc7570500e81af();
            DFRR28_8aefcc9d6ff7f8067f81e0fe6e414c06500ca206 = DFRR28_eafc33f47a308422e9b95b1b128f3af522a5c261 + DFRR28_05505ac89cb960c9d69a16b9d1e7c84138a9955f;
            GameSession.DFRR28_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3();
            DFRR28_af15155f1b1f0b8889bbee379755addf29020f95 = DFRR28_eafc33f47a308422e9b95b1b128f3af522a5c261 - DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22;
            DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_2251424c16b0f8e5df1c5c5d82f9912be706d920();
            DFRR28_8aefcc9d6ff7f8067f81e0fe6e414c06500ca206 = DFRR28_1e7839a8ad7dc4adbac84f68a3516d62130b9c31 - DFRR28_844cb30fd7d8a187bf97e5b34549424496729b5e;
            // The same setter is called three times with different keys, each time with false as
            // the last argument. The move path below calls the same setter with its first two keys
            // and true.
            DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(Keys.DFRR28_8704dd95ac5c585695630fd34a26096d2e5be49cf(), UnityScript.Lang.UnityBuiltins.parseFloat(20f), false);
            DFRR28_844cb30fd7d8a187bf97e5b34549424496729b5e = -57;
            // The value is 28 plus a jitter of (Rand(1, 1000) - 500) * 0.006. A roll of 1 gives 28
            // - 2.994 = 25.006, a roll of 500 gives 28, and a roll of 1000 gives 31.
            DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(Keys.DFRR28_a5f691cde6a5e05406ba31e932373d26a3542771f(), UnityScript.Lang.UnityBuiltins.parseFloat(28 + (SeededRandom.Rand(1, 1000) - 500) * 0.006f), false);
            DFRR28_eafc33f47a308422e9b95b1b128f3af522a5c261 = DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22 + DFRR28_fb485122523c7e9383af0b4c3f6924e42dd8b024;
            DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(Keys.DFRR28_18e3f08d4635732ef704ebeb69a5c4121dbcaf20f(), "0", false);
            DFRR28_e1cfc7ef3bcebc481efe42b330d08ce875b63268 = 72 - DFRR28_0bf1661c9d9f8f35580f41fd6ef5392ef0baa5b2;
            DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_6174cd57abf91e53f65fa9fe9577ccb6f2fbcdf7();
            DFRR28_42e95fc142fcff3317ebb8f45a16fda136dc645e = (int)(DFRR28_0bf1661c9d9f8f35580f41fd6ef5392ef0baa5b2 - DFRR28_b250e699d3530585dd6238592ccdfc81f7ec660a);
            // SetPendingValue is found by its name string at runtime, so renaming it would not be
            // caught by the compiler. Both coordinate keys are queued as 0 here, not as 1000.
            UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f(), 0 }, typeof(UnityEngine.MonoBehaviour));
            DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22 = 51.75f + DFRR28_3e44c6273a733d640185f7fb8e4face3e6cd0e7b;
            UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef(), 0 }, typeof(UnityEngine.MonoBehaviour));
            DFRR28_0f85a171d55d79ba3c1d4b0758b5c689c8932f0f = 32 - DFRR28_24df98abfaedc279d056c1439fe5200985016b3b;
            // Commit is what makes the two pending coordinate writes take effect. Until this call,
            // GetSavedValue would still see the old values of 1000.
            SecureValue.Commit();
            DFRR28_7c48ca6559fe04ce71ee624342f6a625d2fbdd5a = (int)(r);
            // The static property is set by its name string through the Boo runtime, so a rename
            // breaks only when this runs.
            Boo.Lang.Runtime.RuntimeServices.SetProperty(typeof(DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8), "DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571", 1);
            DFRR28_24df98abfaedc279d056c1439fe5200985016b3b = (int)(31 + DFRR28_0f85a171d55d79ba3c1d4b0758b5c689c8932f0f);
            // StartRequest is the last real step of the reset, after the saved values have been
            // committed.
            DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.StartRequest(Keys.DFRR28_2a3b2c899911210c9caae68eae4a00134efeef3cf(), 0);
            DFRR28_b250e699d3530585dd6238592ccdfc81f7ec660a = 52 + DFRR28_1f3d4c0f99c6541d41701ce8eb0f6261706898ea;
        }
        else
        {
            // mx is an object, so the addition goes through the Boo runtime operator lookup and
            // UnboxInt32 turns the result back into an int. For example, a = 1000 and mx = 1 gives
            // a = 1001.
            a = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(
                                                                                                                  "op_Addition",
                                                                                                                  a,
                                                                                                                  mx
                                                                                                                ));
            DFRR28_e1cfc7ef3bcebc481efe42b330d08ce875b63268 = 25.75f;
            // my is added to b in the same dynamic way. For example, b = 1000 and my = -1 gives b
            // = 999.
            b = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(
                                                                                                                  "op_Addition",
                                                                                                                  b,
                                                                                                                  my
                                                                                                                ));
            DFRR28_0f85a171d55d79ba3c1d4b0758b5c689c8932f0f = 122.5f;
            // Converts the new coordinate to a column index, c = a - 999. For example, a = 1001
            // gives c = 2.
            int c = a - 1000 + 1;
            DFRR28_af15155f1b1f0b8889bbee379755addf29020f95 = 57;
            // Converts the new coordinate to a row index, e = b - 980. For example, b = 999 gives
            // e = 19, and b = 990 gives e = 10.
            int e = b - 1000 + 20;
            DFRR28_12ea3bf07bca8617f60f578f16d4f411dc6d339e = (int)(DFRR28_e1cfc7ef3bcebc481efe42b330d08ce875b63268 - DFRR28_3e44c6273a733d640185f7fb8e4face3e6cd0e7b);
            // The move goes ahead only when the cell holds exactly 1; any other value returns
            // before anything is saved. If c or e falls outside the array's bounds, C# throws
            // IndexOutOfRangeException, also before any save.
            if (WorldFlags.enterableCells[c, e] != 1)
            {
                return;
            }
            DFRR28_11bbb63954eca1473e2c328971b7b50ca4c0ed1f = string.Empty;
            DFRR28_844cb30fd7d8a187bf97e5b34549424496729b5e = (int)(s);
            DFRR28_5cbaabf8767403ca33a916f30e54a4315fec0ee0 = 0;
            DFRR28_eafc33f47a308422e9b95b1b128f3af522a5c261 = 47.75f + DFRR28_1f3d4c0f99c6541d41701ce8eb0f6261706898ea;
            DFRR28_7795953e75c1b1bc27260f5c99d30062a9fa2f34 = false;
            DFRR28_12ea3bf07bca8617f60f578f16d4f411dc6d339e = (int)(t);
            DFRR28_b9d96b880823c782951ec0ae964195bb38436c4b = 0;
            DFRR28_8aefcc9d6ff7f8067f81e0fe6e414c06500ca206 = 34 - DFRR28_05505ac89cb960c9d69a16b9d1e7c84138a9955f;
            DFRR28_0c21661946a88b387e9cbd4c03cb35446df0b262 = 0;
            DFRR28_42e95fc142fcff3317ebb8f45a16fda136dc645e = (int)(DFRR28_12ea3bf07bca8617f60f578f16d4f411dc6d339e - DFRR28_e1cfc7ef3bcebc481efe42b330d08ce875b63268);
            DFRR28_d0ccc89895798c8670b92fe2453649929c75f739 = null;
            DFRR28_b250e699d3530585dd6238592ccdfc81f7ec660a = 87;
            DFRR28_c5c88f3d01420c0f2059a6501046749bf84eef0c = 0;
            DFRR28_7c48ca6559fe04ce71ee624342f6a625d2fbdd5a = DFRR28_24df98abfaedc279d056c1439fe5200985016b3b + DFRR28_42e95fc142fcff3317ebb8f45a16fda136dc645e;
            DFRR28_979562ea5efe7cf8633d1a33aff822298bae9cc0 = 0;
            DFRR28_7c48ca6559fe04ce71ee624342f6a625d2fbdd5a = DFRR28_24df98abfaedc279d056c1439fe5200985016b3b + DFRR28_12ea3bf07bca8617f60f578f16d4f411dc6d339e;
            DFRR28_b9f7da2068b4bfecef1ca14a15139e553f38efe6 = 0;
            DFRR28_1e7839a8ad7dc4adbac84f68a3516d62130b9c31 = (int)v;
            // The gate is closed once the target cell has been accepted, so the move path also
            // runs at most once until the gate is reopened.
            DFRR28_bcb6e118c58a39aa2f2b532e6775fead698e0ffe = 0;
            DFRR28_fb485122523c7e9383af0b4c3f6924e42dd8b024 = 41;
            // The left side re-reads the saved coordinates, which still hold the old position
            // because nothing has been queued yet. The right side uses the new (a, b). The field
            // becomes 1 when the step crosses the edge of the inclusive rectangle x 1026 to 1039,
            // y 981 to 990, in either direction. For example, (1025, 985) to (1026, 985) gives 1,
            // while (1030, 985) to (1031, 985) gives 0.
            if (IsInRect
                                       (
                                         1026,
                                         1039,
                                         981,
                                         990,
                                         UnityScript.Lang.UnityBuiltins.parseInt(
                                                                                   SecureValue.
                                                                                                                                     GetSavedValue
                                                                                                                                       (
                                                                                                                                         Keys.
                                                                                                                                                                                          DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f
                                                                                                                                                                                            (
                                                                                                                                                                                            )
                                                                                                                                       )
                                                                                 ),
                                         UnityScript.Lang.UnityBuiltins.parseInt(
                                                                                   SecureValue.
                                                                                                                                     GetSavedValue
                                                                                                                                       (
                                                                                                                                         Keys.
                                                                                                                                                                                          DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef
                                                                                                                                                                                            (
                                                                                                                                                                                            )
                                                                                                                                       )
                                                                                 )
                                       )
               != IsInRect(1026, 1039, 981, 990, a, b))
            {
                DFRR28_5b733fd93bfebcbd288dcde33b89ff24472b4347 = 1;
            }
            else
            {
                DFRR28_5b733fd93bfebcbd288dcde33b89ff24472b4347 = 0;
            }
            // The new coordinates are only queued here. They are stored by the Commit further
            // down, together with the destination values.
            UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f(), a }, typeof(UnityEngine.MonoBehaviour));
            DFRR28_12ea3bf07bca8617f60f578f16d4f411dc6d339e = (int)(DFRR28_7c48ca6559fe04ce71ee624342f6a625d2fbdd5a + DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22);
            UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef(), b }, typeof(UnityEngine.MonoBehaviour));
            DFRR28_0f85a171d55d79ba3c1d4b0758b5c689c8932f0f = 66f;
            // Length is read dynamically, so any object with a Length property, such as a string
            // or an array, will work. A length of 0 takes the else branch.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(
                                                                                                                "op_GreaterThan",
                                                                                                                UnityScript.Lang.UnityRuntimeServices.GetProperty(
                                                                                                                                                                    targetScene,
                                                                                                                                                                    "Length"
                                                                                                                                                                  ),
                                                                                                                0
                                                                                                              )))
            {
                WorldFlags.arrivalExitNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(entranceNum);
            }
            else
            {
                // Reads the value under the key that targetSpawn is queued under just below. The
                // read happens first, so arrivalBuildingId gets the value from before this move.
                WorldFlags.arrivalBuildingId = UnityScript.Lang.UnityBuiltins.parseInt(
                                                                                                                                                        SecureValue.
                                                                                                                                                                                                          GetSavedValue
                                                                                                                                                                                                            (
                                                                                                                                                                                                              Keys.
                                                                                                                                                                                                                                                               DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf
                                                                                                                                                                                                                                                                 (
                                                                                                                                                                                                                                                                 )
                                                                                                                                                                                                            )
                                                                                                                                                      );
                // entranceNum is unboxed as an Int32 in both branches; only the field that
                // receives it differs.
                WorldFlags.arrivalEntranceNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(entranceNum);
                DFRR28_e1cfc7ef3bcebc481efe42b330d08ce875b63268 = DFRR28_24df98abfaedc279d056c1439fe5200985016b3b - DFRR28_42e95fc142fcff3317ebb8f45a16fda136dc645e;
            }
            // targetScene, targetSpawn and targetExtra are queued under three keys. One Commit
            // then stores them along with the coordinates, so all five values are saved together.
            UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_6172dc2baea4f2b42f019d2ca22b9239b86f4845f(), targetScene }, typeof(UnityEngine.MonoBehaviour));
            DFRR28_8aefcc9d6ff7f8067f81e0fe6e414c06500ca206 = DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22 + DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22;
            UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf(), targetSpawn }, typeof(UnityEngine.MonoBehaviour));
            DFRR28_3e44c6273a733d640185f7fb8e4face3e6cd0e7b = 59 + DFRR28_1df372694fa7c19c6c99ce78757ac6c0017b0570;
            UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_b3c59c7affbcde1b717e44933ad1584b7458d51bf(), targetExtra }, typeof(UnityEngine.MonoBehaviour));
            DFRR28_42e95fc142fcff3317ebb8f45a16fda136dc645e = DFRR28_24df98abfaedc279d056c1439fe5200985016b3b + DFRR28_1e7839a8ad7dc4adbac84f68a3516d62130b9c31;
            // After this Commit, the saved coordinates and destination match the accepted move.
            SecureValue.Commit();
            DFRR28_12ea3bf07bca8617f60f578f16d4f411dc6d339e = (int)(DFRR28_1f3d4c0f99c6541d41701ce8eb0f6261706898ea - DFRR28_1df372694fa7c19c6c99ce78757ac6c0017b0570);
            // Both the setter and parseFloat are looked up by name at runtime. They receive the
            // key also used for 20 in the reset branch, the parsed x, and true.
            UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFRR28_57cc3375b3793076523d248dc0149411252da9fd), "DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518", 
                                                            new object[] { Keys.DFRR28_8704dd95ac5c585695630fd34a26096d2e5be49cf(), 
                                                            UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins),  "parseFloat", new object[] { x }, typeof(UnityEngine.MonoBehaviour)), true }, 
                                            typeof(UnityEngine.MonoBehaviour));

            DFRR28_0f85a171d55d79ba3c1d4b0758b5c689c8932f0f = 45.5f;
            // The z value goes to the same setter in the same way, under the key that received the
            // jittered value near 28 in the reset branch.
            UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFRR28_57cc3375b3793076523d248dc0149411252da9fd), "DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518", new object[] { Keys.DFRR28_a5f691cde6a5e05406ba31e932373d26a3542771f(), UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), "parseFloat", new object[] { z }, typeof(UnityEngine.MonoBehaviour)), true }, typeof(UnityEngine.MonoBehaviour));
            DFRR28_3e44c6273a733d640185f7fb8e4face3e6cd0e7b = 25 + DFRR28_7c48ca6559fe04ce71ee624342f6a625d2fbdd5a;
            DFRR28_98869f90546d71e1e2d5492716191d5614ea7d6b = true;
            DFRR28_05505ac89cb960c9d69a16b9d1e7c84138a9955f = 166;
            // Starts the load through the forwarding method below, with fade and mode both set to
            // 1 and x, z and angle passed through unchanged.
            DFRR28_4d9ae9f0bef8e6acbaad0d96c5415c83d8ea0db3(1, x, z, angle, 1);
            DFRR28_7c48ca6559fe04ce71ee624342f6a625d2fbdd5a = (int)(DFRR28_844cb30fd7d8a187bf97e5b34549424496729b5e - DFRR28_026099af742c8fa1da0c8e6156c179aa03036229);
        }
    }

    /// <summary>
    /// Updates only static fields; none of its five arguments is read. The first test compares two
    /// fields and, when it holds, overwrites three fields with constants. The second test uses
    /// exact float equality with 73.75, so a value that differs only by rounding does not match.
    /// </summary>
    private static void DFRR28_5c08139ecba02f909a7b2dc7ae66f2c3fbdcc527(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 17.75f;
        // Runs when field DFRR28_42e95fc142fcff3317ebb8f45a16fda136dc645e is at least field
        // DFRR28_4bd0646c52f4cf74d7bea8965ad71a30faccbbe7. After this method runs, the second of
        // these is 17, because the local a (17.75) is truncated by the int cast below.
        if (DFRR28_42e95fc142fcff3317ebb8f45a16fda136dc645e >= DFRR28_4bd0646c52f4cf74d7bea8965ad71a30faccbbe7)
        {
            DFRR28_ad9b2e5f47a96264f6f394ef9b9709143e4f6f2f = -28;
            DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22 = -25;
            DFRR28_0f85a171d55d79ba3c1d4b0758b5c689c8932f0f = 115;
        }
        if (DFRR28_8aefcc9d6ff7f8067f81e0fe6e414c06500ca206 == 73.75f)
        {
            DFRR28_8aefcc9d6ff7f8067f81e0fe6e414c06500ca206 = DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22 - DFRR28_1f3d4c0f99c6541d41701ce8eb0f6261706898ea;
            DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22 = -1.75f;
        }
        DFRR28_e1cfc7ef3bcebc481efe42b330d08ce875b63268 = 93;
        DFRR28_8aefcc9d6ff7f8067f81e0fe6e414c06500ca206 = 116;
        DFRR28_4bd0646c52f4cf74d7bea8965ad71a30faccbbe7 = (int)a;
        // Applies when the field is 40 or more, as it is right after the move path sets it to 41.
        // It then becomes the sum of two other fields.
        if (DFRR28_fb485122523c7e9383af0b4c3f6924e42dd8b024 >= 40)
        {
            DFRR28_fb485122523c7e9383af0b4c3f6924e42dd8b024 = DFRR28_af15155f1b1f0b8889bbee379755addf29020f95 + DFRR28_ad9b2e5f47a96264f6f394ef9b9709143e4f6f2f;
        }
    }

    /// <summary>
    /// Both bounds are inclusive on each axis. If minx is greater than maxx, or miny is greater
    /// than maxy, the result is false for every point.
    /// </summary>
    public static bool IsInRect(int minx, int maxx, int miny, int maxy, int x, int y)
    {
        // For the rectangle used above, x = 1039 is inside and x = 1040 is outside; the y limits
        // 981 and 990 work the same way.
        return x >= minx && x <= maxx && y >= miny && y <= maxy;
    }

    /// <summary>
    /// Like the method above, it reads none of its arguments and only reassigns static fields. Two
    /// of the three assignments depend on comparisons with other fields.
    /// </summary>
    private static void DFRR28_3468881067710389d216c980c98e41b810b1c1c9(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        DFRR28_8aefcc9d6ff7f8067f81e0fe6e414c06500ca206 = 149;
        DFRR28_24df98abfaedc279d056c1439fe5200985016b3b = 2 + DFRR28_0bf1661c9d9f8f35580f41fd6ef5392ef0baa5b2;
        // The branch runs when the field is below 79, and sets one field to the difference of two
        // others and another to 102.
        if (DFRR28_12ea3bf07bca8617f60f578f16d4f411dc6d339e < 79)
        {
            DFRR28_1df372694fa7c19c6c99ce78757ac6c0017b0570 = DFRR28_ad9b2e5f47a96264f6f394ef9b9709143e4f6f2f - DFRR28_eafc33f47a308422e9b95b1b128f3af522a5c261;
            DFRR28_1e7839a8ad7dc4adbac84f68a3516d62130b9c31 = 102;
        }
        DFRR28_844cb30fd7d8a187bf97e5b34549424496729b5e = DFRR28_1e7839a8ad7dc4adbac84f68a3516d62130b9c31 - DFRR28_05505ac89cb960c9d69a16b9d1e7c84138a9955f;
        DFRR28_12ea3bf07bca8617f60f578f16d4f411dc6d339e = (int)(89 + DFRR28_42e95fc142fcff3317ebb8f45a16fda136dc645e);
        // The comparison is inclusive, so a value of exactly 74.75 also leads to the assignment.
        if (DFRR28_026099af742c8fa1da0c8e6156c179aa03036229 <= 74.75f)
        {
            DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22 = 138;
        }
    }

    /// <summary>
    /// Static entry point that passes all five arguments unchanged to the method of the same name
    /// on the cached object.
    /// </summary>
    public static void DFRR28_4d9ae9f0bef8e6acbaad0d96c5415c83d8ea0db3(object fade, object x, object z, object angle, object mode)
    {
        // Needs both SceneCache.instance and its cached_loadingObject to be set when called. If
        // either is null, C# throws NullReferenceException before anything is forwarded.
        SceneCache.instance.cached_loadingObject.DFRR28_4d9ae9f0bef8e6acbaad0d96c5415c83d8ea0db3(fade, x, z, angle, mode);
        DFRR28_1e7839a8ad7dc4adbac84f68a3516d62130b9c31 = (int)(65.75f - DFRR28_fb485122523c7e9383af0b4c3f6924e42dd8b024);
    }
}
