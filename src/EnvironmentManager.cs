	/*
	 * A Unity component that holds inspector-assigned ambient clips and per-category material
	 * arrays, plus runtime lists of spawned and hidden objects. The constructor seeds defaults,
	 * and any serialized values saved with the scene replace them on load. FadeToPosition passes
	 * its five untyped arguments straight to FadeToPositionRoutine and runs it as a coroutine on
	 * this component.
	 */
	using System;
using System.Collections.Generic;
using UnityEngine;
	
	
	[Serializable]
	public partial class EnvironmentManager : MonoBehaviour
	{
		[System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
		public SeasonalMaterialEdits seasonalMaterialEdits;
		public bool cCall;
		public float aRad;
		public float vRad;
		public EnvironmentVolume vBx;
		public ParticleEmitter vEm;
		public Transform animationTorso;
		public AudioClip arenaAmbient;
		public AudioClip rainAmbient;
		public AudioClip dayAmbient;
		public AudioClip fogAmbient;
		public AudioClip nightAmbient;
		public AudioClip interiorAmbient;
		public AudioClip interiorRainAmbient;
		public string[] interiorsComplete;
		public Material[] carpetFloorMaterials;
		public Material[] tileFloorMaterials;
		public Material[] woodenFloorMaterials;
		public Material[] concreteFloorMaterials;
		public Material[] paintedWallMaterials;
		public Material[] wallpaperWallMaterials;
		public Material[] brickWallMaterials;
		public Material[] woodenWallMaterials;
		public Material[] sofaMaterials;
		public Material[] armchairMaterials;
		public Material[] doorMaterials;
		public Material[] kitchenMaterials;
		public Material[] shopMaterials;
		public Material[] largeWindowMaterials;
		public Material[] smallWindowMaterials;
		public Material[] bedMaterials;
		public Material[] sinkMaterials;
		public Material[] bathMaterials;
		public Material[] largeWindow1Materials;
		public Material[] smallWindow1Materials;
		public Material[] largeWindow2Materials;
		public Material[] smallWindow2Materials;
		public Material[] largeWindow3Materials;
		public Material[] smallWindow3Materials;
		private string currentAmbientName;
		/// <summary>
		/// Fields marked NonSerialized are runtime-only, so they are not saved with the scene and
		/// start from their defaults on each load.
		/// </summary>
		[NonSerialized]
		public float ambientVolume;
		[NonSerialized]
		public float ambientFadeTime;
		private bool firstUpdate;
		public bool madeMinimapTexture;
		[NonSerialized]
		public int interiorIndex;
		[NonSerialized]
		public List<GameObject> spawnedObjects;
		[NonSerialized]
		public List<GameObject> hiddenObjects;
		private int[] materialIndices;
		
		public EnvironmentManager ()
		{
			// These act only as fallbacks, because a serialized value stored for the component
			// overwrites them after construction.
			aRad = 1.0f;
			vRad = 1.0f;
			currentAmbientName = string.Empty;
			firstUpdate = true;
			// Unity does not deserialize these lists, so creating them here keeps them non-null
			// for code that adds to them.
			spawnedObjects = new List<GameObject>();
			hiddenObjects = new List<GameObject>();
		}
		
		public void FadeToPosition (object fade, object x, object z, object angle, object target)
		{
			EnvironmentManager a = this;
			// The coroutine belongs to this MonoBehaviour, so it stops if the component's object
			// is destroyed or deactivated.
			StartCoroutine_Auto(a.FadeToPositionRoutine(fade, x, z, angle, target));
		}
	}
