/*
 * Counts enemy kills, named events and picked-up items in dictionaries whose keys and values are
 * all stored through SecureValue.Encode, and turns those counts into a scrambled report string.
 * BuildReport copies the live counts into the sent* snapshots before reading them.
 * ConfirmReportSent then subtracts each snapshot from the live count and clears the snapshots, so
 * anything recorded between the two calls carries over to the next report. One shared instance is
 * kept, set in Awake.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class StatTracker : MonoBehaviour
{
	[NonSerialized]
	public static StatTracker instance;

	private System.Collections.Generic.Dictionary<int, int> enemyKills = new System.Collections.Generic.Dictionary<int, int>();

	/// <summary>
	/// Snapshot of enemyKills taken by BuildReport and consumed by ConfirmReportSent; the other
	/// sent* fields work the same way for their counters.
	/// </summary>
	private System.Collections.Generic.Dictionary<int, int> sentEnemyKills = new System.Collections.Generic.Dictionary<int, int>();

	private System.Collections.Generic.Dictionary<string, int> eventCounts = new System.Collections.Generic.Dictionary<string, int>();

	private System.Collections.Generic.Dictionary<string, int> sentEventCounts = new System.Collections.Generic.Dictionary<string, int>();

	private System.Collections.Generic.Dictionary<string, int> itemCounts = new System.Collections.Generic.Dictionary<string, int>();

	private System.Collections.Generic.Dictionary<string, int> sentItemCounts = new System.Collections.Generic.Dictionary<string, int>();

	private void Awake()
	{
		if ((UnityEngine.Object)instance == (UnityEngine.Object)null)
		{
			instance = this;
		}
		else if ((UnityEngine.Object)instance != (UnityEngine.Object)this)
		{
			UnityEngine.Object.Destroy((UnityEngine.Object)base.gameObject);
		}
	}

	private void Update()
	{
	}

	public virtual void Init()
	{
	}

	public virtual void RecordItem(string itemName)
	{
		// Null or empty names are ignored and count nothing.
		if (string.IsNullOrEmpty(itemName) || itemName.Length == 0)
			return;
		// The name goes through TextUtil.CleanName before encoding, so names that clean to the
		// same text share one counter.
		string a2 = SecureValue.Encode(TextUtil.CleanName(itemName, true));
		if (!itemCounts.ContainsKey(a2))
		{
			itemCounts.Add(a2, SecureValue.Encode(1));
		}
		else
		{
			// The stored count is decoded, incremented and re-encoded; for example, a stored
			// encoding of 2 becomes an encoding of 3.
			itemCounts[a2] = SecureValue.Encode(SecureValue.Decode(itemCounts[a2]) + 1);
		}
	}

	public virtual void RecordEnemyKill(int enemyId)
	{
		int a = SecureValue.Encode(enemyId);
		if (!enemyKills.ContainsKey(a))
		{
			enemyKills.Add(a, SecureValue.Encode(1));
		}
		else
		{
			enemyKills[a] = SecureValue.Encode(SecureValue.Decode(enemyKills[a]) + 1);
		}
	}

	public virtual void RecordEvent(string eventName)
	{
		// Unlike RecordItem, the name is encoded without cleaning or a null check.
		string a = SecureValue.Encode(eventName);
		if (!eventCounts.ContainsKey(a))
			eventCounts.Add(a, SecureValue.Encode(1));
		else
		{
			eventCounts[a] = SecureValue.Encode(SecureValue.Decode(eventCounts[a]) + 1);
		}
	}

	/// <summary>
	/// Must follow BuildReport: with no snapshot the sent* dictionaries are empty, so nothing is
	/// subtracted.
	/// </summary>
	public virtual void ConfirmReportSent()
	{
		var enumerator = UnityRuntimeServices.GetEnumerator(sentEnemyKills.Keys);
		while (enumerator.MoveNext())
		{
			int key = RuntimeServices.UnboxInt32(enumerator.Current);
			if (enemyKills.ContainsKey(key))
			{
				// Subtracting instead of resetting keeps kills recorded after the snapshot; for
				// example, 3 kills reported and 2 more since leaves 5 - 3 = 2.
				enemyKills[key] = SecureValue.Encode(SecureValue.Decode(enemyKills[key]) - SecureValue.Decode(sentEnemyKills[key]));
				UnityRuntimeServices.Update(enumerator, key);
			}
		}
		string key2;
		var enumerator2 = UnityRuntimeServices.GetEnumerator(sentEventCounts.Keys);
		while (enumerator2.MoveNext())
		{
			key2 = (string)(enumerator2.Current as string ?? RuntimeServices.Coerce(enumerator2.Current, typeof(string)));
			if (eventCounts.ContainsKey(key2))
			{
				eventCounts[key2] = SecureValue.Encode(SecureValue.Decode(eventCounts[key2]) - SecureValue.Decode(sentEventCounts[key2]));
				UnityRuntimeServices.Update(enumerator2, key2);
			}
		}
		string key3;
		var enumerator3 = UnityRuntimeServices.GetEnumerator(sentItemCounts.Keys);
		while (enumerator3.MoveNext())
		{
			key3 = (string)(enumerator3.Current as string ?? RuntimeServices.Coerce(enumerator3.Current, typeof(string)));
			if (itemCounts.ContainsKey(key3))
			{
				itemCounts[key3] = SecureValue.Encode(SecureValue.Decode(itemCounts[key3]) - SecureValue.Decode(sentItemCounts[key3]));
				UnityRuntimeServices.Update(enumerator3, key3);
			}
		}
		// Clearing the snapshots keeps a second confirmation from subtracting the same counts
		// again.
		sentItemCounts.Clear();
		sentEnemyKills.Clear();
		sentEventCounts.Clear();
	}

	public virtual string BuildReport()
	{
		string a = string.Empty;
		string b = ReportStrings.EnemyTag();
		// Copies are taken before reading so that ConfirmReportSent later subtracts exactly what
		// this report contained; calling BuildReport again before confirming replaces the earlier
		// snapshot.
		sentEnemyKills = new System.Collections.Generic.Dictionary<int, int>(enemyKills);
		sentEventCounts = new System.Collections.Generic.Dictionary<string, int>(eventCounts);
		sentItemCounts = new System.Collections.Generic.Dictionary<string, int>(itemCounts);
		int key;
		int item;
		int num;
		var enumerator = UnityRuntimeServices.GetEnumerator(enemyKills.Keys);
		while (enumerator.MoveNext())
		{
			key = RuntimeServices.UnboxInt32(enumerator.Current);
			item = SecureValue.Decode(key);
			UnityRuntimeServices.Update(enumerator, key);
			num = SecureValue.Decode(enemyKills[key]);
			UnityRuntimeServices.Update(enumerator, key);
			// Only positive counts are written, so keys brought to zero by ConfirmReportSent leave
			// no entry.
			if (num > 0)
			{
				// The tag is chosen for each enemy from EnemyInfo.IsBoss on the decoded id, and
				// the same id indexes enemyTypeNames for the display name.
				if (EnemyInfo.IsBoss(item))
				{
					b = ReportStrings.BossTag();
				}
				else
				{
					b = ReportStrings.EnemyTag();
				}
				a = RuntimeServices.op_Addition(a, ReportStrings.Join(b, GameManager.instance.cached_globalEnemyManifest.enemyTypeNames[item], ":", num.ToString(), "^"));
			}
		}
		string key2;
		int num2;
		var enumerator2 = UnityRuntimeServices.GetEnumerator(eventCounts.Keys);
		while (enumerator2.MoveNext())
		{
			key2 = (string)(enumerator2.Current as string ?? RuntimeServices.Coerce(enumerator2.Current, typeof(string)));
			num2 = SecureValue.Decode(eventCounts[key2]);
			UnityRuntimeServices.Update(enumerator2, key2);
			if (num2 > 0)
			{
				a = RuntimeServices.op_Addition(a, ReportStrings.Join(ReportStrings.EventTag(), SecureValue.Decode(key2), ":", num2.ToString(), "^"));
				UnityRuntimeServices.Update(enumerator2, key2);
			}
		}
		string key3;
		int num3;
		var enumerator3 = UnityRuntimeServices.GetEnumerator(itemCounts.Keys);
		while (enumerator3.MoveNext())
		{
			key3 = (string)(enumerator3.Current as string ?? RuntimeServices.Coerce(enumerator3.Current, typeof(string)));
			num3 = SecureValue.Decode(itemCounts[key3]);
			UnityRuntimeServices.Update(enumerator3, key3);
			if (num3 > 0)
			{
				a = RuntimeServices.op_Addition(a, ReportStrings.Join(ReportStrings.ItemTag(), SecureValue.Decode(key3), ":", num3.ToString(), "^"));
				UnityRuntimeServices.Update(enumerator3, key3);
			}
		}
		// Every entry ends in "^", so trimming drops only the final separator; with no entries the
		// string stays empty before scrambling.
		a = a.TrimEnd("^"[0]);
		// The finished text is scrambled with the negated integer parsed from the string stored
		// under ReportStrings.KeyName.
		a = SecureValue.Scramble(a, -UnityBuiltins.parseInt(SecureValue.GetString(ReportStrings.KeyName())));
		return a;
	}

	public virtual void Main()
	{
	}
}
