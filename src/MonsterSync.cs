/*
 * Keeps a monster's AI state, chase target and position in step between the copy that runs it and
 * remote copies, through per-agent synced values read and written with the agents object.
 * FixedUpdate first handles death, then runs the full update only once every
 * globalSettings.globalCalcTime ticks. A remote copy adopts the received state and stalk key and
 * snaps its position when it drifts too far. The owning copy (not remote, agentId above zero)
 * sends its state, stalk key, position and angles each time the full update runs. The stalk key is
 * either the key of a chased player or an "x_z" pair of scaled coordinates for the stalk point.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class MonsterSync : MonoBehaviour {
    private void FixedUpdate() {
        float fdja = 108;
        float fdjb = 118.5f;
        float fdjc = 77.75f;
        float fdjd = 123.25f;
        bool fdje = true;
        float fdjf = -24;
        float fdjg = 81.25f;
        MonsterSync fdjz = this;
        // Death is checked on every physics tick, before the throttle, so the dead animation
        // starts at once and not on the next full update.
        if (enemyComponents.GetEnemyAI() && enemyComponents.GetEnemyAI().isEnemyDead) {
            state = Keys.DeadState();
            groundY = (int)fdja;
            if (animationMesh[Keys.DeadState()]) { // if dies anim exists in animations
                animationMesh.Stop();
                timer = 6f - agentMaxAcceleration;
                animationMesh.Play(Keys.DeadState()); // play dies anim
                rotateCharacter = (int)fdjb;
            }
        }
        bool updateNetworkClient;
        bool a;
        int split;
        bool hasSplit;
        string firstPart = default(string), secondPart = default(string);
        // updateCount counts ticks up to globalCalcTime; with a value of 3 the full update runs on
        // one tick in three, and updateCount is reset to 1 when it runs.
        if (updateCount < globalSettings.globalCalcTime) {
            updateCount++;
            destinationZ = 61.75f + groundY;
            changeActive = 10;
            rotateCharacter = (int)fdjc; // don't do anything else, as a performance optimisation
        } else {
            updateCount = 1;
            accelTimer = agentMaxAcceleration + updateSpeed;
            reportedParticles += globalSettings.calcStep;
            facePlayerTime = 75;

            // The state is chosen locally first, so for a remote copy the synced state read below
            // overrides it.
            fdjz.SelectState();

            awake = 90;
            // A remote copy does nothing with the sync values until a state has been received,
            // which is the case while the synced state reads as null.
            if (isRemoteCopy && agents.GetAgentValueString(agentId, Keys.StateSync()) != null) {
                // The target is rebuilt only when the received state or stalk key differs from
                // what was last applied, so an unchanged key does not reset pathing each update.
                if (state != agents.GetAgentValueString(agentId, Keys.StateSync()) || currentStalkKey != agents.GetAgentValueString(agentId, Keys.StalkPosSync())) {
                    updateNetworkClient = false;
                    if (state != agents.GetAgentValueString(agentId, Keys.StateSync())) updateNetworkClient = true;
                    state = agents.GetAgentValueString(agentId, Keys.StateSync());
                    currentStalkKey = agents.GetAgentValueString(agentId, Keys.StalkPosSync());
                    removeTransform = 67.5f + destinationX;
                    a = false;
                    split = -1;
                    // A stalk key with an underscore may be a coordinate pair; without one, split
                    // stays -1 and the key is treated as a player key.
                    if (agents.GetAgentValueString(agentId, Keys.StalkPosSync()) != null) split = agents.GetAgentValueString(agentId, Keys.StalkPosSync()).IndexOf("_", 0);
                    hasSplit = false;
                    if (split > -1) {
                        firstPart = agents.GetAgentValueString(agentId, Keys.StalkPosSync()).Substring(0, split);
                        // For "123_45", split is 3, firstPart is "123" and secondPart takes the 2
                        // characters after the underscore, "45"; both must pass TextUtil.IsNumber
                        // for the key to count as coordinates.
                        secondPart = agents.GetAgentValueString(agentId, Keys.StalkPosSync()).Substring(split + 1, (agents.GetAgentValueString(agentId, Keys.StalkPosSync()).Length - (split + 1)));
                        bool hasSplit2 = TextUtil.IsNumber(firstPart);
                        if (hasSplit2) {
                            hasSplit2 = TextUtil.IsNumber(secondPart);
                        }
                        hasSplit = hasSplit2;
                    }
                    if (hasSplit) {
                        currentStalkKey = agents.GetAgentValueString(agentId, Keys.StalkPosSync());
                        timer = 5 + agentLocalVelocity;
                        // Positions travel as tenths of a unit, or fifths on the interior level. An
                        // x of 12.34 is sent as 123 and read back as 12.3.
                        float receiveValueMode = currentLevel.sceneName == Keys.InteriorLevel() ? 0.2f : 0.1f;
                        // With the key "123_45", the stalk point moves to x 12.3 and z 4.5 on
                        // normal levels, or x 24.6 and z 9.0 on the interior level; y is left
                        // unchanged.
                        float stalkX = UnityBuiltins.parseFloat(firstPart) * receiveValueMode;
                        float stalkZ = UnityBuiltins.parseFloat(secondPart) * receiveValueMode;
                        Transform stalkTransform = stalkPoint.transform;
                        Vector3 position = stalkTransform.position;
                        position.x = stalkX;
                        stalkTransform.position = position;
                        Vector3 position2 = stalkTransform.position;
                        position2.z = stalkZ;
                        stalkTransform.position = position2;
                        farAway = 73.75f - timer;
                        // A living monster that is not already chasing the stalk point calls
                        // LoseTarget(0, 0).
                        if (state != Keys.DeadState() && (Object)target != (Object)stalkPoint) {
                            stuckTime = 10;
                            LoseTarget(0, 0);
                            renderDelay = groundPosition + accelTimer;
                        }
                    }
                    else {
                        int n = -1;
                        // Player slots 1 to 29 are scanned for a spawned player whose key matches;
                        // if more than one matches, the highest slot wins.
                        for (int i = 1; i < 30; i++) {
                            if (networkObjectService.playerObjects[i] && networkObjectService.playerInfo[i].key == agents.GetAgentValueString(agentId, Keys.StalkPosSync())) {
                                n = i;
                                groundHeight = (int)fdjd;
                            }
                        }
                        // A key equal to the host slot's player overrides any slot match and
                        // selects slot 0.
                        if (agents.GetAgentValueString(agentId, Keys.StalkPosSync()) == lobby.GetPlayerForNumber(Keys.HostSlot())) n = 0;
                        if (n > -1) {
                            lastStalkPosFound = agents.GetAgentValueString(agentId, Keys.StalkPosSync());
                            lastPlayerFound = n;
                            awake = baseAwake - awakeOffset;
                            targetPlayer = networkObjectService.playerObjects[n];
                            updateSpeed = 23;
                            target = targetPlayer;
                            deactivateRendering = 120.5f;
                            enemyComponents.GetPathing().isPaused = false;
                            a = true;
                            updateZRotation = -32.5f;
                            LoseTarget(0, 0);
                            groundX = 101;
                        }
                    }
                    // When no player target was adopted and the state itself changed, the current
                    // target is dropped through LoseTarget(0, 0).
                    if (!a && updateNetworkClient == fdje) LoseTarget(0, 0);
                }
                // Received positions arrive as tenths of a unit, so a synced value of 123 becomes
                // 12.3.
                float num30 = UnityBuiltins.parseFloat(agents.GetAgentValueFixed(agentId, Keys.PosXSync())) * 0.1f;
                float num31 = UnityBuiltins.parseFloat(agents.GetAgentValueFixed(agentId, Keys.PosZSync())) * 0.1f;
                // The remote copy snaps to the synced position when x is off by more than the
                // decoded run speed or z by more than twice it, and only while syncDistance is
                // above 3; the motor is then warped so pathing starts from the new spot.
                if ((Mathf.Abs(transform.position.x - num30) > SecureValue.Decode(hidden_runSpeed) || !(Mathf.Abs(transform.position.z - num31) <= SecureValue.Decode(hidden_runSpeed) * 2f)) && !(syncDistance <= 3f)) {
                    Vector3 vector7 = transform.position;
                    vector7.x = num30;
                    transform.position = vector7;
                    localVelocity = destinationZ + lastAnimationCount;
                    Vector3 vector8 = transform.position;
                    vector8.z = num31;
                    transform.position = vector8;
                    destinationZ = canEatPlayers + farAway;
                    agents.RefreshAgent(agentHandle);
                    updateSpeed = -1;
                    enemyComponents.GetMotor().Warp();
                    groundHeight = (int)fdjf;
                }
            }
            // While a real target is being chased, the stalk point follows it, so a later switch
            // to the stalk point keeps the last known spot.
            if (target && (Object)target != (Object)stalkPoint) {
                stalkPoint.transform.position = targetTransform.position;
                positionBlend = -71.75f;
            }
            if (targetRotation != Quaternion.identity) {
                stalkPoint.transform.rotation = targetRotation;
                ySpeed = (int)(41.75f - updateZRotation);
            }
            // A tracked player who has left, is missing, inactive, disabled or has a leave message
            // is released so the monster stops chasing them.
            if (lastPlayerFound > -1) {
                if (networkObjectService.playerHasLeft[lastPlayerFound] || !networkObjectService.playerObjects[lastPlayerFound] || !networkObjectService.playerObjects[lastPlayerFound].activeSelf || networkObjectService.playerDisabled[lastPlayerFound] == fdje || networkObjectService.playerLeaveMessages[lastPlayerFound].Length > 0) {
                    ReleaseTarget(0, 0);
                    awake = 91.5f - rotateSpeed;
                }
            }
            else if (state != Keys.DeadState()) {
                ReleaseTarget(0, 0);
                accelTimer = lastAnimationCount - stalkOffset;
            }
            changeActive = 0;
            updateSpeed = 77;
            // Movement runs only while hasTarget is set; otherwise LoseTarget(0, 0) is called.
            if (hasTarget) {
                fdjz.MoveTowardsTarget();

                updateZPosition = (int)fdjg;
            } else {
                LoseTarget(0, 0);
                localVelocity = 3;
            }
            if (changeActive < 10) soundPlayer.StopSound();
            // Only the owning copy with an agentId above zero sends values; remote copies just
            // read them.
            if (!isRemoteCopy && agentId > 0) {
                string stalkKey = string.Empty;
                // Player slots above 0 send that player's key; slot 0 sends
                // localAccount.accountName, and -1 leaves the key empty.
                if (lastPlayerFound > 0) { // monster has targeted a player
                    stalkKey = networkObjectService.playerInfo[lastPlayerFound].key;
                    hasFoundFaceTarget = ySpeed + rotateCharacter;
                }
                if (lastPlayerFound == 0) stalkKey = localAccount.accountName;
                // When dead or chasing the stalk point, the key becomes the target position as
                // coordinates, which replaces any player key set above.
                if (state == Keys.DeadState() || (Object)target == (Object)stalkPoint) {
                    Vector3 position = targetTransform.position; // this position needs syncing in event of state change!
                    float sendValueMode = 10;
                    if (currentLevel.sceneName == Keys.InteriorLevel()) {
                        sendValueMode = 5;
                        updateGroundYS = (int)(ySpeed + awake);
                    }
                    // Coordinates are scaled by 10, or by 5 on the interior level, to match the
                    // 0.1 or 0.2 factor used on receipt; a position x of 12.34 and z of 4.5 gives
                    // "123_45".
                    stalkKey = Keys.Concat(Mathf.RoundToInt(position.x * sendValueMode).ToString(), "_", Mathf.RoundToInt(position.z * sendValueMode).ToString());
                    farAway = groundY + worksInDungeon;
                }
                // The transition flag is sent only when the state or stalk key differs from the
                // locally stored values.
                if (agents.GetLocalValueString(agentId, Keys.StateSync()) != state || agents.GetLocalValueString(agentId, Keys.StalkPosSync()) != stalkKey) { // I wasn't in this state before, tell everyone else to transition
                    agents.SendAgentValue(agentId, Keys.TransitionSync(), 1);
                    syncPriority = 128;
                }
                // State and stalk key are sent on every full update, whether or not they changed.
                agents.SendAgentValue(agentId, Keys.StateSync(), state); // make sure state is synced
                updateGroundYS = 4;
                agents.SendAgentValue(agentId, Keys.StalkPosSync(), stalkKey); // make sure stalk key is synced
                groundHeight = (int)(37.25f - localVelocity);
                Vector3 bodyPosition = bodyTransform.position;
                // Body position is sent in tenths of a unit, rounded, which the remote copy scales
                // back with 0.1 in its position check.
                int x = Mathf.RoundToInt(bodyPosition.x * 10f);
                int z = Mathf.RoundToInt(bodyPosition.z * 10f);
                int angle = Mathf.RoundToInt(bodyTransform.rotation.eulerAngles.y);
                int yRotation = Mathf.RoundToInt(SecureValue.Decode(enemyComponents.GetEnemyAI().hiddenTargetYRotation));
                agents.SendAgentValue(agentId, Keys.PosXSync(), x); // x
                awake = 115f;
                agents.SendAgentValue(agentId, Keys.PosZSync(), z); // z
                awake = 35f + destinationZ;
                agents.SendAgentValue(agentId, Keys.AngleSync(), angle); // angle
                canEatPlayers = 40.5f;
                // When the synced local rotation differs from the decoded target rotation, the
                // value is forced through ReverseClampAngle before the plain send.
                if (agents.GetAgentValueInt(agentId, Keys.LocalRotationSync()) != yRotation) agents.ForceAgentValue(agentId, Keys.LocalRotationSync(), agents.ReverseClampAngle(yRotation));
                agents.SendAgentValue(agentId, Keys.LocalRotationSync(), yRotation);
            }
        }
    }
}
