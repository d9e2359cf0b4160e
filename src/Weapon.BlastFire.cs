using System.Collections.Generic;
using System;

public partial class Weapon : UnityEngine.MonoBehaviour
{
    System.Collections.IEnumerator DoBlastFire(object direction, object blastLength, object blastOrigin, object shotDataA, object shotDataB, object shotDataC, object shotDataD)
    {
        string[] fireIfLower = null;
        float selectiveFireAmount = SecureValue.Get(wSelectiveFireAmount);
        string startProfile = shotProfiles[currentSlot];
        if (SecureValue.Get(wSelectiveFireSplit) != String.Empty)
            fireIfLower = SecureValue.Get(wSelectiveFireSplit).Split(";"[0]);
        // Without a split list every step gets an equal share of blastLength, e.g. 30 over 3 steps
        // gives 10 each; the force (blastOrigin) is always shared that way.
        float fireIf = Convert.ToSingle(blastLength) / selectiveFireAmount;
        while(burstFiring)
        {
            // Stop if the slot's profile changed since the burst began or the nozzle is gone.
            if (startProfile != shotProfiles[currentSlot] || gNozz == null)
            {
                shotsFired = 0;
                fireCount = 0;
                burstFiring = false;
                break;
            }
            if (SecureValue.Get(wSelectiveFireSplit) != String.Empty)
            {
                // The split list holds one fraction of blastLength per step and is read before the
                // counter advances, so entry 0 is the first step, e.g. "0.5;1" with 20 gives 10,
                // then 20.
                fireIf = Convert.ToSingle(blastLength) * UnityScript.Lang.UnityBuiltins.parseFloat(fireIfLower[shotsFired]);
            }
            shotsFired++;
            // The first step fires without the ammo check, beam, flash or sound, and spends no
            // ammo here.
            if (shotsFired > 1)
            {
                if (SecureValue.Get(ammoInClip[currentSlot]) <= 0)
                {
                    PlayWeaponAction(WeaponTypes.OutOfAmmo(), 0);
                    shotsFired = 0;
                    fireCount = 0;
                    burstFiring = false;
                    yield break;
                }
                Beam(true);
                direction = gNozz.transform.TransformDirection(new UnityEngine.Vector3(0, 0, 1));
                // The flash and scope sound play only for weapons with no looping sound.
                if (SecureValue.Get(wLoopingSound) == -1)
                {
                    ScopeSound();
                    if (shotFlash)
                    {
                        shotFlash.transform.position = GetNozzle().transform.position;
                        shotFlash.gameObject.SetActive(true);
                        shotFlash.Fire(false);
                    }
                }
                if (gNozzAudioSource != null)
                {
                    gNozzAudioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Dynamic;
                    gNozzAudioSource.volume = VolumeBasedOnDistance(AudioRange.DistanceToListener(transform.position));
                    gNozzAudioSource.Play();
                }
            }
            // Each extra pellet resets to this yaw before turning, so the spread offsets never add
            // up across pellets.
            float currentY = gNozz.transform.rotation.eulerAngles.y;
            if (shotsFired > 1) UseAmmo(currentSlot);
            FireShot(direction, fireIf, (UnityEngine.Vector3)blastOrigin / selectiveFireAmount, shotDataA, shotDataB, shotDataC, shotDataD, false);
            for (int i = 2; i <= SecureValue.Get(wShotsFired); i++)
            {
                // This shifts 0..4a down by 2a so the spread centres on the aim, e.g. a = 5 gives
                // -10..10 degrees.
                float offset = RandomHelper.Rand(0, SecureValue.Get(wShotsOffsetAmount) * 4) - SecureValue.Get(wShotsOffsetAmount) * 2;
                float eulerAnglesY = currentY;
                UnityEngine.Quaternion rotation = gNozz.transform.rotation;
                UnityEngine.Vector3 eulerAngles = rotation.eulerAngles;
                eulerAngles.y = eulerAnglesY;
                rotation.eulerAngles = eulerAngles;
                gNozz.transform.rotation = rotation;
                gNozz.transform.Rotate(UnityEngine.Vector3.up, offset);
                direction = gNozz.transform.TransformDirection(new UnityEngine.Vector3(0, 0, 1));
                FireShot(direction, fireIf, (UnityEngine.Vector3)blastOrigin / selectiveFireAmount, shotDataA, shotDataB, shotDataC, shotDataD, true);
            }
            // Checked before the wait so the last step adds no trailing delay.
            if (shotsFired >= SecureValue.Get(wSelectiveFireAmount))
            {
                shotsFired = 0;
                fireCount = 0;
                burstFiring = false;
                yield break;
            }
            float waitTime = SecureValue.Get(wSelectiveFireDuration);
            if (altFireActive && SecureValue.Get(wHasAltFire) == 1 && altFireMode == WeaponTypes.HyperFireMode() && wAltFireAttributes.ContainsKey(WeaponTypes.HyperAttributeKey()))
            {
                // Hyper delay is the attribute scaled by one minus the attachment stat, e.g. 0.2 *
                // (1 - 0.25) = 0.15 s.
                waitTime = UnityScript.Lang.UnityBuiltins.parseFloat(wAltFireAttributes[WeaponTypes.HyperAttributeKey()]) * (1 - UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.GetString(WeaponTypes.AttachmentStat(attachmentType, WeaponTypes.HyperStat()))));
                if (SecureValue.Get(wSelectiveFireType) == WeaponTypes.BurstFireType() && SecureValue.Get(wShotTime) < waitTime / UnityEngine.Time.fixedDeltaTime * SecureValue.Get(wSelectiveFireAmount))
                {
                    // Shot time is spread evenly over the burst, e.g. 30 / 60 / 3 ≈ 0.167 s.
                    waitTime = SecureValue.Get(wShotTime) / 60 / SecureValue.Get(wSelectiveFireAmount);
                }
            }
            yield return new UnityEngine.WaitForSeconds(waitTime);
        }
    }

    void InitShotTypeColorList()
    {
        shotTypeColorList.Add(WeaponTypes.Green(), new UnityEngine.Color(0f, 0.313f, 0.4f, 0.1f));
        shotTypeColorList.Add(WeaponTypes.Red(), new UnityEngine.Color(0.4f, 0.07f, 0f, 0.1f));
        shotTypeColorList.Add(WeaponTypes.Yellow(), new UnityEngine.Color(0.4f, 0.329f, 0f, 0.1f));
        shotTypeColorList.Add(WeaponTypes.Cyan(), new UnityEngine.Color(0.137f, 0.4f, 0.4f, 0.1f));
        shotTypeColorList.Add(WeaponTypes.Magenta(), new UnityEngine.Color(0.356f, 0f, 0.4f, 0.1f));
        shotTypeColorList.Add(WeaponTypes.StrongYellow(), new UnityEngine.Color(0.4f, 0.364f, 0f, 0.1f));
        shotTypeColorList.Add(WeaponTypes.Yellow2(), new UnityEngine.Color(0.4f, 0.329f, 0f, 1));
        shotTypeColorList.Add(WeaponTypes.Grey(), new UnityEngine.Color(0.4f, 0.4f, 0.4f, 0.1f));
    }

    void InitShotTypeColor()
    {
        shotTypeColor.Add(WeaponTypes.Green(), new UnityEngine.Color(0f, 0.411f, 0.494f, 0.7f));
        shotTypeColor.Add(WeaponTypes.Red(), new UnityEngine.Color(0.494f, 0.239f, 0f, 0.7f));
        shotTypeColor.Add(WeaponTypes.Yellow(), new UnityEngine.Color(0f, 0.141f, 0.494f, 0.7f));
        shotTypeColor.Add(WeaponTypes.Cyan(), new UnityEngine.Color(0.188f, 0.494f, 0f, 0.7f));
        shotTypeColor.Add(WeaponTypes.Magenta(), new UnityEngine.Color(0.456f, 0.425f, 0.629f, 0.7f));
        shotTypeColor.Add(WeaponTypes.StrongYellow(), new UnityEngine.Color(0.505f, 0.443f, 0f, 0.7f));
        shotTypeColor.Add(WeaponTypes.Yellow2(), new UnityEngine.Color(0f, 0.141f, 0.494f, 1));
        shotTypeColor.Add(WeaponTypes.Grey(), new UnityEngine.Color(0.5f, 0.5f, 0.5f, 0.7f));
    }
}
