// SlimeTrap: fields that the code of this class uses and no file of it holds, typed from their use.
public partial class SlimeTrap
{
    public float damage;
    public int hitCount;
    public bool hitNow;
    public int keepAliveNum;
    // The players hit during the current arming, a ring of five.
    public UnityEngine.GameObject[] keepAlive = new UnityEngine.GameObject[5];
    public SlimeController slimeScr;
    public PlayerDistance playerDis;
    // The seeded draw position and table, shared with SeededRandom (SetSeed seeds it).
    static int[] randomTable => SeededRandom.randomTable;
    static int seedIndex { get { return SeededRandom.tablePosition; } set { SeededRandom.tablePosition = value; } }

    /// <summary>The protected hurt stamp and regeneration delay the trap extends: IntPrefs' hit stamp and damage total.</summary>
    private static class GameManager
    {
        public static float Decode(float value) { return SecureValue.Decode(value); }
        public static float Encode(float value) { return SecureValue.Encode(value); }
        public static float tempPlayerHit { get { return SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7; } set { SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = value; } }
        public static float regenStopTimer { get { return SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046; } set { SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046 = value; } }
    }
}
