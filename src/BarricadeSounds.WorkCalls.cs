// BarricadeSounds: the sounds under the names the barricade work (PlayerInteraction) calls: the build loop
// at the start, the finish at the end, the loop stopped when the work is let go.
public partial class BarricadeSounds
{
    public virtual void PlayStart() { PlayBuildSound(); }
    public virtual void PlayEnd() { PlayFinishSound(); }
    public virtual void Stop() { StopBuildSound(); }
}
