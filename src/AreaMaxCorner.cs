// Second (maximum) corner marker of the placement area, written from its
// callers (the loading object reads its position as the upper x/z bounds).
public partial class AreaMaxCorner : UnityEngine.MonoBehaviour
{
}
