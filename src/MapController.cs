/*
 * Builds a map view far from the scene origin: InitMap spawns a textured map plane, a player
 * marker and a straight-down orthographic camera, and initMarkers adds at most one marker per
 * player number to Markers.mapMarkers.
 */
using UnityEngine;

public partial class MapController : MonoBehaviour {

	public static void InitMap ()
	{
		if (mapPrefab) {
			mapObject = (GameObject)Instantiate (mapPrefab, new Vector3 (9900, 10000, 9900), Quaternion.identity);
			currentMap = mapObject;
			mapObject.GetComponent<Renderer> ().material.mainTexture = mapTexture;
			mapMaterial = ((Renderer)mapObject.GetComponent(typeof(Renderer))).material;
			}

		if (mapMarkerPrefab) {
			playerMarker = (GameObject)Instantiate (mapMarkerPrefab, new Vector3 (9999, 10000.201f, 9999), Quaternion.identity);
			playerMarker.AddComponent<CompassHUD>();
			}

		mapCameraObject = new GameObject ();
		mapCameraObject.name = "MapBGtl";
		mapCameraObject.AddComponent<Camera> ();
		mapCamera = mapCameraObject.GetComponent<Camera> ();
		mapCameraObject.AddComponent<MapMarkerTL> ();
		// Stays null when mapMarkerPrefab is unset.
		mapCameraObject.GetComponent<MapMarkerTL> ().target = playerMarker;
		// Five units above the map plane at y 10000; with farClipPlane 10 it renders down to y
		// 9995.
		mapCameraObject.transform.position = new Vector3 (10000, 10005, 10000);
		mapCameraObject.transform.rotation = Quaternion.Euler (90, 0, 0);
		mapCamera.orthographic = true;
		mapCamera.orthographicSize = 30;
		mapCamera.backgroundColor = Colour_black;
		mapCamera.clearFlags = CameraClearFlags.SolidColor;
		mapCamera.farClipPlane = 10;
	}

	public static void initMarkers(int pNum)
	{
        // An existing marker for pNum ends the call.
        if (Markers.mapMarkers[pNum]) return;
		GameObject mm = mapMarkerPrefab;
		if (pNum > 0) mm = mapMPMarkerPrefab;
		// Rand(1, 900)*0.0001 gives about 0.0001 to 0.09, e.g. 500 makes y 10000.15, so stacked
		// markers likely differ in height, all below the player marker at 10000.201.
		GameObject m = (GameObject)Instantiate (mm, new Vector3 (9999, 10000.1f + Util.Rand(1, 900)*0.0001f, 9999), Quaternion.identity );
		m.AddComponent<CompassHUD>();
        m.GetComponent<CompassHUD>().SetPlayerNum(pNum);
		Markers.mapMarkers[pNum] = m;
	}
}
