// BraterixCoreScript: the members its code uses and no file of this class holds. It is a readable copy of the barricade
// store's stair, search-box and record part: its scratch values typed from their use, its search boxes and pending
// objects as that part keeps its own; its record key parts hold the barricade store's (the same records, _1ec55919).
using System.Collections.Generic;
using UnityEngine;

public partial class BraterixCoreScript
{
    static float scratchFloatA;
    static float scratchFloatB;
    static float scratchFloatC;
    static float scratchFloatD;
    static float scratchFloatE;
    static float scratchFloatF;
    static float scratchFloatG;
    static float scratchFloatH;
    static float scratchFloatI;
    static float scratchFloatJ;
    static int scratchIntA;
    static int scratchIntB;
    static int scratchIntC;
    static int scratchIntD;
    static int scratchIntE;
    static int scratchIntF;
    static int scratchIntG;
    static int scratchIntH;
    static int scratchIntI;
    static int scratchIntJ;
    static int scratchIntK;
    static int scratchIntL;
    static int statA;
    static int statB;
    static int statC;
    static string statText = string.Empty;
    // The selected search box, the default list it is taken from, the local one, and the boxes by object name.
    static CharacterScript currentPlayer;
    static List<CharacterScript> playerList = new List<CharacterScript>();
    static CharacterScript localPlayer;
    static Dictionary<string, CharacterScript> playersByName = new Dictionary<string, CharacterScript>();
    // The objects whose positions FlushPendingObjects records.
    public static List<GameObject> pendingObjects = new List<GameObject>();
    // The parts of the record keys.
    static string recordKeyPrefix = BarricadeStore.DFRR28_a996fff58c00649583e2c0b2e0b7d81e0345366c;
    static string characterRecordKey = BarricadeStore.DFRR28_73112d07f51ef68ac1def081e61a063161a0687e;
    static string secondaryRecordKey = BarricadeStore.DFRR28_0f196b9822f4567bbb1e345de93d7f76a9b3e902;
}
