// Difficulty: the unregistering of a slot under the name the state send (PlayerStateSender) prunes units by.
public partial class Difficulty
{
    public static void RemoveUnit(object unit)
    {
        DFRR28_a7d468ab2f81e858c1c5bffea14371cdc857f6de(unit);
    }

    // The registry under the names EnemyStatus uses (EnemyRegistry): a unit's value by key, its unregistering, one
    // unit fewer in play (as the body's death counts it), and a boss type (EnemyInfo's).
    public static int GetStat(int mpnum, string key) => GetValue(mpnum, key);
    public static void Unregister(int mpnum) => RemoveUnit(mpnum);
    public static void NotifyKilled() => DFRR28_2c06ccffcad6c2274679d838036f3e5f93909ab9--;
    // The unit exchange under the names BaseEnemyAnimations (the distance check's copy) uses (NetworkOps).
    public static void setEnemyObject(int mpnum, string key, object value) => DFRR28_1c2a00f87ba8a8527b4094b0c2592dff79ada8aa(mpnum, key, value);
    public static void setEnemyObject(int mpnum, string key, int value) => DFRR28_1c2a00f87ba8a8527b4094b0c2592dff79ada8aa(mpnum, key, value);
    public static void setEnemyObjectValue(int mpnum, string key, object value) => DFRR28_da6616e0a43761309f5ab09d7a1eb3c8a34ddc37(mpnum, key, value);
    public static void setHumanObject(int mpnum, string key, object value) => DFRR28_acb1869e7117799f093649b127bea33adacd858e(mpnum, key, value);
    public static object toNetworkValue(object value) => DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(value);
    public static bool checkEnemyState(int unitType, bool strict) => DFRR28_8682da92710915cf9d109e57d4d4d0e9cc6d52b7(unitType, strict);
    public static void networkEnemyPosition(int unitType, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, string state, int ownerId, bool reserved, float amount, bool isRemote, bool persistent, int hp)
        => DFRR28_ad16be44881d3a19708091bc93999114b4235bc6(unitType, position, rotation, state, ownerId, reserved, amount, isRemote, persistent, hp);
    public static int enemyUpdateCounter { get { return DFRR28_2c06ccffcad6c2274679d838036f3e5f93909ab9; } set { DFRR28_2c06ccffcad6c2274679d838036f3e5f93909ab9 = value; } }
    public static void releaseEnemy(EnemyRoot zombie) => DFRR28_721bd1441122e811e0040dab10fb47d567a3a736(zombie);

    // The attack clip names under the names the melee attack's readable copies read them by, in the order its wake
    // sets them up (double attack and vomit at the attack rate, the side attacks at 0.7, the scream at the rate).
    public static string attackA => DFRR28_01869848eb2eda5a35e8ee6157d1b6d8c0220db1;
    public static string reactA => DFRR28_d867dc36eb8ea1a033dc21fbedf75599b07d6160;
    public static string reactB => DFRR28_e54b082350495918979b03b57cc0891a169a9ead;
    public static string attackB => DFRR28_02f123ffe32ffde32101cac68b9c789bb4b726e9;
    public static string attackC => DFRR28_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e;

    public static bool IsBoss(int unitType) => EnemyInfo.IsBoss(unitType);
}
