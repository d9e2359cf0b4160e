using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using Object = UnityEngine.Object;

[Serializable]
public partial class GraphicsOptions : MonoBehaviour {
	[NonSerialized]
	public static int graphicsLevel = 3;
	[NonSerialized]
	public static bool cameraNoise;
	[NonSerialized]
	public static bool shadersUnsupported;
	[NonSerialized]
	public static bool lowFrameRate;
	[NonSerialized]
	public static float frameSampleCount;
	[NonSerialized]
	public static float frameRateSum;
	[NonSerialized]
	public static UnityEngine.Shader DFRR28_e55f05d78ee77b56ee4a17ad36bc15c9c566c551;
	[NonSerialized]
	public static UnityEngine.Shader DFRR28_34b25320a075bff30c59c99d8e91a23ab058cd72;
	[NonSerialized]
	public static UnityEngine.GameObject mainCameraObject;
	[NonSerialized]
	public static UnityEngine.GameObject sun;
	[NonSerialized]
	public static UnityEngine.GameObject spotLightObject;
	[NonSerialized]
	public static UnityEngine.Light spotLight;
	/// <summary>
	/// Clamps the level to 0..4, sets the feature flags for that level, and maps it to a Unity
	/// quality level. Lighting is reapplied and preferences are written only when the level
	/// actually changed. Calling it again with the same level still resets the flags, which the
	/// frame-rate check relies on.
	/// </summary>
	public static void ApplyLevel (int level , bool runtimeChange ){
		bool changed = false;
		if (level > 4) level = 4;
		if (level < 0) level = 0;
		// This must be compared before the assignment below, or it could never detect a change.
		if ( level != graphicsLevel ) changed = true;
		graphicsLevel = level;
		if ( graphicsLevel == 4 ) {
			addDetail = true;
			shadowsOn = true;
			DFRR28_466e188583aa2de589e8649b54e9d9f87984a449 = true;
			DFRR28_417ccea038e404346d2084d23ce5dbe051aa0eed = true;
			DFRR28_d24593693c23098effb8ff443bc9c5d9b7e67387 = true;
			bloodEffects = true;
			DFRR28_c52c044c5d4835f9e46edaf1ae97e0b4339cbdd7 = true;
			DFRR28_5503290f4a1619c02b3c79266eae48c314bcc7ea = true;
			explosionSmoke = true;
			unityQualityLevel = UnityEngine.QualityLevel.Fantastic;
		}
		if ( graphicsLevel == 3 ) {
			addDetail = true;
			shadowsOn = true;
			DFRR28_466e188583aa2de589e8649b54e9d9f87984a449 = true;
			DFRR28_417ccea038e404346d2084d23ce5dbe051aa0eed = true;
			DFRR28_d24593693c23098effb8ff443bc9c5d9b7e67387 = true;
			bloodEffects = true;
			DFRR28_c52c044c5d4835f9e46edaf1ae97e0b4339cbdd7 = true;
			DFRR28_5503290f4a1619c02b3c79266eae48c314bcc7ea = true;
			explosionSmoke = true;
			unityQualityLevel = UnityEngine.QualityLevel.Good;
		}
		if ( graphicsLevel == 2 ) {
			addDetail = true;
			shadowsOn = true;
			DFRR28_466e188583aa2de589e8649b54e9d9f87984a449 = true;
			DFRR28_417ccea038e404346d2084d23ce5dbe051aa0eed = true;
			DFRR28_d24593693c23098effb8ff443bc9c5d9b7e67387 = true;
			bloodEffects = true;
			DFRR28_c52c044c5d4835f9e46edaf1ae97e0b4339cbdd7 = true;
			DFRR28_5503290f4a1619c02b3c79266eae48c314bcc7ea = true;
			explosionSmoke = false;
			unityQualityLevel = UnityEngine.QualityLevel.Simple;
		}
		if ( graphicsLevel == 1 ) {
			addDetail = true;
			shadowsOn = false;
			DFRR28_466e188583aa2de589e8649b54e9d9f87984a449 = false;
			DFRR28_417ccea038e404346d2084d23ce5dbe051aa0eed = false;
			DFRR28_d24593693c23098effb8ff443bc9c5d9b7e67387 = false;
			bloodEffects = true;
			DFRR28_c52c044c5d4835f9e46edaf1ae97e0b4339cbdd7 = true;
			DFRR28_5503290f4a1619c02b3c79266eae48c314bcc7ea = false;
			explosionSmoke = false;
			unityQualityLevel = UnityEngine.QualityLevel.Fast;
		}
		if ( graphicsLevel == 0 ) {
			addDetail = false;
			SceneCache.instance.cached_addDetail.ApplyDetailShaders();
			shadowsOn = false;
			DFRR28_466e188583aa2de589e8649b54e9d9f87984a449 = false;
			DFRR28_417ccea038e404346d2084d23ce5dbe051aa0eed = false;
			DFRR28_d24593693c23098effb8ff443bc9c5d9b7e67387 = false;
			bloodEffects = false;
			DFRR28_c52c044c5d4835f9e46edaf1ae97e0b4339cbdd7 = false;
			DFRR28_5503290f4a1619c02b3c79266eae48c314bcc7ea = false;
			explosionSmoke = false;
			unityQualityLevel = UnityEngine.QualityLevel.Fastest;
		}
		// These overrides run after the per-level blocks, so they win over the table above.
		if ( lowFrameRate && graphicsLevel < 4 ) {
			DFRR28_d24593693c23098effb8ff443bc9c5d9b7e67387 = false;
			DFRR28_417ccea038e404346d2084d23ce5dbe051aa0eed = false;
		}
		// Once the shaders have been found unsupported, the option stays off no matter which level
		// is applied.
		if ( shadersUnsupported ) cameraNoise = false;
		if ( changed ) {
			ApplyLighting( runtimeChange );
			DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_d100ee480a7b0118befbeed2098a93209113e599(Keys.DFRR28_f15ad24cfde918997d76bee5d4ab42a1b2f8d371f(),graphicsLevel);
			DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_d100ee480a7b0118befbeed2098a93209113e599(Keys.DFRR28_fae3dbc9d9b5b192a1cd0d5856933e3b43b8b1b5f(),autoAdjust);
		}
	}
	[NonSerialized]
	public static bool addDetail = true;
	[NonSerialized]
	public static bool shadowsOn = true;
	[NonSerialized]
	public static bool DFRR28_466e188583aa2de589e8649b54e9d9f87984a449 = true;
	[NonSerialized]
	public static bool DFRR28_417ccea038e404346d2084d23ce5dbe051aa0eed = true;
	[NonSerialized]
	public static bool DFRR28_d24593693c23098effb8ff443bc9c5d9b7e67387 = true;
	[NonSerialized]
	public static bool bloodEffects = true;
	[NonSerialized]
	public static bool DFRR28_c52c044c5d4835f9e46edaf1ae97e0b4339cbdd7 = true;
	[NonSerialized]
	public static bool DFRR28_5503290f4a1619c02b3c79266eae48c314bcc7ea = true;
	[NonSerialized]
	public static bool explosionSmoke = true;
	/// <summary>
	/// Loads saved settings and applies them at startup. A saved level of -1 becomes the top level,
	/// 4. The call passes runtimeChange false, so a change also sets the Unity quality level and
	/// lights.
	/// </summary>
	public static void LoadAndApply (){
		cameraNoise = DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_8a788cf5f3e21393f65d514dd3e0d5284a9797fb(Keys.DFRR28_32a4639c7043112734a050b5d0f43f47e1b90fcef(),false);
		int savedLevel = DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_bae1de5a372bf3541dee9832c780a3ed06ad6b1d(Keys.DFRR28_f15ad24cfde918997d76bee5d4ab42a1b2f8d371f());
		autoAdjust = DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_8a788cf5f3e21393f65d514dd3e0d5284a9797fb(Keys.DFRR28_fae3dbc9d9b5b192a1cd0d5856933e3b43b8b1b5f(),true);
		if (savedLevel == -1) savedLevel = 4;
		ApplyLevel(savedLevel,false);
		lastAutoLevel = savedLevel;
		UpdateCameraNoise();
	}
	[NonSerialized]
	public static int lastAutoLevel = 3;
	public static void ApplyLighting (bool runtimeChange ){
		// Caches the light found on the player handler once, the first time the handler exists. A
		// later call will retry if the handler is still missing.
		if ( !spotLightObject && SceneCache.instance.cached_player0Handler){
			spotLightObject = SceneCache.instance.cached_player0Handler.sL;
			if ( spotLightObject ) spotLight = spotLightObject.GetComponent<UnityEngine.Light>();
		}
		if ( spotLightObject ) if ( ! shadowsOn ) {
			spotLight.shadows = UnityEngine.LightShadows.None;
		} else {
			spotLight.shadows = UnityEngine.LightShadows.Hard;
		}
		if ( !sun ) sun = SceneCache.instance.cached_sun;
		if ( sun ) if ( ! shadowsOn ) {
			SceneCache.instance.cached_sunLight.shadows = UnityEngine.LightShadows.None;
			SceneCache.instance.cached_sunLight.renderMode = UnityEngine.LightRenderMode.ForceVertex;
		} else {
			SceneCache.instance.cached_sunLight.shadows = UnityEngine.LightShadows.Hard;
			SceneCache.instance.cached_sunLight.renderMode = UnityEngine.LightRenderMode.ForcePixel;
		}
		UpdateCameraNoise();
		// A full, non-runtime change switches the Unity quality level and, at level 0, turns off
		// every scene light except the sun and lights the filters keep. During play only the
		// ambient colour is reset, so the lights that were already disabled stay disabled.
		if ( ! runtimeChange ) {
			if ( graphicsLevel == 0 ) {
				UnityEngine.Light[] lights = UnityEngine.Object.FindObjectsOfType<UnityEngine.Light>();
				int index = 0;
				UnityEngine.Light[] list = lights;
				// A light is disabled only if all four exclusions fail. Lights kept at level 0 are
				// never switched back on by a later level change in this class.
				for (int count = list.Length;index<count;++index) if ( list[index] != SceneCache.instance.cached_sunLight && list[index].gameObject.transform.root.gameObject.tag != Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf() && list[index].gameObject.name != Keys.DFRR28_16a73dc07a72694608201fdad9691fd90c2d76d9f() && list[index].gameObject.transform.root.gameObject.name != Keys.DFRR28_763975fd6f106fd3ea681065efba5ad52629d00af() && list[index].gameObject.transform.root.gameObject.name != Keys.DFRR28_6b7a032a7a5fb80d56e2980ea93d8079630c73dff() ) list[index].enabled = false;
			}
			UnityEngine.QualitySettings.SetQualityLevel((int) unityQualityLevel);
			DayCycle.ApplyTimeAndWeather(DayCycle.appliedTimeOfDay,DayCycle.appliedWeather,WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6);
		} else {
			UnityEngine.RenderSettings.ambientLight = new UnityEngine.Color(GameSession.ambientBrightness,GameSession.ambientBrightness,GameSession.ambientBrightness,1F);
			// Only level 0 adds the extra ambient term, which makes up for lights switched off at
			// this level.
			if ( graphicsLevel == 0 ) UnityEngine.RenderSettings.ambientLight += DayCycle.ambientTint;
		}
	}
	public static void AdjustToFrameRate (){
		// Skips the adjustment when either external condition holds. The samples and the countdown
		// are then left unchanged, so the next frame calls this again straight away.
		if ( BarricadeStore.DFRR28_6b085420a68d058c3210686e52cf6135a6764475 == 0 || GameSession.optionsState == 1 ) return;
			// Average frame rate over the sample window: summed per-frame values divided by the
			// number of samples. For example, 300 samples summing to 9000 give 30. If no samples
			// were taken since the last reset the divisor is zero, and float division then yields
			// NaN or infinity instead of throwing.
			averageFrameRate = frameRateSum / frameSampleCount;
			// Every evaluation after the first uses a 15 second window. The initial countdown is
			// 10.
			sampleTimeLeft = 15F;
			frameSampleCount = 0;
			frameRateSum = 0;
			// Written as !(x > 20) so that a NaN average also counts as slow. The two flags
			// cleared here are also cleared again in the level setter while this flag stays set
			// below level 4.
			if ( !(averageFrameRate > 20F) && Difficulty.DFRR28_2c06ccffcad6c2274679d838036f3e5f93909ab9 > 20 && graphicsLevel < 4 ) {
				lowFrameRate = true;
				DFRR28_d24593693c23098effb8ff443bc9c5d9b7e67387 = false;
				DFRR28_417ccea038e404346d2084d23ce5dbe051aa0eed = false;
			} else lowFrameRate = false;
			if ( autoAdjust ) {
				// Steps down one level below 15 fps while above level 1, and below 20 fps while
				// above level 2, so the automatic step-down never goes below level 1. Above 45 fps
				// it steps up one, and the setter clamps the result at 4. Otherwise it reapplies
				// the current level, which also reapplies the per-level flags.
				if ( !(averageFrameRate >= 15F) && graphicsLevel > 1 ) ApplyLevel(graphicsLevel - 1,true);
				else if ( !(averageFrameRate >= 20F) && graphicsLevel > 2 ) ApplyLevel(graphicsLevel - 1,true);
				else if ( !(averageFrameRate <= 45F) ) ApplyLevel(graphicsLevel + 1,true);
				else ApplyLevel(graphicsLevel,true);
				lastAutoLevel = graphicsLevel;
			}
			stepMultiplier = 1;
			// At the two lowest levels a frame time over 0.07 s (under about 14.3 fps) doubles the
			// multiplier. For example, a 0.035 fixed step becomes 0.07.
			if ( graphicsLevel < 2 ) {
				float frameTime = 1F / averageFrameRate;
				if ( !(frameTime <= 0.07F) ) stepMultiplier = 2;
			}
			scaledFixedDeltaTime = UnityEngine.Time.fixedDeltaTime * stepMultiplier;
			DFRR28_5a38cf30261e15e84563eda0ee3cfe7cd0a0eccf = UnityEngine.Time.fixedDeltaTime;
			DFRR28_6258446163ad89f33f8ec57045eb343162ba6256 = UnityEngine.Time.fixedDeltaTime;
	}
	[NonSerialized]
	public static float averageFrameRate = 60F;
	/// <summary>
	/// Called once per sample with that frame's fps and elapsed time. Falls back from the shader
	/// effect if either shader is unsupported, then accumulates samples and runs the adjustment
	/// when the countdown reaches zero or below.
	/// </summary>
	public static void AddFrameSample (float fps,float time){
		if ( ! DFRR28_34b25320a075bff30c59c99d8e91a23ab058cd72 ) DFRR28_34b25320a075bff30c59c99d8e91a23ab058cd72 = GlobalPlayerManifest.DFRR28_72d9f6de740c453b5e6e469fee7d077b2bf65108;
		if ( ! DFRR28_e55f05d78ee77b56ee4a17ad36bc15c9c566c551 ) DFRR28_e55f05d78ee77b56ee4a17ad36bc15c9c566c551 = GlobalPlayerManifest.DFRR28_4aec4b71f3be410471e9e3cc26214956bd95bf3d;
		// The fallback is latched by setting the "unsupported" flag, which the level setter
		// respects from then on.
		if ( cameraNoise && DFRR28_34b25320a075bff30c59c99d8e91a23ab058cd72 && DFRR28_e55f05d78ee77b56ee4a17ad36bc15c9c566c551 ) if ( !DFRR28_e55f05d78ee77b56ee4a17ad36bc15c9c566c551.isSupported || !DFRR28_34b25320a075bff30c59c99d8e91a23ab058cd72.isSupported ) {
			cameraNoise = false;
			shadersUnsupported = true;
			ApplyLighting (true);
		}
		frameSampleCount += 1;
		frameRateSum+=fps;
		sampleTimeLeft -= time;
		if ( !(sampleTimeLeft > 0) ) AdjustToFrameRate();
	}
	/// <summary>
	/// Shows or hides the camera noise effect to match the film-grain option. It does nothing while
	/// no main camera object is found.
	/// </summary>
	public static void UpdateCameraNoise (){
		if ( !mainCameraObject ) mainCameraObject = SceneCache.instance.cached_mainCamera.gameObject;
		if ( mainCameraObject ) if ( SettingsManager.instance.filmGrainOn ) {
			SceneCache.instance.cached_mainCameraNoiseEffect.enabled = true;
		} else {
			SceneCache.instance.cached_mainCameraNoiseEffect.enabled = false;
		}
	}
	[NonSerialized]
	public static int stepMultiplier = 1;
	[NonSerialized]
	public static bool autoAdjust = true;
	[NonSerialized]
	public static float scaledFixedDeltaTime = 0.035F;
	[NonSerialized]
	public static float DFRR28_5a38cf30261e15e84563eda0ee3cfe7cd0a0eccf = 0.035F;
	[NonSerialized]
	public static float DFRR28_6258446163ad89f33f8ec57045eb343162ba6256 = 0.035F;
	[NonSerialized]
	public static float sampleTimeLeft = 10F;
	[NonSerialized]
	public static UnityEngine.QualityLevel unityQualityLevel = UnityEngine.QualityLevel.Simple;
	public virtual void Main (){
	}
	public GraphicsOptions () {}
}
