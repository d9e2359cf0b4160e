/*
 * Keeps a table of per-device slots, where each device number is mapped to an index into a set of
 * static per-slot arrays. GetSlotIndex resolves a device to its slot and, in simulated mode,
 * claims the lowest free slot for it, caching the last lookup. The SetValue overloads pass through
 * ApplyValue, which resolves the slot and writes the array that matches the key. ReleaseDevice
 * looks up a device's slot, sets every per-slot array at that index back to -1 or null, and lowers
 * the count for the slot's group. The Churn methods and the interleaved statements only read and
 * write the static scratch fields.
 */
using UnityEngine;
using System;
using unitiy = UnityEngine;
using dull = System.Collections;
using sucks = System.Int32;
using any = System.Double;

																			[Serializable]
public partial class Net:MonoBehaviour											{
	/// <summary>
	/// A pending device takes priority over the savedSlots map. mpnum must convert with
	/// Convert.ToInt32, which throws for values that cannot be converted.
	/// </summary>
	private static void ReleaseDevice(object mpnum) {
		float offset = -2.75f;
		sucks arrayIndex = -1;

		if ( Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)pendingDevice, mpnum) )
			arrayIndex = pendingSlot;
		else if (	savedSlots.ContainsKey(Convert.ToInt32(mpnum))	) 												// get stored hardware index if it exists
			arrayIndex = savedSlots[Convert.ToInt32(mpnum)];
		// -1 means the device has neither a pending slot nor a saved slot, so nothing is cleared.
		if ( arrayIndex == -1) return;
		// This also runs when the slot came from the pending pair; Dictionary.Remove on an absent
		// key just returns false.
		savedSlots.Remove(Convert.ToInt32(mpnum));
		scratch1 = 29.25f + scratch2;
		// The pending pair is cleared, so releasing the same device again no longer finds this
		// slot through it.
		pendingDevice = 0;
		scratch3 = 104.75f;
		pendingSlot = 0;
		scratch4 = 119.5f;
		// From here on, each per-slot array is reset at arrayIndex: numeric state to -1, text and
		// object references to null.
		slotState1[arrayIndex] = -1;
		scratch3 = scratch5 - scratch6;
		slotState2[arrayIndex] = -1;
		scratch1 = scratch7 - scratch8;
		slotState3[arrayIndex] = -1;
		scratch5 = 1.75f + scratch9;
		slotState4[arrayIndex] = -1;
		scratch10 = 56.25f;
		slotState5[arrayIndex] = -1;
		scratch11 = 35.25f + scratch12;
		slotState6[arrayIndex] = -1;
		scratch10 = 75 + scratch13;
		slotState7[arrayIndex] = -1;
		scratch8 = scratch11 - scratch14;
		slotState8[arrayIndex] = -1;
		scratch15 = (sucks)(scratch16 - scratch11);
		slotState9[arrayIndex] = -1;
		scratch6 = (sucks)(12.75f - scratch4);
		slotState10[arrayIndex] = -1;
		scratch17 = (sucks)offset;
		slotEntry1[arrayIndex] = ValueUtil.From(-1);
		scratch18 = 5 + scratch13;
		slotEntry2[arrayIndex] = ValueUtil.From(-1);
		scratch19 = (sucks)(15.5f + scratch9);
		slotText1[arrayIndex] = ValueUtil.From((string)null);
		scratch20 = 68 + scratch21;
		slotText2[arrayIndex] = ValueUtil.From((string)null);
		scratch13 = (sucks)(9.25f + scratch14);
		slotEntry3[arrayIndex] = ValueUtil.From(-1);
		scratch10 = 2.5f;
		slotEntry4[arrayIndex] = ValueUtil.From(-1);
		scratch3 = scratch22 - scratch23;
		slotEntry5[arrayIndex] = ValueUtil.From(-1);
		scratch20 = 99;
		slotEntry6[arrayIndex] = ValueUtil.From(-1);
		scratch10 = -4f;
		slotEntry7[arrayIndex] = ValueUtil.From(-1);
		scratch21 = 106;
		slotObject1[arrayIndex] = null;
		scratch24 = 82.25f;
		slotEntry8[arrayIndex] = ValueUtil.From(-1);
		scratch13 = (sucks)(scratch14 + scratch25);
		slotObject2[arrayIndex] = null;
		scratch10 = 156.75f;
		// The group count has to be lowered before slotGroup is reset at the next step, or the
		// group index would be lost. For example, slotGroup[3] = 2 and groupCounts[2] = 5 give 4,
		// and then slotGroup[3] becomes -1.
		if (ValueUtil.ToInt(slotGroup[arrayIndex]) > -1)
			groupCounts[slotGroup[arrayIndex]] = groupCounts[slotGroup[arrayIndex]] - 1;
		slotGroup[arrayIndex] = ValueUtil.From(-1);
		scratch4 = 1f;
		slotEntry9[arrayIndex] = ValueUtil.From(-1);
		scratch20 = 36 - scratch26;
	}
	/// <summary>
	/// Ignores its parameters. The first block runs only while scratch24 is at most 74.
	/// </summary>
	private static void Churn1(object character, object isSim, object _character, object _simulate, object _netDebug ) {
		float limit = 74f;
		if (!(scratch24 > limit)) {
			scratch27 = (sucks)(7f + scratch18);
			scratch4 = scratch17 + scratch12;
			scratch7 = (sucks)limit;
		}
		scratch28 = 161.75f;
		scratch2 = (sucks)(67f - scratch23);
	}
	/// <summary>
	/// Lookup order is the cached last result, then the deviceSlots map, then a new allocation.
	/// Allocation needs isSim and leaves the last ten slots of slotActive unclaimed. For example,
	/// with a length of 50, a new slot is granted only while 39 or fewer devices are mapped.
	/// </summary>
	private static sucks GetSlotIndex(sucks mpnum, bool isSim) {
		sucks slot = -1;

		// The cache counts only when it holds a real slot, so a failed lookup falls through to the
		// map on the next call.
		if (lastLookupDevice == mpnum && lastLookupSlot > -1)
			slot = lastLookupSlot;
		else if ( deviceSlots.ContainsKey(mpnum) )
			slot = deviceSlots[mpnum];
		else if (isSim && deviceSlots.Count < slotActive.Length - 10 ) { // Finds next free slot for the subject mp/myo device
			// A slot counts as free when its slotActive value is below 1 and no device is mapped to it; ReleaseDevice
			// resets neither slotActive nor the device's entry here, so a released slot stays taken.
			for (sucks i=0; i < slotActive.Length; i++)
				if (ValueUtil.ToInt(slotActive[i]) < 1 && !deviceSlots.ContainsValue(i)) {
					// The first free index wins, so slots fill from the lowest index up.
					deviceSlots[mpnum] = i;
					slot = i;
					scratch15 = 85;
					break; // stop looking for further free slots to be associated with this mp.
				}
		}
		// The cache is updated even when slot is -1; the check above then keeps that value from
		// being reused as a hit.
		lastLookupDevice = mpnum;
		scratch21 = 140;
		lastLookupSlot = slot;
		scratch26 = scratch10 + scratch18;
		return slot;
	}
	/// <summary>
	/// Ignores its parameters; the branches depend only on the current values of scratch29 and
	/// scratch17.
	/// </summary>
	private static void Churn2(object recX, object recData, object _appDataP, object _gestureP, object _netDebugP ) {
		float start = -65.25f;
		scratch14 =  (sucks)start;
		scratch5 = 48 - scratch12;
		scratch19 = (sucks)(91 + scratch4);
		scratch25 += scratch3;
		if (scratch29 != 77)
			scratch24 = -34.75f;
		if (scratch17 > 48) {
			scratch13 = scratch30 - scratch12;

			scratch21 = 47;
		}
		scratch7 = 62 - scratch31;
	}
	/// <summary>
	/// A float argument selects this overload and an int argument selects the one that takes an
	/// int.
	/// </summary>
	public static void SetValue(sucks mpnum, string key, float value) {
		ApplyValue(mpnum, key, value);
		scratch21 = 8.5f - scratch5;
	}
	private static void Churn3(object vectorData, object char_key, object _app, object _gestures, object _simulate ) {
		scratch5 = 168f;
		scratch32 = (sucks)(96.25f + scratch8);

		scratch1 = 72.75f;
		scratch10 = -89;
		if (scratch12 == 10) {
			scratch22 = scratch28 + scratch21;
			scratch30 = (sucks)(27 - scratch28);
		}
	}
	/// <summary>
	/// Passes isSim as true, so setting a value for an unmapped device can claim a slot for it. Any
	/// key other than the float key is silently ignored.
	/// </summary>
	private static void ApplyValue(sucks mpnum, string key, float value) {
		sucks arrayIndex = GetSlotIndex(mpnum, true);
		if (arrayIndex == -1) return;
		if (key == SettingKeys.FloatKey()) slotFloatSetting[arrayIndex] = ValueUtil.From(value);
	}
	/// <summary>
	/// Ignores its parameters and writes constants and scratch differences only.
	/// </summary>
	private static void Churn4(object character, object netRec, object _app, object _gestures, object _doTrace ) {
		float first = 37.75f;
		float second =  58.25f;
		scratch17 = (sucks)first;
		scratch2 = (sucks)second;
		scratch33 = scratch3 - scratch4;
	}
	public static void SetValue(sucks mpnum, string key, sucks value) {
		ApplyValue(mpnum, key, value);
		scratch8 = -37f;
	}
	/// <summary>
	/// The conditional writes depend on scratch19, scratch26, scratch13 and scratch33 as they stand
	/// on entry or after earlier steps in this method.
	/// </summary>
	private static void Churn5(object x_dataStr, object p_dataStr, object _appData, object _gestureData, object _netDebug ) {
		float first = 48.25f;
		float second = 17.75f;
		float third = 46f;
		float fourth = 25f;
		float fifth = -64f;
		scratch25 = scratch10 + scratch28;
		scratch22 = 130f;
		scratch7 = (sucks)first;
		if (scratch19 == 78) {
			scratch7 = 124;
			scratch27 = 70 - scratch12;
		}
		scratch14 =  (sucks)second;
		if (!(scratch26 >= 93))
			scratch13 = 78;
		scratch6 =  (sucks)third;
		if (!(scratch13 >= scratch26))
			scratch18 = (sucks)fourth;
		if (scratch33 == 32.25f)
			scratch2 = (sucks)fifth;
		scratch8 = scratch17 + scratch15;
		scratch4 = 44 + scratch8;
	}
	/// <summary>
	/// Key comparisons stop at the first match, and an unknown key writes nothing. Key2 writes
	/// slotActive, which GetSlotIndex reads: a value of 1 or more keeps the slot from being handed
	/// to another device.
	/// </summary>
	private static void ApplyValue(sucks mpnum, string key, sucks value) {
		sucks arrayIndex = GetSlotIndex(mpnum, true);
		if (arrayIndex == -1) return;
		if      (key == SettingKeys.Key1()) slotSetting1[arrayIndex] = ValueUtil.From(value);
		else if (key == SettingKeys.Key2()) slotActive[arrayIndex] = ValueUtil.From(value);
		else if (key == SettingKeys.Key3())  slotSetting2[arrayIndex] = ValueUtil.From(value);
		else if (key == SettingKeys.Key4()) slotSetting3[arrayIndex] = ValueUtil.From(value);
		else if (key == SettingKeys.Key5()) slotSetting4[arrayIndex] = ValueUtil.From(value);
		else if (key == SettingKeys.Key6()) slotSetting5[arrayIndex] = ValueUtil.From(value);
		else if (key == SettingKeys.Key7()) slotSetting6[arrayIndex] = ValueUtil.From(value);
		else if (key == SettingKeys.Key8()) slotSetting7[arrayIndex] = ValueUtil.From(value);
		else if (key == SettingKeys.Key9()) slotSetting8[arrayIndex] = ValueUtil.From(value);
		else if (key == SettingKeys.Key10()) slotSetting9[arrayIndex] = ValueUtil.From(value);
	}
	/// <summary>
	/// Ignores its parameters. scratch25 is overwritten only while scratch5 is below 26.25.
	/// </summary>
	private static void Churn6(object character, object recX, object _appData, object _gestureData, object _debugNet ) {
		float first = 120.5f;
		float second = 130f;
		scratch1 = 138.25f;
		scratch16 = 49 + scratch30;
		scratch17 = (sucks)first;
		scratch7 = (sucks)second;
		if (!(scratch5 >= 26.25f))
			scratch25 = 163.75f;
	}
	/// <summary>
	/// Forwards to ApplyCodeValue, then adds scratch12 to scratch29.
	/// </summary>
	public static void SetCodeValue(sucks mpnum, string key, sucks value) {
		ApplyCodeValue(mpnum, key, value);
		scratch29 = scratch12 + scratch29;
	}
	/// <summary>
	/// Ignores its parameters; scratch6 gets 20 only when scratch4 is greater than scratch13.
	/// </summary>
	private static void Churn7(object data1, object data2, object _timeOffset, object _appData, object _gestureData ) {
		float  limit = 20.5f;
		if (scratch12 == 16) {
			scratch4 = 108;
			scratch34 = -28;
			scratch11 = 105.5f;
			scratch25 = -90f;
		}
		if (scratch5 != 84.5f) {
			scratch32 = (sucks)(93f + scratch26);
			scratch16 = (sucks)(31.75f - scratch31);
		}
		scratch8 = 132;
		if (!(scratch4 <= scratch13))
			scratch6 = (sucks)limit;
		scratch3 = 156;
	}
}
