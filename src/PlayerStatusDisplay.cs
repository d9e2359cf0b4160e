[System.Serializable]
public partial class PlayerStatusDisplay : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Inspector-assigned text targets; each Update method below writes to its own one of these
    /// four.
    /// </summary>
    public UnityEngine.UI.Text playerPvPStatusText;
    public UnityEngine.UI.Text playerLevelText;
    public UnityEngine.UI.Text playerCashText;
    public UnityEngine.UI.Text playerEnergyText;
    /// <summary>
    /// Filled lazily by UpdateEnergyText and looked up again whenever Unity's object check finds it
    /// missing or destroyed.
    /// </summary>
    private PlayerMovement playerMovement;
    /// <summary>
    /// Builds the level line. It combines saved current XP with pending XP, after a bonus percent,
    /// a boost flag and a saved multiplier, and compares the total with the XP saved for the next
    /// level. From level 9999 up it shows fixed text instead.
    /// </summary>
    public virtual void UpdateLevelText() {
        // Pending XP comes in as text and is parsed to an int before any scaling.
        int pendingXp = UnityScript.Lang.UnityBuiltins.parseInt(BarricadeStore.GetPendingExperienceText());
        float bonusMultiplier = 1f;
        // The bonus percent is read under a key built from three parts, where the middle part is
        // another saved value lowercased.
        string bonusPercent = StringPrefs.GetSavedValue(Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(Keys.DFRR28_22e0d63de68b3756376e98bc2bc0f9bbc5846dd9f(), StringPrefs.GetSavedValue(Keys.DFRR28_ee0bf977c3d13a20e68207da3056716310521d4df()).ToLower(), Keys.DFRR28_b56c808a2ce9dda3900b4cf3ebc2dd30989aa16bf()));
        // Applied only when the value is neither -1 nor zero. For example, "20" turns the
        // multiplier into 1.2.
        if (UnityScript.Lang.UnityBuiltins.parseInt(bonusPercent) != -1 && UnityScript.Lang.UnityBuiltins.parseFloat(bonusPercent) != 0) bonusMultiplier += UnityScript.Lang.UnityBuiltins.parseFloat(bonusPercent) / 100f;
        // The cast truncates toward zero: 105 pending XP at 1.2 gives 126.
        pendingXp = (int)(pendingXp * bonusMultiplier);
        string boostFlag = StringPrefs.GetSavedValue(Keys.DFRR28_b530639dc20ca66952446f0d576a56eedcec89ecf());
        // A flag equal to 1 scales by 1.5; any other value, and an empty string, scale by 0.75.
        // For example, 126 becomes 189 or 94.
        if (boostFlag.Length > 0) if (UnityScript.Lang.UnityBuiltins.parseInt(boostFlag) == 1) pendingXp = (int)(pendingXp * 1.5f); else pendingXp = (int)(pendingXp * 0.75f); else pendingXp = (int)(pendingXp * 0.75f);
        // Defaults to 1 and is kept protected between reading and use. It is replaced by the
        // parsed saved value unless that value equals the string from Keys.
        float xpMultiplier = SecureValue.Protect(1f);
        if (StringPrefs.GetSavedValue(Keys.DFRR28_a5727e2df8d20fd9df159533109526e9b3349f6ef()).ToString() != Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf()) xpMultiplier = SecureValue.Protect(UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_a5727e2df8d20fd9df159533109526e9b3349f6ef())));
        // Unlike the earlier steps, this scaling rounds rather than truncates.
        pendingXp = (int)UnityEngine.Mathf.Round(pendingXp * SecureValue.Restore(xpMultiplier));
        if (UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_c4258cf4265254b44503d8d41ede9b97c99d8223f())) >= 9999) playerLevelText.text = Keys.DFRR28_2418ed79485821d86ba95d20694d1ae1193bd604f(); else {
            // XP required is read from a key formed by a prefix plus the next level number; at
            // saved level 4 the suffix is 5.
            float xpForNextLevel = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Boo.Lang.Runtime.RuntimeServices.op_Addition(Keys.DFRR28_023ee4456fc4f9ebbd87754e19cafa73ecae0be8f(), (object)(UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_c4258cf4265254b44503d8d41ede9b97c99d8223f())) + 1))));
            // Percentage of the next level reached. For example, saved XP 300 plus pending 50 over
            // required 500 gives 70.
            float progress = (UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_bb2c5c91e675bc8f76c9afa8c07e3969f7b52906f())) + pendingXp) / UnityScript.Lang.UnityBuiltins.parseFloat(xpForNextLevel) * 100f;
            // RoundToInt already yields a whole number, so Floor changes nothing; 99.6 becomes 100
            // here.
            int progressPercent = (int)UnityEngine.Mathf.Floor((float)UnityEngine.Mathf.RoundToInt(progress));
            if (progressPercent > 100) progressPercent = 100;
            // Rounding may reach 100 while real progress is below it; this shows 99 instead, so
            // 100% appears only once the requirement is met (99.6 shows 99).
            if (progressPercent == 100 && !(progress >= 100f)) progressPercent = 99;
            string levelLabel = Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(Keys.DFRR28_2d8e40a55d5b5d2822899596c1519bd462db81fff(), StringPrefs.GetSavedValue(Keys.DFRR28_c4258cf4265254b44503d8d41ede9b97c99d8223f()), Keys.DFRR28_1f95db5aa5ace61177dc9d567559cd9f09df569bf());
            string xpText = (UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_bb2c5c91e675bc8f76c9afa8c07e3969f7b52906f())) + pendingXp).ToString();
            string requiredXpText = xpForNextLevel.ToString();
            string percentText = Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(Keys.DFRR28_729b362393c36deb48607a03b015797bfdcf73cff(), progressPercent.ToString(), Keys.DFRR28_7dab6469ab75cfced2a37784d5669780caa3d54df());
            // Texts longer than 8 characters lose their last four characters and get "K" via the
            // formatter, so "123456789" becomes "12345" with "K".
            if (UnityScript.Lang.Extensions.get_length(xpText) > 8) xpText = Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(xpText.Substring(0, xpText.Length - 4), "K");
            if (UnityScript.Lang.Extensions.get_length(requiredXpText) > 8) requiredXpText = Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(requiredXpText.Substring(0, requiredXpText.Length - 4), "K");
            playerLevelText.text = Keys.DFRR28_b01f23e83f9c854f54f9ef562a967c6c4098199e(levelLabel, xpText, Keys.DFRR28_f9c0ba2fc31665b05d6f044dedcd6b9291fc0a68f(), requiredXpText, percentText);
            // When the required XP is -1, the line falls back to the label plus the saved XP
            // formatted alone, without pending XP.
            if (xpForNextLevel == -1 || Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)percentText, (object)(-1))) playerLevelText.text = Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(levelLabel, UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_bb2c5c91e675bc8f76c9afa8c07e3969f7b52906f())).ToString(Keys.DFRR28_3a7c431a1f842d99a2b3cf42add53c054bd4983af()));
        }
    }
    /// <summary>
    /// Maps the protected PvP state 0 to 3 to a text and a HUD colour. Any other value keeps the
    /// previous text and only sets the colour to red.
    /// </summary>
    public virtual void UpdatePvPStatusText() {
        // The state is stored protected in BarricadeStore and must be restored before comparing.
        int pvpState = SecureValue.Restore(BarricadeStore.DFRR28_26a79b0fb39db433aa87e816601a803d4650d466);
        if (pvpState == 0) {
            playerPvPStatusText.text = Keys.DFRR28_c975f2c8d78468bc476f1362be8fe7c9e7749e91f();
            ((UnityEngine.UI.Graphic)playerPvPStatusText).color = HUDManager.instance.Colour_status_green;
        } else if (pvpState == 1) {
            playerPvPStatusText.text = Keys.DFRR28_29a60c050941f52d28447c79b3918e0f57a99492f();
            ((UnityEngine.UI.Graphic)playerPvPStatusText).color = HUDManager.instance.Colour_status_brightorange;
        } else if (pvpState == 2) {
            playerPvPStatusText.text = Keys.DFRR28_d627e3c3d907339e290fee506961ed8c94424448f();
            ((UnityEngine.UI.Graphic)playerPvPStatusText).color = HUDManager.instance.Colour_status_orange;
        } else if (pvpState == 3) {
            playerPvPStatusText.text = Keys.DFRR28_c2798c38ba2cbf89311c79ed3434832540bcd14ef();
            ((UnityEngine.UI.Graphic)playerPvPStatusText).color = HUDManager.instance.Colour_status_red;
        } else ((UnityEngine.UI.Graphic)playerPvPStatusText).color = HUDManager.instance.Colour_status_red;
        // When the world flag is set and the instance exists and is shown, its text and red colour
        // override whatever the state chose above.
        if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 && (UnityEngine.Object)DFRR28_aa7b841b3967a9a1520cc6017ffb5dd142421363.instance != (UnityEngine.Object)null && DFRR28_aa7b841b3967a9a1520cc6017ffb5dd142421363.instance.IsShown()) {
            playerPvPStatusText.text = Keys.DFRR28_efef7585cc3725c9f7ae68986c6531009848403ff();
            ((UnityEngine.UI.Graphic)playerPvPStatusText).color = HUDManager.instance.Colour_status_red;
        }
    }
    /// <summary>
    /// Moves the PvP state one step: enabling turns 0 into 1 and 2 into 3, and disabling turns 3
    /// into 2 and 1 into 0. Other states stay as they are, and the whole call is skipped while the
    /// world flag is set. The checks run in sequence, but a new state never matches the next check,
    /// so at most one transition happens per call.
    /// </summary>
    public virtual void SetPvPEnabled(bool pvpEnabled) {
        if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9) return;
        if (pvpEnabled) {
            if (SecureValue.Restore(BarricadeStore.DFRR28_26a79b0fb39db433aa87e816601a803d4650d466) == 0) {
                // Each transition writes four fields together, two through the store's converter
                // and two through SecureValue.Protect. They must stay in step, since later reads
                // restore the protected state.
                BarricadeStore.DFRR28_33bcb63a7d0ae8eb441786217af8afa7ed959191 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(1));
                BarricadeStore.DFRR28_cf4b250e85a6354519f001874805c586949343bc = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(10f));
                BarricadeStore.DFRR28_26a79b0fb39db433aa87e816601a803d4650d466 = SecureValue.Protect(1);
                BarricadeStore.DFRR28_2aba30e01ea18a541d6c524b3e154b5183e2fad5 = SecureValue.Protect(10f);
            }
            if (SecureValue.Restore(BarricadeStore.DFRR28_26a79b0fb39db433aa87e816601a803d4650d466) == 2) {
                BarricadeStore.DFRR28_33bcb63a7d0ae8eb441786217af8afa7ed959191 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(3));
                BarricadeStore.DFRR28_cf4b250e85a6354519f001874805c586949343bc = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(0f));
                BarricadeStore.DFRR28_26a79b0fb39db433aa87e816601a803d4650d466 = SecureValue.Protect(3);
                BarricadeStore.DFRR28_2aba30e01ea18a541d6c524b3e154b5183e2fad5 = SecureValue.Protect(0f);
            }
        } else {
            if (SecureValue.Restore(BarricadeStore.DFRR28_26a79b0fb39db433aa87e816601a803d4650d466) == 3) {
                BarricadeStore.DFRR28_33bcb63a7d0ae8eb441786217af8afa7ed959191 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(2));
                BarricadeStore.DFRR28_cf4b250e85a6354519f001874805c586949343bc = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(15f));
                BarricadeStore.DFRR28_26a79b0fb39db433aa87e816601a803d4650d466 = SecureValue.Protect(2);
                BarricadeStore.DFRR28_2aba30e01ea18a541d6c524b3e154b5183e2fad5 = SecureValue.Protect(15f);
            }
            if (SecureValue.Restore(BarricadeStore.DFRR28_26a79b0fb39db433aa87e816601a803d4650d466) == 1) {
                BarricadeStore.DFRR28_33bcb63a7d0ae8eb441786217af8afa7ed959191 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(0));
                BarricadeStore.DFRR28_cf4b250e85a6354519f001874805c586949343bc = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(0f));
                BarricadeStore.DFRR28_26a79b0fb39db433aa87e816601a803d4650d466 = SecureValue.Protect(0);
                BarricadeStore.DFRR28_2aba30e01ea18a541d6c524b3e154b5183e2fad5 = SecureValue.Protect(0f);
            }
        }
        // The display refreshes even when no transition took place.
        UpdatePvPStatusText();
        bool pvpFlag = pvpEnabled;
        // Passes the requested flag, not the resulting state, under a key made of the user id
        // joined with a string from Keys.
        DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_d100ee480a7b0118befbeed2098a93209113e599(Boo.Lang.Runtime.RuntimeServices.op_Addition((object)ServerConnectionData.userId, Keys.DFRR28_1eaa1d9c7b971ecede9ebb3cd6c1c840b0271421f()), pvpFlag);
    }
    /// <summary>
    /// Shows the saved cash only when it is positive; zero or a negative amount clears the text and
    /// hides its object.
    /// </summary>
    public virtual void UpdateCashText() {
        // long.Parse throws when the saved value is empty or not numeric, so the stored cash must
        // always be a valid integer string.
        if (long.Parse(StringPrefs.GetSavedValue(Keys.DFRR28_f1d840904f4d563f2201fa4d78f38f390fced132f())) > 0L) {
            playerCashText.text = Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(Keys.DFRR28_987c0631d11446b924e73507986930d7cbe5dc2cf(), long.Parse(StringPrefs.GetSavedValue(Keys.DFRR28_f1d840904f4d563f2201fa4d78f38f390fced132f())).ToString(Keys.DFRR28_3a7c431a1f842d99a2b3cf42add53c054bd4983af()));
            ((UnityEngine.Component)playerCashText).gameObject.SetActive(true);
        } else {
            playerCashText.text = string.Empty;
            ((UnityEngine.Component)playerCashText).gameObject.SetActive(false);
        }
    }
    public virtual void UpdateEnergyText() {
        // Unity's bool conversion is false for null or destroyed objects, which triggers a fresh
        // GetComponent on the cached player.
        if (!(bool)(UnityEngine.Object)playerMovement) playerMovement = (PlayerMovement)(SceneCache.instance.cached_player0.GetComponent(typeof(PlayerMovement)));
        // Energy is shown as a whole percent of the maximum: 37.5 of 50 gives 75 followed by "%".
        playerEnergyText.text = Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(Keys.DFRR28_2f4f54510a6fdfdc1d24896393d692fcb34b0cadf(), UnityScript.Lang.UnityBuiltins.parseInt(playerMovement.runEnergy / playerMovement.maxRunEnergy * 100).ToString(), "%");
    }
}
