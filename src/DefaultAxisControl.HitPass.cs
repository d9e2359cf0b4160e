// DefaultAxisControl: the readable copy of the hitbox SwipeHitBox's lifetime (its wake, countdown and trigger contacts):
// the fields its code uses, typed from their use, and its hit pass and reset.
public partial class DefaultAxisControl
{
    public int activeFrames;
    public static string[] joinParts;
    public int playerNum;
    public int pvpStatus;
    public UnityEngine.Vector3 startPosition;
    public UnityEngine.Vector3 startScale;
    // The objects touching the zone this activation and, index for index, whether each came in as a fist.
    public System.Collections.Generic.List<UnityEngine.GameObject> playerTriggers = new System.Collections.Generic.List<UnityEngine.GameObject>();
    public System.Collections.Generic.List<bool> triggerIsFist = new System.Collections.Generic.List<bool>();

    /// <summary>The two tags the zone tells apart, as the obfuscated copy of this zone (SwipeHitBox) reads them.</summary>
    private static class GameControl
    {
        public static string PlayerTag() { return Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f(); }
        public static string FistHitboxTag() { return Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf(); }
    }

    /// <summary>Whether a player may be hit under the versus rules: the network settings' rule.</summary>
    private static class CombatRules
    {
        public static bool CanHitBasedOnPlayers(PlayerHandler target, int pvpStatus, int playerNum) { return NetworkSettings.CanAttack(target, pvpStatus, playerNum); }
    }

    // The damage the zone deals, its hit type and the member that dealt it (set by the one who switches the zone on).
    public float damage;
    public int hitType;
    public int memberID;

    // The hit pass (the hitbox's, on this zone's lists): each player collected takes the zone's damage through its
    // handler's hit entry, one that came in as a fist half of it (as the hitbox's single-target path).
    private void ProcessHits()
    {
        for (int i = 0; i < playerTriggers.Count; i++)
        {
            if (!playerTriggers[i]) continue;
            PlayerHandler target = playerTriggers[i].GetComponent<PlayerHandler>();
            if (target) target.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(triggerIsFist[i] ? damage * 0.5f : damage, hitType, false, memberID, playerNum, false);
        }
    }

    // The targets collected this activation are let go once it ends.
    private void ClearTriggers()
    {
        playerTriggers.Clear();
        triggerIsFist.Clear();
    }
}
