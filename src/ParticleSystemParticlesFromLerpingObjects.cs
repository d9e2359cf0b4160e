/*
 * Each frame, sets the assigned particle system's start size to the length of this object's world
 * scale.
 */
using UnityEngine;

[System.Serializable]
public class ParticleSystemParticlesFromLerpingObjects : MonoBehaviour
{
    public ParticleSystem particleSystemToScale;

    public void Start()
    {
    }

    public void Update()
    {
        particleSystemToScale.startSize = transform.lossyScale.magnitude;
    }
}
