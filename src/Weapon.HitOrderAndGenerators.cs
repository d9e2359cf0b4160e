public partial class Weapon : UnityEngine.MonoBehaviour {

	private static void ScrambleState (object first, object second, object third, object fourth, object fifth) {
		var lowerValue = -10f;
		var offsetValue = -31f;
		var upperValue = 86.5f;
		// Comparing an int with a float converts the int to float, so equality here means the
		// values are numerically equal.
		if (DFRR28_ede952de2795efa36e3e9809343755cd95c0c8ad != DFRR28_767d0393dbf8f57efbb523a52fb20faa131efaec) {
			DFRR28_91cc847746b64de3542f8323071e9dded1812286 = 109.75f;
			DFRR28_9e86505fd27a9adfef4f82496008d3889df7c399 = DFRR28_f73299b8cb78b5bc973c3608b051041d288fa404 + DFRR28_767d0393dbf8f57efbb523a52fb20faa131efaec;
			DFRR28_0c43d431194307f5090308e8acb1e27cf27e060a = 42.75f;
			DFRR28_ede952de2795efa36e3e9809343755cd95c0c8ad = 22f;
		}
		if (!(DFRR28_3b841151bdf268f787aa39068924d879a69dbf6d > 91.25f)) {
			// The cast truncates: 46.75 + 0.5 = 47.25 gives 47.
			DFRR28_a98ea0d2f7e457dd0aa653056a5dab2a603af2a9 = (int) (46.75f + DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2);
			DFRR28_e3e77fefd5d1aaaf0b9a2c0dbcce2e09804f551b = 7 - DFRR28_eaa604e2f7b4aea0dba59cae077da93d15ab816f;
			DFRR28_767d0393dbf8f57efbb523a52fb20faa131efaec = (int) (lowerValue);
		}
		// Convert.ToInt32 rounds to the nearest integer, with ties going to even, while the cast
		// below truncates. Here -31 is exact, so both give the same result.
		DFRR28_55bf34aaeac663f368859c471019f2db2d4ced41 = System.Convert.ToInt32(offsetValue);
		DFRR28_24a5f583bd95bcd7988d3f10cbfde5322dd2092f = (int) (upperValue);
	}

	public static bool IsNumeric (object @string) {
		var number = new double();
		object text = @string;
		// Values that are not strings go through the Boo runtime coercion first, so any value it
		// can turn into text can be tested.
		if (!(@string is string)) text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
		// TryParse never throws on bad text; it returns false and leaves number at 0. A null
		// string returns false, and parsing uses the current culture.
		return double.TryParse((string) text, out number);
	}

	public virtual void Main () {
		var startValue = 56f;
		DFRR28_1cde6f03c23960b273840360a0a2760f02e3455f = (int) (startValue);
	}

	[System.Serializable]
	internal class ob
	{
		internal UnityEngine.RaycastHit cmu;
	}

	[System.Serializable]
	internal class oc
	{
		internal Weapon.ob cmv;

		public oc (Weapon.ob hitHolder)
		{
			this.cmv = hitHolder;
		}

		public int Invoke (UnityEngine.Collider col1, UnityEngine.Collider col2)
		{
			// Sorts colliders by how close their transform position is to the stored hit point,
			// nearest first. The stored hit is shared by reference, so changing cmu changes later
			// comparisons.
			return (UnityEngine.Vector3.Distance(this.cmv.cmu.point, col1.transform.position)).CompareTo((UnityEngine.Vector3.Distance(this.cmv.cmu.point, col2.transform.position)));
		}
	}

	[System.Serializable]
	internal class od
	{
		internal Weapon.ob cmw;

		public od (Weapon.ob hitHolder)
		{
			this.cmw = hitHolder;
		}

		public int Invoke (UnityEngine.RaycastHit hit1, UnityEngine.RaycastHit hit2)
		{
			// Sorts hits by how close each one lies to the stored hit point, rather than by ray
			// distance, nearest first.
			return (UnityEngine.Vector3.Distance(this.cmw.cmu.point,  hit1.point)).CompareTo((UnityEngine.Vector3.Distance(this.cmw.cmu.point,  hit2.point)));
		}
	}

	internal int cmp(UnityEngine.RaycastHit hit1, UnityEngine.RaycastHit hit2) {
		// Sorts hits by distance along the ray, ascending.
		return hit1.distance.CompareTo(hit2.distance);
	}

	internal int cmq(UnityEngine.RaycastHit a, UnityEngine.RaycastHit b) {
		return a.distance.CompareTo(b.distance);
	}

	internal int cmr(UnityEngine.RaycastHit a, UnityEngine.RaycastHit b) {
		return a.distance.CompareTo(b.distance);
	}

	internal int cms(UnityEngine.RaycastHit firstElement, UnityEngine.RaycastHit secondElement) {
		// Orders by distance descending, the reverse of cmp, cmq and cmr: the farther hit comes
		// first, equal distances give 0.
		return firstElement.distance >= secondElement.distance ? firstElement.distance <= secondElement.distance ? 0 : -1 : 1;
	}

	internal int cmt(UnityEngine.RaycastHit firstElement, UnityEngine.RaycastHit secondElement) {
		// Same descending order as cms: a hit at 5 sorts before a hit at 2.
		return firstElement.distance >= secondElement.distance ? firstElement.distance <= secondElement.distance ? 0 : -1 : 1;
	}

	[System.Serializable]
	internal sealed class oe : Boo.Lang.GenericGenerator<object>
	{
		internal Weapon cmx;

		public oe (Weapon self_)
		{
			this.cmx = self_;
		}

		public override System.Collections.Generic.IEnumerator<object> GetEnumerator ()
		{
			return new Weapon.oe.of (this.cmx);
		}

		[System.Serializable]
		internal sealed class of : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
		{
			internal Weapon cmy;

			public of (Weapon self_)
			{
				this.cmy = self_;
			}

			public override bool MoveNext ()
			{
				// State 1 is the finished state, so resuming after the final yield ends the
				// enumeration. State 2 is the waiting state: it recomputes the counter, then falls
				// through to test the flag again.
				switch (_state) {
					case 1:
						return false;
					case 2:
						// The cast truncates toward zero: with a field value of 1, 58.5 + 1 = 59.5
						// gives 59.
						Weapon.DFRR28_3779f8e510ac501c6cfebdd3619b8c9fbe0c56c0 = (int) (58.5f + Weapon.DFRR28_3b841151bdf268f787aa39068924d879a69dbf6d);
						break;
				}
				// Until the flag equals exactly 1, the coroutine yields and is resumed in state 2,
				// so the action below runs at most once for each enumerator.
				if (BarricadeStore.DFRR28_1422b537319e44c7d98d1132153c40473973e620 != 1) {
					// Yields a default value, which Unity treats as waiting one frame before it
					// resumes.
					return this.YieldDefault (2);
				}
				this.cmy.Equip (Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f (), 0);
				// Runs only after the action, so the counter reflects the value of that field at
				// trigger time.
				Weapon.DFRR28_ede952de2795efa36e3e9809343755cd95c0c8ad = 48.75f - Weapon.DFRR28_1c31a3d33479b11a105330989028e7cc49fca744;
				return this.YieldDefault (1);
			}
		}
	}

	[System.Serializable]
	internal sealed partial class ok : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal Weapon cns;

		public ok (Weapon self_)
		{
			this.cns = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator ()
		{
			return new Weapon.ok.ol (this.cns);
		}

		[System.Serializable]
		internal sealed partial class ol : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal int cnt;

			internal float cnu;

			internal int cnv;

			internal int cnw;

			internal bool cnx;

			internal float cny;

			internal int cnz;

			internal int coa;

			internal int cob;

			internal long coc;

			internal float cod;

			internal float coe;

			internal UnityEngine.Vector3 cof;

			internal int cog;

			internal int coh;

			internal float coi;

			internal float coj;

			internal string cok;

			internal UnityEngine.Vector3 com;

			internal float con;

			internal bool coo;

			internal float cop;

			internal int coq;

			internal int cor;

			internal string cos;

			internal bool cot;

			internal MeleeHitBox cou;

			internal MeleeHitBox cov;

			internal float cow;

			internal float cox;

			internal UnityEngine.Vector3 coy;

			internal UnityEngine.Vector3 coz;

			internal UnityEngine.Vector3 cpa;

			internal float cpb;

			internal UnityEngine.Vector3 cpc;

			internal UnityEngine.Vector3 cpd;

			internal UnityEngine.Vector3 cpe;

			internal float cpf;

			internal UnityEngine.Vector3 cpg;

			internal UnityEngine.Vector3 cph;

			internal bool cpi;

			internal float cpj;

			internal float cpk;

			internal float cpl;

			internal int cpm;

			internal float cpn;

			internal int cpo;

			internal float cpp;

			internal UnityEngine.Vector3 cpq;

			internal float cpr;

			internal float cps;

			internal float cpt;

			internal int cpu;

			internal int cpv;

			internal float cpw;

			internal UnityEngine.Quaternion cpx;

			internal UnityEngine.Vector3 cpy;

			internal float cpz;

			internal UnityEngine.Quaternion cqa;

			internal UnityEngine.Vector3 cqb;

			internal float cqc;

			internal UnityEngine.Quaternion cqd;

			internal UnityEngine.Vector3 cqe;

			internal Weapon cqf;

			public ol (Weapon self_)
			{
				this.cqf = self_;
			}
		}
	}
}
