// SecureValue: its members under the readable names callers use.
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class SecureValue
{
	// Boss fight state read by the minimap camera (GameData is this class): it clamps its view to the
	// minimap area unless a boss fight is on and the boss is not yet defeated.
	public static bool bossFight;
	public static bool bossDefeated;

	// The store stages values in DFRR28_cfbf140d... (the common setter writes there) and commits
	// them into DFRR28_50c1e964..., which the getter reads; DFRR28_ff339487... is the checksum of
	// the committed values, as StringPrefs does with its pending and saved values.

	/// <summary>
	/// The numeric protectors: (value + 1) times the shared divisor, which the restorers divide by.
	/// The divisor is drawn once, as the text protector draws it.
	/// </summary>
	public static float Protect(float value) { DrawDivisor(); return (value + 1) * divisor; }
	public static int Protect(int value) { DrawDivisor(); return (value + 1) * divisor; }
	public static long Protect(long value) { DrawDivisor(); return (value + 1) * divisor; }
	static void DrawDivisor()
	{
		if (divisor == 1) divisor = (int)SeededRandom.Rand(2, 9);
	}

	/// <summary>Stores one value and commits it alone (the staged values are cleared first).</summary>
	public static void SetAndCommit(string key, object value)
	{
		ClearPending();
		if (value is int || value is long) SetPendingValue(key, Convert.ToInt64(value));
		else if (value is float || value is double) SetPendingValue(key, Convert.ToSingle(value));
		else if (value is DateTime) SetPendingValue(key, (DateTime)value);
		else SetPendingValue(key, Convert.ToString(value));
		Commit();
	}

	/// <summary>
	/// Commits the staged values. From the second commit on, the committed values are first checked
	/// against the checksum of the last commit, so a value changed outside the store is reported.
	/// </summary>
	public static void Commit()
	{
		if (DFRR28_cfbf140d68c531d985e0b722c307be73466e4b7e.Count == 0) return;
		DFRR28_dae4b3449728c46dfabe64858b4e7572ccebc4ab();
		foreach (KeyValuePair<string, string> entry in DFRR28_cfbf140d68c531d985e0b722c307be73466e4b7e)
			DFRR28_50c1e964ff00b9b4466a445e13b54a77c11b1192[entry.Key] = entry.Value;
		DFRR28_ff339487b034baa99524152da49ba949e9c0c252 = CommittedChecksum();
		DFRR28_923538d26ae34a49b96e458566445494b6aae1ab();
	}

	/// <summary>Checks the committed values against their checksum; a mismatch is reported.</summary>
	public static void DFRR28_dae4b3449728c46dfabe64858b4e7572ccebc4ab()
	{
		if (DFRR28_ff339487b034baa99524152da49ba949e9c0c252 != string.Empty && CommittedChecksum() != DFRR28_ff339487b034baa99524152da49ba949e9c0c252)
		{
			IntegrityGuard.Err(Keys.DFRR28_2917f3aea52f95d9f551c8af2c0760c47cb24c41f(), string.Empty);
			IntegrityGuard.LogNotice(Keys.DFRR28_6f1e8f04c320acf6c48896c4e692f5be8d21d350f());
		}
	}

	/// <summary>MD5 of the committed keys and values, in key order.</summary>
	static string CommittedChecksum()
	{
		List<string> keys = new List<string>(DFRR28_50c1e964ff00b9b4466a445e13b54a77c11b1192.Keys);
		keys.Sort(StringComparer.Ordinal);
		System.Text.StringBuilder source = new System.Text.StringBuilder();
		foreach (string key in keys) source.Append(key).Append('=').Append(DFRR28_50c1e964ff00b9b4466a445e13b54a77c11b1192[key]).Append(';');
		return HashHelper.DFRR28_6a05168eaa7038377117f695716eed507bbfcc62(source.ToString());
	}

	/// <summary>Drops the staged values.</summary>
	public static void ClearPending() { DFRR28_cfbf140d68c531d985e0b722c307be73466e4b7e.Clear(); }
	/// <summary>Starts a new, empty staging store.</summary>
	public static void DFRR28_923538d26ae34a49b96e458566445494b6aae1ab() { DFRR28_cfbf140d68c531d985e0b722c307be73466e4b7e = new Dictionary<string, string>(); }

	/// <summary>
	/// Records protector parameter n (1 divisor, 2 text shift, 3 number factor, 4 default offset),
	/// drawing it first if it is still undrawn, so a later change can be told (b03117a7...).
	/// </summary>
	public static void DFRR28_d6209f62ba703f8a71c4ad415452a1708d37429e(int which)
	{
		if (which == 1) DrawDivisor();
		if (which == 2 && DFRR28_036201e758504a2b6a0dbfa693b00b55b7317a4a == 1) DFRR28_036201e758504a2b6a0dbfa693b00b55b7317a4a = (int)SeededRandom.Rand(2, 8);
		if (which == 3 && DFRR28_f8fb19dd0598d9b9210c7db2982c0a2e9c95e7db == 1) DFRR28_f8fb19dd0598d9b9210c7db2982c0a2e9c95e7db = (int)SeededRandom.Rand(2, 999);
		DFRR28_6d2b6f893411eb59d6d564d2940e6613470cf976[which] = ProtectorParameter(which);
	}

	/// <summary>Reports protector parameter n if it differs from its record.</summary>
	public static void DFRR28_b03117a7977db9d241988cbe3177fc41b22a3adc(int which)
	{
		if (DFRR28_6d2b6f893411eb59d6d564d2940e6613470cf976[which] != ProtectorParameter(which))
		{
			IntegrityGuard.Err(Keys.DFRR28_cffad200add5459d7d4c0b5077af96e737396191f(), which.ToString());
			IntegrityGuard.LogNotice(Keys.DFRR28_6f1e8f04c320acf6c48896c4e692f5be8d21d350f());
		}
	}
	static int ProtectorParameter(int which)
	{
		switch (which)
		{
			case 1: return divisor;
			case 2: return DFRR28_036201e758504a2b6a0dbfa693b00b55b7317a4a;
			case 3: return DFRR28_f8fb19dd0598d9b9210c7db2982c0a2e9c95e7db;
			default: return DFRR28_483bd03abe32d9148c4a62376182f2656267122a;
		}
	}

	/// <summary>Counts the moves of a body between two points (as the filler counters do).</summary>
	public static void DFRR28_06c2f67e5e292eee730ed2034011ce0851a43616(Vector3 from, Vector3 to)
	{
		DFRR28_26c3b625ffb4a5577de72cdc4338e0ba77c9d473++;
		DFRR28_6baab1332fcc2b4434090fea26af00f96158df38 = (int)Vector3.Distance(from, to);
	}

	/// <summary>Checksum of a player update (MD5 of the text).</summary>
	public static string DFRR28_6b46803f36a21396edc0116a6a40786fa2c74875(string message)
	{
		return HashHelper.DFRR28_6a05168eaa7038377117f695716eed507bbfcc62(message);
	}

	// The readable names under which the readable copies of the routines call this class
	// (SecureValue, SecureValues, ValueGuard: global usings in GlobalUsings.cs).
	public static float Encode(float value) => Protect(value);
	public static int Encode(int value) => Protect(value);
	public static string Encode(string value) => Protect(value);
	public static bool Encode(bool value) => Protect(value);
	public static float encode(float value) => Encode(value);
	public static float Write(float value) => Encode(value);
	public static int Write(int value) => Encode(value);
	public static string Write(string value) => Encode(value);
	// The armour (RiotShield_ZED_Base) reads its protected health and break values so, where the enemy root stored them.
	public static float Wrap(float value) => Decode(value);
	public static float Encrypt(float value) => Encode(value);
	public static float Decrypt(float value) => Decode(value);
	public static float getDamageAmount(float value) => Decode(value);
	public static float Store(float value) => Encode(value);
	public static int Store(int value) => Encode(value);
	public static float FromFloat(float value) => Encode(value);
	public static float Decode(float value) => Restore(value);
	public static int Decode(int value) => Restore(value);
	public static bool Decode(bool value) => Restore(value);
	public static float decode(float value) => Decode(value);
	public static float Read(float value) => Decode(value);
	public static int Read(int value) => Decode(value);
	public static bool Read(bool value) => Decode(value);
	public static float Get(float value) => Decode(value);
	public static int Get(int value) => Decode(value);
	public static float ToFloat(float value) => Decode(value);
	public static int DecodeInt(int value) => Decode(value);
	public static void SetPref(string key, object value) => SetAndCommit(key, value);
	public static void Report(string key, object value) => SetAndCommit(key, value);
	public static void CommitAll() => Commit();

	// Protected numbers under their readable names: the hit stamp, the damage total and the damage
	// stamp are the same numbers as the hashed fields; the others have no hashed twin.
	public static float lastHitTime { get { return DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7; } set { DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = value; } }
	public static float lastStrikeTime { get { return DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7; } set { DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = value; } }
	public static float totalDamage { get { return DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046; } set { DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046 = value; } }
	public static float lastGrabTime { get { return DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7; } set { DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = value; } }
	public static float grabTotal { get { return DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046; } set { DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046 = value; } }
	public static float damageTaken { get { return DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046; } set { DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046 = value; } }
	public static float totalDamageTaken { get { return DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046; } set { DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046 = value; } }
	public static float damageStamp { get { return DFRR28_808b887d235620a1ba2a6d11ed69ab1fc5362ea1; } set { DFRR28_808b887d235620a1ba2a6d11ed69ab1fc5362ea1 = value; } }
	public static float lastPvpDamageTime;
	public static float pvpDamageTaken;
	public static float friendlyHitStamp { get { return DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7; } set { DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = value; } }
	public static float friendlyDamageTotal { get { return DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046; } set { DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046 = value; } }
	public static float displayDps;
	public static float displayBurst;
	public static float displayBonusA;
	public static float displayBonusB;
	// The last hit's reward (BanditUnit), which the loot store's reward check compares its scaled amount with.
	public static float lastExperienceReward { get { return DFRR28_e266336abdcac0399708cc4af8e1845ad6383524; } set { DFRR28_e266336abdcac0399708cc4af8e1845ad6383524 = value; } }
	public static float expectedValue { get { return DFRR28_e266336abdcac0399708cc4af8e1845ad6383524; } }
	// Explosion's names (GameData): the hurt-protection start time and the protection total.
	public static float DecodeFloat(float value) => Decode(value);
	public static float EncodeFloat(float value) => Encode(value);
	public static float protectStartTime { get { return DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7; } set { DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = value; } }
	public static float protectTime { get { return DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046; } set { DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046 = value; } }

	/// <summary>
	/// The committed value of a key, restored: a number undone with the factor, text with the text
	/// restorer. A key never committed gives the fallback text.
	/// </summary>
	public static string GetSavedValue(string key)
	{
		string value = null;
		if (!DFRR28_50c1e964ff00b9b4466a445e13b54a77c11b1192.TryGetValue(key, out value))
			return Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf();
		if (SeededRandom.IsNumeric(value))
			value = ((Convert.ToDouble(value) - DFRR28_f8fb19dd0598d9b9210c7db2982c0a2e9c95e7db) / DFRR28_f8fb19dd0598d9b9210c7db2982c0a2e9c95e7db).ToString();
		else
			value = Restore(value);
		return value != null ? value : Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf();
	}

	// Readable names of the text restorers.
	public static long Decode(long value) => Restore(value);
	public static string Decode(string value) => Restore(value);
	public static string Read(string value) => Decode(value);
	public static string Get(string value) => Decode(value);
	public static string Scramble(string value, int offset) => DFRR28_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(value, offset);
	public static string GetString(string key) => GetSavedValue(key);
	// A long protected and a protected float read back as text (SmartFoxHandler's player slots).
	public static long Encode(long value) => Protect(value);
	public static string DecodeString(float value) => Decode(value).ToString(System.Globalization.CultureInfo.InvariantCulture);
	// The readable weapon copy's names (Secure): a kept value stored and read back, and the damage stamp's default.
	public static float Set(float value) => Encode(value);
	public static int Set(int value) => Encode(value);
	public static string Set(string value) => Encode(value);
	public static long Set(long value) => Encode(value);
	public static long Get(long value) => Decode(value);
	public static float defaultValue { get { return DFRR28_808b887d235620a1ba2a6d11ed69ab1fc5362ea1; } }
}

// The names a readable siren copy (BugBook_ForestGiant_Half) gives the decode of a protected damage and the key of
// the ghost copies (_97c301fd).
public partial class SecureValue
{
    public static float Scale(float value) => Decode(value);
    public static float GetValue(float value) => Decode(value);
    public static int ToInt(float value) => (int)Decode(value);
    public static float GetParticleId(float value) => Decode(value);
    public static int GetCount(int value) => Decode(value);
    public static float GetCount(float value) => Decode(value);
    public static string GetPlayerNumber(string value) => Encode(value);
    public static int minLevel { get { return DFRR28_97c301fd5aff6a6f180b600e4877d2cdeefc8040; } }
}
