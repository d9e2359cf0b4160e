/*
 * Builds a top-down picture of the level for the map, as a two-step coroutine enumerator driven by
 * its _state value. On the first MoveNext it hides the player's sL object and creates the shared
 * mapTexture if needed. It then sets up a temporary orthographic camera and a directional light,
 * raises the quality level, renders once and yields a WaitForEndOfFrame. On the resumed call it
 * removes the temporary objects, restores the quality level and copies mapTexture into
 * mapSnapshot. It then hands the textures to the HUD minimap and mapObject and puts the hidden
 * object and the sun back. Values needed on both calls, such as target, found, size, cameraObject,
 * lightObject, light and renderTexture, are assigned without local declarations, so they live
 * outside MoveNext and survive the yield.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

// 地图缩略图
public partial class GameSession : MonoBehaviour
{
#pragma warning disable
    internal sealed partial class FrameGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForEndOfFrame>
    {
        internal sealed partial class FrameEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForEndOfFrame>,
            System.Collections.IEnumerator
        {
            /// <summary>
            /// Returns true once, from the first call, with a WaitForEndOfFrame as the yielded
            /// value. The second call finishes the work and returns false, and any later call
            /// returns false at once because _state is then 1.
            /// </summary>
            public override bool MoveNext()
            {
                float valueA = 71.5f;
                float valueB = 47.75f;
                float valueC = 5f;
                float valueD = 110.25f;
                float valueE = -33.25f;
                float valueF = 114.75f;
                // State 2 means the render was issued and the frame has ended, so control drops to
                // the readback below. State 1 means the run is over, and any other value starts a
                // fresh run.
                if (_state != 2)
                {
                    if (_state == 1)
                        return false;
                    target = null;
                    // The player handler may be absent, in which case no object is hidden and target
                    // stays null for the restore step too.
                    if ((bool)(UnityEngine.Object)SceneCache.instance.cached_player0Handler)
                        target = SceneCache.instance.cached_player0Handler.sL;
                    source = SceneCache.instance.cached_sun;
                    GameSession.DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 = 16;
                    found = true;
                    GameSession.DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 =
                        (int) (70.25f +
                               (float) GameSession.DFRR28_d563f1285abaae13e60662eeab606201981373fa);
                    // Hides this object so it does not show in the top-down shot. Its prior active
                    // state is kept in found so the restore step puts back what was there, rather
                    // than forcing it on. found defaults to true when there is no object.
                    if ((bool)(UnityEngine.Object)target)
                    {
                        found = target.activeSelf;
                        target.SetActive(false);
                    }
                    // mapTexture is created only once and then reused, so its size follows the
                    // graphicsLevel of the first run; a later change of level does not resize it.
                    if (!(bool)(UnityEngine.Object)GameSession
                            .mapTexture)
                    {
                        index = GraphicsOptions
                            .graphicsLevel;
                        // Levels 4 and 3 get a 1024 square texture, 2 and 1 get 512, 0 gets 256,
                        // and any other value falls back to 512. Each has a 24-bit depth buffer so
                        // the camera can depth-test the scene.
                        if (index == 4)
                        {
                            GameSession
                                .mapTexture =
                                new RenderTexture(1024, 1024, 24);
                            GameSession.DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 =
                                137;
                        }
                        else if (index == 3)
                        {
                            GameSession
                                .mapTexture =
                                new RenderTexture(1024, 1024, 24);
                            GameSession
                                .DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a =
                                GameSession.DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 +
                                GameSession.DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e;
                        }
                        else if (index == 2)
                        {
                            GameSession
                                .mapTexture =
                                new RenderTexture(512, 512, 24);
                            GameSession.DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049 =
                                103f;
                        }
                        else if (index == 1)
                        {
                            GameSession
                                .mapTexture =
                                new RenderTexture(512, 512, 24);
                            GameSession.DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a =
                                (int) valueA;
                        }
                        else if (index == 0)
                        {
                            GameSession
                                .mapTexture =
                                new RenderTexture(256, 256, 24);
                            GameSession.DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b =
                                (int) (GameSession.DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c +
                                GameSession.DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc);
                        }
                        else
                        {
                            GameSession
                                .mapTexture =
                                new RenderTexture(512, 512, 24);
                            GameSession.DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee =
                                105;
                        }
                    }
                    // Every size picked above is a power of two, which this flag states for the
                    // texture.
                    GameSession.mapTexture
                        .isPowerOfTwo = true;
                    GameSession.DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 =
                        -60f;
                    // The camera starts disabled and is only enabled just before Render, once its
                    // transform, projection, target and clear settings are all in place.
                    cameraObject = new GameObject();
                    cameraObject.AddComponent<Camera>();
                    camera = cameraObject.GetComponent<Camera>();
                    GameSession.DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf =
                        (int) valueB;
                    camera.enabled = false;
                    GameSession.DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 =
                        84.5f;
                    tempIndex1 = 101;
                    // transform.position returns a copy, so each axis is set by copying the
                    // vector, changing one component and writing it back; after the three steps
                    // the camera sits at (101, 100, 100).
                    tempVector1 = cameraObject.transform.position;
                    tempVector1.x = tempIndex1;
                    cameraObject.transform.position = tempVector1;
                    GameSession.DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 =
                        GameSession.DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 +
                        GameSession.DFRR28_3887b02182cc111acb73ea4d20c95695a997e626;
                    tempIndex2 = 100;
                    tempVector2 = cameraObject.transform.position;
                    tempVector2.y = tempIndex2;
                    cameraObject.transform.position = tempVector2;
                    GameSession.DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee =
                        (int) (67.25f + GameSession.DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc);
                    tempIndex3 = 100;
                    tempVector3 = cameraObject.transform.position;
                    tempVector3.z = tempIndex3;
                    cameraObject.transform.position = tempVector3;
                    GameSession.DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 =
                        116f;
                    tempIndex4 = 90;
                    // A 90 degree pitch about x points the camera straight down, so the image
                    // shows the x-z plane seen from above, centred on x 101, z 100.
                    tempRotation1 = cameraObject.transform.rotation;
                    tempVector4 = tempRotation1.eulerAngles;
                    tempVector4.x = tempIndex4;
                    tempRotation1.eulerAngles = tempVector4;
                    cameraObject.transform.rotation = tempRotation1;
                    GameSession.DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296 =
                        149.5f;
                    camera.orthographic = true;
                    GameSession.DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 =
                        11f;
                    // orthographicSize is half the view height, so 100 gives a view 200 units
                    // tall; with the square target the shot spans about x 1 to 201 and z 0 to 200,
                    // with no perspective shrinking.
                    camera.orthographicSize = 100f;
                    GameSession.DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf =
                        (int) (GameSession.DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec +
                        GameSession.DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f);
                    camera.targetTexture =
                        GameSession.mapTexture;
                    GameSession.DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296 =
                        -49.25f;
                    // Pixels where nothing is drawn are cleared to Colour_black instead of showing
                    // the skybox.
                    camera.backgroundColor =
                        GameSession.Colour_black;
                    GameSession.DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383 =
                        8.75f;
                    camera.clearFlags = CameraClearFlags.SolidColor;
                    GameSession.DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed =
                        94.5f - GameSession.DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296;
                    // A temporary directional light lights the shot. It is placed at the camera's
                    // position, but for a directional light only the rotation set below changes
                    // the lighting.
                    lightObject = new GameObject();
                    GameSession.DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 =
                        (int) valueC;
                    lightObject.name = Keys.DFRR28_16a73dc07a72694608201fdad9691fd90c2d76d9f();
                    GameSession.DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 =
                        6.25f;
                    light = lightObject.AddComponent<Light>();
                    tempIndex5 = 101;
                    tempVector5 = lightObject.transform.position;
                    tempVector5.x = tempIndex5;
                    lightObject.transform.position = tempVector5;
                    tempIndex6 = 100;
                    tempVector6 = lightObject.transform.position;
                    tempVector6.y = tempIndex6;
                    lightObject.transform.position = tempVector6;
                    GameSession.DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 =
                        (int) (63.25f - GameSession.DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86);
                    tempIndex7 = 100;
                    tempVector7 = lightObject.transform.position;
                    tempVector7.z = tempIndex7;
                    lightObject.transform.position = tempVector7;
                    GameSession.DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed =
                        92f - GameSession.DFRR28_9539bccdae6485378d65f693d34da118b0b04f48;
                    // A 75 degree downward tilt turned 45 degrees about y makes the light fall
                    // steeply from a diagonal, so shadows drop short and to one side of objects in
                    // the top-down view.
                    tempIndex8 = 75;
                    tempRotation2 = lightObject.transform.rotation;
                    tempVector8 = tempRotation2.eulerAngles;
                    tempVector8.x = tempIndex8;
                    tempRotation2.eulerAngles = tempVector8;
                    lightObject.transform.rotation = tempRotation2;
                    GameSession.DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec =
                        30f;
                    tempIndex9 = 45;
                    tempRotation3 = lightObject.transform.rotation;
                    tempVector9 = tempRotation3.eulerAngles;
                    tempVector9.y = tempIndex9;
                    tempRotation3.eulerAngles = tempVector9;
                    lightObject.transform.rotation = tempRotation3;
                    GameSession.DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf =
                        5 - GameSession.DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18;
                    light.shadows = LightShadows.Soft;
                    GameSession.DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383 =
                        41.75f + GameSession.DFRR28_95150ec799ea996387c42d783669bde414d42026;
                    // The small shadow bias pushes shadow depth tests away from surfaces to limit
                    // self-shadowing speckles.
                    light.shadowBias = 0.065f;
                    GameSession.DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 =
                        31.75f;
                    // In daytime with the sun on, the temporary light copies the sun's culling
                    // mask so it lights the same layers. The sun is then switched off so the scene
                    // is not lit twice. At night the sun is left as is and only the temporary
                    // light is added.
                    if (DayCycle.IsDaytime() &&
                        SceneCache.instance.cached_sunLight.gameObject.activeSelf)
                    {
                        light.cullingMask =
                            SceneCache.instance.cached_sunLight.cullingMask;
                        SceneCache.instance.cached_sunLight.gameObject
                            .SetActive(false);
                    }
                    // The current quality level is kept in size and level 4 is forced for the
                    // render. It is set back only on the resumed call, so the game runs at level 4
                    // for that frame.
                    size = UnityEngine.QualitySettings.GetQualityLevel();
                    UnityEngine.QualitySettings.SetQualityLevel(4);
                    GameSession.DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b =
                        (int) valueD;
                    light.type = LightType.Directional;
                    GameSession.DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c =
                        73 - GameSession.DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf;
                    // ForcePixel keeps this a per-pixel light, so it can cast the soft shadows set
                    // above instead of being lowered to a vertex light.
                    light.renderMode = LightRenderMode.ForcePixel;
                    GameSession.DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed =
                        94.75f;
                    light.intensity = 1f;
                    GameSession.DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b =
                        60 + GameSession.DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a;
                    camera.enabled = true;
                    GameSession.DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e =
                        GameSession.DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86 -
                        GameSession.DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677;
                    // Render draws the camera into mapTexture at once. Yield then stores state 2
                    // and hands Unity a WaitForEndOfFrame, so this enumerator resumes after the
                    // frame has finished rendering, where the cleanup and readback run.
                    camera.Render();
                    GameSession.DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c =
                        (int) valueE;
                    return Yield(2, new WaitForEndOfFrame());
                }
                GameSession.DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049 =
                    20f + GameSession.DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86;
                // Destroy takes effect at the end of the frame, so the light is also disabled
                // meanwhile to keep it from lighting anything else.
                Destroy(cameraObject);
                GameSession.DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc = 49.75f +
                    GameSession.DFRR28_920d6f1248b22f8702996a761d0b575384de00cb;
                light.enabled = false;
                GameSession.DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a =
                    174f;
                Destroy(lightObject);
                GameSession.DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383 = 15.75f + GameSession.DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2;
                // Puts back the quality level saved in size before the render.
                UnityEngine.QualitySettings.SetQualityLevel(size);
                GameSession.DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c =
                    (int) (39.25f - GameSession.DFRR28_3887b02182cc111acb73ea4d20c95695a997e626);
                // mapSnapshot is created once, sized from mapTexture, in ARGB32 with no mipmaps,
                // and reused on every later run.
                if (!(bool)(UnityEngine.Object)GameSession.mapSnapshot)
                    GameSession.mapSnapshot = new Texture2D(GameSession.mapTexture.width, GameSession.mapTexture.height, TextureFormat.ARGB32, false);
                // ReadPixels copies from whichever render texture is active. The active one is
                // therefore saved, mapTexture is made active for the copy, and the saved one is
                // restored afterward so other rendering is not redirected.
                renderTexture = RenderTexture.active;
                GameSession.DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 =
                    (int) (80.75f + GameSession.DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed);
                RenderTexture.active = GameSession.mapTexture;
                GameSession.DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 =
                    (int) (3f - GameSession.DFRR28_d563f1285abaae13e60662eeab606201981373fa);
                GameSession.mapSnapshot.ReadPixels(new Rect(0f, 0f,
                    GameSession.mapTexture.width,
                    GameSession.mapTexture.height), 0, 0);
                GameSession.DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677 =
                    42;
                // Apply uploads the pixels just read to the GPU side of mapSnapshot; without it
                // the material below would show stale contents.
                GameSession.mapSnapshot.Apply();
                GameSession.DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 =
                    43;
                RenderTexture.active = renderTexture;
                GameSession.DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86 =
                    (int) valueF;
                // The HUD minimap gets the live mapTexture, both in its minimapRenderTexture field
                // and through the call below. This step is skipped when there is no HUDManager
                // instance.
                if ((UnityEngine.Object) HUDManager.instance != (UnityEngine.Object) null)
                {
                    HUDManager.instance.playerMinimapUI.minimapRenderTexture = GameSession.mapTexture;
                    GameSession.DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 =
                        (int) (11 - GameSession.DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078);
                    HUDManager.instance.playerMinimapUI.DFRR28_584f8b72231754d41b0f783abb96e536236b42b1(GameSession.mapTexture);
                    GameSession.DFRR28_a91893e7b29499b4b848c035414f549da695d92c =
                        78.5f - GameSession.DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf;
                }
                // mapObject shows the copied mapSnapshot instead, with an opaque white tint so the
                // texture colours come through unchanged. Reading .material gives this renderer
                // its own material instance.
                if ((bool)(UnityEngine.Object)GameSession.mapObject)
                {
                    material = ((UnityEngine.Renderer)
                        (object)GameSession.mapObject.GetComponent(typeof(UnityEngine.Renderer))).material;
                    material.color = new Color(1f, 1f, 1f, 1f);
                    GameSession.DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 =
                        GameSession.DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee -
                        GameSession.DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e;
                    material.mainTexture =
                        GameSession.mapSnapshot;
                    GameSession.DFRR28_a91893e7b29499b4b848c035414f549da695d92c =
                        116.25f;
                }
                // After the object gets back its saved state, graphicsLevel 0 keeps it switched
                // off once the map has been taken.
                if ((bool)(UnityEngine.Object)target)
                {
                    target.SetActive(found);
                    if (GraphicsOptions.graphicsLevel == 0)
                    {
                        target.SetActive(false);
                        GameSession.DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 =
                            GameSession.DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049 + GameSession.DFRR28_a91893e7b29499b4b848c035414f549da695d92c;
                    }
                }
                // The sun is switched back on only when it is daytime and it is off at this point.
                if (DayCycle.IsDaytime() && !SceneCache.instance.cached_sunLight.gameObject.activeSelf)
                    SceneCache.instance.cached_sunLight.gameObject.SetActive(true);
                // YieldDefault(1) sets the finished state, so any further MoveNext returns false
                // at once.
                YieldDefault(1);
                return false;
            }
        }
    }
}
