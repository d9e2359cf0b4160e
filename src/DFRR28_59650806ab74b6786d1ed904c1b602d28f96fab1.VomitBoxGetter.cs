using UnityEngine;

public partial class DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1 : MonoBehaviour {
	/// <summary>
	/// Virtual, so a subclass can return a different reference instead of vBx.
	/// </summary>
	public virtual DFRR28_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 DFRR28_3a9b98976995c21c5820fbe284f4b69a3b274b43() { return vBx; }
}
