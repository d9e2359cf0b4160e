/*
 * Runs a delayed area explosion on this object. TriggerExplosion resizes the sphere trigger and
 * range circle, waits, then fires the detonator and a sound unless a newer call superseded it.
 * Afterwards OnTriggerStay gathers each matching tagged, non-trigger object once into a fresh list
 * while FixedUpdate counts down a short window, then starts a follow-up coroutine.
 */
using System.Collections;
using UnityEngine;

public partial class DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a : MonoBehaviour
{
    public void Awake() {
        DFRR28_d8e4dfd389b896c764b90989afba9de00713be59 = GetComponent<SphereCollider>();
        detonator = GetComponent<Detonator>();
    }
    public void TriggerExplosion(object temp, object state) {
        StartCoroutine(ExplodeRoutine(temp, state));
    }
    private System.Collections.IEnumerator ExplodeRoutine(object temp, object state)
    {
        doHitTimes = 0;
        DFRR28_1d3f7061e133d3d443c0429cf544932928abae38 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        DFRR28_d8e4dfd389b896c764b90989afba9de00713be59.radius = explosionRange;
        if (circleLineRendererBloodExplode != null) {
            circleLineRendererBloodExplode.xRadius = explosionRange;
            circleLineRendererBloodExplode.zRadius = explosionRange;
        }
        explodeNum++;
        // The incoming temp argument is discarded and replaced by this call's count, so a later
        // call that raises explodeNum during the wait makes this routine stop: with two calls
        // inside the delay, only the second explodes.
        temp = explodeNum;
        yield return new WaitForSeconds(explosionDelayTime);
        if (!object.Equals(temp, explodeNum))
            yield break;
        detonator.Explode();
        AudioSource audioSource = (AudioSource)this.gameObject.GetComponent(typeof(AudioSource));
        if (audioSource != null) {
            audioSource.volume = BarricadeStore.ProximityWeight(this.transform.position);
            audioSource.pitch = 0.8f + SeededRandom.Rand(0, 4) * 0.1f;
            audioSource.Play();
        }
        // Opens the collection window for three FixedUpdate steps.
        doHitTimes = 3;
    }
    private void DrawExplosionRangeGizmo() {
        Gizmos.color = Color.cyan;
        Gizmos.matrix = this.transform.localToWorldMatrix;
        Gizmos.DrawWireSphere(Vector3.zero, explosionRange);
    }
    public void OnTriggerStay(Collider other) {
        if (doHitTimes == 0)
            return;
        if (other.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()) && !other.isTrigger && !DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Contains(other.gameObject)) {
            DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Add(other.gameObject);
        }
    }
    public void FixedUpdate() {
        if (doHitTimes > 0) {
            doHitTimes--;
            // The window has closed, so the collected list is handed on.
            if (doHitTimes <= 0) {
                doHitTimes = 0;
                StartCoroutine(DFRR28_d6324ab090358cccd2eb437f25f0caddc1bff72b());
            }
        }
    }
}
