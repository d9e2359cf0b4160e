// Difficulty: the methods that callers use and no file of this class holds.
public partial class Difficulty
{
    // The slot registry: a slot number (mpnum) maps to an index of the 200-entry tables.
    // A number not registered gives -1; with create set, a free index is taken for it.
    public static int DFRR28_af5b6e8c781c68ce4b5153b6a380603005adf0c7(int mpnum, bool create)
    {
        int index;
        if (DFRR28_4bd11b9604d5758d50c172d952299b6f365dc9a2.TryGetValue(mpnum, out index))
            return index;
        if (!create)
            return -1;
        for (index = 0; index < DFRR28_1d5af73690390106407ccc2677fb75844d2541e7.Length; index++)
            if (!DFRR28_4bd11b9604d5758d50c172d952299b6f365dc9a2.ContainsValue(index))
            {
                DFRR28_4bd11b9604d5758d50c172d952299b6f365dc9a2[mpnum] = index;
                return index;
            }
        return -1;
    }

    public static int DFRR28_4d9a858390a4178c2dbf7ecce603512cd2df5f21(int mpnum, bool create)
    {
        return DFRR28_af5b6e8c781c68ce4b5153b6a380603005adf0c7(mpnum, create);
    }

    // The whole-number values of a registered slot, one table per key (keys are the hidden texts
    // the callers pass). An unregistered slot or a key never written reads -1.
    static System.Collections.Generic.Dictionary<string, int[]> slotInts = new System.Collections.Generic.Dictionary<string, int[]>();

    public static int DFRR28_f836b5abf0e126c4dc538a6ebc0c11e446276e95(int mpnum, string key)
    {
        int index = DFRR28_af5b6e8c781c68ce4b5153b6a380603005adf0c7(mpnum, false);
        int[] table;
        if (index == -1 || !slotInts.TryGetValue(key, out table))
            return -1;
        return table[index];
    }

    // Writes a whole-number value of a slot, registering the slot when it is new.
    public static void DFRR28_5bbce6ce308c59d448f27c6fb71a398369ebac86(int mpnum, string key, int value)
    {
        int index = DFRR28_af5b6e8c781c68ce4b5153b6a380603005adf0c7(mpnum, true);
        if (index == -1)
            return;
        int[] table;
        if (!slotInts.TryGetValue(key, out table))
        {
            table = new int[DFRR28_1d5af73690390106407ccc2677fb75844d2541e7.Length];
            for (int i = 0; i < table.Length; i++)
                table[i] = -1;
            slotInts[key] = table;
        }
        table[index] = value;
    }

    // The same read and write under the names the spawn, owner and network code use.
    public static int DFRR28_421035d6d8aefaff06a75a51732a54b9b744c30a(int mpnum, string key)
    {
        return DFRR28_f836b5abf0e126c4dc538a6ebc0c11e446276e95(mpnum, key);
    }

    public static int DFRR28_e3eff5be36af9d73771084a27903b3733f40ecf5(int mpnum, string key)
    {
        return DFRR28_f836b5abf0e126c4dc538a6ebc0c11e446276e95(mpnum, key);
    }

    public static void DFRR28_1c2a00f87ba8a8527b4094b0c2592dff79ada8aa(int mpnum, string key, int value)
    {
        DFRR28_5bbce6ce308c59d448f27c6fb71a398369ebac86(mpnum, key, value);
    }

    public static void DFRR28_acb1869e7117799f093649b127bea33adacd858e(int mpnum, string key, int value)
    {
        DFRR28_5bbce6ce308c59d448f27c6fb71a398369ebac86(mpnum, key, value);
    }

    // The enemy distance check clears these two entries with a null value (no unit); the value
    // goes through the any-kind writer.
    public static void DFRR28_1c2a00f87ba8a8527b4094b0c2592dff79ada8aa(int mpnum, string key, object value)
    {
        DFRR28_da6616e0a43761309f5ab09d7a1eb3c8a34ddc37(mpnum, key, value);
    }

    public static void DFRR28_acb1869e7117799f093649b127bea33adacd858e(int mpnum, string key, object value)
    {
        DFRR28_da6616e0a43761309f5ab09d7a1eb3c8a34ddc37(mpnum, key, value);
    }

    // Writes a value of any kind: a whole number goes to the number tables, anything else is
    // kept as text.
    public static void DFRR28_da6616e0a43761309f5ab09d7a1eb3c8a34ddc37(int mpnum, string key, object value)
    {
        if (value is int)
        {
            DFRR28_5bbce6ce308c59d448f27c6fb71a398369ebac86(mpnum, key, (int)value);
            return;
        }
        int index = DFRR28_af5b6e8c781c68ce4b5153b6a380603005adf0c7(mpnum, true);
        if (index > -1)
            DFRR28_81fa2b0a7d2051f904f07c466f8d402e0c27baf4[index] = System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
    }

    // The text value of a slot (GetString's form under the network code's name).
    public static string DFRR28_f9c827b1670422d49f9e5bd44564cc2c74dfc512(int mpnum, string key)
    {
        return GetString(mpnum, key);
    }

    // The object of a slot when the key is the object key (the two getters the position sync
    // tries in turn).
    public static UnityEngine.GameObject DFRR28_9ab052cebc2d030e78826b8ac277e98ac805cb42(int mpnum, string key)
    {
        return GetGameObject(mpnum, key);
    }

    public static UnityEngine.GameObject DFRR28_eecd4aef4bc8db1534ff84b9d6fd074f43799f7b(int mpnum, string key)
    {
        return DFRR28_2a00f0ab0b0a2b6517522b06ddb792c5f6917c6b(mpnum, key);
    }

    // Unregisters a slot: its object and values are cleared and its index is freed.
    static void DFRR28_a7d468ab2f81e858c1c5bffea14371cdc857f6de(object mpnum)
    {
        int number = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum);
        int index = DFRR28_af5b6e8c781c68ce4b5153b6a380603005adf0c7(number, false);
        if (index == -1)
            return;
        DFRR28_1d5af73690390106407ccc2677fb75844d2541e7[index] = null;
        DFRR28_ca04ade260ad6696d1851ee6a8b03973d4e42491[index] = null;
        DFRR28_b444d0c45c2644a2f4d7190119af3cad3bb9fa75[index] = null;
        DFRR28_81fa2b0a7d2051f904f07c466f8d402e0c27baf4[index] = null;
        DFRR28_71cb31a142acba04fcc105e3503e4f1d5349f877[index] = 0;
        foreach (int[] table in slotInts.Values)
            table[index] = -1;
        DFRR28_4bd11b9604d5758d50c172d952299b6f365dc9a2.Remove(number);
    }

    // The count of registered slots, refreshed after the registry changes.
    public static int registeredCount;

    static void DFRR28_49c5d37042fece8ffe0a8b302ee486808f8f54c1()
    {
        registeredCount = DFRR28_4bd11b9604d5758d50c172d952299b6f365dc9a2.Count;
    }

    // The per-slot steps of the public entry points: each hands the slot's objects over to this
    // player (local control): an object owned by the slot is marked as not remote.
    static void DFRR28_f1f8b6edf044c53ac06b7f24005020f0916974eb(object mpnum)
    {
        for (int i = 0; i < DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8.Length; i++)
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8[i], mpnum))
                DFRR28_312693d58d1379d45e627587bca40e3ded46355f[i] = false;
    }

    static void DFRR28_3029412b24a7b717abdeb14e02bc8e591e54e347(object mpnum)
    {
        DFRR28_f1f8b6edf044c53ac06b7f24005020f0916974eb(mpnum);
        DFRR28_a7d468ab2f81e858c1c5bffea14371cdc857f6de(mpnum);
    }

    static void DFRR28_d5e0a04988f4e3778cc9690d1c70349bef16cad8(object mpnum)
    {
        DFRR28_f1f8b6edf044c53ac06b7f24005020f0916974eb(mpnum);
    }

    // Frees the objects an owner left behind: their owner becomes 0 (nobody).
    static void DFRR28_582800ec9a0bbc5e21f825ba204044a4caa7db87(int mpnum)
    {
        for (int i = 0; i < DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8.Length; i++)
            if (DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8[i] == mpnum)
                DFRR28_94cc2ff36531c7ce70d45576cd6283410181e9b8[i] = 0;
    }

    // Empties every drop-table slot holding this id (ClearSlot's other entry point).
    static void DFRR28_a67e776b601b2d2ae6ed2707755db8c9044770b0(int id)
    {
        ClearSlot(id);
    }

    // Resets the registry, the drop table and the rush (pending and queued units) when a game starts.
    public static void ResetForNewGame()
    {
        RemoveAll();
        DFRR28_2f967942d38f8da8fc51539b482132c9ee09a1e4();
        rushSize = 0;
        RushManager.Reset();
    }

    // The loot roll of a kill (the public form of TryDropLoot).
    public static bool DFRR28_4c8f1cfb852776135fa3ecb65fbecf642b6e17e8(int zNum, DFRR28_c785f090268eab564da435ca6a279e1449a3ed34 participant)
    {
        return TryDropLoot(zNum, participant);
    }

    // Begins a rush of the given size (0: sized by the difficulty, -1: the pending units again): its
    // readable copy RushManager.BeginRush holds the steps.
    public static void BeginRush(int amount)
    {
        RushManager.BeginRush(amount);
    }

    // Sets whether a rush is queued; a queued rush clears the pending size when it is dropped.
    public static bool rushQueued;

    public static void DFRR28_b9554916219c8dcf1a715c9bdc49355cf93f309f(object queued)
    {
        rushQueued = Boo.Lang.Runtime.RuntimeServices.ToBool(queued);
        if (!rushQueued)
            rushSize = 0;
    }

    // The most agents the level keeps alive (the level setup passes 200 + 8 per difficulty
    // level, at most 250).
    public static int DFRR28_d70752200494e7db0fdbcdf615f270ce06f3ab15(int limit)
    {
        DFRR28_9be477559e7f612a87b06e7d3deaae2415b90905 = limit;
        return limit;
    }

    // A value handed on unchanged (the value boxing the callers wrap around numbers).
    public static object DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(object value)
    {
        return value;
    }

    // The hand-out with no health kept (a fresh unit, 0: full health), as the registration's shorter
    // overload passes hp 0. The enemy manifest passes its caller's state object through: its text is the state.
    public static void HandOutEnemy(int unitType, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, object state, int ownerId, bool reserved)
    {
        HandOutEnemy(unitType, position, rotation, state == null ? null : state.ToString(), ownerId, reserved);
    }

    public static void HandOutEnemy(int unitType, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, string state, int ownerId, bool reserved)
    {
        HandOutEnemy(unitType, position, rotation, state, ownerId, reserved, 0.0);
    }

    // A type counts when the level's slot table lists it; with strict set, that slot must also
    // be enabled.
    public static bool DFRR28_8682da92710915cf9d109e57d4d4d0e9cc6d52b7(int unitType, bool strict)
    {
        int index = System.Array.IndexOf(DFRR28_927f113a2ad3e5431aa3d95f3993adaf0ac9caf2, unitType);
        return index > -1 && (!strict || DFRR28_90f3032a20a5cda46aab5a4c6dc482eed0976d23[index]);
    }

    // The damage a readable siren copy (AD_DrifterFrostiger_allied) hands its vomit box and area blasts: the protected
    // value decoded, as its twin, the siren _59650806, hands them SecureValue's decode Restore.
    public static float ScaleDamage(float damage)
    {
        return SecureValue.Restore(damage);
    }

    // The enemy values of a player update (SmartFoxHandler.CallbackMessage calls this class EnemyManager): what a
    // peer sent goes to the registry (GetValue/SetValue); what this client last took over for its own
    // copy of the unit is the stored copy (GetStoredValue, -1 when it has none).
    static System.Collections.Generic.Dictionary<string, int[]> storedInts = new System.Collections.Generic.Dictionary<string, int[]>();
    static System.Collections.Generic.Dictionary<string, int> valueChecks = new System.Collections.Generic.Dictionary<string, int>();
    // Units whose spawn is queued and not yet placed.
    public static UnityScript.Lang.Array pendingSpawns = new UnityScript.Lang.Array();

    public static int GetValue(int mpnum, string key)
    {
        return DFRR28_421035d6d8aefaff06a75a51732a54b9b744c30a(mpnum, key);
    }

    public static void SetValue(int mpnum, string key, int value)
    {
        DFRR28_1c2a00f87ba8a8527b4094b0c2592dff79ada8aa(mpnum, key, value);
    }

    public static void SetValue(int mpnum, string key, object value)
    {
        DFRR28_da6616e0a43761309f5ab09d7a1eb3c8a34ddc37(mpnum, key, value);
    }

    // A time stamp is kept to the whole second.
    public static void SetValue(int mpnum, string key, float value)
    {
        DFRR28_1c2a00f87ba8a8527b4094b0c2592dff79ada8aa(mpnum, key, UnityEngine.Mathf.RoundToInt(value));
    }

    public static int GetStoredValue(int mpnum, string key)
    {
        int index = DFRR28_af5b6e8c781c68ce4b5153b6a380603005adf0c7(mpnum, false);
        int[] table;
        if (index == -1 || !storedInts.TryGetValue(key, out table))
            return -1;
        return table[index];
    }

    public static void SetSyncedValue(int mpnum, string key, int value)
    {
        int index = DFRR28_af5b6e8c781c68ce4b5153b6a380603005adf0c7(mpnum, true);
        if (index == -1)
            return;
        int[] table;
        if (!storedInts.TryGetValue(key, out table))
        {
            table = new int[DFRR28_1d5af73690390106407ccc2677fb75844d2541e7.Length];
            for (int i = 0; i < table.Length; i++)
                table[i] = -1;
            storedInts[key] = table;
        }
        table[index] = value;
    }

    // The check of a value: the hash the protected tables use, of its text.
    public static int ComputeCheck(object value)
    {
        return Boo.Lang.Runtime.RuntimeServices.UnboxInt32(NetworkSettings.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture)));
    }

    public static void SetCheck(int mpnum, string key, int check)
    {
        valueChecks[mpnum + ":" + key] = check;
    }

    public static UnityEngine.GameObject GetObject(int mpnum, string key)
    {
        return DFRR28_9ab052cebc2d030e78826b8ac277e98ac805cb42(mpnum, key);
    }

    public static UnityEngine.GameObject GetPendingObject(int mpnum, string key)
    {
        return DFRR28_eecd4aef4bc8db1534ff84b9d6fd074f43799f7b(mpnum, key);
    }

    // The count of registered units, as Refresh last took it.
    public static int activeCount { get { return registeredCount; } }

    public static void Refresh()
    {
        DFRR28_49c5d37042fece8ffe0a8b302ee486808f8f54c1();
    }

    // The unit was seen in a peer's update: this client's copy takes the values it was sent.
    public static void MarkSeen(int mpnum)
    {
        int index = DFRR28_af5b6e8c781c68ce4b5153b6a380603005adf0c7(mpnum, false);
        if (index == -1)
            return;
        foreach (System.Collections.Generic.KeyValuePair<string, int[]> entry in slotInts)
            SetSyncedValue(mpnum, entry.Key, entry.Value[index]);
    }

    public static void UpdateEnemy(int mpnum)
    {
        MarkSeen(mpnum);
        int pending = GameUtils.IndexOf(pendingSpawns, mpnum);
        if (pending > -1)
            pendingSpawns.RemoveAt(pending);
    }

    // A unit waiting in its pending slot takes its place and comes alive.
    public static void ActivateEnemy(int mpnum)
    {
        int index = DFRR28_af5b6e8c781c68ce4b5153b6a380603005adf0c7(mpnum, false);
        if (index == -1 || !DFRR28_b4cb976ac1550594dd37d42fa7f74518b045333d[index])
            return;
        DFRR28_1d5af73690390106407ccc2677fb75844d2541e7[index] = DFRR28_b4cb976ac1550594dd37d42fa7f74518b045333d[index];
        DFRR28_b4cb976ac1550594dd37d42fa7f74518b045333d[index] = null;
        DFRR28_1d5af73690390106407ccc2677fb75844d2541e7[index].SetActive(true);
        UpdateEnemy(mpnum);
    }

    public static bool CanSpawn(int unitType)
    {
        return DFRR28_8682da92710915cf9d109e57d4d4d0e9cc6d52b7(unitType);
    }

    // A type that spawns near the player even past the unit limit: one whose level slot is enabled.
    public static bool IsPriority(int unitType)
    {
        return DFRR28_8682da92710915cf9d109e57d4d4d0e9cc6d52b7(unitType, true);
    }

    public static void SpawnNear(int unitType, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, string state, int mpnum, bool reserved)
    {
        HandOutEnemy(unitType, position, rotation, state, mpnum, reserved);
        MarkSeen(mpnum);
    }

    public static void QueueSpawn(int unitType, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, string state, int mpnum, bool reserved, float amount, bool isRemote, bool persistent)
    {
        pendingSpawns.Push(mpnum);
        DFRR28_ad16be44881d3a19708091bc93999114b4235bc6(unitType, position, rotation, state, mpnum, reserved, amount, isRemote, persistent);
        MarkSeen(mpnum);
    }

    // A peer's update reached this client (SmartFoxHandler.CallbackMessage, the one caller). Empty: no file reads a glitch seal or
    // holds a one-minute timer under any name (searched: every glitch/seal name, every realtime comparison of the files).
    public static void sealGlitchesTimerForAMinute()
    {
    }
}
