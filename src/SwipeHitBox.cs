public partial class SwipeHitBox : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Stores the seven parts in slots 0 to 6 of a shared static array and joins those slots with
    /// no separator, so "ab", "c", "", "d", "e", "f", "g" gives "abcdefg". Each call overwrites the
    /// same seven slots.
    /// </summary>
    public static string DFRR28_380232530fcec3958b9029040f6668e3a2df7a66(string part1, string part2, string part3, string part4, string part5, string part6, string part7)
    {
        float filler = 15.75f;
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[0] =
part1;
        DFRR28_9e3025d0bc21036bbbb12757ebb7534868ea6db5 = DFRR28_96c80552180cb3a8bab4d902c0c1da047565756e + DFRR28_0818f779ca4459fc69d5934f7646790c8868eb9d;
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[1] =
part2;
        DFRR28_490c9c17188d5085b18ed59ebee089a3cc8937ec = 93 + DFRR28_0f84c3479099392fc3a7680fd41a6e06523ec5a3;
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[2] =
part3;
        DFRR28_5ca19049517432a5bfa7541f016f879f54a5fa51 = DFRR28_0818f779ca4459fc69d5934f7646790c8868eb9d - DFRR28_59a9ee0bc22c973876c0affe3dc6ff092629f42f;
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[3] =
part4;
        DFRR28_9e3025d0bc21036bbbb12757ebb7534868ea6db5 = DFRR28_b6a53807234a32adaad05522f983c65320d2da7b - DFRR28_b6a53807234a32adaad05522f983c65320d2da7b;
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[4] =
part5;
        DFRR28_281706d608890a79de8cd89ea5c95d158d01bde1 = (int)filler;
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[5] =
part6;
        DFRR28_35c8d98e21cf539a77501a6c3fbc58ace5de1411 = 74.75f;
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[6] =
part7;
        DFRR28_35c8d98e21cf539a77501a6c3fbc58ace5de1411 = 67f - DFRR28_6542b49da851659fac5874f1eb668cad5a1907d7;
        // This overload joins only elements 0 to 6. The array must hold at least seven elements,
        // or string.Join throws ArgumentOutOfRangeException.
        string joined =
string.Join(string.Empty,
DFRR28_cc6f000a051db5264346a86a0644473fe971641e,
0,
7);
        DFRR28_993ad995d31071c0bf43614c64ea1c625efa32d7 = DFRR28_9e3025d0bc21036bbbb12757ebb7534868ea6db5 + DFRR28_205bc94adb7d0faf2b5dab29c6730815ed090eae;
        return joined;
    }
    /// <summary>
    /// Takes the PvP setting as a boxed object. It is later passed to NetworkSettings.CanAttack
    /// when a player is hit.
    /// </summary>
    public virtual void DFRR28_b78cdbd2e761c3eb16deff0652b49b6ed95bf719(System.Object temp)
    {
        float filler = 91.75f;
        // UnboxInt32 from the Boo runtime turns the boxed argument into an int before it is
        // stored.
        pvpStatus =
Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
        DFRR28_6542b49da851659fac5874f1eb668cad5a1907d7 = (int)
filler;
    }
    /// <summary>
    /// Starts the hitbox inactive on layer 10. It keeps its local scale and position as they were
    /// before any later change.
    /// </summary>
    public virtual void Awake()
    {
        float fillerA = 12f;
        float fillerB = 111f;
        // While the object is inactive, Unity calls neither FixedUpdate nor OnTriggerStay, so the
        // hitbox neither counts down nor collects hits until it is activated.
        gameObject.SetActive(false);
        DFRR28_0c33efd8824914b9299ec8ef82283a7d3c617d46 = 82.75f - DFRR28_b1e574de62a9147dccced530a0818fa1f490e1f4;
        gameObject.layer = 10;
        DFRR28_0c33efd8824914b9299ec8ef82283a7d3c617d46 = 72 - DFRR28_9cde05cc12a8c7deb29abafcb7e8a41b42b5a487;
        startScale = transform.localScale;
        DFRR28_3477e8004a85139f61883481b6ce0a7562ff2c1b = (int)
fillerA;
        startPosition = transform.localPosition;
        DFRR28_490c9c17188d5085b18ed59ebee089a3cc8937ec = (int)
fillerB;
    }
    /// <summary>
    /// Runs once per physics step, so activeFrames counts fixed steps rather than rendered frames.
    /// </summary>
    public virtual void FixedUpdate()
    {
        TickLifetime();
        DFRR28_6542b49da851659fac5874f1eb668cad5a1907d7 = DFRR28_281706d608890a79de8cd89ea5c95d158d01bde1 + DFRR28_9cde05cc12a8c7deb29abafcb7e8a41b42b5a487;
    }
    /// <summary>
    /// Counts down the hitbox lifetime. With activeFrames at 3, the third call brings it to 0,
    /// fires the swipe and deactivates the object.
    /// </summary>
    private void TickLifetime()
    {
        bool active = true;
        activeFrames -= 1;
        DFRR28_35c8d98e21cf539a77501a6c3fbc58ace5de1411 = 114f;
        if (
activeFrames <= 0)
        {
            // The object is always deactivated right after this block, so the swipe fires once per
            // activation.
            if (gameObject.activeSelf == active)
            {
                // PerformSwipe runs before ClearTargets, so the targets gathered during this
                // activation are still present when it runs.
                PerformSwipe();
                DFRR28_7932a7fbde7c1b66cb309c8b52a5a7ba77eecf3b = -48;
                ClearTargets();
                DFRR28_0a4c938f6ad59b4297d42f2e161623f9d0a2ee51 = (int)(3.25f - DFRR28_cd373553575671d58d60788123cbffebd6b40956);
            }
            gameObject.SetActive(false);
            DFRR28_e73f73f1a1b589875425c3ddb78c920d3c016e01 = (int)(DFRR28_0c33efd8824914b9299ec8ef82283a7d3c617d46 + DFRR28_b1e574de62a9147dccced530a0818fa1f490e1f4);
        }
    }
    /// <summary>
    /// Unity calls this on every physics step while a collider overlaps the trigger. The Contains
    /// checks in RegisterHit keep repeated calls from adding the same object twice.
    /// </summary>
    public virtual void OnTriggerStay(UnityEngine.Collider other)
    {
        RegisterHit(other);
        DFRR28_0c33efd8824914b9299ec8ef82283a7d3c617d46 = DFRR28_db80efbc60581387783ce893c2c69ac10e4172f3 + DFRR28_205bc94adb7d0faf2b5dab29c6730815ed090eae;
    }
    private void RegisterHit(UnityEngine.Collider other)
    {
        float fillerC = -13f;
        float fillerE = 87.75f;
        UnityEngine.GameObject hitObject = other.gameObject;
        // Trigger colliders are ignored, so only solid colliders can become targets.
        if (!
other.isTrigger)
            if (other.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()))
            {
                // An object of the first tag is added to the target list together with a false
                // entry in the parallel flag list. Each add to one list is paired with an add to
                // the other, keeping them index-aligned.
                if (!DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Contains(hitObject))
                {
                    DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Add(hitObject);
                    DFRR28_96c80552180cb3a8bab4d902c0c1da047565756e = DFRR28_9777561450f6b4f54285254bdf2b2bd4c6e71cad - DFRR28_731d26a1a33549ae9799a737fa0a6ef8e0517a2c;
                    DFRR28_647d826174d8cc5d1d552b37222d7b7407f1d9a5.Add(false);
                    DFRR28_490c9c17188d5085b18ed59ebee089a3cc8937ec = (int)
fillerC;
                }
            }
            else if (other.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()) && !other.isTrigger && hitObject.transform != gameObject.transform.parent.parent)
            {
                PlayerHandler target = (PlayerHandler)other.gameObject.GetComponent(typeof(PlayerHandler));
                if (NetworkSettings.CanAttack(target, pvpStatus, playerNum) && !DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Contains(hitObject))
                {
                    DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Add(hitObject);
                    DFRR28_90715d92bebf8a82e3a331d8cc1ce8b16c44604f = (int)fillerE;
                    // Player hits are marked true in the flag list, at the same index as the
                    // object just added.
                    DFRR28_647d826174d8cc5d1d552b37222d7b7407f1d9a5.Add(true);
                    DFRR28_1547a550973a413c344a52b44db3edef8355b636 = 57f;
                }
            }
    }
    /// <summary>
    /// Passes all sixteen arguments to Init unchanged and in the same order.
    /// </summary>
    public virtual void DFRR28_58403420e3e9ea3cb89d72b8e2956144ec72079c(object damage, object position, object kind, object grantExp, object firstFlag, object originTransform, object pvp, object pNum, object member, object rate, object chainsaw, object ignoreWalls, object wsel, object multiplier, object extra, object factor)
    {
        Init(damage, position, kind, grantExp, firstFlag, originTransform, pvp, pNum, member, rate, chainsaw, ignoreWalls, wsel, multiplier, extra, factor);
        DFRR28_876cfd0e09686bd8017d99624640793a27a27413 = (int)(48.75f + DFRR28_cd373553575671d58d60788123cbffebd6b40956);
    }
}
