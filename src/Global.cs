/*
 * Sets up logging, device info, culture and frame settings when the component wakes, then drives
 * GameClock each frame: elapsed time grows only while not paused, but tick, timers and events run
 * regardless.
 */
using System;
using UnityEngine;

[Serializable]
public class Global : MonoBehaviour
{
	public void Awake()
	{
		Application.RegisterLogCallbackThreaded(new Application.LogCallback(LogCallbacks.logThread));
		this.uid = SystemInfo.deviceUniqueIdentifier;
		this.gpu = SystemInfo.graphicsDeviceName;
		this.cpu = SystemInfo.processorType;
		// This culture applies only to the current thread, which affects number and date parsing
		// and formatting there.
		System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(Debugs.getCultureInfoName());
		Application.runInBackground = true;
		Application.targetFrameRate = 60;
	}

	public void Update()
	{
		this.checkGDSetting();
		if (!PauseState.isPaused)
		{
			GameClock.elapsed += Time.deltaTime;
		}
		GameClock.tick();
		GameClock.updateTimers();
		GameClock.updateEvents();
	}

	public void checkGDSetting()
	{
		if (GDSettings.current != Debugs.getActiveGDSettingName())
		{
		}
	}

	public string getUID()
	{
		return this.uid;
	}

	public string getCPU()
	{
		return this.cpu;
	}

	public string getGPU()
	{
		return this.gpu;
	}

	public int getPlatform()
	{
		// Returns 0 for the web player and 1 for any other platform.
		if (Application.isWebPlayer)
		{
			return 0;
		}
		return 1;
	}

	private string uid = string.Empty;

	private string cpu = string.Empty;

	private string gpu = string.Empty;

	public object MPScript;

	public TextAsset licenseFile;

	public float mpSpeed = -1f;

	/// <summary>
	/// This is resolved when the component is constructed, before Awake runs.
	/// </summary>
	public string startupGDSetting = Debugs.getGDSettingName();
}
