using UnityEngine;

public partial class DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1 : MonoBehaviour {
	/// <summary>
	/// Virtual, so a subclass can return a different reference instead of vBx.
	/// </summary>
	public virtual VomitBox DFRR28_3a9b98976995c21c5820fbe284f4b69a3b274b43() { return vBx; }
}
