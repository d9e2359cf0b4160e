// UnityThreadHelper: the members that its file uses and no file holds.
public partial class UnityThreadHelper
{
	/// <summary>
	/// Splits the response's Set-Cookie header ("name=value; attributes", one cookie per line) into
	/// the list of names (Key) and the list of values (Value), and keeps each cookie in CookieStore
	/// under the response's host.
	/// </summary>
	private static System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<System.String>, System.Collections.Generic.List<System.String>> SetCookieSplit ( UnityEngine.WWW www )
	{
		System.Collections.Generic.List<System.String> names = new System.Collections.Generic.List<System.String>();
		System.Collections.Generic.List<System.String> values = new System.Collections.Generic.List<System.String>();
		System.String header;
		if (www.responseHeaders.TryGetValue("SET-COOKIE", out header))
		{
			System.String domain = new System.Uri(www.url).Host;
			foreach (System.String cookie in header.Split('\n'))
			{
				System.String pair = cookie.Split(';')[0];
				int equals = pair.IndexOf('=');
				if (equals <= 0)
				{
					continue;
				}
				names.Add(pair.Substring(0, equals).Trim());
				values.Add(pair.Substring(equals + 1).Trim());
				CookieStore.Set(domain, names[names.Count - 1], values[values.Count - 1]);
			}
		}
		return new System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<System.String>, System.Collections.Generic.List<System.String>>(names, values);
	}
}

/// <summary>The main-thread helper object that UnityThreadHelper.Instance names: runs the queued actions each frame.</summary>
[System.Serializable]
public class ThreadHelperBehaviour : UnityEngine.MonoBehaviour
{
	public void Awake()
	{
		UnityThreadHelper.Instance = this;
	}

	public void Update()
	{
		lock (UnityThreadHelper.ActionQueue)
		{
			while (UnityThreadHelper.ActionQueue.Count > 0)
			{
				UnityThreadHelper.ActionQueue.Dequeue().Run();
			}
		}
	}
}

/// <summary>An action queued from another thread for the main thread.</summary>
public class QueuedAction
{
	public System.Action action;

	public QueuedAction(System.Action action)
	{
		this.action = action;
	}

	public void Run()
	{
		action();
	}
}

/// <summary>The cookies received per domain; a key not yet received reads as empty.</summary>
public static class CookieStore
{
	private static readonly System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Dictionary<System.String, System.String>> cookies = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Dictionary<System.String, System.String>>();

	public static void Set(System.String domain, System.String key, System.String value)
	{
		lock (cookies)
		{
			SafeAdd(domain)[key] = value;
		}
	}

	/// <summary>The cookie's value under domain, adding an empty one when there is none yet.</summary>
	public static System.String SafeAddAndReturn(System.String domain, System.String key)
	{
		lock (cookies)
		{
			System.Collections.Generic.Dictionary<System.String, System.String> byKey = SafeAdd(domain);
			System.String value;
			if (!byKey.TryGetValue(key, out value))
			{
				value = System.String.Empty;
				byKey[key] = value;
			}
			return value;
		}
	}

	private static System.Collections.Generic.Dictionary<System.String, System.String> SafeAdd(System.String domain)
	{
		System.Collections.Generic.Dictionary<System.String, System.String> byKey;
		if (!cookies.TryGetValue(domain, out byKey))
		{
			byKey = new System.Collections.Generic.Dictionary<System.String, System.String>();
			cookies[domain] = byKey;
		}
		return byKey;
	}
}
