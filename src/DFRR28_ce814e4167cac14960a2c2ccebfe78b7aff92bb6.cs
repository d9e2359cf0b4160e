/*
 * Deals damage from a trigger collider to player bodies it touches, once per body for each
 * activation. Awake puts the object on layer 10 and caches two components from the parent object.
 * EnableDamage, through Activate, empties a five-slot ring of bodies already hit, arms damage and
 * stores the amount; DisableDamage disarms it. Each OnTriggerStay hands the collider to
 * HandleContact, which damages new bodies and raises a flag on the parent's component that
 * FixedUpdate clears each physics step. SeedTable wraps a start index into randomTable.
 */
using UnityEngine;
using UnityScript.Lang;


using Boo.Lang;

public partial class DFRR28_ce814e4167cac14960a2c2ccebfe78b7aff92bb6 : MonoBehaviour
{
    public void Awake()
    {
        float initialValue = 56F;
        (this.gameObject as GameObject).layer = 10;
        DFRR28_464d52c0d106027a15eb650bf496ece39284f339 = 16;
        // Reads the parent object, so this object needs a parent or Awake throws.
        attack = (this.transform.parent.gameObject as GameObject).GetComponent(typeof(DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54)) as DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54;
        DFRR28_74eea179e9a8810bbe258f03f0c474c9d22f6cb3 = 119;
        DFRR28_7b556bd38536a82c99e9a8890aec932d9d39c099 = (this.transform.parent.gameObject as GameObject).GetComponent(typeof(EnemyMovement)) as EnemyMovement;
        DFRR28_02b76535a048cebe68f1ef3153ff36366061a8e4 = (int)(initialValue);
    }
    public void DFRR28_618c8cafbccd0bff19ecadf7f3782c9b55a001d6()
    {
        float firstValue = 63.25F;
        float secondValue = -78F;
        DFRR28_1498fac54abf091ecc4757ec02ef1299d8707dfd = 0;
        DFRR28_e6436d9b091f2a90013c7048ae5107add4fcde4b = DFRR28_6796e8907b51527ac07ddc6eb6cf6dbdebd16b30 + DFRR28_b06266b85eeb13acd524d0c694014884399c85a7;
        // Runs the same reset as Activate but leaves damage off, so no body is hit until
        // EnableDamage runs again.
        for (int i = 0; i < 5; i++) hitBodies[i] = null;
        hitBodyIndex = 0;
        DFRR28_167498f83fda6e6ea05eca278498b508e4b621ec = (int)(firstValue);
        damageActive = false;
        DFRR28_45046c73e92984942df881e54b6bce79b74acb78 = (int)(secondValue);
    }
    public void EnableDamage(object amount, object temp)
    {
        Activate(amount, temp);
        DFRR28_2c84fbe05463a9c9f57080abbdd509cdfa8b252d = (int)(8 - DFRR28_aca0742ce3123fbf9fab9ed59cd5825566a752ba);
    }
    private void Activate(object amount, object temp)
    {
        float value = -34.75F;
        for (int i = 0; i < 5; i++) hitBodies[i] = null;
        hitBodyIndex = 0;
        DFRR28_3e63a7ffb93ad5741c3c346b8f046dbef3032c35 = 54;
        damageActive = true;
        DFRR28_b7dfffac60135a991bd7e115800c2a2ac0518b76 = DFRR28_28294f6fd9c5d50e5727f1db08f65c411be10fcb + DFRR28_1242f9b2a45f4b45687c28c4ba550c3eaee47645;
        // The amount arrives boxed and is unboxed to a float through the Boo runtime; every body
        // hit in this activation takes this value.
        vomitDamage = (float)(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(amount));
        DFRR28_eea6bd5b8a5f6b60b61d86a2a6fced6922a1fa5b = (int)(value);
    }
    public void DisableDamage(object source, object data)
    {
        damageActive = false;
        DFRR28_222d617629e7d66fdb87a3af4d348ae9fd772a69 = 28 - DFRR28_f936dd56d75e5c069ba808b05332c61479b90447;
    }
    public void OnTriggerStay(Collider other)
    {
        float value = -13F;
        HandleContact(other);
        DFRR28_a819e30fd8dcc561c811d59ed7f1736ea53e4f6a = (int)(value);
    }
    private void HandleContact(Collider other)
    {
        // Only non-trigger colliders carrying the tag from Keys count; other trigger volumes are
        // ignored.
        if (other.gameObject.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()) && !other.isTrigger)
        {
            if (damageActive)
            {
                bool isNew = true;
                // A body already in the ring is skipped, so a body that stays inside the trigger
                // is damaged once per activation, not once per physics step.
                for (int i = 0; i < 5; i++) if (hitBodies[i] == other.gameObject)
                    {
                        isNew = false;
                        break;
                    }
                if (isNew)
                {
                    hitBodies[hitBodyIndex] = other.gameObject as GameObject;
                    hitBodyIndex++;
                    DFRR28_62355813107d172a89f51b09e45973f2f8d7c362 = -38;
                    // The index wraps after slot 4: the sixth new body overwrites slot 0, so the
                    // body that was stored there can be hit again.
                    if (hitBodyIndex > 4) hitBodyIndex = 0;
                    // Unity's bool conversion is false for a destroyed object, so destroyed or
                    // inactive bodies take no damage.
                    if (other.gameObject && (other.gameObject as GameObject).activeSelf)
                    {
                        PlayerHandler player = (other.gameObject as GameObject).GetComponent(typeof(PlayerHandler)) as PlayerHandler;
                        // For player 0 only, the update runs unless the time stored through
                        // SecureValue is at or after the current real time; then it records the
                        // current time and adds vomitDamage to a second stored total.
                        if (player.playerNum == 0 && !(SecureValue.Restore(SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7) >= Time.realtimeSinceStartup))
                        {
                            SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = SecureValue.Protect(Time.realtimeSinceStartup);
                            SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046 = SecureValue.Protect(SecureValue.Restore(SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046) + vomitDamage);
                            DFRR28_167498f83fda6e6ea05eca278498b508e4b621ec = (int)((96.5F - DFRR28_c1d78b66a58501f2d57c9b1919404e92fd3aa3e7));
                        }
                        player.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(vomitDamage, 1, false, 0, -1, false);
                        DFRR28_dc6bddffd0d4211a19d2639eec3d10cad9f8317a = 8.75F;
                    }
                }
            }
            // Set on every tagged contact, even while damage is off.
            attack.DFRR28_cd12ed6e23c7a9fbe57bfbb1ff890a41d5402c2a = true;
            DFRR28_3e63a7ffb93ad5741c3c346b8f046dbef3032c35 = 34 + DFRR28_167498f83fda6e6ea05eca278498b508e4b621ec;
        }
    }
    public void FixedUpdate()
    {
        // FixedUpdate runs before the physics step's trigger callbacks, so the flag stays true
        // only while contact goes on.
        attack.DFRR28_cd12ed6e23c7a9fbe57bfbb1ff890a41d5402c2a = false;
        DFRR28_3e63a7ffb93ad5741c3c346b8f046dbef3032c35 = 22 + DFRR28_f128b58be251bca4265770031bef3b5075cf058e;
    }
    public static void DFRR28_d406834e118bc6a2237ed3ebaa8773fcf62828d0()
    {
    }
    public static void SeedTable(int seed)
    {
        tablePosition = seed;
        DFRR28_1683904c7e31cecedaf70fe38fb11d3531777cfd = -73.5F;
        // Subtracts randomTable.Length until the position falls below it, at most 1000 times; with
        // a length of 100, seed 250 becomes 150 and then 50. A negative seed is left as it is.
        for (int i = 1; i <= 1000; i++) if (tablePosition >= randomTable.Length) tablePosition -= randomTable.Length; else
            {
                break;
            }
    }
}
