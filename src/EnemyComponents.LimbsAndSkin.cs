// EnemyComponents (the parts hub) as the hand-out's readable copy (ZombieManager) drives
// its animator: its slot in that copy's table, the body back to full health for a unit taken into play (as the hand-out
// gives a fresh unit), its skin, and its limbs (head, body, two limbs: a prefab that links them has them shown and
// full size again; the game's prefabs link none).
using UnityEngine;

public partial class EnemyComponents
{
    public int slotIndex;
    public Transform head, torso, leftLimb, rightLimb;

    public virtual void ResetState()
    {
        EnemyHealth body = DFRR28_ef6a19c2a27c159f0c0a117ea9674fa605f384f8();
        if (body)
            body.DFRR28_c8a4ebf1dafc090a0ac5e023675ceefa251c39c2 = SecureValue.Protect(body.DFRR28_492baf3c84c5c7819595db749685cadb5924d232);
    }

    public virtual EnemyComponents GetLimbs() { return this; }
    public virtual Limb GetHead() { return Limb.Of(head); }
    public virtual Limb GetBody() { return Limb.Of(torso); }
    public virtual Limb GetLeftLimb() { return Limb.Of(leftLimb); }
    public virtual Limb GetRightLimb() { return Limb.Of(rightLimb); }

    // The body's skin texture, on its material.
    public virtual void SetAppearance(Texture2D skin, object unused)
    {
        EnemyHealth body = DFRR28_ef6a19c2a27c159f0c0a117ea9674fa605f384f8();
        if (!body || !skin || !body.DFRR28_e386fcf442c4110d8a15a1231e5f3469c4a6bf17)
            return;
        body.DFRR28_e474f748cbdfcc71128cbd9f28abd7ab8b222b3d = skin;
        body.DFRR28_e386fcf442c4110d8a15a1231e5f3469c4a6bf17.material.mainTexture = skin;
    }

    public class Limb
    {
        readonly Transform part;
        Limb(Transform part) { this.part = part; }
        public static Limb Of(Transform part) { return part ? new Limb(part) : null; }
        public static implicit operator bool(Limb limb) { return limb != null && limb.part; }

        public void ResetState()
        {
            part.gameObject.SetActive(true);
            part.localScale = Vector3.one;
        }
    }
}
