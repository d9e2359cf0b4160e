/*
 * Renders an overhead map of the course once into a render texture, copies it into a readable
 * texture, and hands both to the HUD minimap and to a map object in the scene. RenderCourseMap is
 * a coroutine that hides the player 0 handler object and, in daytime, the sun. It then builds a
 * temporary downward-looking orthographic camera and directional light, raises the quality level,
 * renders, and waits for the end of the frame before tearing the temporary objects down.
 * mapTexture and mapSnapshot are shared class state and are only created when null, so later runs
 * reuse them at their first size. The two ShuffleState methods only rewrite static numeric fields
 * of the class.
 */
using System.Collections;
using UnityEngine;

public partial class GameSession : MonoBehaviour
{
	/// <summary>
	/// Reads none of its five arguments; it sets shared static fields from literals and from other
	/// such fields. The two writes inside the branch happen only when the freshly computed
	/// difference is greater than the field it is compared with.
	/// </summary>
	private static void ShuffleStateA(object first, object second, object third, object fourth, object fifth)
	{
		var scratch = (float) 96.0f;
		DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86 = (int) scratch;
		DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 = (int) (DFRR28_d563f1285abaae13e60662eeab606201981373fa - DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a);
		DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f = 106;
		if (DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 > DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e)
		{
			DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 = DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 + DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf;
			DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8 = (float) 98.0f + DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2;
		}
		DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2 = 79.5f - DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee;
	}

	/// <summary>
	/// As an iterator method, none of this body runs until it is driven, for example by
	/// StartCoroutine. It runs to a single yield, so the whole capture and cleanup takes one frame.
	/// </summary>
	public static IEnumerator RenderCourseMap()
	{
		float scratchA = 71.5f;
		float scratchB = (float) 47.75f;
		var scratchC = (float) 5.0f;
		float scratchD = (float) 110.25f;
		float scratchE = (float) -33.25f;
		var scratchF = (float) 114.75f;
		GameObject handlerObject = null;
		// The handler check uses Unity's object truthiness, so a destroyed handler leaves
		// handlerObject null and every later handler step is skipped.
		if (SceneCache.instance.cached_player0Handler) handlerObject = SceneCache.instance.cached_player0Handler.sL;
		GameObject sun = SceneCache.instance.cached_sun;
		DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 = 16;
		var wasEnabled = (bool) true;
		DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 = (int) (70.25f + DFRR28_d563f1285abaae13e60662eeab606201981373fa);
		// Hiding the handler before rendering keeps it out of the capture. Its earlier active
		// state is kept in wasEnabled so it can be put back afterwards.
		if (handlerObject)
		{
			wasEnabled = handlerObject.activeSelf;
			handlerObject.SetActive(false);
		}
		// The texture size follows the graphics level: 4 and 3 give 1024, 2 and 1 give 512, 0
		// gives 256, and any other value falls back to 512. All have a 24-bit depth buffer.
		if (!mapTexture)
		{
			var quality = (int) GraphicsOptions.graphicsLevel;
			if (quality == 4)
			{
				mapTexture = new RenderTexture(1024, 1024, 24);
				DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 = 137;
			}
			else
			{
				if (quality == 3)
				{
					mapTexture = new RenderTexture(1024, 1024, 24);
					DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a = DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 + DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e;
				}
				else
				{
					if (quality == 2)
					{
						mapTexture = new RenderTexture(512, 512, 24);
						DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049 = (float) 103.0f;
					}
					else
					{
						if (quality == 1)
						{
							mapTexture = new RenderTexture(512, 512, 24);
							DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = (int) scratchA;
						}
						else
						{
							if (quality == 0)
							{
								mapTexture = new RenderTexture(256, 256, 24);
								DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b = (int) (DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c + DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc);
							}
							else
							{
								mapTexture = new RenderTexture(512, 512, 24);
								DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee = 105;
							}
						}
					}
				}
			}
		}
		// Every size chosen above is a power of two, which matches this flag.
		mapTexture.isPowerOfTwo = true;
		DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 = -60.0f;
		// The camera is disabled while it is configured, so it cannot draw into the scene's normal
		// rendering before its target and settings are in place.
		GameObject tempcamera = new GameObject();
		tempcamera.AddComponent<Camera>();
		Camera tempcameraCameraComponent = tempcamera.GetComponent<Camera>();
		DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf = (int) scratchB;
		tempcameraCameraComponent.enabled = false;
		DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 = (float) 84.5f;
		int cameraX = 101;
		Vector3 cameraPosition = tempcamera.transform.position;
		cameraPosition.x = cameraX;
		tempcamera.transform.position = cameraPosition;
		DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 = (int) (DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 + DFRR28_3887b02182cc111acb73ea4d20c95695a997e626);
		int cameraY = 100;
		cameraPosition = tempcamera.transform.position;
		cameraPosition.y = cameraY;
		tempcamera.transform.position = cameraPosition;
		DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee = (int) (67.25f + DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc);
		int cameraZ = 100;
		cameraPosition = tempcamera.transform.position;
		cameraPosition.z = cameraZ;
		tempcamera.transform.position = cameraPosition;
		DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 = (float) 116.0f;
		// A pitch of 90 degrees from the default rotation points the camera straight down, with
		// world +z toward the top of the image.
		int cameraPitch = 90;
		Quaternion cameraRotation = tempcamera.transform.rotation;
		Vector3 cameraAngles = cameraRotation.eulerAngles;
		cameraAngles.x = cameraPitch;
		cameraRotation.eulerAngles = cameraAngles;
		tempcamera.transform.rotation = cameraRotation;
		DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296 = 149.5f;
		tempcameraCameraComponent.orthographic = true;
		DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 = (float) 11.0f;
		// orthographicSize is half the vertical extent, so the view spans 200 world units along z,
		// from 0 to 200 around the camera's z of 100. At 1024 pixels that is 5.12 pixels per unit;
		// at 256 it is 1.28.
		tempcameraCameraComponent.orthographicSize = (float) 100;
		DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf = (int) (DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec + DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f);
		tempcameraCameraComponent.targetTexture = mapTexture;
		DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296 = -49.25f;
		tempcameraCameraComponent.backgroundColor = Colour_black;
		DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383 = 8.75f;
		// Clearing to solid black means any area the course does not cover appears black in the
		// map.
		tempcameraCameraComponent.clearFlags = CameraClearFlags.SolidColor;
		DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed = 94.5f - DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296;
		// The temporary light's name comes from the Keys call.
		GameObject templight = new GameObject();
		DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 = (int) scratchC;
		templight.name = Keys.DFRR28_16a73dc07a72694608201fdad9691fd90c2d76d9f();
		DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 = 6.25f;
		Light templightLight = templight.AddComponent<Light>();
		int lightX = 101;
		Vector3 lightPosition = templight.transform.position;
		lightPosition.x = lightX;
		templight.transform.position = lightPosition;
		int lightY = 100;
		lightPosition = templight.transform.position;
		lightPosition.y = lightY;
		templight.transform.position = lightPosition;
		DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = (int) (63.25f - DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86);
		int lightZ = 100;
		lightPosition = templight.transform.position;
		lightPosition.z = lightZ;
		templight.transform.position = lightPosition;
		DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed = 92.0f - DFRR28_9539bccdae6485378d65f693d34da118b0b04f48;
		// The angles are applied one axis at a time from the current rotation, so the light ends
		// at (75, 45, 0). For a directional light only this rotation matters, not the position set
		// above.
		int lightPitch = 75;
		Quaternion lightRotation = templight.transform.rotation;
		Vector3 lightAngles = lightRotation.eulerAngles;
		lightAngles.x = lightPitch;
		lightRotation.eulerAngles = lightAngles;
		templight.transform.rotation = lightRotation;
		DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec = (float) 30.0f;
		int lightYaw = 45;
		lightRotation = templight.transform.rotation;
		lightAngles = lightRotation.eulerAngles;
		lightAngles.y = lightYaw;
		lightRotation.eulerAngles = lightAngles;
		templight.transform.rotation = lightRotation;
		DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf = (int) (5 - DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18);
		templightLight.shadows = LightShadows.Soft;
		DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383 = 41.75f + DFRR28_95150ec799ea996387c42d783669bde414d42026;
		templightLight.shadowBias = 0.065f;
		DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 = (float) 31.75f;
		// When the sun is on, the temporary light takes over the sun's culling mask and the sun is
		// switched off. The capture is then lit by one light that affects the same layers.
		if (DayCycle.IsDaytime() && SceneCache.instance.cached_sunLight.gameObject.activeSelf)
		{
			templightLight.cullingMask = SceneCache.instance.cached_sunLight.cullingMask;
			SceneCache.instance.cached_sunLight.gameObject.SetActive(false);
		}
		// The current quality index is saved so it can be restored after the frame. Index 4 of the
		// project's quality list is used for the capture.
		int previousQualityLevel = QualitySettings.GetQualityLevel();
		QualitySettings.SetQualityLevel(4);
		DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b = (int) scratchD;
		templightLight.type = LightType.Directional;
		DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c = 73 - DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf;
		templightLight.renderMode = LightRenderMode.ForcePixel;
		DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed = (float) 94.75f;
		templightLight.intensity = 1.0f;
		DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b = 60 + DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a;
		// Render draws into mapTexture at once. Because the camera stays enabled until after the
		// yield, it can also render during the frame's regular pass with the same light and
		// quality.
		tempcameraCameraComponent.enabled = true;
		DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e = DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86 - DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677;
		tempcameraCameraComponent.Render();
		DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c = (int) scratchE;
		// Waiting for the end of the frame lets all of this frame's rendering finish before the
		// camera, light and quality are undone.
		yield return new WaitForEndOfFrame();
		DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049 = (float) 20.0f + DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86;
		Destroy(tempcamera);
		DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc = 49.75f + DFRR28_920d6f1248b22f8702996a761d0b575384de00cb;
		// Destroy is deferred, so the light is disabled first to stop it affecting anything drawn
		// before it is actually removed.
		templightLight.enabled = false;
		DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a = (float) 174.0f;
		Destroy(templight);
		DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383 = 15.75f + DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2;
		QualitySettings.SetQualityLevel(previousQualityLevel);
		DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c = (int) (39.25f - DFRR28_3887b02182cc111acb73ea4d20c95695a997e626);
		if (!mapSnapshot)
		{
			// ARGB32 without mipmaps, at the render texture's own size, so the full-rectangle read
			// below fits exactly.
			mapSnapshot = new Texture2D(mapTexture.width, mapTexture.height, TextureFormat.ARGB32, false);
		}
		// ReadPixels reads from whichever render texture is active. The previous one is saved and
		// restored afterwards so other rendering is not redirected.
		RenderTexture previousActive = RenderTexture.active;
		DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 = (int) (80.75f + DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed);
		RenderTexture.active = mapTexture;
		DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 = (int) (3.0f - DFRR28_d563f1285abaae13e60662eeab606201981373fa);
		// The whole target is copied to the snapshot's origin, for example 1024 by 1024 pixels at
		// graphics level 4.
		mapSnapshot.ReadPixels(new Rect((float) 0, (float) 0, (float) mapTexture.width, (float) mapTexture.height), 0, 0);
		DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677 = 42;
		// Apply uploads the pixels read on the CPU side, so the snapshot can be sampled as a
		// texture.
		mapSnapshot.Apply();
		DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 = 43;
		RenderTexture.active = previousActive;
		DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86 = (int) scratchF;
		if (HUDManager.instance != null)
		{
			// The display's render-texture field takes the render texture the capture was made in,
			// which the next call also shows in its image.
			HUDManager.instance.playerMinimapUI.minimapRenderTexture = mapTexture;
			DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 = (int) (11 - DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078);
			HUDManager.instance.playerMinimapUI.DFRR28_584f8b72231754d41b0f783abb96e536236b42b1(mapTexture);
			DFRR28_a91893e7b29499b4b848c035414f549da695d92c = (float) 78.5f - DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf;
		}
		if (mapObject)
		{
			// Renderer.material gives this renderer its own material instance, so the tint and
			// texture change only mapObject. Opaque white leaves the snapshot untinted.
			Material renderer_material = ((Renderer) mapObject.GetComponent(typeof(Renderer))).material;
			renderer_material.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
			DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 = (int) (DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee - DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e);
			renderer_material.mainTexture = mapSnapshot;
			DFRR28_a91893e7b29499b4b848c035414f549da695d92c = (float) 116.25f;
		}
		if (handlerObject)
		{
			// The handler goes back to its earlier state, except at graphics level 0, where it is
			// kept hidden.
			handlerObject.SetActive(wasEnabled);
			if (GraphicsOptions.graphicsLevel == 0)
			{
				handlerObject.SetActive(false);
				DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 = DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049 + DFRR28_a91893e7b29499b4b848c035414f549da695d92c;
			}
		}
		// In daytime the sun object is switched back on whenever it is found inactive, which
		// undoes the switch-off made before the capture.
		if (DayCycle.IsDaytime() && !SceneCache.instance.cached_sunLight.gameObject.activeSelf)
		{
			SceneCache.instance.cached_sunLight.gameObject.SetActive(true);
		}
	}

	/// <summary>
	/// Reads none of its five arguments and only reassigns shared static fields. Three of the
	/// writes depend on comparisons between fields, including an exact float equality test against
	/// 13.75.
	/// </summary>
	private static void ShuffleStateB(object first, object second, object third, object fourth, object fifth)
	{
		var scratch = (float) 165.5f;
		DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23 = (int) (DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec - DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c);
		DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = -36;
		DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 = -6;
		DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 = (float) (DFRR28_2854a4088a404891dd541d7571916f4636317a9f - DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c);
		DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 = (float) 78.0f + DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2;
		DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2 = 114.5f;
		if (!(DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c < DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd)) DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 = (int) scratch;
		if (DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 == 13.75f)
		{
			DFRR28_a91893e7b29499b4b848c035414f549da695d92c = -34;
			DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = (int) (33.75f + DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee);
		}
		if (!(DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 >= DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3)) DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd = 25;
	}
}
