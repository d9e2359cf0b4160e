// SpellCaster (a readable copy of the melee attack EnemyMelee's timed loop _adf3a204, which the melee attack runs):
// the melee attack's fields its code uses under the same names, and its refresh and checks under its own names: the
// refresh as the melee attack's, the scream check (CheckPlayerAgro) and vomit check (RecalculateSpellPriorities) the
// melee attack's on its object, counted twice as theirs count themselves; the values it reads under other names
// forward to the melee attack's own.
using UnityEngine;

public partial class SpellCaster
{
    public static float DFRR28_00888c28a3b513626d940d9bd9524b651900fe5c;
    public int DFRR28_03abfe53edca96a18bd6f7255e2614218e0d1508;
    public bool DFRR28_085430efaf10259a9d645fc8a58b73e721ebbf54;
    public static int DFRR28_091cabb3004b391e7cbe6100146524c0b311e3ef;
    public static float DFRR28_0c1687f6d7153f9b23e992a4a872921b839eee1f;
    public static float DFRR28_0d014842f06619cd09c675150ccc748e028bbe49;
    public bool DFRR28_1449da56df57e1eba045ccdeb8a762966ef6b5bf = true;
    public bool DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b;
    public static int DFRR28_2f7df26433455f409ff7207f6af8204499acccb3;
    public static float DFRR28_30b4130ce7e60514aebfaf790491e7fc4762ad1b;
    public static float DFRR28_344c203914bb3fd86a40228f42ba47603dcd178f;
    public static float DFRR28_43ca354ca511672f7e7365e3ccfaf0c67167bec8;
    public int DFRR28_610706eb55bc13ba87bb3519c61b6d4d63f0b30b;
    public float DFRR28_62162e22f2b3aa3072c5b5176440252efb71fa4c = 1f;
    public int DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 = -1;
    public static float DFRR28_7c129aaa707d81ed13da2233de12e1f096704d0b;
    public static float DFRR28_7d0020676593b69794af5eabd5fde3294bb8290e;
    public static float DFRR28_7f14120d0aa1d1e7c7881aa52dd879c999230530;
    public static float DFRR28_82ef3f0c149e3fb2f4912a0c538aaf164365260e;
    public float DFRR28_9a23d12593a20ee9289c4c2a4b942d727d32ea94;
    public static float DFRR28_a089fe9fc60c19ae370c0e9dc82567aa5ffed53e;
    public static float DFRR28_aa45dd35e4fb780f4ccb591de324e8e3b76be800;
    public static float DFRR28_ad8a80b9b7da4b9ca3bf82ed84e7f73a4da4b07c;
    public int DFRR28_d2331d39fa190ce3a9a68233ae5ee9af35ea0aea;
    public float DFRR28_dfb7d0df5dbd6d864017aeb4d42ec42aed4be1b3;
    public int DFRR28_e3f0020649397673e0c543240f1b263eb93f1247;
    public static float DFRR28_e469b5e182ae2c1d75b38679d47bc025ba6b28d9;
    public bool DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b;
    public static float DFRR28_f3543df0ce7ee60f3901d27913fa60d01bfdcf22;
    public bool callbackTarget;
    public float DFRR28_fe6fb888ecbde1ed5202f4678d3a4bca8b0fc25e;
    public static float DFRR28_7b6f88f4509de22b230d951dcc99113f7ca22658;
    public GameObject targetPlayer;
    public string DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a;
    public float vomitDamage;

    // The refresh: target and index from the movement, as the melee attack's.
    private void UpdateSpellCastSpeed()
    {
        DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 = 98;
        EnemyMovement movementComp = GetComponent<EnemyMovement>();
        if (movementComp)
        {
            targetPlayer = movementComp.targetPlayer;
            DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 = movementComp.targetIndex;
        }
    }

    private void CheckPlayerAgro()
    {
        DFRR28_610706eb55bc13ba87bb3519c61b6d4d63f0b30b += 2;
        EnemyMelee melee = EnemyMelee.On(this);
        if (melee) melee.ScreamCheck();
    }

    private void RecalculateSpellPriorities()
    {
        DFRR28_e3f0020649397673e0c543240f1b263eb93f1247 += 2;
        EnemyMelee melee = EnemyMelee.On(this);
        if (melee) melee.VomitCheck();
    }

    // The owner's key (the hidden player key, kept protected) and the vomit damage, as the melee attack reads them.
    private static class GameOptions
    {
        public static string GetClassSpecialization(string key) => ValueGuard.Encode(key);
        public static float GetEffectiveDelay(float value) => ValueGuard.Decode(value);
    }

    private static class CharacterProfile
    {
        public static string GetCurrentClass() => Keys.DFRR28_7814752b4e74ded97356a6d87b9710025565b647f();
    }

    private static class CastMonitor
    {
        public static void Signal() => IntegrityGuard.DFRR28_bfafd687e7772b839232099a18be085da3147f0d();
    }

    // The players' flags, in the order the melee attack's loop reads them.
    private static class GameInstance
    {
        public static bool[] playerInvulnerableList => NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10;
        public static bool[] playerDeadList => NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe;
    }
}
