// cutStore: a class no file holds, written from its caller (PlayerControl): saved values by key from the
// saved-values store (IntPrefs).
public class cutStore
{
    public static string GetText(string key)
    {
        return SecureValue.GetString(key);
    }
}
