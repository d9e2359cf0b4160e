// ThrottledUpdater: the base class of the updaters ThrottledUpdateManager runs, a class no file holds, written from its caller.
[System.Serializable]
public class ThrottledUpdater : UnityEngine.MonoBehaviour {
    // The manager runs only the first registered updater of each hType per tick; updaters of one
    // class share it, unless the class keeps its type in a field of its own (Hazards' hType, which it
    // gives back through UpdaterType).
    public virtual string hType {
        get { return UpdaterType(); }
    }
    protected virtual string UpdaterType() {
        return GetType().Name;
    }
    public virtual void ThrottledUpdate() {
    }
}
