// Hidden texts that the weapon's readable part WSRailBlaster uses on wUpgrades, a class no file holds: the upgrade
// attribute and its value that swap a shot's tracer for the pooled cryostorm one are the Keys getters the weapon's
// shot effects compare (ShowShotEffects); the heavy-charger upgrade is an opaque placeholder made from its name.
public partial class wUpgrades
{
    public static string UPGRADE_003() => Keys.DFRR28_38a67658a6ae196f40409958f2db6e85e3ee683af();
    public static string SUB_003_01() => Keys.DFRR28_bd7c15171cf6b20b873f04eb8fbb677c1336d494f();
    public static string UPGRADE_003_03() => Keys.NamedText(nameof(UPGRADE_003_03));
}
