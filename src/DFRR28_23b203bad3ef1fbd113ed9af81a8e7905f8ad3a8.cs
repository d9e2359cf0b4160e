/*
 * Startup sequence for a Unity MonoBehaviour. Start first stages a long series of values through
 * SecureValue.SetPendingValue and resets the BarricadeStore arrays and fields with
 * SecureValue.Protect, then calls SecureValue.Commit. It then stores connection settings on
 * ServerConnectionData and StringPrefs, resets difficulty, marks SecureValue active, picks up the
 * cached multiplayer object and starts the game session. On Windows and macOS standalone players
 * it reads the second command-line argument, splits it into a user id, a session id and a
 * password, and hands them to the cached server object before calling StartGame; with no such
 * argument it opens a URL and quits. Between these steps are many assignments to the class's own
 * fields from literals, locals and other fields.
 */
using System;

public partial class DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8 : UnityEngine.MonoBehaviour
{
    public virtual void Start()
    {
        // Each of these locals is read through an (int) cast, which truncates toward zero: y =
        // -9.25f gives -9, by = -1.75f gives -1 and as1 = 59.25f gives 59.
        float y = -9.25f;
        float z = 82.5f;
        float as1 = 59.25f;
        float by = -1.75f;
        float do1 = 33.75f;
        float fn = 78.5f;
        float go = 56.0f;
        float hp = -19.0f;
        float id = 155.5f;
        float if1 = 78.0f;
        float in1 = 80.75f;
        float is1 = -52.0f;
        float mx = 131.25f;
        float my = 73.75f;
        float nk = 148.5f;
        float on = 150.25f;
        float or = 45.25f;
        float pn = -68.75f;
        float rw = -52.75f;
        float tr = 76.5f;
        float add = 21.0f;

        // Values are staged in two styles: direct SetPendingValue calls with string.Empty or a
        // float, and UnityRuntimeServices.Invoke, which looks up SetPendingValue by name at run
        // time and passes a boxed int. If SetPendingValue is renamed or its signature changes, the
        // compiler catches this only for the direct calls; the Invoke calls fail only when Start
        // runs.
        SecureValue.SetPendingValue(Keys.DFRR28_78fb5880b113768c8e28498b92b11824e8cce45df(), string.Empty);
        DFRR28_6be03f888e07d29c6652efd7bdcdeb2c47869b49 = (int)y;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_7fefc1c60a71e12b9a9a4969b97033d5a30899cef(), 0 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_1997aea2b23e57809d00634cfab2e4b91f7452c3 = -14.25f;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_d09313a99026c896c4ff7ff97d7a7bd5b99abf0af(), 0 }, typeof(UnityEngine.MonoBehaviour));
        // This overwrites the -14.25f set just above, and it is this 124.75f that the sum further
        // down reads.
        DFRR28_1997aea2b23e57809d00634cfab2e4b91f7452c3 = 124.75f;
        SecureValue.SetPendingValue(Keys.DFRR28_baf2df8f0b3dafb7ae31485a413dba388e77bdf3f(), string.Empty);
        DFRR28_6be03f888e07d29c6652efd7bdcdeb2c47869b49 = (int)z;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_4ad6e52afc0a4ac84f3883127ca00ab8a7deaa65f(), 0 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_6200bd1451ee059e74f4df5389f4b667f949ddad = (int)(DFRR28_ce550b1d9ef6889f4455c287b4df704a75e35054 + DFRR28_1cd62708489255ebe5843e8f6ad286f95f6bde8e);
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_789ca99c27430cf0c43a625991b160a45a8c3852f(), 0 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_8f84a0cc3478b21cd17530257cc0f922af9eeae9 = DFRR28_f3c5835c088223adaf5c142c4a20da8cff52c05a + DFRR28_f3c5835c088223adaf5c142c4a20da8cff52c05a;
        SecureValue.SetPendingValue(Keys.DFRR28_1a88d43e71e443d14147ff80ba044d9c2d4d5078f(), string.Empty);
        DFRR28_faacc5b7e6d05daf81f543980dc8fee49d40dd7d = (int)(DFRR28_ae265492b1de4445ee0e5d245d311a5580801d72 + DFRR28_ae265492b1de4445ee0e5d245d311a5580801d72);
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_0700ba4e027461de31639a12bed4164adb049ad0f(), 0 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_4020023e2fc4d6d8953e213ec55864f6bbc6eb86 = 126.5f;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_f7ba765323b1eeeaa4ae77c5a786671f6cc03b8ef(), 0 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_67a90c81b4705f627495b1e79fd4c6bd94e42a86 = 34;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_1bd07e816063cc492092d43b031b389e4ff3da76f(), 0 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_52d5204f514a95ffb92132dcefba0813df5aec7c = (int)(7 + DFRR28_58ca49ebdc898c56fb0c338223b6de27c4b21b94);
        SecureValue.SetPendingValue(Keys.DFRR28_6d6f65ef1308cab8b30618ed46e74e37f7ac057af(), 0.01f);
        // With the field last set to 124.75f, this computes 73.75f + 124.75f = 198.5f, which
        // truncates to 198.
        DFRR28_67a90c81b4705f627495b1e79fd4c6bd94e42a86 = (int)(73.75f + DFRR28_1997aea2b23e57809d00634cfab2e4b91f7452c3);
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_c843b5bd1baef14a1a6ee6e2c80656fe5ba0afcbf(), 0 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_4d8f7b8e0e1104be3cbbfc8f8215f7ceba8c5f75 = (int)(19 + DFRR28_f7ca8818a8bd39f81e15dca6d5596bfaf7a798c8);
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_aac729e95b114850f8c2558133bb518daae35e35f(), 0 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_2da68324c4fd3580855d208f457af114a3b33df0 = (int)as1;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_62c042182161b51fbb1d21c684c195ccd59a23edf(), 0 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_f90a38cf2973ab3f1cf474718059f06d6d42b178 = (int)by;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_f4d21805e9ea4b96ade334a5181e8b3ae308b4f1f(), 0 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_0c121e0157f1d8058406ed429f6af720a6a802aa = (int)do1;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_e4ecf14217c85018ef64d605131581571a16d522f(), 0 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_67a90c81b4705f627495b1e79fd4c6bd94e42a86 = -66;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_c0be396db505c8d9838c4c6e69a49eac93f2f896f(), 0 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_bd8f1ff6fe67a3c2bbc9859588260b8beea43faf = 52;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_8fb8d84184366862833ace39ea70a058f924e0e6f(), 0 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_a6d8f723f15493591b5bfc28c7540517eca20d3f = (int)fn;
        // The loop bound is taken from the first array only, but the same index is also written
        // into the other two BarricadeStore arrays, so each of them must be at least as long or an
        // IndexOutOfRangeException stops Start.
        for (int index = 0; (index < ((System.Array)BarricadeStore.DFRR28_074cddf010bcaacf4866939c10124736a2598ce8).Length); index++)
        {
            // Every slot is reset with SecureValue.Protect, to an empty string in the first array
            // and to 0 in the other two.
            BarricadeStore.DFRR28_074cddf010bcaacf4866939c10124736a2598ce8[index] = SecureValue.Protect(string.Empty);
            BarricadeStore.DFRR28_f75b14dd9f46d2283e35c970d708e8ca93daf072[index] = SecureValue.Protect(0);
            DFRR28_bd8f1ff6fe67a3c2bbc9859588260b8beea43faf = (int)go;
            BarricadeStore.DFRR28_61f1c6f9d43c24a404931b0551b3272aa7e8df66[index] = SecureValue.Protect(0);
            DFRR28_ae265492b1de4445ee0e5d245d311a5580801d72 = -9.0f;
        }
        // The scalar BarricadeStore fields are reset the same way after the array loop: one to
        // 0.01f and one to 0.
        BarricadeStore.DFRR28_741ff47c709734e7cf12ba521388ad306f5a4dfa = SecureValue.Protect(0.01f);
        DFRR28_6200bd1451ee059e74f4df5389f4b667f949ddad = (int)hp;
        BarricadeStore.DFRR28_4fa7baad19ecca283bedf18be2cc42e6245ac110 = SecureValue.Protect(0);
        DFRR28_ae265492b1de4445ee0e5d245d311a5580801d72 = 16;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_7e1524a13df753840f1166549c9c2dffd737f08ff(), 0 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_bd8f1ff6fe67a3c2bbc9859588260b8beea43faf = (int)(DFRR28_ae265492b1de4445ee0e5d245d311a5580801d72 + DFRR28_ce550b1d9ef6889f4455c287b4df704a75e35054);
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_d203102bc7862b0c40fa6b32e672f57490ced299f(), 0 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_8ba80d0746e036f0b6b7bc10df4545ad1eac7316 = 102.25f;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_e59baacc8ef3f04d6ccc9427b0241d0e038b40aaf(), 0 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_e3c128e14642f10967b0ab4342eb9e8502803665 = -8;
        // Most staged values are 0 or an empty string, but these two keys get 999, and later keys
        // get 1, 1f and 9999.
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_19f2dc6930c97df0ebb721a4e40ec19823d171f9f(), 999 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_1997aea2b23e57809d00634cfab2e4b91f7452c3 = -12.5f;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_ec71a14bb30e338c8fa3d48ae6a95cb92a2e8a75f(), 999 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_3a671fd39ec56d9a64e9ac1dccb5464941856092 = (int)(40 + DFRR28_ae265492b1de4445ee0e5d245d311a5580801d72);
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_ebb413350453687087c9ed239669d9fd86ea6636f(), 1 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_67a90c81b4705f627495b1e79fd4c6bd94e42a86 = (int)id;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_a78c676e2e2f45afeb466b3d5b7fd9ced890be6af(), 0 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_a6d8f723f15493591b5bfc28c7540517eca20d3f = (int)if1;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_d035e8fa19b56aabc4fa32df1da72ea8080fa6fcf(), 1 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_52d5204f514a95ffb92132dcefba0813df5aec7c = (int)in1;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_c846b83f541d7a1bed3804563e564c89d4784831f(), 1 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_4020023e2fc4d6d8953e213ec55864f6bbc6eb86 = 30f + DFRR28_8cfcfe21f00505e49ed2a519f7d420f57100ad10;
        SecureValue.SetPendingValue(Keys.DFRR28_7e4e871f218b7bfee824a375aa92691efc3a1645f(), 1f);
        DFRR28_f90a38cf2973ab3f1cf474718059f06d6d42b178 = (int)(57f - DFRR28_ce550b1d9ef6889f4455c287b4df704a75e35054);
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_5d23b0c0f528ea54e9cb4e5c8375f35b2b3e5816f(), 9999 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_1cd62708489255ebe5843e8f6ad286f95f6bde8e = 16;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_8a5b13b7ab0e424210e7dfc8db3299b6bce49870f(), 0 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_2da68324c4fd3580855d208f457af114a3b33df0 = (int)is1;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_5e16d8cc2ec419c06218088baf1bb815ddad0533f(), 0 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_e3c128e14642f10967b0ab4342eb9e8502803665 = -58.25f;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_7014ac4899f8bfbf963fa4b4629f6289c997b43ff(), 0 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_2da68324c4fd3580855d208f457af114a3b33df0 = (int)mx;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_aba72c530a8e314beffd507e44b076672505adf7f(), 0 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_8ba80d0746e036f0b6b7bc10df4545ad1eac7316 = 97.5f + DFRR28_b4b975dd14f89324d7c20fa7ebe80719be27ec38;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_233b97982d3f20945907e9f96cd74c8f59f6ce66f(), 0 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_5827d76f6b7926f5ec3651e933d88c191f89768d = 13;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_1770e4ae9cabeb8fccea029ccbfbeb7413c9433cf(), 0 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_1997aea2b23e57809d00634cfab2e4b91f7452c3 = 71.5f;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_9a2ac4a0a34cdd2f1626f9a2e321d34322f19fb9f(), 0 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_3a671fd39ec56d9a64e9ac1dccb5464941856092 = (int)my;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_06be01ab6aa37144e2268e918c42efd5b08aa821f(), 0 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_e3c128e14642f10967b0ab4342eb9e8502803665 = 54.5f - DFRR28_95ec08324040477145f66f1a4cc1693f8ae656b7;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_e133c23dae2a55b2fc94dd68e4a5f4faf1c18a28f(), 0 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_6200bd1451ee059e74f4df5389f4b667f949ddad = (int)nk;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_a042081aecb7842bfbb41611bd80e83e74c6f08bf(), 0 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_ae265492b1de4445ee0e5d245d311a5580801d72 = 126.5f;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_8d7644e118a9e94ead38fb1d5a6d6e6317971acff(), 0 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_95ec08324040477145f66f1a4cc1693f8ae656b7 = 94 + DFRR28_8f84a0cc3478b21cd17530257cc0f922af9eeae9;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "SetPendingValue", new object[] { Keys.DFRR28_401e5712d3755bf9b87b4db79a63879db1073aeef(), 0 }, typeof(UnityEngine.MonoBehaviour));
        DFRR28_bd8f1ff6fe67a3c2bbc9859588260b8beea43faf = (int)on;
        // Commit runs after every SetPendingValue call in this method, so each value staged above
        // is already in place when it runs.
        SecureValue.Commit();
        DFRR28_13c3aa7ad41c0d560729ca0e1d83372b6df0d289 = (int)or;
        // SetAndCommit both sets and commits the preference, so it needs no separate commit call
        // like the SecureValue values above.
        StringPrefs.SetAndCommit(Keys.DFRR28_56ce244bdfa0f90b54d6136c3312da55be374d7cf(), DFRR28_18faf82df1c12e36fc49d02940531e06d4933160.DFRR28_148f0f90c02c514761b7931657ac093185330011);
        DFRR28_e3c128e14642f10967b0ab4342eb9e8502803665 = -77.5f;
        // This is the default launch parameter. The command-line scan below may replace it with a
        // key value when a token contains the matching marker.
        ServerConnectionData.launchParameter = DFRR28_18faf82df1c12e36fc49d02940531e06d4933160.DFRR28_5a9b4f9c2b1c9236c925cb0ae9e0de885ab71063;
        DFRR28_1997aea2b23e57809d00634cfab2e4b91f7452c3 = DFRR28_1cd62708489255ebe5843e8f6ad286f95f6bde8e + DFRR28_6200bd1451ee059e74f4df5389f4b667f949ddad;
        // The content URL comes straight from a Keys accessor and does not depend on the command
        // line.
        ServerConnectionData.contentUrl = Keys.DFRR28_58634207fddb3da89e4a2ef56079dca0cfc24402f();
        DFRR28_ae265492b1de4445ee0e5d245d311a5580801d72 = 55.75f;
        // Provided nothing called in between changes the two fields, the first still holds (int)id
        // = 155 and the second holds (int)z = 82, so the result is 155 - 82 = 73.
        DFRR28_e3c128e14642f10967b0ab4342eb9e8502803665 = DFRR28_67a90c81b4705f627495b1e79fd4c6bd94e42a86 - DFRR28_6be03f888e07d29c6652efd7bdcdeb2c47869b49;
        string encQuery3 = Keys.DFRR28_7dbcb1089de85ae0f98f397e064f1b1bf9e771a6f();
        DFRR28_1997aea2b23e57809d00634cfab2e4b91f7452c3 = -46.25f;
        // encQuery3 adds only its length to this sum; its contents are not read.
        SecureValue.DFRR28_97c301fd5aff6a6f180b600e4877d2cdeefc8040 = SecureValue.DFRR28_cc66236c6f248563074fe59ba04dacedf58a5c5a.Length + encQuery3.Length;
        DFRR28_28999478c9dccb1ea41a14cd1663185d144a765d = 43;
        // The order from here on is: preview camera setup, Difficulty reset,
        // SecureValue.MarkActive, caching the multiplayer object, then GameSession.StartSession.
        DFRR28_6ba6f045bf432e52010ef0c76d3caa41fa65cb87.SetupPreviewCamera();
        DFRR28_0c121e0157f1d8058406ed429f6af720a6a802aa = 176;
        Difficulty.ResetForNewGame();
        DFRR28_ce550b1d9ef6889f4455c287b4df704a75e35054 = 56;
        SecureValue.MarkActive();
        DFRR28_a6d8f723f15493591b5bfc28c7540517eca20d3f = 87;
        // SceneCache.instance must already exist when Start runs; if it is null, a
        // NullReferenceException ends Start before the session starts and before any command-line
        // handling.
        MPScript = SceneCache.instance.cached_sfsMultiplayer;
        DFRR28_ce550b1d9ef6889f4455c287b4df704a75e35054 = -0.5f;
        GameSession.StartSession();
        DFRR28_28999478c9dccb1ea41a14cd1663185d144a765d = 32;
        string login = Keys.DFRR28_022ea73242ee59feec2ceb20e670d3bc377d8511f();
        // Only standalone Windows and macOS players parse the command line or may quit. On every
        // other platform, execution goes straight to the ExternalEval at the end.
        if ((UnityEngine.Application.platform == UnityEngine.RuntimePlatform.WindowsPlayer) || (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.OSXPlayer))
        {
            string[] commandLine = System.Environment.GetCommandLineArgs();
            int index = 0;
            // Element 0 of GetCommandLineArgs is the program itself, so a length above 1 means at
            // least one real argument was passed, and only that first argument is used.
            if ((((System.Array)commandLine).Length > 1))
            {
                // The argument is URL-unescaped first, and only then is a key substring replaced
                // by spaces, so escaped forms of that substring are also turned into spaces.
                commandLine[1] = UnityEngine.WWW.UnEscapeURL(commandLine[1]);
                DFRR28_bd8f1ff6fe67a3c2bbc9859588260b8beea43faf = (int)pn;
                commandLine[1] = commandLine[1].Replace(Keys.DFRR28_04709d76a076210d844d2c847acaa2ed2c225b02f(), " ");
                DFRR28_5827d76f6b7926f5ec3651e933d88c191f89768d = 129.0f;
                // The length check keeps Substring(0, 13) from throwing on shorter arguments. When
                // the first 13 characters match the key prefix, they are cut off before splitting.
                if ((commandLine[1].Length >= 13 && commandLine[1].Substring(0, 13) == Keys.DFRR28_2f1f3e66b3a45a6c567961d146d90c623a97b06ef()))
                {
                    commandLine[1] = commandLine[1].Substring(13);
                    DFRR28_4d8f7b8e0e1104be3cbbfc8f8215f7ceba8c5f75 = DFRR28_52d5204f514a95ffb92132dcefba0813df5aec7c - DFRR28_67a90c81b4705f627495b1e79fd4c6bd94e42a86;
                }
                // The argument is split on single space characters. Split always returns at least
                // one element, even for an empty string, so dta[0] below always exists; repeated
                // spaces produce empty tokens.
                string[] dta = commandLine[1].Split(new char[] 
                        {
                            " "[0]
                        });
                // The user id is sent right away; the password and the session go to the same
                // server object only after the decode and the scan below.
                SceneCache.instance.cached_dfServerObject.SendUserID(dta[0]);
                DFRR28_e3c128e14642f10967b0ab4342eb9e8502803665 = 48.75f;
                // dta[1] is the second space-separated token. Its decoded form holds both the
                // session id and the password; without it both stay empty, which the server
                // object takes as not yet given.
                string encQuery = SecureValue.DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(dta.Length > 1 ? dta[1] : string.Empty, -5);
                bool good = true;
                string instanceID = string.Empty;
                string pword = string.Empty;
                index = 0;
                // Characters of the decoded text are dealt alternately. Even positions go to
                // instanceID until it holds 32 characters, and odd positions go to pword. For
                // "aXbY" this gives instanceID "ab" and pword "XY". With 70 characters, positions
                // 0 to 63 put 32 into each, and the last 6 all go to pword, making it 38 long.
                while ((index < encQuery.Length))
                {
                    // good flips after every character, so it is true on even indices. Once
                    // instanceID reaches 32, even-index characters fall through to pword too.
                    if ((good && (instanceID.Length < 32)))
                    {
                        // The Boo runtime addition concatenates the string with the boxed char and
                        // builds a new string for each character.
                        instanceID = Boo.Lang.Runtime.RuntimeServices.op_Addition(instanceID, (object)encQuery[index]);
                        DFRR28_f90a38cf2973ab3f1cf474718059f06d6d42b178 = -11;
                    }
                    else
                    {
                        pword = Boo.Lang.Runtime.RuntimeServices.op_Addition(pword, (object)encQuery[index]);
                        DFRR28_f3c5835c088223adaf5c142c4a20da8cff52c05a = (int)((68.5f - DFRR28_8cfcfe21f00505e49ed2a519f7d420f57100ad10));
                    }
                    good = !good;
                    index++;
                    DFRR28_8f84a0cc3478b21cd17530257cc0f922af9eeae9 = (int)rw;
                }
                // Every token is checked, including dta[0] and the encoded token. Several matches
                // just assign the same key value again, and both checks are made on each token.
                for (int position = 0; (position < dta.Length); position++)
                {
                    if (dta[position].Contains(Keys.DFRR28_84e2ca2b18f4622b130064e4b67e6daef7fca3c4f()))
                    {
                        ServerConnectionData.launchParameter = Keys.DFRR28_8ae7b3ab85cae0b533e8d53f589d6c556e85df2cf();
                    }
                    if (dta[position].Contains(Keys.DFRR28_f367a7f1cd2583fdbcf88cd09dc481af36733e64f()))
                    {
                        // startupGDSetting is set only when a token contains this marker;
                        // otherwise it keeps whatever value it already had.
                        startupGDSetting = Keys.DFRR28_c08da9ec93e7d153a185f718e3791f5f49b234abf();
                    }
                }
                // The password and session id may be empty strings if the second token was missing
                // or too short. They are still sent before StartGame.
                SceneCache.instance.cached_dfServerObject.SendPassword(pword);
                DFRR28_b4b975dd14f89324d7c20fa7ebe80719be27ec38 = 56.25f;
                SceneCache.instance.cached_dfServerObject.SendSession(instanceID);
                DFRR28_2da68324c4fd3580855d208f457af114a3b33df0 = (int)tr;
                // StartGame is the last call to the server object, after the user id, the password
                // and the session id have all been passed.
                SceneCache.instance.cached_dfServerObject.StartGame(string.Empty);
                DFRR28_4d8f7b8e0e1104be3cbbfc8f8215f7ceba8c5f75 = (int)(13.5f - DFRR28_58ca49ebdc898c56fb0c338223b6de27c4b21b94);
            }
            else
            {
                // With no argument, the player opens a URL from Keys and then asks the application
                // to quit.
                UnityEngine.Application.OpenURL(Keys.DFRR28_422e2ad9395c362d1af20e5cd5b70bacb7755d23f());
                DFRR28_ea2fd4c325933b609dce6ddad4addcc9da86c2a2 = (int)add;
                // Application.Quit returns to this method, so the following assignment and the
                // ExternalEval at the end still run.
                UnityEngine.Application.Quit();
                DFRR28_6be03f888e07d29c6652efd7bdcdeb2c47869b49 = (int)(DFRR28_ce550b1d9ef6889f4455c287b4df704a75e35054 + DFRR28_6be03f888e07d29c6652efd7bdcdeb2c47869b49);
            }
        }
        // This runs on every path that reaches the end of Start, whichever platform branch was
        // taken, and evaluates a script string taken from Keys.
        UnityEngine.Application.ExternalEval(Keys.DFRR28_bfb19826568d42f10c7a76ab4a78a51860c6f0e0f());
    }
}
