/*
 * Drives an enemy's per-frame status. Update runs the stun and network-health checks first. It
 * then switches the body to a blood texture once health falls low enough, and counts down an
 * elemental slow that tints the body and scales movement speed. Health and the death timer are
 * each stored twice, as an encrypted value and a masked copy, and every write here updates both.
 * For networked enemies, health follows the registry stat, and reaching zero starts a short death
 * countdown that ends in HandleDeath.
 */
using UnityEngine;

public partial class EnemyStatus : MonoBehaviour {

    public virtual void Update () {

        UpdateStun();

        // Fires once, guarded by isBloodied, when health is at most a fifth of maxHealth (max 100
        // gives 20) and goreLevel is above 1.
        if (!isBloodied && goreSettings.goreLevel > 1 && !(ObscuredValue.Decrypt(encryptedHealth) > maxHealth / 5f))

        {
            isBloodied = true;

            bodyMaterial.mainTexture = bloodTexture;

            // The alternate blood texture replaces the regular one assigned just above.
            if (alternateTextureUsed != null)

            {
                bodyMaterial.mainTexture = alternateTextureBlood;
            }
        }

        if (elementalEffectActive)

        {
            elementalDurationTimer -= Time.deltaTime;

            UpdateElementalEffect();

            // UpdateElementalEffect has already run this frame, so the clear happens on the frame
            // the timer reaches zero or below.
            if (!(elementalDurationTimer > 0))

            {
                elementalEffectActive = false;

                ClearElementalEffect();
            }
        }
	}

    public virtual void UpdateStun () {

        // Recovery runs only after stunTimer passes 0.3 seconds; the timer is advanced after this
        // block. It restores the movement state and target saved before the stun.
        if (isStunned == true && !(stunTimer <= 0.3f))

        {
            stunApplied = false;

            movementComp.state = lastKnownMovementState;

            if (targetBeforeStun != null)

            {
                movementComp.target = targetBeforeStun;
            }

            targetBeforeStun = null;

            if (stunEffect)

            {
                // The effect object is detached and hidden before the reference is dropped.
                stunEffect.transform.SetParent(null);

                stunEffect.SetActive(false);

                stunEffect = null;
            }

            movementComp.SetStunState(false, 0);

            exitWhenHit.SetStunState(false, 0);

            SetStunState(false, 0);

            if (animationMesh[StringTable.StunAnimation()]) animationMesh.Blend(StringTable.StunAnimation(), 0);

            if (animationMesh[StringTable.HitAnimation()]) animationMesh.Blend(StringTable.HitAnimation(), 0);

            animationMesh.CrossFade(StringTable.IdleAnimation());
        }

        stunTimer += Time.deltaTime;



        if (movementComp.isNetworked == true)

        {
            // Acts when the registry's health differs from the local value or is zero.
            if (EnemyRegistry.GetStat(movementComp.networkId, StringTable.HealthKey()) != ObscuredValue.Decrypt(encryptedHealth) || EnemyRegistry.GetStat(movementComp.networkId, StringTable.HealthKey()) == 0)

            {
				UpdateHealthBar();

                if (EnemyRegistry.GetStat(movementComp.networkId, StringTable.HealthKey()) < 1)
                {
                    healthCheck = MaskValue(0f);

                    encryptedHealth = ObscuredValue.Encrypt(0f);

                    EnemyRegistry.Unregister(movementComp.networkId);

                    EnemyRegistry.NotifyKilled();
                }

                else if (!(EnemyRegistry.GetStat(movementComp.networkId, StringTable.HealthKey()) >= ObscuredValue.Decrypt(encryptedHealth)))
                {
                    // Only a lower registry value is adopted, so this path never raises local
                    // health.
                    healthCheck = MaskValue(UnityScript.Lang.UnityBuiltins.parseFloat(EnemyRegistry.GetStat(movementComp.networkId, StringTable.HealthKey())));

                    encryptedHealth = ObscuredValue.Encrypt(UnityScript.Lang.UnityBuiltins.parseFloat(EnemyRegistry.GetStat(movementComp.networkId, StringTable.HealthKey())));
                }

                // Zero health with no running timer sets health to 0.1 and the timer to 0.001. The
                // 0.1 keeps this branch from firing again.
                if (!(ObscuredValue.Decrypt(encryptedHealth) > 0) && ObscuredValue.Decrypt(encryptedDeathTimer) == 0) {

                    healthCheck = MaskValue(0.1f);

                    encryptedHealth = ObscuredValue.Encrypt(0.1f);

                    deathTimerCheck = MaskValue(0.001f);

                    encryptedDeathTimer = ObscuredValue.Encrypt(0.001f);
                }

                if (!(ObscuredValue.Decrypt(encryptedDeathTimer) <= 0))

                {
                    deathTimerCheck = MaskValue(ObscuredValue.Decrypt(encryptedDeathTimer) - Time.deltaTime);

                    encryptedDeathTimer = ObscuredValue.Encrypt(ObscuredValue.Decrypt(encryptedDeathTimer) - Time.deltaTime);

                    // A timer of 0.001 goes negative on the first frame above about 1 ms. It is
                    // then set to 100 before HandleDeath runs.
                    if (!(ObscuredValue.Decrypt(encryptedDeathTimer) >= 0))

                    {
                        deathTimerCheck = MaskValue(100f);

                        encryptedDeathTimer = ObscuredValue.Encrypt(100f);

                        HandleDeath(new Vector3(0, 0, 0), -1, -1);
                    }
                }
            }
        }
	}

    private void UpdateElementalEffect () {

        // Color.Lerp clamps t to 0..1, so the tint stays full while more than one second remains
        // and fades over the last second (0.5 s left gives halfway).
        bodyMaterial.color = Color.Lerp(originalColor, new Color(0.5f, 0.7f, 1, 1), elementalDurationTimer);

        if (EnemyRegistry.IsBoss(movementComp.enemyType))

        {
            movementComp.cryoSpeedMulti = elementalBossSlowMulti;
        }

        else

        {
            movementComp.cryoSpeedMulti = elementalRegularSlowMulti;
        }

        movementComp.UpdateSpeed();
    }

    private void ClearElementalEffect () {

        movementComp.cryoSpeedMulti = 1f;

        // Both multipliers return to 1, so a new effect must set them again.
        elementalBossSlowMulti = 1f;

        elementalRegularSlowMulti = 1f;

        movementComp.UpdateSpeed();

        bodyMaterial.color = originalColor;
    }

}
