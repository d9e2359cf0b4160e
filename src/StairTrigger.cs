/*
 * Lets the player's ground object claim one shared current-stair value while it overlaps this
 * trigger, and release it on exit. Awake tags the object and registers it in the entry registry by
 * subclass; OnDestroy undoes that registration.
 */
using UnityEngine;
using System;

[Serializable]
public class StairTrigger : MonoBehaviour
{
    public int stairNum = 1;
    public float yHeightBonus = 0;
    /// <summary>
    /// Set to 1 once this instance has written its stairNum into StairState; exit resets the shared
    /// value only then, so leaving another stair's trigger keeps the current claim.
    /// </summary>
    protected int first = 0;

public void Awake() {
    gameObject.tag = StairStrings.StairTag();
    // Each stair joins the entry registry's list of its kind: the first kind's stairs, the second kind's.
    if (this is StairCheckerScript up) EntryRegistry.AddSecondary(up);
    else if (this is AltStairCheckerScript down) EntryRegistry.AddTertiary(down);
}
public void OnTriggerEnter(Collider other) {
    if(((other.CompareTag(StairStrings.PlayerTag())))&&StairState.currentStair==0 && (( other.gameObject.name) == (StairStrings.GroundName()))&&(StairState.stairsEnabled!=0))
    {
        StairState.currentStair =stairNum;
        first = 1;
    }
}
/// <summary>
/// Repeats the enter check each frame, so an overlapping stair can claim the value once another
/// stair frees it.
/// </summary>
public void OnTriggerStay(Collider other) {
    if(((other.CompareTag(StairStrings.PlayerTag())))&&StairState.currentStair==0 && (( other.gameObject.name) == (StairStrings.GroundName()))&&(StairState.stairsEnabled!=0))
    {
        StairState.currentStair =stairNum;
        first = 1;
    }
}
public void OnTriggerExit(Collider other) {
    if((other.CompareTag(StairStrings.PlayerTag()))&&first == 1 && (( other.gameObject.name) == (StairStrings.GroundName())))
    {
        first =0;
        StairState.currentStair =0;
    }
}
public void OnDestroy() {
    if (this is StairCheckerScript up) EntryRegistry.RemoveSecondary(up);
    else if (this is AltStairCheckerScript down) EntryRegistry.RemoveTertiary(down);
}
}
