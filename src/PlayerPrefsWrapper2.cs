// PlayerPrefsWrapper2: a class no file holds, written from its caller (CharacterPropertySetter): the local
// player's session values over the saved-values store (IntPrefs): protected numbers, the derived stats
// written under their keys and saved together, and the move speed.
public class PlayerPrefsWrapper2
{
    // The local player's move speed, kept protected.
    public static float moveSpeed;

    // A value of the run store, where SetValue writes and Save commits (the readable copies read the local
    // player's current health from the same session store they save the stats to).
    public static string GetValue(string key)
    {
        return SecureValue.GetSavedValue(key);
    }

    public static void SetValue(string key, float value)
    {
        SecureValue.SetPendingValue(key, value);
    }

    public static void NotesFunc(string key, float value)
    {
        SetValue(key, value);
    }

    public static float NormalizeValue(float value)
    {
        return SecureValue.Encode(value);
    }

    public static float GetMultiplier(float value)
    {
        return SecureValue.Decode(value);
    }

    // Clears the session values before they are set again.
    public static void ResetValues()
    {
        moveSpeed = NormalizeValue(0f);
    }

    public static void Save()
    {
        SecureValue.CommitAll();
    }
}
