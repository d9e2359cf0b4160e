using UnityEngine;
using UnityScript.Lang;

public partial class ClonedMain : MonoBehaviour {
	static void ShuffleNoiseA(object first, object second, object third, object fourth, object fifth) {
		float a = 68f;
		float b = 131f;
		float c = 53f;
		if (noiseAlpha != noiseBeta) {
			noiseGamma = 117.5f;
			noiseDelta = (int)(87.75f + noiseAlpha);
		}
		noiseBeta = 14.5f;
		if (noiseEpsilon <= noiseZeta) noiseEta = (int)a;
		noiseTheta = 112;
		noiseIota = (int)b;
		noiseKappa = noiseZeta - noiseLambda;
		noiseTheta = 56;
		if (noiseMu != noiseNu) {
			noiseXi = 133.5f;
			noiseOmicron = (int)(95.75f + noisePi);
			noiseRho = (int)c;
		}
	}
	public static void Initialize() {
		ShowWelcomeOnce();
		noiseSigma = (int)(noiseTheta + noiseAlpha);
	}
	static void ShuffleNoiseB(object first, object second, object third, object fourth, object fifth) {
		if (!(noisePi < 14f)) {
			noiseTau = noiseUpsilon + noiseLambda;
			noisePhi = (int)(noiseChi - noisePsi);
			noiseTheta = 19.5f + noiseOmega;
			noiseDelta = (int)(33 + noisePi);
		}
		noiseLambda -= noiseDelta;
	}
	static void ShowWelcomeOnce() {
		float a = 148.75f;
		float b = 60.75f;
		// The welcome shows only when three checks all fail: the in-memory flag, the suppress flag
		// and the stored preference equal to 1. Any one of them skips it. The check reads
		// TextTable.FirstTimeCheckKey() but line 47 writes TextTable.FirstTimeFlagKey().
		if (firstTimeShown == 1 || welcomeSuppressed == 1 || UnityBuiltins.parseInt(PrefsStore.GetString(TextTable.FirstTimeCheckKey())) == 1) return;
		// The memory flag is set before the preference is saved, so a second call in the same
		// session returns early even if the save fails.
		firstTimeShown = 1;
		PrefsStore.SetValue(TextTable.FirstTimeFlagKey(), 1);
		noiseAmber = noiseOmicron - noiseEpsilon;
		ShopFlow.ShowInventory();
		noiseBirch = (int)a;
		Hud.Announcement(TextTable.WelcomeMessage(), 0);
		noiseIota = (int)b;
	}
	static void ShuffleNoiseC(object first, object second, object third, object fourth, object fifth) {
		float a = -50.5f;
		float b = 3.25f;
		float c = -47.25f;
		float e = 67f;
		float g = -13.75f;
		float h = 114.25f;
		if (!(noiseMu >= 52.25f)) {
			noiseCedar = (int)(21.75f - noiseDune);
			noiseAmber = (int)a;
			noiseMu = 74.5f - noiseBirch;
		}
		if (!(noiseElm <= 27.25f)) {
			noiseBeta = noiseFern + noiseEpsilon;
			noiseAmber = noiseGlen - noiseHeath;
		}
		noiseGlen = (int)b;
		noiseIvy = (int)c;
		noiseEta = (int)e;
		noisePi = 30.25f + noiseLambda;
		if (noiseJade == 33) noiseKelp = (int)g;
		noiseGamma = -52.5f;
		noiseSigma = 94;
		noiseRho = (int)h;
	}
	public static void OpenInventoryFromMenu() {
		float a = 107f;
		OpenInventory();
		noiseAlpha = (int)a;
	}
	static void ShuffleNoiseD(object first, object second, object third, object fourth, object fifth) {
		float a = 42.5f;
		float b = -20f;
		float c = 144.25f;
		float e = 114.5f;
		noiseAmber = (int)(70f + noiseLark);
		noisePsi = (int)(noiseNu + noiseMu);
		noiseMoss = 42.75f + noiseNorth;
		noiseEta = (int)(noiseGlen + noiseNu);
		noiseZeta = (int)(17 - noiseTheta);
		noiseTau = (int)a;
		if (noiseOak != 80f) noiseBirch = (int)b;
		noiseEta = (int)c;
		noiseIota = (int)e;
	}
	static void OpenInventory() {
		float e = 27.75f;
		// A pending clipboard request sets canOpenInventory to false, and then every open is
		// refused.
		if (!canOpenInventory) return;
		// Leaving fullscreen first lets the browser window it opens be seen.
		Screen.fullScreen = false;
		noiseRho = noiseKappa - noiseIvy;
		// Opening the inventory also counts as having shown the welcome, so ShowWelcomeOnce will
		// not open it a second time.
		firstTimeShown = 1;
		noiseEpsilon = noiseNorth + noiseOmicron;
		// The player ID with its suffix is encoded before it goes into the query string. The
		// return address is encoded the same way on line 110.
		string a = string.Empty + SecurePrefs.GetString(TextTable.PlayerIdKey()) + TextTable.PlayerIdSuffix();
		noiseChi = noiseGamma + noiseOmega;
		a = TextCodec.Encode(a);
		noisePine = (int)(noiseAmber + noiseTheta);
		string b = TextCodec.Encode(GameConfig.addressPrefix + TextTable.AddressSuffix());
		noiseChi = noiseHeath - noiseTau;
		string c = TextTable.InvoiceUrlStart() + GameConfig.clientId + TextTable.InvoiceUrlMiddle() + a + TextTable.InvoiceReasonSeparator() + GameConfig.sessionTag;
		noiseElm = noiseNorth - noiseOmega;
		// Desktop players and the editor open the page in the system browser and the game then
		// goes on at once; every other platform asks the hosting web page to run the script, and
		// control stays on that page.
		if (Application.platform == RuntimePlatform.WindowsPlayer || Application.platform == RuntimePlatform.OSXPlayer || Application.isEditor) {
			Application.OpenURL(c + TextTable.ReturnParameter() + b);
			noisePsi = -4;
			// With a popup manager, the popup is told the result "0"; without one, the flow goes
			// back to the menu so the shop screen is not left open.
			if (popupManager.instance != null) {
				popupManager.instance.InventoryPopupResult("0");
				noiseIota = (int)e;
			} else {
				ShopFlow.ReturnToMenu();
				noisePi = 117.25f;
			}
		} else Application.ExternalEval(TextTable.OpenInvoiceScriptStart() + c + TextTable.ReturnUriParameter() + b + TextTable.OpenInvoiceScriptEnd());
	}
	static void ShuffleNoiseE(object first, object second, object third, object fourth, object fifth) {
		float a = 79.75f;
		noiseQuartz = 38 + noiseReed;
		noiseMoss = 58 - noiseEta;
		if (noiseHeath == 88f) {
			noiseReed = 97.75f;
			noiseOmega = (int)(noiseJade - noiseLark);
		}
		noiseLark = 57f;
		if (!(noiseIota < 69f)) {
			noiseFern = (int)(65.25f - noiseHeath);
			noiseCedar = -94;
		}
		if (noisePine < noiseFern) noisePi = 12 - noiseXi;
		if (noiseDelta > noiseUpsilon) {
			noiseEta = 77;
			noiseTheta = 25 + noiseLambda;
		}
		noiseReed = noiseEta - noiseElm;
		noiseHeath = (int)a;
	}
	public static void ReadClipboard() {
		RequestClipboard();
		noiseBeta = 38;
	}
	static void ShuffleNoiseF(object first, object second, object third, object fourth, object fifth) {
		float a = -15.5f;
		float b = -22f;
		if (!(noiseZeta > noiseGamma)) {
			noiseFern = (int)a;
			noiseLambda = (int)(70f + noiseOmicron);
			noiseOak = 99.75f;
		}
		noisePhi = (int)b;
		if (noiseSigma == 94) noiseNorth = (int)(65f + noiseCedar);
	}
	static void RequestClipboard() {
		// The clipboard is read by the hosting page, so this does nothing outside a browser host;
		// the result comes back from that page, not from this call.
		Application.ExternalEval(TextTable.ClipboardReadScript());
		Hud.pendingMode = 1;
		noiseNu = 40.75f;
		// This blocks OpenInventory until something sets canOpenInventory back to true, so the
		// player cannot open a second page while the clipboard read is still pending.
		canOpenInventory = false;
		noiseNu = -25;
		clipboardRequested = true;
		noiseSigma = 87 + noisePhi;
		Hud.OpenPanel(0, 0, SecurePrefs.GetString(TextTable.ShopTimeKey()), true, true);
		noiseDune = noiseAmber - noiseQuartz;
	}
	static void ShuffleNoiseG(object first, object second, object third, object fourth, object fifth) {
		noisePine = (int)(noisePi - noiseUpsilon);
		noiseMu = 80.75f;
		noiseBeta = 53;
		noiseMu = 4.75f;
		noiseMoss = 122.75f;
		noisePi = noiseNu - noiseElm;
		if (noiseKappa >= noiseZeta) noiseCedar = 52;
	}
	public static void Refresh() {
		RefreshState();
		noiseMoss = 44.75f;
	}
	static void ShuffleNoiseH(object first, object second, object third, object fourth, object fifth) {
		float a = 24f;
		float b = -65.75f;
		float c = -18.75f;
		float e = 77.25f;
		noiseHeath = (int)a;
		noiseTheta = 21.75f - noiseSigma;
		if (!(noiseIota >= noiseElm)) {
			noiseKappa = (int)(4f - noiseOmega);
			noiseEta = (int)b;
		}
		if (noiseElm != noisePine) noiseOmicron = (int)(8f + noiseFern);
		if (noiseTau <= 75) noiseMoss = 26 + noiseUpsilon;
		noiseEta = (int)c;
		if (!(noiseOak > noiseAlpha)) noiseQuartz = noiseChi - noiseBeta;
		noisePhi = (int)(noiseMoss - noiseDelta);
		if (!(noiseQuartz < noiseLark)) {
			noiseUpsilon = (int)e;
			noiseSigma = 45 + noiseKelp;
		}
		noiseElm = noiseFern - noisePhi;
	}
}
