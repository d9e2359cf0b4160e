// PlayerDataSync: the members that its file uses and no file holds (built with the scene cache set).
using System.Collections.Generic;

public partial class PlayerDataSync
{
    // An imported key under its section, as the other section keys are made.
    static string CombineKey(string section, string key)
    {
        return Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(section, key);
    }

    // The plain storage of the totals and stats: the current account's values (AccountPrefs), written
    // unsigned one by one and signed once on Save.
    static class LocalPrefs
    {
        public static string GetValue(string key) { return AccountPrefs.GetAccountString(key, false); }
        public static void SetValue(string key, int value) { AccountPrefs.SetAccountValue(key, value.ToString(System.Globalization.CultureInfo.InvariantCulture), false); }
        public static void Save() { AccountPrefs.UpdateChecksum(); }
    }

    // The totals kept both protected and plain: the account table of DataTables (the one an account's
    // deletion clears key by key).
    static class TrackedTotals
    {
        public static Dictionary<string, int> Entries { get { return DataTables.DFRR28_dbbef740f3b90f60aeda9bfca1c485fb32b15660; } }
    }

    // The published stats: set one by one or in a batch that is published together.
    static class StatReporter
    {
        static Dictionary<string, string> batch;
        public static Dictionary<string, string> published = new Dictionary<string, string>();

        public static void BeginBatch() { batch = new Dictionary<string, string>(); }

        public static void SetStat(string name, object value, bool publishNow)
        {
            string text = System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
            if (batch == null || publishNow) published[name] = text;
            else batch[name] = text;
        }

        public static void SubmitBatch()
        {
            if (batch == null) return;
            foreach (KeyValuePair<string, string> stat in batch) published[stat.Key] = stat.Value;
            batch = null;
        }
    }

    // The local player's weapon slot is selected on its weapon component.
    static class LoadoutManager
    {
        public static void SelectWeapon(int slot, bool force, bool reload)
        {
            UnityEngine.GameObject player = SceneCache.instance ? SceneCache.instance.cached_player0 : null;
            if (!player) return;
            Weapon weapon = player.GetComponent<Weapon>();
            if (weapon) weapon.SelectSlot(slot, 0);
        }
    }

    // The settings are applied again from their saved values: gameplay (SettingsManager), audio (the
    // saved volume through GameSession's setter) and video (GraphicsOptions' start-up load).
    static class SettingsLoader
    {
        public static void ApplyGameplaySettings() { if (SettingsManager.instance != null) SettingsManager.instance.LoadSettings(); }
        public static void ApplyAudioSettings() { GameSession.SetVolume(AccountPrefs.GetGlobalFloat(Keys.DFRR28_bc4377ed93852f6f00e54c2c662b21d64b23f206f(), 1f)); }
        public static void ApplyVideoSettings() { GraphicsOptions.LoadAndApply(); }
    }

    // The local player (slot 0's handler, as the spawn caches it).
    static class PlayerSpawner
    {
        public static PlayerHandler activePlayer { get { return SceneCache.instance ? SceneCache.instance.cached_player0Handler : null; } }
    }

    // The player's progress on the HUD: the character panel redraws its level line (the stored experience with
    // the run's pending score), as the stats routine redraws it after a change.
    static class ProgressScreen
    {
        public static void Refresh() { if (HudManager.instance != null && HudManager.instance.playerCharacterInfoUI != null) HudManager.instance.playerCharacterInfoUI.ApplyBeheaviourChanges2(); }
    }

    // Owned items read again from the imported values: no file keeps a copy of them to refresh. The import stores
    // them under the data section, and each reader takes them from there when it needs them (the weapon's stat load
    // its loadout table, the dressing its slot codes, the barricade work its owned count), so nothing is left to do.
    static void RefreshOwnedItems(bool reload) { }

    // The equipped items read again from the imported values: the item of each weapon slot (1 to 3) under the local
    // player's keys, as the stats routine names a slot's item, is the slot's item on the local player's weapon.
    static void RefreshEquippedItems(bool reload)
    {
        UnityEngine.GameObject player = SceneCache.instance ? SceneCache.instance.cached_player0 : null;
        Weapon weapon = player ? player.GetComponent<Weapon>() : null;
        if (!weapon) return;
        for (int slot = 1; slot <= 3; slot++)
            weapon.slotItems[slot] = SecurePrefs.GetValue(CombineKey(PrefKeys.DataSection(), StorageCommand.BuildSlotKey(weapon.statSource, StorageCommand.GetCommand(), slot.ToString(), StorageCommand.ItemCommand())));
    }
}
