using UnityEngine;

// Gaps of CharacterStats: the members its parts use and no file holds, typed from their use.
public partial class CharacterStats : MonoBehaviour
{
    public int playerNum;
    public bool isABandit;
    public int randomSeed;
    public char separator;
    // The key table of this character's saved profile.
    public string keyTable = string.Empty;

    // The equipment built from the saved slots (index 0 stays empty).
    [System.Serializable]
    public class EquipmentInfo
    {
        public string[] itemNames = new string[4];
        public string[] itemValues = new string[4];
        public string[] itemLabels = new string[4];
        public int[] itemSlots = new int[4];
        public int[] choices = new int[4];
    }

    public EquipmentInfo equipment = new EquipmentInfo();

    EquipmentInfo GetEquipment()
    {
        return equipment;
    }

    // The character's parts that take the stats, as CharacterPropertySetter's (the same routine).
    CharacterPropertySetter.BanditDisplay GetAppearance()
    {
        return GetComponent<CharacterPropertySetter.BanditDisplay>();
    }

    CharacterPropertySetter.StatsPumpingUI GetPenaltyIcon()
    {
        return GetComponent<CharacterPropertySetter.StatsPumpingUI>();
    }

    DFRR28_105e90d177461df0343ad162956a4386a4e42da6 GetStatusPanel()
    {
        return GetComponent<DFRR28_105e90d177461df0343ad162956a4386a4e42da6>();
    }

    PlayerAnimator GetRateDisplay()
    {
        return GetComponent<PlayerAnimator>();
    }
}
