/*
 * Collects and then applies the hits of a delayed explosion. ExplodeAfterDelay resets the hit
 * list, waits, detonates and sets doHitTimes to 3. While doHitTimes is nonzero, OnTriggerStay adds
 * qualifying enemies and players to hitObjects. FixedUpdate counts it down and starts ApplyHits
 * when it reaches zero. Awake must run first to fetch the audio, collider and detonator
 * components.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;

public partial class DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747 : MonoBehaviour
{
    System.Collections.IEnumerator ExplodeAfterDelay(
            object temp, 
            object state) {
                doHitTimes = 0;
        hitObjects = new List<GameObject>();
        sphereCollider.radius = explosionRange;
        explodeNum += 1;
        // temp holds this call's explodeNum, so if a later call increments explodeNum during the
        // wait, this coroutine stops without exploding.
        temp = explodeNum;
        yield return new WaitForSeconds(((float) explosionDelayTime));
        if (!RuntimeServices.EqualityOperator(temp, explodeNum)) {
            yield break;
        }
        detonator.Explode();
        if (((bool) audioComponent)) {
            audioComponent.volume = BarricadeStore.ProximityWeight(transform.position);
            // Pitch rises by 0.1 for each step of the random value; for example, a result of 2
            // gives 1.0.
            audioComponent.pitch = 0.8f + (SeededRandom.Rand(0, 4) * 0.1f);
            audioComponent.Play();
        }
        // Three FixedUpdate steps are left for trigger contacts to be gathered before ApplyHits
        // runs.
        doHitTimes = 3;
    }
    new public virtual void Update() {
        
    }
    new public virtual void OnTriggerStay(
            Collider other) {
        var a = ((DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747) (this));
        a.CheckHit(other);
    }
    void CheckHit(
            Collider other) {
                // Zero means no collection window is open, so contacts are ignored.
                if (((int) doHitTimes) == 0) {
            return;
        }
        if (other.CompareTag(Tags.GetEnemyTag()) && !(other.isTrigger)) {
            if (!(hitObjects.Contains(other.gameObject))) {
                hitObjects.Add(other.gameObject);
            }
        } else if (other.CompareTag(Tags.GetPlayerTag()) && !(other.isTrigger)) {
            var a = ((PlayerHandler) (other.gameObject.GetComponent(typeof(PlayerHandler))));
            // A bandit explosion never hurts a player carrying NpcController.
            if (isABandit && ((bool) ((NpcController) (a.gameObject.GetComponent(typeof(NpcController)))))) {
                return;
            }
            // Bandit explosions hit any remaining player; otherwise CanAttack decides from
            // pvpStatus and playerNum.
            if (isABandit || NetworkSettings.CanAttack(a, pvpStatus, playerNum)) {
                if (!(hitObjects.Contains(other.gameObject))) {
                    hitObjects.Add(other.gameObject);
                }
            }
        }
    }
    new public virtual void FixedUpdate() {
        CountDownHits();
    }
    public virtual void CountDownHits() {
        if (((int) doHitTimes) > 0) {
            doHitTimes -= 1;
            if (((int) doHitTimes) <= 0) {
                doHitTimes = 0;
                StartCoroutine(ApplyHits());
            }
        }
    }
    System.Collections.IEnumerator ApplyHits() {
        // The nested ks enumerable, built over this instance, supplies the coroutine's steps.
        return (new DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.ks(this)).GetEnumerator();
    }
    new public virtual void Awake() {
        audioComponent = ((AudioSource) GetComponent(typeof(AudioSource)));
        sphereCollider = ((SphereCollider) GetComponent(typeof(SphereCollider)));
        detonator = ((Detonator) GetComponent(typeof(Detonator)));
    }
}
