// StatsRecorder: what its best records and event post use and no file holds: the session's values are IntPrefs'
// (the run's in-memory store), the best records the saved values (StringPrefs), the post goes through the server
// bridge's request (PostRequest) to the game's server address with the launch values, and its reply pairs are
// imported as a web reply's are.
using System.Collections.Generic;

public partial class StatsRecorder
{
    private static class SessionStats
    {
        public static string Get(string key) { return IntPrefs.GetSavedValue(key); }
    }

    private static class SavedStats
    {
        public static string Get(string key) { return StringPrefs.GetSavedValue(key); }
        public static void Set(string key, long value) { StringPrefs.SetAndCommit(key, value); }
    }

    private static class GameConfig
    {
        public static string ServerPath { get { return ServerConnectionData.contentUrl; } }
        public static int FirstParameter { get { return ServerConnectionData.userId; } }
        public static string SecondParameter { get { return ServerConnectionData.session; } }
        public static string ThirdParameter { get { return ServerConnectionData.password; } }
    }

    private static class RequestSender
    {
        public static void Send(string url, string action, int sequence, int retryCount, int failureMode, List<string> keys, List<string> values, object context)
        {
            SceneCache.instance.cached_dfServerObject.DFRR28_33c7264ea5902fcc70c7da131477f31e1f077b7d(url, action, sequence, retryCount, failureMode, keys, values, context);
        }
    }

    // The staged saved values are committed before an event is posted.
    private static void Prepare()
    {
        StringPrefs.Commit();
    }

    // The sequence number of the next request of a context (the web requests' counter).
    private static int GetOption(int context)
    {
        return DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.GetSequence(context) + 1;
    }

    private static void SubmitPairs(KeyValuePair<List<string>, List<string>> pairs)
    {
        PlayerDataSync.ImportData(pairs, false);
    }

    private static string BuildKey(string prefix, string type)
    {
        return Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(prefix, type);
    }

    // Scratch values of the mixing statements.
    static float counterA, counterB, counterC, counterD, counterE, counterF, counterG, counterH, counterI, counterJ, counterK, counterL, counterM, counterN, counterO, counterP;
}
