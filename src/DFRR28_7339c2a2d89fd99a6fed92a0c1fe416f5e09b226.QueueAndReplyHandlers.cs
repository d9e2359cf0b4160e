// _7339c2a2 (the web API: request queue, signed forms, replies): the members that its files use and no file holds.
public partial class DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226
{
    // The requests waiting for the main loop's queue routine, which hands them to the server bridge
    // one at a time.
    public static System.Collections.Generic.Queue<DFRR28_7252dd602e6fe9c0b164dcc3f4cd4f9ce3164495> requestQueue = new System.Collections.Generic.Queue<DFRR28_7252dd602e6fe9c0b164dcc3f4cd4f9ce3164495>();

    // Ids of the queued-path posts in the order they took them; the head is the one being served.
    public static System.Collections.Generic.Queue<int> queuedPostIds = new System.Collections.Generic.Queue<int>();

    // The id the next queued-path post takes.
    public static int nextPostId;

    // Real time of the last request sent (the main loop's idle check acts 30 s after it).
    public static float lastRequestTime;

    // The latest sequence number per context: a reply of an older sequence is dropped.
    private static readonly System.Collections.Generic.Dictionary<int, int> sequences = new System.Collections.Generic.Dictionary<int, int>();

    // The text a reply's signature is checked over, rebuilt for each reply.
    private static System.Text.StringBuilder signatureText = new System.Text.StringBuilder(2000);

    public static System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>> ReadResponse(UnityEngine.WWW www)
    {
        return ParseResponse(www);
    }

    public static int GetSequence(int context)
    {
        int sequence;
        sequences.TryGetValue(context, out sequence);
        return sequence;
    }

    // The reply to a player-data request: its values are imported and, when the request asked for it,
    // the player is reloaded. PlayerDataSync.ImportData is the readable copy of this routine (it
    // shares this class's scratch values).
    private static void HandlePlayerDataReply(System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>> response, object context)
    {
        PlayerDataSync.ImportData(response, context);
    }

    // The replies to the other actions: no file holds their own handling; their values are imported
    // as a player-data reply's are, without reloading the player.
    private static void DFRR28_8e9048a3811ab2e8cb237d4c37323990b04679c4(System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>> response)
    {
        PlayerDataSync.ImportData(response, false);
    }

    // The page batch's reply: gameControl2.Update2 is its readable copy (per-page keys, join and leave flags, resets);
    // no file sends its action (Keys._33384b37).
    private static void HandlePageBatchReply(System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>> response, object context)
    {
        PlayerDataSync.ImportData(response, false);
    }

    private static void DFRR28_e3c8ca11936028bb846a0894310366c992750969(System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>> response, object context)
    {
        PlayerDataSync.ImportData(response, false);
    }

    private static void DFRR28_e6e110e2daf1d366836a9dbf4e9e950331f7c22f(System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>> response, object context)
    {
        PlayerDataSync.ImportData(response, false);
    }

    private static void DFRR28_fc79329bcb1c50a3f7749c8adadeedcad841f3db(System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>> response)
    {
        PlayerDataSync.ImportData(response, false);
    }

    private static void DFRR28_98e86725253729011babdca6a1099841618a7a57(System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>> response, object context)
    {
        PlayerDataSync.ImportData(response, false);
    }

    // The error replies of three actions that, unlike the others, do not end the session in the error
    // scene: no file holds their steps, and none is reached: no file sends these three actions (no request,
    // page message or reply names them), so they have none.
    private static void DFRR28_6bf5d1221e07af2e8bf0df9d10d288761708d961()
    {
    }

    private static void DFRR28_009da3929252a070616bdf0d5e597114372050ee()
    {
    }

    private static void DFRR28_b388cb8ff1098feeae46ca71065159c9e0e784f9()
    {
    }

    // Scratch values of the mixing routines (written, read only by each other).
    private static float DFRR28_00b39ba38fb6c8ff505980227a40d969157221f8;
    private static float DFRR28_041650b060622077a0a69e6c9e269d2a25c7be75;
    private static float DFRR28_0e78322f68e2696ddef8bebc0bec20861b81a311;
    private static float DFRR28_2bcc1aa6f2497a8ad769da77f6941fe84646b9f0;
    private static float DFRR28_2f3d3c7e0d39ab616b920ffe32cf74c18da4d295;
    private static float DFRR28_369f6831fdcd0ff82ecf475032c504043866e3a2;
    private static float DFRR28_3d34c0632c798c97e68387ff05b299bff2956017;
    private static float DFRR28_4c8a6c4b9dd7d554186d35535c134d76c7308b75;
    private static float DFRR28_5530a917bbf4e8acd49cc5476338ba8d7478e40f;
    private static float DFRR28_5d09e25abb4f86d27c974a77ac59f6c2e3133783;
    private static float DFRR28_6638f5bba4f42295ca6c5dea4f32509eb7229fa1;
    private static float DFRR28_74f43b75704f37968215744b3d36c5551987798a;
    private static float DFRR28_7ca7196b3660d98ca75b99bbf217aec103893f42;
    private static float DFRR28_7dcddd1d6714c1313ff56fd8a191c0e6d2bb74ab;
    private static float DFRR28_9135f6d593088aa96bb77f6539e9dcc754a620c6;
    private static float DFRR28_9c858b26c229b254b82dab0367c861724adace55;
    private static float DFRR28_aa3be500d21b171637c4ce8590083c20659dffd9;
    private static float DFRR28_b637bd1bea3462e186ad62cc6fec04760627e776;
    private static float DFRR28_b89c48ecde988fdc57840f97321a671f89288b71;
    private static float DFRR28_c0710464f47232fe87d64e30399e4936825571d4;
    private static float DFRR28_c7fad13dd223d746e53a88c56db53c74506bb614;
    private static float DFRR28_d80b0575ddb9fca7f377b5f1359b8b8acef8722b;
    private static float DFRR28_ddc940c56096cba7df4ac9929007886ede799422;
    private static float DFRR28_f0039378765609babc01cc2a84620933827dfbff;
    private static float DFRR28_fa6bc56c1ea3ef5f1c301af0c971545dd67c1eaf;

    // Set to 1 when the external page closes (the next request reports it).
    public static int externalPageClosed;

    // Starts a request of an action for a context: the context's next sequence number (a reply of an
    // older one is dropped), the send time kept for the main loop's idle check, and the request handed
    // to the server bridge's queue (three tries, dropped quietly when refused).
    public static void StartRequest(object action, object context)
    {
        StartRequest(action, context, new System.Collections.Generic.List<string>(), new System.Collections.Generic.List<string>());
    }

    // The same with the number of tries given.
    public static void StartRequest(object action, object context, object tries)
    {
        StartRequest(action, context, new System.Collections.Generic.List<string>(), new System.Collections.Generic.List<string>(), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(tries));
    }

    private static void StartRequest(object action, object context, System.Collections.Generic.List<string> keys, System.Collections.Generic.List<string> values)
    {
        StartRequest(action, context, keys, values, 3);
    }

    private static void StartRequest(object action, object context, System.Collections.Generic.List<string> keys, System.Collections.Generic.List<string> values, int tries)
    {
        int key = context is int ? (int)context : 0;
        int sequence = GetSequence(key) + 1;
        sequences[key] = sequence;
        lastRequestTime = UnityEngine.Time.realtimeSinceStartup;
        SceneCache.instance.cached_dfServerObject.DFRR28_33c7264ea5902fcc70c7da131477f31e1f077b7d(GameSettings.ServerUrl, action.ToString(), sequence, tries, 0, keys, values, context);
    }

    // The same for the save step (its caller passes 1 as the context).
    public static void StartSaveRequest(object action, object context)
    {
        StartRequest(action, context);
    }

    // Asks for the player's data; the context says whether the reply reloads the player (the
    // player-data reply's handler takes it so).
    public static void RequestPlayerData(object reload)
    {
        StartRequest(Keys.DFRR28_0f9427e3e59b060a41e36c043a97540dd6a52a1af(), reload);
    }

    // Sends a saved value to the server (the request of this entry's own action).
    public static void SendSavedValue(string value, object context)
    {
        System.Collections.Generic.List<string> keys = new System.Collections.Generic.List<string>();
        System.Collections.Generic.List<string> values = new System.Collections.Generic.List<string>();
        keys.Add(Keys.NamedText(nameof(SendSavedValue)));
        values.Add(value);
        StartRequest(Keys.NamedText(nameof(SendSavedValue)), context, keys, values);
    }

    // Sends a result (two numbers, a saved text and two flags) to the server.
    public static void SendResult(int first, int second, string text, bool flagA, bool flagB)
    {
        System.Collections.Generic.List<string> keys = new System.Collections.Generic.List<string>();
        System.Collections.Generic.List<string> values = new System.Collections.Generic.List<string>();
        string name = Keys.NamedText(nameof(SendResult));
        keys.Add(name); values.Add(string.Concat(first, "|", second, "|", text, "|", flagA ? 1 : 0, "|", flagB ? 1 : 0));
        StartRequest(name, 0, keys, values);
    }

    // For the account actions the server bridge adds the account once, before the first try: the user
    // id and the session, each under its own name.
    public static void AddAccountFields(System.Collections.Generic.List<string> keys, System.Collections.Generic.List<string> values)
    {
        keys.Add(Keys.NamedText(nameof(ServerConnectionData.userId)));
        values.Add(ServerConnectionData.userId.ToString());
        keys.Add(Keys.NamedText(nameof(ServerConnectionData.session)));
        values.Add(ServerConnectionData.session);
    }
}
