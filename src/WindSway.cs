/*
 * Rocks the object about its X axis on a sine wave, but only during one weather and at graphics
 * levels other than 0 and 1. OnEnable sets the on/off state and a jittered amount and speed, and
 * each Update offsets the rotation stored in Start.
 */
using UnityEngine;

[System.Serializable]
public class WindSway : MonoBehaviour
{
    public float windSwayAmount;
    public float windSwaySpeed;
    float swayAmount;
    float swaySpeed;
    Quaternion initialRotation;
    bool swayEnabled;
    public WindSway()
    {
        windSwayAmount = 5f;
        windSwaySpeed = 0.5f;
    }
    void Start()
    {
        initialRotation = transform.rotation;
    }
    void OnEnable()
    {
        CheckSwayEnabled();
        InitSway();
    }
    void Update()
    {
        ApplySway();
    }
    void ApplySway()
    {
        if(!swayEnabled || GraphicsOptions.graphicsLevel == 0 || GraphicsOptions.graphicsLevel == 1) return;
        // With amount 5 and speed 0.5, the angle swings between -5 and 5 degrees, one cycle about
        // every 12.6 seconds.
        float angle = swayAmount*Mathf.Sin(Time.time*swaySpeed);
        transform.rotation = initialRotation*Quaternion.Euler(angle, 0f, 0f);
    }
    void InitSway()
    {
        swayAmount = windSwayAmount;
        swaySpeed = windSwaySpeed;
        swayAmount += Random.Range(-0.1f, 0.1f);
        // With the default speed of 0.5, each instance ends up between 0.2 and 0.8.
        swaySpeed += Random.Range(-0.3f, 0.3f);
    }
    void CheckSwayEnabled()
    {
        // The weather is only checked on enable, so a later weather change applies after
        // re-enabling.
        if(DayCycle.appliedWeather == Keys.DFRR28_1414bc49a62f105e2488c89502bb8879ceb27df4f()){
            swayEnabled = true;
        } else {
            swayEnabled = false;
        }
    }
}
