// Hidden texts that callers use on ForestType, a class no file holds (no text is
// decoded). Written from RandomMapBuilder's forest variants: they are the forest kinds the level-setup loader's
// cell-props routine compares WorldFlags' forest kind with, in the same order.
public partial class ForestType
{
    public static string Burning() => Keys.DFRR28_809da68acbc2873c10c72204340bbf612f284e89f();
    public static string Frozen() => Keys.DFRR28_29db231e431814765d2007539fa8f94fd30d3a36f();
    public static string Normal() => Keys.DFRR28_715f65037cfaf409b9c89736a8cf2a354fa6213cf();
    public static string Toxic() => Keys.DFRR28_349bcc33a5ee63c783cd8ab6708148c416e02474f();
}
