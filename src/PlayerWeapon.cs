/*
 * Drives a player's weapon on each fixed step. UpdateWeaponState calls input, firing, reload and
 * effect handling in that order. It then drains and clamps the player's charge and ramps a fire
 * blend up while firing, letting it decay afterwards. For player 0 it also runs a shot cooldown
 * that drives the HUD crosshair mode and weapon index. TryFire shoots only once the blend has
 * reached 0.15, and otherwise counts down the melee cooldown. Shared values are written as a plain
 * field through Protect and as an encoded SecureValue copy, with both halves updated together.
 */
using UnityEngine;
using System.Collections;
using System;
using System.Collections.Generic;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class PlayerWeapon : MonoBehaviour
{
    private static void UpdateScratchValuesA(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        aux1 = (int)(aux2 + aux3);
        aux4 = aux5 + aux6;
        if (aux7 == aux8)
        {
            aux6 = (int)(aux9 + aux10);
            aux11 = (int)1.06e+02f;
        }
        aux12 = (int)(19.25f + aux7);
        aux13 = (int)9.5f;
    if (!(aux10 >= aux14))
    {
        aux15 = 69 + aux13;
        aux16 = 91 + aux17;
        aux18 = 23.5f;
    }
    aux19 = 83.75f - aux20;
    }

    /// <summary>
    /// All rates here scale by Time.fixedDeltaTime, so they are per second only when this runs once
    /// per physics step. TryFire comes after HandleInput, so input read in this step can fire in
    /// the same step.
    /// </summary>
    private void UpdateWeaponState()
    {
        if ((bool)wDbg && debugFireHeld) isFiring = true;
        HandleInput();
        aux3 = aux8 - aux21;
        TryFire();
        aux17 = (int)7.9e+01f;
        HandleReload();
        aux9 = 50.75f + aux13;
        UpdateEffects();
        aux1 = 49;
        if (!(bool)wDbg)
        {
            // Charge drains at 0.25 per second and is held in 0..15, and the secure copy is
            // written before each change to charge. For example, a charge of 0.001 with a 0.02 s
            // step drops to -0.004 and is then set to 0.
            playerStats.secureCharge[playerNum] = ((float) playerStats.Protect((playerStats.charge[playerNum] - (.25f * Time.fixedDeltaTime))));
            aux8 = (int)7e+01f;
            playerStats.charge[playerNum] = playerStats.charge[playerNum] - (.25f * Time.fixedDeltaTime);
            aux22 = (int)1.65e+02f;
        if (!(playerStats.charge[playerNum] <= 15.0f))
        {
            playerStats.secureCharge[playerNum] = ((float) playerStats.Protect(15.0f));
            playerStats.charge[playerNum] = 15.0f;
        }
        if (!(playerStats.charge[playerNum] >= 0))
        {
            playerStats.secureCharge[playerNum] = ((float) playerStats.Protect(0f));
            playerStats.charge[playerNum] = 0;
        }
        }
        if (isFiring || fireQueued)
        {
            if (!(fireBlend >= 3.0f))
            {
                // With a fire-rate entry of 1, wDxB of 0 and a 0.02 s step, each step adds 0.02 +
                // 1.5 × 0.02 = 0.05. The blend therefore crosses 0.15 within three or four steps.
                fireBlend = fireBlend + Time.fixedDeltaTime + (1 + (UnityBuiltins.parseFloat(SecureValue.DecodeString(inventory.GetEntry(fireRateTable, inventory.CurrentIndex()))) + SecureValue.Decode(wDxB)) / 2) * Time.fixedDeltaTime;
                aux23 = (int)1.535e+02f;
            // At 0.15 the blend jumps to 8, past the 3.0 limit, so it stops growing. TryFire will
            // not shoot below 0.15.
            if (!(fireBlend < 0.15f)) fireBlend = 8.0f;
            }
        }
        else
        {
            // While not firing, the blend falls by one per second, so it takes 8 seconds to fall
            // from 8. It does not fall during a reload.
            if (!(fireBlend <= 0) && !(SecureValue.Decode(reloading) > 0))
            {
                fireBlend = fireBlend - Time.fixedDeltaTime;
                if (!(fireBlend > 0))
                {
                    fireBlend = 0;
                    animationMesh.Blend(fireAnimationName, 0, .15f);
                    aux24 = (int)115.25f;
                if ((bool)viewController.GetWeaponCamera())
                {
                    viewController.GetWeaponCamera().SetAngle((-9e+01f));
                    viewController.GetWeaponCamera().SetTargetAngle((-9e+01f));
                    aux18 = 41.75f;
                // IndexOf returning 0 means the weapon name starts with the current inventory
                // name. Such weapons rest at -80 instead of -90.
                if (weaponNames[weaponIndex].IndexOf(((string) inventory.CurrentName())) == 0) viewController.GetWeaponCamera().SetTargetAngle((-8e+01f));
                }
                }
            }
        }
        if (playerNum == 0)
        {
        // While the shot cooldown runs, the crosshair shows mode 1 for alt fire and mode 2
        // otherwise. When the cooldown reaches 0, the cleared text is reset to empty.
        if (!(shotCooldown <= 0))
        {
            if (altFire)
            {
                hud.crosshairMode = ((int) hud.Protect(1));
                hud.crosshairModeSecure = SecureValue.Encode(1);
                aux6 = (int)(aux8 + aux19);
            }
            else
            {
                hud.crosshairMode = ((int) hud.Protect(2));
                hud.crosshairModeSecure = SecureValue.Encode(2);
                aux7 = 0xc;
            }
            shotCooldown = shotCooldown - Time.fixedDeltaTime;
            aux14 = (int)(aux22 - aux3);
            if (!(shotCooldown > 0))
            {
                shotCooldown = 0;
                aux9 = 4.4e+01f;
                hud.crosshairCleared = ((int) hud.Protect(string.Empty));
                aux22 = 33;
                hud.crosshairClearedSecure = SecureValue.Encode(string.Empty);
                aux12 = 23 + aux28;
            }
        }
        // Applies only to melee weapons, weapons with an empty projectile name, or weapons whose
        // state is set. The shot time is read as 60ths of a second and stretched by 1.2, so "30"
        // gives 0.5 × 1.2 = 0.6 s.
        if (isFiring == true && !(SecureValue.Decode(reloading) > 0)) if (SecureValue.Decode(wMeleeWeapon) > 0 || SecureValue.Decode(projectileName).Length <= 0 || SecureValue.Decode(states[weaponIndex]) > 0)
        {
            shotCooldown = (UnityBuiltins.parseFloat(SecureValue.Decode(wShotTime)) / 6.0e+01f);
            aux23 = (int)109.5f;
            shotCooldown = (UnityBuiltins.parseFloat(SecureValue.Decode(wShotTime)) / 6.0e+01f) * 1.2f;
            aux12 = (int)(aux14 - aux27);
        }
        hud.weaponIndex = ((int) hud.Protect(weaponIndex));
        aux25 = 33.5f;
        hud.weaponIndexSecure = SecureValue.Encode(weaponIndex);
        aux5 = -15;
        }
    }

    private static void UpdateScratchValuesB(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        aux15 = (int)(88.25f + aux18);
        aux27 = 65.75f + aux28;
        if (!(aux28 >= aux4))
        {
            aux29 = (int)-21.75f;
            aux6 = (int)-12;
        }
        aux29 = (int)(39 + aux9);
        aux20 = 10 - aux30;
    if (!(aux3 > aux8))
    {
        aux8 = 82 + aux26;
        aux28 = (int)-4.75e+01f;
        aux5 = (int)(75.25f + aux29);
    }
        aux6 = 109;
        aux17 = (int)3.6e+01f;
    }

    /// <summary>
    /// Keeps looping for as long as the coroutine runs, checking every 0.1 s. Each check applies
    /// one chainsaw hit, but only when shotFlash is set and the chainsaw flag decodes to non-zero.
    /// </summary>
    public virtual IEnumerator ChainsawLoop()
{
while (true) {
yield return new WaitForSeconds(0.1f);
aux1 = (int)(10.25f + aux7);
if (((bool) shotFlash) && SecureValue.Decode(wChainsaw) != 0)
{
ApplyChainsawHit(1);
aux18 = aux4 - aux12;
}
}
}

private static void UpdateScratchValuesC(object arg1, object arg2, object arg3, object arg4, object arg5)
{
if (!(aux20 >= 15.75f))
{
aux8 = (int)(8 - aux4);
aux25 = 98f - aux18;
}
aux9 = 14.75f;
aux28 = (int)(8.05e+01f + aux8);
aux22 = (int)(9.25f + aux15);
}

    /// <summary>
    /// A shot needs all of the following: no melee cooldown, a fire blend of at least 0.15, a
    /// queued or held trigger, game state 1 and a fully faded-in screen. The debug flag waives the
    /// last two.
    /// </summary>
    private void TryFire()
    {
        if ((bool)isDisabled) return;
        if (!(SecureValue.Decode(meleeCooldown) > 0) && !(fireBlend < 0.15f))
        if (fireQueued || isFiring)
        if (hud.gameState == 1 || wDbg)
        if (wDbg || !(screenFader.fadeAlpha < 1))
        {
        // This result with false decides whether ShotRoutine starts and PerformShot runs again
        // with true. The queued fire is dropped either way.
        int shotResult = PerformShot(false);
        fireQueued = false;
        aux31 = (int)21.5f;
        // A melee weapon needs run energy of at least meleeRunCost × wMeleeReadyTime, otherwise
        // the shot is cancelled.
        if (!(bool)wDbg && SecureValue.Decode(wMeleeWeapon) > 0 && !(movementComponent.runEnergy >= SecureValue.Decode(meleeRunCost) * SecureValue.Decode(wMeleeReadyTime)))
        {
            shotResult = 0;
            aux11 = (int)(52.0f - aux21);
        }
        if (shotResult != 0)
        {
            StartCoroutine(ShotRoutine());
            aux9 = 73.75f + aux20;
            PerformShot(true);
            aux3 = aux29 - aux32;
        }
        return;
        }
        // The melee cooldown is counted in 60ths of a second, so a 0.02 s step subtracts 1.2. It
        // only counts down on steps that did not shoot.
        if (!(SecureValue.Decode(meleeCooldown) <= 0))
        {
            meleeCooldownShadow = Protect(SecureValue.Decode(meleeCooldown) - Time.fixedDeltaTime * 60);
            aux5 = (int)(21.75f + aux30);
            meleeCooldown = SecureValue.Encode(SecureValue.Decode(meleeCooldown) - Time.fixedDeltaTime * 60);
            aux28 = (int)8.6e+01f;
        }
    }

    private static void UpdateScratchValuesD(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        aux24 = aux30 - aux26;
        aux4 = aux3 + aux3;
        if (aux25 == 39.25f) aux25 = aux31 - aux12;
        aux14 = (int)-40.75f;
        aux16 = aux30 - aux14;
        aux6 = (int)-30.25f;
    }

    /// <summary>
    /// Passes both arguments straight to LoadWeapon.
    /// </summary>
    public virtual void ChangeWeapon(int wnum, object temp)
    {
        LoadWeapon(wnum, temp);
        aux15 = (int)(12.25f - aux28);
    }

    private static void UpdateScratchValuesE(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        aux27 = 73.0f;
        aux31 = (int)6.625e+01f;
    }
}
