public partial class DFRR28_9f11254b736f20f251553ae849fed730891923df : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Truncating casts drop fractions, so 18.5 later stores 18 and 11.5 plus the sum is cut toward
	/// zero.
	/// </summary>
	private static void RecalculateOffsets( object  first, object  second, object  third, object  fourth, object  fifth ) {
			float headOffset = 133f;
				float headCamPos = 142f;
					float mouthStartingPos = 18.5f;
				// Only when these two fields are equal are the four fields below rewritten, the
				// first getting 133 from headOffset.
				if ( DFRR28_9c102c97cb4320c9876604b38c7abba1f532db9b == DFRR28_0eff7d6a387a0365dd145a6ada7de4a5872506b1 )
						{
							DFRR28_a3503edaac587768ad24791b4793aa509a75bb5f = ((int)(headOffset));
						DFRR28_70d23019c7032d1bee8a1b8a9dd505faf39a6c2c = 110f;
				DFRR28_21eb1a64355fb2aaffb6af7f831a2cded75f037f = DFRR28_74b6ab601a1918c86e3c8f46a1673b7f8b28731c - DFRR28_a3503edaac587768ad24791b4793aa509a75bb5f;
				DFRR28_9fef0fed1af759820d9ef853240b03f148ee0960 = ((int)(97 - DFRR28_bf028c69991e315543fa62af701d3fa5dae6784e));
							}
						DFRR28_4e746ec22ff303e53c3d11215e30ae0e50aaf560 = ((int)(82f - DFRR28_f747c78b0993e1d8eec95e24c4266b87be928e15));
			DFRR28_16e0fe10fa20ae6f7fe4e004bde33ed83e95d78f = ((int)(headCamPos));
			DFRR28_6e641cfbc466e11c47ac94e318749f1c04dffc89 = ((int)(DFRR28_9a88f2b4d320dcdcd18393d7c29fbb011f5ed321 + DFRR28_9058a57b6165d814cad6be063073869f264cf6c1));
			DFRR28_806383bb9530057df6d4204e3d5a9c231a062374 = ((int)(11.5f + DFRR28_9a88f2b4d320dcdcd18393d7c29fbb011f5ed321));
			// Without braces this test guards only the next assignment, so the mouth field gets 18
			// only when the stored sum is under 65.
			if ( DFRR28_6e641cfbc466e11c47ac94e318749f1c04dffc89 < 65)
							DFRR28_6300af58038e59621a167d699475b5822de04044 = ((int)(mouthStartingPos));
			
				// This runs on every call, after the branch above has already read this field.
				DFRR28_bf028c69991e315543fa62af701d3fa5dae6784e = -1;
		}
	/// <summary>
	/// Unregistered names yield null instead of a lookup exception, so callers must null-check.
	/// </summary>
	public UnityEngine.GameObject GetGameObject (string name)
	{
		return !objectVars.ContainsKey(name)
			? null
			: objectVars[name];
	}
	
	/// <summary>
	/// Indexer assignment replaces existing entries, so repeated calls don't fail on duplicate
	/// keys.
	/// </summary>
	public void Main ()
	{
		objectVars["female_HeavyHelmetMain"] = female_HeavyHelmetMain;
		objectVars["female_LightHelmetSet"] = female_LightHelmetSet;
		objectVars["female_HeavyHelmetSet"] = female_HeavyHelmetSet;
		objectVars["female_MegaHelmet"] = female_MegaHelmet;
	}
}
