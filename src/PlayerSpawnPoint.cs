// Spawn point marker (the level setup finds them with FindObjectsOfType and lifts each by yHeightBonus): a class that no file holds, written from its callers.
public partial class PlayerSpawnPoint : UnityEngine.MonoBehaviour
{
    /// <summary>Height added above the marker when something is placed on it.</summary>
    public float yHeightBonus;
}
