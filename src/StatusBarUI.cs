/*
 * Fills one status bar with a state label, a fill image and a text line giving the current value,
 * the maximum and the percent.
 */
using UnityEngine;
using UnityEngine.UI;
using Boo.Lang.Runtime;

[System.Serializable()]
public class StatusBarUI : MonoBehaviour
{
    public Image statusBarIcon;
    public Text statusBarStateText;
    public Image statusBarImage;
    public Text statusBarValueText;
    public virtual void SetStatusBar(string state, float current, float maximum, float percent, Color colour)
    {
        this.statusBarStateText.text = state;
        this.statusBarStateText.color = colour;
        this.statusBarImage.color = colour;
        // percent is on a 0–100 scale, so 45 becomes a fill of 0.45.
        this.statusBarImage.fillAmount = percent / 100f;
        // Reads as current, separator, maximum, then the formatted percent between its prefix and
        // suffix.
        this.statusBarValueText.text = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(current.ToString(), Strings.ValueSeparator()), maximum.ToString()), Strings.PercentPrefix()), percent.ToString(Strings.PercentFormat())), Strings.PercentSuffix());
    }
}
