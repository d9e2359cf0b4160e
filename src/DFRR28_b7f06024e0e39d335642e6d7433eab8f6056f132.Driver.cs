// DFRR28_b7f06024e0e39d335642e6d7433eab8f6056f132 (the grab attack): its driver, as the melee
// attack EnemyMelee runs its own (EnemyController.Update and CheckAttack; the timed loop _adf3a204 that
// AI_Follow_CringeState and attack_lightning_ticked copy): each frame the refresh and the attack check, a swing
// (_37a1a0d6, which grabs the player for a frost kind and lets it go at its end) when the chosen player stands ahead in
// reach with nothing solid between; from its coming into play a loop every 0.35 s (faster at a higher attack rate)
// renews the chosen player's key and its engagement.
using System.Collections;
using UnityEngine;

public partial class DFRR28_b7f06024e0e39d335642e6d7433eab8f6056f132
{
    public virtual void OnEnable()
    {
        StartCoroutine(DFRR28_adf3a2042219cca00af801faeb1cbc5085a6c717());
    }

    public virtual void Update()
    {
        DFRR28_fda27b0b6e45e08163e15abd0aa311e58638b636();
        bool[] down = NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10;
        bool[] hidden = NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe;
        if (targetPlayer == null || targetIndex < 0 || targetIndex >= down.Length || fadeAlpha < 1f || fadeDirection != 0 || !targetPlayer.activeSelf || down[targetIndex] || hidden[targetIndex])
            return;
        if (DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a == SecureValue.Protect(targetPlayer.name) && !DFRR28_e7d3ab52012aa4df17ad51064443ea7aedfe69aa && DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b && !DFRR28_e273cf00a0c6bb3604c6056ffb44f403a2634b47(attackRadius))
            StartCoroutine(DFRR28_37a1a0d638ff236a27c03a4143a670719ca88d37());
        if (DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 && attackFollowsPlayer)
            transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(targetPlayer.transform.position - transform.position), Time.deltaTime * (attackFollowSpeed * movementComp.cryoSpeedMulti));
    }

    // The forward ray (the melee attack's _e273cf00): something solid within 1.1 times the distance ahead blocks.
    public virtual bool DFRR28_e273cf00a0c6bb3604c6056ffb44f403a2634b47(object checkDistance)
    {
        RaycastHit hit;
        return Physics.Raycast(transform.position, transform.forward, out hit, System.Convert.ToSingle(checkDistance) * 1.1f, ~1793024) && !hit.collider.isTrigger
            && !hit.collider.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()) && !hit.collider.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf());
    }

    private IEnumerator DFRR28_adf3a2042219cca00af801faeb1cbc5085a6c717()
    {
        while (true)
        {
            yield return new WaitForSeconds(0.35f / attackRateMulti);
            DFRR28_fda27b0b6e45e08163e15abd0aa311e58638b636();
            DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a = SecureValue.Protect(Keys.DFRR28_7814752b4e74ded97356a6d87b9710025565b647f());
            bool[] down = NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10;
            bool[] hidden = NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe;
            DFRR28_e621aa280500d74cc32ec3c2bb3cf919d627e50b = gameObject.activeSelf && targetPlayer != null && targetPlayer.activeSelf && 0 <= targetIndex && targetIndex < down.Length
                && !down[targetIndex] && !hidden[targetIndex] && !DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b;
        }
    }
}
