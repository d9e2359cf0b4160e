// The level setup (the first scene's loading object) under the names the weather presets (DayCycle) look its
// ambient clips up by: morning, afternoon and evening are the day's clip (dayAmbient), which no preset reads.
public partial class LevelSetup
{
    public UnityEngine.AudioClip morningAmbient { get { return dayAmbient; } }
    public UnityEngine.AudioClip afternoonAmbient { get { return dayAmbient; } }
    public UnityEngine.AudioClip eveningAmbient { get { return dayAmbient; } }
}
