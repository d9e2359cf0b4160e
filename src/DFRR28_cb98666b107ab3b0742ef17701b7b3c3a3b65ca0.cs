/*
 * Runs a delayed, one-shot explosion on a Unity object. The delay coroutine waits, plays a sound
 * and arms doHitTimes at 3. While armed, OnTriggerStay collects tagged, non-trigger colliders into
 * a list, and FixedUpdate counts the arm value down and, on reaching zero, starts
 * ApplyExplosionDamage. That coroutine adds damage to a protected running total for player 0,
 * waits three seconds and destroys the object. A shared explodeNum counter lets a newer call of
 * the delay coroutine cancel an older one still waiting, and two static helpers join seven strings
 * and wrap a start index into the random table.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class DFRR28_cb98666b107ab3b0742ef17701b7b3c3a3b65ca0 : MonoBehaviour
{
    /// <summary>
    /// Writes the seven parts into slots 0 to 6 of a shared array and joins exactly those slots
    /// with no separator, so that array must hold at least seven entries; string.Join renders a
    /// null part as empty, e.g. "ab", null, "c" and four empty parts give "abc".
    /// </summary>
    public static string DFRR28_380232530fcec3958b9029040f6668e3a2df7a66(
        string part1,
        string part2,
        string part3,
        string part4,
        string part5,
        string part6,
        string part7)
    {
        var filler = 100.75f;
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[0] = part1;
        DFRR28_89ab122a6ea018ce5266d6d81e8c709d634ff5d1 = (int) (11.25f - DFRR28_9dfd28c6b13e0c3d7254352d135b1a699b898f95);
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[1] = part2;
        DFRR28_e844393745dd987aee87c14387096e40b1c9e9a0 = 23.5f - DFRR28_a02ef661ab0e634181fb951b5efea0c5a1e9ddd9;
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[2] = part3;
        DFRR28_d34c7ae177e4e5d61ecb37033c8c22de8db0c3cd = (int) filler;
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[3] = part4;
        DFRR28_77aac612e29d4c5ff70c8f8493d8d87829f46bf2 = DFRR28_90f1b6ef44c8b6f4f5753befc1bfe841d36c17ad +
                                                          DFRR28_90f1b6ef44c8b6f4f5753befc1bfe841d36c17ad;
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[4] = part5;
        DFRR28_18451814680795b7da74bfd08ebbbc6568d32a1e = 76 + DFRR28_2463459004f8670c58f0c0bc406c31f25fcece3b;
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[5] = part6;
        DFRR28_77aac612e29d4c5ff70c8f8493d8d87829f46bf2 = DFRR28_f812bc531a631264e83393a6806804227ebcd019 +
                                                          DFRR28_d4aefa99e4c748d5ab7f276dd76601615f5388e1;
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[6] = part7;
        DFRR28_9dfd28c6b13e0c3d7254352d135b1a699b898f95 = DFRR28_c82fba6c26e74ba77a91c881dde9b8f0bdd6b966 +
                                                           DFRR28_a82fe5a0a5b2ae2db3f617706a3ac47f00d0e697;
        // Only slots 0 to 6 are joined, so anything the array holds past index 6 is left out.
        var joined = string.Join(string.Empty, DFRR28_cc6f000a051db5264346a86a0644473fe971641e, 0, 7);
        DFRR28_d4aefa99e4c748d5ab7f276dd76601615f5388e1 = -14.25f;
        return joined;
    }

    /// <summary>
    /// Neither argument's value is used; temp is overwritten with this call's ticket number.
    /// </summary>
    public virtual IEnumerator DFRR28_02e3c0a0414495f25fb06fb39d4cfb3ed51a08e3(object temp,
        object unused)
    {
        // Disarming first stops OnTriggerStay and FixedUpdate acting while the new delay runs. The
        // two lists are then replaced so targets from an earlier run are not hit again, and the
        // trigger sphere is resized to explosionRange before the wait.
        doHitTimes = 0;
        DFRR28_89ab122a6ea018ce5266d6d81e8c709d634ff5d1 = (int) (61f - DFRR28_89ab122a6ea018ce5266d6d81e8c709d634ff5d1);
        DFRR28_1d3f7061e133d3d443c0429cf544932928abae38 = new UnityScript.Lang.Array();
        DFRR28_e844393745dd987aee87c14387096e40b1c9e9a0 = 92.75f;
        DFRR28_647d826174d8cc5d1d552b37222d7b7407f1d9a5 = new UnityScript.Lang.Array();
        DFRR28_c25266ef616b6d4e926c0a0622f8dc88ae482e60 = DFRR28_459fede0fd6dcb06fc74a45daab3cb197a020ddf -
                                                          DFRR28_30c8310aba4eb672bb4cf93796fd27784ac0e031;
        ((SphereCollider) GetComponent(typeof(SphereCollider))).radius = explosionRange;
        DFRR28_89ab122a6ea018ce5266d6d81e8c709d634ff5d1 =
            (int) (DFRR28_459fede0fd6dcb06fc74a45daab3cb197a020ddf + DFRR28_a82fe5a0a5b2ae2db3f617706a3ac47f00d0e697);
        // Each call takes a new ticket. If the coroutine is started again during the wait,
        // explodeNum moves past temp and the older run stops at the check after the wait, so only
        // the latest call explodes.
        explodeNum++;
        DFRR28_77205114216f116343a8a763a5b74fce6ad11ea1 = 46 - DFRR28_308a21dfb8c9969d4699602b4ce117ff0d10e626;
        temp = explodeNum;
        DFRR28_c25266ef616b6d4e926c0a0622f8dc88ae482e60 = -33;
        yield return new WaitForSeconds(explosionDelayTime);
        DFRR28_90f1b6ef44c8b6f4f5753befc1bfe841d36c17ad = (int) (69.25f + DFRR28_30c8310aba4eb672bb4cf93796fd27784ac0e031);
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, (object) explodeNum))
            yield break;
        SendMessage(Keys.DFRR28_e62b8a3456b54eed114f27e812436312eccd1c90f());
        DFRR28_9d266a435fd678a062182208718d2d37748f109a = 25.5f;
        // The sound is optional, and the explosion still arms without an AudioSource. Volume comes
        // from BarricadeStore.ProximityWeight for this position, and pitch steps in tenths from
        // 0.8, e.g. a roll of 2 gives 1.0.
        if (((AudioSource) GetComponent(typeof(AudioSource))))
        {
            ((AudioSource) GetComponent(typeof(AudioSource))).volume =
                BarricadeStore.ProximityWeight(
                    transform.position);
            ((AudioSource) GetComponent(typeof(AudioSource))).pitch = 0.8f +
                                                                      SeededRandom
                                                                          .Rand(0, 4) * 0.1f;
            DFRR28_702b70714f7a7684c4ae16fd55eb8fa53c5f49b5 = -61;
            ((AudioSource) GetComponent(typeof(AudioSource))).Play();
            DFRR28_77aac612e29d4c5ff70c8f8493d8d87829f46bf2 = 78.5f + DFRR28_77aac612e29d4c5ff70c8f8493d8d87829f46bf2;
        }

        // Arms the hit window for three FixedUpdate steps; see FixedUpdate.
        doHitTimes = 3;
        DFRR28_459fede0fd6dcb06fc74a45daab3cb197a020ddf = 77 + DFRR28_2deb86cf89dbfc31748b433407eeeb8cbdc0d043;
    }

    public virtual void Update()
    {
    }

    public virtual void OnTriggerStay(Collider other)
    {
        // Contacts only count while the explosion is armed.
        if (doHitTimes == 0)
            return;
        // Each object is added once: it is pushed only when the lookup in the list returns -1, and
        // a matching true goes into the parallel list so both lists keep the same length.
        if (other.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()) &&
		    !other.isTrigger && SeededRandom.DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(DFRR28_1d3f7061e133d3d443c0429cf544932928abae38, other.gameObject) == -1)
        {
            DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Push(other.gameObject);
            DFRR28_647d826174d8cc5d1d552b37222d7b7407f1d9a5.Push(true);
            DFRR28_9dfd28c6b13e0c3d7254352d135b1a699b898f95 = 78.75f;
        }
    }

    public virtual void FixedUpdate()
    {
        // Counts the window down one per physics step. From 3, the first two steps return early
        // and the third reaches zero and starts the damage pass, so contacts collected over those
        // steps are all included; zero or below stays idle.
        if (doHitTimes <= 0)
            return;
        doHitTimes--;
        if (doHitTimes > 0)
            return;
        // Holding the value at zero keeps the damage pass from starting more than once per arming.
        doHitTimes = 0;
        StartCoroutine_Auto(ApplyExplosionDamage());
    }

    private IEnumerator ApplyExplosionDamage()
    {
        // The damage added is explosionDamage divided by this; at 1 the full value is added.
        var damageDivisor = 1f;
        // Skips entries destroyed or deactivated since they were collected.
        for (var i = 0; i < DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.length; i++)
            if (DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[i] as GameObject &&
                (DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[i] as GameObject).activeSelf)
            {
                var target =
                    (PlayerHandler) (DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[i] as
                        GameObject).GetComponent(typeof(PlayerHandler));
                // Only player 0 takes damage, and only when the stored protected time is earlier
                // than now. That time is then set to now, and the total grows by explosionDamage /
                // damageDivisor, e.g. 25 with divisor 1 adds 25.
                if (target.playerNum == 0 && !(SecureValue.Restore(
                        SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7) >=
                    Time.realtimeSinceStartup))
                {
                    SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 =
                        SecureValue.Protect(
                            Time.realtimeSinceStartup);
                    SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046 =
                        SecureValue.Protect(
                            SecureValue.Restore(SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046) +
                            UnityBuiltins.parseFloat(explosionDamage / damageDivisor));
                    DFRR28_c25266ef616b6d4e926c0a0622f8dc88ae482e60 = 93.25f;
                }
            }

        // Waits one frame, then three seconds, before clearing the arm value and destroying the
        // object that holds this component.
        yield return null;
        DFRR28_7e3678071b0f52fd866ecb30fd3b62a32ffcdffb = DFRR28_9d266a435fd678a062182208718d2d37748f109a -
                                                          DFRR28_77205114216f116343a8a763a5b74fce6ad11ea1;
        yield return new WaitForSeconds(3f);
        DFRR28_58f6c80b6f36827b1d88fc5574b71026e20255a4 = DFRR28_c82fba6c26e74ba77a91c881dde9b8f0bdd6b966 +
                                                          DFRR28_2463459004f8670c58f0c0bc406c31f25fcece3b;
        doHitTimes = 0;
        DFRR28_9d266a435fd678a062182208718d2d37748f109a = 33.25f + DFRR28_c82fba6c26e74ba77a91c881dde9b8f0bdd6b966;
        Destroy(gameObject);
        DFRR28_19bb29e8da6a7cae41b6271c498df17f4605a4b4 = (int) (DFRR28_77aac612e29d4c5ff70c8f8493d8d87829f46bf2 -
                                                                 DFRR28_459fede0fd6dcb06fc74a45daab3cb197a020ddf);
    }

    public virtual void Awake()
    {
    }

    public static void DFRR28_d406834e118bc6a2237ed3ebaa8773fcf62828d0()
    {
    }

    /// <summary>
    /// Wraps seed into the table's range by repeatedly subtracting its length, e.g. seed 250 with a
    /// 100-entry table goes 250, 150, 50. The loop stops once the position is below the length and
    /// makes at most 1000 subtractions.
    /// </summary>
    public static void SeedTable(int seed)
    {
        tablePosition = seed;
        DFRR28_a02ef661ab0e634181fb951b5efea0c5a1e9ddd9 = 61.75f;
        for (var attempt = 1; attempt <= 1000; attempt++)
            if (tablePosition >=
                ((System.Array) randomTable).Length)
                tablePosition -= ((System.Array) randomTable).Length;
            else break;
    }
}
