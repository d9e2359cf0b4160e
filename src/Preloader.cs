/*
 * Downloads one versioned asset bundle, loads all of it, then switches to scene 2, while drawing a
 * logo and a percentage. The base URL and version are set by SendUrl and SendVersion, and they
 * must arrive before StartLoader builds the address. StartLoader authorizes the cache first and
 * starts the SetData coroutine only if that succeeds. OnGUI reads the fields that SetData updates
 * to work out the percentage.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class Preloader : MonoBehaviour
{
    private int AssetBundleVersion;

    public Texture2D logoImage;

    private bool startedLoading;

    private WWW loadThread;

    private float lowerPercentage;

    private AssetBundle[] loadedAssetBundles;

    private bool thisIsAssetbundleVersion;

    private float progress;

    private float progressVal;

    private string serverLink;

    private bool done;

    private bool loaded;

    private string welcomeText;

    public Preloader()
    {
        // Weight applied to the live download progress in OnGUI; SetData raises it to 1 because
        // there is only one download.
        lowerPercentage = 0.1f;
        loadedAssetBundles = new AssetBundle[55];
        serverLink = "https://files.example/game/Bundles/";
        welcomeText = "Loading...";
    }

    public virtual void Update()
    {
    }

    public virtual void Awake()
    {
        Application.ExternalEval("var networkavailable=0;");
    }

    /// <summary>
    /// Replaces the default base URL; a later call has no effect once SetData has built the
    /// address.
    /// </summary>
    public virtual void SendUrl(object turl)
    {
        serverLink = (string)Boo.Lang.Runtime.RuntimeServices.Coerce(turl, typeof(string));
    }

    /// <summary>
    /// The parsed number is used both as the URL suffix and as the cache version.
    /// </summary>
    public virtual void SendVersion(object ver)
    {
        AssetBundleVersion = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseInt", new object[] { ver },
            typeof(MonoBehaviour)));
    }

    /// <summary>
    /// If authorization fails, the method returns and no loading ever starts.
    /// </summary>
    public virtual void StartLoader(object temp)
    {
        var member = new[] { "CH06is8LBLlYifqS1NG0axEaQ6XJURYLY5TEFKXN1dU=" };
        var member1 = new[] { "HY4278AEJx3llDihEkxvrc7xsADKmQDqiy5PIJPq8OI=" };
        var runtimeServices =
            System.Convert.ToInt64(int.MaxValue);
        var pPFMember2 = new[] { "E/mcH1S+UUweTG5eK7wTWw==" };
        if (!Caching.Authorize(member[0], member1[0], runtimeServices, pPFMember2[0]))
        {
            return;
        }
        StartCoroutine_Auto(this.SetData());
    }

    public virtual IEnumerator SetData()
    {
        // A second call exits here, so only one download runs.
        if (startedLoading)
        {
            yield break;
        }
        startedLoading = true;
        // For version 3 the address ends in "BaseData.unity3d3".
        string str = this.serverLink + "/BaseData.unity3d" + this.AssetBundleVersion.ToString();
        var num = this.AssetBundleVersion;
        // If this version is not cached, the whole cache is cleared, which also drops older
        // versions.
        if (!Caching.IsVersionCached(str, num))
        {
            Caching.CleanCache();
        }
        done = true;
        lowerPercentage = 1f;
        loadThread = WWW.LoadFromCacheOrDownload(str, num);
        yield return loadThread;
        // After the download finishes, progress becomes 1, the full share for the single bundle.
        progress += lowerPercentage;
        if (!string.IsNullOrEmpty(loadThread.error))
        {
            welcomeText = loadThread.error;
            loadThread.Dispose();
            yield break;
        }
        if (!loadThread.assetBundle)
        {
            welcomeText = "Download Error";
            yield break;
        }
        AssetBundle assetBundleLoad = loadThread.assetBundle;
        if ((bool)assetBundleLoad)
        {
            assetBundleLoad.LoadAll();
        }
        else
        {
            welcomeText = "Download Error";
            yield break;
        }
        // This flag makes OnGUI show 100% instead of computing a value.
        loaded = true;
        Application.LoadLevel(2);
        loadThread.Dispose();
    }

    public virtual void OnGUI()
    {
        GUI.DrawTexture(new Rect(Screen.width / 2 - this.logoImage.width / 2,
            Screen.height / 2 - this.logoImage.height, this.logoImage.width,
            this.logoImage.height), this.logoImage);
        GUI.skin.label.alignment = TextAnchor.UpperCenter;
        if (null != this.loadThread)
        {
            float shownProgress;
            if (!loaded)
            {
                // At 40% download with weight 1 and progress 0, this shows 40; after the download,
                // 1 + 1 = 2 is clamped to 1.
                progressVal = loadThread.progress * lowerPercentage;
                shownProgress = progress + progressVal;
            }
            else
            {
                shownProgress = 1f;
            }
            shownProgress = Mathf.Min(1f, shownProgress);
            shownProgress = Mathf.Max(0, shownProgress);
            GUI.color = new Color(1f, 0f, 0f, 1f);
            welcomeText =
                Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(
                    "Loading Game Data\n", Mathf.RoundToInt(shownProgress * 100).ToString()), "%");
            GUI.Label(new Rect(Screen.width / 2 - 300, Screen.height / 2 - 5, 600,
                200), welcomeText);
        }
    }
}
