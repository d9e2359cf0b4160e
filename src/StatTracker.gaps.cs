// StatTracker under the names the enemy's death copy (Enemy.die, as StatsTracker) uses: a kill of a type is its kill
// record, and the best kill streak a player reached (its kills counted so far, as the handler's stats give it) is kept.
public partial class StatTracker
{
    public int bestStreak;

    public virtual void death(int enemyId) => RecordEnemyKill(enemyId);

    public virtual void addStat(int streak)
    {
        if (streak > bestStreak) bestStreak = streak;
    }

    public virtual int getStreak()
    {
        int kills = 0;
        foreach (int count in enemyKills.Values) kills += SecureValue.Decode(count);
        return kills;
    }
}
