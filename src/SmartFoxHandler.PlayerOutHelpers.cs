// SmartFoxHandler: what its player-out part (PlayerOut.cs: a player leaving or finishing, and the release of the units that
// player controlled) uses and no file holds, under the names PlayerOut.cs gives the game's own parts.
using System;
using UnityEngine;

public partial class SmartFoxHandler
{
    // The slots' points and names as UpdatePlayerData (PlayerData.cs) keeps them (protected): the points field is the update's
    // points key (PlayerValues.PointsKey), which PlayerData.cs keeps as the slot's title.
    private string[] slotPoints { get { return playerTitles; } }
    private string[] slotPlayerNames { get { return playerNames; } }

    static float DFRR28_df91015448111b8f002ce8d80097c626f7d3d696;

    // A message in the overlay in the given colour (as SystemMessage shows its own in yellow).
    private void ShowMessage(string message, Color color)
    {
        OverheadChat.AddMessage(string.Empty, message, color, false);
    }

    // The player slots: a slot's player is found while its object stands (NetworkSettings' slot objects); its page
    // is the slot's player handler, which holds the name and clan drawn over the player; a player out is hidden.
    private static class PlayerSlots
    {
        public static bool[] foundPlayers
        {
            get { return Array.ConvertAll(NetworkSettings.playerObjects, slot => (bool)slot); }
        }

        public static Page[] foundPlayersPages
        {
            get { return Array.ConvertAll(NetworkSettings.playerHandlers, handler => handler ? new Page(handler) : null); }
        }

        public static void DeactivateCharacter(int slot)
        {
            GameObject player = NetworkSettings.playerObjects[slot];
            if (player) player.SetActive(false);
        }
    }

    private sealed class Page
    {
        private readonly PlayerHandler handler;
        public Page(PlayerHandler handler) { this.handler = handler; }
        public string expectedPlayer { get { return handler.DFRR28_7f616ba5008196a536944d8ed96e45b181a1a689; } }
        public string expectedCharacter { get { return handler.DFRR28_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8; } }
        public static implicit operator bool(Page page) { return page != null; }
    }

    // The units (Difficulty's slot registry): the player controlling each, its state, object and owner; a unit left
    // by its player is hidden when another owns it, else shown, and the registry's count refreshed.
    private static class CharacterSlots
    {
        public static System.Collections.Generic.Dictionary<int, int> slots { get { return Difficulty.DFRR28_4bd11b9604d5758d50c172d952299b6f365dc9a2; } }
        public static string GetString(int slot, string key) { return Difficulty.GetString(slot, key); }
        public static int GetInt(int slot, string key) { return Difficulty.GetValue(slot, key); }
        public static void SetInt(int slot, string key, int value) { Difficulty.SetValue(slot, key, value); }
        public static GameObject GetObject(int slot, string key) { return Difficulty.GetObject(slot, key); }

        public static void DeactivateCharacter(object slot) { SetShown(slot, false); }
        public static void ShowCharacter(object slot) { SetShown(slot, true); }

        private static void SetShown(object slot, bool shown)
        {
            GameObject unit = GetObject(Convert.ToInt32(slot), StringPool.PageKey());
            if (unit) unit.SetActive(shown);
        }

        public static void RefreshCharacters()
        {
            Difficulty.registeredCount = slots.Count;
        }
    }

    // The local account's points: the run's score as the HUD shows it.
    private static class PlayerProfile
    {
        public static string points { get { return DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496.GetScoreText(); } }
    }

    // The leaderboard shown to a winner: no file sets the flag or holds a leaderboard, so the win ends with its message.
    private static class GameSetup
    {
        public static bool playerLeadboard;
    }

    private sealed class GameControls : MonoBehaviour
    {
        public static GameControls instance;
        public void ShowLeadboard() { }
    }

    // The character compared there is a hidden text: it stays as it is (no decoder is written, DESIGN.md).
    private static class Introduction
    {
        public static string ConvertFromBase64(string text)
        {
            return text;
        }
    }

    // The remote player's slot reset as the readable copies of the handler's death routine (CharacterStats.Death,
    // HumanCharacter, DeadPlayer) name it.
    public virtual void SendRequestToChangeSkinGroup(int playerNum, bool destroyObject) { ResetRemoteSlot(playerNum, destroyObject); }
    public virtual void SetPlayerDead(int playerNum, bool destroyObject) { ResetRemoteSlot(playerNum, destroyObject); }
    public virtual void sendPlayerDeathNotification(int playerNum, bool destroyObject) { ResetRemoteSlot(playerNum, destroyObject); }
}
