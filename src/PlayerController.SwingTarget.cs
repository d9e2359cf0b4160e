// PlayerController under the names the melee swing's readable copy EnemyAttack reads the struck player by (beside its
// GetStatus, GetHud and TakeDamage): the player handler's rigidbody and hit counter on its object, as the melee attack's
// swing reads them on the handler.
public partial class PlayerController
{
    PlayerHandler Handler => GetComponent<PlayerHandler>();
    public UnityEngine.Rigidbody GetBody() => Handler.DFRR28_767b48667e7fc84dc23189859f66872940ed5a41();
    public int hitCheck { get { return Handler.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3; } set { Handler.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = value; } }
}

// The player's movement (PlayerMotor) under those names: the slow and its duration, the walk and run speeds they leave.
public partial class PlayerMovement
{
    public void ApplySlow(float speed, float temp) => DFRR28_7a853158d0182567d7a76ae12ec56a98b452377c(speed, temp);
    public void ApplySlowDuration(float speed, float temp) => DFRR28_722af02199baf96cf2a7845dd919689a35616f61(speed, temp);
    public float GetSlowIcon() => ReadWalkSpeed();
    public float GetSlowTime() => ReadRunSpeed();
}

// The animator takes the slowed walk and run speeds (ShowSlowIcon, ShowSlowTime in EnemyAttack).
public partial class PlayerAnimator
{
    public void ShowSlowIcon(float speed) => SetWalkSpeed(speed);
    public void ShowSlowTime(float speed) => SetRunSpeed(speed);
}

// The player handler under the names the grab's readable copy EnemyAttack_LeaperSmall reads it by (PlayerGrab), in the
// melee attack's swing order: its rigidbody, movement and animator, and its damage routine (its hit counter is its
// struggleCount).
public partial class PlayerHandler
{
    public UnityEngine.Rigidbody ReturnPlayerRbody() => DFRR28_767b48667e7fc84dc23189859f66872940ed5a41();
    public PlayerMovement ReturnPlayerScript() => DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a();
    public PlayerAnimator ReturnPlayerScan() => DFRR28_44ae84436a01bd84f282c96da76d7b33ead98951();
    public void DizzyPush(float amount, int index, bool enabled, int id, int pn, bool local) => DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(amount, index, enabled, id, pn, local);
    // Its stats (the death copy Enemy reads the kill streak from them): the stat tracker.
    public StatTracker getStats() => StatTracker.instance;
}

public partial class PlayerMovement
{
    public void NewGravity(float amount) => SetFreezeAmount(amount);
    public void AddDamageToHP(float speed, float temp) => DFRR28_7a853158d0182567d7a76ae12ec56a98b452377c(speed, temp);
    public void Slow(float speed, float temp) => DFRR28_722af02199baf96cf2a7845dd919689a35616f61(speed, temp);
    public float ReturnPlayerHUD() => ReadWalkSpeed();
    public float ReturnPlayerCamera() => ReadRunSpeed();
}

public partial class PlayerAnimator
{
    public void SetHUD(float speed) => SetWalkSpeed(speed);
    public void SetCamera(float speed) => SetRunSpeed(speed);
}
