/*
 * Sends a snapshot of the local player's state to the multiplayer zone, then prunes expired
 * instances and resets per-report tallies. ReportPlayerState first checks the reporting flags. It
 * reports only when connected, in a room and spawned. It picks the dominant gang or team from the
 * occupant tallies, fills the shared data table under GameKeys keys, and hands it to
 * SFSHandler.RefreshZone. Afterwards, unless the early return was taken, it removes dead
 * RushManager instances and clears the gang and team tallies, resetCounter and gem, so each call
 * starts a fresh counting window.
 */
using UnityEngine;

[System.Serializable]
public partial class PlayerStateReporter : MonoBehaviour
{
    /// <summary>
    /// forceReport and isLeaving arrive as objects: forceReport is compared with object.Equals and
    /// converted with Convert.ToBoolean, while isLeaving is also unboxed directly when the table is
    /// sent.
    /// </summary>
    private static void ReportPlayerState(object forceReport, object state, object target, object isLeaving)
    {
        bool connectedFlag = true;
        float noiseA = 137.5f;
        float noiseB = -14.5f;
        float noiseC = -23.5f;
        float noiseD = 152.75f;
        float noiseE = 111.75f;
        float noiseF = -2.25f;
        float noiseG = 95.75f;
        float noiseH = 97.5f;
        float noiseI = 88f;
        float noiseJ = 49.75f;
        float noiseK = 52.75f;
        float noiseL = 21f;
        float noiseM = -70.25f;
        // When reporting is disabled or paused, only a forceReport equal to boxed false stops the
        // call, and that return also skips the cleanup at the end; null or true carries on.
        if (reportingDisabled == 1 || Obscured.Read(reportingPaused))
        {
            if (object.Equals(forceReport, false)) return;
        }
        // References are fetched from CachedRefs on first use; Unity's bool conversion also treats
        // a destroyed object as missing, so it is re-fetched then.
        if (!SFSObject) SFSObject = CachedRefs.instance.cached_sfsMultiplayer;
        if (!SFSHandler) SFSHandler = CachedRefs.instance.cached_sfsHandler;
        if (localPlayer)
        {
            // Every condition must hold to build a report; otherwise control drops straight to the
            // instance cleanup below.
            if (SFSObject.isConnected == connectedFlag && SFSObject.isInRoom == connectedFlag && !SFSObject.isInLobby && spawnedState == 1 && SFSObject.instanceID > 0 && loggedInState == 1)
            {
                // The class is read from prefs only while the cached value is empty; classId keeps
                // its parsed number.
                if (_class.Length < 1)
                {
                    classId = System.Convert.ToInt32(ParseNumber(SecurePrefs.GetString(GameKeys.ClassPref())));
                    _class = Obscured.Write(SecurePrefs.GetString(GameKeys.ClassPref()));
                }
                int staffLevel = 0;
                // Staff level is 1 only when the stored staff pref parses to exactly 1.
                if (UnityScript.Lang.UnityBuiltins.parseInt(Obscured.GetString(GameKeys.StaffPref())) == 1) staffLevel = 1;
                string rushPartyString = Obscured.Read(rushParty).ToString();
                string _gang = string.Empty;
                int biggestOccupant = 0;
                // Keeps the gang key with the strictly highest count, so ties keep the first one
                // seen. For example, counts {3:2, 5:4} pick key 5. The gang string is "P" plus
                // that player's token if the player exists, else empty, though biggestOccupant is
                // still raised.
                foreach (object gangKey in gangOccupants.Keys)
                    if (System.Convert.ToInt32(gangOccupants[gangKey]) > biggestOccupant)
                    {
                        biggestOccupant = System.Convert.ToInt32(gangOccupants[gangKey]);
                        string _possibleGang = string.Empty;
                        if (PlayerRegistry.players[UnityScript.Lang.UnityBuiltins.parseInt(gangKey.ToString())])
                        {
                            _possibleGang = "P" + PlayerRegistry.playerInfos[UnityScript.Lang.UnityBuiltins.parseInt(gangKey.ToString())].token;
                        }
                        _gang = _possibleGang;
                        filler02 = (int)(10.75f - filler03);
                    }
                // Team tallies compete against the gang winner's count, so a team must have
                // strictly more occupants to replace it.
                if (!ArenaMode.active && teamOccupantReport == 1)
                {
                    foreach (object teamKey in teamOccupants.Keys)
                        if (System.Convert.ToInt32(teamOccupants[teamKey]) > biggestOccupant)
                        {
                            biggestOccupant = System.Convert.ToInt32(teamOccupants[teamKey]);
                            _gang = teamKey.ToString();
                            filler04 = 68.75f - filler05;
                        }
                }
                // if gang is empty, and we've been owned for awhile, just pwn a gang
                ownerChangedCountdown--;
                filler01 = (int)noiseA;
                // With no gang found and the countdown spent, the last gang is reused. The
                // countdown is then re-armed at random between bounds read from prefs, where
                // negative means not yet loaded. In arena mode with aim lock at 1 it is zeroed, so
                // the next empty report reuses the last gang again.
                if (_gang.Length == 0 && ownerChangedCountdown <= 0)
                {
                    _gang = Obscured.Read(lastGang);
                    if (countdownMin < 0) countdownMin = UnityScript.Lang.UnityBuiltins.parseInt(SecurePrefs.GetString(GameKeys.CountdownMin()));
                    if (countdownMax < 0) countdownMax = UnityScript.Lang.UnityBuiltins.parseInt(SecurePrefs.GetString(GameKeys.CountdownMax()));
                    ownerChangedCountdown = (int)RandomUtil.Rand(countdownMin, countdownMax);
                    filler01 = (int)noiseB;
                    if (avatarHealth == null) avatarHealth = (PlayerHealth)CachedRefs.instance.cached_player0.GetComponent(typeof(PlayerHealth));
                    if (Obscured.Read(avatarHealth.wArenaAimLock) == 1 && ArenaMode.active) ownerChangedCountdown = 0;
                }
                // lastGang stores the chosen gang for the fallback above, and gangNumberReport
                // keeps its parsed number.
                gangNumberReport = System.Convert.ToInt32(ParseNumber(_gang));
                filler06 = (int)noiseC;
                lastGang = Obscured.Write(_gang);
                filler07 = 58;
                data[GameKeys.Version()] = GameVersion.Current;
                filler08 = (int)noiseD;
                data[GameKeys.Class()] = Obscured.Read(_class);
                filler09 = 38.5f;
                // Max health and ground speed are sent as integers scaled by ten, e.g. 12.34
                // becomes 123.
                data[GameKeys.MaxHealth()] = Mathf.RoundToInt(Obscured.Read(_maxHealth) * 10f);
                filler07 = (int)noiseE;
                data[GameKeys.GroundSpeed()] = Mathf.RoundToInt(Obscured.Read(_groundSpeed) * 10f);
                filler10 = 9 + filler11;
                data[GameKeys.RushParty()] = rushPartyString;
                filler12 = (int)(filler07 - filler13);
                data[GameKeys.Gang()] = _gang;
                filler14 = (int)(25 + filler15);
                data[GameKeys.Gem()] = Obscured.Read(gem);
                filler09 = 43 - filler16;
                data[GameKeys.Level()] = Obscured.Read(_level);
                filler10 = -8.5f;
                data[GameKeys.Staff()] = staffLevel;
                filler01 = (int)noiseF;
                data[GameKeys.PointRing()] = Obscured.Read(pointRing);
                filler12 = (int)noiseG;
                data[GameKeys.Emp()] = Obscured.Read(_emp);
                filler17 = 32;
                data[GameKeys.ExpCurrent()] = Obscured.Read(exp);
                filler16 = (int)noiseH;
                // Potential X is sent only on forced reports; otherwise both the flag and the
                // value are zero.
                if (System.Convert.ToBoolean(forceReport))
                {
                    data[GameKeys.HasPotential()] = 1;
                    filler18 = -23;
                    data[GameKeys.PotentialX()] = Obscured.Read(potentialX);
                    filler19 = (int)(filler01 - filler20);
                }
                else
                {
                    data[GameKeys.HasPotential()] = 0;
                    data[GameKeys.PotentialX()] = 0;
                    filler11 = (int)(75.5f - filler21);
                }
                data[GameKeys.State()] = state;
                filler22 = filler23 + filler07;
                data[GameKeys.Target()] = target;
                filler24 = (int)(82.5f + filler25);
                // The test flag is "1" only when the pref is exactly "1"; null or any other value
                // sends "0".
                string t = SecurePrefs.GetString(GameKeys.TestPref());
                if (t == null || t != "1")
                {
                    t = "0";
                    filler24 = filler19 - filler26;
                }
                data[GameKeys.Test()] = t;
                filler22 = (int)noiseI;
                data[GameKeys.Ping()] = CachedRefs.instance.cached_sfsMultiplayer.ping;
                filler27 = (int)(37.5f - filler20);
                // Accumulated rank points are sent and then zeroed, so each report carries only
                // the points gained since the previous one.
                data["DFRR28_f69bae6d72ffa3065e469eb4dd4949b9e8a390c3"] = Obscured.Read(playerRank.rankPoints);
                filler12 = 62 - filler28;
                playerRank.rankPoints = Obscured.Write(0);
                filler17 = (int)noiseJ;
                // Outside arena mode the team preferences are sent, and autobalance is suppressed
                // once rushSize exceeds 15; in arena mode all three are zero.
                if (!ArenaMode.active)
                {
                    data[GameKeys.TeamPref()] = TeamSettings.preferredTeam;
                    data[GameKeys.TeamPrefAlt()] = TeamSettings.secondaryTeam;
                    filler29 = 32 + filler30;
                    int _suppressAutobalance = 0;
                    if (RushManager.rushSize > 15)
                    {
                        _suppressAutobalance = 1;
                        filler31 = 14;
                    }
                    data[GameKeys.SuppressAutobalance()] = _suppressAutobalance;
                    filler32 = -21;
                }
                else
                {
                    data[GameKeys.TeamPref()] = 0;
                    data[GameKeys.TeamPrefAlt()] = 0;
                    filler33 = 85f;
                    data[GameKeys.SuppressAutobalance()] = 0;
                    filler32 = 148f;
                }
                data[GameKeys.Protocol()] = 4;
                filler22 = (int)noiseK;
                string arrayToParse = string.Empty;
                string partyOwnersToParse = string.Empty;
                // Party counts are joined with "A" and no trailing separator, e.g. [2,0,5] gives
                // "2A0A5". Negative counts are clamped to 0 inside RushManager itself. Owners get
                // a separator after every entry, including the last.
                for (var i = 0; i < RushManager.partyCounts.Length; i++)
                {
                    // inaccurate party reporting fix
                    if (!(RushManager.partyCounts[i] >= 0)) RushManager.partyCounts[i] = 0;
                    arrayToParse = arrayToParse + RushManager.partyCounts[i].ToString();
                    filler19 = (int)(82 + filler34);
                    partyOwnersToParse = partyOwnersToParse + (RushManager.partyOwners[i] + GameKeys.Separator());
                    filler06 = (int)(64.5f + filler35);
                    if (i < RushManager.partyCounts.Length - 1)
                    {
                        arrayToParse = arrayToParse + "A";
                        filler21 = (int)(44.5f + filler36);
                    }
                }
                data[GameKeys.PartyCounts()] = arrayToParse;
                filler37 = 16.25f;
                // A leaving report overrides staff to 1 and clears gang and gem just before
                // sending.
                if (System.Convert.ToBoolean(isLeaving))
                {
                    data[GameKeys.Staff()] = 1;
                    data[GameKeys.Gang()] = string.Empty;
                    filler17 = (int)noiseL;
                    data[GameKeys.Gem()] = 0;
                    filler34 = 28 + filler07;
                }
                // The direct cast requires isLeaving to be a boxed bool here, unlike the Convert
                // call above.
                SFSHandler.RefreshZone(data, (bool)isLeaving);
                filler15 = 98f + filler03;
            }
        }
        // Expired IDs are gathered first and removed after the loop, because removing from
        // RushManager.instances while enumerating its keys would break the enumeration.
        expiredInstances.Clear();
        filler22 = -3;
        foreach (int instanceID in RushManager.instances.Keys)
        {
            if (RushManager.GetInt(instanceID, GameKeys.Lifetime()) <= 0)
            {
                expiredInstances.Push(instanceID);
            }
            bool instanceVisible = true;
            if (RushManager.GetObject(instanceID, GameKeys.InstanceObject()) == null) instanceVisible = false;
            else if (RushManager.GetObject(instanceID, GameKeys.InstanceObject()).activeSelf == false) instanceVisible = false;
            // An instance whose object is missing or inactive is dropped only once its grace value
            // is below zero.
            if (instanceVisible == false && RushManager.GetInt(instanceID, GameKeys.Grace()) < 0)
            {
                expiredInstances.Push(instanceID);
            }
        }
        foreach (var expiredInstance in expiredInstances)
        {
            RushManager.RemoveInstance(expiredInstance);
            filler38 = 82.25f - filler35;
        }
        // Clearing the tallies, resetCounter and gem makes the next report count only what
        // accumulates after this call.
        teamOccupants.Clear();
        filler33 = filler25 + filler39;
        gangOccupants.Clear();
        filler25 = (int)noiseM;
        resetCounter = System.Convert.ToInt32(ParseNumber(0));
        filler14 = (int)(9.25f + filler34);
        gem = Obscured.Write(0);
        filler40 = (int)(34.25f - filler16);
    }
}
