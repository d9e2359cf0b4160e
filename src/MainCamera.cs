/*
 * Runs a follow camera that tracks the player from above and behind, and also plays environment
 * sounds and lightning flashes. Update moves camDistance toward 0 or 4 based on the inside trigger
 * and a three-frame collision history. LateUpdate then places angleMover and the camera relative
 * to the target using that distance. Awake must run before any sound or thunder method, because it
 * caches the AudioSource and Light from enviromentSound. Start launches two endless coroutines
 * that keep calling ScreenEffects.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class MainCamera : MonoBehaviour {

	[System.Reflection.ObfuscationAttribute (Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public float camHeight = 11;

	public Transform angleMover;
	public int angleMoverIsColliding;
	/// <summary>
	/// lastAngleMoverIsColliding and lastAngleMoverIsColliding2 hold the collision flag from one
	/// and two frames back; Update shifts them at its end.
	/// </summary>
	public int lastAngleMoverIsColliding;
	public int lastAngleMoverIsColliding2;
	/// <summary>
	/// Offset of the camera behind the target along -z, kept between 0 and 4.
	/// </summary>
	private float camDistance = 4;
	private int insideInt;
	private float camTa;
	private Transform target;
	private float tpx;
	private float tpy;
	private float tpz;
	
    public AudioClip sound_thunder1;
    public AudioClip sound_thunder2;
    public AudioClip sound_doorOpen;
    public AudioClip sound_doorClose;
    public AudioClip sound_barricadeLoop;
    public AudioClip sound_barricadeComplete;
    public AudioClip sound_stairs;
    public GameObject enviromentSound;
    private AudioSource source;

	private Light thunder;
    public float nextThunder = 20;
    public float thunderTime;

	// Methods 
	public virtual void Awake () {
		source = (AudioSource)enviromentSound.GetComponent(typeof(AudioSource));
		thunder = (Light)enviromentSound.GetComponent(typeof(Light));
	}

	public virtual void Start () {
		StartCoroutine(wallFadeOut());
		StartCoroutine(updateWallFade());
	}

	public virtual void Update () {
		if (!SettingsVariables.isPaused) {
			thunderTime += Time.deltaTime;
			// thundering sets thunderTime back to 0 only once it passes its scene and settings
			// check.
			if (thunderTime >= nextThunder) StartCoroutine(thundering());
		}
		if (insideInt == 1) {
			// Moves in at 20 units per second, so a full 4 reaches 0 in 0.2 s.
			camDistance -= Time.deltaTime * 20;
			if (camDistance < 0) camDistance = 0;
		}
		else if (angleMoverIsColliding == 0 && lastAngleMoverIsColliding == 0 && lastAngleMoverIsColliding2 == 0) {
			// Moves back out at 7 per second, about 0.57 s from 0 to 4. This happens only after
			// three clear frames in a row, so a one-frame gap in contact does not pull the camera
			// out.
			camDistance += Time.deltaTime * 7;
			if (camDistance > 4) camDistance = 4;
		}
		// Moves in only after three colliding frames in a row.
		if (angleMoverIsColliding == 1 && lastAngleMoverIsColliding == 1 && lastAngleMoverIsColliding2 == 1) {
			camDistance -= Time.deltaTime * 7;
			if (camDistance < 0) camDistance = 0;
		}
		// This shift has to run after the checks above, or they would compare the current frame
		// against itself.
		lastAngleMoverIsColliding2 = lastAngleMoverIsColliding;
		lastAngleMoverIsColliding = angleMoverIsColliding;
	}

	public virtual IEnumerator thundering () {
		if (GameManager.currentScene != e_Tags.GetPlayScene() && GameManager.currentScene != e_Tags.GetTutorialScene() || SoundSettings.environmentSound == 0 || SettingsVariables.lowQuality) {
			yield break;
		}
		thunderTime = 0;
		// Chooses the delay before the next strike.
		nextThunder = Helper.Rand(10, 60);
		if (QualityScaler.qualityRating == 0 || QualityScaler.vsyncCount == 0)
        {
			yield break;
        }
		thunder.enabled = true;
		// Intensity is shockFactor * 4. It rises to about 2 at 0.5 and holds 0.3 s. It drops to
		// about 0.4 at 0.1, rises to about 3.2 at 0.8, holds 0.4 s, then fades to 0.
		float shockFactor = 0;
		thunder.intensity = 0;
		if (Helper.Rand(1, 2) == 1) {
            source.clip = sound_thunder1;
		}
		else{
            source.clip = sound_thunder2;
		}
        source.Play();
		while(true){
			yield return null;
			// Each frame and each wait re-checks the quality settings and cuts the flash short
			// with thunder_destroy if they drop.
			if (QualityScaler.qualityRating == 0 || QualityScaler.vsyncCount == 0){
				thunder_destroy();
				yield break;
			}
			shockFactor += Time.deltaTime;
			thunder.intensity = shockFactor * 4;
			if (!(shockFactor < 0.5f)) break;
		}
		yield return new WaitForSeconds(0.3f);
		if (QualityScaler.qualityRating == 0 || QualityScaler.vsyncCount == 0){
			thunder_destroy();
			yield break;
		}
		while(true){
			yield return null;
			if (QualityScaler.qualityRating == 0 || QualityScaler.vsyncCount == 0){
				thunder_destroy();
				yield break;
			}
			shockFactor -= Time.deltaTime;
			thunder.intensity = shockFactor * 4;
			if (!(shockFactor > 0.1f)) break;
		}
		while(true){
			yield return null;
			if (QualityScaler.qualityRating == 0 || QualityScaler.vsyncCount == 0){
				thunder_destroy();
				yield break;
			}
			shockFactor += Time.deltaTime;
			thunder.intensity = shockFactor * 4;
			if (!(shockFactor < 0.8f)) break;
		}
		yield return new WaitForSeconds(0.4f);
		if (QualityScaler.qualityRating == 0 || QualityScaler.vsyncCount == 0){
			thunder_destroy();
			yield break;
		}
		while(true){
			yield return null;
			if (QualityScaler.qualityRating == 0 || QualityScaler.vsyncCount == 0){
				thunder_destroy();
				yield break;
			}
			shockFactor -= Time.deltaTime;
			thunder.intensity = shockFactor * 4;
			if (!(shockFactor > 0)) break;
		}
		thunder.enabled = false;
	}

	public virtual void window () {
		source.clip = sound_doorOpen;
		source.Play();
	}

	public virtual void windowClose () {
		source.clip = sound_doorClose;
        source.Play();
	}

	public virtual void stairs () {
		source.clip = sound_stairs;
		source.Play();
	}

	public virtual void fadeReset () {
		angleMoverIsColliding = 0;
		lastAngleMoverIsColliding = 0;
		lastAngleMoverIsColliding2 = 0;
		insideInt = 0;
		camTa = 0;
		// Puts the camera back at full distance with no inside or collision state.
		camDistance = 4;
	}

	public virtual void LateUpdate () {
		if (!target) {
			GameObject player = e_GameManager.instance.cached_player0;
			if (player) target = player.transform;
		}
		if (target) {
			// When inside and colliding in the same frame, the camera skips the gradual move and
			// snaps to the target.
			if (angleMoverIsColliding == 1 && insideInt == 1) {
				camDistance = 0;
			}
			tpx = target.position.x;
			tpy = target.position.y;
			tpz = target.position.z;
			float x = tpx;
			float z = tpz - camDistance;
			// angleMover always sits a fixed 4.2 behind the target, whatever camDistance is.
			float angleZ = tpz - 4.2f;
			float y = tpy + camHeight;
			Vector3 angleMoverPos = angleMover.position;
			// Each axis is written through a copy because Transform.position returns a Vector3
			// struct.
			angleMoverPos.x = x;
			angleMover.position = angleMoverPos;
			angleMoverPos = angleMover.position;
			angleMoverPos.z = angleZ;
			angleMover.position = angleMoverPos;
			angleMoverPos = angleMover.position;
			angleMoverPos.y = y;
			angleMover.position = angleMoverPos;
			Vector3 transformPos = transform.position;
			transformPos.x = x;
			transform.position = transformPos;
			transformPos = transform.position;
			transformPos.y = y;
			transform.position = transformPos;
			transformPos = transform.position;
			transformPos.z = z;
			transform.position = transformPos;
			transform.LookAt(target);
			// Any yaw or roll left by LookAt means the view is angled sideways. In that case the
			// camera moves directly above the target, looks down, and camDistance is zeroed.
			if (transform.eulerAngles.y == 0 && transform.eulerAngles.z == 0) {
				return;
			}
			transformPos = transform.position;
			transformPos.z = target.position.z;
			transform.position = transformPos;
			transform.LookAt(target);
			camDistance = 0;
		}
	}

	public virtual void Reset () {
		// Unity calls Reset in the editor, so the camera snaps into place.
		LateUpdate();
	}

	/// <summary>
	/// While inside an "inside"-tagged trigger, Update pulls the camera in.
	/// </summary>
	public virtual void OnTriggerEnter (Collider other) {
		if (other.CompareTag(e_Tags.tagInside())) {
			insideInt = 1;
			camTa = 0;
		}
	}

	public virtual void OnTriggerStay (Collider other) {
		if (other.CompareTag(e_Tags.tagInside())) {
			insideInt = 1;
			camTa = 0;
		}
	}

	public virtual void OnTriggerExit (Collider other) {
		if (other.CompareTag(e_Tags.tagInside())) {
			insideInt = 0;
			camTa = 0;
		}
	}

	/// <summary>
	/// Ends a flash early and restarts the thunder timer.
	/// </summary>
	public virtual void thunder_destroy () {
		thunderTime = 0;
		thunder.intensity = 0;
		thunder.enabled = false;
	}

	public virtual IEnumerator wallFadeOut () {
		while (true)
        {
			yield return new WaitForSeconds(0.02f);
			// Every 0.02 s in play or tutorial scenes at normal quality, calls Disable four times
			// when the effects setting is not on.
			if (GameManager.currentScene == e_Tags.GetPlayScene() && !SettingsVariables.lowQuality || GameManager.currentScene == e_Tags.GetTutorialScene() && !SettingsVariables.lowQuality)
				if (GameEntity.SafeGetBool(e_Tags.effects()) != e_Tags.effectsOn())
				{
					for (int i = 0; i < 4; i++) {
						ScreenEffects.Disable();
					}
				}
		}
	}

	public virtual IEnumerator updateWallFade () {
		while (true)
        {
			yield return new WaitForSeconds(0.01f);
			// Every 0.01 s, calls Apply ten times when in the menu or when effects are on, unless
			// low quality is set.
			if (GameManager.currentScene == e_Tags.GetMenuScene() || GameEntity.SafeGetBool(e_Tags.effects()) == e_Tags.effectsOn())
				if (!SettingsVariables.lowQuality)
				{
					for (int i = 0; i < 10; i++) {
						ScreenEffects.Apply();
					}
				}
		}
	}
}
