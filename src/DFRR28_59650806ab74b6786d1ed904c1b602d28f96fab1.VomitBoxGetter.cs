/*
 * Exposes the component's vBx VomitBox through an accessor.
 */
using UnityEngine;

public partial class DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1 : MonoBehaviour {
	/// <summary>
	/// Virtual, so subclasses may return a different VomitBox.
	/// </summary>
	public virtual VomitBox GetVomitBox() { return vBx; }
}
