/*
 * Pumps the multiplayer connection once per frame and keeps a periodic reset of player lists.
 * Update has the cached multiplayer object's smartFox process its event queue, then drains that
 * object's callbackQueue, routing each CallbackDataHolder by its callbackType string to a Handle
 * method with the fields that event needs. The multiplayer object is fetched lazily from
 * SceneCache.instance.cached_sfsMultiplayer and kept in a field shared by Update and the drain.
 * StartListReset launches a coroutine that empties activePlayerList and clears another collection
 * once a minute.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;
using UnityScript.Lang;
using Boo.Lang;
[System.Serializable()]
public partial class SmartFoxHandler : MonoBehaviour {
public virtual  void StartListReset()
{
// Each call starts another independent loop, so calling this twice gives two resets per minute.
StartCoroutine (ResetListsPeriodically());
DFRR28_257b9dcf8a6f087d7c503e4d302478162f72f03e= 46f;
}
 System.Collections.IEnumerator ResetListsPeriodically(){
// Never exits on its own; the loop ends only when Unity stops the coroutine.
while(true){
// The wait comes first, so the first reset happens 60 seconds after start rather than immediately.
yield return new WaitForSeconds(60f);
DFRR28_257b9dcf8a6f087d7c503e4d302478162f72f03e=80f;
// A new empty Array is assigned instead of clearing the old one, so any code still holding the old
// list keeps its entries.
activePlayerList=new Array();
DFRR28_ef15b7816dc8778acb01dc2fdf5f47b5ae1e993c=DFRR28_a894befed8390ad474858abde39265570dce1d19+ DFRR28_66e908bd3bc601409175991b628e923a199d50ff;
DFRR28_5de39c6ebbf7bab0fb6f2013e9f04babc7be6bc7.Clear();
DFRR28_1484610975f88924ea81b191543064a2e1f9fd75=DFRR28_1f2135164a35418e858dda546b7573e3279f6d93-DFRR28_24eba4c2ae1b4b9f1c1bdf51ca96887c9dc426aa;
}
}
public virtual  void Update()
{
// The field is tested as a Unity object, so a destroyed object counts as false, and smartFox is
// checked separately before use.
if(DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f&&DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.smartFox!=null)DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.smartFox.ProcessEventQueue();
// Runs after event processing in the same frame, so the queue is drained after the events have
// been processed.
DrainCallbacks();
DFRR28_22b294630a4b44cf79d6b98b195b08d71d7b1db2= DFRR28_defdd0f21269f20fff16c94792f6ab864efd3d61+ DFRR28_8aceebfafb5a6f8a2b4bdc0ff268bc5e444302d9;
DFRR28_c68ce3be2474fed1202eeeacb1f10e0ca466269c();
DFRR28_826960f9a586f71fc9f08d308a52ffbdfa00ea90= 43.5f;
}
public virtual  void DrainCallbacks()
{
ProcessCallbackQueue ();
DFRR28_423bd61dc06fa09c00121d031366b8b641a41a8c=-40;
}
 void ProcessCallbackQueue(){
// If the cache is still empty, the check below skips the drain and the lookup is retried on the
// next call.
if(!DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f)DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f=SceneCache.instance. cached_sfsMultiplayer ;
string callbackType=null;
// Loops until Count is zero, so callbacks added to the queue while handlers run are also handled
// in this same call.
if(DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f&&DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.smartFox!=null&&DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.callbackQueue. Count >0)while(DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.callbackQueue. Count >0){
CallbackDataHolder callback = DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.callbackQueue. Dequeue ();
callbackType = callback.callbackType;
// A callback with a null or empty type, or a type matching none of the keys below, is dequeued and
// dropped with no handler called.
if( callbackType ==null){
}
else if(callbackType.Length >0)if( callbackType == Keys.DFRR28_c88cfe36fe4a00fbfe26b873487f1ffa196442fef ())HandleConnection (callback.callbackSuccess, callback.callbackError);
else if( callbackType == Keys.DFRR28_ef5b98177bbcfa2980bb25295436962cf1308e09f ())HandleConnectionLost ();
else if( callbackType == Keys.DFRR28_7a32f8538717851be85f5d71c96a038668dbcadcf ())HandleLogin (callback.callbackSuccess, callback.callbackName, callback.callbackError);
else if( callbackType == Keys.DFRR28_2aeb89431bb8853557854efddecea2bfb2e4b7ddf ())HandleLogout ();
else if( callbackType == Keys.DFRR28_b2f7fc329ba158b99f004ec2b8e4ecf54f36e630f ())HandleRoomListUpdate (callback.callbackRoomList);
else if( callbackType == Keys.DFRR28_882397591ef7224cfe6ca54c3b06d0789edd8328f ())HandleRoomAdded (callback.callbackRoom);
else if( callbackType == Keys.DFRR28_9dfda92439cb02d3ec8151a45906b5e7a6749dfff ())HandlePublicMessage (callback.callbackMessage, callback.callbackSender, callback.callbackRoomId);
else if( callbackType == Keys.DFRR28_51bea4f98a3d1d21a2be3c746a5c901d89fcfb62f ())HandleAdminMessage (callback.callbackMessage);
else if( callbackType == Keys.DFRR28_72b5c5d459906e3af780aad6eac2fab497d5998bf ())HandleModeratorMessage (callback.callbackMessage, callback.callbackSender);
else if( callbackType == Keys.DFRR28_d10a7e8f1654e6c8ac194ce88447eb386037bdb6f ())HandleJoinRoomError (callback.callbackError);
else if( callbackType == Keys.DFRR28_bada6594a2a3109fba63d6f61cb06e63e2a67d58f ())HandleCreateRoomError (callback.callbackError);
else if( callbackType == Keys.DFRR28_f57846b2d8ccfefd9c3820ca9458f9180a70cbb2f ())HandleJoinRoom (callback.callbackRoom);
else if( callbackType == Keys.DFRR28_2db3f72522b9cee829326f183e801927989fb183f ())HandleRoomLeft (callback.callbackRoomId);
else if( callbackType == Keys.DFRR28_8390ae369dcf89e05371030738d508de3af96caef ())HandleUserVariablesUpdate (callback.callbackSender);
else if( callbackType == Keys.DFRR28_c07a4ddae662f12a1c3ace2fb65b596ac99fa4e0f ()){
// The whole holder is passed as well, giving this handler access to fields beyond sender and
// message.
HandleObjectReceived (callback.callbackSender, callback.callbackMessage, callback);
DFRR28_204648288870891f0de05ca0d25ed1c2834e7c79=(int)(95.5f+DFRR28_fdcc10e5dbab249c0366330a9f624c43b5531c05);
}
else if( callbackType == Keys.DFRR28_9141f5d5d88bc96700c51ad8b3d3b4b7f4467b0ff ())HandleUserLeaveRoom (callback.callbackRoomId, callback.callbackUserId, callback.callbackName);
else if( callbackType == Keys.DFRR28_decb8e67f2aa7aac50e2591713993563a40d6e80f ())HandleUserEnterRoom (callback.callbackRoomId, callback.callbackSender);
}
}
public virtual  void DFRR28_4ae52ba72e14b75bcd6b8c68e52c5a87b6ecc997(int playerNum)
{
AddPlayer (playerNum);
DFRR28_073f53c3d83cdfe8f4f2fa3564eeb8053ac54936=111.5f;
}
 /// <summary>
 /// The same playerNum picks the entry added to activePlayerList and the player that is
 /// reactivated.
 /// </summary>
 void AddPlayerToActiveList(int playerNum){
activePlayerList.Add(DFRR28_2e1da0242e25f8649077f0f631e3f968db470f39[playerNum]);
DFRR28_826960f9a586f71fc9f08d308a52ffbdfa00ea90=64- DFRR28_cdab4bbe8e4658a77b0a68081dfbe751333c7438;
ReactivatePlayer(playerNum);
DFRR28_cdab4bbe8e4658a77b0a68081dfbe751333c7438=6+DFRR28_631b9493b42039dab0e3c3b10713aa7e65ef0279;
}
/// <summary>
/// Forwards the player number unchanged to a single method.
/// </summary>
public virtual  void DFRR28_01800cc20df0eecc60e548f2c7e274969626a876(int playerNum)
{
DFRR28_8951810db0fea9a279d55686e4a8e60b26914373 (playerNum);
DFRR28_341cba9b0abd4a64929c5e6fd67f98c6ef316968= (int)(DFRR28_b1d7496ae350d69228e0b458870cbf492b35caea+ DFRR28_dc066249238f016c17af07024240eae7e0c8bb7a);
}
}
