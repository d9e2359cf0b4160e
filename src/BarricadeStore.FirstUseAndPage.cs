public partial class BarricadeStore : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Public entry point that only forwards to MarkFirstUse.
    /// </summary>
    public static void DFRR28_08ad5d3e869f907edc561639272d21ce40ad36e4() {
        MarkFirstUse();
    }
    private static void MarkFirstUse() {
        // Stops at once when the in-memory flag is already 1 or when the saved value read under a
        // Keys entry parses to 1, so the steps below are skipped once either marker is set.
        if (DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 == 1 || UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf())) == 1) return;
        // The flag is set before the calls that follow, so a second call in the same run returns
        // at the first test whatever the stored value holds.
        DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 1;
        SecureValue.SetAndCommit(Keys.DFRR28_7e1524a13df753840f1166549c9c2dffd737f08ff(), 1);
        GameSession.DFRR28_9064dcfbab0dbf2e160cc3187b198120744d9872();
        // Starts a request with a Keys value and 0 only after the stored marker and the
        // GameSession call are done.
        DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.StartRequest(Keys.DFRR28_c6d96346f967ee321ee4c64cdf839c3c2b0564d1f(), 0);
    }
    public static void DFRR28_2107db85e3b6f77636519bd8f6af9095bce61d43() {
        OpenExternalPage();
    }
    private static void OpenExternalPage() {
        // Does nothing unless this static flag is true; CloseExternalPage sets it to false, so no
        // page opens after a close until something sets it again.
        if (!DFRR28_3a17ca1dcbc95c3ac9bc09b1aeeb67a09a4d5f23) return;
        UnityEngine.Screen.fullScreen = false;
        // Sets the same flag MarkFirstUse tests, so a later MarkFirstUse call returns at once.
        DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 1;
        // Joins an empty string, the saved string pref and a Keys value, then passes the result
        // through the HashHelper method.
        string encodedValue = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(string.Empty, StringPrefs.GetSavedValue(Keys.DFRR28_2f96bbad4182be235bb4b383076e02d91579e9dff())), Keys.DFRR28_4abf12ab4ec5860533f9633c6bdda83942312d90f());
        encodedValue = HashHelper.DFRR28_6a05168eaa7038377117f695716eed507bbfcc62(encodedValue);
        string encodedTag = HashHelper.DFRR28_6a05168eaa7038377117f695716eed507bbfcc62(Boo.Lang.Runtime.RuntimeServices.op_Addition(ServerConnectionData.session, Keys.DFRR28_8aa442845639f329662ab5e82231782082da175ff()));
        // The URL is a Keys value, launchParameter, a Keys value, encodedValue, a Keys value and
        // userId, in that order.
        string baseUrl = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Keys.DFRR28_d1f8ea707e2248c3c8967530e44e20257a8a8877f(), ServerConnectionData.launchParameter), Keys.DFRR28_be58879005e741e68cfeecf27618edbc581689c8f()), encodedValue), Keys.DFRR28_2aa931c15e94dd3244b95d34b4374b4059513145f()), (object)ServerConnectionData.userId);
        // Desktop players and the editor open the URL with encodedTag appended; every other
        // platform instead runs a script through ExternalEval that wraps baseUrl and encodedTag
        // between Keys values.
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.WindowsPlayer || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.OSXPlayer || UnityEngine.Application.isEditor) {
            UnityEngine.Application.OpenURL(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(baseUrl, Keys.DFRR28_0fc3c9d45ff2bef35fee80c8d7235d73ed753eb2f()), encodedTag));
            // After the URL opens, reports "0" to the popup instance when one exists and otherwise
            // falls back to the GameSession call.
            if (DFRR28_7bb67c5564b76473fe8612565c3b54dc8ba597b3.instance != null) {
                DFRR28_7bb67c5564b76473fe8612565c3b54dc8ba597b3.instance.InventoryPopupResult("0");
            } else {
                GameSession.DFRR28_e52f100927eb2aeb8145933df357a561039b7c4d();
            }
        } else UnityEngine.Application.ExternalEval(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Keys.DFRR28_abc966277ecfc91ae87e74772d553d45afa0bb94f(), baseUrl), Keys.DFRR28_4ec11bf4733f1ba120063c58beee29650ffa6703f()), encodedTag), Keys.DFRR28_22b429030db642588c1666f845a84bc97cc71f4cf()));
    }
    public static void DFRR28_a7f7978aa1888beb0ddaa45680527ff8a7bcc25e() {
        CloseExternalPage();
    }
    private static void CloseExternalPage() {
        UnityEngine.Application.ExternalEval(Keys.DFRR28_1ab4352ba8fc54dc8687b315064118e364df62fef());
        DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.externalPageClosed = 1;
        // Clearing this flag blocks OpenExternalPage until it is set again.
        DFRR28_3a17ca1dcbc95c3ac9bc09b1aeeb67a09a4d5f23 = false;
        DFRR28_55780ddd9d34316c3ce010a5dcd6f0a0b1192fc0 = true;
        DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.SendResult(0, 0, StringPrefs.GetSavedValue(Keys.DFRR28_8a027f881ed1c031a91e61a57cc1732f14343fdff()), true, true);
    }
    public static void DFRR28_954046da7cf3b3c227416b1d1b4c61e76377148b() {
        // Forwards to another static method with no arguments.
        DFRR28_20c9f0b0c359f29ba9072eee8ea1a29f25d9c570();
    }
}
