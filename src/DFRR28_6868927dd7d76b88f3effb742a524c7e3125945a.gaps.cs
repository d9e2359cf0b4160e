// DFRR28_6868927dd7d76b88f3effb742a524c7e3125945a (the enemy's sounds): its reset (voice and footsteps stopped) under the
// name BaseEnemyAnimations, the distance check's copy, calls it.
public partial class DFRR28_6868927dd7d76b88f3effb742a524c7e3125945a
{
    public virtual void ResetLastSeen() => DFRR28_728678cf11845b0ad626b36f783cd54c24899330();
}
