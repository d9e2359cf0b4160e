// GraphicsOptions (as DetailSettings): the graphics flag under which the appearance's fade copy (EachFrame) adds
// detail to a part shown at full, as the part dressing of the appearance checks it.
public partial class GraphicsOptions
{
    public static bool addDetailEnabled
    {
        get { return DFRR28_6f590f2842291db82e7d8489a3827374a2cbb4bf; }
    }
}
