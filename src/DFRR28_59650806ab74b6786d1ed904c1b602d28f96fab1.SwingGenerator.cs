using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1
{
	[Serializable]
	internal sealed partial class SwingGenerator : GenericGenerator<WaitForSeconds>
	{
		internal DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1 owner;

		public SwingGenerator(DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1 self_)
		{
			owner = self_;
		}

		/// <summary>
		/// Each enumeration builds a new SwingEnumerator, so the routine restarts with fresh state every time.
		/// </summary>
		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new SwingEnumerator(owner);
		}
	}
}
