/*
 * Keeps per-account and global values in Unity's PlayerPrefs under derived key names, and guards
 * each account's values with a stored checksum. SetAccount selects the current account by setting
 * currentAccount and accountPrefix. Every account getter and setter then resolves its key through
 * ResolveKey with that prefix, and returns a fallback value until SetAccount has replaced
 * currentAccount's initial value. Calls with hash true run VerifyChecksum first, which wipes and
 * reseeds the account when the recomputed checksum differs from the stored one, and hashed writes
 * then store a fresh checksum. The account list is capped at ten, evicting the account with the
 * oldest write timestamp.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[System.Serializable]
[System.Reflection.Obfuscation(Feature=@"encryptstrings;encryptconstants", ApplyToMembers=true, Exclude=false)]
public class AccountPrefs
{
	/// <summary>
	/// When this is 1, all three SetAccountValue overloads return false without touching
	/// PlayerPrefs; any other value allows writes.
	/// </summary>
	[NonSerialized]
	public static int WriteLocked;
	/// <summary>
	/// Out target of ResolveKey's outer lookup, so it holds whatever inner dictionary the last call
	/// found; every call overwrites it.
	/// </summary>
	[NonSerialized]
	public static Dictionary<string,string> PrefixCache;
	public AccountPrefs()
	{
	}
	/// <summary>
	/// Stays at this initial value until SetAccount runs; the account getters, setters and
	/// ClearAccount compare against the same Keys call to detect that no account is selected.
	/// </summary>
	[NonSerialized]
	private static string currentAccount = Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf();
	/// <summary>
	/// Set by SetAccount from the account name and "$"; ResolveKey uses it as the prefix for every
	/// per-account key, including the checksum key.
	/// </summary>
	[NonSerialized]
	private static string accountPrefix = Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf();
	/// <summary>
	/// Upper bound of the numbered slot loop in DeleteAccount; it does not limit how many accounts
	/// are kept, which SetAccount caps at ten.
	/// </summary>
	[NonSerialized]
	public static int MaxSlots = 30;
	/// <summary>
	/// Maps a prefix to a map from name to resolved key, so repeated ResolveKey calls can skip
	/// Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5.
	/// </summary>
	[NonSerialized]
	public static Dictionary<string,Dictionary<string,string>> KeyCache = new Dictionary<string, Dictionary<string,string>>();
	/// <summary>
	/// Out target of ResolveKey's inner lookup, overwritten by each call that reaches that lookup.
	/// </summary>
	[NonSerialized]
	public static string LastKey = string.Empty;
	/// <summary>
	/// For an unknown prefix this adds an empty inner map and computes the key directly. For a
	/// known prefix it returns a cached name's key, or computes an uncached one and stores it in
	/// that prefix's map.
	/// </summary>
	public static string ResolveKey(string prefix, string tKey)
	{
		string a;
		if (!((KeyCache.TryGetValue(prefix, out PrefixCache))))
		{
			KeyCache[prefix] = new Dictionary<string,string>();
			a = Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(prefix, tKey);
		}
		else if (!((KeyCache[prefix].TryGetValue(tKey, out LastKey))))
		{
			LastKey = Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(prefix, tKey);
			KeyCache[prefix][tKey] = LastKey;
			a = LastKey;
		}
		else
		{
			a = LastKey;
		}
		return a;
	}
	public static void SetAccount(string account)
	{
		// The account is committed through SecureValue before any PlayerPrefs work below.
		SecureValue.SetAndCommit(Keys.DFRR28_e2671a650e5db4cca8806955c4f70b343d93902ff(), account);
		currentAccount = account;
		accountPrefix = Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(account, "$");
		UnityScript.Lang.Array a = new UnityScript.Lang.Array();
		string b = Keys.DFRR28_0d25f0ceacd77516416d9afcb044cec257ac1120f();
		string c = PlayerPrefs.GetString(Keys.DFRR28_a6f545b1ffbec218823093739a2a184d730cee06f(), Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf());
		// If the value stored under Keys.DFRR28_a6f545b1ffbec218823093739a2a184d730cee06f differs
		// from Keys.DFRR28_0d25f0ceacd77516416d9afcb044cec257ac1120f, every PlayerPrefs entry is
		// deleted, all accounts and globals included. The expected value is then written so later
		// calls skip the wipe.
		if (c != b)
		{
			PlayerPrefs.DeleteAll();
			PlayerPrefs.SetString(Keys.DFRR28_a6f545b1ffbec218823093739a2a184d730cee06f(), b);
		}
		// The account list is stored as one comma-separated string; without that key the list
		// starts empty.
		if (PlayerPrefs.HasKey(Keys.DFRR28_2c67bcd1f5040783b2e3a265a3aa0becb9680cc5f()))
		{
			a = ((UnityScript.Lang.Array)PlayerPrefs.GetString(Keys.DFRR28_2c67bcd1f5040783b2e3a265a3aa0becb9680cc5f()).Split(new char[]{','}));
		}
		// A result of -1 means the account is not in the list: leftover keys for the name are
		// deleted and the name is appended. A checksum is stored before the hashed seeding write
		// so that write's VerifyChecksum passes. An account already in the list is only verified.
		if (SeededRandom.DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(a, currentAccount) == -1)
		{
			DeleteAccount(account);
			a.Push(account);
			UpdateChecksum();
			SetAccountValue(Keys.DFRR28_c880ef905c4d9cd3e38bfdf05bccf45b3b6999e7f(), 1, true);
			UpdateChecksum();
		}
		else
		{
			VerifyChecksum();
		}
		DateTime g = default(DateTime);
		int h = default(int);
		DateTime i = default(DateTime);
		// Each pass evicts the account with the earliest timestamp, read from the same key the
		// setters stamp; with 12 accounts the loop runs twice. Every listed account needs a
		// timestamp that Convert.ToDateTime can parse, or the pass throws.
		while (a.length > 10)
		{
			h = -1;
			for (int r = 0; r < a.length; r++)
			{
				i = Convert.ToDateTime(PlayerPrefs.GetString(ResolveKey(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(a[r].ToString(), "$"), Keys.DFRR28_2dd9a324612294c9f4856e4cfc680c70c90b9a36f())));
				if (h == -1)
				{
					h = r;
					g = i;
				}
				// The strict comparison keeps the lower index on ties, so among equal timestamps
				// the earliest-listed account is evicted.
				if (DateTime.Compare(g, i) > 0)
				{
					h = r;
					g = i;
				}
			}
			object s = a[h];
			// List elements come back as object, so a non-string is coerced before being passed to
			// DeleteAccount.
			if (!(s is string))
			{
				s = Boo.Lang.Runtime.RuntimeServices.Coerce(s, typeof(string));
			}
			DeleteAccount((string)s);
			a.RemoveAt(h);
		}
		// The list is written back even when nothing was added or evicted.
		PlayerPrefs.SetString(Keys.DFRR28_2c67bcd1f5040783b2e3a265a3aa0becb9680cc5f(), a.ToString());
	}
	/// <summary>
	/// Writes the value under the resolved key and stamps the account's timestamp key with
	/// DateTime.Now. It returns false only when WriteLocked is 1 or no account is selected. The
	/// timestamp is one of ComputeChecksum's inputs, so a write with hash false can leave the
	/// stored checksum stale. The next hashed call then finds a mismatch and resets the account,
	/// unless UpdateChecksum runs in between.
	/// </summary>
	public static bool SetAccountValue(string key, int value, bool hash)
	{
		int h;
		if (WriteLocked == 1)
		{
			h = 0;
		}
		else
		{
			string a = currentAccount;
			if (a == Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf())
			{
				h = 0;
			}
			else
			{
				// Verifying first resets a mismatched account before the new value lands on it.
				if (hash)
				{
					VerifyChecksum();
				}
				string b = ResolveKey(accountPrefix, key);
				PlayerPrefs.SetInt(b, value);
				string c = ResolveKey(accountPrefix, Keys.DFRR28_2dd9a324612294c9f4856e4cfc680c70c90b9a36f());
				PlayerPrefs.SetString(c, DateTime.Now.ToString());
				if (hash)
				{
					UpdateChecksum();
				}
				h = 1;
			}
		}
		return h != 0;
	}
	/// <summary>
	/// Deletes the selected account's keys; currentAccount, accountPrefix and the stored account
	/// list are left unchanged.
	/// </summary>
	public static bool ClearAccount()
	{
		string a = currentAccount;
		int b;
		if (a == Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf())
		{
			b = 0;
		}
		else
		{
			DeleteAccount(a);
			b = 0;
		}
		return b != 0;
	}
	/// <summary>
	/// Same flow and return rules as the int overload, storing with SetFloat.
	/// </summary>
	public static bool SetAccountValue(string key, float value, bool hash)
	{
		int h;
		if (WriteLocked == 1)
		{
			h = 0;
		}
		else
		{
			string a = currentAccount;
			if (a == Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf())
			{
				h = 0;
			}
			else
			{
				if (hash)
				{
					VerifyChecksum();
				}
				string b = ResolveKey(accountPrefix, key);
				PlayerPrefs.SetFloat(b, value);
				string c = ResolveKey(accountPrefix, Keys.DFRR28_2dd9a324612294c9f4856e4cfc680c70c90b9a36f());
				PlayerPrefs.SetString(c, DateTime.Now.ToString());
				if (hash)
				{
					UpdateChecksum();
				}
				h = 1;
			}
		}
		return h != 0;
	}
	/// <summary>
	/// Same flow and return rules as the int overload, storing with SetString.
	/// </summary>
	public static bool SetAccountValue(string key, string value, bool hash)
	{
		int h;
		if (WriteLocked == 1)
		{
			h = 0;
		}
		else
		{
			string a = currentAccount;
			if (a == Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf())
			{
				h = 0;
			}
			else
			{
				if (hash)
				{
					VerifyChecksum();
				}
				string b = ResolveKey(accountPrefix, key);
				PlayerPrefs.SetString(b, value);
				string c = ResolveKey(accountPrefix, Keys.DFRR28_2dd9a324612294c9f4856e4cfc680c70c90b9a36f());
				PlayerPrefs.SetString(c, DateTime.Now.ToString());
				if (hash)
				{
					UpdateChecksum();
				}
				h = 1;
			}
		}
		return h != 0;
	}
	/// <summary>
	/// Returns null when no account is selected; a missing key yields PlayerPrefs.GetString's
	/// empty-string default.
	/// </summary>
	public static string GetAccountString(string key, bool hash)
	{
		string a = currentAccount;
		string c;
		if (a == Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf())
		{
			c = null;
		}
		else
		{
			if (hash)
			{
				VerifyChecksum();
			}
			string b = ResolveKey(accountPrefix, key);
			c = PlayerPrefs.GetString(b);
		}
		return c;
	}
	/// <summary>
	/// Returns -1 both when no account is selected and when the key is missing, so the two cases
	/// look the same to a caller.
	/// </summary>
	public static int GetAccountInt(string key, bool hash)
	{
		string a = currentAccount;
		int c;
		if (a == Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf())
		{
			c = -1;
		}
		else
		{
			if (hash)
			{
				VerifyChecksum();
			}
			string b = ResolveKey(accountPrefix, key);
			c = PlayerPrefs.GetInt(b, -1);
		}
		return c;
	}
	/// <summary>
	/// Returns -1f when no account is selected, but a missing key yields PlayerPrefs.GetFloat's
	/// default of 0, unlike GetAccountInt.
	/// </summary>
	public static float GetAccountFloat(string key, bool hash)
	{
		string a = currentAccount;
		float c;
		if (a == Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf())
		{
			c = -1f;
		}
		else
		{
			if (hash)
			{
				VerifyChecksum();
			}
			string b = ResolveKey(accountPrefix, key);
			c = PlayerPrefs.GetFloat(b);
		}
		return c;
	}
	/// <summary>
	/// Global values all share the prefix from
	/// Keys.DFRR28_22b9f2aa5b7217bb3519832d26bb2fdc26eea483f. They are outside WriteLocked and
	/// outside any account's checksum and deletion.
	/// </summary>
	public static void SetGlobal(string key, int value)
	{
		string a = ResolveKey(Keys.DFRR28_22b9f2aa5b7217bb3519832d26bb2fdc26eea483f(), key);
		PlayerPrefs.SetInt(a, value);
	}
	public static void SetGlobal(string key, string value)
	{
		string a = ResolveKey(Keys.DFRR28_22b9f2aa5b7217bb3519832d26bb2fdc26eea483f(), key);
		PlayerPrefs.SetString(a, value);
	}
	public static void SetGlobal(string key, bool value)
	{
		// Stores true as 1 and false as 0, so GetGlobalInt on the same key reads back 1 or 0.
		bool c = true;
		string a = ResolveKey(Keys.DFRR28_22b9f2aa5b7217bb3519832d26bb2fdc26eea483f(), key);
		int b = default(int);
		if (value == c)
		{
			b = 1;
		}
		if (!value)
		{
			b = 0;
		}
		PlayerPrefs.SetInt(a, b);
	}
	public static void SetGlobal(string key, float value)
	{
		string a = ResolveKey(Keys.DFRR28_22b9f2aa5b7217bb3519832d26bb2fdc26eea483f(), key);
		PlayerPrefs.SetFloat(a, value);
	}
	/// <summary>
	/// A missing key returns -1.
	/// </summary>
	public static int GetGlobalInt(string key)
	{
		string a = ResolveKey(Keys.DFRR28_22b9f2aa5b7217bb3519832d26bb2fdc26eea483f(), key);
		return PlayerPrefs.GetInt(a, -1);
	}
	public static string GetGlobalString(string key, string defaultValue)
	{
		string a = ResolveKey(Keys.DFRR28_22b9f2aa5b7217bb3519832d26bb2fdc26eea483f(), key);
		return PlayerPrefs.GetString(a, defaultValue);
	}
	/// <summary>
	/// A missing key (stored -1) gives defaultValue, a stored 1 gives true, and any other stored
	/// int, 0 included, gives false.
	/// </summary>
	public static bool GetGlobalBool(string key, bool defaultValue)
	{
		string a = ResolveKey(Keys.DFRR28_22b9f2aa5b7217bb3519832d26bb2fdc26eea483f(), key);
		int b = PlayerPrefs.GetInt(a, -1);
		return b != -1 ? b != 1 ? b == 0 && false : true : defaultValue;
	}
	/// <summary>
	/// Builds its key by plain concatenation of the global prefix and key rather than through
	/// ResolveKey, and returns -1f when the key is missing.
	/// </summary>
	public static float GetGlobalFloat(string key)
	{
		string a = Boo.Lang.Runtime.RuntimeServices.op_Addition(Keys.DFRR28_22b9f2aa5b7217bb3519832d26bb2fdc26eea483f(), key);
		return PlayerPrefs.GetFloat(a, -1f);
	}
	public static float GetGlobalFloat(string key, float defaultValue)
	{
		string a = ResolveKey(Keys.DFRR28_22b9f2aa5b7217bb3519832d26bb2fdc26eea483f(), key);
		return PlayerPrefs.GetFloat(a, defaultValue);
	}
	/// <summary>
	/// Recomputes the checksum from the account's current values and stores it; call it after any
	/// write that should pass later verification.
	/// </summary>
	public static void UpdateChecksum()
	{
		StoreChecksum();
	}
	private static void StoreChecksum()
	{
		string a = ResolveKey(accountPrefix, Keys.DFRR28_a68f7d81c9918536475cead6e4b5e28e62e39c16f());
		PlayerPrefs.SetString(a, ComputeChecksum());
	}
	/// <summary>
	/// On a mismatch the account's keys are deleted and a checksum of the emptied account is
	/// stored. The hashed SetAccountValue then calls VerifyChecksum again, which now matches, so
	/// the recursion stops after one level. If WriteLocked is 1 that seeding write is skipped.
	/// </summary>
	public static void VerifyChecksum()
	{
		if (!ChecksumMatches())
		{
			DeleteAccount(currentAccount);
			UpdateChecksum();
			SetAccountValue(Keys.DFRR28_c880ef905c4d9cd3e38bfdf05bccf45b3b6999e7f(), 1, true);
			UpdateChecksum();
		}
	}
	/// <summary>
	/// Runs the full ComputeChecksum, so each hashed get or set reads up to thirty PlayerPrefs
	/// entries.
	/// </summary>
	private static bool ChecksumMatches()
	{
		string a = ResolveKey(accountPrefix, Keys.DFRR28_a68f7d81c9918536475cead6e4b5e28e62e39c16f());
		int b;
		if (ComputeChecksum() != PlayerPrefs.GetString(a))
		{
			b = 0;
		}
		else
		{
			b = 1;
		}
		return b != 0;
	}
	/// <summary>
	/// Adds the resolved key and its value only when the key exists, so the two lists stay
	/// index-aligned and absent names drop out with no placeholder. 'i' reads an int, 'f' a float,
	/// and any other char a string.
	/// </summary>
	private static void CollectValue(List<string> keys, List<string> values, string name, char type)
	{
		string key = ResolveKey(accountPrefix, name);
		if (PlayerPrefs.HasKey(key))
		{
			keys.Add(key);
			if (type == 'i')
			{
				values.Add(PlayerPrefs.GetInt(key).ToString());
			}
			else if (type == 'f')
			{
				values.Add(PlayerPrefs.GetFloat(key).ToString());
			}
			else
			{
				values.Add(PlayerPrefs.GetString(key));
			}
		}
	}
	/// <summary>
	/// The names, their order and their type chars all shape the hashed input. Adding, removing or
	/// reordering a CollectValue call will in general stop stored checksums from matching, and each
	/// account is then reset on its next verified access.
	/// </summary>
	private static string ComputeChecksum()
	{
		List<string> e = new List<string>();
		List<string> g = new List<string>();
		CollectValue(e, g, Keys.DFRR28_2dd9a324612294c9f4856e4cfc680c70c90b9a36f(), 's');
		CollectValue(e, g, Keys.DFRR28_db4d16bbf5b5c617056e94930920bfa17b3eebbbf(), 's');
		CollectValue(e, g, Keys.DFRR28_67e5223ff42e9f13c12ac75bc6f15d7ee9bd3ff5f(), 'i');
		CollectValue(e, g, Keys.DFRR28_dd216fdc3e9b1b58105d536b7947143090134051f(), 'i');
		CollectValue(e, g, Keys.DFRR28_c880ef905c4d9cd3e38bfdf05bccf45b3b6999e7f(), 'i');
		CollectValue(e, g, Keys.DFRR28_3f2fc1d34b437d6dca8cd55bba51679af8cc46adf(), 'i');
		CollectValue(e, g, Keys.DFRR28_b9f1af5d20675ed932748b466ce1a47427c2ae14f(), 'i');
		CollectValue(e, g, Keys.DFRR28_231cb59f20d635fea4e6e5a6ca042c1ddf88e43bf(), 'i');
		CollectValue(e, g, Keys.DFRR28_66c53c31dbae5ee9772c4ae7f820a62ce97bd084f(), 'i');
		CollectValue(e, g, Keys.DFRR28_549fdc5d0e18e19746b67e89d52b3a4b8c9c88e2f(), 'i');
		CollectValue(e, g, Keys.DFRR28_91b6249f072faaefe562fd7625124edc7a46d4edf(), 'i');
		CollectValue(e, g, Keys.DFRR28_0a21ef8086608eab1e5c79a4b0180d47ce53d31af(), 'i');
		CollectValue(e, g, Keys.DFRR28_0d7e7dda7f0d48c58d6b07795595eda8f9d3273cf(), 's');
		CollectValue(e, g, Keys.DFRR28_d191e30206e47c0e71f05659c5b44ce5769f7c7af(), 'i');
		CollectValue(e, g, Keys.DFRR28_5cfb155e2f5ba0767eb94dcd08386811da202166f(), 'i');
		CollectValue(e, g, Keys.DFRR28_f2ec750312cf811c82c0b18c351fa2fc38f07433f(), 'i');
		CollectValue(e, g, Keys.DFRR28_e4c8a3e23ca4800499d277aee077e052096cb1ebf(), 's');
		CollectValue(e, g, Keys.DFRR28_8704dd95ac5c585695630fd34a26096d2e5be49cf(), 'f');
		CollectValue(e, g, Keys.DFRR28_a5f691cde6a5e05406ba31e932373d26a3542771f(), 'f');
		CollectValue(e, g, Keys.DFRR28_ed360f8743fa60c47804da09137ee5e475375d36f(), 'i');
		CollectValue(e, g, Keys.DFRR28_a68b1f3b939db5a4da30e31cece314b286676203f(), 'i');
		CollectValue(e, g, Keys.DFRR28_18e3f08d4635732ef704ebeb69a5c4121dbcaf20f(), 's');
		CollectValue(e, g, Keys.DFRR28_913a2aef83fdd1cff3c141eb3cc95b6f5a253c40f(), 's');
		CollectValue(e, g, Keys.DFRR28_05c366b836c2ce12a7dffaf8efd083e28f583810f(), 's');
		CollectValue(e, g, Keys.DFRR28_03e0420c5f1778cac9e797afa8468fa56c7fdfa6f(), 's');
		CollectValue(e, g, Keys.DFRR28_125287378887145fe3aafd7cc7de3177865ac195f(), 'i');
		CollectValue(e, g, Keys.DFRR28_9f91a7a160c2fb13d5aa1057e44765dac111f0e4f(), 'i');
		CollectValue(e, g, Keys.DFRR28_122b720a5e56e2bec7185af1f564673e3804d127f(), 'i');
		CollectValue(e, g, Keys.DFRR28_475a9aaee8952326cdf3cc7fe0461d560fafde57f(), 's');
		CollectValue(e, g, Keys.DFRR28_fa790ae4a765e1b023a5963f5e459ad53cd5913ef(), 's');
		// Keys and values are each joined with "-" and combined as (values, keys) before the two
		// further transforms.
		string i = string.Join("-", e.ToArray());
		string r = string.Join("-", g.ToArray());
		string s = Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(r, i);
		s = DFRR28_e9d866d4f7a4dd2bfbe7edcda894c043e54aef1d.DFRR28_4fec0c78f5d6db2a046a17d00e6a72423e9dc64a(s, Keys.DFRR28_35695a2bb13e978ece7e1ed9f469fd8bc34d3041f());
		s = HashHelper.DFRR28_e9fa424f7bd24e5413e2b4b4f8c86241e51eb16c(s);
		return s;
	}
	/// <summary>
	/// Builds the key as account + "$" + name by concatenation, without ResolveKey or KeyCache.
	/// </summary>
	private static void DeleteAccountKey(string account, string name)
	{
		PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(account, "$"), name));
	}
	/// <summary>
	/// Removes an account's entries: the fixed names (the checksum key included), each key of
	/// DataTables.DFRR28_dbbef740f3b90f60aeda9bfca1c485fb32b15660 with a log line, a second fixed
	/// list, and per-slot keys. It finishes with two more names. Neither the stored account list
	/// nor the selected account is changed.
	/// </summary>
	public static void DeleteAccount(string account)
	{
		string[] firstNames = new string[]
		{
			Keys.DFRR28_2dd9a324612294c9f4856e4cfc680c70c90b9a36f(),
			Keys.DFRR28_db4d16bbf5b5c617056e94930920bfa17b3eebbbf(),
			Keys.DFRR28_67e5223ff42e9f13c12ac75bc6f15d7ee9bd3ff5f(),
			Keys.DFRR28_dd216fdc3e9b1b58105d536b7947143090134051f(),
			Keys.DFRR28_a68f7d81c9918536475cead6e4b5e28e62e39c16f(),
			Keys.DFRR28_c880ef905c4d9cd3e38bfdf05bccf45b3b6999e7f(),
			Keys.DFRR28_3f2fc1d34b437d6dca8cd55bba51679af8cc46adf(),
			Keys.DFRR28_b9f1af5d20675ed932748b466ce1a47427c2ae14f(),
			Keys.DFRR28_231cb59f20d635fea4e6e5a6ca042c1ddf88e43bf(),
			Keys.DFRR28_66c53c31dbae5ee9772c4ae7f820a62ce97bd084f(),
			Keys.DFRR28_549fdc5d0e18e19746b67e89d52b3a4b8c9c88e2f(),
			Keys.DFRR28_91b6249f072faaefe562fd7625124edc7a46d4edf(),
			Keys.DFRR28_0a21ef8086608eab1e5c79a4b0180d47ce53d31af(),
			Keys.DFRR28_0d7e7dda7f0d48c58d6b07795595eda8f9d3273cf(),
			Keys.DFRR28_d191e30206e47c0e71f05659c5b44ce5769f7c7af(),
			Keys.DFRR28_5cfb155e2f5ba0767eb94dcd08386811da202166f(),
			Keys.DFRR28_f2ec750312cf811c82c0b18c351fa2fc38f07433f(),
			Keys.DFRR28_e4c8a3e23ca4800499d277aee077e052096cb1ebf(),
			Keys.DFRR28_8704dd95ac5c585695630fd34a26096d2e5be49cf(),
			Keys.DFRR28_a5f691cde6a5e05406ba31e932373d26a3542771f()
		};
		foreach (string name in firstNames)
		{
			DeleteAccountKey(account, name);
		}
		if (DataTables.DFRR28_dbbef740f3b90f60aeda9bfca1c485fb32b15660.Count > 0)
		{
			foreach (KeyValuePair<string,int> entry in DataTables.DFRR28_dbbef740f3b90f60aeda9bfca1c485fb32b15660)
			{
				string b = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(account, "$"), entry.Key);
				PlayerPrefs.DeleteKey(b);
				Debug.Log(Boo.Lang.Runtime.RuntimeServices.op_Addition(Keys.DFRR28_8f793a1e322f8ea277dd1da4364ab9ade51a737af(), b));
			}
		}
		string[] laterNames = new string[]
		{
			Keys.DFRR28_ed360f8743fa60c47804da09137ee5e475375d36f(),
			Keys.DFRR28_a68b1f3b939db5a4da30e31cece314b286676203f(),
			Keys.DFRR28_18e3f08d4635732ef704ebeb69a5c4121dbcaf20f(),
			Keys.DFRR28_913a2aef83fdd1cff3c141eb3cc95b6f5a253c40f(),
			Keys.DFRR28_05c366b836c2ce12a7dffaf8efd083e28f583810f(),
			Keys.DFRR28_03e0420c5f1778cac9e797afa8468fa56c7fdfa6f(),
			Keys.DFRR28_125287378887145fe3aafd7cc7de3177865ac195f(),
			Keys.DFRR28_9f91a7a160c2fb13d5aa1057e44765dac111f0e4f(),
			Keys.DFRR28_8ff4f2633a3ee74897eff07990933384b46effcff(),
			Keys.DFRR28_122b720a5e56e2bec7185af1f564673e3804d127f(),
			Keys.DFRR28_475a9aaee8952326cdf3cc7fe0461d560fafde57f()
		};
		foreach (string name in laterNames)
		{
			DeleteAccountKey(account, name);
		}
		// For slot 3 the base is account, "$", the
		// Keys.DFRR28_475a9aaee8952326cdf3cc7fe0461d560fafde57f value and 3, and each of the three
		// suffixes is appended to that base. Slots above MaxSlots are not deleted.
		for (int g = 1; g <= MaxSlots; g++)
		{
			string slot = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(account, "$"), Keys.DFRR28_475a9aaee8952326cdf3cc7fe0461d560fafde57f()), g);
			PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(slot, Keys.DFRR28_7a78e762fcd08bb2633984894e8f55281dcb50bcf()));
			PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(slot, Keys.DFRR28_6d843442171ec4dc027012a9f35386227c9ec9e3f()));
			PlayerPrefs.DeleteKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(slot, Keys.DFRR28_d9adc64ac69b0a47f8e98f2f39f9104116459261f()));
		}
		DeleteAccountKey(account, Keys.DFRR28_04624588764df04384229d8c07332a7e52d2db35f());
		DeleteAccountKey(account, Keys.DFRR28_fa790ae4a765e1b023a5963f5e459ad53cd5913ef());
	}
	// The hashed names under which the obfuscated callers use this class (DFRR28_57cc3375..., a
	// global using in GlobalUsings.cs).
	public static bool DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(string key, int value, bool hash) => SetAccountValue(key, value, hash);
	public static bool DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(string key, float value, bool hash) => SetAccountValue(key, value, hash);
	public static bool DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(string key, string value, bool hash) => SetAccountValue(key, value, hash);
	public static int DFRR28_03942ed3ff15341a31d49cc0a20a39f88e73c86e(string key, bool hash) => GetAccountInt(key, hash);
	public static string DFRR28_f6d08ccf5edd4873423ef14e99d7fb59bd0635f2(string key, bool hash) => GetAccountString(key, hash);
	public static float DFRR28_26e7f7d65888f6567f8a78c59424a9a3c98e19c0(string key, bool hash) => GetAccountFloat(key, hash);
	public static void DFRR28_d100ee480a7b0118befbeed2098a93209113e599(string key, int value) => SetGlobal(key, value);
	public static void DFRR28_d100ee480a7b0118befbeed2098a93209113e599(string key, string value) => SetGlobal(key, value);
	/// <summary>
	/// Like SetGlobal with a bool, this stores 1 or 0 as an int, which
	/// DFRR28_8a788cf5f3e21393f65d514dd3e0d5284a9797fb reads back as true or false.
	/// </summary>
	public static void DFRR28_d100ee480a7b0118befbeed2098a93209113e599(string key, bool value) => SetGlobal(key, value);
	public static void DFRR28_d100ee480a7b0118befbeed2098a93209113e599(string key, float value) => SetGlobal(key, value);
	public static bool DFRR28_8a788cf5f3e21393f65d514dd3e0d5284a9797fb(string key, bool defaultValue) => GetGlobalBool(key, defaultValue);
	public static int DFRR28_bae1de5a372bf3541dee9832c780a3ed06ad6b1d(string key) => GetGlobalInt(key);
	public static void DFRR28_2251424c16b0f8e5df1c5c5d82f9912be706d920() => VerifyChecksum();
	public static void DFRR28_6174cd57abf91e53f65fa9fe9577ccb6f2fbcdf7() => UpdateChecksum();
	public static bool DFRR28_9d8769083f29f9d47f3650bccd51dc5f2e186d14() => ClearAccount();
}
