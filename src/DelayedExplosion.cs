/*
 * Runs a delayed explosion. Explode starts a timed routine that waits explosionDelayTime, then
 * fires the detonator and sound. It then opens a three-physics-step window in which trigger
 * contacts are gathered into hitObjects before ApplyHits runs. A newer Explode call made during
 * the delay cancels the older one through the explodeNum counter.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class DelayedExplosion : MonoBehaviour
{
    public virtual void Explode(object temp, object source)
    {
        StartCoroutine(ExplodeRoutine(temp, source));
    }
    /// <summary>
    /// The temp parameter is overwritten with this call's explodeNum. After the wait, a mismatch
    /// means Explode was called again, so only the latest call detonates.
    /// </summary>
    System.Collections.IEnumerator ExplodeRoutine(object temp, object source)
    {
        // Zeroing doHitTimes closes collection until detonation, and hitObjects starts empty for
        // each explosion.
        doHitTimes = 0;
        hitObjects = (new List<GameObject>());
        hitArea.radius = explosionRange;
        explodeNum++;
        temp = explodeNum;
        yield return new WaitForSeconds(explosionDelayTime);
        if (!(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, explodeNum)))
        {
            yield break;
        }
        detonator.Explode();
        if (((bool)audioComponent))
        {
            audioComponent.volume = BarricadeStore.ProximityWeight(transform.position);
            // Pitch steps by 0.1 from 0.8; for example, a roll of 2 gives 1.0.
            audioComponent.pitch = (0.8f + (SeededRandom.Rand(0, 4)) * 0.1f);
            audioComponent.Play();
        }
        // CountDownHitFrames lowers this once per FixedUpdate, so contacts are gathered for three
        // physics steps before ApplyHits starts.
        doHitTimes = 3;
    }
    public virtual void Update()
    {
    }
    public virtual void OnTriggerStay(Collider other)
    {
        CollectTarget(other);
    }
    void CollectTarget(Collider other)
    {
        // Zero means no collection window is open.
        if ((doHitTimes == 0))
        {
            return;
        }
        if (((other.CompareTag(GameTags.ObjectTag()) && (!other.isTrigger))))
        {
            if ((!hitObjects.Contains(other.gameObject)))
            {
                hitObjects.Add(other.gameObject);
            }
        }
        else
        {
            if (((other.CompareTag(GameTags.CharacterTag()) && (!other.isTrigger))))
            {
                PlayerHandler character = ((PlayerHandler)(other.gameObject.GetComponent(typeof(PlayerHandler))));
                // Bandit explosions skip characters that carry an NpcController.
                if ((isABandit && (bool)character.gameObject.GetComponent(typeof(NpcController))))
                {
                    return;
                }
                // The Contains check keeps each object to one entry, even though OnTriggerStay
                // repeats every physics step.
                if (((isABandit || NetworkSettings.CanAttack(character, pvpStatus, playerNum)) && (!hitObjects.Contains(other.gameObject))))
                {
                    hitObjects.Add(other.gameObject);
                }
            }
        }
    }
    public virtual void FixedUpdate()
    {
        CountDownHitFrames();
    }
    public virtual void CountDownHitFrames()
    {
        if ((doHitTimes > 0))
        {
            doHitTimes--;
            if ((doHitTimes <= 0))
            {
                doHitTimes = 0;
                StartCoroutine_Auto(ApplyHits());
            }
        }
    }
    System.Collections.IEnumerator ApplyHits()
    {
        return new DelayedExplosion.iw(this).GetEnumerator();
    }
    public virtual void Awake()
    {
        audioComponent = GetComponent<AudioSource>();
        hitArea = GetComponent<SphereCollider>();
        detonator = (Detonator)GetComponent(typeof(Detonator));
    }
}
