// RequirementView: a class no file holds, written from its caller (RequirementCheck): the view of the
// selected item's requirements, refreshed after each check; it shows the owned count as read.
public class RequirementView
{
    public static int ownedCount;

    public static void Refresh()
    {
        ownedCount = SecureValue.Read(RequirementCheck.ownedCount);
    }
}
