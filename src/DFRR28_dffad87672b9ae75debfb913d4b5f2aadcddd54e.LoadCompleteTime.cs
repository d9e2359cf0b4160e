// The loading object (DFRR28_dffad87672b9ae75debfb913d4b5f2aadcddd54e): the time its load completed, which
// BanditUnit waits 1.5 s past before it counts participation; no file of it sets the time.
public partial class DFRR28_dffad87672b9ae75debfb913d4b5f2aadcddd54e
{
    [System.NonSerialized] public float loadCompleteTime;
}
