public partial class RegularArrowShooter : UnityEngine.MonoBehaviour
{
    // The player this shooter aims at (no file sets it; the scene does).
    public UnityEngine.GameObject targetPlayer;
    /// <summary>
    /// Finds the target player when none is set: the object with the player tag that the trigger
    /// test compares against. It runs first on every enter.
    /// </summary>
    public virtual void DFRR28_fda27b0b6e45e08163e15abd0aa311e58638b636(){
        // Unity's overloaded bool test treats both a null and a destroyed object as unset, so a
        // destroyed target is looked up again on the next call; FindWithTag returns null when no
        // active object has the tag.
        if (!targetPlayer) targetPlayer = UnityEngine.GameObject.FindWithTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf());
    }
    // Scratch fields of the filler routines (declared nowhere else).
    static float DFRR28_167f043b0a48b1e99cf695ed276ee2fc2877ba44;
    static float DFRR28_2ad34182297707231b29add8bc6e26ca0856c161;
    static float DFRR28_3a4315fbfbc0fc6a0a278b4ff41fdaff26befc45;
    static float DFRR28_43e9e4749b7fa5bb41194f889da6784684df5a36;
    static float DFRR28_548b81adbf5281ce8f9335875cec3ec808d7589b;
    static float DFRR28_54af358da041b3d3e18b4bf951ae0e899b9bc3a6;
    static float DFRR28_58fb755e1aada50bf120f8134402684702bf27a3;
    /// <summary>
    /// Holds the value SecureValue.Protect made from the target's name when a matching collider
    /// enters; the Collider handler at 93 compares against it and replaces it on a match.
    /// </summary>
    static string DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a;
    static float DFRR28_5f55e0ef21f4c15614e2f50d372a0fa509933f76;
    static float DFRR28_63abaa12f6ae2856ad5d8abf46988f5f545a9e9c;
    static float DFRR28_6e3289907335cfd5b9477e0cf4e316496b1e9dd7;
    static float DFRR28_701f68c80ae83a253a9255ccf1f0dbf91c53215c;
    static float DFRR28_7aa173f4444219a70f6846ab22e8b2cb2b401246;
    static float DFRR28_8975a0ca016855fe46051f2e4719f94cac6ad182;
    static float DFRR28_92d3a273a775a6ba9bf131006afb58a6b19a29f6;
    static float DFRR28_b4427ed875df88deeda092187a6cb6bde052b3ea;
    static float DFRR28_bf9c69fd033294a14e6e115e8184380502ab3352;
    static float DFRR28_cb5229da3b0030a599d8d703b2c904509408640d;
    static float DFRR28_cd653499d956caa3d53d74e265a6297575c559d1;
    static float DFRR28_cebb9a65ebfe5b3d129d49851f8b1f05f786634a;
    static float DFRR28_d0a153ea0d4f19f9fe5c279385c02f1b588240b9;
    static float DFRR28_d1fc3c8ebe858708a095b2d167b3afa120bd1f92;
    static float DFRR28_d446c8321867e19f0f40a08eb246a171ba97800c;
    static float DFRR28_d51e531c3eef93b3d5a0b60f1d8ef62edf88839e;
    static float DFRR28_d6ff452bcd86f9fbc89f6e8e76d73a0f2739d597;
    static float DFRR28_d7f9e2b963e223bb08f5e3b3e3738d8124f9cdc7;
    /// <summary>
    /// Set to false by the enter handler on a match.
    /// </summary>
    static bool DFRR28_f0dc97778741873356ae8741718e392889ab0ef9;
    static float DFRR28_f747043a11f0be791e9e13555559e7e60395740d;
    static float DFRR28_f8372ada08802ef0dfe00296f1d6738a2db608ba;
    static float DFRR28_f9e26ee2eec5d45fd3e1868da2578b8642d51935;
    static float DFRR28_fd97f8a82065a031d9f49b4cc3c6839502f85612;
    // The shared number table and read position of SeededRandom, which this copy of its helpers reads.
    static int[] randomTable => SeededRandom.randomTable;
    /// <summary>
    /// Both get and set forward to SeededRandom, so SeedTable and NextTableRandom here move the
    /// same read position that SeededRandom's own callers see.
    /// </summary>
    static int tablePosition { get { return SeededRandom.tablePosition; } set { SeededRandom.tablePosition = value; } }


    /// <summary>
    /// Float overload: reads the index from SecureValue's static field each call and returns (value
    /// - index + 1) * 66; for example value 5 and index 2 give (5 - 2 + 1) * 66 = 264.
    /// </summary>
    private float DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(float value){
        int index = SecureValue.DFRR28_97c301fd5aff6a6f180b600e4877d2cdeefc8040;
        return  (value - index + 1) * 66;
    }
    /// <summary>
    /// Ignores its five arguments and works only on the static scratch fields, so what it writes
    /// depends on whatever earlier calls left there. The (int) casts truncate toward zero before
    /// the result is stored back as float, so number1 = 21.25f becomes 21.
    /// </summary>
    private static void DFRR28_7686da1870ce5b429fab337941719b4df56e42b9(object first, object second, object third, object fourth, object fifth){
        float number = 58;
        float number1 = 21.25f;
        // An exact float equality test; the block runs only when the field holds exactly 78.
        if ((DFRR28_f8372ada08802ef0dfe00296f1d6738a2db608ba == 78)) {
            DFRR28_f747043a11f0be791e9e13555559e7e60395740d = ((int) (number));
            DFRR28_d1fc3c8ebe858708a095b2d167b3afa120bd1f92 = ((int) (DFRR28_d7f9e2b963e223bb08f5e3b3e3738d8124f9cdc7 + DFRR28_bf9c69fd033294a14e6e115e8184380502ab3352));
            DFRR28_548b81adbf5281ce8f9335875cec3ec808d7589b = ((int) (DFRR28_5f55e0ef21f4c15614e2f50d372a0fa509933f76 + DFRR28_cebb9a65ebfe5b3d129d49851f8b1f05f786634a));
            DFRR28_167f043b0a48b1e99cf695ed276ee2fc2877ba44 = 98 - DFRR28_b4427ed875df88deeda092187a6cb6bde052b3ea;
        }
        if ((DFRR28_54af358da041b3d3e18b4bf951ae0e899b9bc3a6 > DFRR28_f747043a11f0be791e9e13555559e7e60395740d)) {
            DFRR28_43e9e4749b7fa5bb41194f889da6784684df5a36 = 16.5f - DFRR28_8975a0ca016855fe46051f2e4719f94cac6ad182;
            DFRR28_f9e26ee2eec5d45fd3e1868da2578b8642d51935 = ((int) (number1));
        }
        DFRR28_7aa173f4444219a70f6846ab22e8b2cb2b401246 = DFRR28_f8372ada08802ef0dfe00296f1d6738a2db608ba - DFRR28_fd97f8a82065a031d9f49b4cc3c6839502f85612;
    }
    /// <summary>
    /// Integer version of the same formula; with C#'s default unchecked arithmetic, large values
    /// wrap around instead of throwing.
    /// </summary>
    private int DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(int value){
        int index = SecureValue.DFRR28_97c301fd5aff6a6f180b600e4877d2cdeefc8040;
        return (value - index + 1) * 66;
    }
    /// <summary>
    /// Handles a collider entering. It resolves the target first and leaves if there still is none.
    /// It acts only on a non-trigger collider whose object has the target's name and carries the
    /// player tag. In every other case it returns without changing any field.
    /// </summary>
    public virtual void DFRR28_ca649960e1e7de16ae2214f0a40cbe1567314fe2(UnityEngine.Collider other){
        float number = 83.75f;
        DFRR28_fda27b0b6e45e08163e15abd0aa311e58638b636();
        // Written before the target check, so this field changes on every call, even when no
        // target is found.
        DFRR28_7aa173f4444219a70f6846ab22e8b2cb2b401246 = 83.25f;
        if(!((UnityEngine.Object) targetPlayer)) {
            return;
        }
        // Matches by object name only, so any other object with the same name and the player tag
        // also passes.
        bool isSameName = other.gameObject.name == ((UnityEngine.Object) targetPlayer).name;
        if(!other.isTrigger) {
            if(isSameName && (other.tag == Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf())) {
                // Stores the protected form rather than the raw name; the handler at 93 protects
                // the incoming name the same way, so equal names match only if Protect returns
                // equal strings for equal input.
                DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a = SecureValue.Protect(((UnityEngine.Object) targetPlayer).name);
                // (int)83.75f truncates to 83, which is then stored in a float field.
                DFRR28_2ad34182297707231b29add8bc6e26ca0856c161 = ((int) (number));
                DFRR28_f0dc97778741873356ae8741718e392889ab0ef9 = false;
                DFRR28_d1fc3c8ebe858708a095b2d167b3afa120bd1f92 = ((int) (52 + DFRR28_d0a153ea0d4f19f9fe5c279385c02f1b588240b9));
                return;
            }
            return;
        }
        return;
    }
    /// <summary>
    /// Handles a collider leaving. If the protected form of the leaving object's name equals the
    /// value stored at 83, that value is replaced with the protected form of a second Keys value;
    /// otherwise nothing changes.
    /// </summary>
    public virtual void DFRR28_addcda893dceff73ae5cb7a96c1f6f972b486411(UnityEngine.Collider other){
        if((DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a == SecureValue.Protect(other.gameObject.name))) {
            DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a = SecureValue.Protect(Keys.DFRR28_240123c6edc0dfd3c6ff67e48658797ba2a639a1f());
            return;
        }
        return;
    }
    /// <summary>
    /// Ignores its arguments and updates scratch fields in sequence, so later lines see earlier
    /// writes. The first field is written at 105 and again at 107, and the second at 108 and again
    /// at 112. Trace: (int)-49.75f truncates to -49, so the last line stores 17 + (-49) = -32.
    /// </summary>
    private static void DFRR28_bd7ef75fb176ee01c8397d52195bcabfad2ba058(object first, object second, object third, object fourth, object fifth){
        float number = -49.75f;
        DFRR28_d6ff452bcd86f9fbc89f6e8e76d73a0f2739d597 = -37.25f;
        DFRR28_8975a0ca016855fe46051f2e4719f94cac6ad182 = -1.5f;
        DFRR28_92d3a273a775a6ba9bf131006afb58a6b19a29f6 = 95 - DFRR28_b4427ed875df88deeda092187a6cb6bde052b3ea;
        DFRR28_167f043b0a48b1e99cf695ed276ee2fc2877ba44 = 94.75f;
        DFRR28_6e3289907335cfd5b9477e0cf4e316496b1e9dd7 = 50 + DFRR28_63abaa12f6ae2856ad5d8abf46988f5f545a9e9c;
        DFRR28_167f043b0a48b1e99cf695ed276ee2fc2877ba44 = 30 + DFRR28_701f68c80ae83a253a9255ccf1f0dbf91c53215c;
        DFRR28_bf9c69fd033294a14e6e115e8184380502ab3352 = ((int) (DFRR28_b4427ed875df88deeda092187a6cb6bde052b3ea - DFRR28_cd653499d956caa3d53d74e265a6297575c559d1));
        // Compares the field the enter handler sets at 84 with another scratch field; only when it
        // is smaller is the field at 110 written.
        if ((DFRR28_2ad34182297707231b29add8bc6e26ca0856c161 < DFRR28_3a4315fbfbc0fc6a0a278b4ff41fdaff26befc45)) {
            DFRR28_fd97f8a82065a031d9f49b4cc3c6839502f85612 = ((int) (6 - DFRR28_cebb9a65ebfe5b3d129d49851f8b1f05f786634a));
        }
        DFRR28_bf9c69fd033294a14e6e115e8184380502ab3352 = ((int) (number));
        DFRR28_5f55e0ef21f4c15614e2f50d372a0fa509933f76 = 60.25f;
        DFRR28_58fb755e1aada50bf120f8134402684702bf27a3 = 17 + DFRR28_bf9c69fd033294a14e6e115e8184380502ab3352;
    }
    /// <summary>
    /// Its body is empty; calling it has no effect.
    /// </summary>
    public static void DFRR28_d406834e118bc6a2237ed3ebaa8773fcf62828d0(){
    }
    private static void DFRR28_0426e071ac3ade643a47d8896fe86a3b7f30728a(object first, object second, object third, object fourth, object fifth){
        float number = -64;
        float number1 = 21.75f;
        float number2 = -1.5f;
        DFRR28_7aa173f4444219a70f6846ab22e8b2cb2b401246 = 22;
        DFRR28_bf9c69fd033294a14e6e115e8184380502ab3352 = ((int) (number));
        if ((DFRR28_bf9c69fd033294a14e6e115e8184380502ab3352 >= DFRR28_d446c8321867e19f0f40a08eb246a171ba97800c)) {
            DFRR28_cb5229da3b0030a599d8d703b2c904509408640d = ((int) (number1));
            DFRR28_6e3289907335cfd5b9477e0cf4e316496b1e9dd7 = 57;
        }
        DFRR28_fd97f8a82065a031d9f49b4cc3c6839502f85612 = ((int) (number2));
        if (!(DFRR28_167f043b0a48b1e99cf695ed276ee2fc2877ba44 > 68)) {
            DFRR28_548b81adbf5281ce8f9335875cec3ec808d7589b = 70;
        }
        DFRR28_cebb9a65ebfe5b3d129d49851f8b1f05f786634a = 76.25f;
        DFRR28_cd653499d956caa3d53d74e265a6297575c559d1 = 37;
        DFRR28_cd653499d956caa3d53d74e265a6297575c559d1 = ((int) (DFRR28_6e3289907335cfd5b9477e0cf4e316496b1e9dd7 + DFRR28_7aa173f4444219a70f6846ab22e8b2cb2b401246));
        if (!(DFRR28_8975a0ca016855fe46051f2e4719f94cac6ad182 >= 7)) {
            DFRR28_43e9e4749b7fa5bb41194f889da6784684df5a36 = DFRR28_58fb755e1aada50bf120f8134402684702bf27a3 + DFRR28_8975a0ca016855fe46051f2e4719f94cac6ad182;
        }
        // Both paths return, so the only effect of this test is whether the two assignments inside
        // it happen.
        if ((DFRR28_cb5229da3b0030a599d8d703b2c904509408640d >= 74)) {
            DFRR28_d7f9e2b963e223bb08f5e3b3e3738d8124f9cdc7 = 84 + DFRR28_d1fc3c8ebe858708a095b2d167b3afa120bd1f92;
            DFRR28_2ad34182297707231b29add8bc6e26ca0856c161 = ((int) (DFRR28_8975a0ca016855fe46051f2e4719f94cac6ad182 + DFRR28_d51e531c3eef93b3d5a0b60f1d8ef62edf88839e));
            return;
        }
        return;
    }
    /// <summary>
    /// Sets the shared read position to the seed, then subtracts the table length until the
    /// position is below it. For example, with a table of 100 entries, seed 250 goes to 150 and
    /// then 50. The loop stops at the first in-range value or after 1000 passes, and a negative
    /// seed is left unchanged, since only values at or above the length are reduced.
    /// </summary>
    public static void SeedTable(int seed){
        tablePosition = seed;
        // Updates a scratch field; it has no effect on the table position.
        DFRR28_7aa173f4444219a70f6846ab22e8b2cb2b401246 = 11 - DFRR28_f9e26ee2eec5d45fd3e1868da2578b8642d51935;
        for (int index = 1; index <= 1000; index++) {
            if (tablePosition >= UnityScript.Lang.Extensions.get_length(randomTable)) {
                tablePosition -= ((System.Array) randomTable).Length;
            }
            else {
                break;
            }
        }
    }
    private static void DFRR28_4c93f0c297df5d0216fe7939d36a61d8c989c54a(object first, object second, object third, object fourth, object fifth){
        DFRR28_54af358da041b3d3e18b4bf951ae0e899b9bc3a6 -= DFRR28_d446c8321867e19f0f40a08eb246a171ba97800c;
        DFRR28_58fb755e1aada50bf120f8134402684702bf27a3 = DFRR28_f747043a11f0be791e9e13555559e7e60395740d + DFRR28_d0a153ea0d4f19f9fe5c279385c02f1b588240b9;
        DFRR28_b4427ed875df88deeda092187a6cb6bde052b3ea = DFRR28_3a4315fbfbc0fc6a0a278b4ff41fdaff26befc45 - DFRR28_58fb755e1aada50bf120f8134402684702bf27a3;
        DFRR28_fd97f8a82065a031d9f49b4cc3c6839502f85612 = ((int) (87.75f));
    }
    /// <summary>
    /// Returns a number from min to max using the shared table. It wraps the position at most once,
    /// so it expects the position to be below twice the table length. The entry is reduced modulo
    /// the range size and shifted by min: with min 3 and max 7, the size is 5 and an entry of 12
    /// gives 12 % 5 + 3 = 5. Min equal to max always gives min. C#'s % keeps the sign of the entry,
    /// so a negative entry would give a value below min.
    /// </summary>
    public static int NextTableRandom(int min, int max){
        if(tablePosition >= UnityScript.Lang.Extensions.get_length(randomTable)) {
            tablePosition -= ((System.Array) randomTable).Length;
        }
        // Needs max >= min; when max is min - 1 the size is zero and the integer modulo throws
        // DivideByZeroException.
        int size = max - min + 1;
        int index = randomTable[tablePosition] % size + min;
        // Advances after reading, so consecutive calls consume consecutive entries and seeding
        // again replays the same sequence.
        tablePosition++;
        return index;
    }
    private static void DFRR28_40581a6d76a1ba3d84e18afd07faef5b6865bc22(object first, object second, object third, object fourth, object fifth){
        float number = 120.25f;
        float number1 = 41.5f;
        DFRR28_bf9c69fd033294a14e6e115e8184380502ab3352 = 4 - DFRR28_2ad34182297707231b29add8bc6e26ca0856c161;
        DFRR28_548b81adbf5281ce8f9335875cec3ec808d7589b = ((int) (DFRR28_2ad34182297707231b29add8bc6e26ca0856c161 - DFRR28_d0a153ea0d4f19f9fe5c279385c02f1b588240b9));
        if (!(DFRR28_6e3289907335cfd5b9477e0cf4e316496b1e9dd7 < 1.25f)) {
            DFRR28_bf9c69fd033294a14e6e115e8184380502ab3352 = ((int) (number));
            DFRR28_548b81adbf5281ce8f9335875cec3ec808d7589b = 66 - DFRR28_f9e26ee2eec5d45fd3e1868da2578b8642d51935;
            DFRR28_167f043b0a48b1e99cf695ed276ee2fc2877ba44 = 53 - DFRR28_43e9e4749b7fa5bb41194f889da6784684df5a36;
        }
        DFRR28_f8372ada08802ef0dfe00296f1d6738a2db608ba = DFRR28_f747043a11f0be791e9e13555559e7e60395740d - DFRR28_2ad34182297707231b29add8bc6e26ca0856c161;
        DFRR28_d51e531c3eef93b3d5a0b60f1d8ef62edf88839e = DFRR28_d446c8321867e19f0f40a08eb246a171ba97800c - DFRR28_d446c8321867e19f0f40a08eb246a171ba97800c;
        DFRR28_cebb9a65ebfe5b3d129d49851f8b1f05f786634a = DFRR28_bf9c69fd033294a14e6e115e8184380502ab3352 - DFRR28_167f043b0a48b1e99cf695ed276ee2fc2877ba44;
        DFRR28_63abaa12f6ae2856ad5d8abf46988f5f545a9e9c = DFRR28_43e9e4749b7fa5bb41194f889da6784684df5a36 + DFRR28_2ad34182297707231b29add8bc6e26ca0856c161;
        DFRR28_701f68c80ae83a253a9255ccf1f0dbf91c53215c = 77;
        DFRR28_f9e26ee2eec5d45fd3e1868da2578b8642d51935 = ((int) (number1));
        DFRR28_d7f9e2b963e223bb08f5e3b3e3738d8124f9cdc7 = 98.5f;
    }
    /// <summary>
    /// Both bounds are ints, so Unity's integer Random.Range is used, and its upper bound is
    /// exclusive. Rand(1, 6) calls Range(1, 7) and yields 1 to 6, and Floor then returns that whole
    /// number as a float. The test at 194 keeps the result at most max.
    /// </summary>
    public static float Rand(int min, int max){
        float number = 41.5f;
        float value = UnityEngine.Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        // Writes a scratch field as a side effect of every call.
        DFRR28_63abaa12f6ae2856ad5d8abf46988f5f545a9e9c = number;
        if ((value == max + 1)) {
            value = max;
        }
        return value;
    }
    private static void DFRR28_5a47e79e2df3b4c80de629d0dee265e56beb7b38(object first, object second, object third, object fourth, object fifth){
        float number = -6.5f;
        DFRR28_6e3289907335cfd5b9477e0cf4e316496b1e9dd7 = 21 + DFRR28_b4427ed875df88deeda092187a6cb6bde052b3ea;
        DFRR28_8975a0ca016855fe46051f2e4719f94cac6ad182 = 67f;
        if (!(DFRR28_2ad34182297707231b29add8bc6e26ca0856c161 == DFRR28_d7f9e2b963e223bb08f5e3b3e3738d8124f9cdc7)) {
            DFRR28_cd653499d956caa3d53d74e265a6297575c559d1 = ((int) (64.75f - DFRR28_d6ff452bcd86f9fbc89f6e8e76d73a0f2739d597));
            DFRR28_63abaa12f6ae2856ad5d8abf46988f5f545a9e9c = -75.25f;
        }
        DFRR28_d51e531c3eef93b3d5a0b60f1d8ef62edf88839e = 96;
        if (!(DFRR28_63abaa12f6ae2856ad5d8abf46988f5f545a9e9c == 76)) {
            DFRR28_2ad34182297707231b29add8bc6e26ca0856c161 = ((int) (DFRR28_6e3289907335cfd5b9477e0cf4e316496b1e9dd7 - DFRR28_2ad34182297707231b29add8bc6e26ca0856c161));
            DFRR28_d51e531c3eef93b3d5a0b60f1d8ef62edf88839e = 37 + DFRR28_fd97f8a82065a031d9f49b4cc3c6839502f85612;
            DFRR28_d446c8321867e19f0f40a08eb246a171ba97800c = ((int) (DFRR28_6e3289907335cfd5b9477e0cf4e316496b1e9dd7 + DFRR28_f8372ada08802ef0dfe00296f1d6738a2db608ba));
        }
        if (!(DFRR28_d7f9e2b963e223bb08f5e3b3e3738d8124f9cdc7 == DFRR28_b4427ed875df88deeda092187a6cb6bde052b3ea)) {
            DFRR28_cd653499d956caa3d53d74e265a6297575c559d1 = DFRR28_d1fc3c8ebe858708a095b2d167b3afa120bd1f92 + DFRR28_f747043a11f0be791e9e13555559e7e60395740d;
            DFRR28_d51e531c3eef93b3d5a0b60f1d8ef62edf88839e = 23 + DFRR28_548b81adbf5281ce8f9335875cec3ec808d7589b;
            // (int)-6.5f truncates to -6.
            DFRR28_d446c8321867e19f0f40a08eb246a171ba97800c = ((int) (number));
        }
    }
    /// <summary>
    /// Scans from index 0 and returns the first position whose element equals item under Boo's
    /// runtime equality, so duplicates report their first occurrence. It returns -1 for an empty
    /// array or when nothing matches.
    /// </summary>
    public static int DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(UnityScript.Lang.Array array, object item){
        for (int index = 0; index < array.length; index++) {
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item, array[index])) {
                return index;
            }
        }
        return -1;
    }
    /// <summary>
    /// Ignores its arguments. The test at 232 is a double negative and runs its block only when the
    /// field equals 80. The test at 237 compares a field with itself; x &gt; x is false for every
    /// float, NaN included, so that block runs on every call.
    /// </summary>
    private static void DFRR28_81f16cfbbc0f1ee3bf9a6b28e3e3d30060768839(object first, object second, object third, object fourth, object fifth){
        if (!(DFRR28_d51e531c3eef93b3d5a0b60f1d8ef62edf88839e == 48.25f)) {
            DFRR28_b4427ed875df88deeda092187a6cb6bde052b3ea = 91 + DFRR28_54af358da041b3d3e18b4bf951ae0e899b9bc3a6;
            DFRR28_d6ff452bcd86f9fbc89f6e8e76d73a0f2739d597 = 58;
        }
        if (!(DFRR28_701f68c80ae83a253a9255ccf1f0dbf91c53215c != 80)) {
            DFRR28_54af358da041b3d3e18b4bf951ae0e899b9bc3a6 = 165;
            DFRR28_6e3289907335cfd5b9477e0cf4e316496b1e9dd7 = 171;
            DFRR28_43e9e4749b7fa5bb41194f889da6784684df5a36 = DFRR28_d51e531c3eef93b3d5a0b60f1d8ef62edf88839e - DFRR28_548b81adbf5281ce8f9335875cec3ec808d7589b;
        }
        if (!(DFRR28_63abaa12f6ae2856ad5d8abf46988f5f545a9e9c > DFRR28_63abaa12f6ae2856ad5d8abf46988f5f545a9e9c)) {
            DFRR28_d51e531c3eef93b3d5a0b60f1d8ef62edf88839e = 38 + DFRR28_bf9c69fd033294a14e6e115e8184380502ab3352;
            DFRR28_701f68c80ae83a253a9255ccf1f0dbf91c53215c = 54;
            DFRR28_d6ff452bcd86f9fbc89f6e8e76d73a0f2739d597 = 9 + DFRR28_cebb9a65ebfe5b3d129d49851f8b1f05f786634a;
        }
        if (!(DFRR28_6e3289907335cfd5b9477e0cf4e316496b1e9dd7 <= 11)) {
            DFRR28_8975a0ca016855fe46051f2e4719f94cac6ad182 = 163;
            DFRR28_cb5229da3b0030a599d8d703b2c904509408640d = ((int) (58.75f + DFRR28_167f043b0a48b1e99cf695ed276ee2fc2877ba44));
        }
    }
    /// <summary>
    /// Treats the two arrays as parallel: it finds item's index in array and returns the element at
    /// the same index in arrayAssoc. For example, array [a, b, c], arrayAssoc [1, 2, 3] and item b
    /// give index 1, so the result is 2. A missing item returns a boxed -1, which cannot be told
    /// apart from a stored -1. The result is typed object and marked duck-typed, so callers use it
    /// dynamically.
    /// </summary>
    [Boo.Lang.DuckTypedAttribute]
    public static object DFRR28_4be2d72b87331f67641d5aac925eefb2693dcfa9(UnityScript.Lang.Array array, UnityScript.Lang.Array arrayAssoc, object item){
        int result = DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(array, item);
        return result != -1 ? arrayAssoc[result] : (object) (-1);
    }
    private static void DFRR28_a759b6c552f2356f626c4bc1369536f090b3a11a(object first, object second, object third, object fourth, object fifth){
        float number = -41.25f;
        float number1 = 130.75f;
        float number2 = -3.25f;
        DFRR28_2ad34182297707231b29add8bc6e26ca0856c161 = ((int) (DFRR28_8975a0ca016855fe46051f2e4719f94cac6ad182 - DFRR28_548b81adbf5281ce8f9335875cec3ec808d7589b));
        DFRR28_63abaa12f6ae2856ad5d8abf46988f5f545a9e9c = 150;
        DFRR28_f747043a11f0be791e9e13555559e7e60395740d = ((int) (DFRR28_3a4315fbfbc0fc6a0a278b4ff41fdaff26befc45 + DFRR28_d7f9e2b963e223bb08f5e3b3e3738d8124f9cdc7));
        DFRR28_2ad34182297707231b29add8bc6e26ca0856c161 = ((int) (number));
        if (!(DFRR28_d6ff452bcd86f9fbc89f6e8e76d73a0f2739d597 >= 91.5f)) {
            DFRR28_d7f9e2b963e223bb08f5e3b3e3738d8124f9cdc7 = DFRR28_6e3289907335cfd5b9477e0cf4e316496b1e9dd7 + DFRR28_6e3289907335cfd5b9477e0cf4e316496b1e9dd7;
            DFRR28_548b81adbf5281ce8f9335875cec3ec808d7589b = ((int) (68.5f + DFRR28_d7f9e2b963e223bb08f5e3b3e3738d8124f9cdc7));
            DFRR28_f747043a11f0be791e9e13555559e7e60395740d = ((int) (DFRR28_d7f9e2b963e223bb08f5e3b3e3738d8124f9cdc7 - DFRR28_f9e26ee2eec5d45fd3e1868da2578b8642d51935));
        }
        DFRR28_167f043b0a48b1e99cf695ed276ee2fc2877ba44 = 15.5f;
        DFRR28_f747043a11f0be791e9e13555559e7e60395740d = ((int) (number1));
        DFRR28_bf9c69fd033294a14e6e115e8184380502ab3352 = ((int) (number2));
        DFRR28_7aa173f4444219a70f6846ab22e8b2cb2b401246 = DFRR28_fd97f8a82065a031d9f49b4cc3c6839502f85612 + DFRR28_63abaa12f6ae2856ad5d8abf46988f5f545a9e9c;
        DFRR28_d51e531c3eef93b3d5a0b60f1d8ef62edf88839e = ((int) (DFRR28_63abaa12f6ae2856ad5d8abf46988f5f545a9e9c - DFRR28_3a4315fbfbc0fc6a0a278b4ff41fdaff26befc45));
        DFRR28_cd653499d956caa3d53d74e265a6297575c559d1 = DFRR28_fd97f8a82065a031d9f49b4cc3c6839502f85612 - DFRR28_d1fc3c8ebe858708a095b2d167b3afa120bd1f92;
    }
    /// <summary>
    /// Rejects any text containing a comma before parsing, so "1,5" is false even in cultures that
    /// use a comma as the decimal mark. Otherwise double.TryParse decides under the current
    /// culture. Null text throws NullReferenceException at IndexOf.
    /// </summary>
    public static bool IsNumeric(string text){
        double parsed;
        return !((text.IndexOf(",") > -1)) && double.TryParse(text, out parsed);
    }
    private static void DFRR28_4572dd672cf8bad4b9def44f70444a65ad5e175e(object first, object second, object third, object fourth, object fifth){
        float number = -35;
        DFRR28_7aa173f4444219a70f6846ab22e8b2cb2b401246 = DFRR28_bf9c69fd033294a14e6e115e8184380502ab3352 - DFRR28_d0a153ea0d4f19f9fe5c279385c02f1b588240b9;
        DFRR28_3a4315fbfbc0fc6a0a278b4ff41fdaff26befc45 = ((int) (number));
        DFRR28_f8372ada08802ef0dfe00296f1d6738a2db608ba = 95.75f;
        DFRR28_b4427ed875df88deeda092187a6cb6bde052b3ea = DFRR28_167f043b0a48b1e99cf695ed276ee2fc2877ba44 - DFRR28_8975a0ca016855fe46051f2e4719f94cac6ad182;
    }
    /// <summary>
    /// Unlike the string overload, it does no comma check: a non-string value is coerced to a
    /// string through Boo's runtime, and the string is passed straight to double.TryParse. A string
    /// held in an object-typed variable therefore binds here and skips the comma rule.
    /// </summary>
    public static bool IsNumeric(object value){
        double parsed;
        object text = value;
        string textAsString = text as string;
        text = textAsString ?? (string) Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
        return double.TryParse((string) text, out parsed);
    }
    /// <summary>
    /// Sets one scratch field to the difference of two others.
    /// </summary>
    public virtual void Main(){
        DFRR28_d0a153ea0d4f19f9fe5c279385c02f1b588240b9 = DFRR28_d51e531c3eef93b3d5a0b60f1d8ef62edf88839e - DFRR28_f747043a11f0be791e9e13555559e7e60395740d;
    }
    [System.Serializable]
    internal sealed partial class en : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        /// <summary>
        /// The shooter passed to the constructor; it is handed on to each enumerator that
        /// GetEnumerator creates.
        /// </summary>
        internal RegularArrowShooter aik;
        public en(RegularArrowShooter self_){
            this.aik = self_;
        }
        /// <summary>
        /// Builds a new eo with the stored shooter on every call, so each enumeration starts from
        /// fresh state rather than resuming an earlier one.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator(){
            return new RegularArrowShooter.en.eo(this.aik);
        }
        [System.Serializable]
        internal sealed partial class eo : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            internal int ail;
            internal string ain;
            internal int aio;
            internal int aip;
            internal float aiq;
            internal string air;
            internal float ais;
            internal float ait;
            internal float aiu;
            internal float aiv;
            internal UnityEngine.Vector3 aiw;
            internal UnityEngine.RaycastHit aix;
            internal int aiy;
            internal PlayerHandler aiz;
            internal UnityEngine.Rigidbody aja;
            internal bool ajb;
            internal float ajc;
            internal float ajd;
            internal UnityEngine.Vector3 aje;
            internal UnityEngine.RaycastHit ajf;
            internal int ajg;
            internal PlayerHandler ajh;
            internal UnityEngine.Rigidbody aji;
            internal RegularArrowShooter ajj;
            /// <summary>
            /// Stores the owning shooter in ajj; the other fields keep their default values until
            /// they are assigned.
            /// </summary>
            public eo(RegularArrowShooter self_){
                this.ajj = self_;
            }
        }
    }
}
