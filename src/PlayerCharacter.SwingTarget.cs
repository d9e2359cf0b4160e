// PlayerCharacter: the player as a readable swing copy (BehemothAttack) strikes it: its rigidbody, its movement (the
// grab flag, the status effect and the slowed speeds), its animator, and its handler's struggle count and hit
// (_3f461b00), all on the player's object.
using UnityEngine;

public partial class PlayerCharacter
{
    public Rigidbody GetRigidbody() { return GetComponent<Rigidbody>(); }
    public PlayerMovement GetStats() { return GetComponent<PlayerMovement>(); }
    public PlayerAnimator GetHud() { return GetComponent<DFRR28_48bd24209627bab5522c49ab1ed5f018cefce1a8>().GetPlayerHealth(); }
    public int damageCheck { get { return GetComponent<DFRR28_48bd24209627bab5522c49ab1ed5f018cefce1a8>().struggleCount; } set { GetComponent<DFRR28_48bd24209627bab5522c49ab1ed5f018cefce1a8>().struggleCount = value; } }
    public void TakeDamage(float amount, int index, bool enabled, int id, int pn, bool local) { GetComponent<DFRR28_48bd24209627bab5522c49ab1ed5f018cefce1a8>().SetGrabbed(amount, index, enabled, id, pn, local); }
}
