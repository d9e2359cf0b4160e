// AbilityKeys, a class no file holds: the key a readable attack copy (AI_Follow_CringeState) reads the first player's
// vomit unlock through, the barricade store's protected count that its twin, the melee attack EnemyMelee, decodes at
// the same step (a count of 0 keeps the first player's enemies from vomiting).
public partial class AbilityKeys
{
    public static int vomitUnlockKey { get { return BarricadeStore.DFRR28_d4d74844e46ae80245a475681945b108079e8b06; } }
}
