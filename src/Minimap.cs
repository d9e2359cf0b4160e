/*
 * Creates, on Awake, a downward-looking orthographic camera placed far from the origin that
 * renders into minimapRenderTexture, and optionally spawns a quad showing that texture and an
 * animated marker. A MinimapMarkerFollow added to the camera gets the marker as its target at
 * setup and again every frame. DetachFromTarget resets that target, takes the size from
 * GameController and raises the camera's depth.
 */
using UnityEngine;

[System.Serializable]
public class Minimap : MonoBehaviour
{
    public UnityEngine.UI.RawImage minimapImage;
    public RenderTexture minimapRenderTexture;
    private MinimapMarkerFollow cameraMarkerController;
    public GameObject minimapPrefab;
    public GameObject minimapMarkerPrefab;
    private GameObject minimapMarker;
    public GameObject minimapCameraGO;
    public Camera minimapCamera;

    private void Awake()
    {
        InitMinimapCamera();
    }

    private void Update()
    {
        // The target is reassigned each frame; it stays null when no marker prefab was set.
        cameraMarkerController.target = minimapMarker;
    }

    public virtual void InitMinimapCamera()
    {
        minimapCameraGO = new GameObject();
        minimapCameraGO.name = MinimapNames.CameraObjectName();
        minimapCamera = minimapCameraGO.AddComponent<Camera>();
        minimapCameraGO.transform.position = new Vector3(10000, 10005, 10000);
        Quaternion _Rotation = minimapCameraGO.transform.rotation;
        Vector3 _EulerAngles = _Rotation.eulerAngles;
        // A 90 degree pitch points the camera straight down.
        _EulerAngles.x = 90;
        _Rotation.eulerAngles = _EulerAngles;
        minimapCameraGO.transform.rotation = _Rotation;
        minimapCamera.orthographic = true;
        // Size 30 is half the view height, so 60 world units show vertically.
        minimapCamera.orthographicSize = 30;
        minimapCamera.backgroundColor = ColourManager.instance.Colour_black;
        minimapCamera.clearFlags = CameraClearFlags.SolidColor;
        // From y 10005 looking down, a far plane of 10 clips at y 9995, so the quad at y 10000 and
        // the marker at y 10000.201 are both in range.
        minimapCamera.farClipPlane = 10;
        minimapCamera.targetTexture = minimapRenderTexture;
        GameObject _MinimapQuad;

        if (minimapPrefab)
        {
            _MinimapQuad = Instantiate(minimapPrefab, new Vector3(9900, 10000, 9900), Quaternion.identity);
            _MinimapQuad.GetComponent<Renderer>().material.mainTexture = minimapCamera.targetTexture;
        }

        if (minimapMarkerPrefab)
        {
            minimapMarker = Instantiate(minimapMarkerPrefab, new Vector3(9999, 10000.201f, 9999), Quaternion.identity);
            minimapMarker.AddComponent<MinimapMarkerAnimation>();
        }

        cameraMarkerController = minimapCameraGO.AddComponent<MinimapMarkerFollow>();
        cameraMarkerController.target = minimapMarker;
    }

    public virtual void DetachFromTarget(RenderTexture _minimapRenderTexture)
    {
        cameraMarkerController.target = minimapMarker;
        minimapCamera.orthographicSize = GameController.instance.minimapOrthagraphicSize;
        // This large depth makes the camera draw after every camera with a lower depth.
        minimapCamera.depth = 99999999999999f;
    }

    public virtual void RefreshMinimap()
    {
    }
}
