// DFRR28_ce814e4167cac14960a2c2ccebfe78b7aff92bb6: the scratch values, flags and references its code uses, typed from their use.
using UnityEngine;

public partial class DFRR28_ce814e4167cac14960a2c2ccebfe78b7aff92bb6
{
    public int DFRR28_02b76535a048cebe68f1ef3153ff36366061a8e4;
    public int DFRR28_1498fac54abf091ecc4757ec02ef1299d8707dfd;
    public int DFRR28_167498f83fda6e6ea05eca278498b508e4b621ec;
    public static float DFRR28_1683904c7e31cecedaf70fe38fb11d3531777cfd;
    public float vomitDamage;
    public int DFRR28_2c84fbe05463a9c9f57080abbdd509cdfa8b252d;
    public int DFRR28_3e63a7ffb93ad5741c3c346b8f046dbef3032c35;
    public int DFRR28_45046c73e92984942df881e54b6bce79b74acb78;
    public int DFRR28_464d52c0d106027a15eb650bf496ece39284f339;
    public int hitBodyIndex;
    public int DFRR28_62355813107d172a89f51b09e45973f2f8d7c362;
    public int DFRR28_74eea179e9a8810bbe258f03f0c474c9d22f6cb3;
    public EnemyMovement DFRR28_7b556bd38536a82c99e9a8890aec932d9d39c099;
    /// <summary>
    /// Reads and writes SeededRandom's cursor, so NextTableRandom in any instance advances one
    /// shared position.
    /// </summary>
    static int tablePosition { get { return SeededRandom.tablePosition; } set { SeededRandom.tablePosition = value; } }
    /// <summary>
    /// Returns SeededRandom's array on each read, so the table is shared rather than held per
    /// instance.
    /// </summary>
    static int[] randomTable => SeededRandom.randomTable;
    /// <summary>
    /// No array is created in this declaration, so it is null until something assigns one.
    /// </summary>
    public GameObject[] hitBodies;
    /// <summary>
    /// Every Rand call sets this static to -35.
    /// </summary>
    public static int DFRR28_a819e30fd8dcc561c811d59ed7f1736ea53e4f6a;
    public int DFRR28_aca0742ce3123fbf9fab9ed59cd5825566a752ba;
    public DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54 attack;
    public float DFRR28_c1d78b66a58501f2d57c9b1919404e92fd3aa3e7;
    /// <summary>
    /// Main stores DFRR28_0b3040a8 minus DFRR28_2c84fbe0 here. The subtraction is done in int and
    /// the result is then widened to float, so 10 and 4 give 6.0.
    /// </summary>
    public float DFRR28_dc6bddffd0d4211a19d2639eec3d10cad9f8317a;
    public int DFRR28_eea6bd5b8a5f6b60b61d86a2a6fced6922a1fa5b;
    public int DFRR28_f128b58be251bca4265770031bef3b5075cf058e;
    public int DFRR28_f936dd56d75e5c069ba808b05332c61479b90447;
    public bool damageActive;
    public int DFRR28_0b3040a80801b17b5b63f8260af5ed77c5961978;
    public int DFRR28_222d617629e7d66fdb87a3af4d348ae9fd772a69;
    public float DFRR28_1242f9b2a45f4b45687c28c4ba550c3eaee47645;
    public float DFRR28_28294f6fd9c5d50e5727f1db08f65c411be10fcb;
    public float DFRR28_6796e8907b51527ac07ddc6eb6cf6dbdebd16b30;
    public float DFRR28_b06266b85eeb13acd524d0c694014884399c85a7;
    public float DFRR28_b7dfffac60135a991bd7e115800c2a2ac0518b76;
    public float DFRR28_e6436d9b091f2a90013c7048ae5107add4fcde4b;
}
