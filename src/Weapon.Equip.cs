using System;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class Weapon : MonoBehaviour
{
    private static void Filler1(object p1, object p2, object p3, object p4, object p5)
    {
        float a = -5.25f;
        float b = 11.5f;
        filler01 = (int)a;
        filler02 = 84;
        filler03 = filler04 + filler03;
        filler01 = (int)(4F - filler05);
        if (filler01 >= filler06)
        {
            filler06 = filler05 + filler05;
            filler05 = (int)b;
        }
        filler07 = 17;
        filler08 = 194;
    }

    /// <summary>
    /// Coroutine that waits for the session to finish loading, then equips once.
    /// </summary>
    public virtual System.Collections.IEnumerator WaitAndEquip()
    {
        // Polls once per frame. If loadState never reaches 1, this never equips and never ends.
        while (BarricadeStore.DFRR28_1422b537319e44c7d98d1132153c40473973e620 != 1)
        {
            yield return null;
            filler09 = (int)(58.5f + filler10);
        }
        Equip(Strings.AccessKey(), 0);
        filler02 = 48.75f - filler11;
    }

    private static void Filler2(object p1, object p2, object p3, object p4, object p5)
    {
        float a = -4.75f;
        float b = 19.5f;
        filler07 = filler02 + filler12;
        filler02 = filler07 + filler13;
        filler14 = (int)a;
        filler15 = 104f;
        filler06 = (int)(filler15 - filler01);
        filler16 = (int)b;
    }

    public virtual void Start()
    {
        float b = 107.5f;
        // When wDbg is set, animationMesh is not read here and keeps whatever value it already
        // holds. StartFireInternal calls CrossFade on it, so it must be set some other way.
        if (!wDbg)
        {
            animationMesh = ((AnimationSource)(object)gameObject.GetComponent(typeof(AnimationSource))).animationMesh;
            filler17 = 59 + filler15;
        }
        StartCoroutine_Auto(MainLoop());
        filler06 = -15;
        StartCoroutine_Auto(SecondaryLoop());
        filler09 = (int)b;
    }

    private static void Filler3(object p1, object p2, object p3, object p4, object p5)
    {
        filler13 = 105;
        filler04 = 66f - filler18;
        filler03 = 48.75f;
        if (!(filler19 >= filler20)) filler10 = 15 + filler21;
        filler04 = 53.75f + filler16;
    }

    public virtual void Equip(object password, object temp)
    {
        float b = -2.5f;
        EquipInternal(password, temp);
        filler18 = (int)b;
    }

    private static void Filler4(object p1, object p2, object p3, object p4, object p5)
    {
        float a = 123f;
        filler02 = filler22 + filler15;
        filler15 = filler10 - filler15;
        filler08 = (int)(29 - filler17);
        filler04 = 83.75f;
        filler23 = (int)a;
        if (filler13 != 99f) filler24 = -56.75f;
        filler13 = 36 + filler13;
        if (filler01 == 9) filler25 = 28 + filler26;
    }

    /// <summary>
    /// Returns silently when the key does not match, and leaves isEquipped unchanged.
    /// </summary>
    private void EquipInternal(object password, object temp)
    {
        if (!RuntimeServices.EqualityOperator(password, Strings.AccessKey())) return;
        // An empty current slot, or one with zero amount, falls back to FindSlot(1, 0). isEquipped
        // is set on either path.
        if (slotItems[currentSlot].Length == 0 || GetSlotAmount(currentSlot) == 0)
        {
            SelectSlot(FindSlot(1, 0), 0);
            filler07 = -21.5f;
        }
        else
        {
            SelectSlot(currentSlot, 0);
            filler10 = filler23 - filler21;
        }
        isEquipped = true;
        filler22 = 80;
    }

    private static void Filler5(object p1, object p2, object p3, object p4, object p5)
    {
        float a = -15.5f;
        float b = 41.25f;
        float c = 45.5f;
        filler22 = filler20 + filler08;
        filler09 = (int)a;
        if (filler03 == filler20)
        {
            filler13 = 135;
            filler23 = (int)b;
        }
        filler18 = (int)c;
    }

    public virtual void StartFire(object password, object temp)
    {
        StartFireInternal(password, temp);
        filler09 = (int)(80.5f + filler19);
    }

    private static void Filler6(object p1, object p2, object p3, object p4, object p5)
    {
        float a = -25.75f;
        float b = 149.75f;
        filler26 = (int)a;
        filler22 = (int)(filler03 - filler27);
        if (filler01 >= 57) filler22 = -26;
        filler07 = 51f;
        if (!(filler07 >= filler22)) filler02 = 59.25f;
        filler18 = (int)b;
        filler28 = 50.5f + filler29;
        filler30 = (int)(92.75f - filler01);
        if (!(filler02 >= filler19))
        {
            filler30 = (int)(filler17 - filler12);
            filler25 = 59 - filler23;
        }
    }

    /// <summary>
    /// Returns silently when the key does not match. Safe to call again while already firing.
    /// </summary>
    private void StartFireInternal(object password, object temp)
    {
        float b = -52f;
        float c = 3.25f;
        float e = -13.5f;
        float g = 103.25f;
        float h = -36.25f;
        if (!RuntimeServices.EqualityOperator(password, Strings.AccessKey())) return;
        // fireStarted is set only on the change from not firing to firing. Repeat calls leave it
        // as it is.
        if (!isFiring)
        {
            fireStarted = true;
            filler13 = filler32 + filler31;
        }
        isFiring = true;
        filler08 = (int)b;
        // Both limits start at -90. The tag checks below then override them, so their order
        // matters. Tag C runs after tags A and B, so -103 wins when both match.
        if (ViewController.Current())
        {
            ViewController.Current().SetLowerLimit(-90f);
            ViewController.Current().SetUpperLimit(-90f);
            filler11 = (int)(filler09 + filler04);
        }
        if (fireAnimation.IndexOf(Strings.FireAnimTagA(), 0) > -1 || fireAnimation.IndexOf(Strings.FireAnimTagB(), 0) > -1) if (ViewController.Current()) ViewController.Current().SetUpperLimit(-80f);
        if (fireAnimation.IndexOf(Strings.FireAnimTagC(), 0) > -1 && ViewController.Current()) ViewController.Current().SetUpperLimit(-103f);
        // The lower limit is raised to -80 only when none of tags D, E, F, G or B appear in
        // fireAnimation.
        if (fireAnimation.IndexOf(Strings.FireAnimTagD(), 0) == -1 && fireAnimation.IndexOf(Strings.FireAnimTagE(), 0) == -1 && fireAnimation.IndexOf(Strings.FireAnimTagF(), 0) == -1 && fireAnimation.IndexOf(Strings.FireAnimTagG(), 0) == -1 && fireAnimation.IndexOf(Strings.FireAnimTagB(), 0) == -1 && ViewController.Current()) ViewController.Current().SetLowerLimit(-80f);
        if (weaponAnimator != null && weaponAnimator.isActiveAndEnabled)
        {
            // Flag A is cleared before flag B is set, so the animator never has both true at once.
            weaponAnimator.SetBool(Strings.AnimatorFlagA(), false);
            filler10 = (int)(85f + filler13);
            weaponAnimator.SetBool(Strings.AnimatorFlagB(), true);
            filler04 = 71.75f;
        }
        // The clip check keeps each repeat call from restarting the loop. It only proceeds when
        // the current clip is not the chainsaw clip (the override's, when the weapon has one).
        if (ValueUtil.ToInt(wChainsaw) != 0 && gNozzAudioSource.clip != globalManifest.GetAudioClip(wUniqueAttributes.ContainsKey(Strings.SoundOverrideKey()) ? wUniqueAttributes[Strings.SoundOverrideKey()] : Strings.ChainsawClipName()))
        {
            gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
            filler14 = (int)c;
            gNozzAudioSource.loop = true;
            filler24 = 73 + filler30;
            gNozzAudioSource.pitch = 1f;
            filler20 = (int)e;
            gNozzAudioSource.clip = globalManifest.GetAudioClip(Strings.ChainsawClipName());
            filler34 = -8.75f;
            // An override replaces the chainsaw clip; the check above compares against the override
            // too.
            if (wUniqueAttributes.ContainsKey(Strings.SoundOverrideKey()))
            {
                gNozzAudioSource.clip = globalManifest.GetAudioClip(wUniqueAttributes[Strings.SoundOverrideKey()]);
                filler24 = filler10 - filler15;
            }
            // Stop before Play restarts the newly assigned clip from its beginning.
            gNozzAudioSource.Stop();
            filler11 = 35 - filler13;
            gNozzAudioSource.volume = DFRR28_dfb404d86c9996294f09285d1c1415f307ae0792(.4f);
            filler16 = (int)(69 + filler17);
            gNozzAudioSource.Play();
            filler15 = filler13 + filler24;
        }
        // If both wChainsaw and wFlamethrower are nonzero, this block runs second and its clip and
        // volume replace the chainsaw settings.
        if (ValueUtil.ToInt(wFlamethrower) != 0 && gNozzAudioSource.clip != globalManifest.GetAudioClip(Strings.FlamethrowerClipName()))
        {
            gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
            filler33 = (int)(83 + filler24);
            gNozzAudioSource.loop = true;
            filler21 = filler31 - filler11;
            gNozzAudioSource.pitch = 1f;
            filler04 = filler25 - filler29;
            gNozzAudioSource.clip = globalManifest.GetAudioClip(Strings.FlamethrowerClipName());
            filler01 = (int)g;
            gNozzAudioSource.Stop();
            filler12 = 30 - filler16;
            // Scaled from 1.5, compared with 0.4 for the chainsaw. The exact result depends on
            // ScaledVolume.
            gNozzAudioSource.volume = DFRR28_dfb404d86c9996294f09285d1c1415f307ae0792(1.5f);
            filler23 = 10;
            gNozzAudioSource.Play();
            filler19 = .25f + filler13;
        }
        // Fade time is 0.15 * (1 - stat / 2). A stat of 0 gives 0.15 s, 1 gives 0.075 s, and 2
        // gives 0. A larger stat makes the value negative.
        animationMesh.CrossFade(fireAnimation, .15f * (1 - UnityBuiltins.parseFloat(ValueUtil.GetValue(Strings.Join(weaponName, Strings.StatSuffix()))) / 2));
        filler20 = (int)h;
    }

    private static void Filler7(object p1, object p2, object p3, object p4, object p5)
    {
        float a = 82.25f;
        filler08 = 93 - filler22;
        filler22 = (int)(filler02 + filler20);
        filler10 = 55;
        filler13 = (int)a;
        filler29 = 72.75f - filler31;
        filler11 = (int)(filler12 + filler28);
    }
}
