// DFRR28_692e810858a29e4b73797f0ac0399b6f19e74705: the fields its code uses (scratch values, flags and references).
using UnityEngine;

public partial class DFRR28_692e810858a29e4b73797f0ac0399b6f19e74705
{
    public float DFRR28_00361756bf975d1a7083a9d72845fe613b1ded46;
    public int DFRR28_12e2a1d64cd3de5cd2d2c8b24636da9fd29b7add;
    public int DFRR28_1eb6c28d37e1f5447270a92effc932def460798f;
    public int DFRR28_2c518593eb796e588bf483c542bba4b9c3afd28f;
    public float DFRR28_3734a5bec71ecc475d58218addde7e5467205783;
    /// <summary>
    /// Static, so every instance of this class reads and writes this one shared value.
    /// </summary>
    public static float DFRR28_3be83a2b7ad58ea70b270a9a4a6e7e3e7c9dcc95;
    public int DFRR28_3cac0adeab9e772ff11ab3add35effdedb244c4d;
    public float DFRR28_3e19905e400eed194b0d930241ce0b11dbe993d3;
    public int DFRR28_42a84cd50e0da1c5075a0fb1054cd6565582790a;
    public int DFRR28_6f07a3884b0e62bdddcc82436f171b5f82e3067b;
    public EnemyMovement DFRR28_7b556bd38536a82c99e9a8890aec932d9d39c099;
    public int DFRR28_881b9182dbcbc1ee706221921bb8390b4c74513e;
    /// <summary>
    /// Has no storage of its own: reads and writes go straight to SeededRandom.tablePosition, so
    /// moving the position here also moves it for SeededRandom and for anything else using that
    /// table.
    /// </summary>
    static int tablePosition { get { return SeededRandom.tablePosition; } set { SeededRandom.tablePosition = value; } }
    /// <summary>
    /// Also static, so this value is shared by all instances, like the one above.
    /// </summary>
    public static float DFRR28_959cd136851c7f5329aff86a15e3b8b4d6a21c64;
    /// <summary>
    /// Has no field behind it: each read returns the current SeededRandom.randomTable, so this
    /// class always indexes the same table that SeededRandom does.
    /// </summary>
    static int[] randomTable => SeededRandom.randomTable;
    public DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54 attack;
    public int DFRR28_e23becc0b2222805ecc2d762d2be9ccc247169f6;
    public int DFRR28_e3a85b2d7e0608036a4a69767494dd0730f90e97;
    public float DFRR28_e2146f296542ccc6111f79ca13864a0888d45e04;
    public float DFRR28_f42e81c326b3c73fadd9532336ee5735a291780d;
    public float DFRR28_02c837eb4195fa901470a774fe5a41ed1da8c346;
}
