/*
 * Singleton MonoBehaviour that runs per-frame timers in seconds for a combat tag, post-respawn
 * immunity and a door-unlock delay while GameStatus.isRunning. Tagging through UpdateCombatTimer
 * hides every collected garage door and garage object, and expiry or respawn reactivates them.
 * FinalDestination must run first to fill the garage lists, because both toggles do nothing while
 * GarageDoors is empty. It also moves tagged pickups to a layer at one quality level, and forces a
 * player recenter if loading lasts ten seconds.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class MainHolder : MonoBehaviour {
   [NonSerialized]
   public static MainHolder instance;
   [NonSerialized]
   public float combatTimer;

   [NonSerialized]
   public float combatTagImmunityTimer;

   [NonSerialized]
   public List<GameObject> GarageDoors;

   [NonSerialized]
   public List<GameObject> GarageObjects;

   [NonSerialized]
   private float recenterTimer;

   [NonSerialized]
   public bool showPhaseTwoInteriorFix;

   [NonSerialized]
   public float UnlockDoorDelay;

   public bool isLeaving;

   public MainHolder() {
      GarageDoors = new List<GameObject>();
      GarageObjects = new List<GameObject>();
      recenterTimer = 10f;
   }

   /// <summary>
   /// Keeps the first instance, and any later one destroys its whole GameObject, not just this
   /// component.
   /// </summary>
   public virtual void Awake() {
      if (instance == null) {
         instance = this;
      } else if (instance != this) {
         UnityEngine.Object.Destroy(gameObject);
      }
   }

   public virtual void Update() {
      if (GameStatus.isRunning) {
         // recenterTimer is never reset, so this fires once after ten accumulated loading seconds.
         // Setting teleportAdjusted to 1 makes AreYouLoading false, which stops repeats.
         if (AreYouLoading()) {
            recenterTimer -= Time.deltaTime;
            if (recenterTimer <= 0) {
               PlayerData.teleportAdjusted = 1;
               dfGUIManager.instance.cached_dfSecurityChecker.WriteToConsole(0, 0, 0);
               GameManager.RecenterPlayer();
            }
         }

         if (CombatTagUpdate()) {
            UnlockDoorDelay -= Time.deltaTime;
         }

         // Immunity takes precedence, so combatTimer does not count down while it runs and a tag
         // set earlier resumes afterward.
         if (CombatTagImmunity()) {
            if (!isLeaving && PlayerData.isMine == 1) {
               GameManager.ShowHudText(
                  StringTable.Concat(
                     StringTable.ImmunityPrefix(),
                     combatTagImmunityTimer.ToString(StringTable.TimerFormat()),
                     StringTable.ImmunitySuffix()),
                  1.35f);
            }

            combatTagImmunityTimer -= Time.deltaTime;
         } else if (CombatTagged()) {
            combatTimer -= Time.deltaTime;
            if (combatTimer <= 0) {
               CombatTagExpired();
            }
         }
      }
   }

   public virtual bool CombatTagUpdate() {
      return UnlockDoorDelay > 0;
   }

   public virtual bool AreYouLoading() {
      var loading = GameManager.openWorldGeneration == 1;
      if (loading) {
         loading = PlayerData.teleportAdjusted == 0;
      }

      return loading;
   }

   public virtual bool CombatTagImmunity() {
      return combatTagImmunityTimer > 0;
   }

   public virtual bool CombatTagged() {
      return combatTimer > 0;
   }

   /// <summary>
   /// Example: right after PlayerRespawn, UnlockDoorDelay is 2 and immunity is 8, so for two
   /// seconds a loot drop leaves immunity intact and no tag applies. Later, a loot drop zeroes
   /// immunity and the tag starts at 5 seconds.
   /// </summary>
   public virtual void UpdateCombatTimer(bool lootDrop) {
      DepriveLoot(lootDrop);
      if (CombatTagImmunity()) {
         return;
      }

      combatTimer = 5f;
      GarageDoorsActiveFalse();
   }

   /// <summary>
   /// Each call appends matches without clearing the lists, so repeated calls add the same objects
   /// again.
   /// </summary>
   public virtual void FinalDestination() {
      GameObject[] allObjects = (GameObject[])UnityEngine.Object.FindObjectsOfType(typeof(GameObject));
      var i = 0;
      for (var count = allObjects.Length; i < count; i++) {
         if (allObjects[i].name.ToLower() == StringTable.GarageDoorName()) {
            GarageDoors.Add(allObjects[i]);
         }

         if (allObjects[i].name.ToLower() == StringTable.GarageObjectName()) {
            GarageObjects.Add(allObjects[i]);
         }
      }

      LocatePickupsTagObj();
   }

   public virtual void GarageDoorsActiveFalse() {
      // The first door's active state decides for the whole set, and both lists are switched only
      // while it is active.
      if (GarageDoors.Count > 0 && GarageDoors[0].activeSelf) {
         foreach (GameObject door in GarageDoors) {
            door.SetActive(false);
         }

         foreach (GameObject garage in GarageObjects) {
            garage.SetActive(false);
         }
      }
   }

   public virtual void PlayerRespawn() {
      UnlockDoorDelay = 2f;
      combatTagImmunityTimer = 8f;
      // Respawn ends any running tag at once so the garages reappear.
      if (CombatTagged()) {
         combatTimer = 0;
         CombatTagExpired();
      }
   }

   public virtual void Main() {
   }

   public virtual void CombatTagExpired() {
      if (GarageDoors.Count > 0 && !GarageDoors[0].activeSelf) {
         foreach (GameObject garageDoor in GarageDoors) {
            garageDoor.SetActive(true);
         }

         foreach (GameObject garageObject in GarageObjects) {
            garageObject.SetActive(true);
         }
      }
   }

   public virtual void DepriveLoot(bool lootDrop) {
      if (CombatTagUpdate()) {
         return;
      }

      if (!lootDrop) {
         return;
      }

      combatTagImmunityTimer = 0;
   }

   public virtual void LocatePickupsTagObj() {
      // Only quality level 3 triggers the scan, and otherwise pickups keep their layers.
      bool enabled = QualityManager.GetLevel(PlayerData.qualityIndex) == 3;
      if (!enabled) {
         return;
      }

      GameObject[] objects = (GameObject[])UnityEngine.Object.FindObjectsOfType(typeof(GameObject));
      int i = 0;
      for (int count = objects.Length; i < count; i++) {
         if (objects[i].CompareTag(StringTable.PickupTag())) {
            objects[i].layer = LayerMask.NameToLayer(StringTable.PickupLayer());
         }
      }
   }
}
