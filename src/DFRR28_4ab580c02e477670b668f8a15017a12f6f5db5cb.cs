// Placement marker: a class a session wrote from WorldFlags' calls (marking spawned placement objects and,
// when the world is torn down, destroying each marker's parent); those calls now lead to Placement_script,
// the placement check that holds the same flag, count and messages.
using UnityEngine;

public partial class DFRR28_4ab580c02e477670b668f8a15017a12f6f5db5cb : MonoBehaviour
{
    /// <summary>Set when the object holding this marker was spawned as a placement object.</summary>
    public bool isPlacementObject;

    /// <summary>The object that holds this marker; the teardown destroys it (read by name).</summary>
    public GameObject parent;
}
