// UserData: a readable copy of parts of the player handler PlayerHandler (its PvP status and gender setters, the
// camera script it drops when destroyed) with a weapon's gun type and code and a pass check; nothing in the game
// puts it on an object. Its own fields, typed from their use; GameUtility is the protected values (IntPrefs), the
// pass code a hidden text (DESIGN.md, "Hidden strings").
public partial class UserData
{
    static string[] _joinBuffer = new string[7];
    public string wGunType = GameUtility.encodeValue(string.Empty);
    public string wGunCode = GameUtility.encodeValue(string.Empty);
    public UnityEngine.MonoBehaviour _CamScript;
    public int pvpStatus;
    public string gender = string.Empty;
    public int memberID;
    public int visibility;
    public bool _charges;
    public int _GetMIDIChannelCount;
    public int _capsState = GameUtility.encodeValue(-1);
    public bool potNotel;
    public bool _2_proj;
    public float _prev, fadeInTim, _Q, _visitedItems;

    public virtual float _encodeValue(float value) => GameUtility.encodeValue(value);

    // The pass's own steps: no file holds them, and nothing starts them (no file calls setPassPanel), so none.
    public virtual void _applyPass(string code, int index)
    {
    }
}

public partial class PassCode
{
    public static string getCode() => Keys.NamedText(nameof(getCode));
}

public partial class SecureValue
{
    public static string convertGunType(string value) => Decode(value);
    public static int encodeValue(int value) => Encode(value);
    public static float encodeValue(float value) => Encode(value);
    public static string encodeValue(string value) => Encode(value);
}
