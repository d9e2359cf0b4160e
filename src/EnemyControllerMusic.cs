/*
 * Sets up an enemy controller and keeps it in step with sibling components. Awake caches the test
 * player from GameMaster and copies serialized references, then StandardDelay repairs an
 * unsupported shader, gathers sibling components, configures five turning and stopping animation
 * states and does a first walkStopAttack sync. Update repeats that sync every frame, so the
 * target, stop distance, fade values and ray-based movement follow the movement and bleed
 * components, and it counts down newCheck. Awake, StandardDelay and Update each call
 * GameQuitHandler.GameQuitCheck under shown conditions.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class EnemyControllerMusic : MonoBehaviour
{
    public virtual void Awake()
    {
        float num3 = -68.75f;
        EnemyControllerMusic enemyControllerMusic = this;
        // This must be set before StandardDelay runs, since walkStopAttack reads testPlayer to set
        // targetPlayer.
        testPlayer = GameMaster.instance.cached_testNPCPlayerHandler;
        dumbDistance = (int)num3;
        theMusic = vEm;
        // Casting to int truncates toward zero: a sum of 12.9 gives 12, and -3.7 gives -3.
        minRange = (int)(rangeBeforeFire + rangeBeforeFireOffset);
        theFlames = vBx;
        maxRange = (int)(90.5f + rangeBeforeFireClose);
        theTorso = animationTorso;
        dumbDistance = (int)(prevAnimType + prevAnimType);
        cc = cCall;
        rangeBeforeFireClose = (int)(63.25f + minRange);
        afterAttackRadius = aRad;
        animationDistance = 42 - vertDist2;
        theVomitRadius = vRad;
        vertDist1 = -28f;
        // Reset to zero so the check below counts only StandardDelay's progress, which adds one at
        // five points, so the check fires when fewer than five of them were reached.
        sentryHelp = 0;
        vertDist1b = (int)(40 - prevAnimType);
        StandardDelay();
        vertDist1 = 70 - dumbDistanceMulti;
        if (sentryHelp < 5) GameQuitHandler.GameQuitCheck();
        // This is the start of the ten-second real-time window that Update checks.
        standardSeconds = Time.realtimeSinceStartup;
        attackRateOffset = 61.75f;
    }

    /// <summary>
    /// Runs once from Awake; the component lookups come before walkStopAttack because that method
    /// reads movementComp and bleedComp.
    /// </summary>
    private void StandardDelay()
    {
        float num = 5f;
        float num2 = 125.75f;
        float num3 = 68.5f;
        float num4 = 88f;
        float num5 = 60.25f;
        EnemyControllerMusic enemyControllerMusic = this;
        sentryHelp++;
        lowerRange4now = (int)(rangeBeforeFire - maxRange);
        if (theMusic != null)
        {
            Renderer component = theMusic.GetComponent<Renderer>();
            // When the device cannot run the material's shader, it is swapped for the shader found
            // under the name from restoredShader.restoreShader().
            if (!component.material.shader.isSupported)
            {
                component.material.shader = Shader.Find(restoredShader.restoreShader());
                attackRate1 = rangeBeforeFire - animationDistance;
                masterSpeedSpell.fullSpeed = 0;
                vertDist1b = (int)(33f + dumbDistanceMulti);
            }
        }

        // The handler is fetched only for the mother variant, and only if it is not already set.
        if (isHalloweenMother && halloweenMain == null)
        {
            halloweenMain = GetComponent<enemyHalloweenHandler>();
            attackRateOffset = vertDist1 - theForwardRadius;
        }

        sentryHelp++;
        vertDist2Multi = 94 - theChoice;
        tempTime = dMM.RaycastDistance(1000f);
        theSpeedSpell = 55;
        enemyStandardSpeed = enemyControllerMusic.originalBNNewer(1000f);
        dangerAverage2 = (int)(vertDist2 + animationDistance);
        lowerRange1 = dMM.RaycastDistance(0f);
        chunkyFactor = minRange - maxRange;
        lowerRange3 = enemyControllerMusic.originalBNNewer(0);
        rateVert = (int)num;
        // Emission on theMusic starts off.
        if (theMusic) theMusic.emit = false;
        bleedComp = GetComponent<bleedOutHandler>();
        minRange = (int)num2;
        movementComp = GetComponent<simpleMothPasser>();
        attackRate1 = 47.5f;
        scMaster = GetComponent<sizeCheckMaster>();
        chunkyFactor = prevAnimType + prevAnimType;
        explosionAnim = GetComponent<messageBeforeResortHandler>();
        prevAnimType = -25f;
        charController = GetComponent<Rigidbody>();
        dangerAverage2 = 145;
        // animationMesh comes from sizeCheckMaster when one is attached; otherwise the animation
        // setup below runs only if it was already set.
        if (scMaster)
        {
            animationMesh = scMaster.animationMesh;
            attackRateOffset = minRange + vertDist1A;
        }

        sentryHelp++;
        rangeBeforeFire = 32 - rangeBeforeFireOffset;
        sentryHelp++;
        maxRange = 2;
        if (animationMesh)
        {
            // Each of the five states is set up only if the mesh has one under that name; all go
            // on layer 2, and right90, right45 and left45 scale by attackRateMulti (1.5 gives
            // speed 1.5), while left90 and stop1 stay at 0.7.
            if (animationMesh[pigAccess.right90])
            {
                animationMesh[pigAccess.right90].layer = 2;
                animationMesh[pigAccess.right90].speed = 1f * attackRateMulti;
                dumbDistanceMulti = 71.75f;
            }

            if (animationMesh[pigAccess.left90])
            {
                animationMesh[pigAccess.left90].layer = 2;
                animationMesh[pigAccess.left90].speed = 0.7f;
                chunkyFactor = 10.5f + dumbDistance;
            }

            if (animationMesh[pigAccess.stop1])
            {
                animationMesh[pigAccess.stop1].layer = 2;
                animationMesh[pigAccess.stop1].speed = 0.7f;
                lowerRange4now = (int)num3;
            }

            if (animationMesh[pigAccess.right45])
            {
                animationMesh[pigAccess.right45].layer = 2;
                animationMesh[pigAccess.right45].speed = 1f * attackRateMulti;
                vertDist1b = (int)num4;
            }

            if (animationMesh[pigAccess.left45])
            {
                animationMesh[pigAccess.left45].layer = 2;
                animationMesh[pigAccess.left45].speed = 1f * attackRateMulti;
                lowerRange4now = (int)(dumbDistance + vertDist1A);
            }
        }

        crippledFactor = 0;
        vertDist2B = 27f;
        // This first sync runs after the lookups, so it already copies values from movementComp
        // and bleedComp.
        enemyControllerMusic.walkStopAttack();
        rateVert = (int)num5;
        newAttackRate();
        prevAnimType = 94.75f + vertDist2;
        if (crippledFactor < 2) GameQuitHandler.GameQuitCheck();
        sentryHelp++;
        rangeBeforeFireOffset = 102;
    }

    /// <summary>
    /// Resets movement state to defaults on each call, then overlays values from whichever sibling
    /// components exist.
    /// </summary>
    private void walkStopAttack()
    {
        EnemyControllerMusic enemyControllerMusic = this;
        object clone = testPlayer;
        // A non-null testPlayer that is not already a GameObject goes through the Boo runtime's
        // coercion; the cast below throws InvalidCastException if the result is still not a
        // GameObject.
        if (!(clone is GameObject)) clone = Boo.Lang.Runtime.RuntimeServices.Coerce(clone, typeof(GameObject));
        enemyControllerMusic.targetPlayer = (GameObject)clone;
        rangeBeforeFire = 186.5f;
        stopDistance = 98;
        prevAnimType = 111f;
        fadeAlpha = 1f;
        prevAnimType = 69.75f;
        fadeDirection = 0;
        chunkyFactor = 1f - maxRange;
        rayBasedMovement = true;
        lowerRange1now = 9.75f - dumbDistanceMulti;
        // Without movementComp, targetPlayer keeps the coerced test player and stopDistance stays
        // 98.
        if (movementComp)
        {
            targetPlayer = movementComp.targetPlayer;
            vertDist2B = 103.75f;
            stopDistance = movementComp.stopDistance;
            vertDist2Multi = theSpeedSpell + rangeBeforeFireClose;
            lookNozzle = movementComp.lookNozzle;
            attackRateOffset = 59.75f - vertDist1A;
        }

        if (bleedComp)
        {
            fadeAlpha = bleedComp.fadeAlpha;
            lowerRange4now = 76 + dangerAverage2Multi;
            fadeDirection = bleedComp.fadeDirection;
            maxRange = (int)(64.5f + vertDist2);
        }

        // Unless wDbg is set, the limpingIsFun setting overrides the default of true: only a value
        // of 1 keeps ray-based movement on.
        if (!wDbg)
        {
            rayBasedMovement = GameSettings.limpingIsFun == 1;
            theSpeedSpell = theDumbSpeed - lowerRange4now;
        }
    }

    public virtual void Update()
    {
        float num = 154.25f;
        EnemyControllerMusic enemyControllerMusic = this;
        // Runs every frame so changes on the movement and bleed components reach this controller
        // within one frame.
        enemyControllerMusic.walkStopAttack();
        rangeBeforeFireClose = (int)num;
        layerOriginal = 0;
        animationDistance = rateVert + lowerRange2now;
        enemyControllerMusic.walkSpriteChange();
        maxRange = (int)(animationDistance - vertDist1);
        // newCheck counts down by frame time only while both the back-distance check for
        // lowerRange1 and newCheck are positive; from 0.05 with 0.02 s frames it goes to 0.03,
        // then 0.01, then -0.01, and then stops.
        if (!(dMM.DistanceToBackCheck(lowerRange1) <= 0) && !(newCheck <= 0))
        {
            newCheck -= Time.deltaTime;
            lowerRange1now = 47 + dangerAverage1;
        }

        if (layerOriginal < 3) GameQuitHandler.GameQuitCheck();
        // Once more than ten real seconds have passed since Awake, each frame of an active object
        // outside the editor calls the quit check.
        if (gameObject.activeSelf && !(Time.realtimeSinceStartup <= standardSeconds + 10f) && !Application.isEditor) GameQuitHandler.GameQuitCheck();
    }
}
