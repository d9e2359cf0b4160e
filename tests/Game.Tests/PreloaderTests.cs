/*
 * Drives the preloader with the messages a page would send (a file URL and version "7"), then a
 * start request or a data load, and runs frames to check which level loads and what the GUI drew
 * last.
 */
using System.IO;
using UnityEngine;
using Xunit;

// The web loader driven by the page's messages.
public class PreloaderTests
{
    private static Preloader Start(string folder)
    {
        PlayerLoop.Reset();
        var preloader = new GameObject("Preloader").AddComponent<Preloader>();
        preloader.logoImage = new Texture2D(4, 4);
        preloader.gameObject.SendMessage("SendUrl", "file://" + folder);
        preloader.gameObject.SendMessage("SendVersion", "7");
        return preloader;
    }

    [Fact]
    public void LicenceRefusalStopsTheLoader()
    {
        // With StartLoader given an empty argument and no data file in the temp folder, the loader
        // must stop: no loading text is drawn and level 0 stays loaded.
        Start(Path.GetTempPath()).gameObject.SendMessage("StartLoader", "");
        PlayerLoop.RunFrames(5);
        Assert.DoesNotContain("Loading Game Data", GUIHost.lastFrameText);
        Assert.Equal(0, Application.loadedLevel);
    }

    [Fact]
    public void DownloadedDataLoadsLevelTwo()
    {
        string folder = Directory.CreateTempSubdirectory().FullName;
        // The file name is BaseData.unity3d followed by the version sent in Start, so version "7"
        // gives BaseData.unity3d7.
        File.WriteAllBytes(Path.Combine(folder, "BaseData.unity3d7"), new byte[] { 1, 2, 3 });
        Preloader preloader = Start(folder);
        preloader.StartCoroutine_Auto(preloader.SetData());
        PlayerLoop.RunFrames(10);
        Assert.Equal(2, Application.loadedLevel);
    }

    [Fact]
    public void MissingDataDoesNotLoadALevel()
    {
        Preloader preloader = Start(Directory.CreateTempSubdirectory().FullName);
        preloader.StartCoroutine_Auto(preloader.SetData());
        PlayerLoop.RunFrames(10);
        // When the file is absent, no level loads, but unlike the refusal case the loading text is
        // still drawn.
        Assert.Equal(0, Application.loadedLevel);
        Assert.Contains("Loading Game Data", GUIHost.lastFrameText);
    }
}
