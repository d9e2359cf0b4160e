/*
 * Runs a startup check when the component awakes, and on request a repeating refresh of
 * SecureValue and StringPrefs. In web player builds, Awake compares the page URL with three values
 * from Keys. When none match, it drops any multiplayer connection and reports through
 * IntegrityGuard. Awake then resets IntegrityGuard reports and stores a pending value under one
 * key in both SecureValue and StringPrefs, committing each.
 */
using System;
using Boo.Lang.Runtime;

[Serializable]
[global::System.Reflection.Obfuscation(ApplyToMembers = true, Exclude = false, Feature = (@"encryptstrings;encryptconstants"))]
public partial class DFRR28_628b7270c668695814486a502c9110171cf66906 : UnityEngine.MonoBehaviour
{
    public DFRR28_628b7270c668695814486a502c9110171cf66906()
    {
    }

    public void Awake()
    {
        InitializeSession();
    }

    private void InitializeSession()
    {
        // Only Windows and OSX web player builds check the host URL; other platforms go straight
        // to the reset and store steps.
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.WindowsWebPlayer || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.OSXWebPlayer)
        {
            bool isForeignHost = false;
            // IndexOf(value, 0) != 0 means the URL does not start with that value, so the host
            // counts as foreign only when the URL starts with none of the three.
            if (UnityEngine.Application.absoluteURL.IndexOf(Keys.DFRR28_44da8629c820913f144e8664808ffb3ad1bb02a7f(), 0) != 0 && UnityEngine.Application.absoluteURL.IndexOf(Keys.DFRR28_8a94a5f09693cda67e3d2d363fdb94d5a90f421df(), 0) != 0 && UnityEngine.Application.absoluteURL.IndexOf(Keys.DFRR28_e33c945134ebfe452739f6f86a7e2a90ef960fb4f(), 0) != 0)
                isForeignHost = true;
            if (isForeignHost)
            {
                SFSMultiplayer multiplayer = SceneCache.instance.cached_sfsMultiplayer;
                // Disconnects only when a cached multiplayer exists and its smartFox is non-null
                // under Boo's equality rules.
                if (multiplayer != null && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(multiplayer.smartFox, null)) multiplayer.DisconnectFromMP();
                IntegrityGuard.Err(Keys.DFRR28_f5a93e3f207fbee4f6e320d33801374fc1295a97f(), string.Empty);
                IntegrityGuard.LogNotice(Keys.DFRR28_6f1e8f04c320acf6c48896c4e692f5be8d21d350f());
            }

            // Runs script in the hosting page in every web player session, whether or not the host
            // was foreign.
            UnityEngine.Application.ExternalEval(Keys.DFRR28_254dd6eec2d0566c6a9c828a7b57a743a7f21a3cf());
        }

        IntegrityGuard.ResetReports();
        DFRR28_e9d866d4f7a4dd2bfbe7edcda894c043e54aef1d.DFRR28_6639cc97f769bcd9a72530f39a8ac457c7680697();
        // The same key and the value 1 go to both stores. Each store's pending value is set before
        // its own Commit call.
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof (SecureValue), "SetPendingValue", new object[]
        {
            Keys.DFRR28_1c9150e50a2340754d079a63e4f84ed200e7b33cf(),
            1
        }, typeof (UnityEngine.MonoBehaviour));
        SecureValue.Commit();
        StringPrefs.SetPendingValue(Keys.DFRR28_1c9150e50a2340754d079a63e4f84ed200e7b33cf(), 1, 1);
        StringPrefs.Commit();
    }

    public void DFRR28_99f483545303724fba9efc5c8870129cc6cd6464(object first, object second, object third)
    {
        // Each call starts another loop, which runs alongside any already running.
        StartCoroutine_Auto(RefreshLoop());
    }

    private System.Collections.IEnumerator RefreshLoop()
    {
        SecureValue.DFRR28_d6209f62ba703f8a71c4ad415452a1708d37429e(1);
        SecureValue.DFRR28_d6209f62ba703f8a71c4ad415452a1708d37429e(2);
        SecureValue.DFRR28_d6209f62ba703f8a71c4ad415452a1708d37429e(3);
        SecureValue.DFRR28_d6209f62ba703f8a71c4ad415452a1708d37429e(4);
        SecureValue.Protect(0);
        // Repeats every 5.5 seconds of scaled time until the coroutine stops, for example when
        // this component's object is disabled or destroyed.
        for (; ; )
        {
            yield return new UnityEngine.WaitForSeconds(5.5F);
            SecureValue.DFRR28_dae4b3449728c46dfabe64858b4e7572ccebc4ab();
            SecureValue.DFRR28_b03117a7977db9d241988cbe3177fc41b22a3adc(1);
            SecureValue.DFRR28_b03117a7977db9d241988cbe3177fc41b22a3adc(2);
            SecureValue.DFRR28_b03117a7977db9d241988cbe3177fc41b22a3adc(3);
            SecureValue.DFRR28_b03117a7977db9d241988cbe3177fc41b22a3adc(4);
            SecureValue.DFRR28_923538d26ae34a49b96e458566445494b6aae1ab();
            StringPrefs.DFRR28_dae4b3449728c46dfabe64858b4e7572ccebc4ab();
        }
    }
}
