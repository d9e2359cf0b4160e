/*
 * Loads a level scene additively and then sets it up, and separately turns on a random share of
 * the event boxes. LoadLevelRoutine is a coroutine. It requests the scene, and in one flagged case
 * also requests four extra scenes and moves four pieces into place. It then renames and tags the
 * level root and may rotate it. After that it rebuilds map tiles, places the player, fills the
 * area and sets up the exterior curve. WorldFlags decides which branch runs at three separate
 * points, so the chosen calls must stay in step. The event-box method draws inactive boxes from
 * eventBoxPool until a saved target count is met. The two counter methods only rewrite static
 * fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using UnityEngine;

public partial class DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 : LoadingObject
{
    /// <summary>
    /// Coroutine that must be started with StartCoroutine, because it waits across frames. x, y and
    /// rotationAngle are boxed and are unboxed later: x and y as Int32, the angle as Single. A
    /// boxed value of any other type fails at unboxing.
    /// </summary>
    private IEnumerator LoadLevelRoutine(
        object x,
        object y,
        string sceneName,
        object rotationAngle
    )
    {
        // The name is stored before loading starts, so other members of the class can see which
        // scene this routine asked for.
        loadedSceneName = sceneName;
        DFRR28_4e7850231c8710d3940478e7e782a26fab83aee8 = 14.5f;
        // LoadLevelAdditive keeps the objects already in the current scene and adds the new ones.
        // The load finishes over later frames, so nothing from the scene is looked up until the
        // wait loops below.
        Application.LoadLevelAdditive(sceneName);
        DFRR28_51365c72d8a566d6d98852e58edb9299d0fa88bc =
            DFRR28_96ad15641108d5759aeb43fa85e1d32001062b5b
            - DFRR28_e1d288875aed2562659f99ee087673e81b96fbcf;
        // The extra scenes are loaded only when the world flag is set and the requested scene
        // matches this key. The same flag later picks the FillAreaRoutine arguments and the
        // exterior-curve setup.
        if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 &&
            sceneName ==
            Keys.DFRR28_46362bd62c88122b4b1b749624478b54a21a82a4f())
        {
            Application.LoadLevelAdditive(Keys.DFRR28_56073b89eb1b51257a1cae8c8332f8b853f33755f());
            DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267 =
                DFRR28_ab756350fd28890541bd47326c66017cef4cafec + DFRR28_0c4433abb26b9e08e17fef4e2a3eb292eaea11ff;
            Application.LoadLevelAdditive(Keys.DFRR28_027c97ad85a78700f724190dc0aa7c7bdb0cf9fbf());
            DFRR28_b4318df4837d8c095707ad080074e627ec0138e4 = 72;
            Application.LoadLevelAdditive(Keys.DFRR28_858e505a2317a16fd1efed60d866c9a295240097f());
            DFRR28_b8a69af366005d418b57a6d8f22095e3ba21bc1f =
                DFRR28_18f228cbe39feacfeb2b7e4fc3bf2c9ba4db0040 + DFRR28_18f228cbe39feacfeb2b7e4fc3bf2c9ba4db0040;
            Application.LoadLevelAdditive(Keys.DFRR28_d2be52c52e5b999fd95506f081afd356845f37a0f());
            // The field was set to 72 just above, so this stores 73 - 72 = 1.
            DFRR28_13b4fb2e51ced13d94aae35fd771d3c23a36c0bd =
                73 - DFRR28_b4318df4837d8c095707ad080074e627ec0138e4;
            // The unconditional break makes this a single pass. One frame is yielded, and the four
            // pieces are looked up only if Application.isLoadingLevel is false by then.
            while (true)
            {
                yield return null;
                DFRR28_70c596355aa9456033d0b2090f356d74ae270abe = 115;
                if (!Application.isLoadingLevel)
                {
                    // Each piece is moved to its own fixed world position at height 0.03, and only
                    // if it was found. A missing piece is skipped without affecting the other
                    // three.
                    GameObject topLeftPiece =
                        GameObject.Find(Keys.DFRR28_9acafa702d5b8892b7154105ede8eff56efc1d7ef());
                    if (topLeftPiece)
                    {
                        topLeftPiece.transform.position =
                            new Vector3(67.4f, 0.03f, 135.4f);
                        DFRR28_b4318df4837d8c095707ad080074e627ec0138e4 = 172;
                    }
                    GameObject topRightPiece =
                        GameObject.Find(Keys.DFRR28_b2b94e31f592a0d28e80397654b2d6bdb8f69454f());
                    if (topRightPiece)
                    {
                        topRightPiece.transform.position =
                            new Vector3(139.4f, 0.03f, 135.7f);
                        DFRR28_cab6f0e1a5513814292e92a0a591ef3dbc0d3974 = 83.5f;
                    }
                    GameObject bottomLeftPiece =
                        GameObject.Find(Keys.DFRR28_54da706c1e414659614afa164575b325e762c7f4f());
                    if (bottomLeftPiece)
                    {
                        bottomLeftPiece.transform.position =
                            new Vector3(67.4f, 0.03f, 63.7f);
                        DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af =
                            7 + DFRR28_15703581986ef5915ddb78d387eb93c7e667022f;
                    }
                    GameObject bottomRightPiece =
                        GameObject.Find(Keys.DFRR28_6cbf0161f257eda31ec4757398391721f63a64e9f());
                    if (bottomRightPiece)
                    {
                        bottomRightPiece.transform.position =
                            new Vector3(136.4f, 0.03f, 61f);
                        // A float-to-int cast truncates, so 100.75f is stored as 100.
                        DFRR28_c0ff927fe74afd6e29f343a83c3f020ce8acc567 = (int)100.75f;
                    }
                }
                break;
            }
        }
        // levelRoot starts as null, so the rotation below is skipped if the root is never found.
        GameObject levelRoot = null;
        // Also a single pass ended by break: it waits one frame, then looks up the root only if
        // loading has finished.
        while (true)
        {
            yield return null;
            // The cast truncates toward zero, so -38.5f becomes -38.
            DFRR28_b4318df4837d8c095707ad080074e627ec0138e4 = (int)-38.5f;
            if (!Application.isLoadingLevel)
            {
                // GameObject.Find returns only an active object with that name, or null.
                levelRoot =
                    GameObject.Find(Keys.DFRR28_ba022fbb5fab428ce6a464f93412c39b462a0825f());
                DFRR28_4a57953c0bcb386cd9bdf25ef4314b7bf0413039 = (int)(
                    DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267
                    - DFRR28_13b4fb2e51ced13d94aae35fd771d3c23a36c0bd
                );
                if (levelRoot != null)
                {
                    // The root is renamed and tagged after it is found. This runs on every load,
                    // so later lookups by that name or tag reach this object.
                    levelRoot.name =
                        Keys.DFRR28_8f50b12d5737030a430240714a8ca2cda32ff301f();
                    DFRR28_861dd72ec43371f38eec99b5837df3e06c63db66 = 69;
                    levelRoot.tag =
                        Keys.DFRR28_43713d3deea7c1e0caa4ce454065d03799fde7e9f();
                    DFRR28_f3069d48484481ade4c2fe18e23f590888b94325 = (int)(
                        DFRR28_96ad15641108d5759aeb43fa85e1d32001062b5b
                        - DFRR28_4e7850231c8710d3940478e7e782a26fab83aee8
                    );
                }
                break;
            }
        }
        // rotationAngle is boxed; a value equal to 0 skips the turn. The pivot (100.6, 0, 100.1)
        // is a fixed world point, so the level root turns in place around it rather than around
        // its own origin. A root that was not found is not turned.
        if (levelRoot != null && !RuntimeServices.EqualityOperator(rotationAngle, 0))
            levelRoot.transform.RotateAround(
                new Vector3(100.6f, 0, 100.1f),
                Vector3.up,
                RuntimeServices.UnboxSingle(rotationAngle)
            );
        // The EventSettings call runs only when the world flag is clear, which is the same case
        // that reads the stored value for FillAreaRoutine.
        if (!WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
            EventSettings.DFRR28_236c4ef3816e9fecf06bbf3adbb20e3fa02a4d1c();
        // Clearing madeMinimapTexture before the tiles are rebuilt marks the minimap texture as
        // needing to be made again for the new level.
        madeMinimapTexture = false;
        // Map tiles are built after the root has been moved and rotated, so the tiles reflect its
        // final placement.
        GameSession.BuildMapTiles();
        DFRR28_15703581986ef5915ddb78d387eb93c7e667022f =
            DFRR28_c0ff927fe74afd6e29f343a83c3f020ce8acc567 + DFRR28_f3069d48484481ade4c2fe18e23f590888b94325;
        // yield return on a started coroutine pauses this routine until PlacePlayerRoutine
        // finishes. The player is therefore placed before the area fill begins.
        yield return StartCoroutine(PlacePlayerRoutine(true));
        // Truncation stores 89.
        DFRR28_ab756350fd28890541bd47326c66017cef4cafec = (int)89.75f;
        // Both branches pass the same unboxed x and y. They differ in the second and fourth flags
        // and the last argument: 0 in the flagged case, or the parsed saved value otherwise.
        if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
            yield return StartCoroutine(
                FillAreaRoutine(
                    RuntimeServices.UnboxInt32(x),
                    RuntimeServices.UnboxInt32(y),
                    false,
                    true,
                    true,
                    false,
                    0
                )
            );
        else
        {
            // The saved value is read through SecureValue under a key and parsed to an int, then
            // passed on as FillAreaRoutine's last argument.
            int storedValue = UnityBuiltins.parseInt(
                SecureValue.GetSavedValue(
                    Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()
                )
            );
            yield return StartCoroutine(
                FillAreaRoutine(
                    RuntimeServices.UnboxInt32(x),
                    RuntimeServices.UnboxInt32(y),
                    false,
                    false,
                    true,
                    true,
                    storedValue
                )
            );
        }
        // This runs after FillAreaRoutine has finished, so the settings below apply only once the
        // area is filled.
        if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
        {
            // Time.maximumDeltaTime caps the deltaTime Unity reports for a long frame: 0.33
            // seconds in this branch, 0.1 in the other.
            Time.maximumDeltaTime = 0.33f;
            GameSession.DFRR28_456c6f777efab822f972d81a4ac005320d0c462e = true;
            DFRR28_f3069d48484481ade4c2fe18e23f590888b94325 = -5;
            // The flagged case sets the BarricadeStore values: two come back boxed from a store
            // method given 1 and 0.1f and are unboxed, and two are wrapped with
            // SecureValue.Protect.
            BarricadeStore.DFRR28_33bcb63a7d0ae8eb441786217af8afa7ed959191 =
                RuntimeServices.UnboxInt32(BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(1));
            DFRR28_18f228cbe39feacfeb2b7e4fc3bf2c9ba4db0040 = -87.25f;
            BarricadeStore.DFRR28_26a79b0fb39db433aa87e816601a803d4650d466 =
                SecureValue.Protect(1);
            DFRR28_861dd72ec43371f38eec99b5837df3e06c63db66 = 84;
            BarricadeStore.DFRR28_cf4b250e85a6354519f001874805c586949343bc =
                RuntimeServices.UnboxSingle(BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(0.1f));
            DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267 = (int)(
                DFRR28_70c596355aa9456033d0b2090f356d74ae270abe
                + DFRR28_0c4433abb26b9e08e17fef4e2a3eb292eaea11ff
            );
            BarricadeStore.DFRR28_2aba30e01ea18a541d6c524b3e154b5183e2fad5 =
                SecureValue.Protect(0.1f);
            DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af =
                12.75f + DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af;
            // The boxed x and y are passed through unchanged. Here the first two flags are false;
            // the else branch passes true for all three.
            SetupExteriorCurve(
                x,
                y,
                false,
                false,
                true
            );
            DFRR28_b8a69af366005d418b57a6d8f22095e3ba21bc1f =
                14.25f + DFRR28_15703581986ef5915ddb78d387eb93c7e667022f;
        }
        else
        {
            // The other branch leaves the BarricadeStore and GameSession values untouched and only
            // sets the frame cap and the curve.
            Time.maximumDeltaTime = 0.1f;
            SetupExteriorCurve(
                x,
                y,
                true,
                true,
                true
            );
            DFRR28_c0ff927fe74afd6e29f343a83c3f020ce8acc567 = (int)(
                11.5f - DFRR28_32606ab9dfe565baea07e3ed2ca2c34de7cc111c
            );
        }
    }

    /// <summary>
    /// Writes static fields only, from constants and from other static fields. The first block runs
    /// only while the compared field is 48 or less.
    /// </summary>
    private static void RefreshCounters(
        object valueA,
        object valueB,
        object valueC,
        object valueD,
        object valueE
    )
    {
        DFRR28_70c596355aa9456033d0b2090f356d74ae270abe = 22.25f;
        DFRR28_4a57953c0bcb386cd9bdf25ef4314b7bf0413039 =
            DFRR28_e98e61c2579f5461bc1d20ecb66ce145ff194313
            - DFRR28_30d41bc42b3d9017bac832a6f536b71ae0b139fa;
        if (DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af <= 48)
        {
            DFRR28_13b4fb2e51ced13d94aae35fd771d3c23a36c0bd =
                22 + DFRR28_70c596355aa9456033d0b2090f356d74ae270abe;
            DFRR28_ab756350fd28890541bd47326c66017cef4cafec = (int)(
                DFRR28_e98e61c2579f5461bc1d20ecb66ce145ff194313
                + DFRR28_1f8c7cf1fb7531f75f494b45ca00f87257a231a0
            );
        }
        DFRR28_1f8c7cf1fb7531f75f494b45ca00f87257a231a0 = (int)30.75f;
        DFRR28_70c596355aa9456033d0b2090f356d74ae270abe = 19;
        // The sum is truncated to int. For example, 91 + 14.25 gives 105.
        DFRR28_c0ff927fe74afd6e29f343a83c3f020ce8acc567 =
            (int)(91 + DFRR28_b8a69af366005d418b57a6d8f22095e3ba21bc1f);
        DFRR28_96ad15641108d5759aeb43fa85e1d32001062b5b = 141;
        DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af =
            30 + DFRR28_87c6b1c4c2483600728f2fc20d0719a651a64d5a;
        if (DFRR28_07f397add46cece7602471eb2124abbcafefd1b1 > DFRR28_32606ab9dfe565baea07e3ed2ca2c34de7cc111c)
        {
            DFRR28_1f8c7cf1fb7531f75f494b45ca00f87257a231a0 = -44;
            DFRR28_7a40d3da791242040c5b27a62975500f62aca580 = 83.75f;
        }
        // A field minus itself stores 0 for any finite value.
        DFRR28_b8a69af366005d418b57a6d8f22095e3ba21bc1f =
            DFRR28_6bff038c59236987439e4dcc51455b3571a3297c - DFRR28_6bff038c59236987439e4dcc51455b3571a3297c;
    }

    /// <summary>
    /// Turns on inactive event boxes at random until the saved target count is reached, and returns
    /// how many this call turned on. It returns 0 when boxes are not placed or not enabled, when
    /// the saved flag is empty or equals the key, when the target is already met, or when the pool
    /// is empty.
    /// </summary>
    public int DFRR28_2195efb54d73540b7aec31d3c01034a9c1856b1c()
    {
        int r;
        if (!WorldFlags.eventBoxesPlaced)
            r = 0;
        else if (!WorldFlags.eventBoxesEnabled)
            r = 0;
        else
        {
            // Both values come from StringPrefs. The flag string gates the whole pass, and the
            // parsed count is the total number of boxes wanted across calls.
            string savedFlag = StringPrefs.GetSavedValue(
                Keys.DFRR28_41e7fbd9bd871d9bf32a98841ba2556a6dec5041f()
            );
            int targetCount = UnityBuiltins.parseInt(
                StringPrefs.GetSavedValue(
                    Keys.DFRR28_bd19c0aa7351826b3d2427646bcadd042e583ae4f()
                )
            );
            int activated = 0;
            if (string.IsNullOrEmpty(savedFlag) || savedFlag == Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf())
                r = 0;
            else if (targetCount <= eventBoxesActivated)
                r = 0;
            else if (eventBoxPool.Count <= 0)
                r = 0;
            else
            {
                // The loop runs once per missing box. For example, a target of 5 with 2 already
                // activated gives 3 passes.
                for (int index = 0; index < targetCount - eventBoxesActivated; index++)
                {
                    // The index comes from SeededRandom over the current pool bounds, so the
                    // sequence of picks depends on that generator.
                    int pick =
                        SeededRandom.DFRR28_0e36a9a3b02c9273fb307486cf83ea0597c35c38(
                            0,
                            eventBoxPool.Count - 1
                        );
                    GameObject candidate = eventBoxPool[pick];
                    // A destroyed or already active entry is removed and another is drawn. A box
                    // turned on in an earlier pass stays in the pool, so it is removed here when
                    // picked again.
                    while (!candidate || candidate.activeSelf)
                    {
                        eventBoxPool.RemoveAt(pick);
                        DFRR28_ace381196552f8d2f089c4ccf629030ddbca3267 = (int)(
                            DFRR28_6bff038c59236987439e4dcc51455b3571a3297c + DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af
                        );
                        // If the pool runs out here, the count so far is returned straight away.
                        // eventBoxesActivated is then not increased by this call.
                        if (eventBoxPool.Count <= 0)
                        {
                            return activated;
                        }
                        pick =
                            SeededRandom.DFRR28_0e36a9a3b02c9273fb307486cf83ea0597c35c38(
                                0,
                                eventBoxPool.Count - 1
                            );
                        DFRR28_b4318df4837d8c095707ad080074e627ec0138e4 = (int)(
                            4 + DFRR28_18f228cbe39feacfeb2b7e4fc3bf2c9ba4db0040
                        );
                        candidate = eventBoxPool[pick];
                        DFRR28_c0ff927fe74afd6e29f343a83c3f020ce8acc567 = (int)127.75f;
                    }
                    // The box is activated first, and then its SearchableItemScript is marked as
                    // an event box and exempt from checks before its method is called.
                    // GetComponentInChildren also searches the candidate object itself.
                    candidate.SetActive(true);
                    DFRR28_18f228cbe39feacfeb2b7e4fc3bf2c9ba4db0040 = 93.25f;
                    SearchableItemScript box =
                        candidate.GetComponentInChildren<SearchableItemScript>();
                    box.eventBox = true;
                    box.exemptFromChecks = true;
                    DFRR28_cab6f0e1a5513814292e92a0a591ef3dbc0d3974 =
                        DFRR28_ab756350fd28890541bd47326c66017cef4cafec - DFRR28_1f8c7cf1fb7531f75f494b45ca00f87257a231a0;
                    box.DFRR28_58403420e3e9ea3cb89d72b8e2956144ec72079c();
                    DFRR28_30d41bc42b3d9017bac832a6f536b71ae0b139fa = (int)173.75f;
                    // Every box turned on is recorded in activatedEventBoxes, alongside the
                    // running count.
                    activatedEventBoxes.Add(candidate);
                    DFRR28_30d41bc42b3d9017bac832a6f536b71ae0b139fa =
                        DFRR28_e1d288875aed2562659f99ee087673e81b96fbcf - DFRR28_96ad15641108d5759aeb43fa85e1d32001062b5b;
                    activated++;
                    DFRR28_4a57953c0bcb386cd9bdf25ef4314b7bf0413039 = (int)(
                        45.25f + DFRR28_0c4433abb26b9e08e17fef4e2a3eb292eaea11ff
                    );
                }
                // The running total is added up here. On a later call, the loop only covers the
                // boxes still missing from the target.
                eventBoxesActivated += activated;
                DFRR28_4a57953c0bcb386cd9bdf25ef4314b7bf0413039 = (int)(
                    72 - DFRR28_18f228cbe39feacfeb2b7e4fc3bf2c9ba4db0040
                );
                r = activated;
            }
        }
        return r;
    }

    /// <summary>
    /// Like RefreshCounters, it writes static fields only. The first block runs when the first
    /// field is at most the second. The last three assignments run every time, and the cast stores
    /// 165.
    /// </summary>
    private static void AdjustCounters(
        object valueA,
        object valueB,
        object valueC,
        object valueD,
        object valueE
    )
    {
        if (DFRR28_4e7850231c8710d3940478e7e782a26fab83aee8 <= DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af)
        {
            DFRR28_b4318df4837d8c095707ad080074e627ec0138e4 = 110;
            DFRR28_b4318df4837d8c095707ad080074e627ec0138e4 = -7;
            DFRR28_70c596355aa9456033d0b2090f356d74ae270abe =
                2 - DFRR28_cab6f0e1a5513814292e92a0a591ef3dbc0d3974;
        }
        DFRR28_464f88c7553a8f14ac2b2c9e57864596c49671af = 68.75f;
        DFRR28_13b4fb2e51ced13d94aae35fd771d3c23a36c0bd = -36.75f;
        DFRR28_e98e61c2579f5461bc1d20ecb66ce145ff194313 = (int)165.25f;
    }
}
