// LocateGameObjectManager: a class no file holds, written from its caller (SwapEquipment): an object of the
// scene by its name, hidden or not (the dressing shows the part it finds: a hidden part of an active object).
public class LocateGameObjectManager
{
    public static UnityEngine.GameObject FindObject(string name)
    {
        UnityEngine.GameObject found = UnityEngine.GameObject.Find(name);
        if (found)
            return found;
        foreach (UnityEngine.Transform parent in UnityEngine.Object.FindObjectsOfType<UnityEngine.Transform>())
            foreach (UnityEngine.Transform child in parent)
                if (child.name == name)
                    return child.gameObject;
        return null;
    }
}
