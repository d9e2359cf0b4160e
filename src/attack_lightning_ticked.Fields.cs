// attack_lightning_ticked (a readable copy of the melee attack EnemyMelee's timed loop _adf3a204, which the melee attack
// runs): the melee attack's fields its code uses under the same names, and its refresh and checks: the refresh as the
// melee attack's (target and index from the movement, fade from the root), the scream and vomit checks the melee
// attack's on its object, counted twice as theirs count themselves.
using UnityEngine;

public partial class attack_lightning_ticked
{
    public int DFRR28_03abfe53edca96a18bd6f7255e2614218e0d1508;
    public bool DFRR28_085430efaf10259a9d645fc8a58b73e721ebbf54;
    public bool DFRR28_1449da56df57e1eba045ccdeb8a762966ef6b5bf = true;
    public bool DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b;
    public float vomitDamage;
    public string DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a;
    public int DFRR28_610706eb55bc13ba87bb3519c61b6d4d63f0b30b;
    public float DFRR28_62162e22f2b3aa3072c5b5176440252efb71fa4c = 1f;
    public int DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 = -1;
    public float DFRR28_dfb7d0df5dbd6d864017aeb4d42ec42aed4be1b3;
    public int DFRR28_e3f0020649397673e0c543240f1b263eb93f1247;
    public bool DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b;
    public bool callbackTarget;
    public GameObject targetPlayer;
    public float fadeAlpha = 1f;
    public int fadeDirection;
    public GameObject lookNozzle;

    public virtual void DFRR28_fda27b0b6e45e08163e15abd0aa311e58638b636()
    {
        DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 = 98;
        fadeAlpha = 1f;
        fadeDirection = 0;
        EnemyMovement movementComp = GetComponent<EnemyMovement>();
        if (movementComp)
        {
            targetPlayer = movementComp.targetPlayer;
            DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 = movementComp.targetIndex;
            lookNozzle = movementComp.lookNozzle;
        }
        EnemyDamage root = GetComponent<EnemyDamage>();
        if (root)
        {
            fadeAlpha = root.fadeAlpha;
            fadeDirection = root.fadeDirection;
        }
    }

    private void DFRR28_417cf0a9ecf36a8224185224ca6510053b71064d()
    {
        DFRR28_610706eb55bc13ba87bb3519c61b6d4d63f0b30b += 2;
        EnemyMelee melee = EnemyMelee.On(this);
        if (melee) melee.ScreamCheck();
    }

    private void DFRR28_68222e431956729d674c2d1efcf6f93f8fdb366b()
    {
        DFRR28_e3f0020649397673e0c543240f1b263eb93f1247 += 2;
        EnemyMelee melee = EnemyMelee.On(this);
        if (melee) melee.VomitCheck();
    }
}
