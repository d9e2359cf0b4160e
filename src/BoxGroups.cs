/*
 * Keeps three static registries of boxes, each a list paired with a dictionary from box to its
 * list index, filled by AddBox, AddPlacedBox and AddEventBox. RemoveBox nulls a box's slot instead
 * of shrinking the list, so the indices already stored for other boxes stay valid, and readers
 * must skip null entries. ClearAll empties all six collections, which as statics are shared by
 * every instance. The class also offers a ground-plane proximity test and a way to deactivate
 * placed boxes in insertion order.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

[Serializable]
public class BoxGroups : MonoBehaviour {
    public BoxGroups() {}
    /// <summary>
    /// Each index dictionary must be kept in step with its paired list, since its values are
    /// positions in that list.
    /// </summary>
    [System.NonSerialized] private static Dictionary<SearchableItemScript, int> firstBoxIndices = new Dictionary<SearchableItemScript, int>();
    [System.NonSerialized] private static List<SearchableItemScript> firstBoxes = new List<SearchableItemScript>();

    [System.NonSerialized] private static Dictionary<SearchableItemScript, int> secondBoxIndices = new Dictionary<SearchableItemScript, int>();
    [System.NonSerialized] private static List<SearchableItemScript> secondBoxes = new List<SearchableItemScript>();

    [System.NonSerialized] private static Dictionary<SearchableItemScript, int> thirdBoxIndices = new Dictionary<SearchableItemScript, int>();
    [System.NonSerialized] private static List<SearchableItemScript> thirdBoxes = new List<SearchableItemScript>();
    public static void ClearAll() {
        thirdBoxIndices.Clear();
        thirdBoxes.Clear();
        firstBoxIndices.Clear();
        firstBoxes.Clear();
        secondBoxIndices.Clear();
        secondBoxes.Clear();
    }
    /// <summary>
    /// Hands out the AddBox list itself, null slots included; changing it directly would break the
    /// index dictionary.
    /// </summary>
    public static List<SearchableItemScript> GetAllBoxes() {
        return thirdBoxes;
    }
    /// <summary>
    /// Blanking the slot rather than removing it keeps every other stored index pointing at the
    /// right box; a box absent from a registry is ignored there.
    /// </summary>
    public static void RemoveBox( SearchableItemScript tBox ) {
        if ( thirdBoxIndices.ContainsKey( tBox ) ) {
            thirdBoxes[thirdBoxIndices[tBox]] = null;
            thirdBoxIndices.Remove( tBox );
        }
        if ( firstBoxIndices.ContainsKey( tBox ) ) {
            firstBoxes[firstBoxIndices[tBox]] = null;
            firstBoxIndices.Remove( tBox );
        }
        if ( secondBoxIndices.ContainsKey( tBox ) ) {
            secondBoxes[secondBoxIndices[tBox]] = null;
            secondBoxIndices.Remove( tBox );
        }
    }
    public static void AddBox( SearchableItemScript tBox ) {
        // Adding a box already present does nothing, so it appears at most once in this list.
        if ( thirdBoxIndices.ContainsKey( tBox ) ) return;
        thirdBoxes.Add( tBox );
        thirdBoxIndices[tBox] = thirdBoxes.Count - 1;
    }
    public static void AddPlacedBox( SearchableItemScript tBox ) {
        if ( ! secondBoxIndices.ContainsKey( tBox ) ) {
            secondBoxes.Add( tBox );
            secondBoxIndices[tBox] = secondBoxes.Count - 1;
        }
    }
    public static void AddEventBox( SearchableItemScript tBox ) {
        if ( ! firstBoxIndices.ContainsKey( tBox ) ) {
            firstBoxes.Add( tBox );
            firstBoxIndices[tBox] = firstBoxes.Count - 1;
        }
    }
    /// <summary>
    /// Checks a rectangle on X and Z and ignores height: the box is near only when |dx| &lt; 35 and
    /// |dz| &lt; 28, so dx = 34 with dz = -27.9 is near, but dx = 35 is not.
    /// </summary>
    public static bool IsNear( PlayerHandler entity, SearchableItemScript tBox ) {
        float deltaX = entity.gameObject.transform.position.x - tBox.transform.position.x;
        float deltaZ = entity.gameObject.transform.position.z - tBox.transform.position.z;
        return ! ( (UnityEngine.Mathf.Abs( deltaX ) >= 35f) || (UnityEngine.Mathf.Abs( deltaZ ) >= 28f) );
    }
    public static void SwitchOffPlacedBoxes( int maxCount ) {
        int activeCount = CountActiveBoxes ();
        int limit = maxCount;
        int deactivated = 0;
        // Deactivates at most maxCount boxes, earliest added first; a maxCount of zero or less
        // deactivates none, and null slots do not count toward the limit.
        for ( int i = 0; i < secondBoxes.Count && deactivated < limit; ++ i ) {
            SearchableItemScript box = secondBoxes[i];
            if ( box == null ) continue;
            // While the cached player handler is set, the box held in this BarricadeStore field is
            // skipped and not counted.
            if ( SceneCache.instance.cached_player0Handler != null && box == BarricadeStore.DFRR28_5ce5bf052a2e1bc36eea47b526abe35469d2c2b6 ) continue;
            box.SetBoxActive( false, false );
            deactivated ++;
        }
    }
    private static int CountActiveBoxes() {
        int count = 0;
        // Counts only non-null slots, that is, placed boxes not yet removed.
        for ( int i = 0; i < secondBoxes.Count; ++ i ) if ( secondBoxes[i] != null ) ++ count;
        return count;
    }
    public virtual void Start() {
    }
    public virtual void Update() {
    }
}
