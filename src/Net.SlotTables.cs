// Net: a readable copy of a slot registry like Difficulty's (a device's slot looked up or claimed, its values set,
// its slot released); nothing calls it. Its own tables, typed from their use (200 slots, as Difficulty's registry;
// four groups, as MapObjectRegistry's); values are stored protected (IntPrefs), as its ValueUtil calls say.
using System.Collections.Generic;
using UnityEngine;

public partial class Net
{
    static int pendingDevice, pendingSlot, lastLookupDevice;
    static int lastLookupSlot = -1;
    static Dictionary<int, int> savedSlots = new Dictionary<int, int>(), deviceSlots = new Dictionary<int, int>();
    static int[] slotState1 = new int[200], slotState2 = new int[200], slotState3 = new int[200], slotState4 = new int[200], slotState5 = new int[200];
    static int[] slotState6 = new int[200], slotState7 = new int[200], slotState8 = new int[200], slotState9 = new int[200], slotState10 = new int[200];
    static int[] slotEntry1 = new int[200], slotEntry2 = new int[200], slotEntry3 = new int[200], slotEntry4 = new int[200], slotEntry5 = new int[200];
    static int[] slotEntry6 = new int[200], slotEntry7 = new int[200], slotEntry8 = new int[200], slotEntry9 = new int[200];
    static int[] slotSetting1 = new int[200], slotSetting2 = new int[200], slotSetting3 = new int[200], slotSetting4 = new int[200], slotSetting5 = new int[200];
    static int[] slotSetting6 = new int[200], slotSetting7 = new int[200], slotSetting8 = new int[200], slotSetting9 = new int[200];
    static int[] slotActive = new int[200], slotGroup = new int[200];
    static int[] groupCounts = new int[4];
    static float[] slotFloatSetting = new float[200];
    static string[] slotText1 = new string[200], slotText2 = new string[200];
    static GameObject[] slotObject1 = new GameObject[200], slotObject2 = new GameObject[200];

    // A code value is set as any other int value (the same shape: device, key, value).
    static void ApplyCodeValue(int mpnum, string key, int value) => ApplyValue(mpnum, key, value);

    static class ValueUtil
    {
        public static int From(int value) => SecureValue.Encode(value);
        public static float From(float value) => SecureValue.Encode(value);
        public static string From(string value) => SecureValue.Encode(value);
        public static int ToInt(int value) => SecureValue.Decode(value);
    }

    // Scratch values of the mixing statements.
    static float scratch1, scratch2, scratch3, scratch4, scratch5, scratch6, scratch7, scratch8, scratch9, scratch10, scratch11, scratch12;
    static float scratch13, scratch14, scratch15, scratch16, scratch17, scratch18, scratch19, scratch20, scratch21, scratch22, scratch23;
    static float scratch24, scratch25, scratch26, scratch27, scratch28, scratch29, scratch30, scratch31, scratch32, scratch33, scratch34;
}
