/*
 * Handles SmartFox room events for this handler's networkManager. Admin and moderator chat is
 * packed into a Hashtable keyed by StringTable keys and passed to displayMessage in yellow. A
 * failed join or create hides objects, clears the instance list, calls ConvertAllToLocal and
 * disconnects. A successful join records the room and its users, then goes on to JoinArea for the
 * lobby or JoinInstance for any other room. Room-leave and user-variable events keep the lobby and
 * room flags, the instance list and slot visibility in step.
 */
using SmartFoxClientAPI;
using SmartFoxClientAPI.Data;
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class SmartFoxHandler : MonoBehaviour
{
    private void HandleAdminMessage(string message)
    {
        Hashtable messageData = new Hashtable();
        messageData.Add(StringTable.SenderKey(), StringTable.AdminName());
        messageData.Add(StringTable.MessageKey(), message);
        messageData.Add(StringTable.ColorKey(), Color.yellow);
        displayMessage(messageData);
    }

    private void HandleModeratorMessage(string message, SmartFoxClientAPI.Data.User user)
    {
        Hashtable messageData = new Hashtable();
        // The sender label is the moderator prefix joined to the user's name through Boo's runtime
        // string addition.
        messageData.Add(StringTable.SenderKey(), RuntimeServices.op_Addition(StringTable.ModeratorPrefix(), user.GetName()));
        messageData.Add(StringTable.MessageKey(), message);
        messageData.Add(StringTable.ColorKey(), Color.yellow);
        displayMessage(messageData);
    }

    private void HandleJoinRoomError(string error)
    {
        // The two error handlers run the same teardown in the same order, and both ignore the
        // error text.
        hideObjects(false, true);
        this.networkManager.ClearInstanceList();
        this.ConvertAllToLocal();
        this.networkManager.DisconnectFromMP();
    }

    private void HandleCreateRoomError(string error)
    {
        hideObjects(false, true);
        this.networkManager.ClearInstanceList();
        this.ConvertAllToLocal();
        this.networkManager.DisconnectFromMP();
    }

    private void HandleJoinRoom(Room room)
    {
        this.networkManager.currentRoom = room.GetId();
        this.networkManager.roomObj = room;
        this.networkManager.users = this.networkManager.roomObj.GetUserList();
        // The local user is found by looking up accountName in the joined room.
        this.networkManager.mainUserObj = this.networkManager.roomObj.GetUser(this.networkManager.accountName);
        // Both branches reset the instance id to 0 and pass the same saved preference value to the
        // next join call.
        if (room.GetName() == StringTable.LobbyRoomName())
        {
            this.networkManager.isInRoom = false;
            this.networkManager.isInLobby = true;
            this.networkManager.SetInstanceId(0);
            this.networkManager.JoinArea(StringPrefs.GetSavedValue(Keys.DFRR28_25d264fd71871d1003b963c3cd284cdb6a0634b3f()).ToString(), NetworkSettings.timedEntries);
        }
        else
        {
            this.networkManager.isConnected = true;
            this.networkManager.isInRoom = true;
            this.networkManager.isInLobby = false;
            this.networkManager.SetInstanceId(0);
            this.networkManager.isTryingConnection = false;
            hideObjects(false, true);
            this.networkManager.ClearInstanceList();
            this.networkManager.JoinInstance(StringPrefs.GetSavedValue(Keys.DFRR28_25d264fd71871d1003b963c3cd284cdb6a0634b3f()).ToString(), NetworkSettings.timedEntries);
        }
    }

    private void HandleRoomLeft(int roomID)
    {
        Hashtable rooms = this.networkManager.smartFox.GetAllRooms();
        // The room being left is looked up by its id in the client's table of all rooms.
        Room rm = (Room)rooms[roomID];
        this.networkManager.SetInstanceId(0);
        // Leaving the lobby marks the client as in a room, and leaving any other room marks it as
        // back in the lobby.
        if (rm.GetName() == StringTable.LobbyRoomName())
        {
            this.networkManager.isInLobby = false;
            this.networkManager.isInRoom = true;
        }
        else
        {
            this.networkManager.isInLobby = true;
            this.networkManager.isInRoom = false;
        }
    }

    private void HandleUserVariablesUpdate(SmartFoxClientAPI.Data.User user)
    {
        Hashtable vars = user.GetVariables();
        // Updates where the user's instance variable is missing or evaluates as false are ignored.
        if (!RuntimeServices.ToBool(vars[StringTable.InstanceKey()])) return;
        int instanceID = UnityScript.Lang.UnityBuiltins.parseInt(vars[StringTable.InstanceKey()].ToString());
        // If our instance is 5 and the user reports 5, the user is added. If the user later
        // reports 7, they are removed and their slot object is hidden.
        if (instanceID > 0 && instanceID == this.networkManager.instanceID)
        {
            this.networkManager.AddToInstanceList(user.GetId());
        }
        else if (this.networkManager.IsInInstanceList(user))
        {
            this.networkManager.RemoveFromInstanceList(user.GetId());
            // slotUserNames maps each display slot to a user name, so a returned index of -1 means
            // the user holds no slot.
            int pos = System.Array.IndexOf(slotUserNames, user.GetName());
            if (pos > -1) showObjectVisibility(pos, false);
        }
    }

    private void HandleObjectReceived(SmartFoxClientAPI.Data.User user, string message, CallbackDataHolder callbackData)
    {
        // A message made of a single pipe character is never passed to handleAnimationResponse.
        // Every other message is.
        if (message == "|")
        {
            if (this.networkManager.UsersInInstance.Count > 1) return;
        }
        else
        {
            handleAnimationResponse(message, user, callbackData);
        }
    }
}
