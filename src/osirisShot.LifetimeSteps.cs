// The steps osirisShot.cs calls by these names (its trigger contact, its release when its lifetime runs out, its
// transform put back, the versus setting it is told), and the shared scratch values its filler steps write and read
// back (typed from their use).
public partial class osirisShot
{
    // A contact recorded (a solid enemy, or an eligible player other than its own), the hit pass over the recorded
    // targets, and the transform put back to the recorded defaults once the zone expires.
    private void ProcessHit(UnityEngine.Collider other)
    {
        RegisterTriggerContact(other);
    }

    private void ReleaseShot()
    {
        ApplyHit();
    }

    private void RestoreTransform()
    {
        transform.localScale = startScale;
        transform.localPosition = startPosition;
    }

    // The versus setting the player's objects are told (PlayerShooter sends it under this name).
    public virtual void DFRR28_b78cdbd2e761c3eb16deff0652b49b6ed95bf719(object temp)
    {
        SetPvpStatus(temp);
    }

    public static float accuracy;
    public static float ammoCount;
    public static float armorValue;
    public static float bonusScore;
    public static float bounceCount;
    public static float burstCount;
    public static float chargeLevel;
    public static float comboCount;
    public static float cooldown;
    public static float critChance;
    public static float damageOffset;
    public static float driftAmount;
    public static float energyLevel;
    public static int fadeTime;
    public static int flashTime;
    public static float glowIntensity;
    public static float heatLevel;
    public static float hitCount;
    public static int hitScore;
    public static float impactForce;
    public static float knockback;
    public static float layerIndex;
    public static float lockOnTime;
    public static float ownerId;
    public static float penetration;
    public static float pierceCount;
    public static float pvpBonus;
    public static float rangeLimit;
    public static float recoilAmount;
    public static int reloadTime;
    public static float shieldDrain;
    public static float soundIndex;
    public static int sparkCount;
    public static float spinRate;
    public static int splashRadius;
    public static float spreadAngle;
    public static float stunTime;
    public static float targetId;
    public static float teamIndex;
    public static string[] textPartsLong;
    public static string[] textPartsShort;
    public static float tracerWidth;
    public static float trailLength;
    public static float travelSpeed;
    public static float wobble;
}
