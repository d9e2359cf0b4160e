// LootSpawner: a class no file holds, written from its caller (BanditUnit's death): the one instance that
// a dead bandit's loot is handed to (its item ids, the NPC's saved list).
public class LootSpawner : UnityEngine.MonoBehaviour
{
    public static LootSpawner instance;

    public virtual void Awake()
    {
        instance = this;
    }

    // The loot of an opened spawn-type searchable, by its type (SearchableItemScript.FinishSearch): the
    // effect pools' burst of that type, at the box's place.
    public static void Spawn(UnityEngine.Vector3 position, string searchType)
    {
        EffectPools.SpawnCosmeticExplosion(position, searchType);
    }

    // Empty: no file reads a bandit's dropped items or spawns a pickup by item id (searched: the one caller, BanditUnit's
    // death; the NPC's itemIds, read only by GetLootDrop; every drop/loot/spawn-item routine of the files).
    public virtual void SpawnBanditLoot(string[] items)
    {
    }
}
