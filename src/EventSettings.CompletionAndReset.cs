// EventSettings: the task completion, the empty steps, the event boxes' reset and a setting's value, as callers use them.
public partial class EventSettings
{
    // Task completion: a listed task's count has just reached the event's target (the count pass), or a task has
    // been tagged with a quest step (the NPC's CompleteQuest). Counts and markers are what the save writes, and
    // neither caller saves them: the progress is saved to the account at once, with the checksum wrap, as the reset
    // saves it.
    private static void DFRR28_f1995d06486f364fb4089d54852ac0e3440f58c3()
    {
        SaveProgress(true);
    }

    // These three stay empty: no readable file holds their steps and nothing tells what they do. Searched: every file
    // of src/ for their names and their starters' names (also as message and invoke names), the readable copies that
    // read this class (BanditUnit as BanditEncounter, RandomMapBuilder as CustomMap, RandomLoot, QTE_i1) and the
    // readable files of its job (EventBoxSpawner, ProtectedEventData, the task's copy, MissionCompleteWindow,
    // NPC_eventhandler, HUDManager's mission pointers): none holds a routine of their shape or reads a value they set.
    // The hash-flagged routine: its two starters _9c431620 and _cc001713 are called by no file; its flag, named as the
    // save's, is there the account's checksum wrap, which tells only that it reads or writes the account.
    private static void DFRR28_cc6415b5cd6aaf72d9f30a03dbf9b6accac1d671(object hash) { }
    // The count pass's follow-up (after every pass, through the public _f75b82a0, which nothing else calls): the pass's
    // entry CountEvent is called by no file (no file names an event type or loads the tasks).
    private static void DFRR28_b0d6ad6e69b2b80244ec556a7929b54859a55f8b() { }
    // The helper of _97c779d2, which no file calls; it takes nothing and no comment tells its work.
    private static void DFRR28_63e83cfbf6aa73d1613e8e5ecce75612ad4c3f88() { }

    // The flagged reset step, which every level setup runs: "Turn the eventBox off by default (it will be activated
    // later if it's on)". The event boxes' placed flag goes off; the loader's event box routine sets it again once it
    // has placed the event's boxes, which it does only while the event is on (its box kind saved, the boxes' switch on).
    public static void DFRR28_236c4ef3816e9fecf06bbf3adbb20e3fa02a4d1c()
    {
        WorldFlags.eventBoxesPlaced = false;
    }

    // The value of a setting (the prop pool's readable copy RandomLoot reads its prop kind and count here):
    // the saved value of that key, as the prop pool reads them.
    public static string GetValue(string key) { return StringPrefs.GetValue(key); }
}
