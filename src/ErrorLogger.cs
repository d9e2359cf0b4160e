/*
 * Keeps a text log file under the persistent data path on Windows. On Awake it copies any earlier
 * log to a backup file, rewrites the log with a header of version and system details, and hooks
 * Unity's threaded log callback. HandleLog passes warnings and errors on, and keeps a shared
 * static list so that each distinct message text is written once, with a timestamp. Every write
 * opens the file, writes and closes it again, reusing the static logWriter field. Failures inside
 * these methods go to Debug.Log instead of being thrown.
 */
using System;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
[Serializable]
public class ErrorLogger : MonoBehaviour
{
    /// <summary>
    /// Message texts already written. The list is static, so all instances share it for the whole
    /// session.
    /// </summary>
    [NonSerialized]
    public static List<string> loggedMessages = new List<string>();
    [NonSerialized]
    public static string logFilePath;
    [NonSerialized]
    public static System.IO.StreamReader logReader;
    [NonSerialized]
    public static System.IO.StreamWriter logWriter;

    public static void ShowLogInExplorer()
    {
        try
        {
            // If Awake has not set logFilePath, Replace throws and the catch reports it. Forward
            // slashes become backslashes before the path is made absolute.
            string fullPath = System.IO.Path.GetFullPath(logFilePath.Replace("/", "\\"));
            if (!System.IO.File.Exists(fullPath))
                return;
            // Starts the program named by a Keys string, passing a /select argument that holds the
            // quoted full path.
            System.Diagnostics.Process.Start(Keys.DFRR28_87cf33a2bfc27f5cd8faa2b2fda19c4397704bc1f(), string.Format("/select, \"{0}\"", fullPath));
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex);
        }
    }

    public virtual void Awake()
    {
        logFilePath = RuntimeServices.op_Addition(UnityEngine.Application.persistentDataPath, "\\DeadFrontierLog.txt");
        // On any other platform no file is written and no callback is registered.
        if (UnityEngine.Application.platform == RuntimePlatform.WindowsEditor || UnityEngine.Application.platform == RuntimePlatform.WindowsPlayer)
        {
            try
            {
                // The last session's log is copied line by line to the backup file before
                // WriteLogHeader truncates it.
                if (System.IO.File.Exists(logFilePath))
                {
                    logReader = new System.IO.StreamReader(logFilePath);
                    logWriter = new System.IO.StreamWriter(RuntimeServices.op_Addition(UnityEngine.Application.persistentDataPath, "\\old_DeadFrontierLog.txt"));
                    for (string line = logReader.ReadLine(); line != null; line = logReader.ReadLine())
                        logWriter.WriteLine(line);
                    logReader.Close();
                    logWriter.Close();
                }
                WriteLogHeader();
                // Registered after the header is written, so appended entries follow it.
                UnityEngine.Application.RegisterLogCallbackThreaded(HandleLog);
            }
            catch (System.Exception ex)
            {
                LogException(ex);
            }
        }
    }

    public static void LogException(System.Exception dfEx)
    {
        // This is sent as a plain Log message, which HandleLog ignores, so a failed file write
        // does not loop back into another write.
        UnityEngine.Debug.Log(RuntimeServices.op_Addition(Keys.DFRR28_fa9d55c2f9d45404ae9211774e86c07ac86509c5f(), dfEx));
    }

    public static void WriteLogHeader()
    {
        string systemInfo = string.Empty;
        systemInfo = Keys.DFRR28_dad6ce41bcb8cbb0a166f65d022e02a160f914f1f();
        try
        {
            // Opened without append, so this replaces any earlier contents.
            logWriter = new System.IO.StreamWriter(logFilePath);
            logWriter.WriteLine(RuntimeServices.op_Addition(Keys.DFRR28_9cc94b2a3962621efab04600c4ceeba160cc0ac3f(), UnityEngine.Application.unityVersion));
            logWriter.WriteLine(RuntimeServices.op_Addition(Keys.DFRR28_15998f81895c5670e54219ca8f28ce0f8501809ef(), UnityEngine.SystemInfo.graphicsDeviceVersion));
            string architecture = Keys.DFRR28_f923b9a45bdaecce312d23095f19c9552f043300f();
            // A pointer size of 8 bytes means a 64-bit process; otherwise the default Keys string
            // stays.
            if (System.IntPtr.Size == 8)
                architecture = Keys.DFRR28_a81204c58de34166e24b9e8da3e6d942fc5a44cff();
            logWriter.WriteLine(RuntimeServices.op_Addition(RuntimeServices.op_Addition(Keys.DFRR28_664d31bd97e1e3697c136705006a428c550510b2f(), Keys.DFRR28_10faf80f0911fe887da6e9f0f9bf322146be2c92f()), architecture));
            logWriter.WriteLine(RuntimeServices.op_Addition(Keys.DFRR28_d365daf0450b794d10e33f6c512c5dbdd07489c0f(), systemInfo));
            logWriter.WriteLine(RuntimeServices.op_Addition(Keys.DFRR28_98d1ada268abc668de6d15e8fa2f8603e2ab9b06f(), System.DateTime.Now));
            logWriter.Close();
        }
        catch (System.Exception ex)
        {
            LogException(ex);
        }
    }

    public static void WriteLogLine(string text)
    {
        try
        {
            // Opened in append mode and closed right after, so the file is not held open between
            // entries.
            logWriter = new System.IO.StreamWriter(logFilePath, true);
            // Line shape: current local time, a Keys separator, then the text.
            logWriter.WriteLine(RuntimeServices.op_Addition(RuntimeServices.op_Addition(System.DateTime.Now.ToString(), Keys.DFRR28_df49f2bbb6c1bdbb8037a8f146bfc2215215172df()), text));
            logWriter.Close();
        }
        catch (System.Exception ex)
        {
            LogException(ex);
        }
    }

    public static void LogWarning(string message)
    {
        WriteLogLine(RuntimeServices.op_Addition(Keys.DFRR28_481778c51a85bb7a1669837d618d34259a8cd06ef(), message));
    }

    public static void LogError(string message, string stackTrace)
    {
        try
        {
            logWriter = new System.IO.StreamWriter(logFilePath, true);
            logWriter.WriteLine(RuntimeServices.op_Addition(RuntimeServices.op_Addition(System.DateTime.Now.ToString(), Keys.DFRR28_7c916be81980579cf0d9a64460f5bf18cd468447f()), message));
            // The stack trace follows the message as its own text.
            logWriter.WriteLine(stackTrace);
            logWriter.Close();
        }
        catch (System.Exception ex)
        {
            LogException(ex);
        }
    }

    public static void HandleLog(string logString, string stackTrace, UnityEngine.LogType type)
    {
        // Every failure in the body, including a null GameController.instance, is swallowed, so
        // nothing propagates back into Unity's log callback.
        try
        {
            // Plain Log messages are never written to the file. Other types, such as Assert, match
            // no branch and are dropped too.
            if (type == LogType.Log)
            {
            }
            else if (type == LogType.Warning)
            {
                if (loggedMessages.Contains(logString))
                    return;
                loggedMessages.Add(logString);
                LogWarning(logString);
            }
            else if (type == LogType.Error || type == LogType.Exception)
            {
                // Sent for every error or exception before the duplicate check, so repeats still
                // reach it even though only the first is written.
                GameController.instance.cached_sfsHandler.SystemMessage(Keys.DFRR28_3f605e4f548afee78cf1316c12e200817c0b6bf6f());
                if (loggedMessages.Contains(logString))
                    return;
                loggedMessages.Add(logString);
                LogError(logString, stackTrace);
            }
        }
        catch (System.Exception)
        {
        }
    }
}
