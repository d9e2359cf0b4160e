/// <summary>
/// Plays a short particle burst with a sound and then hides its object after about two seconds.
/// Emit runs as a coroutine and turns emission on for a couple of frames. Update adds frame time to
/// the timer that Emit resets, so each new Emit restarts the two-second countdown before the object
/// is deactivated.
/// </summary>
[System.Serializable]
public class ParticleSoundEffect : UnityEngine.MonoBehaviour
{
    private float timer = (float) 0.0;
    private float delay = 0.1f;
    private UnityEngine.AudioSource audioComponent;
    private UnityEngine.ParticleEmitter particleEmitter;
    private UnityEngine.Renderer effectRenderer;
    public virtual void Awake()
    {
        audioComponent = this.GetComponent<UnityEngine.AudioSource>();
        particleEmitter = this.GetComponent<UnityEngine.ParticleEmitter>();
        effectRenderer = this.GetComponent<UnityEngine.Renderer>();
        // If the current hardware can't run the shader, the material switches to the fallback
        // shader named by ShaderNames.
        if (!effectRenderer.material.shader.isSupported)
        {
            effectRenderer.material.shader = UnityEngine.Shader.Find(ShaderNames.GetFallbackShader());
        }
    }
    public virtual System.Collections.IEnumerator Emit(bool important)
    {
        timer = 0;
        yield return null;
        // The timer is reset again after the first frame, so time that Update counted during that
        // wait is discarded.
        timer = 0;
        particleEmitter.enabled = true;
        particleEmitter.ClearParticles();
        particleEmitter.emit = true;
        if (audioComponent)
        {
            audioComponent.volume = 1 * BarricadeStore.ProximityWeight(this.transform.position);
            audioComponent.priority = 128;
            if (!important)
            {
                audioComponent.volume = 0.65f * BarricadeStore.ProximityWeight(this.transform.position);
                // 255 is the lowest AudioSource priority, so these less important sounds are the
                // first to be cut when voices run short.
                audioComponent.priority = 255;
            }
            // If Rand returns 0 to 600, the pitch ranges from 0.7 to 1.0.
            audioComponent.pitch = 0.7f + RandomUtil.Rand(0, 600) * 0.0005f;
            audioComponent.Play();
        }
        yield return null;
        yield return null;
        particleEmitter.emit = false;
    }
    public virtual void OnDisable()
    {
        if (audioComponent) audioComponent.Stop();
    }
    public virtual void Update()
    {
        timer = timer + UnityEngine.Time.deltaTime;
        // The countdown only stops here, by deactivating the object.
        if (timer > 2)
        {
            particleEmitter.enabled = false;
            this.gameObject.SetActive(false);
        }
    }
    public virtual void SetDelay(float temp)
    {
        delay = temp;
    }
}
