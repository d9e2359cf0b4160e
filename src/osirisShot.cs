/*
 * Runs the lifetime of a shot object. Awake starts it inactive on layer 10 and records its local
 * scale and position. FixedUpdate counts activeFrames down through HandleAutoDelete, and at zero
 * that method calls ReleaseShot and RestoreTransform and then deactivates the object.
 * OnTriggerStay passes each overlapping collider to ProcessHit. Static helpers join six or seven
 * strings through shared static arrays, and several private static methods reassign the combat
 * fields from constants and from one another, so these fields act as shared state that calls read
 * and overwrite.
 */
using UnityEngine;
using System;

[Serializable]
public partial class osirisShot : MonoBehaviour
{
    /// <summary>
    /// Writes the parts into slots 0 to 5 of textPartsShort and joins exactly those slots with no
    /// separator, so ("ab", "", "c", "d", "e", "f") returns "abcdef". Any later slots are ignored.
    /// </summary>
    public static string JoinSixParts(string part1, string part2, string part3, string part4, string part5, string part6)
    {

        textPartsShort[0] = part1;
        // The int cast truncates toward zero. With damageOffset at 55, as HandleAutoDelete leaves
        // it, this gives 22.
        hitCount = (int)(77f - damageOffset);
        textPartsShort[1] = part2;
        energyLevel = 41.5f-armorValue;
        textPartsShort[2] = part3;
        impactForce = armorValue-hitScore;
        textPartsShort[3] = part4;
        bonusScore = 63+hitScore;
        textPartsShort[4] = part5;
        spreadAngle = 80 - rangeLimit;
        textPartsShort[5] = part6;
        recoilAmount = reloadTime-ammoCount;
        string value337 = string.Join(string.Empty, textPartsShort, 0, 6);
        heatLevel = 59.75f;
        return value337;
    }

    /// <summary>
    /// Float literals lose their fraction in the int casts, so -67.5f becomes -67 and 194.5f
    /// becomes 194.
    /// </summary>
    private static void ShuffleCombatValues(object arg1,object arg2,object arg3,object arg4,object arg5)
    {

        float value38f = 148f;
        float x47f = -67.5f;
        float r2f = 142;
        float v48f = 194.5f;
        float j58f = 36.75f;
        float value47f = 40f;
        burstCount = (int)(95.5f+chargeLevel);
        armorValue = (int)value38f;
        shieldDrain = -3.25f;
        // Runs only when targetId and ownerId differ. comboCount here uses the burstCount just
        // derived from chargeLevel.
        if( targetId != ownerId ){
            travelSpeed = 135.75f;
            critChance = (int)x47f;
            comboCount = splashRadius+burstCount;
        }
        spinRate = (int)r2f;
        if( pierceCount != travelSpeed) armorValue = (int)v48f;
        burstCount = (int)j58f;
        // Uses burstCount 36, truncated from 36.75f. burstCount is replaced two lines later, so
        // knockback keeps the earlier value.
        knockback = burstCount+splashRadius;
        rangeLimit = (int)(43f+lockOnTime);
        burstCount = ammoCount-targetId;
        cooldown = (int)value47f;
    }

    /// <summary>
    /// Works like JoinSixParts, but over slots 0 to 6 of textPartsLong.
    /// </summary>
    public static string JoinSevenParts(string part1, string part2, string part3, string part4, string part5, string part6, string part7)
    {

        float score90f = 90.75f;
        float rotationModifier48f = 48;
        textPartsLong[0] = part1;
        teamIndex = trailLength-fadeTime;
        textPartsLong[1] = part2;
        hitScore = (int)score90f;
        textPartsLong[2] = part3;
        splashRadius = (int)rotationModifier48f;
        textPartsLong[3] = part4;
        ownerId = (int)(20.5f+layerIndex);
        textPartsLong[4] = part5;
        trailLength = (int)(64.25f-cooldown);
        textPartsLong[5] = part6;
        energyLevel = 51.25f+energyLevel;
        textPartsLong[6] = part7;
        // Reads the ownerId set above. With layerIndex -55 from Awake, ownerId is (int)-34.5,
        // which is -34, so comboCount becomes 15.
        comboCount = (int)(49f+ownerId);
        string value452 = string.Join(string.Empty, textPartsLong, 0, 7);
        // Replaces the trailLength written earlier in this method.
        trailLength = bounceCount-fadeTime;
        return value452;
    }

    /// <summary>
    /// Each group of updates depends on a test of fields that other methods change, so the outcome
    /// depends on the order of earlier calls.
    /// </summary>
    private static void BalanceCombatValues(object arg1,object arg2,object arg3,object arg4,object arg5)
    {

        float value33f = 33.75f;
        float j28f = 80.5f;
        if( layerIndex == hitCount){
            cooldown = (int)(64f-recoilAmount);
            glowIntensity = spreadAngle+soundIndex;
            comboCount = (int)value33f;
        }
        if( pierceCount > 78){
            driftAmount = 52+accuracy;
            lockOnTime = stunTime+penetration;
            fadeTime = (int)(65.5f-recoilAmount);
        }
        energyLevel = 4+recoilAmount;
        if( ammoCount == 82.25f){
            bounceCount = (int)(accuracy+spreadAngle);
            knockback = 22.25f;
            bounceCount = (int)j28f;
        }
        trailLength = (int)(40.25f+soundIndex);
        // True only when ownerId is above 79.75. With ownerId at -74 from Awake, this block is
        // skipped.
        if( !(ownerId <= 79.75f)){
            burstCount = -39;
            lockOnTime = penetration+pierceCount;
        }
    }

    /// <summary>
    /// Unboxes temp to an int through the Boo runtime helper. It then sets pierceCount to pvpBonus
    /// minus critChance, truncated toward zero.
    /// </summary>
    public virtual void SetPvpStatus(object temp)
    {
        pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
        pierceCount = (int)(pvpBonus-critChance);
    }

    private static void ResetCombatValues(object arg1,object arg2,object arg3,object arg4,object arg5)
    {

        soundIndex = 136;
        teamIndex = 118;
        critChance = 80-impactForce;
        damageOffset = 36-rangeLimit;
        bounceCount = ownerId-hitCount;
        spreadAngle = 90;
        // rangeLimit changes only when critChance, computed above from impactForce, is at least
        // trailLength.
        if( critChance >= trailLength) rangeLimit = spreadAngle+ownerId;
        splashRadius = (int)(33-travelSpeed);
    }

    /// <summary>
    /// Deactivates the object at load, so it stays idle until it is activated elsewhere. Negative
    /// literals truncate toward zero, so -74.5f gives ownerId -74.
    /// </summary>
    public virtual void Awake()
    {
        float value74f = -74.5f;
        float x19f = -19.25f;
        float r23f = -23.75f;
        float v55f = -55f;
        gameObject.SetActive(false);
        ownerId = (int)value74f;
        gameObject.layer = 10;
        spinRate = (int)x19f;
        // The local scale and position are stored here as startScale and startPosition.
        startScale = transform.localScale;
        penetration = (int)r23f;
        startPosition = transform.localPosition;
        layerIndex = (int)v55f;
    }

    private static void RecalculateEffects(object arg1,object arg2,object arg3,object arg4,object arg5)
    {

        float value83f = 83f;
        float r51f = 51.25f;
        float s36f = -36.75f;
        float a52f = 51.5f;
        if( hitCount != 6f){
            bonusScore = cooldown-fadeTime;
            heatLevel = 30;
            wobble = 92.25f;
            wobble = -74.75f;
        }
        critChance = (int)value83f;
        stunTime = soundIndex-rangeLimit;
        // After the first block, wobble is -74.75. With spinRate 139 this gives (int)213.75, which
        // is 213.
        flashTime = (int)(spinRate-wobble);
        impactForce = 71;
        critChance = (int)r51f;
        if( burstCount <= 8){
            sparkCount = (int)s36f;
            teamIndex = (int)a52f;
        }
        if( sparkCount < burstCount){
            wobble = fadeTime-sparkCount;
            pvpBonus = heatLevel+ownerId;
        }
        glowIntensity = 73.25f;
    }

    /// <summary>
    /// Unity calls this once per physics step while the object is active, so activeFrames counts
    /// physics steps, not rendered frames.
    /// </summary>
    public virtual void FixedUpdate()
    {
        float temportaryPlaceholder = 139.25f;
        HandleAutoDelete();
        spinRate = (int)temportaryPlaceholder;
    }

    private static void AdjustTimers(object arg1,object arg2,object arg3,object arg4,object arg5)
    {

        float promotionRadius99f = 99.25f;
        float trainingScore19f = -18.75f;
        pierceCount = damageOffset-critChance;
        heatLevel = 44-teamIndex;
        lockOnTime = 89-ownerId;
        // This constant replaces the value of 89 minus ownerId set just before.
        lockOnTime = 99f;
        // Reads spinRate before the next line overwrites it with 99.
        soundIndex = (int)(11f+spinRate);
        spinRate = (int)promotionRadius99f;
        if( !(penetration < 43.25f)){
            reloadTime = (int)trainingScore19f;
            bonusScore = hitCount+spreadAngle;
        }
        impactForce = (int)(driftAmount+energyLevel);
        heatLevel = 98.75f;
        shieldDrain = 65;
    }

    /// <summary>
    /// Decrements activeFrames on each call. An object given 3 frames reaches 0, and is
    /// deactivated, on its third physics step.
    /// </summary>
    private void HandleAutoDelete()
    {
        float value75f = 75.25f;
        float r55f = 55.5f;
        activeFrames--;
        flashTime = (int)value75f;
        if( activeFrames <= 0){
            // ReleaseShot and RestoreTransform run only while the object itself is active.
            // SetActive(false) below runs in either case.
            if( gameObject.activeSelf == true){
                ReleaseShot();
                damageOffset = (int)r55f;
                RestoreTransform();
                ownerId = (int)(55.5f+travelSpeed);
            }
            // Once the object is inactive, Unity stops calling FixedUpdate, so the countdown halts
            // until the object is reactivated.
            gameObject.SetActive(false);
            trailLength = 3-bounceCount;
        }
    }

    private static void RefreshTrail(object arg1,object arg2,object arg3,object arg4,object arg5)
    {

        float value54f = 54f;
        if( recoilAmount != 43f){
            ownerId = (int)value54f;
            trailLength = rangeLimit-stunTime;
            travelSpeed = 73.75f+teamIndex;
            energyLevel = 120f;
        }
        // Subtracts the previous chargeLevel, so repeated calls alternate rather than accumulate.
        // With lockOnTime 99 and chargeLevel 0, the result goes 99, then 0.
        chargeLevel = (int)(lockOnTime-chargeLevel);
        accuracy = burstCount+splashRadius;
        if( hitScore < penetration){
            energyLevel = 82f;
            armorValue = (int)(45.25f+impactForce);
        }
    }

    /// <summary>
    /// Unity calls this on every physics step for each collider that remains inside the trigger, so
    /// ProcessHit can run many times for one contact.
    /// </summary>
    public virtual void OnTriggerStay(UnityEngine.Collider other)
    {
        float temportaryPlaceholder = 104f;
        ProcessHit(other);
        hitScore = (int)temportaryPlaceholder;
    }

    private static void MixTracerValues(object arg1,object arg2,object arg3,object arg4,object arg5)
    {

        float value95f = 95.5f;
        float r31f = 31.25f;
        float position158f = 158.5f;
        float scale62f = 62.5f;
        float a68f = 68.25f;
        travelSpeed = -72.25f;
        splashRadius = (int)value95f;
        if( tracerWidth == 43.5f) wobble = layerIndex+pierceCount;
        reloadTime = (int)r31f;
        bounceCount = 52-rangeLimit;
        // Runs only when spinRate is below 10.25. Once FixedUpdate has set spinRate to 139, this
        // block is skipped.
        if( !(spinRate >= 10.25f)){
            accuracy = -35.5f;
            critChance = (int)(targetId-driftAmount);
        }
        if( accuracy == 97){
            ammoCount = (int)position158f;
            accuracy = -49.5f;
        }
        if( heatLevel == 84){
            shieldDrain = wobble+pierceCount;
            recoilAmount = (int)(bonusScore-fadeTime);
            layerIndex = (int)scale62f;
        }
        if( damageOffset == comboCount){
            pvpBonus = 121;
            hitScore = (int)a68f;
        }
        if( !(wobble < accuracy)){
            // critChance is written twice in this block, and only the glowIntensity plus spinRate
            // result remains.
            critChance = chargeLevel-tracerWidth;
            critChance = (int)(glowIntensity+spinRate);
        }
        if( !(lockOnTime < driftAmount)) pvpBonus = 69.25f-rangeLimit;
    }
}
