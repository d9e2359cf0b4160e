// PlayerExperience: a class that no file holds, written from its caller (ObjectCacheMethods sets it up
// on a new character with its slot and its saved level).
// Empty: no file reads a character's experience slot or level under any name (searched: the spawn, the one caller;
// the player prefab's other components and their Setup/setPlayer routines; every reader of the saved level key and
// of a .level field), so the two calls keep nothing.
[System.Serializable]
public class PlayerExperience : UnityEngine.MonoBehaviour
{
    public void Setup(int temp, int unused) { }
    public void SetLevel(int value, int unused) { }
}
