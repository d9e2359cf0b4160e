/*
 * Chooses the enemy's target and drives its behaviour from that choice. DetermineTarget scores
 * each eligible player by closeness in x and z to a reference transform plus that player's aggro
 * ratio, and follows the best one; if none qualifies, the enemy switches to the going-to-sleep
 * state and heads for restingObject. RunBehaviour starts BehaviourControl, which either waits and
 * moves the resting point while asleep, or chooses between the tracked player and the resting
 * point. A shared counter is reset in FixedUpdate and raised along every BehaviourControl path;
 * FixedUpdate calls EnemyAnim.deactivateRagdolls when that counter ends the step below 10.
 */
using System.Collections;
using UnityEngine;

public partial class Enemy : MonoBehaviour
{
    private void DetermineTarget(object temp, object data)
    {
        // Holds the best score so far, stored truncated to int. A later player whose float score
        // beats the truncated value by only a fraction still replaces the earlier pick.
        var leastCostEnemy = int.MinValue;
        var newTargetIndex = -1;

        enemyComponents.GetEnemy().observePlayer = false;

        // When this flag is set, no player is scored, so the enemy always ends up going to sleep.
        if (!DFRR28_5241a84fbb82c3c9d966c3f249c792580b3378fd)
        {
            for (var i = 0; i < GameManager.players.Length; i++)
                if (GameManager.players[i] != null)
                    if (!GameManager.isPlayerDown[i] && GameManager.players[i].activeSelf &&
                        !GameManager.cannotTarget[i] && GameManager.characterName[i].Length == 0)
                    {
                        var myPos = GameManager.players[i].transform.position;
                        // Score is 100 minus the larger of the x and z gaps. For example, a player
                        // 3 units off in x and 6 in z gets 94, then the aggro ratio is added.
                        var dist = 100f;

                        //Distances in x and z directions to completely ignore y
                        dist -= Mathf.Max(Mathf.Abs(myPos.x - DFRR28_21c2a6dd4911c00a06a5d2c18a8b84386da5150d.position.x),
                            Mathf.Abs(myPos.z - DFRR28_21c2a6dd4911c00a06a5d2c18a8b84386da5150d.position.z));

                        dist += GameManager.playerToAgroRatio[i];

                        if (dist > leastCostEnemy)
                        {
                            leastCostEnemy = (int) dist;
                            newTargetIndex = i;
                        }
                    }
        }

        // No eligible player was found. The state is saved before sleeping, and the sleep fields
        // are primed: the counter is set to 0 so the first sleep pass skips the wait, and the flag
        // is set to true so the resting point is moved.
        if (newTargetIndex == -1)
        {
            stateBeforeSleep = state;
            state = EnemyDetail.GoingToSleep();
            hasTarget = false;
            DFRR28_b91f612e84b30e813747d3cebaaef7e8c832044a = false;

            animationMesh.CrossFade(EnemyDetail.GoingToSleep());

            DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 = -1;
            DFRR28_3d262820f883f5f2a755cd1119d08efe6149e298 = string.Empty;

            target = restingObject;

            DFRR28_993bb64e1a652777f2a979ae08226d1622bcf356 = restingObject.transform;
            DFRR28_e85bf691d7d1b4138c8632e68b79b5fcf8598d57 = 0;
            DFRR28_dd1d72f9620b772210e0d211cf6931cb74b7ab86 = true;
        }
        else
        {
            DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 = newTargetIndex;
            targetPlayer = GameManager.players[DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18];
            target = targetPlayer;
            DFRR28_993bb64e1a652777f2a979ae08226d1622bcf356 = targetPlayer.transform;
        }
    }

    public virtual void RunBehaviour(object temp, object data)
    {
        StartCoroutine(BehaviourControl(temp, data));
    }

    private IEnumerator BehaviourControl(object temp, object data)
    {
        // StartCoroutine runs this body up to its first yield at once. Each path adds 1, 1 and 8
        // before it yields or ends, so the counter reaches 10 within the calling step.
        DFRR28_79e1e1b1491d03671fff5bb6ad5632ed74899deb++;
        int positionI;
        if (state == EnemyDetail.GoingToSleep())
        {
            DFRR28_79e1e1b1491d03671fff5bb6ad5632ed74899deb++;

            if (DFRR28_e85bf691d7d1b4138c8632e68b79b5fcf8598d57 > 0)
            {
                DFRR28_79e1e1b1491d03671fff5bb6ad5632ed74899deb += 8;
                yield return new WaitForSeconds(RandomUtil.Rand(1, 5));
            }

            // The state may have changed during the random wait, so the move is abandoned.
            if (state != EnemyDetail.GoingToSleep())
            {
                DFRR28_79e1e1b1491d03671fff5bb6ad5632ed74899deb += 8;

                yield break;
            }

            //Check next destination
            target = restingObject;
            DFRR28_993bb64e1a652777f2a979ae08226d1622bcf356 = target.transform;
            positionI = 7;
            if (DFRR28_e85bf691d7d1b4138c8632e68b79b5fcf8598d57 != 0 || DFRR28_dd1d72f9620b772210e0d211cf6931cb74b7ab86)
                if (!DFRR28_5241a84fbb82c3c9d966c3f249c792580b3378fd) DFRR28_993bb64e1a652777f2a979ae08226d1622bcf356.position += DFRR28_993bb64e1a652777f2a979ae08226d1622bcf356.TransformDirection(new Vector3(positionI * GridCheck.gridSize, 0, 0));
            DFRR28_dd1d72f9620b772210e0d211cf6931cb74b7ab86 = false;

            hasTarget = true;
            stuckTime = 0;
            DFRR28_33e255a4822bbd79b11bf90c2b4ccde2582c5ea2 = 0;
            // From now on, sleep passes wait 1 to 5 seconds first.
            DFRR28_e85bf691d7d1b4138c8632e68b79b5fcf8598d57 = 1;
        }
        else
        {
            DFRR28_79e1e1b1491d03671fff5bb6ad5632ed74899deb++;
            hasTarget = true;
            // Only redirects once. After that, target is restingObject and this branch is skipped.
            if (stuckTime >= stuckLimit && target != restingObject)
            {
                target = restingObject;
                DFRR28_993bb64e1a652777f2a979ae08226d1622bcf356 = restingObject.transform;

                positionI = 7;
                // Unlike the sleep branch, this places the resting point absolutely, 7 cells from
                // the reference position.
                if (!DFRR28_5241a84fbb82c3c9d966c3f249c792580b3378fd) DFRR28_993bb64e1a652777f2a979ae08226d1622bcf356.position = DFRR28_21c2a6dd4911c00a06a5d2c18a8b84386da5150d.position + DFRR28_993bb64e1a652777f2a979ae08226d1622bcf356.TransformDirection(new Vector3(positionI * GridCheck.gridSize, 0, 0));
                stuckTime = 0;

                DFRR28_33e255a4822bbd79b11bf90c2b4ccde2582c5ea2 = 0;
                DFRR28_01f4ba7a8d26792e554ec475dc0d4717a7bb8b6f = true;
            }
            else
            {
                stuckTime = 0;
                DFRR28_33e255a4822bbd79b11bf90c2b4ccde2582c5ea2 = 0;
                // Unity's bool conversion is false for a null or destroyed object, so the enemy
                // falls back to the resting point.
                if (targetPlayer)
                {
                    target = targetPlayer;
                    DFRR28_993bb64e1a652777f2a979ae08226d1622bcf356 = targetPlayer.transform;
                    DFRR28_01f4ba7a8d26792e554ec475dc0d4717a7bb8b6f = false;
                }
                else
                {
                    target = restingObject;
                    DFRR28_993bb64e1a652777f2a979ae08226d1622bcf356 = restingObject.transform;
                    DFRR28_01f4ba7a8d26792e554ec475dc0d4717a7bb8b6f = true;
                }
            }
        }

        DFRR28_79e1e1b1491d03671fff5bb6ad5632ed74899deb += 8;
    }

    public virtual void FixedUpdate()
    {
        DFRR28_79e1e1b1491d03671fff5bb6ad5632ed74899deb = 0;
        RefreshBehaviour();
        // The counter is under 10 only if no BehaviourControl ran synchronously during
        // RefreshBehaviour this step.
        if (DFRR28_79e1e1b1491d03671fff5bb6ad5632ed74899deb < 10) EnemyAnim.deactivateRagdolls();
    }
}
