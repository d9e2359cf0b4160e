using System;
using System.Collections.Generic;

/// <summary>Global registry holding three lists of entries of different kinds</summary>
[Serializable]
public class EntryRegistry
{
    /// <summary>
    /// Static and NonSerialized: the lists are shared by every instance and by all callers, and are
    /// never written out with an instance. They start empty, not null.
    /// </summary>
    [NonSerialized]
    private static List<DFRR28_935cd2840b857320c2a573d726f20432c322b884> primaryEntries = new List<DFRR28_935cd2840b857320c2a573d726f20432c322b884>();
    [NonSerialized]
    private static List<DFRR28_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2> secondaryEntries = new List<DFRR28_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2>();
    [NonSerialized]
    private static List<DFRR28_797f84bf56daa07cf6a1b5541487549c57bf6d63> tertiaryEntries = new List<DFRR28_797f84bf56daa07cf6a1b5541487549c57bf6d63>();

    /// <summary>
    /// Returns the live list, not a copy, so changes made through it show up for every caller.
    /// FetchSecondaryEntries returns the same list.
    /// </summary>
    public static List<DFRR28_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2> GetSecondaryEntries() => secondaryEntries;

    public static List<DFRR28_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2> FetchSecondaryEntries() => secondaryEntries;

    public static List<DFRR28_935cd2840b857320c2a573d726f20432c322b884> GetPrimaryEntries() => primaryEntries;

    public static void AddPrimary(DFRR28_935cd2840b857320c2a573d726f20432c322b884 entry)
    {
        // Duplicates are kept; adding the same entry twice stores it twice.
        primaryEntries.Add(entry);
    }

    public static void AddSecondary(DFRR28_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2 entry)
    {
        secondaryEntries.Add(entry);
    }

    public static void AddTertiary(DFRR28_797f84bf56daa07cf6a1b5541487549c57bf6d63 entry)
    {
        tertiaryEntries.Add(entry);
    }

    public static void RemovePrimary(DFRR28_935cd2840b857320c2a573d726f20432c322b884 entry)
    {
        // Removes only the first match; if the entry is absent nothing happens.
        primaryEntries.Remove(entry);
    }

    public static void RemoveSecondary(DFRR28_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2 entry)
    {
        secondaryEntries.Remove(entry);
    }

    public static void RemoveTertiary(DFRR28_797f84bf56daa07cf6a1b5541487549c57bf6d63 entry)
    {
        tertiaryEntries.Remove(entry);
    }

    public virtual void Main()
    {
    }
}
