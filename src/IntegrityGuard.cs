// The error reporter, as its callers use it. Callers
// report a failed check with Err(message, detail) and then a notice; the control-flow guards of the
// obfuscated routines call the parameterless reporters when a step counter shows a skipped step.
using UnityEngine;

public partial class IntegrityGuard : MonoBehaviour
{
	/// <summary>How many failures have been reported since the last reset (ResetReports).</summary>
	public static int reportCount;

	/// <summary>Resets the reporter; the security checker calls it once when it initialises.</summary>
	public static void ResetReports()
	{
		reportCount = 0;
	}

	/// <summary>Reports a failed check: counted and written to the log as an error.</summary>
	public static void Err(string message, string detail)
	{
		reportCount++;
		Debug.LogError(message + detail);
	}

	/// <summary>The notice that follows a report, written to the log.</summary>
	public static void LogNotice(string notice)
	{
		Debug.Log(notice);
	}

	/// <summary>A control-flow guard tripped: a step that must have run did not.</summary>
	public static void DFRR28_bfafd687e7772b839232099a18be085da3147f0d()
	{
		Err(Keys.NamedText(nameof(DFRR28_bfafd687e7772b839232099a18be085da3147f0d)), string.Empty);
	}
	public static void IE() { DFRR28_bfafd687e7772b839232099a18be085da3147f0d(); }
	public static void Report() { DFRR28_bfafd687e7772b839232099a18be085da3147f0d(); }
	public static void Fail() { DFRR28_bfafd687e7772b839232099a18be085da3147f0d(); }
	public static void Trip() { DFRR28_bfafd687e7772b839232099a18be085da3147f0d(); }
	public static void Refresh() { DFRR28_bfafd687e7772b839232099a18be085da3147f0d(); }
	public static void ReportDeadlock() { DFRR28_bfafd687e7772b839232099a18be085da3147f0d(); }
	public static void Register() { DFRR28_bfafd687e7772b839232099a18be085da3147f0d(); }
	public static void EnemiesRemaining() { DFRR28_bfafd687e7772b839232099a18be085da3147f0d(); }
	public static void Notify() { DFRR28_bfafd687e7772b839232099a18be085da3147f0d(); }
	public static void StartWaitTimer() { DFRR28_bfafd687e7772b839232099a18be085da3147f0d(); }
}
