using UnityEngine;

// GameSession: members that callers use and no file of this class holds, over the class's own members in
// its other files.
public partial class GameSession
{
    // Adds a line to the chat log that DrawChatLog draws: the sender's name before the message,
    // in the given colour (white draws untinted), stamped now (a line shows for 30 seconds unless the
    // log is pinned), rich text only when asked; the slot's second text stays empty.
    public static void AddChatLine(object name, object message, Color color, bool richText)
    {
        string sender = name == null ? string.Empty : name.ToString();
        chatLines.Add(sender.Length > 0 ? sender + ": " + message : System.Convert.ToString(message));
        chatLineColours.Add(color);
        chatLineTimes.Add(Time.realtimeSinceStartup);
        DFRR28_6573e8d061f6b1d2c2689d95331f11fa38ea8d7a.Add(string.Empty);
        chatLineRichText.Add(richText);
        DFRR28_141ebc79a008fecc286f5641cd8fc2659d9d80ea.Add(0);
    }
}
