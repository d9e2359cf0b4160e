using UnityEngine;

// RichPresence: a class that no file holds, written from its callers (Hud writes where the player is
// into it): the rich presence shown to the player's friends, when enabled; the activity's details line.
[System.Serializable]
public class RichPresence : MonoBehaviour
{
    public static RichPresence instance;

    public bool richPresenceIsEnabled;

    public Activity activity = new Activity();

    public void Awake()
    {
        if (instance == null) instance = this;
    }

    [System.Serializable]
    public class Activity
    {
        public string Details = string.Empty;
    }
}
