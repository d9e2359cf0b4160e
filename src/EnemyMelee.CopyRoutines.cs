// EnemyMelee (the melee attack): its attack, scream and vomit routines under the
// names its readable copies (EnemyController, TransientHeat, EnemyControllerMusic ...) start them by; a copy on the
// same object runs the attack's own routine.
public partial class EnemyMelee
{
    public System.Collections.IEnumerator AttackRoutine() => DFRR28_37a1a0d638ff236a27c03a4143a670719ca88d37();
    public System.Collections.IEnumerator ScreamRoutine() => DFRR28_b474dc8e35ea6c469a9b1d9ea4d8f162b0dfe844();
    public System.Collections.IEnumerator VomitRoutine() => DFRR28_956be118734ff259ebb017e814c0d7112ccb6f4d();
    public System.Collections.IEnumerator TimedLoop() => DFRR28_adf3a2042219cca00af801faeb1cbc5085a6c717();
    public void AttackCheck() => TryAttack();
    public void ScreamCheck() => DFRR28_417cf0a9ecf36a8224185224ca6510053b71064d();
    public void VomitCheck() => DFRR28_68222e431956729d674c2d1efcf6f93f8fdb366b();

    // The melee attack on a copy's object (null without one).
    public static EnemyMelee On(UnityEngine.Component copy) => copy.GetComponent<EnemyMelee>();

    // The routine of the melee attack on the copy's object, stepped by the copy's coroutine (nothing without one).
    public static System.Collections.IEnumerator RunOn(UnityEngine.Component copy, System.Func<EnemyMelee, System.Collections.IEnumerator> routine)
    {
        EnemyMelee melee = copy.GetComponent<EnemyMelee>();
        if (!melee) yield break;
        System.Collections.IEnumerator steps = routine(melee);
        while (steps.MoveNext()) yield return steps.Current;
    }
}
