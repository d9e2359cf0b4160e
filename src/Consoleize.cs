/*
 * Captures the starting resolution and fullscreen flag, then reapplies them on refocus or through
 * an invisible full-window button shown when a fullscreen game has left fullscreen.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
[System.Serializable]
public partial class Consoleize : MonoBehaviour
{
    private int width = 800;
    private int height = 600;
    private bool _isFullscreen = false;

    public void OnApplicationFocus(bool hasFocus)
    {
        if (hasFocus && _isFullscreen)
        {
            Screen.SetResolution(width, height, _isFullscreen);
        }
    }

    public void Start()
    {
        width = Screen.width;
        height = Screen.height;
        _isFullscreen = Screen.fullScreen;
    }

    public virtual void OnGUI()
    {

        // A very low depth draws this GUI above other OnGUI layers.
        GUI.depth = -999999;

        // The clear color hides the button while it still catches clicks.
        GUI.color = Color.clear;
        if (_isFullscreen && !Screen.fullScreen)
            if (GUI.Button(new Rect(0, 0, Screen.width, Screen.height),
                string.Empty))
            {
                Screen.SetResolution(width, height, _isFullscreen);
            }
    }

    public void Main()
    {
    }
}
