// DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747 (an explosion): the fields its part .TriggerCountdown.cs uses (the
// delay, the collection of what its trigger touches, the countdown that starts its damage pass ks) and no file of the
// explosion holds, typed from their use.
public partial class DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747
{
    public UnityEngine.AudioSource audioComponent;
    public Detonator detonator;
    public int explodeNum;
    public float explosionDelayTime;
    public float explosionRange;
    public bool isABandit;
    public int pvpStatus;
    public UnityEngine.SphereCollider sphereCollider;
    // What the trigger collected: the targets the damage pass goes through.
    public System.Collections.Generic.List<UnityEngine.GameObject> hitObjects { get { return DFRR28_1d3f7061e133d3d443c0429cf544932928abae38; } set { DFRR28_1d3f7061e133d3d443c0429cf544932928abae38 = value; } }
}
