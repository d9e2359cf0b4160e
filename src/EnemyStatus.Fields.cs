// EnemyStatus (a readable copy of the body EnemyHealth's status step, which the body runs): fields and steps its code
// uses.
using UnityEngine;

public partial class EnemyStatus
{
    public float elementalBossSlowMulti = 1f;
    public float elementalDurationTimer;
    public bool elementalEffectActive;
    public float elementalRegularSlowMulti = 1f;
    public bool isBloodied;
    public bool isStunned;
    public float maxHealth;
    public Color originalColor;
    public bool stunApplied;
    public GameObject stunEffect;
    public float stunTimer;
    public GraphicsOptions goreSettings;
    // Health and the death timer, kept protected, with their masked checks.
    public float encryptedHealth;
    public float encryptedDeathTimer;
    public float healthCheck;
    public float deathTimerCheck;
    public Material bodyMaterial;
    public Texture2D bloodTexture;
    public Texture2D alternateTextureUsed;
    public Texture2D alternateTextureBlood;
    public EnemyMovement movementComp;
    public string lastKnownMovementState = string.Empty;
    public GameObject targetBeforeStun;
    // The part that breaks off its move when hit: the movement, held while stunned.
    public EnemyMovement exitWhenHit;
    public Animation animationMesh;
    // The share of its health the bar shows.
    public float healthBarFill;

    public virtual void SetStunState(bool stunned, int unused)
    {
        isStunned = stunned;
        if (stunned) stunTimer = 0;
    }

    public virtual void UpdateHealthBar()
    {
        healthBarFill = maxHealth > 0 ? ObscuredValue.Decrypt(encryptedHealth) / maxHealth : 0;
    }

    // The masked check copy of a value, as the body's ghost copies are kept.
    public virtual float MaskValue(float value)
    {
        return ObscuredValue.Encrypt(value);
    }

    // The death the body on its object runs (its corpse and its return to the pool).
    public virtual void HandleDeath(Vector3 force, int def, int aim)
    {
        EnemyHealth body = GetComponent<EnemyHealth>();
        if (body) body.Die(null);
    }
}
