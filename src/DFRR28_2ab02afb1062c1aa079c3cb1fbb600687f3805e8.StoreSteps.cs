// The map travel class (A): the members its code uses and no file of this class holds: the scratch values its
// routines write and read back and the protected values its integrity check compares, typed from their use (as its
// look-alikes, the barricade store BarricadeStore and _fe0b937c, declare theirs), and the routines no file holds.
using System.Collections;
using UnityEngine;

public partial class DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8
{
    // The play state this class's travel checks and sets is the barricade store's (the loaders set
    // it, TPSController and the level setup read it there): dead, box-boundary move, room change
    // asked, ready to move, countdown and in-play flags.
    public static float DFRR28_026099af742c8fa1da0c8e6156c179aa03036229;
    public static int DFRR28_05505ac89cb960c9d69a16b9d1e7c84138a9955f;
    public static float DFRR28_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9;
    public static int DFRR28_0997b6fe04936aeaa23c923ef1cf6c12b681fce7;
    public static int DFRR28_0af1e99abe77eb52332be8eef30d7a641ba0ae71;
    public static float DFRR28_0bf1661c9d9f8f35580f41fd6ef5392ef0baa5b2;
    public static int DFRR28_0c21661946a88b387e9cbd4c03cb35446df0b262;
    public static float DFRR28_0f85a171d55d79ba3c1d4b0758b5c689c8932f0f;
    public static string DFRR28_11bbb63954eca1473e2c328971b7b50ca4c0ed1f = string.Empty;
    public static int DFRR28_12ea3bf07bca8617f60f578f16d4f411dc6d339e;
    public static bool DFRR28_184b7eb4ce748da403e25c98a36f8fa55c9d3d3d;
    public static int DFRR28_1b6bfa2eff5e380412dd97747a95ef46b20b5b2b;
    public static int DFRR28_1deb44df73709ed8eb72945f4c98a3f48717e3f8;
    public static float DFRR28_1df372694fa7c19c6c99ce78757ac6c0017b0570;
    public static float DFRR28_1e7839a8ad7dc4adbac84f68a3516d62130b9c31;
    public static float DFRR28_1f3d4c0f99c6541d41701ce8eb0f6261706898ea;
    public static bool DFRR28_2060cc050c2bc4982a829d0a0c5bbe339da73883;
    public static float DFRR28_24df98abfaedc279d056c1439fe5200985016b3b;
    public static string DFRR28_25d8fd3ea040852ea919b740bcc539857be5cc23 = Keys.DFRR28_ce272bb84889705419b970fb91de28765522f72ff();
    public static int DFRR28_26a79b0fb39db433aa87e816601a803d4650d466;
    // The stage-ended flag (the barricade store's, which the controls read), set by name when the player leaves the start area west.
    public static int DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571 { get { return BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571; } set { BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571 = value; } }
    public static float DFRR28_2aba30e01ea18a541d6c524b3e154b5183e2fad5;
    public static int DFRR28_33bcb63a7d0ae8eb441786217af8afa7ed959191;
    public static System.Collections.Generic.Dictionary<int, long> DFRR28_3db4c0dd98ac23e95b472249ec4f64014f6f9cb3 = new System.Collections.Generic.Dictionary<int, long>();
    public static int DFRR28_3e0e3099e1ddc8f21f8425174bf812d33c3942c7;
    public static float DFRR28_3e44c6273a733d640185f7fb8e4face3e6cd0e7b;
    public static int DFRR28_3f1c6e4eefc03f4c8889770a145609ff500f858e { get { return BarricadeStore.DFRR28_3f1c6e4eefc03f4c8889770a145609ff500f858e; } set { BarricadeStore.DFRR28_3f1c6e4eefc03f4c8889770a145609ff500f858e = value; } }
    public static float DFRR28_42e95fc142fcff3317ebb8f45a16fda136dc645e;
    public static int DFRR28_4307e0e883fe65f30a24ce2b955ebfe3558923d0;
    public static int DFRR28_4b789c04dfc674c4e034800c6f4baca60cf7f549;
    public static int DFRR28_4bd0646c52f4cf74d7bea8965ad71a30faccbbe7;
    public static float DFRR28_5a14a83799665a1f44a3ebac22ca0ce8adfcb078;
    public static int DFRR28_5b733fd93bfebcbd288dcde33b89ff24472b4347 { get { return BarricadeStore.DFRR28_5b733fd93bfebcbd288dcde33b89ff24472b4347; } set { BarricadeStore.DFRR28_5b733fd93bfebcbd288dcde33b89ff24472b4347 = value; } }
    public static int DFRR28_5cbaabf8767403ca33a916f30e54a4315fec0ee0;
    public static float DFRR28_68f0060ba8a373c7ac7922e3058029c6deef906c;
    public static string DFRR28_69f48092922133ca2370246039efe74dd26de072 = string.Empty;
    public static int DFRR28_6c05efb294219f978d755de8ece42597c9edbde2;
    public static int DFRR28_751cefe433604f47779dc0033f9c12f56787791c;
    public static SmartFoxHandler DFRR28_75fe7186d0574b4024061ba642e8031b5bd5c0dd;
    public static bool DFRR28_7795953e75c1b1bc27260f5c99d30062a9fa2f34;
    public static int DFRR28_7a4b06b99531870150686c5835352fc31342300e;
    public static float DFRR28_7c48ca6559fe04ce71ee624342f6a625d2fbdd5a;
    public static int DFRR28_7d6ae41e88bfaea9d24b3ea3c52cab20bcadcfe0;
    public static string DFRR28_7ef55ecd6445afa7bb3a642f998f6c25fd7b32c9 = string.Empty;
    public static int DFRR28_84026f813cdeefc00f8529d3bf199baa515bb05b;
    public static float DFRR28_844cb30fd7d8a187bf97e5b34549424496729b5e;
    public static Hashtable DFRR28_867d1d5cc7d44e829e2a907b072c23e9cd3dff63 = new Hashtable();
    public static float DFRR28_8aefcc9d6ff7f8067f81e0fe6e414c06500ca206;
    public static int DFRR28_8cee1d0d2f7d4d3ac17e259c7642116814bd4f0b;
    public static float DFRR28_8d3b631bc2e392cfbc0d4a6304abee5da0c43c22;
    public static int DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3;
    public static int DFRR28_950a5c151d2b77199819181baaf36a091b3251d9;
    public static int DFRR28_979562ea5efe7cf8633d1a33aff822298bae9cc0;
    public static float DFRR28_983195a6f42de1808c6b7cb65c47032e55068c05;
    public static bool DFRR28_98869f90546d71e1e2d5492716191d5614ea7d6b { get { return BarricadeStore.DFRR28_98869f90546d71e1e2d5492716191d5614ea7d6b; } set { BarricadeStore.DFRR28_98869f90546d71e1e2d5492716191d5614ea7d6b = value; } }
    public static int DFRR28_9b81ac85e3ba9832c9a68ab89f754dde5f0673d0;
    public static bool DFRR28_a8e850258e7e8654cf5aff6339a23888adf739ff;
    public static float DFRR28_ad9b2e5f47a96264f6f394ef9b9709143e4f6f2f;
    public static float DFRR28_af15155f1b1f0b8889bbee379755addf29020f95;
    public static int DFRR28_af1d8349e7821d6760958d195f5c26d90e960add;
    public static bool DFRR28_b22c34c06eaa062ab2ef628210f1d4d57ab3251c;
    public static float DFRR28_b250e699d3530585dd6238592ccdfc81f7ec660a;
    public static int DFRR28_b946c6bd71d206d2d1e8ef77df4aa3163f6fc75b;
    public static int DFRR28_b9d96b880823c782951ec0ae964195bb38436c4b;
    public static int DFRR28_b9f7da2068b4bfecef1ca14a15139e553f38efe6;
    public static int DFRR28_b9fbc82777fb251285e65504aeb96c9b8df6cc9f;
    public static int DFRR28_bcb6e118c58a39aa2f2b532e6775fead698e0ffe { get { return BarricadeStore.DFRR28_bcb6e118c58a39aa2f2b532e6775fead698e0ffe; } set { BarricadeStore.DFRR28_bcb6e118c58a39aa2f2b532e6775fead698e0ffe = value; } }
    public static int DFRR28_c5c88f3d01420c0f2059a6501046749bf84eef0c;
    public static float DFRR28_cf4b250e85a6354519f001874805c586949343bc;
    public static Barricade DFRR28_d0ccc89895798c8670b92fe2453649929c75f739;
    public static int DFRR28_d1aeef99b5865d9e728fa9135810f8b42e3b5122;
    public static int DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 { get { return BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964; } set { BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = value; } }
    public static bool DFRR28_dd05cdccf95beb1b24851e44ec716aa6d2fefe2d;
    public static int DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f { get { return BarricadeStore.DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f; } set { BarricadeStore.DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f = value; } }
    public static float DFRR28_e1cfc7ef3bcebc481efe42b330d08ce875b63268;
    public static float DFRR28_eafc33f47a308422e9b95b1b128f3af522a5c261;
    // The player's position record is set (the barricade store's flag, which the player handler sets).
    public static bool DFRR28_f20296af55aad208d1cf2bb253a44b7bc105df78 { get { return BarricadeStore.DFRR28_f20296af55aad208d1cf2bb253a44b7bc105df78; } }
    public static Hashtable DFRR28_f90201cf79ec043e7cba2de54244d08163f5abb6 = new Hashtable();
    public static float DFRR28_fb485122523c7e9383af0b4c3f6924e42dd8b024;
    public static int DFRR28_ff19757dad2ab5e7734b7f9288992969ae939ab2;
    public static SFSMultiplayer SFSObject;

    // The value as the integrity checks compare it (passed through, as the barricade store's).
    public static object DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(object value)
    {
        return value;
    }

    // The wave reset: the barricade store's.
    private static void DFRR28_ca999dfe332043a18d067917c7dc7570500e81af()
    {
        BarricadeStore.DFRR28_ca999dfe332043a18d067917c7dc7570500e81af();
    }

    // No file holds the steps of this routine, and nothing starts it: its one caller, the public _d992ad47, is called
    // by no file (no message or invoke names it either); so it has none.

    private static void DFRR28_b4aaef59330ade81220745f8d9cd575e4591039e()
    {
    }

    // The state send: its steps are its readable copy's (PlayerStateSender).
    internal static void SendPlayerState(object flag)
    {
        PlayerStateSender.Send(flag, 0, 0, false);
    }

    private static void SendPlayerState(object flag, object x, object z, object refresh)
    {
        PlayerStateSender.Send(flag, x, z, refresh);
    }
}
