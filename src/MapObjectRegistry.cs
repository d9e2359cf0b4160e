/*
 * Keeps per-mpnum values in fixed-size parallel arrays indexed by a slot number, and classifies
 * type codes. Every setter first calls GetSlot, which resolves the slot from a one-entry cache or
 * from slotByMpnum, or claims a free slot and assigns it to the least-filled group. The key string
 * then picks the target array, and the value is stored encoded through SecureValue. Setters return
 * 0 on success and -1 when no slot is found or the key is not recognised.
 */
using System;
using UnityEngine;

[Serializable]
public partial class MapObjectRegistry : MonoBehaviour
{
	public static bool IsFlaggedType(int type, bool is_3o)
	{
		// The lower bound of the final range rises from 35 to 41 in altMode unless is_3o, so type
		// 38 becomes false there.
		int num = 35;
		if (GameSettings.altMode && !is_3o)
		{
			num = 41;
		}
		switch (type)
		{
		case 60:
		case 105:
		case 153:
		case 154:
		case 157:
		case 158:
			return true;
		case 74:
		case 78:
		case 79:
		case 80:
		case 82:
		case 83:
		case 84:
		case 85:
		case 86:
		case 87:
		case 140:
		case 141:
		case 142:
		case 143:
		case 144:
		case 145:
		case 146:
		case 147:
		case 148:
		case 149:
		case 150:
		case 151:
			return false;
		}
		// Ranges are excluded before the final range test, so 110 is false although it is at least
		// 72.
		if ((type >= 108 && type <= 123) || (type >= 136 && type <= 139))
		{
			return false;
		}
		switch (type)
		{
		case 73:
		case 75:
		case 76:
		case 100:
		case 102:
		case 103:
		case 104:
		case 152:
		case 999:
			return true;
		}
		// Example: 70 is false, being above 58 and below 72.
		return (type >= num && type <= 58) || type >= 72;
	}

	private static int GetSlot(int mpnum, bool alert_on_failure)
	{
		int num = -1;
		// The cache is skipped when the last lookup failed, because lastSlot is then -1.
		if (lastMpnum == mpnum && lastSlot > -1)
		{
			num = lastSlot;
		}
		else if (slotByMpnum.ContainsKey(mpnum))
		{
			num = slotByMpnum[mpnum];
		}
		else if (alert_on_failure && slotByMpnum.Count < ids.Length - 10)
		{
			for (int i = 0; i < ids.Length; i++)
			{
				// A slot is free while its decoded id is below 1 and no mpnum is mapped to it.
				if (SecureValue.DecodeInt(ids[i]) < 1 && !slotByMpnum.ContainsValue(i))
				{
					slotByMpnum[mpnum] = i;
					num = i;
					int num2 = -1;
					int num3 = 9999999;
					for (int j = 0; j < groupCounts.Length; j++)
					{
						// The strict comparison makes ties go to the lowest index, so counts
						// {2,1,1} pick group 1.
						if (groupCounts[j] < num3)
						{
							num3 = groupCounts[j];
							num2 = j;
						}
					}
					if (num2 > -1)
					{
						groupCounts[num2]++;
						groups[num] = SecureValue.Encode(num2);
					}
					break;
				}
			}
		}
		// A failed lookup is cached too, as -1.
		lastMpnum = mpnum;
		lastSlot = num;
		return num;
	}

	public static int SetValue(int mpnum, string key, int value)
	{
		return SetValueInSlot(mpnum, key, value);
	}

	private static int SetValueInSlot(int mpnum, string key, int value)
	{
		// The slot is claimed before the key is checked, so an unknown key still allocates a slot
		// for a new mpnum.
		int num = GetSlot(mpnum, true);
		if (num == -1)
		{
			return -1;
		}
		if (key == KeyStrings.IntKey1())
		{
			intValues1[num] = SecureValue.Encode(value);
		}
		else if (key == KeyStrings.IdKey())
		{
			ids[num] = SecureValue.Encode(value);
		}
		else if (key == KeyStrings.IntKey3())
		{
			intValues3[num] = SecureValue.Encode(value);
		}
		else if (key == KeyStrings.IntKey4())
		{
			intValues4[num] = SecureValue.Encode(value);
		}
		else if (key == KeyStrings.IntKey5())
		{
			intValues5[num] = SecureValue.Encode(value);
		}
		else if (key == KeyStrings.IntKey6())
		{
			intValues6[num] = SecureValue.Encode(value);
		}
		else if (key == KeyStrings.IntKey7())
		{
			intValues7[num] = SecureValue.Encode(value);
		}
		else if (key == KeyStrings.IntKey8())
		{
			intValues8[num] = SecureValue.Encode(value);
		}
		else if (key == KeyStrings.GroupKey())
		{
			groups[num] = SecureValue.Encode(value);
		}
		else
		{
			if (!(key == KeyStrings.IntKey10()))
			{
				return -1;
			}
			intValues10[num] = SecureValue.Encode(value);
		}
		return 0;
	}

	public static int SetValue(int mpnum, string key, string value)
	{
		return SetValueInSlot(mpnum, key, value);
	}

	private static int SetValueInSlot(int mpnum, string key, string value)
	{
		int num = GetSlot(mpnum, true);
		if (num == -1)
		{
			return -1;
		}
		if (key == KeyStrings.StringKey1())
		{
			stringValues1[num] = SecureValue.Encode(value);
		}
		else if (key == KeyStrings.StringKey2())
		{
			stringValues2[num] = SecureValue.Encode(value);
		}
		else
		{
			if (!(key == KeyStrings.StringKey3()))
			{
				return -1;
			}
			stringValues3[num] = SecureValue.Encode(value);
		}
		return 0;
	}

	public static int SetValue(int mpnum, string key, GameObject value)
	{
		return SetValueInSlot(mpnum, key, value);
	}

	private static int SetValueInSlot(int mpnum, string key, GameObject value)
	{
		int num = GetSlot(mpnum, true);
		if (num == -1)
		{
			return -1;
		}
		if (!(key == KeyStrings.ObjectKey()))
		{
			return -1;
		}
		objects[num] = value;
		return 0;
	}

	public static void SetIntValue(int mpnum, string key, int value)
	{
		// The -1 or 0 result is discarded.
		SetValueInSlot(mpnum, key, value);
	}
}
