/*
 * Reports whether one transform is strictly within 1.5 units of another on both x and z, ignoring
 * height, and clears a flag after every frame's Update calls.
 */
using UnityEngine;

public partial class EnemyMovement : MonoBehaviour
{
    public void LateUpdate()
    {
        DFRR28_0b5a820893bb9e6670cd051f61365314f6834b50 = false;
    }

    public bool IsReached()
    {
        return IsWithinReach();
    }

    public bool IsWithinReach()
    {
        int c;
        // A missing or destroyed target counts as not reached.
        if (!target)
            c = 0;
        else
        {
            Vector3 a = DFRR28_21c2a6dd4911c00a06a5d2c18a8b84386da5150d.position;
            Vector3 b = DFRR28_993bb64e1a652777f2a979ae08226d1622bcf356.position;
            // The bounds are strict, so an x offset of 1.4 passes but 1.5 fails.
            c = !(!(a.x >= b.x + 1.5f) && !(a.x <= b.x - 1.5f) && !(a.z >= b.z + 1.5f) && !(a.z <= b.z - 1.5f)) ? 0 : 1;
        }
        return c != 0;
    }
}
