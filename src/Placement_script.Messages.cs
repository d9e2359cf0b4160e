// Placement_script: the placement check a spawned prop carries (on a child trigger of the prop). WorldFlags'
// spawn marks it (its placement flag and the placed count) and broadcasts the two messages it answers under
// their hidden names (activate; a vehicle when spawned as one); the world's teardown destroys the prop that
// holds it, read as its "parent".
using UnityEngine;

public partial class Placement_script
{
    public GameObject parent { get { return transform.parent ? transform.parent.gameObject : gameObject; } }

    public virtual void DFRR28_f19a4ac0707a6c7efaae6d1d662ac32a92ae6dd2() { Activate(); }

    public virtual void DFRR28_26b6ebc3c529c7c66bf070bbc1209433af516a0d() { SetVehicle(); }
}
