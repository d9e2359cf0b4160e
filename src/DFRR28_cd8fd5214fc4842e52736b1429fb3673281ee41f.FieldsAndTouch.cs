// DFRR28_cd8fd5214fc4842e52736b1429fb3673281ee41f: the scratch values, flags and references its code uses, typed from their use.
using UnityEngine;

public partial class DFRR28_cd8fd5214fc4842e52736b1429fb3673281ee41f
{
    public static int DFRR28_085be8af1713bb6bd163395682a5c8eb40c735e0;
    public int DFRR28_1498fac54abf091ecc4757ec02ef1299d8707dfd;
    /// <summary>
    /// The damage amount handed to the player's damage method on each new hit. It is read at hit
    /// time, so a change takes effect on the next touch.
    /// </summary>
    public float vomitDamage;
    public int DFRR28_2a7371b01821444120a59e6da4cbce4d85b2c280;
    public static int DFRR28_306950f5d4e0a1c50b301b0465d6922315306850;
    public static int DFRR28_4c42489431053b859f004f4e310c13851e677a51;
    /// <summary>
    /// The slot in hitBodies that the next new body fills. It moves from 0 to 4 and then wraps to
    /// 0.
    /// </summary>
    public int hitBodyIndex;
    public int DFRR28_5e44e3b650ef1b9f992b5039bb5ea49783b92559;
    public int DFRR28_601ae65512344668e473d02501f79513f0926442;
    public static float DFRR28_6a5658569fe476728133feb9ca8efd1dea7fc44f;
    public static int DFRR28_7032280be49c53b288268a83870db084845864a8;
    public EnemyMovement DFRR28_7b556bd38536a82c99e9a8890aec932d9d39c099;
    public static int DFRR28_8822d25e36a74d5736a4e210d76e1def5250c439;
    public static float DFRR28_9cd420a40b485c01cada11077ec756a0e1a59a16;
    public float DFRR28_a24cadf4395241320fa931128eb5a01dd2cd785c;
    public int DFRR28_ac5f2ea505e08af6eb031127d203c64b8269106d;
    public static float DFRR28_b062f8e67a5ffe1c48cc20b34b3a8da093a08884;
    public static float DFRR28_ba10dcff6d53b71a575630aa14d60297303c1a01;
    public static float DFRR28_bd055b8f533cd1faa0ba803e4ed40c0bc3abe548;
    public DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54 attack;
    static string[] DFRR28_cc6f000a051db5264346a86a0644473fe971641e = new string[7];
    public static int DFRR28_df159271f28dc113e1f04e7e74395917b9a2b684;
    /// <summary>
    /// While this is false, touches return before the ring is checked, so nothing is recorded and
    /// no damage is dealt.
    /// </summary>
    public bool damageActive;
    public static int DFRR28_46c8462de7ed8a95476d7914adbefe3f6205fd5a;
    public float DFRR28_ad4007fbe6ccd783ca49ae742ea02adce8da6445;
    public float DFRR28_de5c17dcb4a89156de85f1359db7f434f389a2d0;
    public static float DFRR28_ee8f7545a64ce3766addf12f800b29a811bbdd84;
    public float DFRR28_fd6fae024540d1f490343acea4aeb2fe04cc7721;
    public static float DFRR28_19743c0a7f5d05da6e1e67fd19ac55f45950df7d;
    public float DFRR28_1d8054acf26fbd2dc28878041696c6be7ed14b26;
    public static float DFRR28_228e4b6dce2c7d411b48e72ef3cc71592ce15eae;
    public int DFRR28_25b827c90fa77f4a0baabce9f947c2b7e29da9ea;
    public float DFRR28_5c5103de53bd63d6dd29738d23e60f3895ef5095;
    public int DFRR28_6aca253a7c829c8b6f363fc99c53dfecb911ae14;
    public float DFRR28_8917e8729c1631f7bf3adfad091a91a0dffeb3c9;
    public float DFRR28_e8e7631805547b7a0c3fb3bc86c8c703a2d0dab6;

    /// <summary>The bodies already hit since the box was switched on (a ring of five).</summary>
    public GameObject[] hitBodies = new GameObject[5];

    /// <summary>
    /// A touch (as the vomit box DFRR28_ce814e41 handles it): while switched on, a solid player
    /// collider not yet in the ring is recorded and, when active, takes the box's damage.
    /// </summary>
    public virtual void DFRR28_66cf448be91029b7d010b58d24cde2b28cb0e467(Collider other)
    {
        // Returns for a collider whose tag does not match the key from Keys and for any trigger
        // collider, so only solid tagged bodies reach the checks below.
        if (!other.gameObject.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()) || other.isTrigger) return;
        if (!damageActive) return;
        // A body already in any of the five slots is skipped. Each body therefore takes damage
        // once, until five newer bodies have pushed it out of the ring.
        for (int i = 0; i < 5; i++) if (hitBodies[i] == other.gameObject) return;
        hitBodies[hitBodyIndex] = other.gameObject;
        hitBodyIndex++;
        // After slot 4 is filled the index becomes 5 and resets to 0, so the sixth distinct body
        // overwrites the first.
        if (hitBodyIndex > 4) hitBodyIndex = 0;
        // An inactive object is still recorded in the ring above but takes no damage.
        if (other.gameObject.activeSelf)
        {
            // Relies on the tagged object carrying a PlayerHandler component.
            PlayerHandler player = (PlayerHandler)other.gameObject.GetComponent(typeof(PlayerHandler));
            player.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(vomitDamage, 1, false, 0, -1, false);
        }
    }
}
