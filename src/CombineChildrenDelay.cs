// CombineChildrenDelay: a class that no file holds, written from its callers (added to a grid cell or
// tile chunk whose children are still being placed in the same frame).
using System.Collections;
using UnityEngine;

public partial class CombineChildrenDelay : MonoBehaviour
{
    /// <summary>
    /// Waits one frame, so children added right after this component are merged too, then merges
    /// as CombineChildren does.
    /// </summary>
    public virtual IEnumerator Start()
    {
        yield return null;
        CombineChildren.Combine(gameObject);
    }
}
