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
            body.health = SecureValue.Protect(body.maxHealth);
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
        if (!body || !skin || !body.bodyRenderer)
            return;
        body.skinTexture = skin;
        body.bodyRenderer.material.mainTexture = skin;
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
