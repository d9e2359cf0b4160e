/*
 * Finds the gate, side gate or unbarricaded exit nearest the first target and stores its x, z and
 * y rotation in shared static fields, at most once every 3 seconds of real time. It also sets exit
 * and entrance barricade flags from counts in barricadeLog. Each count is keyed by scenario, map,
 * building and door number joined with underscores. A positive count marks the door barricaded,
 * zero or less clears it, and a null entry leaves the door unchanged. The public Update methods
 * only call their private Refresh counterparts.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class ShowHideBlocking : MonoBehaviour
{
    public static void ShowBlockingGates()
    {
        // The timer is reset only after a search runs, so while no target exists the check passes
        // on every call.
        if (Time.realtimeSinceStartup - gateVisiblityTimer >= 3f)
        {
            float posx = 0;
            float posy = 0;
            float rotY = 0;
            // If no candidate is found, the stored position becomes 0, 0 with rotation 0.
            float minDist = 999999f;
            // A null or destroyed first target skips the search and leaves the previous nearest
            // values in place.
            if (Targets.targetsAll[0])
            {
                Vector3 targPos = Targets.targetsAll[0].transform.position;
                List<GateScript> gates = GateRegistry.GetGates();
                foreach (GateScript gate in gates)
                {
                    Vector3 gatePos = gate.transform.position;
                    // Manhattan distance on the ground plane, ignoring height: a gate at x 3, z 4
                    // and a target at 0, 0 give 7.
                    float curDist = Mathf.Abs(gatePos.x - targPos.x) + Mathf.Abs(gatePos.z - targPos.z);

                    // The comparison is strict, so on a tie the earlier candidate wins, with gates
                    // checked before side gates and side gates before exits.
                    if (curDist < minDist)
                    {
                        posx = gatePos.x;
                        // posy holds the z coordinate, not y.
                        posy = gatePos.z;
                        rotY = gate.transform.eulerAngles.y;
                        minDist = curDist;
                    }
                }
                List<GateScript> sideGates = GateRegistry.GetSideGates();
                foreach (GateScript gate in sideGates)
                {
                    Vector3 gatePos = gate.transform.position;
                    float curDist = Mathf.Abs(gatePos.x - targPos.x) + Mathf.Abs(gatePos.z - targPos.z);

                    if (curDist < minDist)
                    {
                        posx = gatePos.x;
                        posy = gatePos.z;
                        rotY = gate.transform.eulerAngles.y;
                        minDist = curDist;
                    }
                }
                List<ExitScript> exits = GateRegistry.GetExits();
                foreach (ExitScript exit in exits)
                {
                    // Barricaded exits are never chosen as the nearest opening.
                    if (ValueUtil.BoolToInt(exit.isBarricaded) != 1)
                    {
                        Vector3 gatePos = exit.transform.position;
                        float curDist = Mathf.Abs(gatePos.x - targPos.x) + Mathf.Abs(gatePos.z - targPos.z);

                        if (curDist < minDist)
                        {
                            posx = gatePos.x;
                            posy = gatePos.z;
                            rotY = exit.transform.eulerAngles.y;
                            minDist = curDist;
                        }
                    }
                }
                nearestGateX = posx;
                nearestGateZ = posy;
                nearestGateRotY = rotY;
                gateVisiblityTimer = Time.realtimeSinceStartup;
            }
        }
    }

    public static void UpdateExitBarricades()
    {
        RefreshExitBarricades();
    }

    private static void RefreshExitBarricades()
    {
        for (int i = 0; i < exitObjects.Length; i++)
        {
            if (exitObjects[i])
            {
                ExitScript exit = exitObjects[i].GetComponent<ExitScript>();
                if (exit)
                {
                    // Exits are keyed by the current building from SimulationInfo.
                    object count = barricadeLog[SimulationInfo.Concat(ValueUtil.ToText(SimulationInfo.GetScenario()), "_", ValueUtil.ToText(SimulationInfo.GetMap()), "_", ValueUtil.ToText(SimulationInfo.GetBuilding()), "_", exit.exitNum.ToString())];
                    if (count != null)
                    {
                        // A count of 2 barricades the exit and sets a penalty of 1000; a count of
                        // 0 clears both.
                        if (System.Convert.ToDouble(count) > 0)
                        {
                            exit.SetBarricaded(true, 0);
                            exit.SetPenalty(1000, 0);
                        }
                        else
                        {
                            exit.SetBarricaded(false, 0);
                            exit.SetPenalty(0, 0);
                        }
                    }
                }
            }
        }
    }

    public static void UpdateEntranceBarricades()
    {
        RefreshEntranceBarricades();
    }

    private static void RefreshEntranceBarricades()
    {
        // Entrances are looked up across the whole scene on each call, while exits come from the
        // exitObjects array.
        EntranceScript[] entrances = Object.FindObjectsOfType<EntranceScript>();
        for (int i = 0; i < entrances.Length; i++)
        {
            if (entrances[i])
            {
                // The key uses each entrance's own buildingID rather than the current building.
                object count = barricadeLog[SimulationInfo.Concat(ValueUtil.ToText(SimulationInfo.GetScenario()), "_", ValueUtil.ToText(SimulationInfo.GetMap()), "_", entrances[i].buildingID.ToString(), "_", entrances[i].entranceNum.ToString())];
                if (count != null)
                {
                    if (System.Convert.ToDouble(count) > 0)
                    {
                        entrances[i].isBarricaded = true;
                    }
                    else
                    {
                        entrances[i].isBarricaded = false;
                    }
                }
            }
        }
    }

    public static void UpdateBarricadeState()
    {
        RefreshBarricadeState();
    }
}
