// First (minimum) corner marker of the placement area, as its
// callers use it (the loading object reads its position as the lower x/z bounds).
public partial class AreaMinCorner : UnityEngine.MonoBehaviour
{
}
