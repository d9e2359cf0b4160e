/*
 * Declares the hit box's per-activation state: a list of collected targets with a parallel list of
 * flags, damage settings copied from the weapon, and static scratch numbers. ApplyHit reads these
 * to deal damage, and ClearTargets empties both lists together. The random-table cursor is not
 * stored here but forwarded to SeededRandom, so the seeded helpers share one cursor with every
 * other user of that class.
 */
using UnityEngine;
using System.Collections.Generic;
// WeaponHitBox: its fields (settings, counters and scratch values the code writes and reads back, typed from their
// use) and the reset of its target lists.
public partial class WeaponHitBox
{
    /// <summary>
    /// ApplyHit calls TransformDirection and reads position on this object by name at run time, so
    /// whatever is assigned must offer both.
    /// </summary>
    public object wallCheckOrigin;
    /// <summary>
    /// Static, so one value is shared by every hit box; ApplyHit and the MixState methods only
    /// write and read these scratch numbers among themselves.
    /// </summary>
    public static float DFRR28_1a08ccdfdbce71a5215171345513d82baa106314;
    public static float DFRR28_1bd757cb06144e39dfe369959ebfce55e5513747;
    /// <summary>
    /// Parallel to the bool list below: ApplyHit reads the flag for a target at that target's index
    /// here, so the two lists must stay the same length and order.
    /// </summary>
    public System.Collections.Generic.List<UnityEngine.GameObject> DFRR28_1d3f7061e133d3d443c0429cf544932928abae38;
    public static float DFRR28_2a363d0e1796e5e1e97ed86e883c07b12dea2c0b;
    public static float DFRR28_31247afb4b7509d7e660e287bf15ef33b2ec6f22;
    public int chainsawFlag;
    public UnityEngine.Vector3 knockbackForce;
    public UnityEngine.Vector3 startPosition;
    public static float DFRR28_502aefe9e57fe495bef23a1b0dc65270d56cf8ae;
    public static int DFRR28_5143f17ed9150a2b3d227a7ca700adb32536b3e1;
    public bool skipWallCheck;
    public static float DFRR28_584e4da2c50cf0f90ad9e567a04eb68ab4806580;
    public int activeFrames;
    public static float DFRR28_630e6e060e3c94e571589bc4b73f03841407715b;
    public System.Collections.Generic.List<bool> DFRR28_647d826174d8cc5d1d552b37222d7b7407f1d9a5;
    public static float DFRR28_66cde5adf58ed26025e977f3d80feb77a24f0b9d;
    public static float DFRR28_6b73c60e1c2dab77a82dffb69e34495212332237;
    public float hitMultiplier;
    public static float DFRR28_780b4d69f215673850800f203c491e72a54b2a0f;
    public static float DFRR28_8105077a4d6438d9fb319045c21fc8271d917fd1;
    public static int DFRR28_87dfed3586207d58ec92c8368091f55ebe87a432;
    public float elementalMultiplier;
    /// <summary>
    /// Forwards to SeededRandom's static cursor, so SetSeed and SeededRange move the same position
    /// that any other SeededRandom user sees.
    /// </summary>
    static int tablePosition { get { return SeededRandom.tablePosition; } set { SeededRandom.tablePosition = value; } }
    static int[] randomTable => SeededRandom.randomTable;
    public static float DFRR28_a6ef9b5a671e505e46e6dd61ed9bc4e1c7a91198;
    public static float DFRR28_af185a621930d07eac83a70cd99df51960a06b20;
    /// <summary>
    /// Example: 40 deals 20 on the single-target path, 40 to an unblocked first splash target and 5
    /// to later ones.
    /// </summary>
    public float baseDamage;
    public static float DFRR28_b36a1d9c6042cb7fef029c1b093e2753b95b0957;
    public static float DFRR28_b63765eb8d48c4e97ae5e6331ff8535bf41bf51b;
    public static float DFRR28_bc1fc39bdd053d76ac0759217ffbdb6991c62e79;
    public float knockbackFactor;
    public static string[] DFRR28_cc6f000a051db5264346a86a0644473fe971641e;
    public UnityEngine.Vector3 startScale;
    public static float DFRR28_d8b1e23ab3f2e9e1a741f219e60ffec4130ba757;
    public static float DFRR28_e581ac63091e29fd1e98f73c4cb0576b3dfd7e9c;
    public int crit;
    public static float DFRR28_f0c495ab86681eb71c4c74193c6cfae2aed669ca;
    public static float DFRR28_f5d88cff24ec9109bc4d51de2ed92b39140c013c;
    public bool DFRR28_f9b8c640229ddcb6839486ba64cdd93cf9abcb64;
    public static float DFRR28_fc8b6df1e84a4637645427b0281c427ae0e2aabd;
    public static float DFRR28_fd88e52d216ab7b7b82844ad64c229103551b91a;
    public int memberID;
    public int playerNum;
    public int pvpStatus;
    public Weapon pWeapon;
    public int willGrantExp;
    public int wSelected;
    public string DFRR28_cfb4c85301847ddb84f1cc37e3a7feb6bd312190;
    /// <summary>
    /// ApplyHit calls ContainsKey on this directly, so it must be assigned before that runs.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, string> wUniqueAttributes;

    // Clears the targets collected this activation (the readable copy DefaultAxisControl's ClearTriggers): at the
    // end of its life, after its own hit pass (ApplyHit), and when it is set up again while still active.
    private void ClearTargets ()
    {
        // A list that was never created is skipped. Clearing both lists keeps their indexes
        // aligned.
        if (DFRR28_1d3f7061e133d3d443c0429cf544932928abae38 != null) DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Clear();
        if (DFRR28_647d826174d8cc5d1d552b37222d7b7407f1d9a5 != null) DFRR28_647d826174d8cc5d1d552b37222d7b7407f1d9a5.Clear();
    }
}
