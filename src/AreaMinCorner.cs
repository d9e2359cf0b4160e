// First (minimum) corner marker of the placement area: a class that no file holds, written from its
// callers (the loading object reads its position as the lower x/z bounds).
public partial class AreaMinCorner : UnityEngine.MonoBehaviour
{
}
