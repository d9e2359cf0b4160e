using UnityEngine;
using UnityScript.Lang;
// DFRR28_15f1c812b5888b40bd97585fa6b93ab9c3b48785: fields that the code of this class uses and no file of it holds (settings, counters and scratch
// values the code writes and reads back), typed from their use.
public partial class DFRR28_15f1c812b5888b40bd97585fa6b93ab9c3b48785
{
    public UnityEngine.AudioSource audioComponent;
    public Detonator detonator;
    public System.Collections.Generic.List<UnityEngine.GameObject> DFRR28_1d3f7061e133d3d443c0429cf544932928abae38;
    public float DFRR28_8924eea2798210a906451b98406fa5b58dc50154;
    static int tablePosition { get { return SeededRandom.tablePosition; } set { SeededRandom.tablePosition = value; } }
    public UnityEngine.SphereCollider sphereCollider;
    static int[] randomTable => SeededRandom.randomTable;
    public float DFRR28_b073ebe02ca5a9f253e6a0b2373d7138e8a4dcd3;
    public static string[] DFRR28_cc6f000a051db5264346a86a0644473fe971641e;
    public float DFRR28_f796d6c528dcf86bc4b8eb9528ae756c71d63157;
    public static float DFRR28_fc35f39c47ada9cc462d5a97f1be49a723b53521;
    public int doHitTimes;
    public bool explodeAltFire;
    public UnityEngine.Vector3 explodeDirection;
    public int explodeNum;
    public float explosionDamage;
    public float explosionDelayTime;
    public float explosionRange;
    public float gKnockbackMulti;
    public bool isABandit;
    public float maxDamStamp;
    public int memberID;
    public int playerNum;
    public int pvpStatus;
    public Weapon pWeapon;
    public float wElementalAmount;
    public float wElementalDuration;
    public string wElementalType;
    public int willGrantExp;
    public int wSelected;
    public System.Collections.Generic.Dictionary<string, string> wUniqueAttributes;

    internal sealed partial class gm
    {
        // The damage pass after the hit window: this class's own routine (DFRR28_46baf8b5, the same pass as the
        // explosion coroutine of DelayedExplosion), stepped through: damage, a frame, three seconds, then the end.
        internal sealed partial class gn
        {
            private System.Collections.IEnumerator pass;

            public override bool MoveNext()
            {
                if (pass == null) pass = azs.DFRR28_46baf8b5f3d0a2c0d2967e4f2757841612e5a0ff();
                if (!pass.MoveNext())
                {
                    YieldDefault(1);
                    return false;
                }
                return Yield(2, pass.Current as WaitForSeconds);
            }
        }
    }
}
