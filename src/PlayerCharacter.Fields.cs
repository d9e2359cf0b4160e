// PlayerCharacter: two readable copies in one class (PlayerCharacter.cs: the stats routine CharacterPropertySetter holds and
// the spawn runs; PlayerCharacter.Wake.cs: the handler PlayerHandler's wake and its name and slot setup). Its fields are typed
// from their use; its components are the player's (GlobalUsings: the animator, the aim cursor, the weapon, the bandit
// record, the appearance and the remote sync, as the handler's wake has them); its helpers are the ones the running
// routine calls in their place: the saved profile (ProfileStore) and the run's store (SessionStats, the
// CharacterPropertySetter's session values), the slots' NPC presets and seeds, the item names, the character sheet and
// HUD refreshes, the bandit look and the injury hint (CharacterPropertySetter's parts), the movement's speeds.
using UnityEngine;

public partial class PlayerCharacter
{
    public static float scratch1;
    public static int scratch2;
    public static int scratch3;
    public static int scratch4;
    public static int scratch5;
    public static int scratch6;
    public static int scratch7;
    public static int scratch8;
    public static float scratch9;
    public static int scratch10;
    public static float scratch11;
    public static int scratch12;
    public static float scratch13;
    public static float scratch14;
    public static int scratch15;
    public static float scratch16;
    public static float scratch17;
    public static float scratch18;
    public static float scratch19;
    public static int scratch20;
    public static int scratch21;
    public static float scratch22;
    public static int scratch23;
    public static int scratch24;
    public static float scratch25;
    public static float scratch26;
    public static int scratch27;
    public static float scratch28;
    public static int scratch29;
    public static float scratch30;
    public static float scratch31;
    public static int scratch32;
    public static int scratch33;
    public static int scratch34;
    public static int scratch35;
    public static float scratch36;
    public static int scratch37;
    public static int scratch38;
    public static int scratch39;
    public static int scratch40;
    public static int scratch41;
    public static float scratch42;

    public bool wDbg;
    public int playerNum;
    public string playerName = string.Empty;
    public string gender = string.Empty;
    public bool isABandit;
    public string keyPrefix = string.Empty;
    public int randomSeed;
    public object splitChar;
    public GameObject pSB;
    public Collider pSBCollider;
    public GameObject soundObject;
    public AudioSource audioSource;
    public GlobalPlayerManifest playerManifest;
    public SFSMultiplayer multiplayer;
    public PlayerMovement playerMovement;
    public PlayerAnimation playerAnimation;
    public PlayerInput playerInput;
    public PlayerCombat playerCombat;
    public PlayerHealth playerHealth;
    public PlayerInventory playerInventory;
    public PlayerEffects playerEffects;
    public PlayerSync playerSync;
    public Rigidbody body;
    public Collider playerCollider;

    // The loadout built from the saved slots (index 0 stays empty).
    [System.Serializable]
    public class Loadout
    {
        public string[] itemCodes = new string[4];
        public string[] itemLabels = new string[4];
        public string[] itemNames = new string[4];
        public int[] itemSlots = new int[4];
        public int[] chosenOptions = new int[4];
    }

    public Loadout loadout = new Loadout();

    Loadout GetLoadout() { return loadout; }

    // The parts that take the stats: the bandit look and the injury hint (CharacterPropertySetter's), the movement
    // (its stamina and walk and run speeds), the animator (the held item's speeds); the name label is the appearance.
    CharacterPropertySetter.BanditDisplay GetBanditAppearance() { return GetComponent<CharacterPropertySetter.BanditDisplay>(); }
    CharacterPropertySetter.StatsPumpingUI GetInjuryIndicator() { return GetComponent<CharacterPropertySetter.StatsPumpingUI>(); }
    PlayerMovement GetMotor() { return GetComponent<PlayerMovement>(); }
    PlayerAnimator GetAnimatorDriver() { return GetComponent<PlayerAnimator>(); }
    PlayerEffects GetNameLabel() { return GetComponent<PlayerEffects>(); }

    // The stats are taken from the profile once the player's parts are found (as the spawn has the stats routine run).
    void InitializePlayer()
    {
        ApplyLoadoutStats(false);
    }

    // The physics step: the player is kept inside the map (10 to 192 on x and z), as the handler's frame routine keeps it.
    void UpdateMovement()
    {
        if (wDbg || !body) return;
        Vector3 position = transform.position;
        Vector3 kept = new Vector3(Mathf.Clamp(position.x, 10, 192), position.y, Mathf.Clamp(position.z, 10, 192));
        if (kept == position) return;
        transform.position = kept;
        body.MovePosition(kept);
    }

    // The stored values the local player's poll reads: the saved values and the run's store.
    readonly SavedValues countSource = new SavedValues();
    readonly RunValues valueSource = new RunValues();

    sealed class SavedValues
    {
        public string GetValue(string key) { return StringPrefs.GetSavedValue(key); }
    }

    sealed class RunValues
    {
        public string GetValue(string key) { return IntPrefs.GetSavedValue(key); }
    }

    /// <summary>Each slot's polled value and flag (no file holds them) and the players' names on the server (the
    /// handler's names by slot).</summary>
    private static class SharedStats
    {
        public static long[] values = new long[4];
        public static bool[] flags = new bool[4];
        public static string[] playerNames { get { return SceneCache.instance.cached_sfsHandler.playerNames; } }
        public static object ToValue(int value) { return (long)value; }
    }

    /// <summary>Each slot's NPC preset text and seed.</summary>
    private static class SharedSeeds
    {
        public static string[] seedTexts { get { return CharacterStaticData.characterPrefsArray; } }
        public static long[] seeds { get { return CharacterStaticData.characterTypesArray; } }
    }

    private static class ProfileStore
    {
        public static string GetString(string key) { return PlayerPrefsWrapper.GetValue(key); }
    }

    private static class ItemCatalog
    {
        public static string GetItemName(string itemCode) { return ItemScaler.GetScalerString(itemCode); }
    }

    /// <summary>The run's store, where the stats are written and saved together, and the local player's sprint speed
    /// (the stats routine's session values).</summary>
    private static class SessionStats
    {
        public static float sprintSpeed { get { return PlayerPrefsWrapper2.moveSpeed; } set { PlayerPrefsWrapper2.moveSpeed = value; } }
        public static string GetString(string key) { return PlayerPrefsWrapper2.GetValue(key); }
        public static float Protect(float value) { return PlayerPrefsWrapper2.NormalizeValue(value); }
        public static float Unprotect(float value) { return PlayerPrefsWrapper2.GetMultiplier(value); }
        public static void SetValue(string key, float value) { PlayerPrefsWrapper2.NotesFunc(key, value); }
        public static void SetPendingValue(string key, float value) { PlayerPrefsWrapper2.SetValue(key, value); }
        public static void SetPendingValue(string key, int value) { IntPrefs.SetPendingValue(key, (long)value); }
        public static void ResetStats() { PlayerPrefsWrapper2.ResetValues(); }
        public static void Save() { PlayerPrefsWrapper2.Save(); }
    }

    /// <summary>The local character's sheet, part by part.</summary>
    private static class HudRefresher
    {
        public static void RefreshHealth() { CharacterDisplay.UpdateName(); }
        public static void RefreshStamina() { CharacterDisplay.UpdateLevel(); }
        public static void RefreshWeapon() { CharacterDisplay.UpdateHealth(); }
        public static void RefreshAmmo() { CharacterDisplay.UpdateAttack(); }
        public static void RefreshInventory() { CharacterDisplay.UpdateDefense(); }
        public static void RefreshStats() { CharacterDisplay.UpdateSpeed(); }
    }
}
