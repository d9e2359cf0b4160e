// BarricadeSounds: the sounds under the names the barricade work (PlayerInteraction) calls: the build loop
// at the start, the finish at the end, the loop stopped when the work is let go.
public partial class BarricadeSounds
{
    public virtual void PlayStart() { DFRR28_74236ed8b2df898dcd8f3cad2b024b729f9d2193(); }
    public virtual void PlayEnd() { DFRR28_796826a0d65fb99f1d96416e0f0035d824e021db(); }
    public virtual void Stop() { DFRR28_8c1f4155ec4efebe8fe134eefdfa06be7bf11d20(); }
}
