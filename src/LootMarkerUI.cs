// The HUD's loot markers (the scene cache's lootMarkerUI): a class that no file holds, written from its
// caller. HUDManager.ToggleHud hides them with the HUD and shows them again with it.
using UnityEngine;

public partial class LootMarkerUI : MonoBehaviour
{
    // Shows or hides the markers: the children of this object.
    public virtual void ToggleLootMarkers(bool show)
    {
        foreach (Transform marker in transform)
        {
            marker.gameObject.SetActive(show);
        }
    }
}
