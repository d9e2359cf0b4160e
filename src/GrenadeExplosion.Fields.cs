/*
 * Declares the fields of GrenadeExplosion and the stepping logic of its nested enumerator nh. On
 * its first step, nh adds a DelayedExplosion component to the owner's object and copies fifteen of
 * the owner's values onto it. Each later step forwards one WaitForSeconds from that component's
 * enumerator, and the owner's doHitTimes is zeroed when that enumerator ends. The static fields
 * are shared by every instance, so the static routines that write them change values seen by every
 * explosion. Two static properties forward to SeededRandom, so SeedTable and NextTableRandom read
 * and advance SeededRandom's own state rather than a copy.
 */
using UnityEngine;
using UnityScript.Lang;
// GrenadeExplosion: fields that the code of this class uses and no file of it holds (settings, counters and scratch
// values the code writes and reads back), typed from their use.
public partial class GrenadeExplosion
{
    public UnityEngine.AudioSource audioComponent;
    public static int DFRR28_07b2c1fc64a77428190d3379644bc4344a0c8aee;
    public Detonator detonator;
    public static float DFRR28_18fcdb82f2b4aaafe27ea8ab96346a4d45aa8180;
    public static int DFRR28_1afbdfa87764a181de847371755000a37e689c31;
    /// <summary>
    /// This list is copied to the pass by reference, so later changes to its contents through
    /// either object show up in both.
    /// </summary>
    public System.Collections.Generic.List<UnityEngine.GameObject> DFRR28_1d3f7061e133d3d443c0429cf544932928abae38;
    public static float DFRR28_1d7cedab62f43fa255f09f161d9f7c8fcf1953da;
    public static int DFRR28_21a1f1e80fc244e268e6db1099bbdcc548d3105c;
    public static int DFRR28_24e31b1e51a8a9fef1d119a48ca894dbd3bd08b6;
    public static int DFRR28_28bbfb4d3b41e2d48dada69c9dba766a51c6ddb7;
    public static float DFRR28_2cde7ba859ca3ecd787dd1f7f9eca92156e72027;
    public static float DFRR28_413c03f29d11795255e17eea0b64e5b7d3ce3e83;
    public static float DFRR28_4214bfdc9d470ebb49a1d979bf15502c83a2d317;
    public static int DFRR28_53294b4418733ee36d9f9d8574f3b4621cfd65f8;
    public static float DFRR28_5825a1524e5c1661ed697af977d2343d62f6a591;
    public static float DFRR28_5f2d1f61e82f843292e67e72c885ae7157a951b7;
    /// <summary>
    /// Scratch buffer for the two-string join, which writes indexes 0 and 1, so it needs at least
    /// two slots.
    /// </summary>
    public static string[] DFRR28_63d2321297edfc67f843e9d1cbdc846353a19c4c;
    /// <summary>
    /// Scratch buffer for the five-string join, which writes indexes 0 to 4.
    /// </summary>
    public static string[] DFRR28_65ca49977d2e730d35dbd9dde89c71f29b98017a;
    public static int DFRR28_681c1f40a347262e69b6289af8dd5f33ee1c6b52;
    public static float DFRR28_6c06db1365e32a676b340337aca006a6c9cd8551;
    public static float DFRR28_718276d236ee2b7eea63152ff8b16515e6727ba5;
    public static float DFRR28_761423e9bf5e5dd2188ae9cffca165375833cc53;
    public static int DFRR28_779fe56a0871c687e88a8e958ec8aee0334adab9;
    public static float DFRR28_7d7c7cf43812047273cddfa045027824d20bf3f4;
    public static float DFRR28_8100239bec9bf02cf5324b9f3eeb99e08333b763;
    public static float DFRR28_8162292c3d9717295ac991f6bc2663b9c29d1ea7;
    public static float DFRR28_818ac7bc00b1aa31a1a8b9a4dc8b385ee697c375;
    public static float DFRR28_83cde88f5b43613f0af8bd79ab05a08a7cc5c0a8;
    public static float DFRR28_853c8f38d257eaef0e56c37a85bc8383def93183;
    /// <summary>
    /// Both the getter and the setter go straight to SeededRandom.tablePosition, so each draw made
    /// through this class moves the one shared position.
    /// </summary>
    static int tablePosition { get { return SeededRandom.tablePosition; } set { SeededRandom.tablePosition = value; } }
    public static float DFRR28_981f69be53db9abba205df7935a5ee7fde2992e7;
    public static float DFRR28_9bb37c72b8e2a6beb32d010077c45239de25c9f0;
    /// <summary>
    /// Scratch buffer for the three-string join, which writes indexes 0 to 2.
    /// </summary>
    public static string[] DFRR28_9bf74d7855d3fb42164f6d59b5a36065336c5940;
    public static float DFRR28_9f29a9dabdbfbd37eff69ce80062679c7537b1c7;
    public UnityEngine.SphereCollider sphereCollider;
    /// <summary>
    /// There is no setter, but each read returns SeededRandom's array itself, so the table always
    /// has SeededRandom's current length.
    /// </summary>
    static int[] randomTable => SeededRandom.randomTable;
    public static int DFRR28_a132685e8217b3027f821e1a3fe47c71e8ef36b7;
    public static float DFRR28_b058ea280dd57ef92fc601a71650811301575223;
    public static int DFRR28_b79c16884f69cec4453f00a5cd3ceca8c48a00d3;
    public static float DFRR28_bf860bbc5f02c40f597615000367e04061f5d958;
    public static float DFRR28_c36e52b8227f9f5ec1e5912cc409f3b10f5cd15a;
    public static float DFRR28_c5ad838fd0c53a21cb74ad65b0e01e471f931fca;
    public static int DFRR28_caa6a8dbfe8ea6b406e591277d5bdb9b70d33aec;
    public static string[] DFRR28_cc6f000a051db5264346a86a0644473fe971641e;
    /// <summary>
    /// Scratch buffer for the six-string join, which writes indexes 0 to 5.
    /// </summary>
    public static string[] DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890;
    public static int DFRR28_d6d887a64b820fd948a5aec480d28bcded94ee2b;
    /// <summary>
    /// Scratch buffer for the four-string join, which writes indexes 0 to 3.
    /// </summary>
    public static string[] DFRR28_d7b031cdb61de021f01c5279e711e21adefd9a83;
    public static float DFRR28_dca7a9a840efdc23519f7aea081c893bb1236477;
    public static int DFRR28_dcef842b7d5f6234837614ab637266e5ae1769c4;
    public static int DFRR28_e3c4424e3477c9ecc580e2f62f98d240ad21892c;
    public static float DFRR28_e598189191c50aed7e63fc807a5379f5d658f572;
    public static float DFRR28_eb34631faa33584116b4365c0b5419bc074287c2;
    public static int DFRR28_ec5f58cb9dc52660364b45eee0f2fd1baa57a4f0;
    public static float DFRR28_fa7adc4f9e9d01aaa62211a8c8f686f2289c9c27;
    public static float DFRR28_fbd9ae77b4688127d974e14ed3cd884aed0b101b;
    public static int DFRR28_fcf8902edfcbb3ee776e5b2471c819e33f668cb5;
    public static float DFRR28_ff864c0eeee71b110ea59d46524e3affd14fabe4;
    public static float DFRR28_ffa2f5ef0362da34b09657aad93f910bdf62c3ce;
    /// <summary>
    /// Set to 0 only when the damage pass run by nh has finished.
    /// </summary>
    public int doHitTimes;
    public int explodeNum;
    public float explosionDelayTime;
    public float explosionRange;
    public bool isABandit;
    public int playerNum;
    public int pvpStatus;

    internal sealed partial class ng
    {
        // The damage pass after the hit window is the explosion coroutine of DelayedExplosion (its enumerator has
        // the same twenty fields in the same order): a DelayedExplosion on this explosion's object, given this
        // explosion's values, runs it as written; its closing reset of the hit count is this explosion's.
        internal sealed partial class nh
        {
            /// <summary>
            /// Stays null until the first MoveNext, so the setup runs exactly once for each
            /// enumerator instance.
            /// </summary>
            private System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> blast;

            public override bool MoveNext()
            {
                if (blast == null)
                {
                    // Each new enumerator adds its own component, so enumerating twice leaves two
                    // DelayedExplosion components on the object.
                    DelayedExplosion pass = owner.gameObject.AddComponent<DelayedExplosion>();
                    pass.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38 = owner.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38;
                    pass.wUniqueAttributes = owner.wUniqueAttributes;
                    pass.pWeapon = owner.pWeapon;
                    pass.wSelected = owner.wSelected;
                    pass.explodeAltFire = owner.explodeAltFire;
                    pass.explodeDirection = owner.explodeDirection;
                    pass.explosionDamage = owner.explosionDamage;
                    pass.gKnockbackMulti = owner.gKnockbackMulti;
                    pass.willGrantExp = owner.willGrantExp;
                    pass.maxDamStamp = owner.maxDamStamp;
                    pass.wElementalType = owner.wElementalType;
                    pass.wElementalDuration = owner.wElementalDuration;
                    pass.wElementalAmount = owner.wElementalAmount;
                    pass.playerNum = owner.playerNum;
                    pass.memberID = owner.memberID;
                    // Every copy is made before the enumerator is built, so anything it reads from
                    // pass already holds the owner's values.
                    blast = new DelayedExplosion.iw(pass).GetEnumerator();
                }
                // Each outer step advances the inner pass by exactly one step, so the two
                // coroutines stay in lockstep.
                if (!blast.MoveNext())
                {
                    // The reset comes only after the inner pass reports it is done, so the hit
                    // count holds for the whole pass.
                    owner.doHitTimes = 0;
                    YieldDefault(1);
                    return false;
                }
                // The inner Current is handed on unchanged, so Unity waits exactly as long as the
                // pass asks for.
                return Yield(2, blast.Current);
            }
        }
    }
    /// <summary>
    /// These values are copied onto the pass only on the first step; later changes to the
    /// value-type fields do not reach it, while changes to the dictionary's contents or the weapon
    /// object are still shared.
    /// </summary>
    public bool explodeAltFire;
    public UnityEngine.Vector3 explodeDirection;
    public float explosionDamage;
    public float gKnockbackMulti;
    public float maxDamStamp;
    public int memberID;
    public float wElementalAmount;
    public float wElementalDuration;
    public string wElementalType;
    public int willGrantExp;
    public int wSelected;
    public System.Collections.Generic.Dictionary<string, string> wUniqueAttributes;
    public Weapon pWeapon;
}
