using System;
using System.Collections.Generic;
[System.Serializable]
[System.Reflection.ObfuscationAttribute(Feature="encryptstrings;encryptconstants",ApplyToMembers=true, Exclude=false)]
public partial class StringPrefs : UnityEngine.MonoBehaviour {
    public StringPrefs() {
	}

    [System.NonSerialized]
    private static int encodingKey = 1;

    [System.NonSerialized]
    private static System.Collections.Generic.Dictionary<string, string> pendingValues = new Dictionary<string, string>();

    [System.NonSerialized]
    private static System.Collections.Generic.Dictionary<string, string> savedValues = new Dictionary<string, string>();

    [System.NonSerialized]
    private static string checksum = string.Empty;

    [System.NonSerialized]
    public static string DFRR28_6d52b68ae3f97ffa9f948c56c67cd08e7510a8d8 = string.Empty;

    [System.NonSerialized]
    private static int checkCounter = 89;

    [System.NonSerialized]
    public static string[] DFRR28_196c56b4ec548fcc96a5051270205028bafaf616 = new string[50000];

    [System.NonSerialized]
    public static System.Collections.Generic.List<string> DFRR28_52550f1abd978c033816478436d4449f603ba37d = new System.Collections.Generic.List<string>();

    public static void SetPendingValue(string key, int value, object context) {
        if ((encodingKey == 1)) {
            encodingKey = (int) SeededRandom.Rand(2, 999);
        }
        // Stores (value + 1) * key. For example, value 5 with key 10 gives 60, which GetSavedValue
        // turns back into 5.
        value = (value + 1) * encodingKey;
        DFRR28_aee5d3afbd1d226416917ac032622ceeeadd63b3(key, value, context);
    }

    public static void SetPendingValue(string key, float value, object context) {
        if ((encodingKey == 1)) {
            encodingKey = (int) SeededRandom.Rand(2, 999);
        }
        value = (value + 1) * encodingKey;
        DFRR28_aee5d3afbd1d226416917ac032622ceeeadd63b3(key, value, context);
    }

    public static void SetPendingValue(string key, string value, object context) {
        // Numeric strings use the same arithmetic as int and float, so GetSavedValue can decode
        // any numeric entry one way; any other text goes through SecureValue.Protect.
        if (SeededRandom.IsNumeric(value)) {
            if ((encodingKey == 1)) {
                encodingKey = (int) SeededRandom.Rand(2, 999);
            }
            double number = Convert.ToDouble(value) + 1.0;
            number = number * encodingKey;
            value = number.ToString();
        } else {
            value = SecureValue.Protect(value);
        }
        DFRR28_aee5d3afbd1d226416917ac032622ceeeadd63b3(key, value, context);
    }

    public static void DFRR28_aee5d3afbd1d226416917ac032622ceeeadd63b3(string key, object value, object context) {
        // A later write to the same key replaces the staged value.
        pendingValues[key] = value.ToString();
    }

    public static string GetSavedValue(string key) {
        string value = null;
		if (!(savedValues.TryGetValue(key, out value))) {
			// A key that has never been committed returns the value from Keys instead of null.
			return (global::Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf());
		}
		if (SeededRandom.IsNumeric(value)) {
			// Reverses the encoding: (stored - key) / key. For stored 60 and key 10, (60 - 10) /
			// 10 = 5, because (v + 1) * k - k = v * k.
			value = (((Convert.ToDouble(value) - (double) encodingKey) / (double) encodingKey)).ToString();
		} else {
			value = SecureValue.Restore(value);
		}
		return ((value != null)? value : (global::Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf()));
    }

    public static void DFRR28_dae4b3449728c46dfabe64858b4e7572ccebc4ab() {
        VerifyChecksum();
    }

    private static void VerifyChecksum() {
		// Recomputes the hash and compares it with the stored checksum; a mismatch reports through
		// IntegrityGuard.
		if (ChecksumMismatch() != 0) {
            checkCounter = ((System.Int32)(checkCounter + 3));
			IntegrityGuard.Err(global::Keys.DFRR28_2917f3aea52f95d9f551c8af2c0760c47cb24c41f(), string.Empty);
			IntegrityGuard.LogNotice(global::Keys.DFRR28_6f1e8f04c320acf6c48896c4e692f5be8d21d350f());
		} else {
            checkCounter = ((System.Int32)(checkCounter + 3));
		}
    }

    public static void Commit() {
        CommitPending();
    }

    private static void CommitPending() {
        if ((pendingValues.Count == 0)) {
            return;
        }
        // Verification runs before the new pending values are merged, so VerifySecurity reads only
        // values already committed.
        if (checksum != string.Empty) {
            DFRR28_dae4b3449728c46dfabe64858b4e7572ccebc4ab();
            DFRR28_a459bac0b694ac0e8ce75749acf08103a53a2187();
        }
		if (checkCounter > 9999) {
			checkCounter = 89;
		}
		DFRR28_6d52b68ae3f97ffa9f948c56c67cd08e7510a8d8 = System.DateTime.Now.ToString();
        // BuildChecksumSource returns the same constant for both arguments, so the hash stored
        // here is the hash ChecksumMismatch recomputes.
        checksum = global::HashHelper.DFRR28_6a05168eaa7038377117f695716eed507bbfcc62(System.Convert.ToString(BuildChecksumSource(true)));
        foreach (KeyValuePair<string, string> entry in pendingValues) {
            // Pending entries overwrite saved entries that have the same key; all other saved
            // entries stay as they are.
            savedValues[entry.Key] = pendingValues[entry.Key];
        }
        pendingValues.Clear();
        // Replaces the dictionary after clearing it, so staging starts empty for the next commit.
        DFRR28_923538d26ae34a49b96e458566445494b6aae1ab();
    }

    public static void DFRR28_264cbdf634def2169210315064ddee2e99779524(object key, bool flag) {
    }

    [Boo.Lang.DuckTypedAttribute]
    private static object BuildChecksumSource(bool full) {
        return "1";
    }

    private static int ChecksumMismatch() {
		string source = System.Convert.ToString(BuildChecksumSource(false));
		string hash = HashHelper.DFRR28_6a05168eaa7038377117f695716eed507bbfcc62(source);
		return ((hash == checksum)? 0 : 1);
    }

    public static void DFRR28_a459bac0b694ac0e8ce75749acf08103a53a2187() {
        VerifySecurity();
    }

    private static void VerifySecurity() {
		// Reports when the decoded saved value does not parse to 1, when SceneCache has no
		// cached_securityChecker, or when the named GameObject cannot be found.
		if (UnityScript.Lang.UnityBuiltins.parseInt(GetSavedValue(Keys.DFRR28_1c9150e50a2340754d079a63e4f84ed200e7b33cf())) != 1 || !(UnityEngine.Object) global::SceneCache.instance.cached_securityChecker || !(UnityEngine.Object) UnityEngine.GameObject.Find(global::Keys.DFRR28_8d4efe8d472dc8155c3e5bc4a0fada2d23bfee08f())) {
			IntegrityGuard.Err(global::Keys.DFRR28_cffad200add5459d7d4c0b5077af96e737396191f(), string.Empty);
			IntegrityGuard.LogNotice(global::Keys.DFRR28_6f1e8f04c320acf6c48896c4e692f5be8d21d350f());
		}
    }

    public static void DFRR28_923538d26ae34a49b96e458566445494b6aae1ab() {
        ResetPending();
    }

    private static void ResetPending() {
		pendingValues = new System.Collections.Generic.Dictionary<string, string>();
    }

    public static void SetAndCommit(string key, object value) {
        // Drops anything already staged, so this commit writes only this one key.
        ClearPending();
        // Looks up SetPendingValue by name at runtime, so the int, float or string overload is
        // chosen from value's actual type rather than from object; the context passed is 0.
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StringPrefs), "SetPendingValue", new object[] {key, value, 0}, typeof(UnityEngine.MonoBehaviour));
        Commit();
    }

    public static void ClearPending() {
        pendingValues.Clear();
    }

}
