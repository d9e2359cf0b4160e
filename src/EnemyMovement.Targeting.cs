// EnemyMovement (EnemyMovement): what starts it when it comes into play, and its target choice (the readable copy Enemy.DetermineTarget).
using UnityEngine;

public partial class EnemyMovement
{
    /// <summary>
    /// Each time the enemy comes into play (the pool hands it out switched off, and switching off ends
    /// its routines): the local player its distance check measures from, the once-a-second distance
    /// check, the look-out, the target choice (awake) and the behaviour choice.
    /// </summary>
    public virtual void OnEnable()
    {
        if (!mainPlayer) mainPlayer = SceneCache.instance ? SceneCache.instance.cached_player0 : null;
        StartCoroutine(new dt(this).GetEnumerator());
        StartCoroutine(new dm(this).GetEnumerator());
        // One handed out asleep keeps no target until it spots a player or an alert wakes it.
        if (state != Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f())
            DetermineTarget(0, 0);
        ChooseBehaviour(0, 0);
    }

    /// <summary>
    /// The target choice (Enemy.DetermineTarget): each player in the list that is there, not down, in
    /// play, targetable and not another character scores 100 less the larger of its x and z gaps to
    /// the enemy, plus its aggro; the best becomes the target. With none (or on a copy another client
    /// drives) the enemy goes to sleep and heads for its resting object.
    /// </summary>
    public virtual void DetermineTarget(object temp, object data)
    {
        int best = int.MinValue;
        int chosen = -1;
        DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54 attack = enemyComponents ? enemyComponents.DFRR28_fe839b7d9a6b46c4acd6e8bcf583673d7d1df8ae() : null;
        if (attack) attack.DFRR28_085430efaf10259a9d645fc8a58b73e721ebbf54 = false;
        GameObject[] players = NetworkSettings.playerObjects;
        if (!DFRR28_5241a84fbb82c3c9d966c3f249c792580b3378fd)
        {
            for (int i = 0; i < players.Length; i++)
            {
                // An unset character name counts as none, as the registry's pass reads it.
                if (players[i] == null || NetworkSettings.DFRR28_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10[i] || !players[i].activeSelf
                    || NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe[i] || !string.IsNullOrEmpty(NetworkSettings.DFRR28_31ecdca589559892df01dd8d2430ee3a34a2ad0b[i]))
                    continue;
                Vector3 at = players[i].transform.position;
                float score = 100f - Mathf.Max(Mathf.Abs(at.x - DFRR28_21c2a6dd4911c00a06a5d2c18a8b84386da5150d.position.x), Mathf.Abs(at.z - DFRR28_21c2a6dd4911c00a06a5d2c18a8b84386da5150d.position.z));
                score += NetworkSettings.DFRR28_fd749aef254ccfa40453bd5dbd1195ef61164b13[i];
                if (score > best)
                {
                    best = (int)score;
                    chosen = i;
                }
            }
        }
        if (chosen == -1)
        {
            stateBeforeSleep = state;
            state = Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f();
            hasTarget = false;
            DFRR28_b91f612e84b30e813747d3cebaaef7e8c832044a = false;
            animationMesh.CrossFade(state);
            DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 = -1;
            DFRR28_3d262820f883f5f2a755cd1119d08efe6149e298 = string.Empty;
            target = restingObject;
            DFRR28_993bb64e1a652777f2a979ae08226d1622bcf356 = target.transform;
            DFRR28_e85bf691d7d1b4138c8632e68b79b5fcf8598d57 = 0;
            DFRR28_dd1d72f9620b772210e0d211cf6931cb74b7ab86 = true;
            return;
        }
        DFRR28_78432155b4094bb41980fb7aba8ba72adb36ef18 = chosen;
        targetPlayer = players[chosen];
        target = targetPlayer;
        DFRR28_993bb64e1a652777f2a979ae08226d1622bcf356 = targetPlayer.transform;
    }
}
