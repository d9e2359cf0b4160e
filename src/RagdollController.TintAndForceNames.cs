// RagdollController (the corpse): its look and push under the names the readable copies
// of the handler's death routine (CharacterStats.Death, HumanCharacter, DeadPlayer) and of the enemy's death (Enemy) call them by.
using UnityEngine;

public partial class RagdollController
{
    public virtual void setTint(object stunner) { SetStunnedBy(stunner); }
    public virtual void DropLoot(object stunner) { SetStunnedBy(stunner); }
    public virtual void addForce(Vector3 force, float multiplier) { AddRagdollForce(force, multiplier); }
    public virtual void ApplyForce(Vector3 force, float multiplier) { AddRagdollForce(force, multiplier); }
    public virtual void SetBothModifications(object stunner) { SetStunnedBy(stunner); }
    public virtual void AddImpact(Vector3 force, float multiplier) { AddRagdollForce(force, multiplier); }
    // The push and the name mark under the names the death copy Enemy uses (RagdollController).
    public virtual void applyForce(Vector3 force) { AddRagdollForce(force); }
    public virtual void rename(object name) { SetStunnedBy(name); }
}
