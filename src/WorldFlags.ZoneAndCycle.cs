using System;
using System.Collections;

public partial class WorldFlags : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Returns true only when the feature is enabled, at least one allow box exists, the position
	/// lies in no deny box and lies in at least one allow box.
	/// </summary>
	public static bool IsInAllowedZone()
	{
		int allowCount = UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_fbc2b32103d5c9b18d6e52cb77d15a438ffc72d1f()));
		int denyCount = UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_b4817a11a540f482c38b69eee4f8c1753f0eaec6f()));
		int enabled = UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_0e7e6123994ef30ea13d7e46da9d7689d58f6bccf()));
		// A value of zero or less for either this flag or allowCount turns the check off before
		// any position or box is read.
		if (enabled <= 0)
		{
			return false;
		}
		if (allowCount <= 0)
		{
			return false;
		}
		int posX = UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()));
		int posY = UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()));
		// Both loops use this one prefix. Each deny or allow entry is told apart by its index i
		// and the field suffix joined after it.
		string keyPrefix = Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(Keys.DFRR28_bccce7925139b0a3be7bd380613ea720ffde3005f(), StringPrefs.GetSavedValue(Keys.DFRR28_41e7fbd9bd871d9bf32a98841ba2556a6dec5041f()), "_");
		// Deny boxes are checked before allow boxes, so a position inside both a deny box and an
		// allow box is rejected. A denyCount of zero or less skips this loop.
		for (int i = 0; i < denyCount; i++)
		{
			int minX = UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(keyPrefix, i.ToString(), Keys.DFRR28_716d99f1ef5df103981eb60fbba185c423075d0df())));
			int maxX = UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(keyPrefix, i.ToString(), Keys.DFRR28_01969d84bc38eb516314bb8e05998fd7e01b9e20f())));
			int minY = UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(keyPrefix, i.ToString(), Keys.DFRR28_3d3d154875d178dae34f23a83181ccc61d67de1ff())));
			int maxY = UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(keyPrefix, i.ToString(), Keys.DFRR28_488027330a5ecbe6bbecf0425a41d79491ac8cf9f())));
			// All four edges are inclusive. A box whose min is greater than its max can never
			// match.
			if (posX >= minX && posX <= maxX && posY >= minY && posY <= maxY)
			{
				return false;
			}
		}
		// The first allow box that contains the position returns true, so the order of the allow
		// boxes does not change the result.
		for (int i = 0; i < allowCount; i++)
		{
			int minX = UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(keyPrefix, i.ToString(), Keys.DFRR28_f9ac2808750dd3fa41b8eb0f42db8d257cad2a77f())));
			int maxX = UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(keyPrefix, i.ToString(), Keys.DFRR28_79628f896fce6ec84b7283c66c61960251f1d9d7f())));
			int minY = UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(keyPrefix, i.ToString(), Keys.DFRR28_fdb398d7c45a21456e6c0d7210cf5d10542bc321f())));
			int maxY = UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(keyPrefix, i.ToString(), Keys.DFRR28_64ebe8e3b50ef1d57eb00da4563520ba07acc458f())));
			if (posX >= minX && posX <= maxX && posY >= minY && posY <= maxY)
			{
				return true;
			}
		}
		// The position lies outside every allow box.
		return false;
	}

	public static void UpdateTimeAndWeather()
	{
		float filler = 17.75f;
		string contentKey = Keys.DFRR28_3da109343cf5d629464ee13bf3cb9e90d3639023f();
		string variantKey = Keys.DFRR28_995a354d6f1dc7c8b9aba07267022ae4ec754bb2f();
		double serverTime = System.Convert.ToDouble(StringPrefs.GetSavedValue(Keys.DFRR28_17b917b776b65f57c694c4bf6c4fb2cb16a8158af()));
		// -1 is treated as "no server time", and the device UTC clock in seconds since the Unix
		// epoch is used instead.
		if (serverTime == -1) serverTime = System.DateTime.UtcNow.Subtract(new System.DateTime(1970, 1, 1)).TotalSeconds;
		// The origin is shifted before taking the phase. The cycle is 14400 s, which is 4 hours.
		// For example, 18000 s after the shift gives 18000 % 14400 = 3600, and 3600 / 14400 =
		// 0.25, which falls in the second band.
		serverTime -= 1300000000;
		double cycleLength = 14400f;
		// In C# the remainder takes the sign of the dividend. A time before the shifted origin
		// therefore gives a negative phase, and that lands in the first band.
		double cyclePhase = serverTime % cycleLength / cycleLength;
		// The bands are [0, 0.2) = 48 min, [0.2, 0.6) = 96 min, [0.6, 0.8) = 48 min and [0.8, 1) =
		// 48 min of each 4-hour cycle.
		if (!(cyclePhase >= 0.2f))
		{
			variantKey = Keys.DFRR28_995a354d6f1dc7c8b9aba07267022ae4ec754bb2f();
			DFRR28_2a34e8ce0abdc8b9254b57aa1d64833fa017c299 = (int)(86f + DFRR28_b6210863d456f0167c1e7160520323e96a04fa18);
		}
		else if (!(cyclePhase >= 0.6f))
		{
			variantKey = Keys.DFRR28_6e585051867b392a6c4ff85eea4c9164e77c4cc6f();
			DFRR28_4a02624d5f3113f21b4917ed3acf2f3e96fbc6f2 = 149.5f;
		}
		else if (!(cyclePhase >= 0.8f))
		{
			variantKey = Keys.DFRR28_900841bb395335bc51afa38706b14f5f534cfbb2f();
			DFRR28_973fe7e76d0712ad0c0fe652602363bca9cf6ab1 = 60f;
		}
		else
		{
			variantKey = Keys.DFRR28_beb72a78dfbef58c2b65e7adcb7b90eca6cbc5a4f();
			DFRR28_2a34e8ce0abdc8b9254b57aa1d64833fa017c299 = 25;
		}
		int scheduleCount = UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_b0809b6824deed42f62f6a883c8669b94d15d674f()));
		// This is the raw server value plus the seconds elapsed since the stored startup mark. It
		// gets neither the -1 fallback nor the 1300000000 shift, so schedule times are compared in
		// the raw units.
		long currentTime = (long)(System.Convert.ToInt64(StringPrefs.GetSavedValue(Keys.DFRR28_17b917b776b65f57c694c4bf6c4fb2cb16a8158af())) + (UnityEngine.Time.realtimeSinceStartup - EventSettings.DFRR28_ac3fe52901e2913df3c913942e923e95f222aa2b));
		long latestStart = 0L;
		int index, startTime, endTime;
		if (scheduleCount > 0)
		{
			for (index = 0; index < scheduleCount; index++)
			{
				startTime = UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(Keys.DFRR28_b8fb275d26059b70be9ac6d3b64073221b6eb8e0f(), index.ToString(), Keys.DFRR28_f697986dac99c0f730b1cfdd13b6b6e01f08b479f())));
				endTime = UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(Keys.DFRR28_b8fb275d26059b70be9ac6d3b64073221b6eb8e0f(), index.ToString(), Keys.DFRR28_ec8c60771e3f21e4c9dcb3beeb08d68eb8a158cef())));
				// Each schedule window is half-open: it runs from startTime inclusive to endTime
				// exclusive.
				if (currentTime < startTime || currentTime >= endTime)
				{
					continue;
				}
				// Among windows that are active at the same time, the one with the latest start
				// wins. With equal starts, the earlier index is kept. Because latestStart begins
				// at 0, an entry whose start is 0 or less is never selected.
				if (startTime > latestStart)
				{
					contentKey = StringPrefs.GetSavedValue(Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(Keys.DFRR28_b8fb275d26059b70be9ac6d3b64073221b6eb8e0f(), index.ToString(), Keys.DFRR28_e63056778456545c90bbbed29569f00e31563690f()));
					latestStart = startTime;
					DFRR28_c9cbd2a097b1710031c50459e92ae86050ba0012 = DFRR28_f84cf9893d533b8e8b1ea24ae9cf179e8dc796ce - DFRR28_f84cf9893d533b8e8b1ea24ae9cf179e8dc796ce;
				}
			}
		}
		// These override values are applied after both the cycle and the schedule, so they take
		// precedence whenever the stored value differs from the compared constant.
		if (StringPrefs.GetSavedValue(Keys.DFRR28_5074c47571b8d879fbdf2ee250a2d1ac1e466a43f()) != Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf()) contentKey = StringPrefs.GetSavedValue(Keys.DFRR28_5074c47571b8d879fbdf2ee250a2d1ac1e466a43f());
		if (StringPrefs.GetSavedValue(Keys.DFRR28_2296ae6ef1b3a02f8b0eceb1f9536eed0f1b9489f()) != Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf()) variantKey = StringPrefs.GetSavedValue(Keys.DFRR28_2296ae6ef1b3a02f8b0eceb1f9536eed0f1b9489f());
		// The variant is passed before the content.
		DayCycle.ApplyTimeAndWeather(variantKey, contentKey, (object)DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6);
		DFRR28_9802186818113f101defb67e43e0d28bfa53fa8a = (int)filler;
	}

	/// <summary>
	/// Wraps x and y in an enumerator so the caller can run it as a coroutine.
	/// </summary>
	public static System.Collections.IEnumerator LoadAreaRoutine(int x, int y)
	{
		return new WorldFlags.j(x, y).GetEnumerator();
	}
}
