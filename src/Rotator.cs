/*
 * Spins its object each frame while automatic rotation is on; with it off, the object turns only
 * when RotateObject is called.
 */
using UnityEngine;
[System.Serializable]
public class Rotator : MonoBehaviour
{
#region Constructors
    public Rotator()
    {
        rotationDirection = Vector3.zero;
        rotationSpeed = 50;
        rotateAutomatically = true;
    }
#endregion
#region Methods
    private void Update()
    {
        if (rotateAutomatically)
        {
            RotateObject();
        }
    }
    public void RotateObject()
    {
        // Scaling by Time.deltaTime makes the speed per second, so direction (0,1,0) at speed 50
        // turns the object 50 degrees about Y each second.
        transform.Rotate(rotationDirection * rotationSpeed * Time.deltaTime);
    }
#endregion
#region Fields
    public Vector3 rotationDirection;
    public float rotationSpeed;
    public bool rotateAutomatically;
#endregion
}
