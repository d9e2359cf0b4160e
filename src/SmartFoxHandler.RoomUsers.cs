using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using SmartFoxClientAPI;
using SmartFoxClientAPI.Data;

public partial class SmartFoxHandler
{
    /// <summary>
    /// Handles a user leaving. The user is looked up by its name. If the name is not found, the
    /// leave is ignored, so an unknown or repeated leave changes nothing.
    /// </summary>
    private void HandleUserLeaveRoom(int roomId, int userId, string userName)
    {
        int spot_leave = -1;
        for (var j = 0; j < slotUserNames.Length; j++)
        {
            if (slotUserNames[j] == userName)
            {
                spot_leave = j;
                break;
            }
        }
        if (spot_leave > -1)
        {
            // Removal from the instance list uses userId, while the slot lookup uses the name.
            DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.RemoveFromInstanceList(userId);
            SetUserlistEntry(spot_leave, false);

            // If the flag at this slot is set, it is cleared and the usual leave notice is
            // skipped. A cleared flag means later leaves from this slot will post the notice.
            if (leaveNoticeGiven[spot_leave])
            {
                leaveNoticeGiven[spot_leave] = false;
            }
            else
            {
                SystemMessage(userName + " left the room");
            }

            RemoveUserEntry(userName);
        }
    }

    private void HandleUserEnterRoom(int roomId, SmartFoxClientAPI.Data.User user)
    {
        DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.AddToInstanceList(user.GetId());
        SystemMessage(user.GetName() + " has joined the room");
    }

    public virtual void ReceiveMessage(string message, Color color)
    {
        OverheadChat.AddMessage(string.Empty, message, color, false);
    }

    public virtual void SystemMessage(string message)
    {
        OverheadChat.AddMessage(string.Empty, message, Color.yellow, false);
    }

    public virtual void HandleClientMessage(Hashtable temp)
    {
        // Keys "0" and "1" are passed through as they are. The value under key "2" must be a
        // Color, or the cast throws.
        OverheadChat.AddMessage(temp["0"], temp["1"], (Color)temp["2"], false);
    }

    public virtual void ConvertAllToLocal()
    {
        Difficulty.ConvertAllToLocal();
    }
}
