// UnitCreator: the readable copy of the stats routine that CharacterPropertySetter holds and the spawn runs, under other
// names: the same steps on the same stored values. Its fields are typed from their use, the scratch values its steps
// write and read back too; its helpers are the routine's own, name for name by the place each takes in it: the keys
// (StorageCommand's: EncryptedPlayerPrefs builds a key, StringCipher reads the profile value under it), the session
// values (PlayerPrefsWrapper2: SecureStats), the slots' NPC presets and seeds, the item names, the character sheet and
// HUD refreshes, and the character's parts (the bandit look, the low-health hint, the movement, the animator).
public partial class UnitCreator
{
    public static int scratch1;
    public static int scratch2;
    public static float scratch3;
    public static int scratch4;
    public static float scratch5;
    public static int scratch6;
    public static float scratch7;
    public static int scratch8;
    public static int scratch9;
    public static int scratch10;
    public static int scratch11;
    public static float scratch12;
    public static int scratch13;
    public static float scratch14;
    public static float scratch15;
    public static int scratch16;
    public static int scratch17;
    public static int scratch18;
    public static int scratch19;
    public static int scratch20;
    public static int scratch21;
    public static int scratch22;
    public static int scratch23;
    public static float scratch24;
    public static int scratch25;
    public static int scratch26;
    public static int scratch27;
    public static int scratch28;
    public static int scratch29;
    public static int scratch30;
    public static int scratch31;
    public static int scratch32;
    public static int scratch33;
    public static int scratch34;
    public static int scratch35;
    public static int scratch36;
    public static int scratch37;
    public static int scratch38;
    public static int scratch39;

    public int playerNum;
    public bool isABandit;
    public string saveKey = string.Empty;
    public char variantSeparator;
    public int variantSeed;

    // The loadout built from the saved slots (index 0 stays empty).
    [System.Serializable]
    public class CharacterWrapper
    {
        public string[] WrapVariants = new string[4];
        public string[] WrapClassNames = new string[4];
        public string[] WrapVariantNames = new string[4];
        public int[] WrapSlots = new int[4];
        public int[] selectedvariants = new int[4];
    }

    public CharacterWrapper character = new CharacterWrapper();

    CharacterWrapper GetCharacter() { return character; }

    // The parts that take the stats: the bandit look and the low-health hint (CharacterPropertySetter's), the movement
    // (its stamina and speeds), the animator (the held item's speeds).
    CharacterPropertySetter.BanditDisplay GetPlayerNgui() { return GetComponent<CharacterPropertySetter.BanditDisplay>(); }
    CharacterPropertySetter.StatsPumpingUI GetPlayerMovement() { return GetComponent<CharacterPropertySetter.StatsPumpingUI>(); }
    PlayerMovement GetPlayerHealth() { return GetComponent<PlayerMovement>(); }
    PlayerAnimator GetPlayerDamage() { return GetComponent<PlayerAnimator>(); }

    /// <summary>The keys: a key built from the profile's prefix, and the names in it.</summary>
    private static class EncryptedPlayerPrefs
    {
        public static string GetString(string prefix, string key) { return StorageCommand.BuildKey(prefix, key); }
        public static string GetIndexedString(string prefix, string section, string index, string field) { return StorageCommand.BuildSlotKey(prefix, section, index, field); }
        public static string CharactersSection() { return StorageCommand.GetCommand(); }
        public static string VariantField() { return StorageCommand.ItemCommand(); }
        public static string BonusMarker() { return StorageCommand.IDCommand(); }
        public static string LobbyClassName() { return StorageCommand.DefaultNameCommand(); }
        public static string ClassNameField() { return StorageCommand.PropCommand(); }
        public static string BanditLayerName() { return StorageCommand.LayerCommand(); }
        public static string MaxHealthKey() { return StorageCommand.PowerCommand(); }
        public static string NameKey() { return StorageCommand.BanditSlot1Command(); }
        public static string TitleKey() { return StorageCommand.BanditSlot2Command(); }
        public static string IconKey() { return StorageCommand.BanditSlot3Command(); }
        public static string ColorKey() { return StorageCommand.BanditSlot4Command(); }
        public static string RankKey() { return StorageCommand.BanditSlot5Command(); }
        public static string LevelKey() { return StorageCommand.BanditSlot6Command(); }
        public static string EquipmentKey() { return StorageCommand.AccessoryCommand(); }
        public static string HealthKey() { return StorageCommand.IntelligenceCommand(); }
        public static string ArmorKey() { return StorageCommand.DefenseCommand(); }
        public static string SpeedKey() { return StorageCommand.StrengthCommand(); }
        public static string DamageKey() { return StorageCommand.AgilityCommand(); }
        public static string FireRateKey() { return StorageCommand.HealthCommand(); }
        public static string KickbackKey() { return StorageCommand.OffenseCommand(); }
        public static string AccuracyKey() { return StorageCommand.WeightCommand(); }
        public static string RangeKey() { return StorageCommand.WindStatCommand(); }
        public static string ReloadKey() { return StorageCommand.CurrencyCommand(); }
        public static string CurrentHealthKey() { return StorageCommand.PlayerCurrencyCommand(); }
        public static string ShieldKey() { return StorageCommand.ReserveCommand(); }
        public static string SpecialHealthKey() { return StorageCommand.LuckCommand(); }
        public static string BoostKey() { return StorageCommand.SpeedModeCommand(); }
        public static string NoBoostValue() { return StorageCommand.DashCommand(); }
        public static string ActiveBoostKey() { return StorageCommand.MagicCommand(); }
        public static string StatRatioKey() { return StorageCommand.ScaleMultiplierCommand(); }
        public static string SpecialHealthStatKey() { return StorageCommand.LuckOutputCommand(); }
        public static string LowSpeedKey() { return StorageCommand.AttackSpeedCommand(); }
        public static string HighSpeedKey() { return StorageCommand.AttackSpeed2Command(); }
        public static string HandlingKey() { return StorageCommand.AttackRangeCommand(); }
        public static string AimKey() { return StorageCommand.PrecisionCommand(); }
        public static string DampingKey() { return StorageCommand.ShakinessCommand(); }
        public static string BrakeKey() { return StorageCommand.MassCommand(); }
        public static string CameraLockKey() { return StorageCommand.WindCommand(); }
        public static string MaxHealthStatKey() { return StorageCommand.PowerOutputCommand(); }
    }

    /// <summary>The profile value under a key.</summary>
    private static class StringCipher
    {
        public static string Decrypt(string key) { return PlayerPrefsWrapper.GetValue(key); }
    }

    /// <summary>The session values: read, kept protected, stored and saved together, and the local player's move speed.</summary>
    private static class SecureStats
    {
        public static float shotSpeed { get { return PlayerPrefsWrapper2.moveSpeed; } set { PlayerPrefsWrapper2.moveSpeed = value; } }
        public static string Decrypt(string key) { return PlayerPrefsWrapper2.GetValue(key); }
        public static float Encode(float value) { return PlayerPrefsWrapper2.NormalizeValue(value); }
        public static float Decode(float value) { return PlayerPrefsWrapper2.GetMultiplier(value); }
        public static void Store(string key, float value) { PlayerPrefsWrapper2.NotesFunc(key, value); }
        public static void SetStat(string key, float value) { PlayerPrefsWrapper2.SetValue(key, value); }
        public static void SetStat(string key, int value) { IntPrefs.SetPendingValue(key, (long)value); }
        public static void ClearCachedStats() { PlayerPrefsWrapper2.ResetValues(); }
        public static void ApplyStats() { PlayerPrefsWrapper2.Save(); }
    }

    /// <summary>Each slot's NPC preset text and seed.</summary>
    private static class SteamLobbyManager
    {
        public static string[] lobbyCharacters { get { return CharacterStaticData.characterPrefsArray; } }
        public static long[] lobbySeeds { get { return CharacterStaticData.characterTypesArray; } }
    }

    private static class Util
    {
        public static string GetVariantName(string itemCode) { return ItemScaler.GetScalerString(itemCode); }
    }

    /// <summary>The local character's sheet, part by part.</summary>
    private static class StatDisplay
    {
        public static void UpdateHealthBar() { CharacterDisplay.UpdateName(); }
        public static void UpdateArmorBar() { CharacterDisplay.UpdateLevel(); }
        public static void UpdateSpeedBar() { CharacterDisplay.UpdateHealth(); }
        public static void UpdateDamageBar() { CharacterDisplay.UpdateAttack(); }
        public static void UpdateFireRateBar() { CharacterDisplay.UpdateDefense(); }
        public static void UpdateAccuracyBar() { CharacterDisplay.UpdateSpeed(); }
    }

    /// <summary>The HUD with its panels (other files name the scene cache GameManager).</summary>
    private static class GameManager
    {
        public static HUDManager instance { get { return HUDManager.instance; } }
    }
}
