public partial class DFRR28_b7f06024e0e39d335642e6d7433eab8f6056f132 : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Holds SecureValue.Protect of a GameObject name. It is set when the target player enters, and
    /// reset when a collider whose protected name matches it exits.
    /// </summary>
    private string activePlayerKey;
    /// <summary>
    /// Computes (value - level + 1) * 66. For example, value 5 at level 3 gives (5 - 3 + 1) * 66 =
    /// 198. The int overload below uses the same formula.
    /// </summary>
    private float OffsetForLevel(float value) {
        int level = SecureValue.DFRR28_97c301fd5aff6a6f180b600e4877d2cdeefc8040;
        return (value - level + 1) * 66;
    }
    private int OffsetForLevel(int value) {
        int level = SecureValue.DFRR28_97c301fd5aff6a6f180b600e4877d2cdeefc8040;
        return (value - level + 1) * 66;
    }
    public virtual void HandleTriggerEnter(UnityEngine.Collider other) {
        float marker = -17f;
        DFRR28_fda27b0b6e45e08163e15abd0aa311e58638b636();
        DFRR28_100a81f50c3bd2e081dadc62615c3ea818e5398b = DFRR28_63519a6821a8d34066ea2dc351b1067ab3a20211 + DFRR28_33fa77dd229c9a07fbb7e6de5e55c303dcd9b7ff;
        // Unity's bool conversion also treats a destroyed targetPlayer as false, so the method
        // stops here.
        if (!targetPlayer) return;
        bool isTarget = other.gameObject.name == targetPlayer.name;
        // Only a non-trigger collider that has the target's name and the tag from Keys updates the
        // state below.
        if (!other.isTrigger) {
            if (isTarget && other.tag == Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()) {
                activePlayerKey = SecureValue.Protect(targetPlayer.name);
                // Casting -17f to int gives -17.
                DFRR28_e38881d6483bc8af5b861dfe6f2fc37834941c61 = (int)marker;
                DFRR28_f0dc97778741873356ae8741718e392889ab0ef9 = false;
                DFRR28_100a81f50c3bd2e081dadc62615c3ea818e5398b = 29.5f;
            }
        }
    }
    public virtual void HandleTriggerExit(UnityEngine.Collider other) {
        if (activePlayerKey == SecureValue.Protect(other.gameObject.name)) activePlayerKey = SecureValue.Protect(Keys.DFRR28_240123c6edc0dfd3c6ff67e48658797ba2a639a1f());
    }
    public static void Init() {
    }
    public static void SetSeed(int seed) {
        tablePosition = seed;
        DFRR28_52cc8b23019f83f70f922e079e8a5004c6b3114a = -10;
        // Subtracts the table length until the position fits, for up to 1000 passes. With length
        // 100 and seed 250, the position goes 250, 150, 50. Negative seeds pass through unchanged.
        for (int attempt = 1; attempt <= 1000; attempt++) if (tablePosition >= UnityScript.Lang.Extensions.get_length((System.Array)randomTable)) tablePosition -= ((System.Array)randomTable).Length; else {
            break;
        }
    }
    public static int NextSeeded(int min, int max) {
        // Wraps only once, then maps the table entry into min..max. For example, entry 17 with min
        // 1 and max 6 gives span 6, then 17 % 6 + 1 = 6.
        if (tablePosition >= UnityScript.Lang.Extensions.get_length((System.Array)randomTable)) tablePosition -= ((System.Array)randomTable).Length;
        int span = max - min + 1;
        int result = randomTable[tablePosition] % span + min;
        tablePosition++;
        return result;
    }
    public static float Rand(int min, int max) {
        // Random.Range with int arguments excludes the upper bound, so max + 1 makes max
        // reachable. The check below clamps a result of max + 1.
        float result = UnityEngine.Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        DFRR28_1d0e3e2eb3bb6edf4638019869c175d46d54a275 = 89 + DFRR28_479a34749cc1bc88287ec1f1aeae269be2795748;
        if (result == max + 1) result = max;
        return result;
    }
    public static int IndexOf(UnityScript.Lang.Array list, object item) {
        // This is a linear scan using Boo's equality operator, so the first equal element wins.
        for (int index = 0; index < list.length; index++) {
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item, list[index])) return index;
        }
        return -1;
    }
    [Boo.Lang.DuckTypedAttribute]
    public static object ValueFor(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key) {
        int index = IndexOf(keys, key);
        // A missing key yields a boxed -1.
        return index != -1 ? values[index] : (object)(-1);
    }
    public static bool IsNumeric(string @string) {
        bool result;
        // A string containing a comma is rejected before double.TryParse runs with the current
        // culture.
        if (@string.IndexOf(",") > -1) result = false; else {
            double parsed;
            result = double.TryParse(@string, out parsed);
        }
        return result;
    }
    public static bool IsNumeric(object @string) {
        double parsed;
        object text = @string;
        // Non-string input is coerced to a string, and this overload skips the comma check.
        if (!(@string is string)) text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
        return double.TryParse((string)text, out parsed);
    }
    public virtual void Main() {
        float marker = 45.25f;
        DFRR28_be8d7edefe9eb03d4fe7f5e3333076ac7f7c60c7 = (int)marker;
    }
}
