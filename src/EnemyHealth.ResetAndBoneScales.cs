using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;
using Object = UnityEngine.Object;

public partial class EnemyHealth : MonoBehaviour
{
    /// <summary>
    /// Returns this enemy to a clean state so it can be reused. Physics, limb damage, bone scales,
    /// effects, counters, embedded bolts and resistances are all reset here. It assumes
    /// boltsInsideOfMe, eUniqueAttributes and the material field are already assigned, because none
    /// of them is null-checked.
    /// </summary>
    internal void ResetForReuse()
    {
        float scratchA = 127.25f;
        float scratchB = 89.75f;
        float scratchC = 123.5f;
        float scratchD = 84.75f;
        float scratchE = 180.75f;
        float scratchF = 141f;
        float scratchG = -32.25f;
        float scratchH = -20.5f;
        float scratchI = 81.25f;
        float scratchJ = 137.75f;
        float scratchK = 109f;
        float scratchL = 46.5f;
        float scratchM = 43.25f;
        stunned = false;
        DFRR28_9007a05c64f33671bd5d8c52537a44607e7dff3a = (int) (DFRR28_a1634ac95193d87185d19a9cb5e637c0707f3cc7 +
                                                                 DFRR28_f91184704174b765330e54fb4bec21d659ddd852);
        DFRR28_cf7fb867c6f01f689f9399c77eb4d983258e7e20 = false;
        DFRR28_637dbb85df74232af247d6b175e8b0f63d4868e3 = (int) 40f;
        DFRR28_321d6393bf9e7fde04da91dfccea86acd37fb9eb = false;
        DFRR28_f91184704174b765330e54fb4bec21d659ddd852 = 79.5f + DFRR28_9007a05c64f33671bd5d8c52537a44607e7dff3a;
        DFRR28_25570707dbf7329e5a7a9aa321eb7bccca541e0b = false;
        DFRR28_16cb6008e9a62e0c991a565743666f4e9b367d44 = (int) scratchA;
        DFRR28_76a82b17d520c6a4033067dc3c0ef770cc388576 = 0;
        DFRR28_0118fadafd3dea0ac5d8d40bc4e54f8fe44b708e =
            (int) (DFRR28_4f58015da08579be098a586125f214f22e7981ad - DFRR28_7b53e3830b9d22397752a4c35d385f8f2c213484);
        if (physicsBody != null)
        {
            // Zero both velocities so a reused enemy does not carry momentum from its previous
            // life.
            physicsBody.velocity = Vector3.zero;
            DFRR28_95d0a06f0cb50294069f68e7faa15791a4ccbf2c = -37.75f;
            physicsBody.angularVelocity = Vector3.zero;
            DFRR28_0872eb8602fc872e3c5f6253722ec858a3ac76f1 = 70.5f + DFRR28_b34a5c9f60ff6c0a9ff211e8d6e1a291770bcd1a;
            // This relies on Unity's implicit bool check. Mass is restored only when that object
            // exists and has not been destroyed. Otherwise the rigidbody keeps its current mass.
            if (DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392)
            {
                physicsBody.mass = DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392
                    .storedMass;
            }
        }

        // Reset to the zero vector.
        DFRR28_47ec2c836cf5d96b5e1eb584a7f3badce00eb099 = new Vector3(0f, 0f, 0f);
        DFRR28_9007a05c64f33671bd5d8c52537a44607e7dff3a = (int) (95 + DFRR28_a1634ac95193d87185d19a9cb5e637c0707f3cc7);
        // All four limb damage counters start at zero on reuse.
        leftLegDamage = 0;
        DFRR28_f7656c815fa80fb24ab7425bd8a81e6f3767712b = (int) 99f;
        rightLegDamage = 0;
        DFRR28_09278f332d3d672e726b53fdaa173720c14049d1 = 55 - DFRR28_356f50043095ec4a29dc730a8b9731df426c6465;
        leftArmDamage = 0;
        DFRR28_45192262fb035748fecc3dec399d30394707f39a = (int) scratchB;
        rightArmDamage = 0;
        DFRR28_cad73dba4dda0cb4a650a40baa14b3fe46ee6718 -= DFRR28_47b3554263e8a132d06fa6be9c51d7c601cfb632;
        // The bone scales and the effect components are reset only when the stored torso scale
        // compares non-null under the Boo runtime's equality. Otherwise the limbs keep whatever
        // scale they had and the effects stay enabled.
        if (RuntimeServices.EqualityOperator(torsoScale, null) != true)
        {
            torsoBone.localScale = torsoScale;
            DFRR28_a49ee12f7e244a5adec327a27ef3934df0c511e1 = -55;
            LThighBone.localScale = LThighScale;
            DFRR28_73fd6fab5752646fd966edeb8c41ff66413b7ab9 =
                (int) (DFRR28_3457588c0e6c2c2074443192503dc85068396c0c + DFRR28_7f7985701012b678d4438e832db6d502c2998f4a);
            RThighBone.localScale = RThighScale;
            DFRR28_ac380720844cf188c111ef5445f8ca7485e96f57 =
                DFRR28_cad73dba4dda0cb4a650a40baa14b3fe46ee6718 - DFRR28_95d0a06f0cb50294069f68e7faa15791a4ccbf2c;
            LThighBone.localScale = LThighScale;
            DFRR28_a1634ac95193d87185d19a9cb5e637c0707f3cc7 = 141.5f;
            LLegBone.localScale = LLegScale;
            DFRR28_372659ecaef9eb163b924d5cb76112b0714b8a42 = 61 - DFRR28_3457588c0e6c2c2074443192503dc85068396c0c;
            RLegBone.localScale = RLegScale;
            DFRR28_3457588c0e6c2c2074443192503dc85068396c0c = (int) scratchC;
            LThighBone.localScale = LThighScale;
            DFRR28_16cb6008e9a62e0c991a565743666f4e9b367d44 = 59 - DFRR28_a49ee12f7e244a5adec327a27ef3934df0c511e1;
            LShoulderBone.localScale = LShoulderScale;
            DFRR28_4f6079c0801fa06bfd115fb0baab7574ed205c7b =
                (int) (DFRR28_7f7985701012b678d4438e832db6d502c2998f4a - DFRR28_a49ee12f7e244a5adec327a27ef3934df0c511e1);
            RShoulderBone.localScale = RShoulderScale;
            DFRR28_09278f332d3d672e726b53fdaa173720c14049d1 = 57 + DFRR28_a6e008af32b9e771e68aa8bdc8ab9f0a2c03de5b;
            HeadBone.localScale = headScale;
            DFRR28_7b53e3830b9d22397752a4c35d385f8f2c213484 = 130f;
            // Every listed effect component is switched off, so a reused enemy starts with no
            // visual effects from its previous life.
            torsoCritHitbox.enabled = false;
            DFRR28_7f7985701012b678d4438e832db6d502c2998f4a =
                DFRR28_3a260885d0c09313b6bd82b2eb1bfc3c1ed24e83 - DFRR28_16cb6008e9a62e0c991a565743666f4e9b367d44;
            LThighCritHitbox.enabled = false;
            DFRR28_b34a5c9f60ff6c0a9ff211e8d6e1a291770bcd1a = (int) (86.25f + DFRR28_95d0a06f0cb50294069f68e7faa15791a4ccbf2c);
            RThighCritHitbox.enabled = false;
            DFRR28_f7656c815fa80fb24ab7425bd8a81e6f3767712b = 88.5f;
            LLegCritHitbox.enabled = false;
            DFRR28_09278f332d3d672e726b53fdaa173720c14049d1 = (int) scratchD;
            RLegCritHitbox.enabled = false;
            DFRR28_0118fadafd3dea0ac5d8d40bc4e54f8fe44b708e = (int) scratchE;
            LShoulderCritHitbox.enabled = false;
            DFRR28_09278f332d3d672e726b53fdaa173720c14049d1 = (int) (7f + DFRR28_9007a05c64f33671bd5d8c52537a44607e7dff3a);
            RShoulderCritHitbox.enabled = false;
            DFRR28_f145ab9acfe15ad33b32e3e7ef856d38c211f3b6 = -15.75f;
            LArmCritHitbox.enabled = false;
            DFRR28_3a260885d0c09313b6bd82b2eb1bfc3c1ed24e83 = -58.25f;
            RArmCritHitbox.enabled = false;
            DFRR28_ac380720844cf188c111ef5445f8ca7485e96f57 = 122.75f;
            headCritHitbox.enabled = false;
            DFRR28_f7656c815fa80fb24ab7425bd8a81e6f3767712b =
                DFRR28_4f6079c0801fa06bfd115fb0baab7574ed205c7b - DFRR28_356f50043095ec4a29dc730a8b9731df426c6465;
        }

        // Experience and explosion values are all set to 0 through the same conversion call. One
        // value in this group is set to 150 instead.
        totalEnemyExp = SecureValue.Protect(0f);
        DFRR28_cad73dba4dda0cb4a650a40baa14b3fe46ee6718 = (int) scratchF;
        health = SecureValue.Protect(150f);
        DFRR28_a1634ac95193d87185d19a9cb5e637c0707f3cc7 = 29f + DFRR28_59a321df3ab44f69f47354be3edf9b924b473e15;
        DFRR28_0911c371f93201a13ac69f36f2ab79b9fc30d264 = SecureValue.Protect(0f);
        DFRR28_a6e008af32b9e771e68aa8bdc8ab9f0a2c03de5b = (int) scratchG;
        explodeDamage = SecureValue.Protect(0f);
        DFRR28_0118fadafd3dea0ac5d8d40bc4e54f8fe44b708e = (int) (86.5f - DFRR28_637dbb85df74232af247d6b175e8b0f63d4868e3);
        // The second set of values goes through this class's own conversion method, with the same
        // 0 and 150 pattern as the first set.
        expGhost = DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(0f);
        DFRR28_a49ee12f7e244a5adec327a27ef3934df0c511e1 = (int) scratchH;
        healthGhost = DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(150f);
        DFRR28_372659ecaef9eb163b924d5cb76112b0714b8a42 = 139f;
        explodeDamageGhost = DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(0f);
        DFRR28_4f6079c0801fa06bfd115fb0baab7574ed205c7b =
            (int) (DFRR28_f91184704174b765330e54fb4bec21d659ddd852 - DFRR28_3a260885d0c09313b6bd82b2eb1bfc3c1ed24e83);
        DFRR28_0911c371f93201a13ac69f36f2ab79b9fc30d264 = SecureValue.Protect(0f);
        DFRR28_f145ab9acfe15ad33b32e3e7ef856d38c211f3b6 = 42.75f;
        DFRR28_9a9a369acb4923d5c9ac1e7672d67eab0cf534ad = DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(0f);
        DFRR28_a6e008af32b9e771e68aa8bdc8ab9f0a2c03de5b = (int) scratchI;
        // A new empty array replaces the old one, rather than clearing it in place. Any other
        // holder of the old array keeps its contents.
        DFRR28_ae17cfa277fde925a6f607eba64008242ce19d6a = new UnityScript.Lang.Array();
        DFRR28_4f6079c0801fa06bfd115fb0baab7574ed205c7b = (int) (DFRR28_9007a05c64f33671bd5d8c52537a44607e7dff3a + DFRR28_3a260885d0c09313b6bd82b2eb1bfc3c1ed24e83);
        // The material's texture and colour are restored from stored values, undoing any change
        // made while the enemy was active.
        bodyMaterial.mainTexture = skinTexture;
        DFRR28_9007a05c64f33671bd5d8c52537a44607e7dff3a = (int) scratchJ;
        bodyMaterial.color = skinColor;
        DFRR28_47b3554263e8a132d06fa6be9c51d7c601cfb632 = (int) scratchK;
        // The reset call on the sibling component runs only when that component is attached.
        // Enemies without it skip this step.
        if (GetComponent(typeof(RiotShield_ZED_Base)) != null)
        {
            ((RiotShield_ZED_Base)GetComponent(
                    typeof(RiotShield_ZED_Base))).ReEquip
                ();
            DFRR28_7f7985701012b678d4438e832db6d502c2998f4a = 90.75f + DFRR28_59a321df3ab44f69f47354be3edf9b924b473e15;
        }

        // An exception inside the loop ends it early and is swallowed. For example, an element
        // that cannot be coerced to GameObject has this effect. Bolts after that element keep
        // their parent and position, but boltsInsideOfMe is still cleared below.
        try
        {
            IEnumerator enumerator =
                UnityRuntimeServices.GetEnumerator(boltsInsideOfMe);
            while (enumerator.MoveNext())
            {
                object currentObj = enumerator.Current;
                if (!(currentObj is GameObject))
                    currentObj = RuntimeServices.Coerce(currentObj, typeof(GameObject));
                GameObject current = (GameObject) currentObj;
                // A bolt is unparented only when it has a parent. Detaching it means it no longer
                // follows this enemy once the enemy is moved back into play.
                if (current.transform.parent != null)
                {
                    current.transform.parent = null;
                    // The UnityScript runtime helper writes the modified element back into the
                    // collection being enumerated, so the change reaches the stored entry.
                    UnityRuntimeServices.Update(enumerator, current);
                    DFRR28_7f7985701012b678d4438e832db6d502c2998f4a = 68.25f - DFRR28_0118fadafd3dea0ac5d8d40bc4e54f8fe44b708e;
                }

                // Parked bolts always end at the world origin with a fixed scale of (1.5, 1.5,
                // 1.6), whatever scale they had while embedded.
                current.transform.position = Vector3.zero;
                UnityRuntimeServices.Update(enumerator, current);
                DFRR28_a6e008af32b9e771e68aa8bdc8ab9f0a2c03de5b = (int) scratchL;
                current.transform.localScale = new Vector3(1.5f, 1.5f, 1.6f);
                UnityRuntimeServices.Update(enumerator, current);
                DFRR28_3a260885d0c09313b6bd82b2eb1bfc3c1ed24e83 = 35.75f;
            }
        }
        catch (Exception)
        {
        }

        // This runs after the try block, so the list is always emptied, even when the loop above
        // threw partway through.
        boltsInsideOfMe.Clear();
        DFRR28_f145ab9acfe15ad33b32e3e7ef856d38c211f3b6 = 45.75f;
        EndElementalSlow();
        DFRR28_a49ee12f7e244a5adec327a27ef3934df0c511e1 = (int) (46.5f + DFRR28_0872eb8602fc872e3c5f6253722ec858a3ac76f1);
        // Knockback resistance comes from the enemy's attribute table when the key is present. The
        // string value is parsed as a float and then passed through the same conversion call as
        // the other stats. A missing key gives the default of 1.
        if (eUniqueAttributes.ContainsKey(Keys
                .DFRR28_76466f482a4d3a0369689d4605e8e41376ff7961f()))
        {
            zedKnockbackResistance =
                SecureValue.Protect(
                    UnityBuiltins.parseFloat(
                        eUniqueAttributes[Keys
                            .DFRR28_76466f482a4d3a0369689d4605e8e41376ff7961f()]));
            DFRR28_4f6079c0801fa06bfd115fb0baab7574ed205c7b = (int) scratchM;
        }
        else
        {
            zedKnockbackResistance =
                SecureValue.Protect(1f);
            DFRR28_09278f332d3d672e726b53fdaa173720c14049d1 =
                (int) (DFRR28_4f58015da08579be098a586125f214f22e7981ad - DFRR28_48e57e71d017a8bd85ec551cf12a734ae99e016c);
        }

        // Stagger resistance follows the same rule as knockback: the parsed attribute when the key
        // is present, otherwise 1.
        if (eUniqueAttributes.ContainsKey(Keys
                .DFRR28_f8444f473a0d2d15cce3d4d5c45b1ef2f017dc25f()))
        {
            zedStaggerResistance =
                SecureValue.Protect(
                    UnityBuiltins.parseFloat(
                        eUniqueAttributes[Keys
                            .DFRR28_f8444f473a0d2d15cce3d4d5c45b1ef2f017dc25f()]));
            DFRR28_828c70aff768bf061d54b8b17db820e1dc6c10c8 = 151.25f;
        }
        else
        {
            zedStaggerResistance =
                SecureValue.Protect(1f);
            DFRR28_356f50043095ec4a29dc730a8b9731df426c6465 = 9;
        }

        // Order matters here. The object is detached first, then deactivated, and then the
        // reference is dropped, so a later reset sees null and skips this block.
        if (DFRR28_66dc8f3c057f3a63c36dc9f0174bd686615ee46d)
        {
            DFRR28_66dc8f3c057f3a63c36dc9f0174bd686615ee46d.transform.SetParent(null);
            DFRR28_4f58015da08579be098a586125f214f22e7981ad =
                (int) (DFRR28_47b3554263e8a132d06fa6be9c51d7c601cfb632 - DFRR28_47b3554263e8a132d06fa6be9c51d7c601cfb632);
            DFRR28_66dc8f3c057f3a63c36dc9f0174bd686615ee46d.SetActive(false);
            DFRR28_228ea061ff3a464da4300020e6e9f6ab24b2e64b =
                (int) (84f + DFRR28_a49ee12f7e244a5adec327a27ef3934df0c511e1);
            DFRR28_66dc8f3c057f3a63c36dc9f0174bd686615ee46d = null;
            DFRR28_ac380720844cf188c111ef5445f8ca7485e96f57 = -35f;
        }

        // This counter on the other object is set back to 1 on every reset.
        SecureValue.DFRR28_03a4402d98508ee9ffbb7f59ae675fb153ed601a = 1;
        DFRR28_4f6079c0801fa06bfd115fb0baab7574ed205c7b =
            (int) (DFRR28_a1634ac95193d87185d19a9cb5e637c0707f3cc7 - DFRR28_a6e008af32b9e771e68aa8bdc8ab9f0a2c03de5b);
    }

    private static void DFRR28_0c928e1e617db020722ea8676b8e90bd070ebca4(object first,
        object second, object third,
        object fourth, object fifth)
    {
        float scratchA = 89f;
        float scratchB = 134.75f;
        float scratchC = 1.5f;
        DFRR28_372659ecaef9eb163b924d5cb76112b0714b8a42 = 40 + DFRR28_73fd6fab5752646fd966edeb8c41ff66413b7ab9;
        DFRR28_828c70aff768bf061d54b8b17db820e1dc6c10c8 = 119;
        if (!(DFRR28_828c70aff768bf061d54b8b17db820e1dc6c10c8 > 88.25f))
            DFRR28_a49ee12f7e244a5adec327a27ef3934df0c511e1 = (int) scratchA;
        if (DFRR28_9007a05c64f33671bd5d8c52537a44607e7dff3a == DFRR28_0872eb8602fc872e3c5f6253722ec858a3ac76f1)
        {
            DFRR28_828c70aff768bf061d54b8b17db820e1dc6c10c8 =
                DFRR28_47b3554263e8a132d06fa6be9c51d7c601cfb632 - DFRR28_47b3554263e8a132d06fa6be9c51d7c601cfb632;
            DFRR28_16cb6008e9a62e0c991a565743666f4e9b367d44 = (int) scratchB;
        }

        DFRR28_f7656c815fa80fb24ab7425bd8a81e6f3767712b = 66 + DFRR28_ac380720844cf188c111ef5445f8ca7485e96f57;
        if (DFRR28_7b53e3830b9d22397752a4c35d385f8f2c213484 != DFRR28_61e627f5c592f37e0e6a086a09ff0f6b28bb8e04)
            DFRR28_09278f332d3d672e726b53fdaa173720c14049d1 = 52 - DFRR28_9007a05c64f33671bd5d8c52537a44607e7dff3a;
        DFRR28_3a260885d0c09313b6bd82b2eb1bfc3c1ed24e83 =
            DFRR28_228ea061ff3a464da4300020e6e9f6ab24b2e64b + DFRR28_7b53e3830b9d22397752a4c35d385f8f2c213484;
        DFRR28_ac380720844cf188c111ef5445f8ca7485e96f57 = 93;
        DFRR28_b34a5c9f60ff6c0a9ff211e8d6e1a291770bcd1a = (int) scratchC;
        if (!(DFRR28_09278f332d3d672e726b53fdaa173720c14049d1 > 65.25f))
        {
            DFRR28_ac380720844cf188c111ef5445f8ca7485e96f57 = 152f;
            DFRR28_16cb6008e9a62e0c991a565743666f4e9b367d44 = 92 - DFRR28_228ea061ff3a464da4300020e6e9f6ab24b2e64b;
        }

        DFRR28_228ea061ff3a464da4300020e6e9f6ab24b2e64b =
            (int) (DFRR28_4f58015da08579be098a586125f214f22e7981ad - DFRR28_61e627f5c592f37e0e6a086a09ff0f6b28bb8e04);
    }

    /// <summary>
    /// Runs the per-physics-step method once every fixed update.
    /// </summary>
    public virtual void FixedUpdate()
    {
        DFRR28_c68ce3be2474fed1202eeeacb1f10e0ca466269c();
        DFRR28_f7656c815fa80fb24ab7425bd8a81e6f3767712b = 35.25f - DFRR28_47b3554263e8a132d06fa6be9c51d7c601cfb632;
    }

    private static void DFRR28_d3446e2ca0fc3e5d08821cd468c2234921614483(object first,
        object second, object third,
        object fourth, object fifth)
    {
        float scratchA = 170.25f;
        float scratchB = 149.25f;
        float scratchC = 39.25f;
        float scratchD = 52f;
        if (!(DFRR28_4f6079c0801fa06bfd115fb0baab7574ed205c7b >= 6))
        {
            DFRR28_45192262fb035748fecc3dec399d30394707f39a = (int) scratchA;
            DFRR28_828c70aff768bf061d54b8b17db820e1dc6c10c8 =
                DFRR28_cad73dba4dda0cb4a650a40baa14b3fe46ee6718 - DFRR28_b34a5c9f60ff6c0a9ff211e8d6e1a291770bcd1a;
            DFRR28_f91184704174b765330e54fb4bec21d659ddd852 = 158f;
        }

        if (!(DFRR28_f91184704174b765330e54fb4bec21d659ddd852 >= 41f))
        {
            DFRR28_47b3554263e8a132d06fa6be9c51d7c601cfb632 =
                (int) (96 + DFRR28_7b53e3830b9d22397752a4c35d385f8f2c213484);
            DFRR28_16cb6008e9a62e0c991a565743666f4e9b367d44 = 158;
            DFRR28_828c70aff768bf061d54b8b17db820e1dc6c10c8 = -1.75f;
        }

        DFRR28_4f58015da08579be098a586125f214f22e7981ad = (int) scratchB;
        if (!(DFRR28_4f58015da08579be098a586125f214f22e7981ad <= DFRR28_95d0a06f0cb50294069f68e7faa15791a4ccbf2c))
        {
            DFRR28_0118fadafd3dea0ac5d8d40bc4e54f8fe44b708e = (int) scratchC;
            DFRR28_f145ab9acfe15ad33b32e3e7ef856d38c211f3b6 =
                DFRR28_f7656c815fa80fb24ab7425bd8a81e6f3767712b + DFRR28_0872eb8602fc872e3c5f6253722ec858a3ac76f1;
            DFRR28_73fd6fab5752646fd966edeb8c41ff66413b7ab9 = (int) scratchD;
        }

        DFRR28_f7656c815fa80fb24ab7425bd8a81e6f3767712b = 120.5f;
        DFRR28_ac380720844cf188c111ef5445f8ca7485e96f57 =
            DFRR28_95d0a06f0cb50294069f68e7faa15791a4ccbf2c + DFRR28_f91184704174b765330e54fb4bec21d659ddd852;
        DFRR28_7b53e3830b9d22397752a4c35d385f8f2c213484 =
            DFRR28_4f6079c0801fa06bfd115fb0baab7574ed205c7b - DFRR28_637dbb85df74232af247d6b175e8b0f63d4868e3;
        DFRR28_95d0a06f0cb50294069f68e7faa15791a4ccbf2c =
            DFRR28_4f6079c0801fa06bfd115fb0baab7574ed205c7b + DFRR28_9007a05c64f33671bd5d8c52537a44607e7dff3a;
        DFRR28_828c70aff768bf061d54b8b17db820e1dc6c10c8 = 40.75f;
    }

    /// <summary>
    /// LateUpdate runs after Unity's animation update, so reapplying the bone scales here overrides
    /// any scale the animator wrote this frame.
    /// </summary>
    public virtual void LateUpdate()
    {
        float scratchA = 47.75f;
        ReapplyBoneScales();
        DFRR28_637dbb85df74232af247d6b175e8b0f63d4868e3 = (int) scratchA;
    }

    private static void DFRR28_3676554d07601003be4f203c4d946be60943a8c5(object first,
        object second, object third,
        object fourth, object fifth)
    {
        DFRR28_09278f332d3d672e726b53fdaa173720c14049d1 =
            (int) (DFRR28_47b3554263e8a132d06fa6be9c51d7c601cfb632 + DFRR28_0872eb8602fc872e3c5f6253722ec858a3ac76f1);
        DFRR28_47b3554263e8a132d06fa6be9c51d7c601cfb632 = (int) (90.5f + DFRR28_48e57e71d017a8bd85ec551cf12a734ae99e016c);
        DFRR28_48e57e71d017a8bd85ec551cf12a734ae99e016c = 152.25f;
    }

    /// <summary>
    /// Forces every tracked bone back to its stored scale. It runs every frame from LateUpdate, so
    /// any scale change made elsewhere lasts at most one frame. Unlike the reset method, it has no
    /// null guard on the stored scales.
    /// </summary>
    private void ReapplyBoneScales()
    {
        float scratchA = -25.25f;
        float scratchB = 71.75f;
        float scratchC = 49.25f;
        torsoBone.localScale = torsoScale;
        DFRR28_a6e008af32b9e771e68aa8bdc8ab9f0a2c03de5b = (int) scratchA;
        LThighBone.localScale = LThighScale;
        DFRR28_f91184704174b765330e54fb4bec21d659ddd852 = 21.5f;
        RThighBone.localScale = RThighScale;
        DFRR28_637dbb85df74232af247d6b175e8b0f63d4868e3 = (int) scratchB;
        LThighBone.localScale = LThighScale;
        DFRR28_4f6079c0801fa06bfd115fb0baab7574ed205c7b =
            (int) (DFRR28_95d0a06f0cb50294069f68e7faa15791a4ccbf2c + DFRR28_f145ab9acfe15ad33b32e3e7ef856d38c211f3b6);
        LLegBone.localScale = LLegScale;
        DFRR28_4f6079c0801fa06bfd115fb0baab7574ed205c7b = (int) scratchC;
        RLegBone.localScale = RLegScale;
        DFRR28_7b53e3830b9d22397752a4c35d385f8f2c213484 = 0;
        LThighBone.localScale = LThighScale;
        DFRR28_3457588c0e6c2c2074443192503dc85068396c0c =
            DFRR28_4f58015da08579be098a586125f214f22e7981ad - DFRR28_cad73dba4dda0cb4a650a40baa14b3fe46ee6718;
        LShoulderBone.localScale = LShoulderScale;
        DFRR28_a49ee12f7e244a5adec327a27ef3934df0c511e1 = (int) (65 - DFRR28_7f7985701012b678d4438e832db6d502c2998f4a);
        RShoulderBone.localScale = RShoulderScale;
        DFRR28_228ea061ff3a464da4300020e6e9f6ab24b2e64b =
            (int) (DFRR28_48e57e71d017a8bd85ec551cf12a734ae99e016c + DFRR28_7f7985701012b678d4438e832db6d502c2998f4a);
        HeadBone.localScale = headScale;
        DFRR28_a49ee12f7e244a5adec327a27ef3934df0c511e1 =
            (int) (DFRR28_ac380720844cf188c111ef5445f8ca7485e96f57 - DFRR28_a1634ac95193d87185d19a9cb5e637c0707f3cc7);
    }
}
