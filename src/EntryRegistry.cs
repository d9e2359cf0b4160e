/*
 * Keeps three static lists of Barricade, StairCheckerScript and AltStairCheckerScript entries,
 * shared by the whole program, with add and remove methods for each kind. Getters return the live
 * lists, so changes made by callers show up in the registry.
 */
using System;
using System.Collections.Generic;

/// <summary>Global registry holding three lists of entries of different kinds</summary>
[Serializable]
public class EntryRegistry
{
    [NonSerialized]
    private static List<Barricade> primaryEntries = new List<Barricade>();
    [NonSerialized]
    private static List<StairCheckerScript> secondaryEntries = new List<StairCheckerScript>();
    [NonSerialized]
    private static List<AltStairCheckerScript> tertiaryEntries = new List<AltStairCheckerScript>();

    public static List<StairCheckerScript> GetSecondaryEntries() => secondaryEntries;

    /// <summary>
    /// Returns the same list as GetSecondaryEntries.
    /// </summary>
    public static List<StairCheckerScript> FetchSecondaryEntries() => secondaryEntries;

    public static List<Barricade> GetPrimaryEntries() => primaryEntries;

    public static void AddPrimary(Barricade entry)
    {
        // Nothing checks for duplicates, so one entry can be listed twice.
        primaryEntries.Add(entry);
    }

    public static void AddSecondary(StairCheckerScript entry)
    {
        secondaryEntries.Add(entry);
    }

    public static void AddTertiary(AltStairCheckerScript entry)
    {
        tertiaryEntries.Add(entry);
    }

    public static void RemovePrimary(Barricade entry)
    {
        // Removes only the first match, so an entry added twice stays listed once, and an absent
        // entry changes nothing.
        primaryEntries.Remove(entry);
    }

    public static void RemoveSecondary(StairCheckerScript entry)
    {
        secondaryEntries.Remove(entry);
    }

    public static void RemoveTertiary(AltStairCheckerScript entry)
    {
        tertiaryEntries.Remove(entry);
    }

    public virtual void Main()
    {
    }
}
