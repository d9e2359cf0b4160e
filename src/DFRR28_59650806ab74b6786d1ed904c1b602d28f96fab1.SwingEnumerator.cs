/*
 * Holds the state of one run of the Swing routine, an enumerator of WaitForSeconds built on Boo's
 * generator base. SwingGenerator creates a new one for each enumeration. Its fields hold numbers,
 * text, vectors, raycast hits, player handlers and rigidbodies.
 */
using System;
using System.Collections;
using Boo.Lang;
using UnityEngine;

public partial class DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1
{
	internal sealed partial class SwingGenerator
	{
		[Serializable]
		internal sealed partial class SwingEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal int bbz;

			internal string bca;

			internal int bcb;

			internal int bcc;

			internal float bcd;

			internal string bce;

			internal float bcf;

			internal float bcg;

			internal float bch;

			internal float bci;

			internal Vector3 bcj;

			internal RaycastHit bck;

			internal int bcl;

			internal PlayerHandler bcm;

			internal Rigidbody bcn;

			internal bool bco;

			internal float bcp;

			internal float bcq;

			internal Vector3 bcr;

			internal RaycastHit bcs;

			internal int bct;

			internal PlayerHandler bcu;

			internal Rigidbody bcv;

			internal DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1 owner;

			public SwingEnumerator(DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1 self_)
			{
				// Set only here, this is the enumerator's link to the component that created it.
				owner = self_;
			}
		}
	}
}
