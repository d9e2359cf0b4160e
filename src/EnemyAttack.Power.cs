// EnemyAttack under the name the idle check's enemy pass (QTE_i1) reads its damage by: its attack damage (kept protected).
public partial class EnemyAttack
{
    public float power => attackDamage;
}
