using System.Runtime.CompilerServices;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class DFRR28_e9d866d4f7a4dd2bfbe7edcda894c043e54aef1d : MonoBehaviour
{
	/// <summary>
	/// Empty body; the class adds no behaviour of its own here.
	/// </summary>
	public virtual void Main()
	{
	}

}
