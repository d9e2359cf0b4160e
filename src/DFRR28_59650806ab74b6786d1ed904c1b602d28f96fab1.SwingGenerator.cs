using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1
{
	[Serializable]
	internal sealed partial class hd : GenericGenerator<WaitForSeconds>
	{
		internal DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1 bby;

		public hd(DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1 self_)
		{
			bby = self_;
		}

		/// <summary>
		/// Each enumeration builds a new he, so the routine restarts with fresh state every time.
		/// </summary>
		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new he(bby);
		}
	}
}
