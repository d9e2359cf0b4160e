// EventSettings (EventSettings): the bandit encounter's values under the readable
// names BanditUnit (BanditEncounter) reads them by: the player's damage, the bandits' total health and the group
// participation (the three counters the loading object clears together), the group thresholds the loot checks
// compare with (as the handler's loot roll does), and the four bandit id strings.
public partial class EventSettings
{
    public static float playerDamage { get { return DFRR28_c83176ad933cf1ec9eb1a317d0c0b1fc783861b0; } set { DFRR28_c83176ad933cf1ec9eb1a317d0c0b1fc783861b0 = value; } }
    public static float totalBanditHP { get { return DFRR28_b08fe18590c36ebf00708582b93c96e043ff80cf; } set { DFRR28_b08fe18590c36ebf00708582b93c96e043ff80cf = value; } }
    public static float groupParticipation { get { return DFRR28_6e50f477aad0c8588ecb68f8255196016de6e66c; } set { DFRR28_6e50f477aad0c8588ecb68f8255196016de6e66c = value; } }
    public static float groupThreshold { get { return DFRR28_806a3ccba986ac947dd64697df17efd65fe770e3; } }
    public static float groupAFKThreshold { get { return DFRR28_dd311fdb02f09f83c5cf7cc2b8e8eb4edc524182; } }
    public static string[] banditIdStrings
    {
        get { return new string[] { DFRR28_b00c5ab400fd12acd6b57fdd1df24bd17f6c899d, DFRR28_ab07efe1ea2a1d6522c22c3b3598ce7a67af0184, DFRR28_ff4c9e32c778205086a9efbad66bda48662854cb, DFRR28_75ff070020262dabde4499a22714b7809b311c9a }; }
    }
}
