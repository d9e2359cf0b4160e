// The loading object (LoadingObject): the time its load completed, which
// BanditUnit waits 1.5 s past before it counts participation; no file of it sets the time.
public partial class LoadingObject
{
    [System.NonSerialized] public float loadCompleteTime;
}
