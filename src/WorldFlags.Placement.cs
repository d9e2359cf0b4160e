using UnityEngine;

public partial class WorldFlags : MonoBehaviour{ 

/// <summary>
/// Places a copy of obj at a random spot and returns it. It returns null when obj is missing, or
/// when the unspread path lands in a corner square.
/// </summary>
public static GameObject SpawnObject  (GameObject obj, object spawn, object isPlacementObject, float posX = 0, float posZ = 0, float spread = 0) {
 float seedA=67.5f; float seedB=72.75f; float seedC=109f; float seedD=65f; float seedE=-72.25f; 

// Sets the placement bounds for this call. They default to 20..180 on both axes and narrow to
// 35..165 or 23..177 under the two flags. The name check switches the unspread path to the Rand
// generator.
if(!obj) return null; placementMinX = 20f; DFRR28_2a34e8ce0abdc8b9254b57aa1d64833fa017c299 = (int) seedA; placementMinZ = 20f; DFRR28_6c3985e25325bd749f7ddaf11a16d9cab2ba1eb9 = -6.25f; placementMaxX = 180f; DFRR28_a7e6f8b60a1da18a03ed8638effdeba978e051b0 = DFRR28_b14c7ed82ba9d06be07b49d9b82b599a6fd4338a - DFRR28_c6f46426e9fe96906d235e697ac32b7d84dcbc7b; placementMaxZ = 180f; DFRR28_a09fe97829bad0a2801b4e026ae6d0269e1628f5 = 17.5f; bool useLayoutRandom = true; if(obj.name.Contains(Keys.DFRR28_851177a560fdb1a40a39e1758aff4076aa8eab81f ( ))) useLayoutRandom = false; if(DFRR28_1bb5239bdc52597b5125e335646931d7322d9435) { placementMinX = 35f; DFRR28_a7e6f8b60a1da18a03ed8638effdeba978e051b0 = DFRR28_30800c65fa8f050c00910aae54a936f116adae07 + DFRR28_b0199c918ea6f80e7526c8d903d3e403e5bac9b1; placementMinZ = 35f; DFRR28_b6210863d456f0167c1e7160520323e96a04fa18 = -6.5f; placementMaxX = 165f; DFRR28_b0199c918ea6f80e7526c8d903d3e403e5bac9b1 = (int) (DFRR28_b0199c918ea6f80e7526c8d903d3e403e5bac9b1 - DFRR28_6c3985e25325bd749f7ddaf11a16d9cab2ba1eb9); placementMaxZ = 165f; DFRR28_98682c975e84ec2dcc9ba41e0b2063932fe4b752 = DFRR28_eb2a991a4d8c5bd4d0782055c08484cc3f8264c6 - DFRR28_68970006a71bfb87fcb2560cfc926f639bdff97b; } if(DFRR28_45f8006a0a4be789a545282a20c77543aad660ef) { placementMinX = 23f; DFRR28_6c3985e25325bd749f7ddaf11a16d9cab2ba1eb9 = 114; placementMinZ = 23f; DFRR28_ce66037de668744ef465af1c5ca1a7342a851f07 = (int) (DFRR28_973fe7e76d0712ad0c0fe652602363bca9cf6ab1 - DFRR28_9802186818113f101defb67e43e0d28bfa53fa8a); placementMaxX = 177f; DFRR28_4a02624d5f3113f21b4917ed3acf2f3e96fbc6f2 = 98.5f; placementMaxZ = 177f; DFRR28_c6f46426e9fe96906d235e697ac32b7d84dcbc7b = (int) seedB; } 
var posXint=0;
var posZint=0;

// The clustered path needs all three values to be nonzero. A centre of 0 on either axis, or a
// spread of 0, falls through to the whole-bounds path.
if(posX!=0 && posZ!=0 && spread != 0) {

// This retries until the spot is inside the bounds and outside all four corner squares. A cluster
// lying wholly outside them never exits.
do {
// The offset is centre minus spread/2 minus 1, plus a random integer and a fraction of up to 0.99,
// then truncated. For posX 100 and spread 10, that gives 94 plus the random part.
posXint = (int)(posX-spread/2 + SeededRandom.NextTableRandom(0, (int)spread)-1 + SeededRandom.NextTableRandom(0,99)*0.01f); DFRR28_ce66037de668744ef465af1c5ca1a7342a851f07 = (int)seedC; posZint = (int)(posZ-spread/2 + SeededRandom.NextTableRandom(0, (int)spread)-1 + SeededRandom.NextTableRandom(0,99)*0.01f); DFRR28_2a34e8ce0abdc8b9254b57aa1d64833fa017c299 = (int)seedD; } while (!(posXint >= placementMinX && posXint <= placementMaxX && posZint >= placementMinZ && posZint <= placementMaxZ) || (posXint < 34 && posZint < 34) || (posXint < 34 && posZint > 165) || (posXint > 165 && posZint > 165) || (posXint > 165 && posZint < 34)); }
else {
if ( !useLayoutRandom) {
// The fraction is added before the int cast, so it only matters once the sum is truncated.
posXint = (int)(SeededRandom.Rand((int)placementMinX, (int)placementMaxX) + SeededRandom.Rand(0,99)*0.01f);
posZint = (int)(SeededRandom.Rand((int)placementMinZ, (int)placementMaxZ) + SeededRandom.Rand(0,99)*0.01f);
DFRR28_b14c7ed82ba9d06be07b49d9b82b599a6fd4338a = 69.5f;
} else {
posXint = (int)(SeededRandom.NextTableRandom((int)placementMinX, (int)placementMaxX) + SeededRandom.NextTableRandom(0,99)*0.01f);
posZint = (int)(SeededRandom.NextTableRandom((int)placementMinZ, (int)placementMaxZ) + SeededRandom.NextTableRandom(0,99)*0.01f);
DFRR28_ba91dcbbeff44a23ec0f31c4bd90ede068dc490c = (int)seedE;
}
// This path gets one attempt only and returns null on a corner hit. SpawnEventNpc retries instead.
if ((posXint < 34 && posZint < 34) || (posXint < 34 && posZint > 165) || (posXint > 165 && posZint > 165) || (posXint > 165 && posZint < 34) ) return null;
}

// Instantiate renames the copy with a "(Clone)" suffix, so the prefab name is kept here and
// restored below. Lookups by name then still match.
var name = obj.name;

// The small height lifts the object just off the ground plane. The yaw is random, from 1 to 360
// degrees about the up axis.
GameObject go = (GameObject) Instantiate(obj, new Vector3(posXint, 0.027f, posZint), Quaternion.AngleAxis(SeededRandom.NextTableRandom(1,360), Vector3.up));

go.name = name;
DFRR28_bbaebd54f5d85b116dabd2fab36f8dbf5cc00ef5++;
DFRR28_a09fe97829bad0a2801b4e026ae6d0269e1628f5=50f; var philp = (Placement_script) go.GetComponentInChildren(typeof(Placement_script));
// The counter only rises when a placement object also has this component.
if(philp && Boo.Lang.Runtime.RuntimeServices.ToBool(isPlacementObject)) {philp.isPlacementObject=true; DFRR28_12886e931ccaa7eeb2842e259ddcbfa03c414788++; }
if(Boo.Lang.Runtime.RuntimeServices.ToBool(isPlacementObject)) {
 // wasPlaced is set whenever isPlacementObject is true, even if the component above was absent.
 var philpp = (SearchableItemScript) go.GetComponentInChildren(typeof(SearchableItemScript));
 if(philpp) philpp.wasPlaced = true;
}
// This is broadcast after the placement flags are set, so receivers already see them.
go.BroadcastMessage("DFRR28_f19a4ac0707a6c7efaae6d1d662ac32a92ae6dd2");
DFRR28_a7e6f8b60a1da18a03ed8638effdeba978e051b0 = DFRR28_b6210863d456f0167c1e7160520323e96a04fa18 - DFRR28_4be3bec40831a4c6e6c13e22b70eaeb077b0dca2;

// The second message goes out only when the component exists and spawn equals 1.
if(philp && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(spawn, 1)) go.BroadcastMessage("DFRR28_26b6ebc3c529c7c66bf070bbc1209433af516a0d");
return go;

}
static void ShuffleLayoutState(object arg1, object arg2, object arg3, object arg4, object arg5) {
 float seedA=129f; float seedB=86f; float seedC=-94f; float seedD=-66.5f;
if(DFRR28_5aa40394ca16dc90d81ce96b895ceba4bd48ea18 > 87.5f) { DFRR28_c9cbd2a097b1710031c50459e92ae86050ba0012 = (int)seedA; DFRR28_c6f46426e9fe96906d235e697ac32b7d84dcbc7b = 76 - DFRR28_ba91dcbbeff44a23ec0f31c4bd90ede068dc490c; }
DFRR28_4be3bec40831a4c6e6c13e22b70eaeb077b0dca2 = 51.5f;
DFRR28_f84cf9893d533b8e8b1ea24ae9cf179e8dc796ce = DFRR28_2a34e8ce0abdc8b9254b57aa1d64833fa017c299 - DFRR28_5aa40394ca16dc90d81ce96b895ceba4bd48ea18;
if(DFRR28_c9cbd2a097b1710031c50459e92ae86050ba0012 > 4f) DFRR28_4be3bec40831a4c6e6c13e22b70eaeb077b0dca2 = 89.25f;
DFRR28_b220b12818d859a4d1f594dfa56c58ae68af1a94 = DFRR28_eb2a991a4d8c5bd4d0782055c08484cc3f8264c6 + DFRR28_5aa40394ca16dc90d81ce96b895ceba4bd48ea18;
DFRR28_b0199c918ea6f80e7526c8d903d3e403e5bac9b1 = (int)seedB;
DFRR28_b220b12818d859a4d1f594dfa56c58ae68af1a94 = (int)seedC;
DFRR28_c9cbd2a097b1710031c50459e92ae86050ba0012 = (int)seedD;
}
static void DriftLayoutState(object arg1,object arg2, object arg3, object arg4, object arg5) {
DFRR28_f84cf9893d533b8e8b1ea24ae9cf179e8dc796ce = (int)(DFRR28_8b19a45ba64eda58f2a6f5c908312a8699ae3084 +DFRR28_4be3bec40831a4c6e6c13e22b70eaeb077b0dca2);
DFRR28_6c3985e25325bd749f7ddaf11a16d9cab2ba1eb9 = DFRR28_973fe7e76d0712ad0c0fe652602363bca9cf6ab1+DFRR28_19489f55b9eeb4a376f4f5ebec7e550d5b3133c4;
if(DFRR28_4a02624d5f3113f21b4917ed3acf2f3e96fbc6f2 >= 65) { DFRR28_19489f55b9eeb4a376f4f5ebec7e550d5b3133c4=63.75f; DFRR28_973fe7e76d0712ad0c0fe652602363bca9cf6ab1 = DFRR28_b220b12818d859a4d1f594dfa56c58ae68af1a94-DFRR28_2a34e8ce0abdc8b9254b57aa1d64833fa017c299; DFRR28_ce66037de668744ef465af1c5ca1a7342a851f07 = (int)(95.5f-DFRR28_4a02624d5f3113f21b4917ed3acf2f3e96fbc6f2); }
DFRR28_ce66037de668744ef465af1c5ca1a7342a851f07 = (int)(DFRR28_b0199c918ea6f80e7526c8d903d3e403e5bac9b1 - DFRR28_30800c65fa8f050c00910aae54a936f116adae07);
DFRR28_4a02624d5f3113f21b4917ed3acf2f3e96fbc6f2 = 42 + DFRR28_308537c7aa59389693de63a064b8bc3f6d88fc07;
DFRR28_b6210863d456f0167c1e7160520323e96a04fa18 = -12f;
}
static void ResetLayoutState(object arg1, object arg2, object arg3, object arg4, object arg5) {
DFRR28_973fe7e76d0712ad0c0fe652602363bca9cf6ab1=-1f;
 }
/// <summary>
/// This overload passes zero centre and spread, so the NPC is placed anywhere within the bounds.
/// </summary>
public static GameObject DFRR28_ae4bfc74c0d24dbe84cd142949d2166387e50c06 (int id, string type, string chatScript, int eventId, string name, string npcData) {
return DFRR28_ae4bfc74c0d24dbe84cd142949d2166387e50c06(id, type, chatScript, eventId, name, npcData, 0, 0, 0);
}
public static GameObject DFRR28_ae4bfc74c0d24dbe84cd142949d2166387e50c06 (int id, string type, string chatScript, int eventId, string name, string npcData, float posX, float posZ, float spread) {
return SpawnEventNpc(id, type, chatScript, eventId, name, npcData, posX, posZ, spread);
}
/// <summary>
/// Spawns the shared NPC marker and fills in its event fields. It reads the bounds statics last
/// written by SpawnObject, so their values depend on which flags were active then.
/// </summary>
static GameObject SpawnEventNpc (int id, string type, string chatScript, int eventId, string name, string npcData, float posX, float posZ, float spread ) {
 float seedA=91.75f; var seedB=100f; var seedC=26f; float seedD=-60.25f;
 // Without the manifest or its marker there is nothing to copy, so null is returned.
 var declawe = SceneCache.instance.cached_globalExteriorManifest;
GameObject npcObj=null;
if(declawe) npcObj = declawe.npcMarker;
if(!npcObj) return null;
var posXint=0;
var posZint=0;

if(posX != 0 && posZ != 0 && spread != 0 ) {

do {
posXint = (int)(posX-spread/2 + SeededRandom.NextTableRandom(0, (int)spread)-1 + SeededRandom.NextTableRandom(0,99)*0.01f); DFRR28_5aa40394ca16dc90d81ce96b895ceba4bd48ea18 = (int)seedA; posZint = (int)(posZ-spread/2 + SeededRandom.NextTableRandom(0, (int)spread)-1 + SeededRandom.NextTableRandom(0,99)*0.01f); DFRR28_c9cbd2a097b1710031c50459e92ae86050ba0012 = (int)seedB; } while (!(posXint >= placementMinX && posXint <= placementMaxX && posZint >= placementMinZ && posZint <= placementMaxZ) || (posXint < 34 && posZint < 34) || (posXint < 34 && posZint > 165) || (posXint > 165 && posZint > 165) || (posXint > 165 && posZint < 34)); }
else { do {
posXint = (int)(SeededRandom.NextTableRandom((int)placementMinX, (int)placementMaxX) + SeededRandom.NextTableRandom(0,99)*0.01f); DFRR28_c9cbd2a097b1710031c50459e92ae86050ba0012 = DFRR28_9802186818113f101defb67e43e0d28bfa53fa8a + DFRR28_5aa40394ca16dc90d81ce96b895ceba4bd48ea18; posZint = (int)(SeededRandom.NextTableRandom((int)placementMinZ, (int)placementMaxZ) + SeededRandom.NextTableRandom(0,99)*0.01f); DFRR28_30800c65fa8f050c00910aae54a936f116adae07 = 95.5f; } while ((posXint < 34 && posZint < 34) || (posXint < 34 && posZint > 165) || (posXint > 165 && posZint > 165) || (posXint > 165 && posZint < 34) ); }

GameObject go = (GameObject) GameObject.Instantiate(npcObj, new Vector3(posXint, 0.027f, posZint), Quaternion.AngleAxis(SeededRandom.NextTableRandom(1,360), Vector3.up));
// If the prefab has no such component, the bare copy is returned with none of the fields set.
var NPCHandle = (DFRR28_eca7ab5a987ced673348e84940ba18774964bf2d) go.GetComponent(typeof(DFRR28_eca7ab5a987ced673348e84940ba18774964bf2d));
if(NPCHandle) {
NPCHandle.NPCID = id;
NPCHandle.NPCType = type;
DFRR28_c6f46426e9fe96906d235e697ac32b7d84dcbc7b = 106;
// The chat script is split on ';' into lines. A script already on the prefab wins over the
// argument, and a null or empty argument leaves it untouched.
if(!string.IsNullOrEmpty (chatScript) && NPCHandle.NPCChatScript.Length == 0 ) NPCHandle.NPCChatScript = chatScript.Split(";"[0]);
NPCHandle.NPCEventID = eventId;
DFRR28_6c3985e25325bd749f7ddaf11a16d9cab2ba1eb9 = 76f;
NPCHandle.NPCNewName = name;
DFRR28_8b19a45ba64eda58f2a6f5c908312a8699ae3084 = (int)seedC;
NPCHandle.NPCNewData = npcData;
DFRR28_973fe7e76d0712ad0c0fe652602363bca9cf6ab1-=DFRR28_eb2a991a4d8c5bd4d0782055c08484cc3f8264c6; NPCHandle.isEventNPC = true;
 // This is called last so it sees every field assigned above.
 DFRR28_b220b12818d859a4d1f594dfa56c58ae68af1a94 = (int)seedD; NPCHandle.ActivateEvent ( ); DFRR28_eb2a991a4d8c5bd4d0782055c08484cc3f8264c6 = 96 + DFRR28_5aa40394ca16dc90d81ce96b895ceba4bd48ea18;
}
 return go;
}
}
