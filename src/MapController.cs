using UnityEngine;

public partial class MapController : MonoBehaviour {

	/// <summary>
	/// Builds the minimap far from the play area: background at y 10000, markers just above it, and
	/// a camera at y 10005 looking straight down.
	/// </summary>
	public static void InitMap ()
	{
		if (mapPrefab) {
			DFRR28_95d355383a182f2c28069dc82b0cc91351f7a4d5 = (GameObject)Instantiate (mapPrefab, new Vector3 (9900, 10000, 9900), Quaternion.identity);
			DFRR28_1bc08f955d4293c429a47d586f14f5e0c44abb4a = DFRR28_95d355383a182f2c28069dc82b0cc91351f7a4d5;
			DFRR28_95d355383a182f2c28069dc82b0cc91351f7a4d5.GetComponent<Renderer> ().material.mainTexture = DFRR28_8bcfc3850fca0acb6f9fb8b28012982388c80331;
			mapMaterial = ((Renderer)DFRR28_95d355383a182f2c28069dc82b0cc91351f7a4d5.GetComponent(typeof(Renderer))).material;
			}

		if (mapMarkerPrefab) {
			DFRR28_a89c3217a5032240536cd8fe97317a0e0353581e = (GameObject)Instantiate (mapMarkerPrefab, new Vector3 (9999, 10000.201f, 9999), Quaternion.identity);
			DFRR28_a89c3217a5032240536cd8fe97317a0e0353581e.AddComponent<CompassHUD>();
			}

		DFRR28_4a43113c9f44bcaabbf6356eefba009973c5ae81 = new GameObject ();
		DFRR28_4a43113c9f44bcaabbf6356eefba009973c5ae81.name = "MapBGtl";
		DFRR28_4a43113c9f44bcaabbf6356eefba009973c5ae81.AddComponent<Camera> ();
		DFRR28_e4bf7225f28eb7947ecc28daad6b24bed83d4e52 = DFRR28_4a43113c9f44bcaabbf6356eefba009973c5ae81.GetComponent<Camera> ();
		DFRR28_4a43113c9f44bcaabbf6356eefba009973c5ae81.AddComponent<MapMarkerTL> ();
		DFRR28_4a43113c9f44bcaabbf6356eefba009973c5ae81.GetComponent<MapMarkerTL> ().target = DFRR28_a89c3217a5032240536cd8fe97317a0e0353581e;
		// The camera sits 5 units above the background, so a far clip of 10 keeps the background
		// in view and leaves out the play area below.
		DFRR28_4a43113c9f44bcaabbf6356eefba009973c5ae81.transform.position = new Vector3 (10000, 10005, 10000);
		DFRR28_4a43113c9f44bcaabbf6356eefba009973c5ae81.transform.rotation = Quaternion.Euler (90, 0, 0);
		DFRR28_e4bf7225f28eb7947ecc28daad6b24bed83d4e52.orthographic = true;
		DFRR28_e4bf7225f28eb7947ecc28daad6b24bed83d4e52.orthographicSize = 30;
		DFRR28_e4bf7225f28eb7947ecc28daad6b24bed83d4e52.backgroundColor = Colour_black;
		DFRR28_e4bf7225f28eb7947ecc28daad6b24bed83d4e52.clearFlags = CameraClearFlags.SolidColor;
		DFRR28_e4bf7225f28eb7947ecc28daad6b24bed83d4e52.farClipPlane = 10;
	}

	public static void initMarkers(int pNum)
	{
        // Returns early when this player already has a marker, so each player gets only one.
        if (Markers.mapMarkers[pNum]) return;
		GameObject mm = mapMarkerPrefab;
		// Player 0 uses the main marker prefab, and every other player uses the multiplayer
		// prefab.
		if (pNum > 0) mm = mapMPMarkerPrefab;
		// Gives each marker a random height between 10000.1001 and 10000.19, which spreads
		// overlapping markers apart in depth. All of them stay below the main marker at 10000.201.
		GameObject m = (GameObject)Instantiate (mm, new Vector3 (9999, 10000.1f + Util.Rand(1, 900)*0.0001f, 9999), Quaternion.identity );
		m.AddComponent<CompassHUD>();
        m.GetComponent<CompassHUD>().SetPlayerNum(pNum);
		Markers.mapMarkers[pNum] = m;
	}
}
