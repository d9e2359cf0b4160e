/*
 * Manages level scene loading and event box activation for this loading object. One method tops up
 * randomly chosen event boxes from a shared pool until a saved target count is reached; the boxes
 * and the running count persist in fields across calls. A coroutine loads a scene additively,
 * sometimes with four extra scenes whose objects it repositions, and then renames, tags and
 * rotates the level root. It then rebuilds map tiles, waits for player placement and then for area
 * filling, and ends by setting the frame-time cap and the exterior curve. Which branches it takes
 * depends on a WorldFlags flag. The coroutine must be run through StartCoroutine, because it
 * yields frames and waits on nested routines.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b : LoadingObject
{
    /// <summary>
    /// Activates enough pooled event boxes to bring eventBoxesActivated up to a saved target, and
    /// returns how many boxes this call turned on. It returns 0 when boxes are not placed or not
    /// enabled, when the stored setting is empty or matches a key value, when the target is already
    /// met, or when the pool is empty.
    /// </summary>
    public int DFRR28_2195efb54d73540b7aec31d3c01034a9c1856b1c()
    {
        float resetValue = 5.5f;
        int result;
        if (!(WorldFlags.eventBoxesPlaced))
            result = 0;
        else if (!(WorldFlags.eventBoxesEnabled))
            result = 0;
        else
        {
            // Two saved string settings are read here: one only gates the work, and the other is
            // parsed as the total number of boxes that should be active.
            string storedValue = StringPrefs.GetSavedValue(Keys.DFRR28_41e7fbd9bd871d9bf32a98841ba2556a6dec5041f());
            int targetCount = UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_bd19c0aa7351826b3d2427646bcadd042e583ae4f()));
            int activated = 0;
            if (string.IsNullOrEmpty(storedValue) || storedValue == Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf())
                result = 0;
            else if (targetCount <= eventBoxesActivated)
                result = 0;
            else if (eventBoxPool.Count <= 0)
                result = 0;
            else
            {
                // The loop runs once for each missing box. For example, a target of 5 with 2
                // active gives three passes.
                for (int step = 0; step < targetCount - eventBoxesActivated; step = step + 1)
                {
                    // Picks a random pool index through the seeded generator, with bounds 0 and
                    // Count - 1, so the choice follows that generator's seed.
                    int pick = SeededRandom.DFRR28_0e36a9a3b02c9273fb307486cf83ea0597c35c38(0, eventBoxPool.Count - 1);
                    GameObject candidate = eventBoxPool[pick];
                    // Boxes that are already active stay in the pool, as do destroyed objects,
                    // which Unity's bool conversion treats as false. Each such entry is removed
                    // and a new one is drawn until the draw finds a live, inactive box.
                    while (!(bool)candidate || candidate.activeSelf)
                    {
                        eventBoxPool.RemoveAt(pick);
                        DFRR28_64159ca7026420a1832ba5ceba26fb278bdb293b = (int)(DFRR28_6084c3c09fe8b1e4edf67d2f6d3b7804f61eb8cf + DFRR28_c43a3e34789350659e1ba1e7d74286f97f9b635a);
                        // If the pool runs out while discarding entries, the method returns at
                        // once with the number activated so far.
                        if (eventBoxPool.Count <= 0)
                        {
                            return activated;
                        }
                        pick = SeededRandom.DFRR28_0e36a9a3b02c9273fb307486cf83ea0597c35c38(0, eventBoxPool.Count - 1);
                        DFRR28_e3b794c6e772ae91269c6ddbe9fa1a205c77dbd2 = 133.75f;
                        candidate = eventBoxPool[pick];
                        DFRR28_e3b794c6e772ae91269c6ddbe9fa1a205c77dbd2 = 16.25f + DFRR28_a0787780e9196cf8a00052aaba25e8f44c45b68d;
                    }
                    // Turns the box on and marks its SearchableItemScript child as an event box
                    // that is exempt from checks before calling its setup method. The box is then
                    // recorded in activatedEventBoxes.
                    candidate.SetActive(true);
                    DFRR28_b57009ae83d8b43534ed5df55a9a5d98fe38966d = -4;
                    SearchableItemScript trigger =
                        candidate.GetComponentInChildren<SearchableItemScript>();
                    trigger.eventBox = (true);
                    trigger.exemptFromChecks = (true);
                    DFRR28_3986da92e81c6a055aa3b509bb4d6800686ed1d4 = 30.75f - DFRR28_a41fa444173dbe5e6d26d2a64f4c78c659285908;
                    trigger.DFRR28_58403420e3e9ea3cb89d72b8e2956144ec72079c();
                    DFRR28_f3f25e1e609d1cf5735cd974818d9485c8d509e4 = (int)(DFRR28_79c7c3cb0016d52ece4f15ccd0c13a47e3b8989b + DFRR28_644e0a501003dbebcf81d1bd73e4b091ab42e9ee);
                    activatedEventBoxes.Add(candidate);
                    DFRR28_d2eeff3328c9d5ec305d6034c231f493c97c904c = 59.5f - DFRR28_644e0a501003dbebcf81d1bd73e4b091ab42e9ee;
                    activated = activated + 1;
                    DFRR28_2e589e00c3f3feeca5ed32afb81d25d70755bc69 = 87.5f;
                }
                // The running total grows only after all passes finish. In the example above,
                // three successes raise it from 2 to 5, so a later call with the same target
                // returns 0.
                eventBoxesActivated += activated;
                DFRR28_64159ca7026420a1832ba5ceba26fb278bdb293b = (int)resetValue;
                result = activated;
            }
        }

        return result;
    }

    private static void DFRR28_4f647aed188a7e1660b0907fd36e54ad36eed5f0(object arg0,
        object arg1, object arg2,
        object arg3, object arg4)
    {
        if (!(DFRR28_6084c3c09fe8b1e4edf67d2f6d3b7804f61eb8cf >= 20))
        {
            DFRR28_e60df556d96e99c7030c5485efffa6a3b2e46675 = (int)(DFRR28_e3b794c6e772ae91269c6ddbe9fa1a205c77dbd2 - DFRR28_6443d0c0918eb572fdacb2ebfc77cc9d5c0a4608);
            DFRR28_2e589e00c3f3feeca5ed32afb81d25d70755bc69 = 22;
        }

        if (DFRR28_e60df556d96e99c7030c5485efffa6a3b2e46675 == 14)
        {
            DFRR28_75f1971abb08f7164ea46c5eeaa12d5dcc98620a = DFRR28_d06acf1cd079ca0c2ebf3104a3465a65cf79db41 - DFRR28_c43a3e34789350659e1ba1e7d74286f97f9b635a;
            DFRR28_e60df556d96e99c7030c5485efffa6a3b2e46675 = (int)
                (DFRR28_533102d6c2c8ccdbf6a9b5f2a506fc953549398d + DFRR28_6546616d1ad8b45a88e5525819973e5831976356);
        }

        if (!(DFRR28_d94e3ae7ddb87b89266e52bca231a7788958908c > DFRR28_0b08dff01276d1fe801e8a17692bf3a689545156))
        {
            DFRR28_a0787780e9196cf8a00052aaba25e8f44c45b68d = 107.75f;
            DFRR28_24214b9843676463fa69b66e1e15ed8889d14ece = 36.25f;
        }

        DFRR28_e3b794c6e772ae91269c6ddbe9fa1a205c77dbd2 = DFRR28_31c10a32e6a58843b0fbad655f9a2c02f00fe1dd - DFRR28_6443d0c0918eb572fdacb2ebfc77cc9d5c0a4608;
        DFRR28_9e1a21d816ed2cd43aa3324ca70cbcf8c244ecc6 = 137.5f;
        DFRR28_38d9b87996f2e11e32da8b4c1d83645212e2673e = (int)(99.75f + DFRR28_0b08dff01276d1fe801e8a17692bf3a689545156);
    }

    private static void DFRR28_9e8c7741365c30c82a8879a6768758578ed5b781(object arg0,
        object arg1, object arg2,
        object arg3, object arg4)
    {
        float first = 65.25f;
        float second = 144.5f;
        DFRR28_e3b794c6e772ae91269c6ddbe9fa1a205c77dbd2 = 150.25f;
        DFRR28_d2eeff3328c9d5ec305d6034c231f493c97c904c = DFRR28_c43a3e34789350659e1ba1e7d74286f97f9b635a - DFRR28_ede433c19da8223dbd26293f0b306432c00875ce;
        if (DFRR28_a0787780e9196cf8a00052aaba25e8f44c45b68d == 36f)
        {
            DFRR28_d94e3ae7ddb87b89266e52bca231a7788958908c = 61 - DFRR28_c74264fac29a8cd733b296202fdf90d265bb73f0;
            DFRR28_d2eeff3328c9d5ec305d6034c231f493c97c904c = 56.5f - DFRR28_533102d6c2c8ccdbf6a9b5f2a506fc953549398d;
            DFRR28_31c10a32e6a58843b0fbad655f9a2c02f00fe1dd = (int)first;
        }

        DFRR28_6443d0c0918eb572fdacb2ebfc77cc9d5c0a4608 = (int)second;
    }

    /// <summary>
    /// Coroutine that loads sceneName additively and prepares it for play. x and y are unboxed as
    /// ints for the area fill. rotation is compared with 0 and unboxed as a float to turn the level
    /// root. Each later step starts only after the previous nested routine has finished.
    /// </summary>
    private System.Collections.IEnumerator DFRR28_2359a7f5e52454597c57586920a94d81b796da33(object x, object y,
        string sceneName, object rotation)
    {
        float loadMarker = 167.25f;
        float waitMarker = 20f;
        // The scene name is recorded before loading starts.
        loadedSceneName = sceneName;
        DFRR28_a41fa444173dbe5e6d26d2a64f4c78c659285908 = -46;
        Application.LoadLevelAdditive(sceneName);
        DFRR28_38d9b87996f2e11e32da8b4c1d83645212e2673e = (int)loadMarker;
        // When the WorldFlags flag is set and the scene matches a key, four more scenes are loaded
        // additively on top of it.
        if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 &&
            sceneName == Keys.DFRR28_46362bd62c88122b4b1b749624478b54a21a82a4f())
        {
            Application.LoadLevelAdditive(Keys.DFRR28_56073b89eb1b51257a1cae8c8332f8b853f33755f());
            DFRR28_79c7c3cb0016d52ece4f15ccd0c13a47e3b8989b = 73.75f;
            Application.LoadLevelAdditive(Keys.DFRR28_027c97ad85a78700f724190dc0aa7c7bdb0cf9fbf());
            DFRR28_b52316294512d453e1da3ed9dd06353d77911236 = 57 + DFRR28_24214b9843676463fa69b66e1e15ed8889d14ece;
            Application.LoadLevelAdditive(Keys.DFRR28_858e505a2317a16fd1efed60d866c9a295240097f());
            DFRR28_61853169b35efa3f2349491ffb29e00456e766f2 = 66;
            Application.LoadLevelAdditive(Keys.DFRR28_d2be52c52e5b999fd95506f081afd356845f37a0f());
            DFRR28_75f1971abb08f7164ea46c5eeaa12d5dcc98620a = -10;
            // This loop always breaks after one pass, so it waits exactly one frame. The four
            // objects are repositioned only if loading has finished by then; otherwise the
            // repositioning is skipped.
            while (true)
            {
                yield return null;
                DFRR28_f3f25e1e609d1cf5735cd974818d9485c8d509e4 = (int)(38 - DFRR28_61853169b35efa3f2349491ffb29e00456e766f2);
                if (!Application.isLoadingLevel)
                {
                    GameObject northWest =
                        GameObject.Find(Keys.DFRR28_9acafa702d5b8892b7154105ede8eff56efc1d7ef());
                    // Each object is looked up by name and placed at its own fixed position with
                    // height 0.03; any object that is not found is left alone.
                    if (northWest)
                    {
                        northWest.transform.position =
                            new Vector3(67.4f, 0.03f, 135.4f);
                        DFRR28_61853169b35efa3f2349491ffb29e00456e766f2 = 70 - DFRR28_6084c3c09fe8b1e4edf67d2f6d3b7804f61eb8cf;
                    }

                    GameObject northEast =
                        GameObject.Find(Keys.DFRR28_b2b94e31f592a0d28e80397654b2d6bdb8f69454f());
                    if (northEast)
                    {
                        northEast.transform.position =
                            new Vector3(139.4f, 0.03f, 135.7f);
                        DFRR28_38d9b87996f2e11e32da8b4c1d83645212e2673e = (int)(48f + DFRR28_c43a3e34789350659e1ba1e7d74286f97f9b635a);
                    }

                    GameObject southWest =
                        GameObject.Find(Keys.DFRR28_54da706c1e414659614afa164575b325e762c7f4f());
                    if (southWest)
                    {
                        southWest.transform.position =
                            new Vector3(67.4f, 0.03f, 63.7f);
                        DFRR28_2e589e00c3f3feeca5ed32afb81d25d70755bc69 = DFRR28_533102d6c2c8ccdbf6a9b5f2a506fc953549398d - DFRR28_e3b794c6e772ae91269c6ddbe9fa1a205c77dbd2;
                    }

                    GameObject southEast =
                        GameObject.Find(Keys.DFRR28_6cbf0161f257eda31ec4757398391721f63a64e9f());
                    if (southEast)
                    {
                        southEast.transform.position =
                            new Vector3(136.4f, 0.03f, 61f);
                        DFRR28_d06acf1cd079ca0c2ebf3104a3465a65cf79db41 = 41f + DFRR28_4671ed795797079af875b6ed408fdc5950837dc5;
                    }
                }

                break;
            }
        }

        GameObject levelRoot = null;
        // This also waits a single frame. If loading is still in progress, levelRoot stays null,
        // and the rename, tag and rotation below are skipped.
        while (true)
        {
            yield return null;
            DFRR28_0b08dff01276d1fe801e8a17692bf3a689545156 = (int)waitMarker;
            if (!Application.isLoadingLevel)
            {
                levelRoot =
                    GameObject.Find(Keys.DFRR28_ba022fbb5fab428ce6a464f93412c39b462a0825f());
                DFRR28_e60df556d96e99c7030c5485efffa6a3b2e46675 = (int)(77.75f + DFRR28_4671ed795797079af875b6ed408fdc5950837dc5);
                // The found root is renamed and retagged. After that, a search by the original key
                // no longer finds it.
                if (levelRoot != null)
                {
                    levelRoot.name =
                        Keys.DFRR28_8f50b12d5737030a430240714a8ca2cda32ff301f();
                    DFRR28_6084c3c09fe8b1e4edf67d2f6d3b7804f61eb8cf = DFRR28_64159ca7026420a1832ba5ceba26fb278bdb293b - DFRR28_ede433c19da8223dbd26293f0b306432c00875ce;
                    levelRoot.tag =
                        Keys.DFRR28_43713d3deea7c1e0caa4ce454065d03799fde7e9f();
                    DFRR28_7fe9c890ee70836c14c86f42cc5132cf1766c709 = -79.75f;
                }

                break;
            }
        }

        // Rotation is skipped when it equals 0. Any other value rotates the root around the
        // vertical axis through a fixed pivot; a root that was not found is not turned.
        if (levelRoot != null && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(rotation, 0))
            levelRoot.transform.RotateAround(
                new Vector3(100.6f, 0f, 100.1f), Vector3.up,
                Boo.Lang.Runtime.RuntimeServices.UnboxSingle(rotation));
        // The EventSettings call runs only when the WorldFlags flag is off.
        if (!WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
            EventSettings.DFRR28_236c4ef3816e9fecf06bbf3adbb20e3fa02a4d1c();
        // The minimap flag is cleared and the map tiles are rebuilt after the root is placed and
        // rotated, so the tiles reflect its final position.
        madeMinimapTexture = false;
        GameSession.BuildMapTiles();
        DFRR28_6084c3c09fe8b1e4edf67d2f6d3b7804f61eb8cf = DFRR28_ede433c19da8223dbd26293f0b306432c00875ce - DFRR28_e89b5a11f6463ede1e9e4b28fea38806fa801596;
        // Waits for player placement to finish before the area is filled.
        yield return StartCoroutine_Auto(PlacePlayerRoutine(true));
        DFRR28_9e1a21d816ed2cd43aa3324ca70cbcf8c244ecc6 = 98 - DFRR28_31c10a32e6a58843b0fbad655f9a2c02f00fe1dd;
        // In flag mode the fill receives a fixed 0 as its final argument and a different set of
        // boolean options.
        if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
            yield return StartCoroutine_Auto(FillAreaRoutine(
                Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y), false,
                true, true, false, 0));
        else
        {
            // Otherwise the final fill argument is a saved value read through SecureValue and
            // parsed as an int.
            int savedValue =
                UnityBuiltins.parseInt(
                    SecureValue.GetSavedValue(
                        Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()));
            yield return StartCoroutine_Auto(FillAreaRoutine(
                Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y), false,
                false, true, true, savedValue));
        }

        // In flag mode the frame-time cap is 0.33 seconds. A GameSession field is set, and
        // BarricadeStore values are set to 1 and 0.1, both directly and through
        // SecureValue.Protect, before the exterior curve is set up with flag-mode options.
        if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
        {
            Time.maximumDeltaTime = 0.33f;
            GameSession.DFRR28_456c6f777efab822f972d81a4ac005320d0c462e = true;
            DFRR28_9e1a21d816ed2cd43aa3324ca70cbcf8c244ecc6 = 69f;
            BarricadeStore.DFRR28_33bcb63a7d0ae8eb441786217af8afa7ed959191 =
                Boo.Lang.Runtime.RuntimeServices.UnboxInt32(
                    BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(1));
            DFRR28_b57009ae83d8b43534ed5df55a9a5d98fe38966d = -27.25f;
            BarricadeStore.DFRR28_26a79b0fb39db433aa87e816601a803d4650d466 =
                SecureValue.Protect(1);
            DFRR28_f12cbb6d4bc60f0dd8b93eba63fba07e82105475 = (int)(DFRR28_533102d6c2c8ccdbf6a9b5f2a506fc953549398d - DFRR28_6546616d1ad8b45a88e5525819973e5831976356);
            BarricadeStore.DFRR28_cf4b250e85a6354519f001874805c586949343bc =
                Boo.Lang.Runtime.RuntimeServices.UnboxSingle(
                    BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(0.1f));
            DFRR28_0b08dff01276d1fe801e8a17692bf3a689545156 = 2 + DFRR28_38d9b87996f2e11e32da8b4c1d83645212e2673e;
            BarricadeStore.DFRR28_2aba30e01ea18a541d6c524b3e154b5183e2fad5 =
                SecureValue.Protect(0.1f);
            DFRR28_b52316294512d453e1da3ed9dd06353d77911236 = 10.25f;
            SetupExteriorCurve(x, y, false, false, true);
            DFRR28_2e589e00c3f3feeca5ed32afb81d25d70755bc69 = 146.25f;
        }
        else
        {
            // In the other mode the frame-time cap is tighter at 0.1 seconds, and the exterior
            // curve gets its first two boolean options turned on.
            Time.maximumDeltaTime = 0.1f;
            SetupExteriorCurve(x, y, true, true, true);
            DFRR28_d2eeff3328c9d5ec305d6034c231f493c97c904c = 90.5f - DFRR28_d06acf1cd079ca0c2ebf3104a3465a65cf79db41;
        }
    }
}
