/// <summary>
/// Each frame, after animation has run, overrides the listed bones with stored values. Index a of
/// each value list drives bonesToModify[a], and a list shorter than bonesToModify leaves that
/// property of the remaining bones untouched.
/// </summary>
[System.Serializable]
public class BonesApplier : UnityEngine.MonoBehaviour
{
    public System.Collections.Generic.List<UnityEngine.Transform> bonesToModify;

    public System.Collections.Generic.List<UnityEngine.Vector3> bonesScale;

    public System.Collections.Generic.List<UnityEngine.Vector3> bonesPosition;

    public System.Collections.Generic.List<UnityEngine.Quaternion> bonesRotation;

    public UnityEngine.Transform boneParent;

    private void LateUpdate()
    {
        for (int a = 0; a < bonesToModify.Count; a++)
        {
            if (bonesScale.Count > a)
            {
                bonesToModify[a].localScale = bonesScale[a];
            }
            if (bonesPosition.Count > a)
            {
                // The stored vector is a world-space offset from boneParent, not a local position:
                // a parent at (0,1,0) plus (0,0.5,0) puts the bone at (0,1.5,0).
                bonesToModify[a].position =
                    boneParent.position + bonesPosition[a];
            }
            if (bonesRotation.Count > a)
            {
                // World rotation, not offset by boneParent's rotation.
                bonesToModify[a].rotation = bonesRotation[a];
            }
        }
    }
}
