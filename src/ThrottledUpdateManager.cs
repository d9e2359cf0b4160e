/// <summary>
/// Every 0.01 seconds of scaled game time, a coroutine calls ThrottledUpdate on registered
/// updaters, but only on the first one of each hType per tick.
/// </summary>
[System.Serializable]
public class ThrottledUpdateManager : UnityEngine.MonoBehaviour {
    [System.NonSerialized]
    public static ThrottledUpdateManager instance;
    private System.Collections.Generic.List<ThrottledUpdater> updaters;
    private System.Collections.Generic.HashSet<string> updatedTypes;
    public ThrottledUpdateManager() {
        updaters = new System.Collections.Generic.List<ThrottledUpdater>();
        updatedTypes = new System.Collections.Generic.HashSet<string>();
    }
    public void Register(ThrottledUpdater updater) {
        updaters.Add(updater);
    }
    public void Unregister(ThrottledUpdater updater) {
        updaters.Remove(updater);
    }
    public void Awake() {
        // The first manager to wake becomes the static instance, and any later one destroys its
        // own GameObject.
        if (instance == null) instance = this; else if (instance != this) UnityEngine.Object.Destroy(gameObject);
    }
    public void Start() {
        StartCoroutine(UpdateLoop());
    }
    public System.Collections.IEnumerator UpdateLoop() {
        for (; ; ) {
            yield return new UnityEngine.WaitForSeconds(0.01f);
            updatedTypes.Clear();
            for (int i = 0; i < updaters.Count; i++) {
                // Order matters here: with updaters A(x), B(x) and C(y), only A and C run, and B
                // is skipped while A stays ahead of it in the list.
                if (updatedTypes.Contains(updaters[i].hType)) {
                    continue;
                }
                updaters[i].ThrottledUpdate();
                updatedTypes.Add(updaters[i].hType);
            }
        }
    }
}
