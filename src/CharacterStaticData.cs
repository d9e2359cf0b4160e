// CharacterStaticData: a class no file holds, written from its caller (CharacterPropertySetter): per
// player slot, the preset text of a character (empty for a player, its type for an NPC) and its seed: the
// slot tables' NPC types and ids that the spawn fills (NetworkSettings').
public class CharacterStaticData
{
    public static string[] characterPrefsArray
    {
        get { return NetworkSettings.DFRR28_31ecdca589559892df01dd8d2430ee3a34a2ad0b; }
    }

    public static long[] characterTypesArray
    {
        get { return NetworkSettings.DFRR28_ed822dcf1e4f0b60873248a1238d3dae63022bfa; }
    }
}
