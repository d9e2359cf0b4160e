/*
 * Plays layered background music in which each track is three clips (low, mid and high) downloaded
 * as asset bundles and played together on three copies of a fader prefab, with only the layer for
 * the current aggro level (0, 1 or 2) held at volume. Initialize, the weather callback and the
 * play-time rotation in Update call getNextTrack to pick a track index from the current genre,
 * event and bonus state, and loadTracks then downloads or reuses that track's clips. When the
 * clips are ready, loadTracks sets forceTrack, and Update polls until all three clips are ready to
 * play before newTrack swaps them in. Update also recounts entries in TrackLevelInfo on a timer
 * and passes the resulting level to changeLevels. The loading flag stops two loads from running at
 * once, and forceTrack blocks new loads until newTrack has consumed the pending clips.
 */
using UnityEngine;
using System.Collections;
// The game's EVTYPE_ constants stand in one class, Genre; here that name meets Unity's EventType.
using EventType = Genre;

[System.Serializable]
public class MusicAI : MonoBehaviour {
	
	/// <summary>
	/// Instantiated three times per track by newTrack, so it must carry both an AudioSource and an
	/// AudioFader, which are fetched with GetComponent.
	/// </summary>
	public GameObject faderPrefab = null;
	
	/// <summary>
	/// Layer objects: track1 carries the low clip and is raised at level 0, track2 the mid clip at
	/// level 1, and track3 the high clip at level 2.
	/// </summary>
	GameObject track1 = null;
	
	GameObject track2 = null;
	
	GameObject track3 = null;
	
	AudioFader fader1 = null;
	
	AudioFader fader2 = null;
	
	AudioFader fader3 = null;
	
	// Different soundtracks theming by instrument (low, mid, high) maped to levels.
	
	public GameObject cam = null;
	
	/// <summary>
	/// Indexed by track number. Each name is used both as the bundle name in the download URL and
	/// as the asset name loaded from that bundle.
	/// </summary>
	public string[] lowTracks = null;
	
	public string[] midTracks = null;
	
	public string[] highTracks = null;
	
	public AudioClip sirenClip = null;
	
	public AudioClip halloweenClip = null;
	
	public AudioClip christmasClip = null;
	
	public AudioClip christmasClip2 = null;
	
	public AudioClip christmasClip3 = null;
	
	public AudioClip easterClip = null;
	
	/// <summary>
	/// Indexed by track number, and getNextTrack returns only 0 to 8. Once an entry is true,
	/// loadTracks uses the cached clips and skips the download.
	/// </summary>
	public bool[] trackIsLoaded = new bool[11];
	
	public AudioClip[] cachedLowClips = new AudioClip[11];
	
	public AudioClip[] cachedMidClips = new AudioClip[11];
	
	public AudioClip[] cachedHighClips = new AudioClip[11];
	
	public AudioClip[] cachedRRLowClips = new AudioClip[4];
	
	public AudioClip[] cachedRRMidClips = new AudioClip[4];
	
	public AudioClip[] cachedRRHighClips = new AudioClip[4];
	
	// How long a track will play for until a new one is selected based on a new level.
	public float trackPlayTime = 180.0f;
	
	float remainingTrackPlayTime = 180.0f;
	
	int curLevel = 0;
	
	/// <summary>
	/// -1 means no track yet. It matches no candidate in getNextTrack, so the first pick offers
	/// every candidate.
	/// </summary>
	int curTrack = -1;
	
	bool firstRun = false;
	
	/// <summary>
	/// Set by loadTracks once new clips are pending. While it is true, loadTracks returns at once
	/// and Update waits for the clips to become ready.
	/// </summary>
	bool forceTrack = false;
	
	/// <summary>
	/// Pending clips waiting to start. newTrack moves them into the playing fields and nulls them.
	/// </summary>
	AudioClip lowTrackClip = null;
	
	AudioClip midTrackClip = null;
	
	AudioClip highTrackClip = null;
	
	AudioClip playingLowClip = null;
	
	AudioClip playingMidClip = null;
	
	AudioClip playingHighClip = null;
	
	public bool eventMusicIsPlaying = false;
	
	float oldVolume = 0.0f;
	
	/// <summary>
	/// Source of the layer currently raised. changeLevels copies its playback time to the next
	/// raised layer, so the layers stay in step.
	/// </summary>
	AudioSource cachedSource = null;
	
	/// <summary>
	/// Scratch buffer for candidate tracks. At most eight entries are written by any one block of
	/// getNextTrack.
	/// </summary>
	int[] allTracks = new int[10];
	
	bool loading = false;
	
	// How often the aggro level is re-evaluated.
	public float aggroChangeTime = 30.0f;
	
	float currentAggroChangeTime = 30.0f;
	
	public void Awake () {
		currentAggroChangeTime = aggroChangeTime;
		remainingTrackPlayTime = trackPlayTime;
	}
	
	// StartGame calls this once the saved settings are read: the first track of the current genre
	// or event is loaded, and Update starts it when its three layers are ready.
	public void Initialize () {
		loadNextTrack();
	}
	
	// The weather calls this by name after applying a new weather: a new track is loaded for it.
	public void DFRR28_24da5952c3f6c0a6e1ec77ff5558e333b75036e0 () {
		loadNextTrack();
	}
	
	// Set the flow of music based on aggro.

	public void changeLevels (int level) {
		bool changed = false;
		if (level != curLevel) changed = true;
		// The re-evaluation timer is reset on every call. For example, with aggroChangeTime 30 the
		// next check comes after 30 s at level 0, 45 s at level 1 or 90 s at level 2.
		currentAggroChangeTime = aggroChangeTime;
		if (level == 1) currentAggroChangeTime = aggroChangeTime * 1.5f;
		if (level == 2) currentAggroChangeTime = aggroChangeTime * 3;
		curLevel = level;
		// The layers are touched only when the level actually changes.
		if (!changed) return;
		// The layer for the new level gets target volume 1 with its own multiplier and the other
		// layer's playback position. The other layers fade to 0 over SetVolumeDelayed(0, 2). This
		// needs cachedSource to be set, which newTrack does before its first call.
		if (curLevel == 0) {
			if (track1 && fader1) {
				fader1.targetVolume = 1.0f;
				fader1.volMulti = 0.7f;
				track1.GetComponent<AudioSource>().time = cachedSource.time;
				cachedSource = track1.GetComponent<AudioSource>();
			}
			if (track2 && fader2) StartCoroutine(fader2.SetVolumeDelayed(0.0f, 2.0f));
			if (track3 && fader3) StartCoroutine(fader3.SetVolumeDelayed(0.0f, 2.0f));
			// On a draw of 1 from Utility.Rand(1, 4), the low layer is faded out as well, so level
			// 0 can fall silent.
			if (Utility.Rand(1, 4) == 1) StartCoroutine(fader1.SetVolumeDelayed(0.0f, 2.0f));
		}
		// Same pattern for level 1: the mid layer is raised with multiplier 0.85.
		if (curLevel == 1) {
			if (track1 && fader1) StartCoroutine(fader1.SetVolumeDelayed(0.0f, 2.0f));
			if (track2 && fader2) {
				fader2.targetVolume = 1.0f;
				fader2.volMulti = 0.85f;
				track2.GetComponent<AudioSource>().time = cachedSource.time;
				cachedSource = track2.GetComponent<AudioSource>();
			}
			if (track3 && fader3) StartCoroutine(fader3.SetVolumeDelayed(0.0f, 2.0f));
		}
		// Same pattern for level 2: the high layer is raised at full multiplier 1.0.
		if (curLevel == 2) {
			if (track1 && fader1) StartCoroutine(fader1.SetVolumeDelayed(0.0f, 2.0f));
			if (track2 && fader2) StartCoroutine(fader2.SetVolumeDelayed(0.0f, 2.0f));
			if (track3 && fader3) {
				fader3.targetVolume = 1.0f;
				fader3.volMulti = 1.0f;
				track3.GetComponent<AudioSource>().time = cachedSource.time;
				cachedSource = track3.GetComponent<AudioSource>();
			}
		}
	}
	
	// Load the music bundles.
	
	public IEnumerator loadTracks (int level) {
		// Returns without work while music is off, another load is running or a switch is still
		// pending.
		if (!GameSettings.musicEnabled) yield break;
		if ((forceTrack || loading)) yield break;
		loading = true;
		bool fail = false;
		// fail stays false for a track that is already cached, so the cached clips are used
		// directly.
		if (!trackIsLoaded[level]) {
			fail = true;
			// The three bundles are fetched one after another at low thread priority. Passing
			// musicVersion as the cache version lets a copy already cached for that version be
			// reused.
			string URL = MainConfig.getBundleDownloadURL(AssetBundleLoaderBase.music, MainConfig.onWindows, lowTracks[level], MainConfig.onIPhone, ServerConnectionData.musicVersion.ToString());
			WWW wwwLoader1 = WWW.LoadFromCacheOrDownload(URL, ServerConnectionData.musicVersion);
			wwwLoader1.threadPriority = ThreadPriority.Low;
			yield return wwwLoader1;

			URL = MainConfig.getBundleDownloadURL(AssetBundleLoaderBase.music, MainConfig.onWindows, midTracks[level], MainConfig.onIPhone, ServerConnectionData.musicVersion.ToString());
			WWW wwwLoader2 = WWW.LoadFromCacheOrDownload(URL, ServerConnectionData.musicVersion);
			wwwLoader2.threadPriority = ThreadPriority.Low;
			yield return wwwLoader2;

			URL = MainConfig.getBundleDownloadURL(AssetBundleLoaderBase.music, MainConfig.onWindows, highTracks[level], MainConfig.onIPhone, ServerConnectionData.musicVersion.ToString());
			WWW wwwLoader3 = WWW.LoadFromCacheOrDownload(URL, ServerConnectionData.musicVersion);
			wwwLoader3.threadPriority = ThreadPriority.Low;
			yield return wwwLoader3;

			// All three downloads must succeed and yield bundles. Otherwise fail stays true,
			// nothing is cached and the pending clips are left as they were.
			if (wwwLoader1.error == null && wwwLoader2.error == null && wwwLoader3.error == null)
			if ((wwwLoader1.assetBundle && wwwLoader2.assetBundle && wwwLoader3.assetBundle)) {
				AssetBundleRequest PrepTrackLowLoad = wwwLoader1.assetBundle.LoadAsync(lowTracks[level], typeof(AudioClip));
				yield return PrepTrackLowLoad;

				AssetBundleRequest PrepTrackMidLoad = wwwLoader2.assetBundle.LoadAsync(midTracks[level], typeof(AudioClip));
				yield return PrepTrackMidLoad;

				AssetBundleRequest PrepTrackHighLoad = wwwLoader3.assetBundle.LoadAsync(highTracks[level], typeof(AudioClip));
				yield return PrepTrackHighLoad;

				cachedLowClips[level] = (AudioClip) PrepTrackLowLoad.asset;
				cachedMidClips[level] = (AudioClip) PrepTrackMidLoad.asset;
				cachedHighClips[level] = (AudioClip) PrepTrackHighLoad.asset;
				// Marked as loaded so later picks of this track skip the download.
				trackIsLoaded[level] = true;
				fail = false;
			}
			if (wwwLoader1 != null) wwwLoader1.Dispose();
			if (wwwLoader1 != null) wwwLoader2.Dispose();
			if (wwwLoader1 != null) wwwLoader3.Dispose();
		}
		// loading is cleared whether or not the download succeeded, so a later load can start.
		loading = false;
		// curTrack is updated here, before playback starts, so getNextTrack already excludes this
		// track. forceTrack hands the clips to Update.
		if (!fail) {
			lowTrackClip = cachedLowClips[level];
			midTrackClip = cachedMidClips[level];
			highTrackClip = cachedHighClips[level];

			forceTrack = true;
			loading = false;
			curTrack = level;
		}
	}
	
	// Get a new track based on the current genre and event.

	public int getNextTrack () {
		// Each matching block below overwrites nextTrack, so the last matching block wins and the
		// bonus check has the final say. If no block matches, the result is 0.
		int nextTrack = 0;
		int i = 0;
		string curTrackGenre = songInfo.currentMusicGenre;
		string curTrackEvent = songInfo.currentMusicEvent;

		// The current track is left out of the candidates so it is not picked again. For example,
		// with curTrack 3, allTracks becomes [5, 2, 1], i is 3, and the pick is
		// allTracks[Utility.Rand(0, 2)].
		if ((curTrackGenre == Genre.EVTYPE_GENRE_DUBSTEP || curTrackGenre == Genre.EVTYPE_GENRE_HIHOP || curTrackGenre == Genre.EVTYPE_GENRE_POP || curTrackEvent == EventType.EVTYPE_EVENTSONG_CHRISTMAS)) {
			i = 0;
			if (curTrack != 5) {
				allTracks[i] = 5;
				i++;
			}
			if (curTrack != 3) {
				allTracks[i] = 3;
				i++;
			}
			if (curTrack != 2) {
				allTracks[i] = 2;
				i++;
			}
			if (curTrack != 1) {
				allTracks[i] = 1;
				i++;
			}
			nextTrack = allTracks[(int) Utility.Rand(0, i-1)];
		}
		if (curTrackGenre == Genre.EVTYPE_GENRE_TRAP) {
			i = 0;
			if (curTrack != 4) {
				allTracks[i] = 4;
				i++;
			}
			if (curTrack != 6) {
				allTracks[i] = 6;
				i++;
			}
			if (curTrack != 0) {
				allTracks[i] = 0;
				i++;
			}
			nextTrack = allTracks[(int) Utility.Rand(0, i-1)];
		}
		// When event music also has world tracks, tracks 0 to 7 except the current one are
		// candidates.
		if (EventBundleInfo.eventMusicAlsoHasWorldTracks) {
			i = 0;
			if (curTrack != 0) {
				allTracks[i] = 0;
				i++;
			}
			if (curTrack != 1) {
				allTracks[i] = 1;
				i++;
			}
			if (curTrack != 2) {
				allTracks[i] = 2;
				i++;
			}
			if (curTrack != 3) {
				allTracks[i] = 3;
				i++;
			}
			if (curTrack != 4) {
				allTracks[i] = 4;
				i++;
			}
			if (curTrack != 5) {
				allTracks[i] = 5;
				i++;
			}
			if (curTrack != 6) {
				allTracks[i] = 6;
				i++;
			}
			if (curTrack != 7) {
				allTracks[i] = 7;
				i++;
			}
			nextTrack = allTracks[(int) Utility.Rand(0, i-1)];
		}
		if (curTrackEvent == EventType.EVTYPE_EVENTSONG_EASTER) {
			i = 0;
			if (curTrack != 0) {
				allTracks[i] = 0;
				i++;
			}
			if (curTrack != 1) {
				allTracks[i] = 1;
				i++;
			}
			if (curTrack != 7) {
				allTracks[i] = 7;
				i++;
			}
			nextTrack = allTracks[(int) Utility.Rand(0, i-1)];
		}
		if (curTrackEvent == EventType.EVTYPE_EVENTSONG_HALLOWEEN) {
			i = 0;
			if (curTrack != 3) {
				allTracks[i] = 3;
				i++;
			}
			if (curTrack != 7) {
				allTracks[i] = 7;
				i++;
			}
			if (curTrack != 6) {
				allTracks[i] = 6;
				i++;
			}
			nextTrack = allTracks[(int) Utility.Rand(0, i-1)];
		}
		if (curTrackEvent == Genre.EVTYPE_GENRE_TRAP) {
			i = 0;
			if (curTrack != 4) {
				allTracks[i] = 4;
				i++;
			}
			if (curTrack != 6) {
				allTracks[i] = 6;
				i++;
			}
			if (curTrack != 0) {
				allTracks[i] = 0;
				i++;
			}
			nextTrack = allTracks[(int) Utility.Rand(0, i-1)];
		}
		// When the saved bonus value contains the bonus track and the current event is the bonus
		// event, the result is always 8, even if 8 is already playing.
		string bonusInfo = StringPrefs.GetSavedValue(EventType.EVTYPE_BONUS_KEY);
		if (bonusInfo.Contains(EventType.EVTYPE_BONUS_TRACK) && EventBundleInfo.currentEventId == EventType.EVTYPE_BONUS_EVENT) {
			i = 0;
			allTracks[i] = 8;
			i++;
			nextTrack = allTracks[(int) Utility.Rand(0, i-1)];
		}
		return nextTrack;
	}
	
	// Load the next track for the current genre or event.
	public void loadNextTrack () {
		StartCoroutine(loadTracks(getNextTrack()));
	}
	
	// Start playing the loaded tracks.
	public void newTrack () {
		// Nothing starts while music is off. The pending clips stay pending.
		if (!GameSettings.musicEnabled) return;
		playerTracking.sendMetric(MetricsTracking.BTP_MUSIC_PLAY_STARTED, curTrack);

		// Old layers are flagged willDestroy and given target volume 0, so the previous track
		// fades while the new one starts.
		if (track1) {
			fader1.willDestroy = true;
			fader1.targetVolume = 0;
		}
		if (track2) {
			fader2.willDestroy = true;
			fader2.targetVolume = 0;
		}
		if (track3) {
			fader3.willDestroy = true;
			fader3.targetVolume = 0;
		}
		// The pending fields are cleared so the forceTrack check in Update cannot start the same
		// clips twice.
		playingLowClip = lowTrackClip;
		playingMidClip = midTrackClip;
		playingHighClip = highTrackClip;
		lowTrackClip = null;
		midTrackClip = null;
		highTrackClip = null;
		// New layers are parented to this object, which Update moves to the camera each frame.
		track1 = Instantiate(faderPrefab, this.gameObject.transform.position, Quaternion.identity);
		track1.transform.parent = this.gameObject.transform;
		track1.GetComponent<AudioSource>().clip = playingLowClip;
		fader1 = track1.GetComponent<AudioFader>();
		fader1.init = true;
		track2 = Instantiate(faderPrefab, this.gameObject.transform.position, Quaternion.identity);
		track2.transform.parent = this.gameObject.transform;
		track2.GetComponent<AudioSource>().clip = playingMidClip;
		fader2 = track2.GetComponent<AudioFader>();
		fader2.init = true;
		track3 = Instantiate(faderPrefab, this.gameObject.transform.position, Quaternion.identity);
		track3.transform.parent = this.gameObject.transform;
		track3.GetComponent<AudioSource>().clip = playingHighClip;
		fader3 = track3.GetComponent<AudioFader>();
		fader3.init = true;
		// Clearing forceTrack allows loads again and the play time restarts.
		forceTrack = false;
		remainingTrackPlayTime = trackPlayTime;
		cachedSource = track1.GetComponent<AudioSource>();
		// curLevel is set to -1 so changeLevels sees a change and raises the layer for the level
		// already in effect. cachedSource points at the low layer, so the raised layer starts from
		// its position.
		int oldLevel = curLevel;
		curLevel = -1;
		changeLevels(oldLevel);
		firstRun = true;
	}
	
	public void Update () {
		transform.position = GameManager.instance.cached_mainCamera.gameObject.transform.position;
		// With music off or event music playing, the timer is held at -1, so at level 0 the
		// rotation branch below is reached every frame.
		if (!GameSettings.musicEnabled || eventMusicIsPlaying) {
			remainingTrackPlayTime = -1;
		}
		// The timers only run after the first newTrack call.
		if (firstRun) {
			remainingTrackPlayTime -= Time.deltaTime;
			currentAggroChangeTime -= Time.deltaTime;
		}

		if (forceTrack) {
			// All three pending clips must exist and report isReadyToPlay before switching. Until
			// then the check repeats each frame.
			if (lowTrackClip && midTrackClip && highTrackClip && lowTrackClip.isReadyToPlay && midTrackClip.isReadyToPlay && highTrackClip.isReadyToPlay) {
				newTrack();
			}
		}
		else if (remainingTrackPlayTime <= 0 && curLevel == 0) {
			int num = getNextTrack();
			if (num != curTrack) {
				StartCoroutine(loadTracks(num));
			}
		}
		// This branch does not reset the timer. Each branch calls changeLevels, which does.
		if (currentAggroChangeTime < 0) {
			int numEnemy = 0;
			// The four TrackLevelInfo arrays are read with the same index, so each must be at
			// least as long as playersAgro.
			for (int i = 0; i < TrackLevelInfo.playersAgro.Length; i++) {
				// Each non-empty playersAgro or playersBest entry that does not resolve to
				// EVTYPE_COLLABEGG adds 1. Each non-zero playersActivity or playersTourney entry
				// that resolves to 35 to 58 inclusive adds 16.
				if (!string.IsNullOrEmpty(TrackLevelInfo.playersAgro[i]) && GameController.resolveGamename(TrackLevelInfo.playersAgro[i]) != Genre.EVTYPE_COLLABEGG) numEnemy++;
				if (TrackLevelInfo.playersActivity[i] != 0 && GameController.resolveGamename(TrackLevelInfo.playersActivity[i]) >= 35 && GameController.resolveGamename(TrackLevelInfo.playersActivity[i]) <= 58) numEnemy += 16;
				if (!string.IsNullOrEmpty(TrackLevelInfo.playersBest[i]) && GameController.resolveGamename(TrackLevelInfo.playersBest[i]) != Genre.EVTYPE_COLLABEGG) numEnemy++;
				if (TrackLevelInfo.playersTourney[i] != 0 && GameController.resolveGamename(TrackLevelInfo.playersTourney[i]) >= 35 && GameController.resolveGamename(TrackLevelInfo.playersTourney[i]) <= 58) numEnemy += 16;
			}
			// For example, numEnemy 20 with 5 active enemies gives level 1, and the same count
			// with 7 active enemies gives level 2. numEnemy 3, or fewer than 4 active enemies,
			// gives level 0.
			if (numEnemy < 5 || TrackLevelInfo.activeEnemies < 4) {
				changeLevels(0);
			}
			else if (numEnemy < 15) {
				changeLevels(1);
			}
			else if (TrackLevelInfo.activeEnemies > 6) {
				changeLevels(2);
			}
			else {
				changeLevels(1);
			}
		}
	}
}
