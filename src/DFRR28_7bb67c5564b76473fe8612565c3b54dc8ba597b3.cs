/*
 * Sends form posts to a server with retries and timeouts, and passes string messages on to
 * connection settings and render state. It runs as a singleton MonoBehaviour. There are two
 * posting paths. ProcessQueuedRequest and PostRequest record each outcome in requestResults under
 * a post id, and a shared FIFO of ids lets only one such post run at a time. ProcessRequest and
 * SendRequest instead write the outcome onto the request object through SetStatus and SetFinished.
 * In both paths 1 means success and -2 means failure, and once the retries are used up,
 * failureMode decides whether to load a level, flag a SearchableItemScript, or count the failure
 * and stop.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
[Serializable]
[ObfuscationAttribute(Feature = "encryptstrings;encryptconstants", ApplyToMembers = true, Exclude = false)]
public class DFRR28_7bb67c5564b76473fe8612565c3b54dc8ba597b3 : MonoBehaviour
{
    /// <summary>
    /// Holds the state of each post id: 0 while pending, 1 on success, -2 on failure. PostRequest
    /// writes the value, and ProcessQueuedRequest reads it and then removes the entry.
    /// </summary>
    private Dictionary<int, int> requestResults;

    private int activeRequestId;

    /// <summary>
    /// Set when the URL-opening coroutine is about to quit the application, so later calls to it
    /// return at once.
    /// </summary>
    private bool isQuitting;

    [NonSerialized]
    public static DFRR28_7bb67c5564b76473fe8612565c3b54dc8ba597b3 instance;

    public DFRR28_7bb67c5564b76473fe8612565c3b54dc8ba597b3()
    {
        // Created here so the dictionary exists before any coroutine indexes into it.
        requestResults = new Dictionary<int, int>();
    }

    /// <summary>
    /// The first instance to wake claims the static field. Any later duplicate destroys its whole
    /// GameObject, so only one copy keeps running coroutines.
    /// </summary>
    public virtual void Awake()
    {
        if (instance == null)
        {
            instance = this;
        }
        else if (instance != this)
        {
            Destroy(base.gameObject);
        }
    }

    /// <summary>
    /// Opens the URL and then ends differently per platform. Windows and Mac standalone players
    /// quit after one open, and the editor opens it once and stops. Every other platform opens it
    /// again every 4 seconds for as long as the coroutine runs.
    /// </summary>
    public virtual IEnumerator DFRR28_0d781c116079d227294871773b575ff7abd757f7(string url)
    {
        if (isQuitting)
            yield break;
        // The cached object is tested with Unity's bool conversion, which is false for a destroyed
        // object, and smartFox is then checked for null, before disconnecting.
        if ((bool) SceneCache.instance.cached_smartFoxObject && (object) SceneCache.instance.cached_sfsMultiplayer.smartFox != null)
            SceneCache.instance.cached_sfsMultiplayer.DisconnectFromMP();
        while (true)
        {
            Application.OpenURL(url);
            if (Application.platform == RuntimePlatform.OSXPlayer || Application.platform == RuntimePlatform.WindowsPlayer)
            {
                isQuitting = true;
                Application.Quit();
                break;
            }
            if (Application.isEditor)
            {
                break;
            }
            yield return new WaitForSeconds(4);
        }
    }

    /// <summary>
    /// Convenience overload that always takes the enqueue path.
    /// </summary>
    public virtual void DFRR28_33c7264ea5902fcc70c7da131477f31e1f077b7d(string url, string action, int sequence, int retryCount, int failureMode, List<String> keys, List<String> values, object context)
    {
        DFRR28_33c7264ea5902fcc70c7da131477f31e1f077b7d(url, action, sequence, retryCount, failureMode, keys, values, context, true);
    }

    /// <summary>
    /// Builds the same request object from the eight arguments either way. With enqueue true it is
    /// pushed onto the shared requestQueue, and with false it goes straight to ProcessRequest.
    /// </summary>
    public virtual void DFRR28_33c7264ea5902fcc70c7da131477f31e1f077b7d(string url, string action, int sequence, int retryCount, int failureMode, List<String> keys, List<String> values, object context, bool enqueue)
    {
        if (enqueue)
            DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.requestQueue.Enqueue(new DFRR28_7252dd602e6fe9c0b164dcc3f4cd4f9ce3164495(sequence, url, action, retryCount, failureMode, keys, values, context));
        else
            DFRR28_e3fbd814a5ee7f5bca9c16d97fe067ee660af7af(new DFRR28_7252dd602e6fe9c0b164dcc3f4cd4f9ce3164495(sequence, url, action, retryCount, failureMode, keys, values, context));
    }

    /// <summary>
    /// Arguments are typed as object and compared through RuntimeServices, so numbers and strings
    /// are resolved at run time. PostRequest is run repeatedly until it succeeds or the retries and
    /// time run out.
    /// </summary>
    private IEnumerator ProcessQueuedRequest(object url, object action, object sequence, object retryCount, object failureMode, object keys, object values, object context)
    {
        // The id is read here and nextPostId is only advanced further down, after the timeout has
        // been set.
        int requestId = DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.nextPostId;
        // The pending entry is registered before the first yield, so PostRequest can always index
        // this key.
        requestResults[requestId] = 0;
        int failures = 0;
        int attempts = 0;
        float startTime = Time.realtimeSinceStartup;
        // 9999 seconds acts as the default limit. For one action with failureMode above 0, the
        // limit is parsed from a saved string instead.
        float timeout = 9999f;
        if (RuntimeServices.EqualityOperator(action, (object) Keys.DFRR28_0f9427e3e59b060a41e36c043a97540dd6a52a1af()) && RuntimeServices.ToBool((object) RuntimeServices.InvokeBinaryOperator("op_GreaterThan", failureMode, (object) 0)))
            timeout = UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_584d2372c3430a6ad9a1864c0c03601af93aea7af()));
        DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.nextPostId++;
        DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.queuedPostIds.Enqueue(requestId);

        // Only the coroutine whose id is at the head of queuedPostIds moves on, and the rest check
        // again each frame. The head is dequeued only when its coroutine finishes, so posts run
        // strictly in id order.
        while (DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.queuedPostIds.Peek() != requestId)
            yield return null;

        while (true)
        {
            // Waits for the whole PostRequest coroutine before reading its result.
            yield return StartCoroutine_Auto(PostRequest(url, requestId, action, sequence, retryCount, failureMode, keys, values, context, startTime, timeout));
            if (requestResults[requestId] == 1)
            {
                failures = 0;
                break;
            }
            if (requestResults[requestId] == -2)
            {
                // Retries while attempts stays below retryCount and more than 5 seconds remain.
                // startTime is never reset, so the limit covers all attempts together. For
                // example, with retryCount 3 and timeout 30 there are at most 4 posts, and none is
                // retried after 25 seconds have passed.
                if (RuntimeServices.ToBool((object) RuntimeServices.InvokeBinaryOperator("op_LessThan", (object) attempts, retryCount)) && !(Time.realtimeSinceStartup - startTime >= timeout - 5f))
                {
                    attempts++;
                }
                else
                {
                    // This branch returns early, skipping the shared cleanup at the end, so it
                    // removes its own dictionary entry and queue head here to let the next post
                    // run.
                    if (RuntimeServices.EqualityOperator(failureMode, (object) 0) || failures > 5)
                    {
                        if ((object) SceneCache.instance.cached_sfsMultiplayer.smartFox != null)
                            SceneCache.instance.cached_sfsMultiplayer.DisconnectFromMP();
                        Application.LoadLevel(Keys.DFRR28_c478c774d0ab1155db51140bfa5859dd0b223fb8f());
                        requestResults.Remove(requestId);
                        DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.queuedPostIds.Dequeue();
                        Debug.Log(Keys.DFRR28_5f0d89dfb28fb39aaf22000cae83fcd409cc422df());
                        yield break;
                    }

                    // With failureMode 2, a non-null context is treated as a SearchableItemScript
                    // and flagged, and the loop ends.
                    if (RuntimeServices.EqualityOperator(failureMode, (object) 2))
                    {
                        if (!RuntimeServices.EqualityOperator(context, (object) null))
                        {
                            SearchableItemScript target = context as SearchableItemScript;
                            target.searchRefused = true;
                            target.DFRR28_e104e889ea872781bc8fdeb0b45f4dc1b6a92dd1 = true;
                        }
                        break;
                    }

                    // Any other mode counts the failure and runs the resets tied to the context or
                    // action. The loop is then left without a further retry.
                    failures++;
                    if (RuntimeServices.EqualityOperator(context, (object) Keys.DFRR28_c6d96346f967ee321ee4c64cdf839c3c2b0564d1f()))
                    {
                        BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 0;
                        BarricadeStore.DFRR28_3a17ca1dcbc95c3ac9bc09b1aeeb67a09a4d5f23 = false;
                        GameSession.ResetWindows();
                    }
                    if (RuntimeServices.EqualityOperator(action, (object) Keys.DFRR28_33384b37e2215dbd569f2b6bb1a53e5e8ccf27c5f()))
                    {
                        // For this action the context is unboxed as an int and passed to
                        // ReactivatePlayer.
                        SceneCache.instance.cached_sfsHandler.ReactivatePlayer(RuntimeServices.UnboxInt32(context));
                    }
                    break;
                }
            }
        }

        // Shared cleanup for success and for the non-fatal exits. The Dequeue removes this
        // coroutine's own id, since the wait above made it the head.
        attempts = 0;
        requestResults.Remove(requestId);
        DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.queuedPostIds.Dequeue();
        activeRequestId = 0;
    }

    /// <summary>
    /// Rewrites some field values, appends query parameters, posts the form and checks it every
    /// 0.25 s. It records 1 or -2 under requestId, except on a stale sequence, which is also
    /// recorded as 1.
    /// </summary>
    private IEnumerator PostRequest(object url, object requestId, object action, object sequence, object retryCount, object failureMode, object keys, object values, object context, object startTime, object timeout)
    {
        object primaryKeys = keys;
        if (!(primaryKeys is string[]))
            primaryKeys = RuntimeServices.Coerce(primaryKeys, typeof(string[]));
        // The SeededRandom call is used as an index lookup of one key in keys, with -1 meaning
        // absent.
        int primaryIndex = SeededRandom.DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a((string[]) primaryKeys, Keys.DFRR28_d5c0f8c05d6b841a19c94c42bafb6f73830fad18f());
        // When that field differs from its saved value, it is overwritten with the saved value.
        // Two related fields are then set, one to "0" and one to a Keys value.
        if (primaryIndex > -1 && !RuntimeServices.EqualityOperator(RuntimeServices.GetSlice(values, String.Empty, new object[] {primaryIndex}), StringPrefs.GetSavedValue(Keys.DFRR28_2f96bbad4182be235bb4b383076e02d91579e9dff())))
        {
            RuntimeServices.SetSlice(values, String.Empty, new object[] {primaryIndex, StringPrefs.GetSavedValue(Keys.DFRR28_2f96bbad4182be235bb4b383076e02d91579e9dff())});
            object zeroedKeys = keys;
            if (!(zeroedKeys is string[]))
                zeroedKeys = RuntimeServices.Coerce(zeroedKeys, typeof(string[]));
            int zeroedIndex = SeededRandom.DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a((string[]) zeroedKeys, Keys.DFRR28_5c5a9fa91da4484829256e60b31d7efdfa5ad6a7f());
            if (zeroedIndex > -1)
            {
                RuntimeServices.SetSlice(values, String.Empty, new object[] {zeroedIndex, "0"});
            }

            object defaultKeys = keys;
            if (!(defaultKeys is string[]))
                defaultKeys = RuntimeServices.Coerce(defaultKeys, typeof(string[]));
            int defaultIndex = SeededRandom.DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a((string[]) defaultKeys, Keys.DFRR28_102c50c8ed21459829369be0af303e26b48e63cbf());
            if (defaultIndex > -1)
            {
                RuntimeServices.SetSlice(values, String.Empty, new object[] {defaultIndex, Keys.DFRR28_dee42911509dee2f2fe20768579639f988332504f()});
            }
        }

        // This field is refreshed from a saved value whether or not the block above ran.
        object storedKeys = keys;
        if (!(storedKeys is string[]))
            storedKeys = RuntimeServices.Coerce(storedKeys, typeof(string[]));
        int storedIndex = SeededRandom.DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a((string[]) storedKeys, Keys.DFRR28_4cf65886f1929556f0b68958aa9bc0b58be871c9f());
        if (storedIndex > -1)
        {
            RuntimeServices.SetSlice(values, String.Empty, new object[] {storedIndex, StringPrefs.GetSavedValue(Keys.DFRR28_3985061e8a6b0b058c9a473a4f8051eb26f8a664f())});
        }

        // Each appended parameter chooses between two Keys values depending on whether the URL
        // already contains "?". The test is repeated after each append because the URL changes.
        // The first parameter carries a random number from 0 to 999999.
        if (RuntimeServices.ToBool((object) RuntimeServices.InvokeBinaryOperator("op_GreaterThan", (object) UnityRuntimeServices.Invoke(url, "IndexOf", new object[] {(object) "?", (object) 0}, typeof(MonoBehaviour)), (object) (-1))))
        {
            object rawUrl = url;
            if (!(rawUrl is string))
                rawUrl = RuntimeServices.Coerce(rawUrl, typeof(string));
            url = Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d((string) rawUrl, Keys.DFRR28_52f8b31e75137842f9ea27cc0bb2fe299cc9a268f(), SeededRandom.DFRR28_0e36a9a3b02c9273fb307486cf83ea0597c35c38(0, 999999).ToString());
        }
        else
        {
            object rawUrl = url;
            if (!(rawUrl is string))
                rawUrl = RuntimeServices.Coerce(rawUrl, typeof(string));
            url = Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d((string) rawUrl, Keys.DFRR28_3d3e9357f60c1194f1cf5a9b6fad9638f73dede0f(), SeededRandom.DFRR28_0e36a9a3b02c9273fb307486cf83ea0597c35c38(0, 999999).ToString());
        }

        if (RuntimeServices.ToBool((object) RuntimeServices.InvokeBinaryOperator("op_GreaterThan", (object) UnityRuntimeServices.Invoke(url, "IndexOf", new object[] {(object) "?", (object) 0}, typeof(MonoBehaviour)), (object) (-1))))
        {
            object rawUrl = url;
            if (!(rawUrl is string))
                rawUrl = RuntimeServices.Coerce(rawUrl, typeof(string));
            url = Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d((string) rawUrl, Keys.DFRR28_24b1678a6bdb69cda43b5923cb004e3edd4cfebdf(), ServerConnectionData.buildVersion.ToString());
        }
        else
        {
            object rawUrl = url;
            if (!(rawUrl is string))
                rawUrl = RuntimeServices.Coerce(rawUrl, typeof(string));
            url = Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d((string) rawUrl, Keys.DFRR28_616b2f7729c90090bf54ac44a3d1f469aeb4484af(), ServerConnectionData.buildVersion.ToString());
        }

        if (RuntimeServices.ToBool((object) RuntimeServices.InvokeBinaryOperator("op_GreaterThan", (object) UnityRuntimeServices.Invoke(url, "IndexOf", new object[] {(object) "?", (object) 0}, typeof(MonoBehaviour)), (object) (-1))))
        {
            object rawUrl = url;
            if (!(rawUrl is string))
                rawUrl = RuntimeServices.Coerce(rawUrl, typeof(string));
            url = Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5((string) rawUrl, Keys.DFRR28_a82dfe973276932d3dfba8d6de49eeb9d52e6e4df());
        }
        else
        {
            object rawUrl = url;
            if (!(rawUrl is string))
                rawUrl = RuntimeServices.Coerce(rawUrl, typeof(string));
            url = Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5((string) rawUrl, Keys.DFRR28_0d1f0634cba750a64004e096bc7919d976a429d8f());
        }

        // BuildForm is looked up by name at run time, and the result is coerced to WWWForm.
        object formObject = UnityRuntimeServices.Invoke(typeof(DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226), "BuildForm", new object[] {url, keys, values}, typeof(MonoBehaviour));
        if (!(formObject is WWWForm)) formObject = RuntimeServices.Coerce(formObject, typeof(WWWForm));
        WWWForm form = (WWWForm)formObject;
        object postUrl = url;
        if (!(postUrl is string))
            postUrl = RuntimeServices.Coerce(postUrl, typeof(string));
        WWW www = new WWW((string) postUrl, form);
        while (true)
        {
            // The timeout is measured from the startTime of the whole queued post, not of this
            // attempt. For example, with startTime 100 and timeout 30, the request is disposed at
            // 130 and -2 is recorded.
            if (RuntimeServices.ToBool((object) RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", (object) RuntimeServices.InvokeBinaryOperator("op_Subtraction", (object) Time.realtimeSinceStartup, startTime), timeout)))
            {
                Debug.Log(Keys.DFRR28_cac2b9ff0771a07c0fad86d76df4f643d50d6681f());
                if (www != null)
                    www.Dispose();
                requestResults[RuntimeServices.UnboxInt32(requestId)] = -2;
                yield break;
            }

            yield return new WaitForSeconds(0.25f);
            // isDone is only read after each 0.25 s wait, so completion is noticed up to a quarter
            // second late.
            if (www.isDone)
            {
                break;
            }
        }

        KeyValuePair<List<string>, List<string>> response = DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.ReadResponse(www);
        // Only a response whose two lists are both null counts as a failure.
        if (RuntimeServices.EqualityOperator((object) response.Key, (object) null) && RuntimeServices.EqualityOperator((object) response.Value, (object) null))
        {
            requestResults[RuntimeServices.UnboxInt32(requestId)] = -2;
            yield break;
        }

        // For this action, a sequence that no longer matches the one stored for the context id
        // marks the post as a success. The response is then dropped without being handled and is
        // not retried.
        if (RuntimeServices.EqualityOperator(action, (object) Keys.DFRR28_33384b37e2215dbd569f2b6bb1a53e5e8ccf27c5f()) && !RuntimeServices.EqualityOperator(sequence, (object) DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.GetSequence(RuntimeServices.UnboxInt32(context))))
        {
            requestResults[RuntimeServices.UnboxInt32(requestId)] = 1;
            yield break;
        }

        // The response is handled first and success is recorded afterwards, so the waiting loop
        // sees 1 only after HandleResponse returns.
        DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.HandleResponse(action, response, context);
        requestResults[RuntimeServices.UnboxInt32(requestId)] = 1;
        if (www != null)
            www.Dispose();
    }

    /// <summary>
    /// Runs the request on this component, so the coroutine stops if this object is destroyed.
    /// </summary>
    public virtual void DFRR28_e3fbd814a5ee7f5bca9c16d97fe067ee660af7af(DFRR28_7252dd602e6fe9c0b164dcc3f4cd4f9ce3164495 request)
    {
        StartCoroutine(ProcessRequest(request));
    }

    /// <summary>
    /// Each attempt gets its own 40-second limit, and attempts are 1 second apart. The outcome is
    /// written to the request through SetStatus and SetFinished rather than returned.
    /// </summary>
    private IEnumerator ProcessRequest(DFRR28_7252dd602e6fe9c0b164dcc3f4cd4f9ce3164495 request)
    {
        int failures = 0;
        int attempts = 0;
        int retryCount = request.GetRetryCount();
        int failureMode = request.GetFailureMode();
        float startTime = Time.realtimeSinceStartup;
        int timeout = 40;
        object context = request.GetContext();
        string action = request.GetAction();
        // Account fields are added once, before the loop, so retries send the same lists without
        // adding them again.
        if (request.GetAction() == Keys.DFRR28_0f9427e3e59b060a41e36c043a97540dd6a52a1af() || request.GetAction() == Keys.DFRR28_2a3b2c899911210c9caae68eae4a00134efeef3cf() || request.GetAction() == Keys.DFRR28_848381c99cf1740660ef95002adefe8c6006b3d8f() || request.GetAction() == Keys.DFRR28_9a47b57bc4f2da1440b6c2bff0ec48a3fbe6bc06f() || request.GetAction() == Keys.DFRR28_c6d96346f967ee321ee4c64cdf839c3c2b0564d1f())
            DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.AddAccountFields(request.GetKeys(), request.GetValues());
        while (true)
        {
            // Checked before every send, so an attempt whose sequence has been superseded ends as
            // a success without posting.
            if (request.GetAction() == Keys.DFRR28_33384b37e2215dbd569f2b6bb1a53e5e8ccf27c5f() && request.GetSequence() != DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.GetSequence(RuntimeServices.UnboxInt32(request.GetContext())))
            {
                request.SetStatus(1);
                request.SetFinished(true);
                yield break;
            }

            yield return StartCoroutine(SendRequest(request, startTime, timeout));
            int status = request.GetStatus();
            if (status == 1)
            {
                failures = 0;
                break;
            }
            // startTime is reset so each retry gets the full 40 seconds. With retryCount 2 there
            // are three sends and two 1-second waits, about 122 seconds at worst.
            if (attempts < retryCount)
            {
                startTime = Time.realtimeSinceStartup;
                attempts++;
                yield return new WaitForSeconds(1f);
            }
            else
            {
                // failureMode 0 marks the request failed and finished before loading the level, so
                // anything watching the request sees the end.
                if (failureMode == 0 || failures > 5)
                {
                    request.SetStatus(-2);
                    request.SetFinished(true);
                    Debug.Log(Keys.DFRR28_5f0d89dfb28fb39aaf22000cae83fcd409cc422df());
                    Application.LoadLevel(Keys.DFRR28_c478c774d0ab1155db51140bfa5859dd0b223fb8f());
                    yield break;
                }

                // With failureMode 2 and a null context, this branch is skipped and the general
                // handling below runs instead.
                if (failureMode == 2 && !RuntimeServices.EqualityOperator(context, (object) null))
                {
                    SearchableItemScript target = context as SearchableItemScript;
                    target.searchRefused = true;
                    target.DFRR28_e104e889ea872781bc8fdeb0b45f4dc1b6a92dd1 = true;
                    if ((bool) SceneCache.instance.cached_sfsHandler)
                        SceneCache.instance.cached_sfsHandler.SystemMessage(Keys.DFRR28_d1836de92a11768014963dfef8e2032a29f3084ef());
                    break;
                }

                failures++;
                // The context is compared by its string form, and only when it converts to true.
                if (RuntimeServices.ToBool(context) && context.ToString() == Keys.DFRR28_c6d96346f967ee321ee4c64cdf839c3c2b0564d1f())
                {
                    BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 0;
                    BarricadeStore.DFRR28_3a17ca1dcbc95c3ac9bc09b1aeeb67a09a4d5f23 = false;
                    GameSession.ResetWindows();
                    GameSession.OpenMainMenu();
                }

                if (action == Keys.DFRR28_33384b37e2215dbd569f2b6bb1a53e5e8ccf27c5f())
                {
                    SceneCache.instance.cached_sfsHandler.ReactivatePlayer(RuntimeServices.UnboxInt32(context));
                    // The message is built by joining one Keys string, the context and another
                    // Keys string.
                    if ((bool) SceneCache.instance.cached_sfsHandler)
                        SceneCache.instance.cached_sfsHandler.SystemMessage((string) RuntimeServices.InvokeBinaryOperator("op_Addition", (object) RuntimeServices.InvokeBinaryOperator("op_Addition", (object) Keys.DFRR28_9567ecaa0c54e16896bbc62c36668cb300025d4af(), context), (object) Keys.DFRR28_fe8bd097fa5fca3f5cfe2cd80b48d3e25665f3c8f()));
                }
                break;
            }
        }

        // Reached after success or a non-fatal failure. The status stays whatever SendRequest last
        // set, so failures that break out keep -2.
        request.SetFinished(true);
    }

    /// <summary>
    /// Performs the same field rewriting as PostRequest, but edits the request's own lists in
    /// place, so later retries reuse the rewritten values.
    /// </summary>
    private IEnumerator SendRequest(DFRR28_7252dd602e6fe9c0b164dcc3f4cd4f9ce3164495 request, float startTime, float timeout)
    {
        List<String> keys = request.GetKeys();
        List<String> values = request.GetValues();
        int i = 0;
        while (i < keys.Count)
        {
            // When the field differs from its saved value, the inner loop resets every matching
            // dependent key, not just the first.
            if (keys[i] == Keys.DFRR28_d5c0f8c05d6b841a19c94c42bafb6f73830fad18f() && values[i] != StringPrefs.GetSavedValue(Keys.DFRR28_2f96bbad4182be235bb4b383076e02d91579e9dff()))
            {
                values[i] = StringPrefs.GetSavedValue(Keys.DFRR28_2f96bbad4182be235bb4b383076e02d91579e9dff());
                int j = 0;
                while (j < keys.Count)
                {
                    if (keys[j] == Keys.DFRR28_5c5a9fa91da4484829256e60b31d7efdfa5ad6a7f())
                        values[j] = "0";
                    if (keys[j] == Keys.DFRR28_102c50c8ed21459829369be0af303e26b48e63cbf())
                        values[j] = Keys.DFRR28_dee42911509dee2f2fe20768579639f988332504f();
                    j++;
                }
            }

            if (keys[i] == Keys.DFRR28_4cf65886f1929556f0b68958aa9bc0b58be871c9f())
                values[i] = StringPrefs.GetSavedValue(Keys.DFRR28_3985061e8a6b0b058c9a473a4f8051eb26f8a664f());
            i++;
        }

        // The parameters are added to a copy taken from request.url, so they are not added again
        // on each retry.
        string requestUrl = request.url;
        if (requestUrl.IndexOf("?", 0) > -1)
            requestUrl = Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(requestUrl, Keys.DFRR28_52f8b31e75137842f9ea27cc0bb2fe299cc9a268f(), SeededRandom.DFRR28_0e36a9a3b02c9273fb307486cf83ea0597c35c38(0, 999999).ToString());
        else
            requestUrl = Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(requestUrl, Keys.DFRR28_3d3e9357f60c1194f1cf5a9b6fad9638f73dede0f(), SeededRandom.DFRR28_0e36a9a3b02c9273fb307486cf83ea0597c35c38(0, 999999).ToString());
        if (requestUrl.IndexOf("?", 0) > -1)
            requestUrl = Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(requestUrl, Keys.DFRR28_24b1678a6bdb69cda43b5923cb004e3edd4cfebdf(), ServerConnectionData.buildVersion.ToString());
        else
            requestUrl = Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(requestUrl, Keys.DFRR28_616b2f7729c90090bf54ac44a3d1f469aeb4484af(), ServerConnectionData.buildVersion.ToString());
        if (requestUrl.IndexOf("?", 0) > -1)
            requestUrl = Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(requestUrl, Keys.DFRR28_a82dfe973276932d3dfba8d6de49eeb9d52e6e4df());
        else
            requestUrl = Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(requestUrl, Keys.DFRR28_0d1f0634cba750a64004e096bc7919d976a429d8f());
        WWWForm form = DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.BuildForm(requestUrl, keys, values);
        WWW www = new WWW(requestUrl, form);
        while (true)
        {
            // The timeout is measured from this attempt's startTime. Besides logging, it shows a
            // system message when the handler exists.
            if (!(Time.realtimeSinceStartup - startTime < timeout))
            {
                Debug.Log(Keys.DFRR28_cac2b9ff0771a07c0fad86d76df4f643d50d6681f());
                if ((bool) SceneCache.instance.cached_sfsHandler)
                    SceneCache.instance.cached_sfsHandler.SystemMessage(Keys.DFRR28_0d2bf44cc317df730d40fc1aed236063fa5a96aff());
                if (www != null)
                    www.Dispose();
                request.SetStatus(-2);
                yield break;
            }

            yield return new WaitForSeconds(0.25f);
            if (www.isDone)
            {
                break;
            }
        }

        // The request is disposed right after the response is read, before any of the result
        // checks.
        KeyValuePair<List<string>, List<string>> response = DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.ReadResponse(www);
        if (www != null)
            www.Dispose();
        if (RuntimeServices.EqualityOperator((object) response.Key, (object) null) && RuntimeServices.EqualityOperator((object) response.Value, (object) null))
        {
            request.SetStatus(-2);
            yield break;
        }

        // The sequence is checked again after the wait, so a response for a superseded sequence is
        // not handled.
        if (request.GetAction() == Keys.DFRR28_33384b37e2215dbd569f2b6bb1a53e5e8ccf27c5f() && request.GetSequence() != DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.GetSequence(RuntimeServices.UnboxInt32(request.GetContext())))
        {
            request.SetStatus(1);
            request.SetFinished(true);
            yield break;
        }

        DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.HandleResponse(request.GetAction(), response, request.GetContext());
        request.SetStatus(1);
        yield break;
    }

    /// <summary>
    /// Only the exact string "1" opens the blocked dialog, and any other value takes the other
    /// GameSession call.
    /// </summary>
    public virtual void InventoryPopupResult(string blocked)
    {
        if (blocked == "1")
            GameSession.OpenPopupBlockedDialog();
        else
            GameSession.DFRR28_e52f100927eb2aeb8145933df357a561039b7c4d();
    }

    /// <summary>
    /// The string is parsed to an int before being passed on. The methods that follow likewise
    /// forward their string to ServerConnectionData, some after parsing it.
    /// </summary>
    public virtual void SendUserID(string userId)
    {
        ServerConnectionData.SendUserID(UnityBuiltins.parseInt(userId));
    }

    public virtual void SendPassword(string password)
    {
        ServerConnectionData.SendPassword(password);
    }

    public virtual void SendSession(string session)
    {
        ServerConnectionData.SendSession(session);
    }

    public virtual void DFRR28_daad1657c176ec6189777590ba13282b7973354a(string temp)
    {
        ServerConnectionData.SetLaunchParameter(temp);
    }

    public virtual void DFRR28_e3e2920a73771b1fdf0432ec1b3bcd9d7ec1f7ba(string temp)
    {
        ServerConnectionData.SetContentUrl(temp);
    }

    public virtual void SendMPPorts(string temp)
    {
        ServerConnectionData.SendMPPorts(temp);
    }

    public virtual void SendCDPorts(string temp)
    {
        ServerConnectionData.SendCDPorts(temp);
    }

    public virtual void SendMPServers(string temp)
    {
        ServerConnectionData.SendMPServers(temp);
    }

    public virtual void SendMusicVer(string temp)
    {
        ServerConnectionData.SendMusicVer(UnityBuiltins.parseInt(temp));
    }

    public virtual void SendInvItemImageVer(string temp)
    {
        ServerConnectionData.SendInvItemImageVer(UnityBuiltins.parseInt(temp));
    }

    public virtual void TryGetCrossDomain(string temp)
    {
        ServerConnectionData.TryGetCrossDomain(temp);
    }

    /// <summary>
    /// rect is in normalized units, so (0,0,1,1) restores the full screen. The string argument is
    /// not used.
    /// </summary>
    public virtual void UnpauseRender(string temp)
    {
        SceneCache.instance.cached_mainCamera.rect = new Rect(0, 0, 1, 1);
        GameSession.DFRR28_05440928a082e0821c1b952759f63125d7f14dee = false;
    }

    /// <summary>
    /// pixelRect is in pixels, so this shrinks the camera's output to one pixel while the pause
    /// flag is set.
    /// </summary>
    public virtual void PauseRender(string temp)
    {
        SceneCache.instance.cached_mainCamera.pixelRect = new Rect(0, 0, 1, 1);
        GameSession.DFRR28_05440928a082e0821c1b952759f63125d7f14dee = true;
    }

    public virtual void StartGame(string temp)
    {
        // Finds a GameObject by a Keys name and runs its StartGame coroutine on this component.
        StartCoroutine_Auto(((DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8) GameObject.Find(Keys.DFRR28_80bae065528204ba59fe3491ca7d781c6f193ec9f()).GetComponent(typeof(DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8))).StartGame());
    }

    public virtual void DFRR28_11b50681f33ce70435cbba036857f7ebc188877e()
    {
        // Starts an endless poll that lives as long as this component.
        StartCoroutine(WatchForLogout());
    }

    private IEnumerator WatchForLogout()
    {
        while (true)
        {
            // Runs every 0.1 s. Setting the field to 1 makes the branch fire once for each time
            // the field goes back to 0.
            if (BarricadeStore.DFRR28_b9fbc82777fb251285e65504aeb96c9b8df6cc9f == 0)
            {
                if ((object) SceneCache.instance.cached_sfsMultiplayer.smartFox != null)
                    SceneCache.instance.cached_sfsMultiplayer.DisconnectFromMP();
                BarricadeStore.DFRR28_b9fbc82777fb251285e65504aeb96c9b8df6cc9f = 1;
                // The URL is the launch parameter wrapped between two Keys strings, and it goes to
                // the URL-opening coroutine.
                string url = (string) RuntimeServices.op_Addition(RuntimeServices.op_Addition(Keys.DFRR28_d1f8ea707e2248c3c8967530e44e20257a8a8877f(), ServerConnectionData.launchParameter), Keys.DFRR28_8820972e726ee1bd555a463cde37797c174d8693f());
                StartCoroutine(DFRR28_0d781c116079d227294871773b575ff7abd757f7(url));
            }

            yield return new WaitForSeconds(0.1f);
        }
    }

    public virtual void Main()
    {
    }
}
