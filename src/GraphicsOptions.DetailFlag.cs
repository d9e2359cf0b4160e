// GraphicsOptions (as DetailSettings): the graphics flag under which the appearance's fade copy (EachFrame) adds
// detail to a part shown at full, as the part dressing of the appearance checks it.
public partial class GraphicsOptions
{
    public static bool addDetailEnabled
    {
        get { return addDetail; }
    }
}
