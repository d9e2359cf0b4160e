public partial class Explosion : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Coroutine that arms the blast: it clears the hit lists, sizes the trigger sphere, and stamps
    /// this call with a new explodeNum. After the delay it goes on only if no later Explode call
    /// has bumped explodeNum, so a restart cancels the pending blast.
    /// </summary>
    public virtual System.Collections.IEnumerator Explode(object temp, object unused) {
        doHitTimes = 0;
        hitTargets = new UnityScript.Lang.Array();
        hitFlags = new UnityScript.Lang.Array();
        GetComponent<UnityEngine.SphereCollider>().radius = explosionRange;
        explodeNum++;
        temp = explodeNum;
        yield return new UnityEngine.WaitForSeconds(explosionDelayTime);
        // temp holds this call's stamp, so any mismatch means a newer call owns the blast.
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, explodeNum)) yield break;
        SendMessage(Keys.DFRR28_e62b8a3456b54eed114f27e812436312eccd1c90f());
        if (GetComponent<UnityEngine.AudioSource>()) {
            GetComponent<UnityEngine.AudioSource>().volume = SoundManager.GetVolume(transform.position);
            // The pitch is 0.8 plus a tenth of the draw; a draw of 2 gives 1.0.
            GetComponent<UnityEngine.AudioSource>().pitch = 0.8f + Utils.Rand(0, 4) * 0.1f;
            GetComponent<UnityEngine.AudioSource>().Play();
        }
        // This opens a window of three FixedUpdate steps in which OnTriggerStay gathers targets.
        doHitTimes = 3;
    }
    public virtual void Update() {
    }
    public virtual void OnTriggerStay(UnityEngine.Collider other) {
        if (doHitTimes == 0) return;
        // Each object is recorded once, and trigger colliders are skipped; hitFlags grows in step
        // with hitTargets.
        if (other.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()) && !other.isTrigger && Utils.IndexOf(hitTargets, other.gameObject) == -1) {
            hitTargets.Push(other.gameObject);
            hitFlags.Push(true);
        }
    }
    public virtual void FixedUpdate() {
        if (doHitTimes > 0) {
            // Counting down to zero starts EndExplosion once, which closes the gathering window.
            doHitTimes--;
            if (doHitTimes <= 0) {
                doHitTimes = 0;
                StartCoroutine_Auto(EndExplosion());
            }
        }
    }
    private System.Collections.IEnumerator EndExplosion() {
        float damageDivisor = 1f;
        // Destroyed or inactive targets are skipped.
        for (int i = 0; i < hitTargets.length; i++) if ((hitTargets[i] as UnityEngine.GameObject) && (hitTargets[i] as UnityEngine.GameObject).activeSelf) {
            PlayerHandler health = (hitTargets[i] as UnityEngine.GameObject).GetComponent<PlayerHandler>();
            // Only player 0 is affected, and only when the stored protection start is not later
            // than now. The start is then reset to now and the damage is added to protectTime; for
            // example, damage 5 on protectTime 2 gives 7.
            if (health.playerNum == 0 && !(GameData.DecodeFloat(GameData.protectStartTime) >= UnityEngine.Time.realtimeSinceStartup)) {
                GameData.protectStartTime = GameData.EncodeFloat(UnityEngine.Time.realtimeSinceStartup);
                GameData.protectTime = GameData.EncodeFloat(GameData.DecodeFloat(GameData.protectTime) + UnityScript.Lang.UnityBuiltins.parseFloat(explosionDamage / damageDivisor));
            }
        }
        yield return null;
        // The object stays alive one frame plus three seconds before it is destroyed.
        yield return new UnityEngine.WaitForSeconds(3f);
        doHitTimes = 0;
        UnityEngine.Object.Destroy(gameObject);
    }
    public virtual void Awake() {
    }
    public static void SetColorIndex(int seed) {
        colorIndex = seed;
        // This subtracts the table length, up to 1000 times, until the index falls below it; seed
        // 25 with 10 colors goes 15 and then 5.
        for (int attempt = 1; attempt <= 1000; attempt++) if (colorIndex >= colors.Length) colorIndex -= colors.Length; else {
            break;
        }
    }
    /// <summary>
    /// This is copied into the SphereCollider radius on each Explode call.
    /// </summary>
    public float explosionRange;
    public float explosionDelayTime;
    public float explosionDamage;
    public int doHitTimes;
    public int explodeNum;
    public UnityScript.Lang.Array hitTargets;
    public UnityScript.Lang.Array hitFlags;
    // The seeded draw position and table, shared with SeededRandom (SetColorIndex seeds it).
    static int[] colors => SeededRandom.randomTable;
    static int colorIndex { get { return SeededRandom.tablePosition; } set { SeededRandom.tablePosition = value; } }

    /// <summary>The blast's volume by the main player's distance: the barricade store's proximity weight.</summary>
    private static class SoundManager
    {
        public static float GetVolume(UnityEngine.Vector3 position) { return BarricadeStore.ProximityWeight(position); }
    }

    /// <summary>The seeded draws and the list search: SeededRandom's.</summary>
    private static class Utils
    {
        public static float Rand(int min, int max) { return SeededRandom.Rand(min, max); }
        public static int IndexOf(UnityScript.Lang.Array list, object item) { return SeededRandom.DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(list, item); }
    }
}
