// GraphicsOptions: the members that callers use and no file of this class holds.
public partial class GraphicsOptions
{
    // Muzzle-flash lights on (nonzero) or off (0); the shot's light stays dark when off.
    public static int muzzleLights = 1;
    // The gore level (EnemyStatus shows an enemy's bloodied skin above 1); no file offers or sets another, so it stays full.
    public int goreLevel = 2;
}

// GraphicsOptions under the names the options window (GameGUI, GraphicsQuality) reads it by: the level,
// the automatic adjustment flag (saved with the level), the level the adjustment last chose, and the setter.
public partial class GraphicsOptions
{
    public static int currentLevel { get { return graphicsLevel; } }
    public static bool autoQuality { get { return autoAdjust; } set { autoAdjust = value; } }
    public static int autoLevel { get { return lastAutoLevel; } }

    public static void SetLevel(int level, bool runtimeChange)
    {
        ApplyLevel(level, runtimeChange);
    }

    // The level of a saved level index (QualityManager to the combat tag, MainHolder): the levels are the indexes 0-4.
    public static int GetLevel(int index)
    {
        return index;
    }
}

// GraphicsOptions' frame sampler as the main loop runs it: every frame hands the frame's rate and time to
// the sampler (AddFrameSample), which steps the level when the averaged rate calls for it.
public partial class GraphicsOptions
{
    public static System.Collections.IEnumerator SampleFrames()
    {
        while (true)
        {
            yield return null;
            if (UnityEngine.Time.deltaTime > 0f)
                AddFrameSample(1f / UnityEngine.Time.deltaTime, UnityEngine.Time.deltaTime);
        }
    }
}
