/*
 * Keeps a static registry of NPC components keyed by their GameObject's instance ID, and lets
 * event NPCs be armed to destroy themselves on contact. Awake registers and OnDestroy unregisters.
 * ActivateEvent arms a countdown that FixedUpdate lowers each physics step. Collisions and
 * HandleContact all route into OnTriggerStay.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class NPC_eventhandler : MonoBehaviour
{
    public NPC_eventhandler()
    {
        NPCType = string.Empty;
        NPCNewName = string.Empty;
        NPCNewData = string.Empty;
    }

    public string NPCType;
    public int NPCID;
    public bool customChat;
    public string[] NPCChatScript;
    public int NPCEventID;
    public bool isEventNPC;
    public string NPCNewName;
    public string NPCNewData;
    int isActive;
    [NonSerialized]
    public static NPC_eventhandler lookupResult;
    [NonSerialized]
    public static List<NPC_eventhandler> instances = new List<NPC_eventhandler>();
    [NonSerialized]
    public static Dictionary<int, NPC_eventhandler> instancesById = new Dictionary<int, NPC_eventhandler>();

    public static void Register(NPC_eventhandler npc)
    {
        // Dictionary.Add throws if a second component on the same GameObject registers under the
        // same ID.
        instancesById.Add(npc.gameObject.GetInstanceID(), npc);
        instances.Add(npc);
    }

    public static NPC_eventhandler GetByInstanceId(int instanceId)
    {
        // lookupResult is one shared static, overwritten by every lookup.
        return instancesById.TryGetValue(instanceId, out lookupResult) ? lookupResult : null;
    }

    public static void Unregister(NPC_eventhandler npc)
    {
        if (instancesById.TryGetValue(npc.gameObject.GetInstanceID(), out lookupResult))
        {
            instancesById.Remove(npc.gameObject.GetInstanceID());
            instances.Remove(npc);
        }
    }

    public static Dictionary<int, NPC_eventhandler> GetInstanceMap()
    {
        return instancesById;
    }

    public static List<NPC_eventhandler> GetInstances()
    {
        return instances;
    }

    public virtual void ActivateEvent()
    {
        if (isEventNPC)
        {
            this.gameObject.GetComponent<Rigidbody>().isKinematic = false;
            // With 3, successive FixedUpdate calls lower it to 2, 1, then 0, and contacts count
            // only while it is above zero.
            isActive = 3;
        }
    }

    public virtual void Awake()
    {
        Register(this);
    }

    public virtual void OnTriggerStay(Collider other)
    {
        // Skips triggers, colliders in this NPC's own root hierarchy, one exact tag, and tags
        // containing either of two substrings.
        if (isActive > 0 && !other.isTrigger && !other.CompareTag(Keys.DFRR28_950c48b35b8a7831704a13bc05261c2934422934f()) && other.transform.root.gameObject != this.transform.root.gameObject && other.tag.IndexOf(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()) == -1 && other.tag.IndexOf(Keys.DFRR28_9567ecaa0c54e16896bbc62c36668cb300025d4af()) == -1)
        {
            WorldFlags.DFRR28_88ba5ca5deeda2ea4d94f267e2d446133edbc58f--;
            Destroy(this.gameObject);
            // Destroy is deferred, so zeroing stops further contacts in this step from lowering
            // the counter again.
            isActive = 0;
        }
    }

    public virtual void OnCollisionStay(Collision collision)
    {
        OnTriggerStay(collision.collider);
    }

    public virtual void HandleContact(Collider other)
    {
        OnTriggerStay(other);
    }

    public virtual void FixedUpdate()
    {
        // Keeps falling below zero when idle; only whether it is positive matters.
        isActive--;
    }

    public virtual void OnDestroy()
    {
        if (GetByInstanceId(this.gameObject.GetInstanceID()) != null)
            Unregister(this);
    }
}
