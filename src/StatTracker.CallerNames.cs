// StatTracker under the names the enemy's death copy (Enemy.die, as StatsTracker) uses: a kill of a type is its kill
// record; the streak (its kills counted so far, as the handler's stats give it) is handed to addStat.
public partial class StatTracker
{
    public virtual void death(int enemyId) => RecordEnemyKill(enemyId);

    // Empty: no file reads a best streak or another stat it would keep (searched: its one caller, Enemy.die in
    // Enemy.Death, StatTracker's other parts and the stats' readers: the kill records and getStreak).
    public virtual void addStat(int streak)
    {
    }

    public virtual int getStreak()
    {
        int kills = 0;
        foreach (int count in enemyKills.Values) kills += SecureValue.Decode(count);
        return kills;
    }
}
