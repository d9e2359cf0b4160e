// MenuScreen: the start menu StartGame opens (the level's title, and the update notice when the build is old), a class no file holds, written from its callers (_23b203ba.Startup, OverheadChat).
[System.Serializable]
public class MenuScreen : UnityEngine.MonoBehaviour
{
    [System.NonSerialized]
    public static MenuScreen instance;

    [System.NonSerialized]
    public static string levelTitle = string.Empty;

    [System.NonSerialized]
    public static bool updateNotice;

    public static void Open()
    {
        if (!instance)
            instance = new UnityEngine.GameObject(nameof(MenuScreen)).AddComponent<MenuScreen>();
    }

    // The start menu goes once the level has loaded (the main loop's loading screen routine).
    public static void Close()
    {
        if (instance)
            Destroy(instance.gameObject);
        instance = null;
    }

    public static void ShowUpdateNotice()
    {
        updateNotice = true;
    }

    public void OnGUI()
    {
        UnityEngine.GUILayout.Label(levelTitle);
        if (updateNotice)
            UnityEngine.GUILayout.Label(TextTable.GetValue(nameof(ShowUpdateNotice)));
        if (DisplayManager.notice.Length > 0)
            UnityEngine.GUILayout.Label(DisplayManager.notice);
    }
}
