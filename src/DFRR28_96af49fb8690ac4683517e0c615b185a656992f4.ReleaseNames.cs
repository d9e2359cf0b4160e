// DFRR28_96af49fb8690ac4683517e0c615b185a656992f4 (the enemy's targeting part): its release under the name the melee
// swing's copy EnemyAttack calls it by (attachedEffect.Release).
public partial class DFRR28_96af49fb8690ac4683517e0c615b185a656992f4
{
    public void Release() => DFRR28_faa842fa2a8f0c9cabf68ffa9e46ba5189c45b49();
    public void ResetStun() => DFRR28_faa842fa2a8f0c9cabf68ffa9e46ba5189c45b49();
}
