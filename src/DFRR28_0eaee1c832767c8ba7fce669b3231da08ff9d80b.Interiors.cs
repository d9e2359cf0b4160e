/*
 * Sets up building interiors when the scene initializes, and starts interior loads on request.
 * SetupInteriors first runs one method on the interior component of each non-null entry in every
 * building group's inaccesibleBuildings list. It then visits every interior component in the scene
 * and derives an id from its position and an angle from its rotation. Each interior either gets
 * its setup call with name, id and angle, or the same method used for inaccessible buildings.
 * LoadInterior passes its arguments to a coroutine, so loading continues across frames after the
 * call returns.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UU_ = UnityScript.Lang.UnityBuiltins;

public partial class DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b : LoadingObject
{
	/// <summary>
	/// Interiors are arranged synchronously inside this one call, before the assignment that
	/// follows.
	/// </summary>
	public virtual void Initialize ()
	{
		SetupInteriors ();
		DFRR28_644e0a501003dbebcf81d1bd73e4b091ab42e9ee = (int) (97f + DFRR28_ede433c19da8223dbd26293f0b306432c00875ce);
	}

	void SetupInteriors ()
	{
		// FindObjectsOfType returns the active loaded instances, so groups in inactive objects are
		// not visited.
		DFRR28_7972823c1e0b5368f3b3ed32de50ed04d0a57ba8[] buildingGroups = (DFRR28_7972823c1e0b5368f3b3ed32de50ed04d0a57ba8[]) ((object) UnityEngine.Object.FindObjectsOfType(typeof(DFRR28_7972823c1e0b5368f3b3ed32de50ed04d0a57ba8)));
		DFRR28_7972823c1e0b5368f3b3ed32de50ed04d0a57ba8 group;
		int index;
		DFRR28_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e[] interiors;
		DFRR28_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e interior;
		GameObject interiorObject;
		string interiorName;
		float interiorId;
		float interiorAngle;
		bool isComplete;
		bool isAlwaysOpen;
		int groupIndex = 0;
		DFRR28_7972823c1e0b5368f3b3ed32de50ed04d0a57ba8[] groups = buildingGroups;
		for (int groupCount = groups.Length; groupIndex < groupCount; groupIndex++)
		{
			DFRR28_7972823c1e0b5368f3b3ed32de50ed04d0a57ba8[] currentGroups = groups;
			int currentIndex = groupIndex;
			group = currentGroups[currentIndex];
			DFRR28_7972823c1e0b5368f3b3ed32de50ed04d0a57ba8[] sameGroups = groups;
			int sameIndex = groupIndex;
			DFRR28_7972823c1e0b5368f3b3ed32de50ed04d0a57ba8 sameGroup = sameGroups[sameIndex];
			index = 0;
			// The loop is bounded by the group's list length; sameGroup is the same array element
			// as group, so both names index one list.
			while (index < UnityScript.Lang.Extensions.get_length((Array) group.inaccesibleBuildings))
			{
				// Unity's object-to-bool test skips empty slots and destroyed objects before
				// GetComponent is called.
				if (sameGroup.inaccesibleBuildings[index])
				{
					((DFRR28_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e) sameGroup.inaccesibleBuildings[index].GetComponent(typeof(DFRR28_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e))).DFRR28_03f39ad3ae554fc5e38bacbcd32f0383d67421f7 ();
				}
				index++;
			}
		}
		// The interiors are fetched after the first pass, so interiors of inaccessible buildings
		// are found again and go through the test below.
		interiors = (DFRR28_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e[]) ((object) UnityEngine.Object.FindObjectsOfType(typeof(DFRR28_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e)));
		int interiorIndex = 0;
		DFRR28_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e[] interiorList = interiors;
		for (int interiorCount = interiorList.Length; interiorIndex < interiorCount; interiorIndex++)
		{
			DFRR28_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e[] currentInteriors = interiorList;
			int currentInteriorIndex = interiorIndex;
			interior = currentInteriors[currentInteriorIndex];
			interiorObject = interior.gameObject;
			interiorName = interiorObject.name;
			// Rounded x and z are packed into one number. A building at x 12.4, z 7.6 gives 12 *
			// 1000 + 8 = 12008.
			interiorId = (Mathf.Round(interiorObject.transform.position.x) * 1000) + Mathf.Round(interiorObject.transform.position.z);
			// The rounded world rotation around y plus this interior's own offset becomes the
			// angle passed to setup.
			interiorAngle = (Mathf.Round(interiorObject.transform.eulerAngles.y)) + interiorList[interiorIndex].buildingInteriorRotationAngleOffset;
			isComplete = false;
			index = 0;
			// This is an exact, case-sensitive name match against interiorsComplete, and any match
			// sets the flag.
			while (index < UnityScript.Lang.Extensions.get_length((Array) interiorsComplete))
			{
				if (interiorsComplete[index] == interiorName) isComplete = true;
				index++;
			}
			isAlwaysOpen = false;
			// A name equal to any of these Keys values opens the interior regardless of completion
			// or id.
			if (interiorName == Keys.DFRR28_07904f61b29383e0a00d33de0a9a9f05b946d2fff () || interiorName == Keys.DFRR28_07c9be79bffdff1a72b89de990d17c6c36e9c8a5f () || interiorName == Keys.DFRR28_f337f1ec591540527fb3892e5ea26ee8aed40dc1f () || interiorName == Keys.DFRR28_a4ae698332385c79b696576e19a2896deee52a5bf () || interiorName == Keys.DFRR28_5037a9f367841ff5a2cb2f7e96a70b9dfa50703bf () || interiorName == Keys.DFRR28_9384614b05af53709f1a689727cbe1f02f3b8c0ef () || interiorName == Keys.DFRR28_9e938362ca201a924a4a09891e3057b4f29db98af () || interiorName == Keys.DFRR28_dcc103f96316a8d27e72bb5c00006d21530d3303f () || interiorName == Keys.DFRR28_4773009f508d81a8de84db0a9b1c916a200d97a4f () || interiorName == Keys.DFRR28_bec6937aea57f7ca26cc4714aa0a122d6fd51d79f () || interiorName == Keys.DFRR28_3a5652ca313888ef97a81efd1b576307af782419f () || interiorName == Keys.DFRR28_a0abb992cb9e55449d1342dd1c4cdd5fea318a41f () || interiorName == Keys.DFRR28_c89ce78e75928fceec53cbd9f148f1796ca51435f () || interiorName == Keys.DFRR28_bdc3c1dd54b6950455209ba5d4ee7c385eb09665f () || interiorName == Keys.DFRR28_030faec53f4478b378352ae9e2319462f8245847f () || interiorName == Keys.DFRR28_e32dea017351c64310e18fb2ccf684db40cdff2bf () || interiorName == Keys.DFRR28_b30957a94917cadfcddae007612bfb8f0a9d11d7f () || interiorName == Keys.DFRR28_62d9e459a3c0007a2ab9470dd84cb7501a849e77f () || interiorName == Keys.DFRR28_29a085e4b287a6336df78ffc541c3e39055685ebf () || interiorName == Keys.DFRR28_bacd16f79bce0209ee22b9ebc97d9b7cab7eb03cf () || interiorName == Keys.DFRR28_4383163d32bbb32caf98ee377bf9e4ef19159e03f () || interiorName == Keys.DFRR28_f623ec2fde53ba83614994ed4a6d01f5bddd55d9f () || interiorName == Keys.DFRR28_45e31d987b3ed9de232a26f772b17d41fbc814f0f () || interiorName == Keys.DFRR28_5a9729987475e1b76abe6cf7e89065cad7cfe3c9f () || interiorName == Keys.DFRR28_e91434f2000d23dea61f3d7a56d6770c8807fb1ef () || interiorName == Keys.DFRR28_c783cfc792392e459245fb2b201dca5952e210cbf () || interiorName == Keys.DFRR28_1b8d050dcdb525795b8fae0ae42f881eb8bcdd7ff ())
			{
				isAlwaysOpen = true;
				DFRR28_38d9b87996f2e11e32da8b4c1d83645212e2673e = (int) (29 + DFRR28_9e1a21d816ed2cd43aa3324ca70cbcf8c244ecc6);
			}
			// && binds before ||, so the interior is set up when it is always open, or when it is
			// complete with a positive id whose integer value is odd. 12008 is even, so a complete
			// interior there still takes the else branch, while an id of 3005 would open.
			if (isComplete && !(interiorId <= 0) && UU_.parseInt(interiorId) % 2 == 1 || isAlwaysOpen) currentInteriors[currentInteriorIndex].DFRR28_58403420e3e9ea3cb89d72b8e2956144ec72079c(interiorName, interiorId, interiorAngle); else interiorList[interiorIndex].DFRR28_03f39ad3ae554fc5e38bacbcd32f0383d67421f7 ();
		}
	}

	public virtual void LoadInterior (object x, object y, object interiorName, object extra)
	{
		object nameValue = interiorName;
		// A name that is not a string is converted through the Boo runtime, so the coroutine
		// always receives a string.
		if (!(interiorName is string)) nameValue = RuntimeServices.Coerce (nameValue, typeof (string));
		// The coroutine starts now and runs on over later frames, so this method returns before
		// loading finishes.
		StartCoroutine_Auto (DFRR28_2359a7f5e52454597c57586920a94d81b796da33 (x, y, (string) nameValue, extra));
		DFRR28_dfdfc7994e3eeaae0f0971a8fa284ee936d8f32e = (int) (DFRR28_3986da92e81c6a055aa3b509bb4d6800686ed1d4 - DFRR28_7d78dd96a6cfda9621483a08aa8d11c686c032f3);
	}
}
