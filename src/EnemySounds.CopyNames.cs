// EnemySounds (the enemy's sounds): its reset (voice and footsteps stopped) under the
// name BaseEnemyAnimations, the distance check's copy, calls it.
public partial class EnemySounds
{
    public virtual void ResetLastSeen() => StopSounds();

    // The names the readable siren and swing copies give its vomit sound _0aa367c2, scream _9c418596 and
    // combat cue _c53e7cc4.
    public void PlayVomit() { DFRR28_0aa367c2292e69fc7a685d85218cf2b55861add1(); }
    public void PlayScream() { DFRR28_9c418596b99090d457d861dfaed19987effbef64(); }
    public void PlayVomitSound() { DFRR28_0aa367c2292e69fc7a685d85218cf2b55861add1(); }
    public void PlayScreamSound() { DFRR28_9c418596b99090d457d861dfaed19987effbef64(); }
    public void Die() { DFRR28_0aa367c2292e69fc7a685d85218cf2b55861add1(); }
    public void Hide() { DFRR28_9c418596b99090d457d861dfaed19987effbef64(); }
    public void PlayLungeSound() { DFRR28_9c418596b99090d457d861dfaed19987effbef64(); }
    public void PlaySound() { DFRR28_0aa367c2292e69fc7a685d85218cf2b55861add1(); }
    public void PlayCombatMusic() { DFRR28_c53e7cc41ae0b7bd731379ebcbf78add7e99d592(); }
    public void Play() { DFRR28_c53e7cc41ae0b7bd731379ebcbf78add7e99d592(); }
    public void Show() { DFRR28_c53e7cc41ae0b7bd731379ebcbf78add7e99d592(); }
    // The attack's cry as a swing starts (EnemyAttack's alert trigger).
    public virtual void Trigger() => DFRR28_c53e7cc41ae0b7bd731379ebcbf78add7e99d592();
    public virtual void StopHUD() => DFRR28_c53e7cc41ae0b7bd731379ebcbf78add7e99d592();
}
