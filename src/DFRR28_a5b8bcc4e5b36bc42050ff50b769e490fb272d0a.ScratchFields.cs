// DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a: fields that the code of this class uses and no file of it holds (settings, counters and scratch
// values the code writes and reads back), typed from their use.
public partial class DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a
{
    public static int DFRR28_0946a7a35ff3fc91fd4c39947a6fd28bdacaba25;
    public static int DFRR28_09d3a20c3ee130da798b83a965227cdfb8bc1379;
    public Detonator detonator;
    public static float DFRR28_176a47b1f8db79bfc541d3765a3a5c3621a97b42;
    public System.Collections.Generic.List<UnityEngine.GameObject> DFRR28_1d3f7061e133d3d443c0429cf544932928abae38;
    public static float DFRR28_22bedcf966a04d8126a0ddeb1426c08dfdc3b70d;
    public static float DFRR28_24299b32b6794501bb144ebe016b4235fa5c7880;
    public static float DFRR28_261a4dbe4985f7bc5063d2eb6eb14fae0ba6fb66;
    public static float DFRR28_26a6f21a05f8580c7c6a5d54f5e922b4afd0c664;
    public static float DFRR28_30323f9338c9478d4e0f7455cd26792094fb3a35;
    public static float DFRR28_32af714dccb6bf4f2233a2d891e2a8ca917b0d0b;
    public static int DFRR28_3ee0d1a656246db5a02127d1f201166004a498e4;
    public static int DFRR28_40ecd12fd33c05c84c509e9702815577ca1c9f34;
    public static float DFRR28_412b4ed67b49901e56364006903caf1a58593d8b;
    public static float DFRR28_4554487b928fa95d0a45f3cd0403f97fcd79dc76;
    public float DFRR28_45facbbf012f3642b466474c83bd48d89fdae4aa;
    public static float DFRR28_47bc3c7500b5512567eaeb03e29882c64d7e63b2;
    public static float DFRR28_486590e54e4249aac2eb1c3da247a645ac7d335e;
    public static int DFRR28_4fb0fc6ead3731881c4220ae19a27ec6577f2430;
    public float DFRR28_54485cf3644c2469537a8fa806ba66c283d20c05;
    public static int DFRR28_5fb6cd6a355b0b357efaba4e08a1da7acb1eb664;
    public static float DFRR28_787eed4aa76d49e27d0c0884c72b0a46d74743e9;
    public static float DFRR28_95a37d9b2fde03148af690073d0de30549f65f9b;
    public static int DFRR28_966d03348761f6f3c20a7d84b20fefc4af831a26;
    public static float DFRR28_ace305f80f6c39c83d1ea0bdadcc8bb186721f1b;
    public static int DFRR28_b04052cfe770ce1c51f9f48ce2242d0a084a0a34;
    public static float DFRR28_b14c6074ad3c292a63750cb1c29614152232bb65;
    public static int DFRR28_d1761966165b5903d0aeecba80f9f1c88c69c244;
    public UnityEngine.SphereCollider DFRR28_d8e4dfd389b896c764b90989afba9de00713be59;
    public static int DFRR28_dcb118e87bc0e1fbf57d10e19805c98ad219985b;
    public static int DFRR28_e2a58c997769992229c87f1ba00d75f4ad8bac3c;
    public static float DFRR28_e8535380ec5ca5c9940a431ea5bb538a987d9899;
    public static float DFRR28_e8d7e35ceef48bac16d59c1fbd07c1daa7852f37;
    public static int DFRR28_ea83e177340f9b4c688850aa8bfe85f882166cab;
    public static int DFRR28_f0fcb2196eeb7dd4b07d8983d44ccb38a270f50b;
    public static float DFRR28_fe83c6e2b9168e5ba32b673342d87626f270b071;
    public int doHitTimes;
    public int explodeNum;
    public float explosionDamage;
    public float explosionDelayTime;
    public float explosionRange;

    // Blood ring drawn at the explosion's radius.
    public CircleLineRenderer circleLineRendererBloodExplode;
    public EnemyRoot explosionEnemyHandlerComponent;
    // Set by the effect pools when they place a blood explosion: whether it also hurts the infected.
    public bool explosionDamagesInfected;

    // The damage pass after the hit window: the Boo generator ej of this class.
    public virtual System.Collections.IEnumerator DFRR28_d6324ab090358cccd2eb437f25f0caddc1bff72b()
    {
        return new ej(this).GetEnumerator();
    }

    // True when a solid collider other than the target lies between the explosion and the target within
    // checkDistance (the same layers and trigger rule as the melee attack's blocking ray).
    public virtual bool DFRR28_e273cf00a0c6bb3604c6056ffb44f403a2634b47(object checkDistance, UnityEngine.Transform target)
    {
        UnityEngine.RaycastHit hitInfo;
        UnityEngine.Vector3 direction = target.position - transform.position;
        return UnityEngine.Physics.Raycast(transform.position, direction, out hitInfo, System.Convert.ToSingle(checkDistance), ~1793024) && !hitInfo.collider.isTrigger && hitInfo.collider.transform.root != target.root;
    }
}
