/*
 * Shows a brief effect: Awake hides the object, Fire resets its 0.075 s timer and two-frame
 * minimum, and Update counts both down, hiding the object once both run out while switching the
 * optional light off during pause or when muzzleLights is zero.
 */
using UnityEngine; 
[System.Serializable] 
public class ParticlesAndLight : MonoBehaviour{
    public float aliveTime;  
    public int minFrames; 
    public Light tlight;
    public ParticlesAndLight() { 
        aliveTime = 0.05f; 
        minFrames = 2; 
    }
    public virtual void Awake() { this.gameObject.SetActive(false);
    }
    /// <summary>
    /// Sets only the direct children of this transform, not deeper descendants.
    /// </summary>
    public virtual void SetChildrenActive(bool active) { System.Collections.IEnumerator enumerator = global::UnityScript.Lang.UnityRuntimeServices.GetEnumerator(this.gameObject.transform);
        while (enumerator.MoveNext()) { object current = enumerator.Current;
            Transform child = ((Transform) current);
            child.gameObject.SetActive(active);
            global::UnityScript.Lang.UnityRuntimeServices.Update(enumerator, child);
        }
    }
    public virtual void Update() {
        if ((bool) tlight)
            if ((GameState.IsPaused() || GraphicsOptions.muzzleLights == 0)) {
                tlight.enabled = false;
            } else {
                tlight.enabled = true;
            }
        aliveTime -= Time.deltaTime;
        minFrames--;
        // Both limits must expire, so the effect stays for at least two frames even at high frame
        // rates.
        if (!(aliveTime > 0) && minFrames <= 0) {
            this.gameObject.SetActive(false);
        }
    }
    public virtual void Fire(object chainsaw) {
        aliveTime = 0.075f;
        minFrames = 2;
    }
}
