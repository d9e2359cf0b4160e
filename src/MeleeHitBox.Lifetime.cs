// MeleeHitBox: its fields (settings, counters and scratch values the code writes and reads back, typed from their
// use), its wake, lifetime and trigger contacts, and the hit pass it runs for osirisShot.
public partial class MeleeHitBox
{
    public static float DFRR28_02ff84bc5a96c9116cfaea7cdd5552feb0fab1f0;
    public static float DFRR28_0d25a9c295a543b5931bd49c9f627227857693f0;
    public object wallCheckOrigin;
    public static float DFRR28_1b2724d022fdbf0d97da9ddb4e9d2894081656c5;
    public System.Collections.Generic.List<UnityEngine.GameObject> DFRR28_1d3f7061e133d3d443c0429cf544932928abae38;
    public static float DFRR28_2261bddc3fb41edf30bf8d31896dc6871073fc1b;
    public static int DFRR28_22bf404417b00ab4a88c8040ee58cd388f893099;
    public static float DFRR28_232be3641b53731ae0077ad00c87cab6bca03d18;
    public static float DFRR28_326647d667af91d2a3c17ddec6cd115e4805b5bc;
    public int chainsawFlag;
    public static float DFRR28_389a38284444938ca13ff710e95b64479942aaa7;
    public static float DFRR28_395a6d2e4ec9b9a44bf51e76b82293c0b0b3c8fe;
    public static float DFRR28_3e17a67e38c2e24af02d877cc3aed008bc57b947;
    public UnityEngine.Vector3 knockbackForce;
    public static int DFRR28_487af2fc7a86320aa042c6fb91d471df4113d13f;
    public static int DFRR28_492fb5031a46a3151af32d07bc2a1ef474bdcac9;
    public static float DFRR28_4a03dec4ebd1c7888fc1498835409169a4d30adf;
    public UnityEngine.Vector3 startPosition;
    public static float DFRR28_4c95f7eb3db6c777592f6c6cbe3da2da1e2c5654;
    public static int DFRR28_4f5a4e999a86938a5fa3fbf9eb3432d5c0a1f499;
    public static int DFRR28_515b2657c0fa53bd8bbeda3752930db25c12389e;
    public bool skipWallCheck;
    public static float DFRR28_54a5531cadcdec25659c7a727bd739c97a7c8562;
    public static float DFRR28_562fb26b45165dd48b2de7989bf9f76118d423da;
    public static int DFRR28_58571067593f0331cad2b12158909f4616bf180f;
    public int activeFrames;
    public static float DFRR28_5d75f671378b606ce3e4012cf2adf7ffc77e8413;
    public System.Collections.Generic.List<bool> DFRR28_647d826174d8cc5d1d552b37222d7b7407f1d9a5;
    public static int DFRR28_6d3a510625ca8d086736f9894c4640d27be39170;
    public float hitMultiplier;
    public static float DFRR28_71c3b5fa945bfd4311c22cfbdca221d122b5c125;
    public static float DFRR28_74a6555f8d05469dd491866330a8c5bd52c3f167;
    public static float DFRR28_796127c9103daef0fc8d4d78cad3e6a4bb72388d;
    public static float DFRR28_8002099264d69658f76b26fb9ebe5d4f0a5331d8;
    public static float DFRR28_845b86d0e23843b0a7029fcf9e629562ad30f783;
    public static float DFRR28_85c8cbc31b98493987fb754b818eaf6307d5cee8;
    public float elementalMultiplier;
    public static float DFRR28_8a93258aab7681f7e84d4fb3f08cfac3df732a70;
    public static float DFRR28_8c05082dc85cd41e02af7e24f6312c905fe6b7a3;
    public static float DFRR28_8ea848bc60a75411cd2087462e29ae31edddaf59;
    public float DFRR28_90392e8daa4efd464207b83ed93bb83e8871505d;
    static int tablePosition { get { return SeededRandom.tablePosition; } set { SeededRandom.tablePosition = value; } }
    public static float DFRR28_98e2e6dbc6096804c807e2628b9a558308504110;
    static int[] randomTable => SeededRandom.randomTable;
    public float DFRR28_a924041f4be4ce12f019098c0758b5e2d8e82f4c;
    public static float DFRR28_aa0abae12ad8a73a84f187f6dded24c5fde979e6;
    public static float DFRR28_adbe1c06e9c6c21a09645af907c3f77d6a96deaf;
    public float baseDamage;
    public static float DFRR28_ba7676bf418149a8734c98be6523f97c0b6d9b9d;
    public static float DFRR28_bc933c341cde96114f677691ed6290a5f204595f;
    public float knockbackFactor;
    public static float DFRR28_ce54b7c829c542defd58b5f00de305c24744ab93;
    public UnityEngine.Vector3 startScale;
    public static float DFRR28_d70504651ec8cfede04f62e23b68714afdcc9926;
    public static float DFRR28_e2d8d3023388b8758ed36c9ec62b40f4817d9b26;
    public static int DFRR28_e4bc313c5a0491642db5e90d60d9cd0c476bd3fd;
    public static float DFRR28_ea37b7e86b6c39d80ed8a80b2d33fb8e136861cf;
    public static float DFRR28_ecaa4f6dbfb8b8a88869d68edff76808ac85904a;
    public int crit;
    public static float DFRR28_ef6f52e398bb261323a533ae733098f50df2b0d2;
    public static float DFRR28_f5dde27f37ee3672cae52a22af421f84ed423a26;
    public static float DFRR28_f72d210bd71e2d4b0c5f3bc6a8e4729402000c54;
    public bool DFRR28_f9b8c640229ddcb6839486ba64cdd93cf9abcb64;
    public int memberID;
    public int playerNum;
    public int pvpStatus;
    public Weapon pWeapon;
    public int willGrantExp;
    public int wSelected;
    public string DFRR28_cfb4c85301847ddb84f1cc37e3a7feb6bd312190;
    public System.Collections.Generic.Dictionary<string, string> wUniqueAttributes;

    // The area's wake, life and contacts, as its twin the hit zone osirisShot has them (in its part osirisShot.cs;
    // the hitboxes SwipeHitBox and WeaponHitBox the same): it wakes switched off on the weapons' layer with its
    // default scale and place recorded (ApplyDimensions rebuilds it from them); the
    // strike's setup switches it on for 3 physics steps, in which it records what it touches (a solid enemy, or a player
    // other than its own whom the versus rules let it hit); then the hit pass runs over them and it is put back and off.
    public virtual void Awake()
    {
        gameObject.SetActive(false);
        gameObject.layer = 10;
        startScale = transform.localScale;
        startPosition = transform.localPosition;
    }

    public virtual void FixedUpdate()
    {
        activeFrames--;
        if (activeFrames <= 0)
        {
            if (gameObject.activeSelf)
            {
                ApplyHit();
                transform.localScale = startScale;
                transform.localPosition = startPosition;
            }
            gameObject.SetActive(false);
        }
    }

    public virtual void OnTriggerStay(UnityEngine.Collider other)
    {
        UnityEngine.GameObject touched = other.gameObject;
        if (other.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()) && !other.isTrigger)
        {
            if (!DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Contains(touched))
            {
                DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Add(touched);
                DFRR28_647d826174d8cc5d1d552b37222d7b7407f1d9a5.Add(false);
            }
        }
        else if (other.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()) && !other.isTrigger && touched.transform != transform.parent.parent)
        {
            var player = touched.GetComponent<PlayerHandler>();
            if (NetworkSettings.CanAttack(player, pvpStatus, playerNum) && !DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Contains(touched))
            {
                DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Add(touched);
                DFRR28_647d826174d8cc5d1d552b37222d7b7407f1d9a5.Add(true);
            }
        }
    }

    // The hit pass also serves the strikers that hold the same fields (the projectile osirisShot): an attack area
    // made once on a child of the striker, kept asleep (so its own life and contacts stay out of the striker's), takes
    // the striker's values and length and runs the pass as written; the kind, which the pass may clear, goes back.
    internal static MeleeHitBox HitPass(MeleeHitBox area, UnityEngine.GameObject striker, string tags, System.Collections.Generic.Dictionary<string, string> uniqueAttributes, System.Collections.Generic.List<UnityEngine.GameObject> targets, object source, bool secondFlag, System.Collections.Generic.List<bool> flags, ref int kind, int playerNum, float amount, bool firstFlag, int memberID, Weapon pWeapon, int wSelected, UnityEngine.Vector3 position, int willGrantExp, float rate, float factor)
    {
        if (area == null)
        {
            var holder = new UnityEngine.GameObject(striker.name);
            holder.SetActive(false);
            holder.transform.parent = striker.transform;
            area = holder.AddComponent<MeleeHitBox>();
        }
        area.transform.localScale = striker.transform.localScale;
        area.DFRR28_cfb4c85301847ddb84f1cc37e3a7feb6bd312190 = tags;
        area.wUniqueAttributes = uniqueAttributes;
        area.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38 = targets;
        area.wallCheckOrigin = source;
        area.skipWallCheck = secondFlag;
        area.DFRR28_647d826174d8cc5d1d552b37222d7b7407f1d9a5 = flags;
        area.crit = kind;
        area.playerNum = playerNum;
        area.baseDamage = amount;
        area.DFRR28_f9b8c640229ddcb6839486ba64cdd93cf9abcb64 = firstFlag;
        area.memberID = memberID;
        area.pWeapon = pWeapon;
        area.wSelected = wSelected;
        area.knockbackForce = position;
        area.willGrantExp = willGrantExp;
        area.hitMultiplier = rate;
        area.knockbackFactor = factor;
        area.ApplyHit();
        kind = area.crit;
        return area;
    }

    // The readable weapon copy (PlayerWeapon) names the box's weapon name and its strike so.
    public string wWeaponName { get { return DFRR28_cfb4c85301847ddb84f1cc37e3a7feb6bd312190; } set { DFRR28_cfb4c85301847ddb84f1cc37e3a7feb6bd312190 = value; } }

    public virtual void Strike(object amount, object position, object kind, object grantExp, object firstFlag, object source, object pvp, object pNum, object member, object rate, object chainsaw, object secondFlag, object wsel, object multiplier, object extra, object factor)
    {
        DFRR28_58403420e3e9ea3cb89d72b8e2956144ec72079c(amount, position, kind, grantExp, firstFlag, source, pvp, pNum, member, rate, chainsaw, secondFlag, wsel, multiplier, extra, factor);
    }
}
