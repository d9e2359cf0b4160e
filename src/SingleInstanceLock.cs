/*
 * Uses a lock file in the persistent data folder so that only one running copy holds it. Awake
 * keeps the first component as Instance and destroys later ones, then opens the file with no
 * sharing and keeps the stream open until OnApplicationQuit closes it and deletes the file. If the
 * open throws IOException, another scene is loaded instead.
 */
using System;
using System.IO;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public class SingleInstanceLock : MonoBehaviour
{
	[NonSerialized]
	public static SingleInstanceLock Instance;

	[NonSerialized]
	private static string lockFilePath;

	[NonSerialized]
	private static FileStream lockFileStream;

	public SingleInstanceLock()
	{
	}

	public virtual void Awake()
	{
		if (Instance == null)
		{
			Instance = this;
		}
		else if (Instance != this)
		{
			UnityEngine.Object.Destroy(base.gameObject);
			return;
		}
		lockFilePath = Path.Combine(Application.persistentDataPath, Keys.DFRR28_e83c5ca6a29298f0100f8bc2fe3fb0130f43bfcaf());
		try
		{
			// FileShare.None makes every other open of this file fail while this stream stays
			// open, which is what makes it a lock.
			lockFileStream = new FileStream(lockFilePath, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None);
			StreamWriter streamWriter = new StreamWriter(lockFileStream);
			streamWriter.WriteLine(DateTime.Now.ToString());
			streamWriter.Flush();
			// Only reached once the lock is held, so the holder survives scene loads.
			UnityEngine.Object.DontDestroyOnLoad(base.gameObject);
		}
		catch (IOException)
		{
			Debug.LogWarning(Keys.DFRR28_d61073ca7c7d10856067a8d0920a713ed548854af());
			Application.LoadLevel(Keys.DFRR28_c478c774d0ab1155db51140bfa5859dd0b223fb8f());
			CE.overrideSceneText = Keys.DFRR28_50feb00036bcf34dcfdef59638a4f9cbd7fc6f5df();
			CE.overrideSceneAdditionalText = Keys.DFRR28_7e7316567f1490c2f3abfc2abfa6f4a0afc1adcff();
		}
	}

	public virtual void OnApplicationQuit()
	{
		if (!RuntimeServices.EqualityOperator(lockFileStream, null))
		{
			// Closed before deleting, since the open handle would block File.Delete.
			lockFileStream.Close();
			try
			{
				File.Delete(lockFilePath);
			}
			catch (Exception ex)
			{
				Debug.LogWarning(RuntimeServices.op_Addition(Keys.DFRR28_cfdf1d138698b6d063781787f21714586dc23f3ef(), ex.Message));
			}
		}
	}

	public virtual void Main()
	{
	}
}
