/*
 * Animates three cape bones from how far the player transform moved since the last frame. Each
 * Update first stores the smoothed speed, the move direction relative to the facing transform, and
 * the rate of speed change in fields. It then applies the top, middle and bottom bones in that
 * order with phase offsets 0, 0.4 and 0.8. Each bone eases toward its rest rotation from Start,
 * tilted by a pitch and a yaw built from those fields.
 */
using UnityEngine;

[System.Serializable]
public class DF_Cape_Controller : MonoBehaviour {
    public Transform capeTopBone;
    public Transform capeMidBone;
    public Transform capeBottomBone;

    public Transform playerTransform;
    public Transform facingTransform;

    public float rotationFollowSpeedCape = 6f;
    public float speedSmoothTime = 0.12f;

    public float idleWindStrength = 6f;
    public float idleWindSpeed = 1.2f;
    public float idleWindSecondaryStrength = 3f;
    public float idleWindSecondarySpeed = 0.5f;

    public float backwardDragStrength = 22f;
    public float sidewaysDragStrength = 12f;
    public float backwardMovementMultiplier = 0.4f;

    public float movementFlapStrength = 10f;
    public float baseFlapSpeed = 3.5f;
    public float maxFlapSpeed = 9f;
    public float accelerationImpulseStrength = 6f;

    public float maxCapeAngle = 28f;

    public float topBoneWeight = 0.1f;
    public float midBoneWeight = 0.6f;
    public float bottomBoneWeight = 1.5f;
    public float topBoneMaxAngle = 3f;

    public bool invertForwardDirection = true;
    public bool invertSideDirection = true;

    private Vector3 lastPlayerPos;
    private float smoothedSpeed;
    private float speedVelocity;
    private float movementInfluence;
    private float accelerationInfluence;

    private Vector3 localMoveDir;

    private float randomPhase;

    private Quaternion topInitialRotation;
    private Quaternion midInitialRotation;
    private Quaternion bottomInitialRotation;

    public void Start() {
        if (playerTransform == null) {
            Debug.LogWarning("Cape controller missing player transform");
            // Disabling stops Update, which reads playerTransform every frame.
            enabled = false;
            return;
        }

        if (facingTransform == null)
            facingTransform = playerTransform;

        lastPlayerPos = playerTransform.position;

        // A random phase per instance puts separate capes' wind sine waves out of step.
        randomPhase = Random.Range(0f, 100f);

        // Cache bone rotation
        if (capeTopBone) topInitialRotation = capeTopBone.localRotation;
        if (capeMidBone) midInitialRotation = capeMidBone.localRotation;
        if (capeBottomBone) bottomInitialRotation = capeBottomBone.localRotation;
    }

    public void Update() {
        UpdateMotionData();

        ApplyCapeBone(capeTopBone, topBoneWeight, 0f);
        ApplyCapeBone(capeMidBone, midBoneWeight, 0.4f);
        ApplyCapeBone(capeBottomBone, bottomBoneWeight, 0.8f);
    }

    public void UpdateMotionData() {
        // Calculate player velocity
        Vector3 delta = playerTransform.position - lastPlayerPos;
        // The 0.001 floor keeps a zero-length frame from dividing by zero; moving 0.05 units in
        // 0.01 s gives 5 units per second.
        float currentSpeed = delta.magnitude / Mathf.Max(Time.deltaTime, 0.001f);

        // Smooth speed for capes
        smoothedSpeed = Mathf.SmoothDamp(smoothedSpeed, currentSpeed, ref speedVelocity, speedSmoothTime);

        // The direction only changes after moving more than 0.01 units, so a standing player keeps
        // the last direction. Drag still fades with speed.
        if (delta.sqrMagnitude > 0.0001f) {
            localMoveDir = facingTransform.InverseTransformDirection(delta.normalized);
        }

        // movementInfluence still holds last frame's smoothed speed here, so this must run before
        // the next line overwrites it.
        accelerationInfluence = (smoothedSpeed - movementInfluence) / Mathf.Max(Time.deltaTime, 0.001f);
        movementInfluence = smoothedSpeed;
        lastPlayerPos = playerTransform.position;
    }

    public void ApplyCapeBone(Transform bone, float boneWeight, float phaseOffset) {
        if (bone == null) return;

        // Speeds of 6 units per second or more give the full movement effect; 3 gives 0.5.
        float normalizedSpeed = Mathf.Clamp01(smoothedSpeed / 6f);

        // A change in smoothed speed of 8 units per second per second or more reaches the full
        // impulse of plus or minus 1.
        float accel = Mathf.Clamp(accelerationInfluence / 8f, -1f, 1f);

        float idleWindPrimary = Mathf.Sin(Time.time * idleWindSpeed + randomPhase + phaseOffset) * idleWindStrength;
        float idleWindSecondary = Mathf.Sin(Time.time * idleWindSecondarySpeed + (randomPhase * 1.3f) + phaseOffset) * idleWindSecondaryStrength;

        float idleWind = (idleWindPrimary + idleWindSecondary) * boneWeight;

        // With the defaults, forward motion (positive z) tilts pitch positive and rightward motion
        // tilts yaw positive.
        float forwardDirection = invertForwardDirection ? 1f : -1f;
        float sideDirection = invertSideDirection ? -1f : 1f;

        float backwardMovement = localMoveDir.z;

        // Backward motion is damped: moving straight back with the default 0.4 gives z of -0.4.
        if (backwardMovement < 0)
            backwardMovement *= backwardMovementMultiplier;

        float backwardDrag = backwardMovement *
                            backwardDragStrength *
                            normalizedSpeed *
                            boneWeight *
                            forwardDirection;

        float sidewaysDrag = localMoveDir.x *
                            sidewaysDragStrength *
                            normalizedSpeed *
                            boneWeight *
                            sideDirection;

        // With the defaults, a normalized speed of 0.5 gives a flap rate of 6.25 radians per
        // second.
        float flapSpeed = Mathf.Lerp(baseFlapSpeed, maxFlapSpeed, normalizedSpeed);

        float flap = Mathf.Sin(Time.time * flapSpeed + phaseOffset) *
                    movementFlapStrength *
                    normalizedSpeed *
                    boneWeight;

        float accelerationImpulse = accel * accelerationImpulseStrength * boneWeight;

        float pitch = idleWind + backwardDrag + flap + accelerationImpulse;
        float yaw = -sidewaysDrag;

        // Limit top bone swaying
        if (bone == capeTopBone) {
            // The top bone is held to ±3 degrees by default. Yaw is clamped only here, so the
            // middle and bottom bones' yaw has no limit.
            pitch = Mathf.Clamp(pitch, -topBoneMaxAngle, topBoneMaxAngle);
            yaw = Mathf.Clamp(yaw, -topBoneMaxAngle, topBoneMaxAngle);
        }

        pitch = Mathf.Clamp(pitch, -maxCapeAngle, maxCapeAngle);

        // Identity is the fallback when the bone matches none of the three fields.
        Quaternion baseInitialRotation = Quaternion.identity;
        if (bone == capeTopBone) baseInitialRotation = topInitialRotation;
        else if (bone == capeMidBone) baseInitialRotation = midInitialRotation;
        else if (bone == capeBottomBone) baseInitialRotation = bottomInitialRotation;

        Quaternion targetRotation = baseInitialRotation * Quaternion.Euler(pitch, 0f, yaw);

        float followSpeed = rotationFollowSpeedCape;

        // Stronger acceleration adds up to 4 to the follow rate.
        followSpeed += Mathf.Abs(accel) * 4f;

        if (bone == capeTopBone)
            followSpeed *= 2f;

        if (bone == capeBottomBone)
            followSpeed *= 0.6f;

        // With the default rate of 6 and a 0.016 s frame, the bone covers about a tenth of the
        // remaining gap each frame. Slerp clamps t above 1, so the bone then snaps to the target.
        bone.localRotation = Quaternion.Slerp(
            bone.localRotation,
            targetRotation,
            Time.deltaTime * followSpeed
        );
    }
}
