/*
 * Runs a delayed explosion on a game object. The coroutine bumps a counter, waits, and carries on
 * only if no newer call bumped it meanwhile; it then sends a message, plays a sound and opens a
 * three-step hit window. While that window is open, OnTriggerStay gathers matching colliders' game
 * objects into a shared array. FixedUpdate counts the window down to zero and starts ApplyDamage,
 * which adds damage for player 0 and then destroys the object. The static helpers keep a position
 * into randomTable that SeedTable sets and NextTableRandom reads and advances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityScript.Lang;
using Boo.Lang;


public partial class DFRR28_65e2875c778d1a022426688184bd9bba40832ea0 : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The temp parameter is overwritten with the current explodeNum, so it serves only as this
    /// call's snapshot of that counter.
    /// </summary>
    public virtual global::System.Collections.IEnumerator DFRR28_02e3c0a0414495f25fb06fb39d4cfb3ed51a08e3(object temp, object DFRR28_f15a48acff7c7b52cdfcdf21d1ae55ddd55e83f2)
    {
        float offset = -44f;
        // Closes any open hit window so OnTriggerStay ignores contacts until this call finishes
        // its delay.
        doHitTimes = 0;
        DFRR28_a0b0e026da37371635422ea1eb4d714b375a9c3f = -15.5f;
        // Starts an empty list of collected objects for this explosion.
        DFRR28_1d3f7061e133d3d443c0429cf544932928abae38 = (global::UnityScript.Lang.Array) new global::UnityScript.Lang.Array();
        DFRR28_f43f121e3f69320f96ac4ff2ae77e09bb9e22e55 = (float) (DFRR28_38851bb4e8f09e6adc8f53bdf553bdd3786a0a3d - DFRR28_9567a4f26c81b8ee99d2a1c7237a3cd9def5fe8d);
        // Parallel list that gets one true entry per collected object.
        DFRR28_647d826174d8cc5d1d552b37222d7b7407f1d9a5 = (global::UnityScript.Lang.Array) new global::UnityScript.Lang.Array();
        DFRR28_a7cc14a5ea45f3f6b0468ad782964aa106199274 = (float) (3 - DFRR28_0e0b85f95dff331e485ed464963b3a858e12f11c);
        ((global::UnityEngine.SphereCollider) ((global::UnityEngine.Component) this).GetComponent(typeof(global::UnityEngine.SphereCollider))).radius = (float) explosionRange;
        DFRR28_a0b0e026da37371635422ea1eb4d714b375a9c3f = (float) (DFRR28_1c94a0c15ec26654f892436ccf5347b45d364c7f - DFRR28_7354bb018317ef164febd8f9bc714bc8d8d4262b);
        // Example: call A sets explodeNum to 1 and temp to 1, call B starts during the wait and
        // sets it to 2, so A resumes, sees 1 against 2 and stops; only B goes on.
        explodeNum++;
        DFRR28_38851bb4e8f09e6adc8f53bdf553bdd3786a0a3d = (int) offset;
        temp = explodeNum;
        DFRR28_1c94a0c15ec26654f892436ccf5347b45d364c7f = (float) (DFRR28_17724b32679d5ef474c4d27ba8394c1a93c8f7af + DFRR28_c9a50abdc003572cee1c86ea5d1cc03f1e72061a);
        yield return new global::UnityEngine.WaitForSeconds(System.Convert.ToSingle(explosionDelayTime));
        DFRR28_c9a50abdc003572cee1c86ea5d1cc03f1e72061a = (float) (89.75f - DFRR28_3e6573a8e584f99caad9196122b29dee7a28b1ea);
        // temp is a boxed object, so the comparison goes through Boo's runtime equality rather
        // than the int operator.
        if (!global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, (object) (explodeNum)))
        {
            yield break;
        }
        ((global::UnityEngine.Component) this).SendMessage(Keys.DFRR28_e62b8a3456b54eed114f27e812436312eccd1c90f());
        DFRR28_f07641ba6be2bfd0ff4efd1c18a3aca0bc3fdc83 = 41;
        // Sound plays only when an AudioSource is attached. Volume comes from
        // BarricadeStore.ProximityWeight at this position, and pitch is 0.8 plus a tenth per step
        // of SeededRandom.Rand(0, 4), so a roll of 2 gives 1.0.
        if (((global::UnityEngine.Object) ((global::UnityEngine.AudioSource) ((global::UnityEngine.Component) this).GetComponent(typeof(global::UnityEngine.AudioSource))) != (global::UnityEngine.Object) null))
        {
            ((global::UnityEngine.AudioSource) ((global::UnityEngine.Component) this).GetComponent(typeof(global::UnityEngine.AudioSource))).volume = (float) BarricadeStore.ProximityWeight(((global::UnityEngine.Component) this).transform.position);
            ((global::UnityEngine.AudioSource) ((global::UnityEngine.Component) this).GetComponent(typeof(global::UnityEngine.AudioSource))).pitch = (float) (0.8f + ((float) SeededRandom.Rand(0, 4) * 0.1f));
            DFRR28_a7cc14a5ea45f3f6b0468ad782964aa106199274 = 2f;
            ((global::UnityEngine.AudioSource) ((global::UnityEngine.Component) this).GetComponent(typeof(global::UnityEngine.AudioSource))).Play();
            DFRR28_383c5e20bcd3e58028d23b4114f80b39ec13402c = (int) (79.75f - DFRR28_3e6573a8e584f99caad9196122b29dee7a28b1ea);
        }
        // Opens the hit window for three FixedUpdate steps.
        doHitTimes = 3;
        DFRR28_7354bb018317ef164febd8f9bc714bc8d8d4262b = (float) (41 + DFRR28_f43f121e3f69320f96ac4ff2ae77e09bb9e22e55);
    }
    
    public virtual void Update()
    {
    }
    
    public virtual void OnTriggerStay(global::UnityEngine.Collider other)
    {
        // Contacts are ignored while no window is open.
        if ((doHitTimes == 0))
            return;
        // Takes only colliders with the tag from Keys that are not triggers, and only when the
        // lookup of the object in the collected list returns -1.
        if (((((bool) other.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf())) && ((bool) !(bool) other.isTrigger)) && System.Convert.ToBoolean((int) SeededRandom.DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(DFRR28_1d3f7061e133d3d443c0429cf544932928abae38, ((object) ((global::UnityEngine.Component) other).gameObject)) == -1f)))
        {
            DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Push(((object) ((global::UnityEngine.Component) other).gameObject));
            DFRR28_647d826174d8cc5d1d552b37222d7b7407f1d9a5.Push(((object) true));
            DFRR28_b6b5cbbb4e20369b4c0d7e69a8fbece2b045d3c1 = 10;
        }
    }
    
    /// <summary>
    /// Example: doHitTimes 3 becomes 2, 1, then 0 on the third fixed step, which starts ApplyDamage
    /// once. Leaving it at 0 keeps later steps from starting it again.
    /// </summary>
    public virtual void FixedUpdate()
    {
        global::DFRR28_65e2875c778d1a022426688184bd9bba40832ea0 self = (global::DFRR28_65e2875c778d1a022426688184bd9bba40832ea0) this;
        if ((doHitTimes > 0))
        {
            doHitTimes--;
            if ((doHitTimes <= 0))
            {
                doHitTimes = 0;
                self.StartCoroutine_Auto(self.ApplyDamage());
            }
        }
    }
    
    /// <summary>
    /// Goes through the objects collected during the window, then lingers three seconds before
    /// removing this object.
    /// </summary>
    private global::System.Collections.IEnumerator ApplyDamage()
    {
        // With a divider of 1, each hit adds the full explosionDamage.
        float damageDivider = 1;
        for (int i = 0; (i < DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.length); ++i)
        {
            // The as-cast and Unity's bool conversion skip entries that are not GameObjects or are
            // destroyed, and activeSelf skips inactive ones.
            if ((bool) ((bool) ((DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[i] as global::UnityEngine.GameObject)) && (bool) (((global::UnityEngine.GameObject) (DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[i] as global::UnityEngine.GameObject)).activeSelf)))
            {
                global::PlayerHandler player = (global::PlayerHandler) ((global::UnityEngine.GameObject) (DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[i] as global::UnityEngine.GameObject)).GetComponent(typeof(global::PlayerHandler));
                // Only player 0 is hit, and only when the stored time is earlier than the current
                // real time. Storing the current time right after limits how often damage is
                // added.
                if (((player.playerNum == 0) && !(SecureValue.Restore(SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7) >= global::UnityEngine.Time.realtimeSinceStartup)))
                {
                    SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = SecureValue.Protect(global::UnityEngine.Time.realtimeSinceStartup);
                    // Reads the protected total, adds the damage parsed as a float, and stores it
                    // protected again.
                    SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046 = SecureValue.Protect(SecureValue.Restore(SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046) + global::UnityScript.Lang.UnityBuiltins.parseFloat(explosionDamage / damageDivider));
                    DFRR28_badeabc0a4d2ffbdc93c271df0fd420c843b8edd = 11;
                }
            }
        }
        // Waits one frame before the three-second linger.
        yield return null;
        DFRR28_c61fd4b7101dd6f1f4c7fd38debada6099c70d6d = (float) (43.75f - DFRR28_903fe90ce972052b649d34e055d1c17535c26294);
        yield return new global::UnityEngine.WaitForSeconds(System.Convert.ToSingle(3));
        DFRR28_f07641ba6be2bfd0ff4efd1c18a3aca0bc3fdc83 = (int) (70.75f + DFRR28_9567a4f26c81b8ee99d2a1c7237a3cd9def5fe8d);
        doHitTimes = 0;
        DFRR28_17724b32679d5ef474c4d27ba8394c1a93c8f7af = 161f;
        // Destroy takes effect at the end of the frame, so the lines after it still run.
        global::UnityEngine.Object.Destroy(((global::UnityEngine.Object) (((global::UnityEngine.Component) this).gameObject)));
        DFRR28_3e6573a8e584f99caad9196122b29dee7a28b1ea = (int) (96 + DFRR28_b6b5cbbb4e20369b4c0d7e69a8fbece2b045d3c1);
        yield break;
    }
    
    public virtual void Awake()
    {
    }
    
    public static void DFRR28_d406834e118bc6a2237ed3ebaa8773fcf62828d0()
    {
    }
    
    /// <summary>
    /// Subtracts the table length from seed until it is below that length, for at most 1000 passes.
    /// Example: length 100, seed 250 gives 150, then 50. A negative seed is left as it is.
    /// </summary>
    public static void SeedTable(int seed)
    {
        float offset = -28f;
        tablePosition = (int) seed;
        DFRR28_38851bb4e8f09e6adc8f53bdf553bdd3786a0a3d = (int) offset;
        for (int attempt = 1; (attempt <= 1000); attempt++)
        {
            if ((tablePosition >= ((global::UnityScript.Lang.Extensions.get_length((global::System.Array) (randomTable))))))
            {
                tablePosition = (int) (tablePosition - ((global::UnityScript.Lang.Extensions.get_length((global::System.Array) (randomTable)))));
            }
            else
            {
                break;
            }
        }
    }
    
    /// <summary>
    /// Wraps the position at most once, then maps the entry into min..max. Example: min 2, max 5
    /// gives a range of 4, and entry 13 gives 13 % 4 + 2 = 3. The position advances by one on each
    /// call.
    /// </summary>
    public static int NextTableRandom(int min, int max)
    {
        if ((tablePosition >= ((global::UnityScript.Lang.Extensions.get_length((global::System.Array) (randomTable))))))
            tablePosition = (int) (tablePosition - ((global::UnityScript.Lang.Extensions.get_length((global::System.Array) (randomTable)))));
        int range = (int) (max - min + 1);
        int result = (int) (randomTable[tablePosition] % range + min);
        tablePosition++;
        return result;
    }
}
