// RequirementView: a class no file holds, written from its caller (RequirementCheck): the view of the
// selected item's requirements, refreshed after each check; it shows the owned count as read.
public class RequirementView
{
    public static int ownedCount;

    public static void Refresh()
    {
        ownedCount = DFRR28_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.Read(RequirementCheck.ownedCount);
    }
}
