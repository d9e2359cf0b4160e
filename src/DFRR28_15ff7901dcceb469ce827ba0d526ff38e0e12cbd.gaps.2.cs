// GraphicsOptions (as DetailSettings): the graphics flag under which the appearance's fade copy (EachFrame) adds
// detail to a part shown at full, as the part dressing of the appearance checks it.
public partial class DFRR28_15ff7901dcceb469ce827ba0d526ff38e0e12cbd
{
    public static bool addDetailEnabled
    {
        get { return DFRR28_6f590f2842291db82e7d8489a3827374a2cbb4bf; }
    }
}
