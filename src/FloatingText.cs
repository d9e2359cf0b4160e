// The popup of a reward over a player (SmartFoxHandler's player update): a class that no file holds,
// written from its caller. The popup shows the amount in the HUD's message lines for two seconds.
using UnityEngine;

public static class FloatingText
{
    public static void Show(int kind, Vector3 screenPoint, long amount, Vector3 drift, int size)
    {
        HUDManager.ShowMessage(amount.ToString(System.Globalization.CultureInfo.InvariantCulture), 2f);
    }
}
