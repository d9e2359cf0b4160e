// First (minimum) corner marker of the placement area: a class that no file holds, written from its
// callers (the loading object reads its position as the lower x/z bounds).
public partial class DFRR28_4a9c17095740552aa81a5444750cbcfeb51d39e0 : UnityEngine.MonoBehaviour
{
}
