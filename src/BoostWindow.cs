/*
 * Shows the player's active boosts as coloured text lines. Refresh reads each multiplier from
 * Stats_MPMaster.current as a string and parses it. RefreshBoostWindowText turns each multiplier
 * into a percentage, with GetColor and GetText choosing the colour and the wording. It then shows
 * the line, or hides it when the multiplier is exactly 1.
 */
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public class BoostWindow : MonoBehaviour
{
    /// <summary>
    /// Each Text is written and toggled by one Refresh call, so a missing reference fails only when
    /// that boost is refreshed.
    /// </summary>
    public Text speedBoostTextPrefab;
    public Text damageBoostTextPrefab;
    public Text expBoostTextPrefab;
    public Text damageReductionBoostTextPrefab;
    public Text pvpPointsBoostTextPrefab;
    public Text armourLootBoostTextPrefab;
    public Text weaponLootBoostTextPrefab;
    public Text cashLootBoostTextPrefab;
    public Text ammoLootBoostTextPrefab;
    public Text searchSpeedBoostTextPrefab;
    public Text lootSpotBoostTextPrefab;

    public void Refresh()
    {
        // Refresh the boost texts
        RefreshBoostWindowText(float.Parse(Stats_MPMaster.current.SpeedModCurrent()), speedBoostTextPrefab, "Speed");
        RefreshBoostWindowText(float.Parse(Stats_MPMaster.current.DamageMod()), damageBoostTextPrefab, "Damage");
        RefreshBoostWindowText(float.Parse(Stats_MPMaster.current.ExpMod()), expBoostTextPrefab, "Exp");
        // Damage reduction is inverted so a lower multiplier reads as a gain, for example 0.8
        // becomes 1.2 and shows as increased by 20.
        RefreshBoostWindowText(2f - float.Parse(Stats_MPMaster.current.DamageReductionMod()), damageReductionBoostTextPrefab, "Damage reduction");
        RefreshBoostWindowText(float.Parse(Stats_MPMaster.current.PvPPointsMod()), pvpPointsBoostTextPrefab, "PvP points");
        RefreshBoostWindowText(float.Parse(Stats_MPMaster.current.ArmourLootMod()), armourLootBoostTextPrefab, "Chance for armour");
        RefreshBoostWindowText(float.Parse(Stats_MPMaster.current.WepLootMod()), weaponLootBoostTextPrefab, "Chance for a weapon");
        RefreshBoostWindowText(float.Parse(Stats_MPMaster.current.CashLootMod()), cashLootBoostTextPrefab, "Loot cash amount");
        RefreshBoostWindowText(float.Parse(Stats_MPMaster.current.AmmoLootMod()), ammoLootBoostTextPrefab, "Chance for ammo");
        RefreshBoostWindowText(float.Parse(Stats_MPMaster.current.SearchMod()), searchSpeedBoostTextPrefab, "Search speed");
        RefreshBoostWindowText(float.Parse(Stats_MPMaster.current.LootSpotMod()), lootSpotBoostTextPrefab, " Chance to find spot for item");
    }

    public void RefreshBoostWindowText(float value, Text text, string type)
    {
        // Only an exact 1 hides the line, so 1.01 stays visible and shows 0 in red.
        if (value != 1)
        {
            // The rounding below snaps the percentage to the nearest multiple of 2, for example
            // 1.374 gives 37.4, then 19, then 38.
            float result = (value - 1) * 100;
            // For example, 1.2 gives a result of 20, then Round(10) / 0.5 gives 20. Values near 1,
            // such as 1.01, round to 0.
            float stat = Mathf.Round(result * 0.5f) / 0.5f;

            // Set the color and texts to make the boost text, i.e. Speed
            text.color = GetColor(stat);
            // A negative stat keeps its minus sign, giving text like "Damage: -10", and no percent
            // sign is added.
            text.text = type + GetText(stat) + stat.ToString();

            text.gameObject.SetActive(true);
        }
        else
            text.gameObject.SetActive(false);
    }

    /// <summary>
    /// GetColor and GetText use the same threshold, so the colour always matches the wording.
    /// </summary>
    public Color GetColor(float value)
    {
        // Red producing boost
        if (value <= 0) // can't equal 0 or it would be green as well
            return PreGame_StartCamera.instance.Colour_status_red;
        // Green producing boost
        else
            return PreGame_StartCamera.instance.Colour_status_green;
    }

    public string GetText(float value)
    {
        if (value <= 0) // can't equal 0 or it would be green as well
            return ": ";
        else
            return " increased by ";
    }
}
