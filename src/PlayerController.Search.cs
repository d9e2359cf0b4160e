// PlayerController: the members of the search hand-over (SearchableItemScript).
using System.Collections;
using System.Collections.Generic;

public partial class PlayerController
{
    // The searchable the player has selected, the one being searched, and those touching the player
    // (by object name and in order of contact): the barricade store's selection, which its
    // SelectDefaultEntry (_402b6c53) makes from them.
    public static SearchableItemScript targetSearchable { get { return BarricadeStore.DFRR28_aac2f7ecf771d1a1eee27b0b732a797f55238965; } set { BarricadeStore.DFRR28_aac2f7ecf771d1a1eee27b0b732a797f55238965 = value; } }
    public static SearchableItemScript activeSearchable { get { return BarricadeStore.DFRR28_5ce5bf052a2e1bc36eea47b526abe35469d2c2b6; } set { BarricadeStore.DFRR28_5ce5bf052a2e1bc36eea47b526abe35469d2c2b6 = value; } }
    public static Dictionary<string, SearchableItemScript> nearbySearchablesByName => BarricadeStore.DFRR28_10a318af80921b9bbacb321cf5032ee53e67c9c1;
    public static List<SearchableItemScript> nearbySearchables => BarricadeStore.DFRR28_f0b82848af645ba0405dee1ae0c4ac5c4db589b2;

    // What keeps the player from searching: busy, an action under way, items in hand, stunned.
    public static int busyState;
    public static string activeAction = string.Empty;
    public static int heldItemCount;
    public static int stunState;

    // Empty: no file reads a hold of the player by a search (SearchableItemScript calls these once, when its search
    // starts, and nothing releases them). Searched: the barricade store and its twins (their flags read but never
    // set: none of search), the player's input (TPSController.IsInputBlocked's flags), movement (PlayerMovement: stun and
    // grab), animator (no search state) and this class; the search box's own class is not in the first commit.
    public static void StopMovement()
    {
    }

    public static void PlaySearchAnimation()
    {
    }

    public static void LockInput()
    {
    }

    // The searched objects are the barricade store's record (position key -> true), kept and saved there.
    public static Hashtable searchedObjects => BarricadeStore.searchedObjects;

    public static void MarkSearched(string positionKey)
    {
        BarricadeStore.DFRR28_35379b1595a394552693812dd5e037d7c27a6a6b(positionKey);
    }
}
