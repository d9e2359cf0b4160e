/*
 * Holds eight public strings, each starting empty, and one texture, all settable in the Unity
 * inspector; it defines no methods.
 */
using UnityEngine;

[System.Serializable]
public class animations : MonoBehaviour
{
    public string text1 = string.Empty;
    public string text2 = string.Empty;
    public string text3 = string.Empty;
    public string text4 = string.Empty;
    public string text5 = string.Empty;
    public string text6 = string.Empty;
    public string text7 = string.Empty;
    public string text8 = string.Empty;
    public Texture2D tAsset;
}
