// Evaluator: a class no file holds, written from its caller (Player): a saved data value by its key,
// from the saved-values store (IntPrefs).
public class Evaluator
{
    public static string Evoluate(string key)
    {
        return SecureValue.GetString(key);
    }
}
