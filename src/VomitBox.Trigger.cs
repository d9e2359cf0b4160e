// The vomit box: the members that need the attack it hangs under (the melee attack EnemyMelee or a siren kind's
// own attack script, whose vomit check reads its flag).
using UnityEngine;

public partial class VomitBox
{
    /// <summary>
    /// The attack this box hangs under; its "player in the box" flag is set on contact and cleared each step. It is
    /// whichever attack script holds the box (the melee attack, or the siren attack a siren kind holds in its place),
    /// reached by name as UnityScript reaches an untyped value.
    /// </summary>
    public dynamic attack;

    static readonly System.Type[] attackScripts =
    {
        typeof(EnemyMelee), typeof(DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1),
        typeof(DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941), typeof(DFRR28_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67),
        typeof(DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a),
    };

    public virtual void Awake()
    {
        gameObject.layer = 10;
        foreach (System.Type script in attackScripts)
        {
            attack = transform.parent.gameObject.GetComponent(script);
            if (attack != null)
                break;
        }
    }

    // As the other vomit boxes do: a player whose solid collider is inside the box (its body or a part of it, such as its
    // status bar) is hit once per switch-on (five players remembered as a ring), and sets the attack's flag while it
    // stays.
    public virtual void OnTriggerStay(Collider other)
    {
        if (!other.gameObject.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()) || other.isTrigger) return;
        if (damageActive)
        {
            GameObject body = other.transform.root.gameObject;
            bool isNew = true;
            for (int i = 0; i < 5; i++) if (hitBodies[i] == body) { isNew = false; break; }
            if (isNew)
            {
                hitBodies[hitBodyIndex] = body;
                hitBodyIndex++;
                if (hitBodyIndex > 4) hitBodyIndex = 0;
                if (body.activeSelf)
                {
                    PlayerHandler player = (PlayerHandler)body.GetComponent(typeof(PlayerHandler));
                    player.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(vomitDamage, 1, false, 0, -1, false);
                }
            }
        }
        attack.DFRR28_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff = true;
    }
}
