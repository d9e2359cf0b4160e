// NpcController (the NPC controller): members its callers use
// and no file holds, typed from their use.
public partial class NpcController
{
    // What the spawn (ObjectCacheMethods) gives an NPC: the event id it hands on (a waiting or event NPC's NPCEventID),
    // which is the quest (EventSettings' task id) the NPC completes once it has said its last line, its team (bandits
    // are team 3) and the item ids of its type's saved list.
    public int npcLevel { get { return questId; } set { questId = value; } }
    public int teamId;
    public string[] itemIds;

    // The status level (0..4) and its on flag the score board reads for an NPC slot, as for a remote
    // player's sync (RemotePlayerSync).
    public int DFRR28_13547e22eb8413d59cb6716535631358a5ac1e2c;
    public bool DFRR28_7cad436b3d5df71d93bdf7e34acf71a72d797abd;

    // The switch-off with the shared password (the dead player's handler tells its components), as the
    // remote sync (RemotePlayerSync) and the aim cursor (TPSController) take it.
    public bool disabled;

    public virtual void DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c(object password)
    {
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(password, Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f()))
        {
            disabled = true;
        }
    }

    // A bandit's id in the encounter's registry (BanditRegistry), and its loot: the item ids of its type's list.
    public int banditId;

    public virtual string[] GetLootDrop()
    {
        return itemIds;
    }
}
