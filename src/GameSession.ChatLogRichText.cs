using UnityEngine;

// GameSession: members that callers use and no file of this class holds, over the class's own members in
// its other files.
public partial class GameSession
{
    // Adds a line to the chat log that DFRR28_386a3f04 draws: the sender's name before the message,
    // in the given colour (white draws untinted), stamped now (a line shows for 30 seconds unless the
    // log is pinned), rich text only when asked; the slot's second text stays empty.
    public static void DFRR28_75fb7e1b05757e66b3838d76a8ff294bb3b86d42(object name, object message, Color color, bool richText)
    {
        string sender = name == null ? string.Empty : name.ToString();
        DFRR28_45f1d7a6d758792c0993f23f85f9ab6c1c06be1b.Add(sender.Length > 0 ? sender + ": " + message : System.Convert.ToString(message));
        DFRR28_820579283deedf1b0c46ac0c9da500e6a47e2382.Add(color);
        DFRR28_87802a659bc462315e5c03b6edd39ce216791554.Add(Time.realtimeSinceStartup);
        DFRR28_6573e8d061f6b1d2c2689d95331f11fa38ea8d7a.Add(string.Empty);
        DFRR28_89acb51fe8b37eaca029a11d405b69861cc9d048.Add(richText);
        DFRR28_141ebc79a008fecc286f5641cd8fc2659d9d80ea.Add(0);
    }
}
