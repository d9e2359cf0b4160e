/*
 * Static helpers on a Unity MonoBehaviour that forward a call to a cached scene object, record a
 * saved flag once, and open or close an external page. OpenExternalPage builds text from saved
 * preferences, session and user data plus two hashes. It then either opens it as a URL (web
 * players and the editor) or passes it to the hosting page as script. RunExternalCallback runs
 * host script, marks the page closed on a shared object, clears the static gate that
 * OpenExternalPage checks, and sends a result. Static numeric fields are rewritten throughout,
 * some feeding later expressions in other methods.
 */
using UnityEngine;

public partial class DFRR28_2e37007b8690c2e5681d6c2f5954b5945cb8ec50 : MonoBehaviour {
    /// <summary>
    /// Passes all five arguments unchanged to the cached loading object, so SceneCache.instance and
    /// its cached_loadingObject must be set before this is called.
    /// </summary>
    public static void DFRR28_4d9ae9f0bef8e6acbaad0d96c5415c83d8ea0db3(object fade, object x, object z, object angle, object extra) {
        float a = -71.75F;
        SceneCache.instance.cached_loadingObject.DFRR28_4d9ae9f0bef8e6acbaad0d96c5415c83d8ea0db3(fade,x,z,angle,extra);
        // The cast truncates toward zero, so -71.75F stores -71.
        DFRR28_96ae997442823b48ce2797e6d624cd050d189212 = (int)a;
    }

    public static void DFRR28_08ad5d3e869f907edc561639272d21ce40ad36e4() {
        MarkUnlockedOnce();
        // Assigned after MarkUnlockedOnce returns, whether or not its body ran.
        DFRR28_3f976f9ed55d2e1b93edfeaac427e6d5a7f25ac2 = 104;
    }

    /// <summary>
    /// Does nothing when the static flag is already 1 or when the value saved under one key parses
    /// to 1; otherwise it sets the flag, saves 1, calls GameSession and starts a request.
    /// </summary>
    private static void MarkUnlockedOnce() {
        float a = 79.5F;
        if (DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 == 1 || UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf())) == 1) return;
        // The flag is set before the save, session call and request, so a later call in the same
        // run stops at the first check.
        DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 1;
        SecureValue.SetAndCommit(Keys.DFRR28_7e1524a13df753840f1166549c9c2dffd737f08ff(),1);
        // (int)79.5F truncates to 79.
        DFRR28_9e53c943c5d421ff79944c8490470a096d499a96 = (int)a;
        GameSession.DFRR28_9064dcfbab0dbf2e160cc3187b198120744d9872();
        DFRR28_e19158c3d267d9df40e6de4d58503db1f8cc8ee7 = DFRR28_248a100a1e4a54ff5ee24234cd83a1e88506130f + DFRR28_a79e0533ac775280e98f06d29b3ee4480ba7d932;
        DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.StartRequest(Keys.DFRR28_c6d96346f967ee321ee4c64cdf839c3c2b0564d1f(),0);
        DFRR28_fc44cb098ac52a80f9a361c923829a576eb61a82 = 76.25F - DFRR28_5360e3361992b930296ee7406180a89cf2bc1ab8;
    }

    public static void DFRR28_2107db85e3b6f77636519bd8f6af9095bce61d43() {
        // The field below is written even when OpenExternalPage returns early.
        OpenExternalPage();
        DFRR28_b4349a9e239044a1030cfefe50fe2b0d8f8eddfe = 83.25F;
    }

    private static void OpenExternalPage() {
        float e = 138.5F;
        // Gate flag: RunExternalCallback sets it false, and no code here sets it back to true.
        if (!DFRR28_3a17ca1dcbc95c3ac9bc09b1aeeb67a09a4d5f23) return;
        Screen.fullScreen = false;
        DFRR28_5360e3361992b930296ee7406180a89cf2bc1ab8 = 66.5F;
        // Sets the same flag MarkUnlockedOnce checks, so after a page opens that method returns
        // without saving or requesting.
        DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 1;
        DFRR28_bc9633aa48d37416858eebde0009e311113e6c80 = DFRR28_844d303c256e6dac91d2a5a3aad86a393c369c43 + DFRR28_a79e0533ac775280e98f06d29b3ee4480ba7d932;
        // Starting from string.Empty, the saved preference and a key suffix are joined, then
        // hashed at the next HashHelper call.
        string a = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(string.Empty, StringPrefs.GetSavedValue(Keys.DFRR28_2f96bbad4182be235bb4b383076e02d91579e9dff())), Keys.DFRR28_4abf12ab4ec5860533f9633c6bdda83942312d90f());
        DFRR28_4e676fde1fe36315957ebc58d30dade77fa473b6 = (int)(DFRR28_2f149c371a119a42135648566d7eb78d4e6cf639 + DFRR28_248a100a1e4a54ff5ee24234cd83a1e88506130f);
        a = HashHelper.DFRR28_6a05168eaa7038377117f695716eed507bbfcc62(a);
        DFRR28_6ea8db20619a5a1855cc073da29678a06db1fb1e = (int)e;
        // Hash of the session joined with a key string; it is appended last in both branches
        // below.
        string b = HashHelper.DFRR28_6a05168eaa7038377117f695716eed507bbfcc62(Boo.Lang.Runtime.RuntimeServices.op_Addition(ServerConnectionData.session, Keys.DFRR28_8aa442845639f329662ab5e82231782082da175ff()));
        DFRR28_f93bca0a24ebd2ddc3a007480c87fa7d184aa162 -= DFRR28_bc1ab4d8cc2a98d443db10164190c377dfe57b99;
        // Joins key strings with the launch parameter, the hashed preference value and the user
        // id, in that order.
        string c = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Keys.DFRR28_d1f8ea707e2248c3c8967530e44e20257a8a8877f(), ServerConnectionData.launchParameter), Keys.DFRR28_be58879005e741e68cfeecf27618edbc581689c8f()), a), Keys.DFRR28_2aa931c15e94dd3244b95d34b4374b4059513145f()),ServerConnectionData.userId);
        DFRR28_c5c483dc413998a7b1f165add4cf40bcb659793b = DFRR28_d1589c9b91d92dec2090b6377ed19db60ecea98f - DFRR28_4b7ddb8e0897694bd57ac77ec1e1500037f6683e;
        // Web players and the editor open the text as a URL; every other platform wraps it in key
        // strings and evaluates it as script in the host page.
        if (Application.platform == RuntimePlatform.WindowsWebPlayer || Application.platform == RuntimePlatform.OSXWebPlayer || Application.isEditor) {
            Application.OpenURL (Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(c, Keys.DFRR28_0fc3c9d45ff2bef35fee80c8d7235d73ed753eb2f()), b));
            DFRR28_3f976f9ed55d2e1b93edfeaac427e6d5a7f25ac2 = (int)(81.25F - DFRR28_f93bca0a24ebd2ddc3a007480c87fa7d184aa162);
            // With an instance, the popup gets the result "0"; without one, a GameSession method
            // runs instead.
            if (DFRR28_7bb67c5564b76473fe8612565c3b54dc8ba597b3.instance != null) {
                DFRR28_7bb67c5564b76473fe8612565c3b54dc8ba597b3.instance.InventoryPopupResult("0");
                DFRR28_4b7ddb8e0897694bd57ac77ec1e1500037f6683e = 65 - DFRR28_31fff141b0b34a47342a9014aa817b0165d150d6;
            }
            else {
                GameSession.DFRR28_e52f100927eb2aeb8145933df357a561039b7c4d();
                DFRR28_4fd70ec94ca0b460cd659818224d77c9f00e0584 = 1 - DFRR28_b95c4e8fd76f59973bf631e05a1286857d0d1c1b;
            }
        }
        else Application.ExternalEval(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Keys.DFRR28_abc966277ecfc91ae87e74772d553d45afa0bb94f(), c), Keys.DFRR28_4ec11bf4733f1ba120063c58beee29650ffa6703f()), b), Keys.DFRR28_22b429030db642588c1666f845a84bc97cc71f4cf()));
    }

    public static void DFRR28_a7f7978aa1888beb0ddaa45680527ff8a7bcc25e() {
        float a = 121.75F;
        RunExternalCallback();
        DFRR28_96ae997442823b48ce2797e6d624cd050d189212 = (int)a;
    }

    private static void RunExternalCallback() {
        // Host script is evaluated first, before the closed flag and gate change.
        Application.ExternalEval(Keys.DFRR28_1ab4352ba8fc54dc8687b315064118e364df62fef());
        DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.externalPageClosed = 1;
        DFRR28_fc44cb098ac52a80f9a361c923829a576eb61a82 = 39F + DFRR28_5360e3361992b930296ee7406180a89cf2bc1ab8;
        // Clearing the gate makes later OpenExternalPage calls return immediately.
        DFRR28_3a17ca1dcbc95c3ac9bc09b1aeeb67a09a4d5f23 = false;
        DFRR28_96ae997442823b48ce2797e6d624cd050d189212 = DFRR28_31fff141b0b34a47342a9014aa817b0165d150d6 - DFRR28_eda42d65ecf28c13b9774fb074371a3b2e8c387b;
        DFRR28_55780ddd9d34316c3ce010a5dcd6f0a0b1192fc0 = true;
        DFRR28_c5a125ba98100432c5eb066180605eb3b06500d9 = 33.25F + DFRR28_4fd70ec94ca0b460cd659818224d77c9f00e0584;
        // Sends zeros, the string saved under a key, and true for both trailing flags.
        DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.SendResult(0,0,StringPrefs.GetSavedValue(Keys.DFRR28_8a027f881ed1c031a91e61a57cc1732f14343fdff()),true,true);
        DFRR28_afc1243fa884ae97ce286cd1c22ddec44d145b28 = 67F + DFRR28_bc1ab4d8cc2a98d443db10164190c377dfe57b99;
    }

    public static void DFRR28_954046da7cf3b3c227416b1d1b4c61e76377148b() {
        DFRR28_20c9f0b0c359f29ba9072eee8ea1a29f25d9c570();
        // Set after the delegated call completes.
        DFRR28_7bc71fb61d355b1b052ff97c549a3ad304578668 = -51;
    }
}
