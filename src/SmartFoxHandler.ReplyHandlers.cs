/*
 * Fills two lists of zone names when reply handling is connected, and forwards zone refresh
 * requests to DoRefreshZone. ConnectToReplyHandler is the entry point and delegates to
 * ConnectToReplyMiscHandler, which appends every name.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class SmartFoxHandler : MonoBehaviour
{
    /// <summary>
    /// Filled after refreshZoneNames; it also gets Name03 and Name04, so one name can sit in both
    /// lists.
    /// </summary>
    private List<string> refreshZoneMiscNames = new List<string>();
    private List<string> refreshZoneNames = new List<string>();

    /// <summary>
    /// Virtual; an override that skips the base call leaves both lists empty.
    /// </summary>
    public virtual void ConnectToReplyHandler()
    {
        ConnectToReplyMiscHandler();
    }

    /// <summary>
    /// Appends without clearing or checking, so each extra call adds every name again.
    /// </summary>
    private void ConnectToReplyMiscHandler()
    {
        refreshZoneNames.Add(ZoneNames.Name01());
        refreshZoneNames.Add(ZoneNames.Name02());
        refreshZoneNames.Add(ZoneNames.Name03());
        refreshZoneNames.Add(ZoneNames.Name04());
        refreshZoneNames.Add(ZoneNames.Name05());
        refreshZoneNames.Add(ZoneNames.Name06());
        refreshZoneNames.Add(ZoneNames.Name07());
        refreshZoneNames.Add(ZoneNames.Name08());
        refreshZoneNames.Add(ZoneNames.Name09());
        refreshZoneNames.Add(ZoneNames.Name10());
        refreshZoneNames.Add(ZoneNames.Name11());
        refreshZoneNames.Add(ZoneNames.Name12());
        refreshZoneNames.Add(ZoneNames.Name13());
        refreshZoneNames.Add(ZoneNames.Name14());
        refreshZoneNames.Add(ZoneNames.Name15());
        refreshZoneNames.Add(ZoneNames.Name16());
        refreshZoneNames.Add(ZoneNames.Name17());
        refreshZoneNames.Add(ZoneNames.Name18());
        refreshZoneNames.Add(ZoneNames.Name19());
        // A literal sits between Name19 and Name20, so this list holds 24 entries in call order.
        refreshZoneNames.Add("DFRR28_f69bae6d72ffa3065e469eb4dd4949b9e8a390c3");
        refreshZoneNames.Add(ZoneNames.Name20());
        refreshZoneNames.Add(ZoneNames.Name21());
        refreshZoneNames.Add(ZoneNames.Name22());
        refreshZoneNames.Add(ZoneNames.Name23());
        refreshZoneMiscNames.Add(ZoneNames.Name24());
        refreshZoneMiscNames.Add(ZoneNames.Name25());
        refreshZoneMiscNames.Add(ZoneNames.Name26());
        refreshZoneMiscNames.Add(ZoneNames.Name27());
        refreshZoneMiscNames.Add(ZoneNames.Name28());
        refreshZoneMiscNames.Add(ZoneNames.Name03());
        refreshZoneMiscNames.Add(ZoneNames.Name04());
        refreshZoneMiscNames.Add(ZoneNames.Name29());
        refreshZoneMiscNames.Add(ZoneNames.Name30());
    }

    /// <summary>
    /// Passes cmd and leave unchanged to DoRefreshZone; subclasses may override to intercept.
    /// </summary>
    public virtual void RefreshZone(Hashtable cmd, bool leave)
    {
        DoRefreshZone(cmd, leave);
    }
}
