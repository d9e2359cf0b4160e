/*
 * Each frame, this marker finds a player by index in the registry, places itself at that player's
 * x and z plus a fixed shift, and tints its material by the player's status value. Awake caches
 * the renderer's material, and Update and RefreshMarkerIcon then change its colour and texture. A
 * fog object may be made as a child of the marker, but only a marker with index zero or below
 * switches it on. Per frame it is then switched off or rescaled from global flags. The profile
 * used for tinting is only set by SetPlayerNum.
 */
using UnityEngine;

[System.Serializable]
public partial class CompassHUD : UnityEngine.MonoBehaviour
{
	public GameObject mainPlayer;
	public PlayerScript mainPlayerScript;
	public int playerNum;
	public int currentColor;

	private GameObject fogOfWarObject;
	private Vector3 fogScaleNormal = new Vector3(250f, 0.1f, 250f);
	private Vector3 fogScaleEnlarged = new Vector3(375f, 0.1f, 375f);
	private Vector3 fogScaleEnlargedCinematic = new Vector3(375f, 0.1f, 375f);
	private float bobSpeed = 0.65f;
	private float bobHeight = 2f;
	private bool profileAssigned;
	private PlayerProfile playerProfile;
	private Material markerMaterial;
	private MeshRenderer meshRenderer;

	private void Awake()
	{
		meshRenderer = this.gameObject.GetComponent(typeof(MeshRenderer)) as MeshRenderer;
		// Reading material gives this renderer its own instance, so later colour and texture
		// changes touch only this marker.
		markerMaterial = meshRenderer.material;
		meshRenderer.castShadows = false;
		meshRenderer.receiveShadows = false;
	}

	public void Update()
	{
		if(!mainPlayer)
		{
			mainPlayer = PlayerRegistry.mainPlayerTable[playerNum];
		}

		if(mainPlayer && !mainPlayerScript && playerNum > 0)  //0 is the main player
		{
			mainPlayerScript = mainPlayer.GetComponent(typeof(PlayerScript)) as PlayerScript;
		}

		if(mainPlayer != null)
		{
			// Example: a player at x=50 gives 50 - 101 + 10000 = 9949. The z axis subtracts 100
			// instead, and y is left as it is.
			var posX = mainPlayer.transform.position.x - 101 + 10000;

			var pos = transform.position;
			pos.x = posX;
			transform.position = pos;

			var posZ = mainPlayer.transform.position.z - 100 + 10000;

			var pos2 = transform.position;
			pos2.z = posZ;
			transform.position = pos2;

			UpdateFogOfWar();
		}else if(playerNum > 0) //mainPlayer is null
		{
			Destroy(this.gameObject);
			Destroy(fogOfWarObject);
		}

		if(playerNum > 0 && mainPlayer != null)
		{
			if(mainPlayerScript != null && currentColor != mainPlayerScript.statusColor)
			{
				currentColor = mainPlayerScript.statusColor;
				markerMaterial.color = GetStatusColour(currentColor);
			}

			// This check runs after the script check, so when both sources exist and disagree the
			// marker ends each frame on the profile's status.
			if(playerProfile != null && currentColor != playerProfile.statusColor)
			{
				currentColor = playerProfile.statusColor;
				markerMaterial.color = GetStatusColour(currentColor);
			}
		}

		// This runs after the status tint, so when all its conditions hold the cyan replaces that
		// tint for the frame.
		if(!GameState.isSinglePlayer && playerNum > 0 && PlayerRegistry.mainPlayerTable[playerNum]
			&& PlayerRegistry.playerEntryTable[playerNum].serverName.Length > 0
			&& PlayerRegistry.playerEntryTable[playerNum].serverName != StringPool.EmptyServerName()
			&& PartyInfo.memberServer.Length > 0
			&& PartyInfo.memberServer != StringPool.EmptyServerName()
			&& PlayerRegistry.playerEntryTable[playerNum].serverName == PartyInfo.memberServer //if the clan member is on the same server
			&& playerProfile != null
			&& currentColor != playerProfile.statusColor)
		{
			markerMaterial.color = PartyInfo.Colour_status_cyan;
		}
	}

	private void UpdateFogOfWar()
	{
		// With no fog prefab cached in the scene, the method returns before creating, toggling or
		// scaling anything.
		if(SceneCache.instance.fogOfWarObject == null) return;

		if(fogOfWarObject == null)
		{
			if(GameState.showHeroFog || HeroMarkerSettings.markerType == StringPool.SelfMarkerType())
			{
				fogOfWarObject = GameObject.Instantiate(SceneCache.instance.fogOfWarObject, Vector3.zero, Quaternion.identity) as GameObject;
				fogOfWarObject.transform.parent = this.transform;
				fogOfWarObject.transform.position = new Vector3(transform.position.x+1,transform.position.y+1,transform.position.z+1); // the extra 1s are jsut to make sure it stays unique under 100000 taking into account the issie with mmax index 65000

				// Later assignments override earlier ones. showHeroFog always ends in near-opaque
				// black, and a town zone beats the in-town brown.
				Color myColor = new Color(0,0,0,0.95f);
				if(HeroMarkerSettings.markerType == StringPool.SelfMarkerType())
					myColor = new Color(0.8f,0.8f,0.8f,0.4f);

				if(HeroMarkerSettings.markerType == StringPool.SelfMarkerType() && GameState.isInTown)
					myColor = new Color(0.4f,0.25f,0.05f,0.4f);
				if(GameState.currentZoneType == StringPool.TownZoneType())
					myColor = new Color(0.3f,0.3f,0.3f,0.4f);

				if(GameState.showHeroFog)
					myColor = new Color(0,0,0,0.95f);
				fogOfWarObject.GetComponent<Renderer>().material.color = myColor;

				// New fog starts hidden and is only turned on by the checks below.
				fogOfWarObject.SetActive(false);
			}
		}

		if(fogOfWarObject!=null)
		{
			// Destroy takes effect at the end of the frame, so the steps below still act on the
			// object this frame.
			if(CameraSettings.fogOfWarLevel == 0)
				Destroy(fogOfWarObject);

			if(!fogOfWarObject.activeSelf && (GameState.showHeroFog || HeroMarkerSettings.markerType == StringPool.SelfMarkerType()))
			{
				if(playerNum <= 0)
				{
					// Markers for other players never switch their fog on here.
					fogOfWarObject.SetActive(true);
				}
			}else if(fogOfWarObject.activeSelf && !GameState.showHeroFog && HeroMarkerSettings.markerType != StringPool.SelfMarkerType())
			{
				fogOfWarObject.SetActive(false);
			}

			if(fogOfWarObject.activeSelf && !GameState.showHeroFog && HeroMarkerSettings.markerType == StringPool.SelfMarkerType() && GameState.isInCinematicMode)
			{
				fogOfWarObject.SetActive(false);
			}

			if(fogOfWarObject.activeSelf && GameState.showHeroFog)
			{
				// PingPong over 0..1 times bobHeight 2 lifts the fog by 0 to 2 units. At speed
				// 0.65 one full up-and-down takes about 3.1 seconds.
				var bob = Mathf.PingPong(Time.time*bobSpeed,1)*bobHeight;
				fogOfWarObject.transform.position = new Vector3(fogOfWarObject.transform.position.x,transform.position.y-0.1f+bob,fogOfWarObject.transform.position.z);
			}
		}

		if(fogOfWarObject!=null && !MinimapManager.instance.enlargedMinimap)
		{
			fogOfWarObject.transform.localScale = fogScaleNormal;
		}else if(fogOfWarObject!=null && MinimapManager.instance.enlargedMinimap)
		{
			if(GameState.isInCinematicMode)
			{
				fogOfWarObject.transform.localScale = fogScaleEnlargedCinematic;
			}else{
				fogOfWarObject.transform.localScale = fogScaleEnlarged;
			}
		}
	}

	public void SetPlayerNum(object pnum)
	{
		// Convert.ToInt32 accepts boxed numbers or numeric strings and throws on other input. The
		// result indexes both registry tables directly.
		playerNum = System.Convert.ToInt32(pnum);

		mainPlayer = PlayerRegistry.mainPlayerTable[playerNum];
		mainPlayerScript = PlayerRegistry.playerEntryTable[playerNum].GetPlayerScript();

		// Once a profile is set, later calls keep it.
		if(playerProfile == null && PlayerRegistry.playerEntryTable[playerNum].GetPlayerProfile())
		{
			playerProfile = PlayerRegistry.playerEntryTable[playerNum].GetPlayerProfile();
			profileAssigned = true;
		}
	}

	/// <summary>
	/// Uses the bandit icon when the profile says isBandit, otherwise the normal player icon. A
	/// missing scene cache only logs a message.
	/// </summary>
	private void RefreshMarkerIcon()
	{
		if(!SceneCache.instance)
		{
			Debug.Log(StringPool.MissingHudMessage());
		}else if(playerProfile != null && playerProfile.isBandit)
		{
			markerMaterial.SetTexture(StringPool.MarkerTextureName(), SceneCache.instance.cached_hud.banditMarkerIcon);
		}else{
			markerMaterial.SetTexture(StringPool.MarkerTextureName(), SceneCache.instance.cached_hud.playerMarkerIcon);
		}
	}

	/// <summary>
	/// Status 0, 4 and any unknown value give green. Status 1 gives bright orange, 2 gives orange
	/// and 3 gives red.
	/// </summary>
	private Color GetStatusColour(int status)
	{
		switch(status)
		{
			case 0:
				return PartyInfo.Colour_status_green;
			case 1:
				return PartyInfo.Colour_status_brightorange;
			case 2:
				return PartyInfo.Colour_status_orange;
			case 3:
				return PartyInfo.Colour_status_red;
			case 4:
				return PartyInfo.Colour_status_green;
			default:
				return PartyInfo.Colour_status_green;
		}
	}
}
