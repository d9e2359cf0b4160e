public partial class SwipeHitBox : UnityEngine.MonoBehaviour {
    public static void Init() {
    }
    public static void SetSeed(int seed) {
        tablePosition = seed;
        DFRR28_0c33efd8824914b9299ec8ef82283a7d3c617d46 = 68f;
        for (int attempt = 1; attempt <= 1000; attempt++) {
            if (tablePosition >= randomTable.Length) tablePosition -= randomTable.Length;
            else break;
        }
    }
    /// <summary>
    /// Returns a value from min to max inclusive, read from randomTable at the shared cursor, which
    /// then advances; e.g. min 2, max 5 gives span 4, so a table entry of 10 yields 10 % 4 + 2 = 4.
    /// </summary>
    public static int SeededRange(int min, int max) {
        if (tablePosition >= randomTable.Length) tablePosition -= randomTable.Length;
        int span = max - min + 1;
        int result = randomTable[tablePosition] % span + min;
        tablePosition++;
        return result;
    }
    public static float Rand(int min, int max) {
        // Random.Range with int arguments excludes its upper bound, so passing max + 1 makes max
        // reachable.
        float result = UnityEngine.Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        DFRR28_35c8d98e21cf539a77501a6c3fbc58ace5de1411 = 99 - DFRR28_bda695edcb4643d7e80f218c9b5932900e20b43f;
        if (result == max + 1) result = max;
        return result;
    }
    /// <summary>
    /// Linear scan using Boo's runtime equality; returns the first matching index, or -1 when
    /// absent.
    /// </summary>
    public static int IndexOfValue(UnityScript.Lang.Array list, object value) {
        for (int index = 0; index < list.length; index++) {
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, list[index])) return index;
        }
        return -1;
    }
    public static object LookupValue(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object value) {
        int index = IndexOfValue(keys, value);
        // A missing key yields a boxed -1 rather than null.
        return index != -1 ? values[index] : (object)(-1);
    }
    public static bool IsNumeric(string @string) {
        bool result;
        // Any comma makes the string non-numeric before parsing is attempted.
        if (@string.IndexOf(",") > -1) result = false; else {
            double number;
            result = double.TryParse(@string, out number);
        }
        return result;
    }
    public static bool IsNumeric(object @string) {
        double number;
        object text = @string;
        // Non-string values are coerced to text first; this overload has no comma check.
        if (!(@string is string)) text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
        return double.TryParse((string)text, out number);
    }
    public virtual void Main() => DFRR28_59a9ee0bc22c973876c0affe3dc6ff092629f42f = (int)(DFRR28_205bc94adb7d0faf2b5dab29c6730815ed090eae - DFRR28_e73f73f1a1b589875425c3ddb78c920d3c016e01);
}
