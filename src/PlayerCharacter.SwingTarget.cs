// PlayerCharacter: the player as a readable swing copy (BehemothAttack) strikes it: its rigidbody, its movement (the
// grab flag, the status effect and the slowed speeds), its animator, and its handler's struggle count and hit
// (_3f461b00), all on the player's object.
using UnityEngine;

public partial class PlayerCharacter
{
    public Rigidbody GetRigidbody() { return GetComponent<Rigidbody>(); }
    public PlayerMovement GetStats() { return GetComponent<PlayerMovement>(); }
    public PlayerAnimator GetHud() { return GetComponent<PlayerHandler>().GetPlayerHealth(); }
    public int damageCheck { get { return GetComponent<PlayerHandler>().struggleCount; } set { GetComponent<PlayerHandler>().struggleCount = value; } }
    public void TakeDamage(float amount, int index, bool enabled, int id, int pn, bool local) { GetComponent<PlayerHandler>().SetGrabbed(amount, index, enabled, id, pn, local); }
}
