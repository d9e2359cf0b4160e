/*
 * Draws the mission message in red with the big font near screen center, then resets the shared
 * label skin and color.
 */
using UnityEngine;

[System.Serializable]
public class SE : MonoBehaviour
{
    public Font font;
    public Font fontBig;

    public void Start()
    {
    }

    public void OnGUI()
    {
        GUI.skin.label.alignment = TextAnchor.UpperCenter;
        GUI.skin.label.font = fontBig;
        GUI.color = Color.red;
        // A left edge at width/2 - 250 centers the 500-wide box, so at 1920 wide it spans 710 to
        // 1210.
        GUI.Label(new Rect(Screen.width / 2 - 250, Screen.height / 2 - 100, 500, 300), MissionStrings.GetMessage());
        GUI.color = Color.white;
        GUI.skin.label.font = font;
        GUI.skin.label.alignment = TextAnchor.UpperLeft;
    }
}
