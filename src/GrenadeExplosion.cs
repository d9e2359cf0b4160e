public partial class GrenadeExplosion : UnityEngine.MonoBehaviour {

    /// <summary>
    /// Writes each part into the first seven slots of the shared static buffer, then joins those
    /// slots in order with no separator, so the result is part0 through part6 concatenated.
    /// </summary>
    public static string DFRR28_380232530fcec3958b9029040f6668e3a2df7a66 (string part0, string part1, string part2, string part3, string part4, string part5, string part6) {
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[0] = part0;
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[1] = part1;
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[2] = part2;
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[3] = part3;
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[4] = part4;
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[5] = part5;
        DFRR28_cc6f000a051db5264346a86a0644473fe971641e[6] = part6;
        
        return string.Join (string.Empty, DFRR28_cc6f000a051db5264346a86a0644473fe971641e, 0, 7);
    }

    /// <summary>
    /// Starts the delayed detonation as a coroutine and returns at once.
    /// </summary>
    public virtual void DFRR28_02e3c0a0414495f25fb06fb39d4cfb3ed51a08e3 (object temp, object arg) {
        StartCoroutine(ExplodeAfterDelay(temp, arg));
    }

    private System.Collections.IEnumerator ExplodeAfterDelay (object temp, object arg) {
        // Zeroing doHitTimes makes CollectTarget ignore contacts during the delay, and the target
        // list starts empty for this detonation.
        doHitTimes = 0;
        DFRR28_1d3f7061e133d3d443c0429cf544932928abae38 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        sphereCollider.radius = explosionRange;
        // Each call bumps explodeNum, and temp keeps this call's value. If a second call arrives
        // before the delay ends, explodeNum becomes 2 while the first coroutine still holds 1, so
        // only the latest call detonates.
        explodeNum ++;
        temp = explodeNum;
        yield return new UnityEngine.WaitForSeconds(explosionDelayTime);
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, (object)explodeNum))	yield break;
        detonator.Explode();
        // The bool cast is Unity's object check, which is false when there is no AudioSource.
        if ((bool) audioComponent) {
            audioComponent.volume = BarricadeStore.ProximityWeight(transform.position);
            audioComponent.pitch = 0.8f + SeededRandom.Rand(0, 4) * 0.1f;
            audioComponent.Play();
        }
        // From here FixedUpdate counts this down once per step, and contacts are collected while
        // it is above zero.
        doHitTimes = 3;
    }

    public virtual void Update() {
    }

    public virtual void OnTriggerStay (UnityEngine.Collider other) {
        CollectTarget(other);
    }

    private void CollectTarget (UnityEngine.Collider other) {
        if (doHitTimes == 0)	return;
        if (other.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f ()) && !other.isTrigger) {
            // OnTriggerStay fires every physics step for each overlapping collider, so the
            // Contains check stops duplicate entries.
            if (!DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Contains(other.gameObject)) {
                DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Add(other.gameObject);
            }
        } else if (other.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf ()) && !other.isTrigger) {
            PlayerHandler target = (PlayerHandler)other.gameObject.GetComponent(typeof(PlayerHandler));
            // A bandit's explosion skips players that carry this component.
            if (isABandit && (bool) (DFRR28_c785f090268eab564da435ca6a279e1449a3ed34) target.gameObject.GetComponent(typeof(DFRR28_c785f090268eab564da435ca6a279e1449a3ed34)))	return;
            // A bandit's explosion accepts any remaining player, while other explosions need
            // CanAttack to allow the hit under pvpStatus and playerNum.
            if (isABandit || NetworkSettings.CanAttack(target, pvpStatus, playerNum))	if (!DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Contains(other.gameObject)) {
                DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Add(other.gameObject);
            }
        }
    }

    public virtual void FixedUpdate() {
        DFRR28_f72bce71992a475dfdfbb46cb9a93f868f22d43a();
    }

    public virtual void DFRR28_f72bce71992a475dfdfbb46cb9a93f868f22d43a () {
        if (doHitTimes > 0) {
            doHitTimes --;
            // Hits are applied once, on the step where the countdown reaches zero.
            if (doHitTimes <= 0) {
                doHitTimes = 0;
                StartCoroutine_Auto(ApplyHits());
            }
        }
    }

    private System.Collections.IEnumerator ApplyHits () {
        return new GrenadeExplosion.ng(this).GetEnumerator();
    }

    public virtual void Awake() {
        // These components are cached for ExplodeAfterDelay.
        audioComponent = GetComponent<UnityEngine.AudioSource>();
        sphereCollider = GetComponent<UnityEngine.SphereCollider>();
        detonator = GetComponent<Detonator>();
    }


}
