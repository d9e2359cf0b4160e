// MapObjectRegistry: the members that its code uses (the slot tables of the
// registry, as Net keeps its own), typed from their use. Values are stored encoded by SecureValue.
using System.Collections.Generic;
using UnityEngine;

public partial class MapObjectRegistry
{
    // The last lookup, reused while the same mpnum is asked again (-1: none cached).
    static int lastMpnum = -1;
    static int lastSlot = -1;
    static Dictionary<int, int> slotByMpnum = new Dictionary<int, int>();
    // One entry per slot; a slot is free while its decoded id is below 1.
    static int[] ids = new int[100];
    static int[] intValues1 = new int[100];
    static int[] intValues3 = new int[100];
    static int[] intValues4 = new int[100];
    static int[] intValues5 = new int[100];
    static int[] intValues6 = new int[100];
    static int[] intValues7 = new int[100];
    static int[] intValues8 = new int[100];
    static int[] intValues10 = new int[100];
    static string[] stringValues1 = new string[100];
    static string[] stringValues2 = new string[100];
    static string[] stringValues3 = new string[100];
    static GameObject[] objects = new GameObject[100];
    // The group of each slot, and how many slots each of the four groups holds (a new slot joins the smallest).
    static int[] groups = new int[100];
    static int[] groupCounts = new int[4];
}
