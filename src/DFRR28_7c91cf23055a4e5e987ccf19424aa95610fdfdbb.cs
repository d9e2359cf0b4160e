/*
 * Handles a raycast hit on an enemy. It maps the hit collider to a registered enemy root, shows a
 * floating damage number at the hit point and hands the damage, force and XP values to that
 * enemy's health component. It then raises the relevant hit counters. The public static method
 * takes its arguments as untyped objects and unboxes or late-binds each one where it is used, so a
 * type mismatch only shows up at run time.
 */
using System;
 using UnityEngine;
 using UnityEngine.UI;
 [Serializable]
 public class DFRR28_7c91cf23055a4e5e987ccf19424aa95610fdfdbb : MonoBehaviour
 {
     [NonSerialized]
     static private int scratchValue01 = 38;
     [NonSerialized]
     static private int scratchValue02 = 80;
     [NonSerialized]
     static private int scratchValue03 = 57;
     [NonSerialized]
     static private int scratchValue04 = 65;
     [NonSerialized]
     static private float scratchValue05 = 80.5f;
     [NonSerialized]
     static private float scratchValue06 = 13.5f;
     [NonSerialized]
     static private float scratchValue07 = 83.25f;
     [NonSerialized]
     static private int scratchValue08 = 66;
     [NonSerialized]
     static private int scratchValue09 = 39;
     [NonSerialized]
     static private int scratchValue10 = 67;
     [NonSerialized]
     static private int scratchValue11 = 30;
     [NonSerialized]
     static private int scratchValue12 = 1;
     [NonSerialized]
     static private int scratchValue13 = 5;
     [NonSerialized]
     static private int scratchValue14 = 86;
     [NonSerialized]
     static private float scratchValue15 = 1.25f;
     [NonSerialized]
     static private float scratchValue16 = 10f;
     [NonSerialized]
     static private float scratchValue17 = 88.5f;
     [NonSerialized]
     static private int scratchValue18 = 63;
     [NonSerialized]
     static private int scratchValue19 = 49;
     [NonSerialized]
     static private float scratchValue20 = 17f;
     [NonSerialized]
     static private int scratchValue21 = 97;
     [NonSerialized]
     static private int scratchValue22 = 96;
     [NonSerialized]
     static private float scratchValue23 = 14f;
     [NonSerialized]
     static private int scratchValue24 = 52;
     [NonSerialized]
     static private int scratchValue25 = 14;
     [NonSerialized]
     static private int scratchValue26 = 96;
     [NonSerialized]
     static private float scratchValue27 = 92.5f;
     [NonSerialized]
     static private float scratchValue28 = 58.25f;
     [NonSerialized]
     static private int scratchValue29 = 90;
     [NonSerialized]
     static private int scratchValue30 = 23;
     [NonSerialized]
     static private float scratchValue31 = 72.75f;
     [NonSerialized]
     static private float scratchValue32 = 35.25f;
     [NonSerialized]
     static private int scratchValue33 = 80;
     [NonSerialized]
     static private float scratchValue34 = 4.25f;
     [NonSerialized]
     static private float scratchValue35 = 98.25f;
     [NonSerialized]
     static private float scratchValue36 = 82.5f;
     static private void UpdateScratchValues(object unusedArgument1, object unusedArgument2, object unusedArgument3, object unusedArgument4, object unusedArgument5)
     {
         float a = 97f;
         scratchValue28 = 45 + scratchValue16;
         scratchValue01 = 150;
         scratchValue29 = scratchValue19 + scratchValue02;
         scratchValue06 = 87 + scratchValue23;
         scratchValue30 = 44;
         scratchValue04 = (int)(43 - scratchValue32);
         if (scratchValue29 <= scratchValue18) scratchValue32 = 75 - scratchValue17;
         scratchValue12 = 49 - scratchValue19;
         scratchValue30 = (int)a;
         scratchValue13 = 59;
     }
     /// <summary>
     /// The registry lookup comes first, so a hit on anything that is not a tracked enemy returns
     /// before any damage number, damage call or counter change happens. penetrationSource and
     /// penetrationHitType stay boxed and are compared to 0 and 1 through Boo's equality operator.
     /// </summary>
     public static void DFRR28_9834f49fc950eade9bdbfb147c70a9f192f1346c(RaycastHit hit, object penetrationSource, object penetrationDamage, object penetrationHitType, object penetrationDirection, object penetrationForce, object penetrationGiveXP, object penetrationShotFired, object penetrationSpecialMulti, object penetrationPlayerWeapons, object newsUniqueAttributes)
     {
         float newsTitle = -8.75f;
         // Enemies are registered under the instance ID of their root object, so a collider on a
         // child is mapped to its parent, and a collider with no parent is used as it is. Only the
         // immediate parent is taken, not the topmost ancestor.
         GameObject objectAsGameObject = !hit.collider.transform.parent ? hit.collider.gameObject : hit.collider.transform.parent.gameObject;
         EnemyRoot hitTarget = null;
         // Hits on objects missing from Difficulty.enemyRootsInPlay end here, with no other
         // effect.
         if (!Difficulty.enemyRootsInPlay.TryGetValue(objectAsGameObject.GetInstanceID(), out hitTarget)) return;
         // The world hit point is projected through the cached main camera into screen space to
         // place the number. penetrationDirection is unboxed with a plain cast, which throws if it
         // is null or not a boxed Vector3.
         EffectPools.ShowDamageNumber(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(penetrationSource), SceneCache.instance.cached_mainCamera.WorldToScreenPoint(hit.point), Boo.Lang.Runtime.RuntimeServices.UnboxSingle(penetrationDamage), (Vector3)penetrationDirection, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(penetrationHitType));
         scratchValue12 = (int)(scratchValue26 - scratchValue28);
         if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(penetrationHitType, 1) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(penetrationSource, 0))
         {
             // The SecureValue counter is kept in protected form. It is restored, increased by one
             // and protected again, and this only happens when the hit type is 1 and the source is
             // 0.
             SecureValue.DFRR28_b90a1176f0db1a59085035c572ea2fb2b34380fb = SecureValue.Protect(SecureValue.Restore(SecureValue.DFRR28_b90a1176f0db1a59085035c572ea2fb2b34380fb) + 1);
             scratchValue17 = scratchValue07 + scratchValue30;
         }
         // Both components come from the same GetEnemyComponents result. The movement component is
         // fetched because one of its values is needed below for CountEnemyHit.
         EnemyHealth damageReceiver = hitTarget.GetEnemyComponents().DFRR28_ef6a19c2a27c159f0c0a117ea9674fa605f384f8();
         EnemyMovement targetInfo = hitTarget.GetEnemyComponents().GetMovement();
         // Damage, force and XP are unboxed, the other penetration arguments are passed on still
         // boxed, and the hit point is passed too. The remaining literal arguments are the same on
         // every call from here.
         damageReceiver.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(penetrationDamage), (Vector3)penetrationForce, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(penetrationGiveXP), penetrationHitType, true, penetrationShotFired, penetrationSpecialMulti, true, false, string.Empty, 0f, 0f, newsUniqueAttributes, hit.point, 0f);
         scratchValue07 = 146;
         // Only hits with source 0 are counted through CountEnemyHit, keyed by a value read from
         // the enemy's movement component.
         if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(penetrationSource, 0))
         {
             DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.CountEnemyHit(targetInfo.DFRR28_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b);
             scratchValue27 = 75 + scratchValue04;
         }
         // The weapon hit count rises on every hit that reaches a registered enemy, whatever its
         // source. The property is read and written by name at run time, so a renamed member fails
         // only when this line runs.
         Boo.Lang.Runtime.RuntimeServices.SetProperty(penetrationPlayerWeapons, "currentWeaponHitCount", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", UnityScript.Lang.UnityRuntimeServices.GetProperty(penetrationPlayerWeapons, "currentWeaponHitCount"), 1));
         scratchValue29 = 166;
         // AddHitsLanded is called by name with a count of 1 and the weapons object's
         // DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a value, read at the moment of the call.
         UnityScript.Lang.UnityRuntimeServices.Invoke(penetrationPlayerWeapons, "AddHitsLanded", new object[] { 1, UnityScript.Lang.UnityRuntimeServices.GetProperty(penetrationPlayerWeapons, "DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a") }, typeof(MonoBehaviour));
         scratchValue24 = (int)newsTitle;
     }
     public virtual void Main()
     {
     }
 }
