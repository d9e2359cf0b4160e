/*
 * Turns an x/z position that has crossed the edge of a playable square into a move to a
 * neighbouring area. jointMain passes the position to processMove, and all three mainMapping
 * overloads hand their values to applyMapping. processMove does nothing while certain WorldFlags
 * are set or within five seconds of the last area change. An x or z above 189 or below 13 picks a
 * direction (mx, my), an entry coordinate and a facing angle, adds a small random offset on the
 * other axis, and calls mainMapping.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class bridgeParticles : MonoBehaviour
{
	/// <summary>
	/// Runs moveJoint first, then resets currentAnim to -1.
	/// </summary>
	public static void JointAway(bool ant)
	{
		moveJoint(ant);
		currentAnim = -1;
	}

	private static void moveJoint(bool ant)
	{
		// Reads the saved string stored under a Keys entry and passes it, together with ant, to
		// SendSavedValue.
		DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.SendSavedValue(StringPrefs.GetSavedValue(Keys.DFRR28_00f2b1064b3966b2cd6af7356e55b7344412f1f8f()), ant);
		currentText = 122.75f;
	}

	/// <summary>
	/// px is reassigned even when processMove returns early without moving.
	/// </summary>
	public static void jointMain(object x, object z)
	{
		processMove(x, z);
		px = (int)(27.25f - pz);
	}

	/// <summary>
	/// Position-only overload: the entrance arguments go to applyMapping as an empty string and
	/// zeros.
	/// </summary>
	public static void mainMapping(object mx, object my, object x, object z, object angle)
	{
		applyMapping(mx, my, x, z, angle, string.Empty, 0, 0, 0);
		px = (int)62.5f;
	}

	/// <summary>
	/// Entrance-only overload: direction, position and angle all go to applyMapping as zero.
	/// </summary>
	public static void mainMapping(object entrance, object unlockEntrance, object entranceCost, object entranceNum)
	{
		applyMapping(0, 0, 0, 0, 0, entrance, unlockEntrance, entranceCost, entranceNum);
		nz = (int)40f;
	}

	public static void mainMapping(object mx, object my, object x, object z, object angle, object entrance, object unlockEntrance, object entranceCost, object entranceNum)
	{
		applyMapping(mx, my, x, z, angle, entrance, unlockEntrance, entranceCost, entranceNum);
		currentMap = (int)22.5f;
	}

	private static void processMove(object x, object z)
	{
		// Moves are rate-limited: nothing happens while idle, during a countdown, or until five
		// seconds of real time have passed since GameSession.lastAreaChangeTime.
		if (WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6 || WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 || !(GameSession.lastAreaChangeTime + 5f < Time.realtimeSinceStartup))
		{
			return;
		}
		// Example of crossing the high x edge: x=195, z=140 snaps z to 172, and Rand=750 adds 1.5.
		// The call is then mainMapping(1, 0, 20, 173.5, 90), so the new area is entered at x=20
		// facing 90.
		if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 189)))
		{
			// The other axis snaps to one of two lanes: 172 if it is above 100, otherwise 28.
			if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 100))) z = 172; else z = 28;
			// The offset is (Rand - 500) * 0.006, so Rand=500 adds nothing and Rand=250 subtracts
			// 1.5.
			z = RuntimeServices.InvokeBinaryOperator("op_Addition", z, (randomizer.Rand(1, 1000) - 500) * 0.006f);
			mainMapping(1, 0, 20, z, 90);
			currentLen = (int)47f;
		}
		else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", x, 13)))
		{
			if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 100))) z = 172; else z = 28;
			z = RuntimeServices.InvokeBinaryOperator("op_Addition", z, (randomizer.Rand(1, 1000) - 500) * 0.006f);
			// Mirror of the high x case: direction -1, entry at x=182, facing 270.
			mainMapping(-1, 0, 182, z, 270);
			seed3 = (int)78.25f;
		}
		else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 189)))
		{
			if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 100))) x = 172; else x = 28;
			x = RuntimeServices.InvokeBinaryOperator("op_Addition", x, (randomizer.Rand(1, 1000) - 500) * 0.006f);
			// Crossing the high z edge gives direction (0, -1), entry at z=20 and facing 0.
			mainMapping(0, -1, x, 20, 0);
			seed2 = 85;
		}
		else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", z, 13)))
		{
			// Leaving across the low z edge is refused while this flag is set and the saved value
			// parses below 75. In that case a notice is shown with the argument 1.35 instead of
			// moving.
			if (WorldFlags.DFRR28_f7794dc5d022d0f44d91b514a5d3a7c6765c20d0 && UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_c4258cf4265254b44503d8d41ede9b97c99d8223f())) < 75)
			{
				GameSession.ShowNotice(Keys.DFRR28_220f475a7e47a3f3a742b1ce3d802d79afb283eff(), (object)1.35f);
				seed1 = -5;
			}
			else
			{
				if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 100))) x = 172; else x = 28;
				x = RuntimeServices.InvokeBinaryOperator("op_Addition", x, (randomizer.Rand(1, 1000) - 500) * 0.006f);
				// Otherwise the new area is entered at z=182 with direction (0, 1), facing 180.
				mainMapping(0, 1, x, 182, 180);
				len2 = 71 - len3;
			}
		}
		else if (WorldFlags.DFRR28_45f8006a0a4be789a545282a20c77543aad660ef)
		{
			// Under this flag the other axis keeps its own value plus the random offset instead of
			// snapping to a lane. Entry points are 15 and 185 rather than 20 and 182.
			if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 189)))
			{
				z = RuntimeServices.InvokeBinaryOperator("op_Addition", z, (randomizer.Rand(1, 1000) - 500) * 0.006f);
				len4 = (int)78.5f;
				mainMapping(1, 0, 15, z, 90);
				seed2 = (int)80.25f;
				x = Mathf.Clamp(RuntimeServices.UnboxInt32(x), 20, 180);
				hy = 15 + currentLen;
				z = Mathf.Clamp(RuntimeServices.UnboxInt32(z), 20, 180);
				sy = (int)192.5f;
			}
			else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", x, 13)))
			{
				z = RuntimeServices.InvokeBinaryOperator("op_Addition", z, (randomizer.Rand(1, 1000) - 500) * 0.006f);
				ox = oy + cx;
				mainMapping(-1, 0, 185, z, 270);
				sx = sz + len2;
				x = Mathf.Clamp(RuntimeServices.UnboxInt32(x), 20, 180);
				nz = 18 - hy;
				z = Mathf.Clamp(RuntimeServices.UnboxInt32(z), 20, 180);
				seed3 = 39;
			}
			else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 189)))
			{
				x = RuntimeServices.InvokeBinaryOperator("op_Addition", x, (randomizer.Rand(1, 1000) - 500) * 0.006f);
				ty = 19.75f - tx;
				mainMapping(0, -1, x, 15, 0);
				nz = (int)-51.5f;
				x = Mathf.Clamp(RuntimeServices.UnboxInt32(x), 20, 180);
				sz = 102f;
				z = Mathf.Clamp(RuntimeServices.UnboxInt32(z), 20, 180);
				py = 8 - vx;
			}
			else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", z, 13)))
			{
				x = RuntimeServices.InvokeBinaryOperator("op_Addition", x, (randomizer.Rand(1, 1000) - 500) * 0.006f);
				px = (int)16.5f;
				mainMapping(0, 1, x, 185, 180);
				seed3 = (int)-19.75f;
				x = Mathf.Clamp(RuntimeServices.UnboxInt32(x), 20, 180);
				len2 = (int)(83 - vy);
				z = Mathf.Clamp(RuntimeServices.UnboxInt32(z), 20, 180);
				mz = (int)(qc + qz);
			}
			else
			{
				// Reached when both x and z are between 13 and 189, or exactly on those limits, so
				// no mainMapping call is made.
				x = Mathf.Clamp(RuntimeServices.UnboxInt32(x), 20, 180);
				mz = (int)(15 - sz);
				z = Mathf.Clamp(RuntimeServices.UnboxInt32(z), 20, 180);
				ox = rz - rx;
			}
		}
	}
}
