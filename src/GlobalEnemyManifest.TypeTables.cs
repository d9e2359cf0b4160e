// GlobalEnemyManifest (the enemy manifest): its type tables under the names the type pick
// (EnemySpawnDirector) reads, matched by their use: the basic table is the identity map of ids under 22 and 61 and the
// tough one ids 22-25 and 62 (the spawn rules' bands to level 10 and 15); the early elite table holds 28 (the pick
// swaps it for 29, which the elite table holds); the mid table the transition pair 59 and 68; the rush elite table
// ends in 151 (the pick's rare) and the rush table, read at 0 and 1, holds the event table's two common ids. The rest
// follow the order the pick reads them in: late and its rare pair, special and its rares, the event's single-id
// tables, the four zone tables, the nightmare table (ids 136 and 137, beside its own 138).
public partial class GlobalEnemyManifest
{
    public int[] basicEnemies => DFRR28_8fb3aede683597b59a3ffd1d0b8e639103a0f6e8;
    public int[] toughEnemies => DFRR28_2b9db43aaecca59be440d9c44491af4a6932e44e;
    public int[] eliteEnemies => DFRR28_6e59aebbcf0f2892304be25a7501e34009826c4b;
    public int[] earlyEliteEnemies => DFRR28_7ee99c9101ebfd3c449cba5ef2b732cfd9349ceb;
    public int[] midEnemies => DFRR28_47c4101d23aa008c6be95fc9b19f5a3de36317a5;
    public int[] lateEnemies => DFRR28_71ef47a465864c437efb59329b3187cb8e2a0115;
    public int[] rareLateEnemies => DFRR28_c9549e1514bc1a8bbc51b07aec2539e7b04babf6;
    public int[] specialMapEnemies => DFRR28_7fda3896ada159e78aee6633d3f183bf541a0a86;
    public int[] rareSpecialEnemies => DFRR28_0e120dfb64492f5f754332acc38d309d72752808;
    public int[] eventAltEnemies => DFRR28_127058c0c2d29976ea6de349d43339b05900101a;
    public int[] eventRareEnemies => DFRR28_23991efa68b7facbc50874c8d679be14d46cdaa0;
    public int[] eventEnemies => DFRR28_4885cceeda1c5c5af0cb8eff4129c9412ea8fa21;
    public int[] eventBossEnemies => DFRR28_a86a3f35a7f2cce6fa1ed4dc9615229034dc7057;
    public int[] rushEnemies => DFRR28_8ac6f84b37574731acb2264c315e1bc21e1e771a;
    public int[] rushEliteEnemies => DFRR28_7bb32050594b7af5795f00f71fbdc6693b209d04;
    public int[] zone2Enemies => DFRR28_5871c0f18239339bddc30f76bef69a06ffbe0f60;
    public int[] zone3Enemies => DFRR28_0de84896a2348baa0db1c33b85f284d173a788f1;
    public int[] zone4Enemies => DFRR28_5abfeca0f09a0c0f43a39b5a4ebc3c0f14c7a708;
    public int[] zone5Enemies => DFRR28_50918a78b8238b6e02f218cbf740a5580bd3373a;
    public int[] nightmareEnemies => DFRR28_da7721627c48bb188f5eb4e55480d64e1ee96c33;
}
