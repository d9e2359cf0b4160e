using UnityEngine;
using System;
using System.Collections.Generic;

[Serializable]
public class DFRR28_a317bdf0740e57a1491690aa0ffceb0594868a1a : MonoBehaviour {
    public DFRR28_a317bdf0740e57a1491690aa0ffceb0594868a1a() {}
    [System.NonSerialized] private static Dictionary<SearchableItemScript, int> firstBoxIndices = new Dictionary<SearchableItemScript, int>();
    [System.NonSerialized] private static List<SearchableItemScript> firstBoxes = new List<SearchableItemScript>();

    [System.NonSerialized] private static Dictionary<SearchableItemScript, int> secondBoxIndices = new Dictionary<SearchableItemScript, int>();
    [System.NonSerialized] private static List<SearchableItemScript> secondBoxes = new List<SearchableItemScript>();

    [System.NonSerialized] private static Dictionary<SearchableItemScript, int> thirdBoxIndices = new Dictionary<SearchableItemScript, int>();
    [System.NonSerialized] private static List<SearchableItemScript> thirdBoxes = new List<SearchableItemScript>();
    /// <summary>
    /// Both the list and its lookup are cleared for each group, so no stale position can point past
    /// the end of an emptied list.
    /// </summary>
    public static void DFRR28_f793304b0979da4345441bea82bf7e347863ea79() {
        thirdBoxIndices.Clear();
        thirdBoxes.Clear();
        firstBoxIndices.Clear();
        firstBoxes.Clear();
        secondBoxIndices.Clear();
        secondBoxes.Clear();
    }
    public static List<SearchableItemScript> DFRR28_adffad1b70c317e32aeeac7876b0d829ec9f74ab() {
        return thirdBoxes;
    }
    /// <summary>
    /// Removal leaves a null at the box's slot instead of shrinking the list, so the stored
    /// positions of later boxes stay valid; every reader of the lists must skip nulls.
    /// </summary>
    public static void DFRR28_8c9db9caf248eaad466b6b44b707d251c44942ce( SearchableItemScript tBox ) {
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
    public static void DFRR28_8a6394daab44d401960911f7c58b37e828e2bf92( SearchableItemScript tBox ) {
        // A box already present is ignored, so adding twice never creates a second slot; the
        // lookup value is always the box's list position.
        if ( thirdBoxIndices.ContainsKey( tBox ) ) return;
        thirdBoxes.Add( tBox );
        thirdBoxIndices[tBox] = thirdBoxes.Count - 1;
    }
    public static void DFRR28_200084fde49a8ea17dc3567966ab3cb338491a27( SearchableItemScript tBox ) {
        if ( ! secondBoxIndices.ContainsKey( tBox ) ) {
            secondBoxes.Add( tBox );
            secondBoxIndices[tBox] = secondBoxes.Count - 1;
        }
    }
    public static void DFRR28_7be9d236f93eba2724f1cc4fea716f8ce80a1a9b( SearchableItemScript tBox ) {
        if ( ! firstBoxIndices.ContainsKey( tBox ) ) {
            firstBoxes.Add( tBox );
            firstBoxIndices[tBox] = firstBoxes.Count - 1;
        }
    }
    public static bool DFRR28_f87ee4c871082377db042b80aa25889bed933f17( PlayerHandler entity, SearchableItemScript tBox ) {
        float deltaX = entity.gameObject.transform.position.x - tBox.transform.position.x;
        float deltaZ = entity.gameObject.transform.position.z - tBox.transform.position.z;
        // The box counts as near only when the offset is under 35 on x and under 28 on z; height
        // is ignored. An offset of 34.9 on x and 10 on z is near; exactly 35 on x is not.
        return ! ( (UnityEngine.Mathf.Abs( deltaX ) >= 35f) || (UnityEngine.Mathf.Abs( deltaZ ) >= 28f) );
    }
    /// <summary>
    /// Only the second group is walked, in insertion order, switching off at most maxCount boxes;
    /// nulled slots and the box excluded by the check inside the loop do not count toward the
    /// limit. Zero or negative switches off nothing.
    /// </summary>
    public static void DFRR28_281960b6fdd2154cc0ebdba17b1d93a6b2b4fe88( int maxCount ) {
        int activeCount = CountActiveBoxes ();
        int limit = maxCount;
        int deactivated = 0;
        for ( int i = 0; i < secondBoxes.Count && deactivated < limit; ++ i ) {
            SearchableItemScript box = secondBoxes[i];
            if ( box == null ) continue;
            // The excluded box is spared only while the cached player handler is set.
            if ( DFRR28_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Handler != null && box == BarricadeStore.DFRR28_5ce5bf052a2e1bc36eea47b526abe35469d2c2b6 ) continue;
            box.SetBoxActive( false, false );
            deactivated ++;
        }
    }
    private static int CountActiveBoxes() {
        int count = 0;
        for ( int i = 0; i < secondBoxes.Count; ++ i ) if ( secondBoxes[i] != null ) ++ count;
        return count;
    }
    public virtual void Start() {
    }
    public virtual void Update() {
    }
}
