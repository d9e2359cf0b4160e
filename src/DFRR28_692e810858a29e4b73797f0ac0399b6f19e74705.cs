/*
 * Links a child collider to its parent's attack and movement components, and adds static helpers
 * for random numbers and list lookup. Awake must run first, because it fetches the two parent
 * components that both collider handlers use. Each handler changes the attack component's flags
 * only when the other collider has the tag from Keys, is not a trigger, and is the movement's
 * current target player. The static helpers share tablePosition: SeedTable sets it, and
 * NextTableRandom reads and advances it through randomTable.
 */
using UnityEngine;

public partial class DFRR28_692e810858a29e4b73797f0ac0399b6f19e74705 : MonoBehaviour
{
	public virtual void Awake()
{
    float initialValue = 17f;
    gameObject.layer = 10;
    DFRR28_e23becc0b2222805ecc2d762d2be9ccc247169f6 = (int) initialValue;
    // Both components are read from the parent. If the parent lacks one, the cast gives null, and
    // the handlers then fail when they reach attack or targetPlayer.
    attack = (DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54) transform.parent.gameObject.GetComponent(typeof(DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54));
    DFRR28_e23becc0b2222805ecc2d762d2be9ccc247169f6 = (int) (DFRR28_02c837eb4195fa901470a774fe5a41ed1da8c346 - DFRR28_f42e81c326b3c73fadd9532336ee5735a291780d);
    DFRR28_7b556bd38536a82c99e9a8890aec932d9d39c099 = (EnemyMovement) transform.parent.gameObject.GetComponent(typeof(EnemyMovement));
    DFRR28_1eb6c28d37e1f5447270a92effc932def460798f = 33;
}


	public virtual void DFRR28_94be1930aa44fde63e7d6059e97a823b58b76a2f(Collider other)
{
    float fallbackValue = 51.5f;
    DFRR28_881b9182dbcbc1ee706221921bb8390b4c74513e = 0;
    DFRR28_e3a85b2d7e0608036a4a69767494dd0730f90e97 = (int) (DFRR28_3734a5bec71ecc475d58218addde7e5467205783 + DFRR28_f42e81c326b3c73fadd9532336ee5735a291780d);
    // Matching needs all three tests, so any other tagged object, or a trigger collider, leaves
    // the flag unchanged.
    if (other.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()) && !other.isTrigger && other.gameObject == DFRR28_7b556bd38536a82c99e9a8890aec932d9d39c099.targetPlayer) {
        DFRR28_881b9182dbcbc1ee706221921bb8390b4c74513e++;
        DFRR28_2c518593eb796e588bf483c542bba4b9c3afd28f = -51;
        attack.DFRR28_085430efaf10259a9d645fc8a58b73e721ebbf54 = true;
        DFRR28_3cac0adeab9e772ff11ab3add35effdedb244c4d = 68;
        DFRR28_881b9182dbcbc1ee706221921bb8390b4c74513e++;
        DFRR28_00361756bf975d1a7083a9d72845fe613b1ded46 = 115.5f;
    } else {
        DFRR28_881b9182dbcbc1ee706221921bb8390b4c74513e += 2;
        DFRR28_42a84cd50e0da1c5075a0fb1054cd6565582790a = (int) fallbackValue;
    }
    // Either branch ends with the counter at 2, so the guard runs only if the counter is changed
    // between these steps.
    if (DFRR28_881b9182dbcbc1ee706221921bb8390b4c74513e < 2) IntegrityGuard.DFRR28_bfafd687e7772b839232099a18be085da3147f0d();
}


	public virtual void DFRR28_15e4dba7894c3afd3d80e4084be1a089163a3b80(Collider other)
{
    float firstValue = 2.25f;
    float secondValue = -18.25f;
    DFRR28_881b9182dbcbc1ee706221921bb8390b4c74513e = 0;
    DFRR28_3be83a2b7ad58ea70b270a9a4a6e7e3e7c9dcc95 = 5 + DFRR28_42a84cd50e0da1c5075a0fb1054cd6565582790a;
    if (other.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()) && !other.isTrigger && other.gameObject == DFRR28_7b556bd38536a82c99e9a8890aec932d9d39c099.targetPlayer) {
        DFRR28_881b9182dbcbc1ee706221921bb8390b4c74513e++;
        DFRR28_6f07a3884b0e62bdddcc82436f171b5f82e3067b = (int) firstValue;
        // Clears both attack flags, including one that the other handler never sets.
        attack.DFRR28_085430efaf10259a9d645fc8a58b73e721ebbf54 = false;
        DFRR28_3734a5bec71ecc475d58218addde7e5467205783 = 119.25f;
        attack.DFRR28_f0dc97778741873356ae8741718e392889ab0ef9 = false;
        DFRR28_12e2a1d64cd3de5cd2d2c8b24636da9fd29b7add = (int) secondValue;
        DFRR28_881b9182dbcbc1ee706221921bb8390b4c74513e++;
        DFRR28_959cd136851c7f5329aff86a15e3b8b4d6a21c64 = 131.25f;
    } else {
        DFRR28_881b9182dbcbc1ee706221921bb8390b4c74513e += 2;
        DFRR28_e2146f296542ccc6111f79ca13864a0888d45e04 = 25f - DFRR28_3e19905e400eed194b0d930241ce0b11dbe993d3;
    }
    if (DFRR28_881b9182dbcbc1ee706221921bb8390b4c74513e < 2) IntegrityGuard.DFRR28_bfafd687e7772b839232099a18be085da3147f0d();
}


	public static void DFRR28_d406834e118bc6a2237ed3ebaa8773fcf62828d0()
{
}


	public static void SeedTable(int seed)
{
    tablePosition = seed;
    DFRR28_3be83a2b7ad58ea70b270a9a4a6e7e3e7c9dcc95 = 78f;
    // Subtracts the table length until the position lies inside the table, at most 1000 times. For
    // example, with length 10, seed 25 becomes 15 and then 5.
    for (int attempt = 1; attempt <= 1000; attempt++) if (tablePosition >= System.Linq.Enumerable.Count(randomTable)) tablePosition -= randomTable.Length; else {
        break;
    }
}


	public static int NextTableRandom(int min, int max)
{
    // Wraps only once, so this relies on tablePosition being less than two table lengths.
    if (tablePosition >= System.Linq.Enumerable.Count(randomTable)) tablePosition -= randomTable.Length;
    int range = max - min + 1;
    // Maps a table entry into the range min to max, inclusive. With min 1 and max 6, an entry of
    // 14 gives 14 % 6 + 1 = 3.
    int result = randomTable[tablePosition] % range + min;
    tablePosition++;
    return result;
}


	public static float Rand(int min, int max)
{
    // The int overload of Random.Range leaves out its upper bound, so passing max + 1 makes max a
    // possible result. The next check clamps anything above max.
    float result = Mathf.Floor((float) Random.Range(min, max + 1));
    DFRR28_959cd136851c7f5329aff86a15e3b8b4d6a21c64 = 88f;
    if (result == max + 1) result = max;
    return result;
}


	public static int DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(UnityScript.Lang.Array list, object item)
{
    for (int index = 0; index < list.length; index++) {
        // Compares with the Boo runtime equality operator and returns the first matching index. It
        // returns -1 when nothing matches.
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item, list[index])) return index;
    }
    return -1;
}


}
