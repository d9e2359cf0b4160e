// Stand-in for the error scene's saved data (part of the Unity player's host): the objects the scene would hold,
// in their plainest form (fonts blank), built when the game loads it (no scene files exist).
using UnityEngine;

public static partial class Program
{
    /// <summary>
    /// The error scene the game loads when it cannot go on (a second copy, a lost server): the connection error
    /// screen (CE) and the message screen (SE), each on its own object with its fonts, woken as a scene's scripts.
    /// </summary>
    private static void ErrorScene(string level)
    {
        if (level != Keys.DFRR28_c478c774d0ab1155db51140bfa5859dd0b223fb8f())
            return;
        var scripts = new[] { new GameObject("CE").Attach(typeof(CE), false), new GameObject("SE").Attach(typeof(SE), false) };
        foreach (Component script in scripts)
            FillAssets(script);
        foreach (Component script in scripts)
            PlayerLoop.Activated((MonoBehaviour)script);
    }
}
