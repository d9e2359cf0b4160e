using System.Collections.Generic;

// One web request of the server bridge _7bb67c55 (queued by _7339c2a2, sent by ProcessRequest), a class no file holds, written from its callers.
public class DFRR28_7252dd602e6fe9c0b164dcc3f4cd4f9ce3164495
{
    // The address posted to.
    public string url;

    private int sequence;
    private string action;
    private int retryCount;
    private int failureMode;
    private List<string> keys;
    private List<string> values;
    private object context;

    // 0 while pending, 1 on success, -2 after a timeout or an empty reply.
    private int status;

    private bool finished;

    public DFRR28_7252dd602e6fe9c0b164dcc3f4cd4f9ce3164495(int sequence, string url, string action, int retryCount, int failureMode, List<string> keys, List<string> values, object context)
    {
        this.sequence = sequence;
        this.url = url;
        this.action = action;
        this.retryCount = retryCount;
        this.failureMode = failureMode;
        this.keys = keys;
        this.values = values;
        this.context = context;
    }

    public int GetSequence() { return sequence; }

    public string GetAction() { return action; }

    public int GetRetryCount() { return retryCount; }

    public int GetFailureMode() { return failureMode; }

    public List<string> GetKeys() { return keys; }

    public List<string> GetValues() { return values; }

    public object GetContext() { return context; }

    public int GetStatus() { return status; }

    public void SetStatus(int value) { status = value; }

    public bool IsFinished() { return finished; }

    public void SetFinished(bool value) { finished = value; }
}
