/*
 * Sets off a blast effect through a Detonator on the same object and, when an AudioSource is
 * present, plays its sound with distance-scaled volume and varied pitch.
 */
using System;
using UnityEngine;
using UnityEngine.UI;


[System.Serializable]
public class SmallExplosion : MonoBehaviour
{
    public AudioSource audioComponent;

    public virtual void Awake()
    {
        audioComponent = GetComponent<AudioSource>();
        detonator = GetComponent<Detonator>();
    }

    private Detonator detonator;

    /// <summary>
    /// Needs Awake to have cached the detonator first.
    /// </summary>
    public virtual void Explode()
    {
        detonator.Explode();
        // Unity's bool cast is false when GetComponent found no AudioSource, so the sound is
        // skipped.
        if ((bool) audioComponent)
        {
            audioComponent.volume = AudioHelper.GetVolume(transform.position);
            // A draw of 2 gives a pitch of 0.8 + 0.2 = 1.0.
            audioComponent.pitch = 0.8f + RandomHelper.Rand(0, 4) *0.1f;
            audioComponent.Play();
        }
    }

    /// <summary>The blast's volume by the main player's distance: the barricade store's proximity weight.</summary>
    private static class AudioHelper
    {
        public static float GetVolume(Vector3 position) { return BarricadeStore.ProximityWeight(position); }
    }

    /// <summary>The seeded draws: SeededRandom's.</summary>
    private static class RandomHelper
    {
        public static float Rand(int min, int max) { return SeededRandom.Rand(min, max); }
    }
}
