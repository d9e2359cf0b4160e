/*
 * A damage trigger placed under a parent object. Awake caches two components from that parent.
 * EnableDamage arms the trigger with a damage amount and empties the five hit-body slots, and
 * DisableDamage switches damage off again. OnTriggerStay passes each touching collider to a
 * separate handler. The methods communicate only through the shared fields hitBodies,
 * hitBodyIndex, damageActive and vomitDamage. A static helper also builds a string from seven
 * parts.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DFRR28_cd8fd5214fc4842e52736b1429fb3673281ee41f : MonoBehaviour
{
    /// <summary>
    /// Writes the parts into slots 0 to 6 of a shared array and joins exactly those seven slots
    /// with no separator, so "ab", "c" and five empty strings give "abc". The array needs at least
    /// seven slots or string.Join throws ArgumentOutOfRangeException. The assignments in between
    /// change only other fields.
    /// </summary>
    public static string DFRR28_380232530fcec3958b9029040f6668e3a2df7a66(
        string part1,
        string part2,
        string part3,
        string part4,
        string part5,
        string part6,
        string part7
    )
    {
        var seed = 8.5f;
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[0] = part1;
        DFRR28_8822d25e36a74d5736a4e210d76e1def5250c439 =
            (int)(DFRR28_ee8f7545a64ce3766addf12f800b29a811bbdd84 - DFRR28_ba10dcff6d53b71a575630aa14d60297303c1a01);
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[1] =
            part2;
        DFRR28_306950f5d4e0a1c50b301b0465d6922315306850 = (int)seed;
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[2] =
            part3;
        DFRR28_7032280be49c53b288268a83870db084845864a8 = 0x0E;
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[3] =
            part4;
        DFRR28_085be8af1713bb6bd163395682a5c8eb40c735e0 =
            (int)(DFRR28_b062f8e67a5ffe1c48cc20b34b3a8da093a08884 - DFRR28_46c8462de7ed8a95476d7914adbefe3f6205fd5a);
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[4] =
            part5;
        DFRR28_4c42489431053b859f004f4e310c13851e677a51 =
            (int)(DFRR28_228e4b6dce2c7d411b48e72ef3cc71592ce15eae + DFRR28_19743c0a7f5d05da6e1e67fd19ac55f45950df7d);
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[5] =
            part6;
        DFRR28_9cd420a40b485c01cada11077ec756a0e1a59a16 = 61.5f;
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[6] =
            part7;
        DFRR28_df159271f28dc113e1f04e7e74395917b9a2b684 =
            (int)(15f - DFRR28_bd055b8f533cd1faa0ba803e4ed40c0bc3abe548);
        // string.Join treats a null element as an empty string, so a null part adds nothing rather
        // than failing.
        var result = string.Join(string.Empty, DFRR28_cc6f000a051db5264346a86a0644473fe971641e, 0, 7);
        DFRR28_b062f8e67a5ffe1c48cc20b34b3a8da093a08884 = 95f + DFRR28_6a5658569fe476728133feb9ca8efd1dea7fc44f;
        return result;
    }

    /// <summary>
    /// Both lookups go through transform.parent, so an object without a parent throws here. If the
    /// parent lacks a component, the cast of the null result just leaves that field null.
    /// </summary>
    public virtual void Awake()
    {
        gameObject.layer = 10;
        DFRR28_ac5f2ea505e08af6eb031127d203c64b8269106d =
            (int)(43.5f - DFRR28_a24cadf4395241320fa931128eb5a01dd2cd785c);
        attack =
            (DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54)transform.parent.gameObject.GetComponent(
                typeof(DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54));
        DFRR28_a24cadf4395241320fa931128eb5a01dd2cd785c =
            (int)(DFRR28_1d8054acf26fbd2dc28878041696c6be7ed14b26 + DFRR28_1d8054acf26fbd2dc28878041696c6be7ed14b26);
        DFRR28_7b556bd38536a82c99e9a8890aec932d9d39c099 =
            (EnemyMovement)transform.parent.gameObject.GetComponent(
                typeof(EnemyMovement));
        DFRR28_5c5103de53bd63d6dd29738d23e60f3895ef5095 =
            DFRR28_46c8462de7ed8a95476d7914adbefe3f6205fd5a - DFRR28_25b827c90fa77f4a0baabce9f947c2b7e29da9ea;
    }

    /// <summary>
    /// Returns the component to its idle state. All five hit-body slots are emptied, the index is
    /// rewound and damage is left off. Unlike Activate, it leaves vomitDamage unchanged.
    /// </summary>
    public virtual void DFRR28_618c8cafbccd0bff19ecadf7f3782c9b55a001d6()
    {
        DFRR28_1498fac54abf091ecc4757ec02ef1299d8707dfd = 0;
        DFRR28_6a5658569fe476728133feb9ca8efd1dea7fc44f = 3;
        // The bound of 5 requires hitBodies to have at least five slots, which Activate also
        // assumes.
        for (var i = 0; i < 5; i++)
            hitBodies[i] = null;
        hitBodyIndex = 0;
        DFRR28_de5c17dcb4a89156de85f1359db7f434f389a2d0 = 12.75f + DFRR28_ba10dcff6d53b71a575630aa14d60297303c1a01;
        damageActive = false;
        DFRR28_ba10dcff6d53b71a575630aa14d60297303c1a01 = 6.5f;
    }

    /// <summary>
    /// The first argument is the damage amount and is passed unchanged, with the second, to
    /// Activate.
    /// </summary>
    public virtual void EnableDamage(
        object value,
        object temp
    )
    {
        Activate(value, temp);
        DFRR28_306950f5d4e0a1c50b301b0465d6922315306850 = 0x3D - DFRR28_2a7371b01821444120a59e6da4cbce4d85b2c280;
    }

    private void Activate(
        object value,
        object temp
    )
    {
        // Each activation starts from empty slots at index 0, so bodies stored during an earlier
        // activation are gone.
        for (var i = 0; i < 5; i++)
            hitBodies[i] = null;
        hitBodyIndex = 0;
        DFRR28_fd6fae024540d1f490343acea4aeb2fe04cc7721 = 56 + DFRR28_b062f8e67a5ffe1c48cc20b34b3a8da093a08884;
        damageActive = true;
        DFRR28_ad4007fbe6ccd783ca49ae742ea02adce8da6445 = 3 - DFRR28_9cd420a40b485c01cada11077ec756a0e1a59a16;
        // value must hold a number that can be read as a float; the result replaces any amount
        // from an earlier activation.
        vomitDamage =
            RuntimeServices.UnboxSingle(value);
        DFRR28_085be8af1713bb6bd163395682a5c8eb40c735e0 = 12 - DFRR28_5e44e3b650ef1b9f992b5039bb5ea49783b92559;
    }

    /// <summary>
    /// Only the flag is cleared. The stored bodies and vomitDamage stay until the next Activate or
    /// the reset method clears them.
    /// </summary>
    public virtual void DisableDamage(
        object first,
        object second
    )
    {
        damageActive = false;
        DFRR28_e8e7631805547b7a0c3fb3bc86c8c703a2d0dab6 =
            DFRR28_6aca253a7c829c8b6f363fc99c53dfecb911ae14 - DFRR28_fd6fae024540d1f490343acea4aeb2fe04cc7721;
    }

    /// <summary>
    /// Unity calls this on each physics step for every collider still inside the trigger, so the
    /// handler may see the same collider many times.
    /// </summary>
    public virtual void OnTriggerStay(Collider other)
    {
        DFRR28_66cf448be91029b7d010b58d24cde2b28cb0e467(other);
        DFRR28_601ae65512344668e473d02501f79513f0926442 =
            (int)(DFRR28_8917e8729c1631f7bf3adfad091a91a0dffeb3c9 + DFRR28_e8e7631805547b7a0c3fb3bc86c8c703a2d0dab6);
    }
}
