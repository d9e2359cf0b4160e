// ClonedMain: a readable copy of the welcome and shop page routines that the barricade store BarricadeStore holds
// (its .3 part: the first-use mark, the external page's open and close, the refresh). Built as its own class;
// nothing calls it, the game runs the store's. The names it uses stand for the store's and its partners':
// its flags are the store's (first-use mark, page allowed, page closed), its saved values the protected
// ones, its shop steps GameSession's, its page's texts the hidden ones, its "Hud" the web API _7339c2a2.
public partial class ClonedMain
{
    static int firstTimeShown { get { return BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964; } set { BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = value; } }
    static bool canOpenInventory { get { return BarricadeStore.DFRR28_3a17ca1dcbc95c3ac9bc09b1aeeb67a09a4d5f23; } set { BarricadeStore.DFRR28_3a17ca1dcbc95c3ac9bc09b1aeeb67a09a4d5f23 = value; } }
    static bool clipboardRequested { get { return BarricadeStore.DFRR28_55780ddd9d34316c3ce010a5dcd6f0a0b1192fc0; } set { BarricadeStore.DFRR28_55780ddd9d34316c3ce010a5dcd6f0a0b1192fc0 = value; } }
    // A third check of the copy's welcome that the store's mark does not have; nothing sets it.
    static int welcomeSuppressed;

    static void RefreshState() { BarricadeStore.DFRR28_954046da7cf3b3c227416b1d1b4c61e76377148b(); }

    private static class PrefsStore
    {
        public static string GetString(string key) { return IntPrefs.GetSavedValue(key); }
        public static void SetValue(string key, object value) { IntPrefs.SetAndCommit(key, value); }
    }

    private static class ShopFlow
    {
        public static void ShowInventory() { GameSession.DFRR28_9064dcfbab0dbf2e160cc3187b198120744d9872(); }
        public static void ReturnToMenu() { GameSession.DFRR28_e52f100927eb2aeb8145933df357a561039b7c4d(); }
    }

    private static class TextCodec
    {
        public static string Encode(string text) { return HashHelper.DFRR28_6a05168eaa7038377117f695716eed507bbfcc62(text); }
    }

    // The page address's parts: the server connection's session, launch parameter and user id.
    private static class GameConfig
    {
        public static string addressPrefix { get { return ServerConnectionData.session; } }
        public static string clientId { get { return ServerConnectionData.launchParameter; } }
        public static int sessionTag { get { return ServerConnectionData.userId; } }
    }

    // The server bridge, which answers the inventory popup.
    private static class popupManager
    {
        public static DFRR28_7bb67c5564b76473fe8612565c3b54dc8ba597b3 instance { get { return DFRR28_7bb67c5564b76473fe8612565c3b54dc8ba597b3.instance; } }
    }

    // The web API: an action request, the page-closed mark the next request reports, a result sent.
    private static class Hud
    {
        public static void Announcement(object action, object context) { DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.StartRequest(action, context); }
        public static int pendingMode { get { return DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.externalPageClosed; } set { DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.externalPageClosed = value; } }
        public static void OpenPanel(int first, int second, string text, bool flagA, bool flagB) { DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.SendResult(first, second, text, flagA, flagB); }
    }

    // The scratch statics of the copy's noise routines (the game's own; typed from their use).
    // scratch:begin
    static int noiseAlpha;
    static int noiseAmber;
    static float noiseBeta;
    static int noiseBirch;
    static int noiseCedar;
    static float noiseChi;
    static int noiseDelta;
    static float noiseDune;
    static int noiseElm;
    static int noiseEpsilon;
    static int noiseEta;
    static int noiseFern;
    static float noiseGamma;
    static int noiseGlen;
    static int noiseHeath;
    static int noiseIota;
    static int noiseIvy;
    static int noiseJade;
    static int noiseKappa;
    static int noiseKelp;
    static int noiseLambda;
    static float noiseLark;
    static float noiseMoss;
    static float noiseMu;
    static int noiseNorth;
    static float noiseNu;
    static float noiseOak;
    static int noiseOmega;
    static int noiseOmicron;
    static int noisePhi;
    static float noisePi;
    static int noisePine;
    static int noisePsi;
    static float noiseQuartz;
    static float noiseReed;
    static int noiseRho;
    static int noiseSigma;
    static int noiseTau;
    static float noiseTheta;
    static int noiseUpsilon;
    static float noiseXi;
    static int noiseZeta;    // scratch:end
}
