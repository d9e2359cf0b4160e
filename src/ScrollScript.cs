using UnityEngine;

[System.Serializable]
public class ScrollScript : MonoBehaviour
{
    public Transform player;
    public float followSpeed;
    public Vector3 offset;
    public float zoomSpeed;
    public float minZoom;
    public float maxZoom;
    public float rotationSpeed;

    private float currentZoom;
    private float currentRotation;

    public ScrollScript()
    {
        followSpeed = 5F;
        offset = new Vector3(-10F, 10F, -10F);
        zoomSpeed = 5F;
        minZoom = 5F;
        maxZoom = 15F;
        rotationSpeed = 5F;
    }

    // Start is called before the first frame update
    public void Start()
    {
        // Zoom is kept as a negative distance along the offset's Z axis; the default offset gives
        // about -17.3, which Update then clamps into -15..-5.
        currentZoom = -offset.magnitude;
    }

    // Update is called once per frame
    public void Update()
    {
        float zoomInput = Input.GetAxis(GlobalSettings.scrollWheel());
        currentZoom += zoomInput * zoomSpeed;
        // The bounds are negated because zoom is negative: -maxZoom is the farthest point and
        // -minZoom the nearest.
        currentZoom = Mathf.Clamp(
            currentZoom, -maxZoom, -minZoom);

        // Rotate the camera around the player using the right mouse button.
        if (Input.GetMouseButton(1))
        {
            // Rotation accumulates in degrees without wrapping.
            currentRotation +=
                Input.GetAxis(GlobalSettings.horizontalAxis())
                    * rotationSpeed;
        }
    }

    // LateUpdate is called after Update.
    public void LateUpdate()
    {
        // Smoothly follow the player.
        transform.position = Vector3.Lerp(transform.position, 
            player.position + offset, followSpeed * Time.deltaTime);

        // Rotate the camera offset based on the horizontal rotation 
        // variable.
        offset = Quaternion.AngleAxis(currentRotation, Vector3.up) 
            * new Vector3(0, 0, currentZoom);

        // Always look at the player.
        transform.LookAt(player.position);
    }
}
