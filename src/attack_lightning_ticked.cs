/*
 * A coroutine that never ends recomputes DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b on a
 * timed tick. The flag is true only while this object is active, targetPlayer exists and is
 * active, the index is in range, both NetworkSettings flags at that index are false, and the two
 * own flags agree. Before that check, two calls each run under a counter check.
 */
using UnityEngine;
using System.Collections;

public partial class attack_lightning_ticked : MonoBehaviour
{
    private IEnumerator UpdateBlastState()
    {
        DFRR28_03abfe53edca96a18bd6f7255e2614218e0d1508++;
        for (;;)
        {
            DFRR28_03abfe53edca96a18bd6f7255e2614218e0d1508++;
            // The period shrinks as the divisor grows: a value of 2 gives 0.35 / 2 = 0.175
            // seconds.
            float waitTime = 0.35f / DFRR28_62162e22f2b3aa3072c5b5176440252efb71fa4c;
            yield return new WaitForSeconds(waitTime);
            DFRR28_fda27b0b6e45e08163e15abd0aa311e58638b636();
            // Realtime is not scaled by Time.timeScale, so this timestamp advances even while the
            // game is paused.
            DFRR28_dfb7d0df5dbd6d864017aeb4d42ec42aed4be1b3 = Time.realtimeSinceStartup;
            if (gameObject.activeSelf)
            {
                DFRR28_085430efaf10259a9d645fc8a58b73e721ebbf54 = false;
                DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a = SecureValue.Protect(Keys.DFRR28_7814752b4e74ded97356a6d87b9710025565b647f());
                if (callbackTarget)
                {
                    // The counter is zeroed so that the test below counts only what this one call
                    // adds. Fewer than 2 increments triggers the IntegrityGuard call.
                    DFRR28_610706eb55bc13ba87bb3519c61b6d4d63f0b30b = 0;
                    DFRR28_417cf0a9ecf36a8224185224ca6510053b71064d();
                    if (DFRR28_610706eb55bc13ba87bb3519c61b6d4d63f0b30b < 2) IntegrityGuard.DFRR28_bfafd687e7772b839232099a18be085da3147f0d();
                }
                // The damage branch runs only when the restored vomitDamage is above zero.
                if (!(SecureValue.Restore(vomitDamage) <= 0))
                {
                    DFRR28_e3f0020649397673e0c543240f1b263eb93f1247 = 0;
                    DFRR28_68222e431956729d674c2d1efcf6f93f8fdb366b();
                    if (DFRR28_e3f0020649397673e0c543240f1b263eb93f1247 < 2) IntegrityGuard.DFRR28_bfafd687e7772b839232099a18be085da3147f0d();
                }
                // The index must lie in the bounds of the d358 array before both arrays are
                // indexed below.
                if (targetPlayer && DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 > -1 && DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 < NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10.Length)
                {
                    if (targetPlayer && targetPlayer.activeSelf && !NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe[DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18] && !NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10[DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18] && DFRR28_1449da56df57e1eba045ccdeb8a762966ef6b5bf && !DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b)
                    {
                        DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b = true;
                    }
                    else
                    {
                        DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b = false;
                    }
                }
                else
                {
                    DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b = false;
                }
            }
            else
            {
                // When the object is inactive, the flag is cleared without running any of the
                // checks.
                DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b = false;
            }
        }
    }
}
