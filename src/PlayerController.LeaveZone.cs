// PlayerController: the members of the outpost leave zone (OutpostLeaveZone).
public partial class PlayerController
{
    // The local player's controller (the player the scene cache holds).
    public static PlayerController instance
    {
        get { return SceneCache.instance && SceneCache.instance.cached_player0 ? SceneCache.instance.cached_player0.GetComponent<PlayerController>() : null; }
    }

    // Set while the player stands in a leave zone whose countdown runs.
    public bool isLeaving;

    // A window is open (GameSession's flag, which the barricade store's stage end also waits out).
    public bool IsBusy()
    {
        return GameSession.windowOpen;
    }

    // The local player runs: the running flag the player movement keeps in the barricade store (protected).
    public bool IsSprinting()
    {
        return IntPrefs.Restore(BarricadeStore.DFRR28_ff19757dad2ab5e7734b7f9288992969ae939ab2) == 1;
    }
}

// PlayerController: the player as a readable swing copy (SirenAI) strikes it: its rigidbody, its movement (the grab
// flag, freeze and slowed speeds), its animator, and its handler's struggle count and hit (_3f461b00), all on the
// player's object.
public partial class PlayerController
{
    public UnityEngine.Rigidbody GetRigidbody() { return GetComponent<UnityEngine.Rigidbody>(); }
    public PlayerMovement GetStatus() { return GetComponent<PlayerMovement>(); }
    public PlayerAnimator GetHud() { return GetComponent<PlayerHandler>().GetPlayerHealth(); }
    public int damageCheck { get { return GetComponent<PlayerHandler>().struggleCount; } set { GetComponent<PlayerHandler>().struggleCount = value; } }
    public void TakeDamage(float amount, int index, bool enabled, int id, int pn, bool local) { GetComponent<PlayerHandler>().SetGrabbed(amount, index, enabled, id, pn, local); }
}
