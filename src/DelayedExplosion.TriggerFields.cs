// DelayedExplosion: the fields its delay, the collection of what its trigger touches and the countdown that starts its
// damage pass iw (DelayedExplosion.cs) use.
public partial class DelayedExplosion
{
    public UnityEngine.AudioSource audioComponent;
    public Detonator detonator;
    public int explodeNum;
    public float explosionDelayTime;
    public float explosionRange;
    public UnityEngine.SphereCollider hitArea;
    public bool isABandit;
    public int pvpStatus;
    // What the trigger collected: the targets the damage pass goes through.
    public System.Collections.Generic.List<UnityEngine.GameObject> hitObjects { get { return DFRR28_1d3f7061e133d3d443c0429cf544932928abae38; } set { DFRR28_1d3f7061e133d3d443c0429cf544932928abae38 = value; } }
}
