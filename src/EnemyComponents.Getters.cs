// EnemyComponents (the parts hub): its getters under the names the enemy's
// readable copies use.
public partial class EnemyComponents
{
    public EnemyHealth GetHealthStatus() => DFRR28_ef6a19c2a27c159f0c0a117ea9674fa605f384f8();
    public EnemySounds GetM() => DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac();
    public EnemyRoot GetEnemyData() => DFRR28_f049b4ec776e6b9652d8fd75ccb05b252683b0f3();

    // The names the readable siren and swing copies give its sounds getter _74e0ba4b.
    public EnemySounds GetAudio() { return DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac(); }
    public EnemySounds GetSounds() { return DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac(); }
    public EnemySounds GetEnemyAudio() { return DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac(); }
    public EnemySounds GetBloodEffect() { return DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac(); }
    public EnemySounds GetCreatureSounds() { return DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac(); }
    public EnemySounds GetSound() { return DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac(); }
    public EnemySounds GetMusicPlayer() { return DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac(); }
    public EnemySounds GetAlert() { return DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac(); }
    public EnemySounds GetAlertPanel() { return DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac(); }

    // SirenAI reaches the sounds' combat cue (_c53e7cc4) as GetHint().Hide(), where CombatFrostbiteSiren's Hide is the
    // scream: its hint is the hub itself while it has its sounds.
    public EnemyComponents GetHint() { return DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac() ? this : null; }
    public void Hide() { DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac().DFRR28_c53e7cc41ae0b7bd731379ebcbf78add7e99d592(); }
    public DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54 GetAttackComponent() => DFRR28_fe839b7d9a6b46c4acd6e8bcf583673d7d1df8ae();
    public DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54 GetEnemy() => DFRR28_fe839b7d9a6b46c4acd6e8bcf583673d7d1df8ae();
    // All the parts it gathered (the death copy Enemy switches them back on for the body's reuse).
    public EnemyComponents all() => this;
    public void enable()
    {
        UnityEngine.Behaviour[] parts = { firstComponent, secondComponent, thirdComponent, fourthComponent, fifthComponent, sixthComponent, boxComponent };
        foreach (UnityEngine.Behaviour part in parts)
            if (part) part.enabled = true;
    }
    public EnemySounds ReturnDebugHud() => DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac();
}
