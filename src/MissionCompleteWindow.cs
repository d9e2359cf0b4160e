using UnityEngine;
using System.Collections;

[System.Serializable]
public class MissionCompleteWindow : MonoBehaviour
{
    [System.NonSerialized]
    public static MissionCompleteWindow instance; // static instance of this component that can be accessed from anywhere, just use MissionCompleteWindow.instance

	public CanvasGroup missionCompleteCanvasGroup; // Reference to the canvas group that will group UI elements and enable the fade in/out and visibility

	public float missionCompleteFadeInDuration  = 1f;
	public float missionCompleteFadeOutDuration = 1f;
	public float missionCompleteWaitDuration = 5f;
	
	bool showing = false;	

	/// <summary>
	/// Keeps the first instance in the static field and destroys the whole GameObject of any later
	/// copy.
	/// </summary>
	public void Awake () {
		// if instance is null
		if (instance == null) {
			instance = this; // make the only instance this instance
		} else {
			if (instance != this) { // otherwise if there is a different instance, destroy this
				Destroy (this.gameObject);
			}
		}
	}
		
	public void Start () {
		StartCoroutine(MissionComplete());
	}
	
	public void StartMissionComplete () {
		StartCoroutine(MissionComplete());
	}
	
	public IEnumerator MissionComplete () {
		// showing is never reset, so this runs once per instance; calls after Start has begun it,
		// including StartMissionComplete, end here at once.
		if (showing)
			yield break;
		
		showing = true;
		
		// =================== Fade in ===================

		float t = 0;
		// Alpha is set before t advances, so the first frame shows 0 and the final alpha 1 is set
		// after the loop.
		while (t < 1f) {
			missionCompleteCanvasGroup.alpha = t;	
			yield return null;
			t += Time.deltaTime / missionCompleteFadeInDuration;
		}
		
		missionCompleteCanvasGroup.alpha = 1f;
		
		// ============= Wait some duration ==============

		yield return new WaitForSeconds(missionCompleteWaitDuration);
		
		// =================== Fade out ===================
		

		t = 1f;
		
		// Same order as the fade in, counting t down from 1 so the fade lasts
		// missionCompleteFadeOutDuration seconds.
		while (t > 0) {
			missionCompleteCanvasGroup.alpha = t;	
			yield return null;
			t -= Time.deltaTime / missionCompleteFadeOutDuration;
		}
		
		missionCompleteCanvasGroup.alpha = 0f;

	}
	
}
