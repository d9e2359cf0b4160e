/*
 * Resets player slots when a player leaves or the roster is cleared, and checks a stored login
 * record. ClearPlayerSlots walks the slots and calls ResetPlayerSlot on each. ResetPlayerSlot
 * blanks the name and id entries, bumps the slot's version, keeps or destroys the player object,
 * and restores lobby defaults. Slot 0 is never reached by the loop.
 */
using UnityEngine;
using SmartFoxClientAPI;
using SmartFoxClientAPI.Data;
using SmartFoxClientAPI.Requests;
using SmartFoxClientAPI.LowLevelApi;
using SmartFoxClientAPI.Events;
public partial class SmartFoxHandler : MonoBehaviour {
	public virtual void RemovePlayer(int pNum){
		ClearPlayerEntry(pNum);
	}
	private void ClearPlayerEntry(int pNum){
		userArray[pNum] = string.Empty;
		userIdArray[pNum] = string.Empty;
		ResetPlayerSlot(pNum, false);
	}
	public virtual void ResetPlayerSlot(int pNum, bool destroyObject)
	{
		// Slots 20 and above skip the name, id, version and lobby updates; only their player
		// object is handled.
		if (pNum < 20) {
			userArray[pNum] = string.Empty;
			userIdArray[pNum] = string.Empty;
			ServerHandler.PlayerSlotVersion[pNum] = ServerHandler.PlayerSlotVersion[pNum] + 1;
		}
		GameObject tempObject = NetworkSettings.playerObjects[pNum];
		// When the object is kept, it is renamed and its player number is set to 0,0.
		if (tempObject && !destroyObject) {
			tempObject.name = MyPlayerData.GetMyPlayerIds();
			tempObject.GetComponent<RemotePlayerSync>().SetPlayerNum(0,0);
		}
		if (destroyObject) GameObject.Destroy (tempObject);
		if (pNum < 20) {
			LobbyLoban[pNum] = GetLobbyDefault(0);
			LobbyPlayerLVL[pNum] = Lobby.GetDefault(0);
			LobbyPlayerClass[pNum] = Lobby.GetDefault(0);
		}
	}
	public virtual void InstanceClearPlayers(){
		ClearPlayers(false,true);
	}
	/// <summary>
	/// Both arguments are ignored; this behaves like ClearPlayers(false, false).
	/// </summary>
	public virtual void ClearPlayers (int temp, int extra)
	{
		ClearPlayers(false,false);
	}
	public virtual void ClearPlayers (bool destroyObjects, bool lobbySlotsOnly)
	{
		ClearPlayerSlots(destroyObjects, lobbySlotsOnly);
	}
	private void ClearPlayerSlots (bool destroyObjects, bool lobbySlotsOnly)
	{
		int lastSlot = 29;
		// Lobby-only clears slots 1 to 19; otherwise slots 1 to 29 are cleared.
		if (lobbySlotsOnly) lastSlot = 19;
		for (int i = 1; i <= lastSlot; i++) {
			ResetPlayerSlot(i, destroyObjects);
			GameObject.Destroy(NetworkSettings.DFRR28_838dbe6e5c4b2ae478b5d2a6967c173817a086ce[i]);
		}
	}
	public virtual bool checkIfBlipLogIn(int blip, int mpnum){
		return IsBlipLoggedIn(blip, mpnum);
	}
	private bool IsBlipLoggedIn(int blip, int mpnum){
		bool tempBool = true;
		// A blip of -1 or below returns false. Otherwise the login flag and the stored mpnum must
		// both match.
		if(blip > -1 && PrayCookie.LogInBool[blip] == tempBool && PrayCookie.Mpnum[blip] == mpnum ){ 
			return true;
		}
		return false;
	}
	public virtual void OnUserMessage(string message, SmartFoxClientAPI.Data.User sender, CallbackDataHolder callbackData){
		HandleUserMessage(message, sender, callbackData);
	}
}
