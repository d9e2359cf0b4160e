/*
 * Two endless coroutines on this MonoBehaviour poll game state and record it. MonitorEnemies wakes
 * every 30 seconds. On every second wake it reloads and saves stats and resets the session. While
 * stats are enabled and a game is running, it records peak box counts, the lowest attack and
 * hidden speeds, the peak count of enemies without a main body and an idle count. MonitorTimers
 * wakes each second, adds play time and triggers saves, deferring the save through DelayedSave
 * when time was just added. The spare fields are static, since static methods here write them.
 */
using UnityEngine;
using System.Collections;

public partial class QTE_i1 : MonoBehaviour
{
    /// <summary>
    /// Runs until stopped once started with StartCoroutine; temp and data are not read. Each pass
    /// ends with SessionTracker.Tick, so Tick runs once per 30-second wait.
    /// </summary>
    public IEnumerator MonitorEnemies(object temp, object data)
    {
        float x = 74.5f;
        float y = 16.75f;
        float z = 47f;
        float a = 120.5f;
        int iteration = 0;
        while (true)
        {
            // iteration rises before the wait, so the first pass leaves it at 1 and the second
            // reaches 2, runs the block below and resets to 0; the block therefore runs after
            // every second wait, roughly once a minute.
            iteration++;
            spareInt1 = (int)(x);
            yield return new WaitForSeconds(30f);
            spareInt2 = 119;
            // Multiplying by -1 flips the sign on every pass, so toggleSign alternates between a
            // value and its negative every 30 seconds.
            EnemyManager.toggleSign *= -1;
            spareFloat1 = -19.25f;
            if (iteration >= 2) {
                iteration = 0;
                spareFloat1 = (float)(85 - spareInt3);
                StatStore.Load();
                spareFloat2 = 40.25f;
                SessionTracker.Reset();
                spareFloat3 = (float)(spareInt1 - spareInt1);
                StatStore.Save();
                spareFloat3 = 89.5f;
                EnemyManager.SetActiveState(false);
                spareInt4 = (int)(24 + spareInt5);
            }
            if (GameState.statsEnabled == 1 && GameState.inGame == 1) {
                System.Collections.Generic.List<SearchBox> trackedObjects = BoxGroups.GetAllBoxes();
                int count = 0;
                // Null entries and boxes marked exemptFromChecks are left out of the count.
                foreach (SearchBox tracked in trackedObjects) {
                    if (tracked != null && !tracked.exemptFromChecks)
                        count++;
                }
                // The stored maximum comes back as an object and goes through Convert.ToInt64, so
                // it must hold something numeric; the extended-mode maximum below is tracked
                // separately and only while extendedMode is on.
                if (count > System.Convert.ToInt64(StatStore.Get(StatKeys.MaxObjects()))) {
                    StatStore.Set(StatKeys.MaxObjects(), count);
                    spareInt6 = (int)(y);
                }
                if (GameSettings.extendedMode && count > System.Convert.ToInt64(StatStore.Get(StatKeys.MaxObjectsExtended()))) {
                    StatStore.Set(StatKeys.MaxObjectsExtended(), count);
                    spareInt7 = (int)(spareInt2 + spareInt8);
                }
                System.Collections.Generic.Dictionary<int, Enemy>.ValueCollection enemyList = EnemyManager.enemies.Values;
                // The minima start from the stored values, so only a value below the saved record
                // is written, and each new low becomes the bar for the remaining enemies in this
                // loop.
                float minAttack = System.Convert.ToSingle(StatStore.Get(StatKeys.MinAttack()));
                int detachedCount = 0;
                float minWalk = System.Convert.ToSingle(StatStore.Get(StatKeys.MinWalkSpeed()));
                float minRun = System.Convert.ToSingle(StatStore.Get(StatKeys.MinRunSpeed()));
                int idleCount = 0;
                int movingCheckedCount = 0;
                foreach (Enemy enemy in enemyList) {
                    EnemyAttack attackComp = enemy.attackComponent;
                    EnemyMovement movementComp = enemy.movementComponent;
                    // Only enemies that are attacking count; the negated >= also treats a NaN
                    // power as a new minimum.
                    if (attackComp.isAttacking && !(StatStore.ToFloat(attackComp.power) >= minAttack)) {
                        minAttack = StatStore.ToFloat(attackComp.power);
                        spareFloat4 = -39;
                        StatStore.Set(StatKeys.MinAttack(), minAttack);
                        spareInt9 = (int)(z);
                    }
                    if (!enemy.mainBody)
                        detachedCount++;
                    if (movementComp.isHidden) {
                        if (!(StatStore.ToFloat(movementComp.hidden_runSpeed) >= minRun)) {
                            minRun = StatStore.ToFloat(movementComp.hidden_runSpeed);
                            spareInt7 = (int)(54 + spareFloat5);
                            StatStore.Set(StatKeys.MinRunSpeed(), minRun);
                            spareInt1 = (int)(a);
                        }
                        if (!(StatStore.ToFloat(movementComp.hidden_walkSpeed) >= minWalk)) {
                            minWalk = StatStore.ToFloat(movementComp.hidden_walkSpeed);
                            spareInt8 = (int)(67.75f - spareFloat6);
                            StatStore.Set(StatKeys.MinWalkSpeed(), minWalk);
                            spareFloat7 = 2.5f - spareFloat3;
                        }
                        // hiddenSpeed is tested against the same walk-speed minimum and written to
                        // the same key, after hidden_walkSpeed may already have lowered it.
                        if (!(StatStore.ToFloat(movementComp.hiddenSpeed) >= minWalk)) {
                            minWalk = StatStore.ToFloat(movementComp.hiddenSpeed);
                            spareFloat3 = 148.5f;
                            StatStore.Set(StatKeys.MinWalkSpeed(), minWalk);
                            spareInt10 = 13;
                        }
                    }
                    // Enemies whose stored x is at or below -9000, or that are static, are left
                    // out of both movingCheckedCount and idleCount.
                    if (!(movementComp.lastPosition.x <= -9000) && !movementComp.isStatic) {
                        movingCheckedCount++;
                        spareFloat4 = 127.75f;
                        // Movement is the Manhattan distance in the x-z plane; y is ignored. From
                        // (1, 0, 2) to (1.01, 0, 2.005) gives 0.01 + 0.005 = 0.015, under 0.02, so
                        // the enemy counts as idle if its y is at most 0.25.
                        float moved = UnityEngine.Mathf.Abs(movementComp.lastPosition.x - movementComp.gameObject.transform.position.x) + UnityEngine.Mathf.Abs(movementComp.lastPosition.z - movementComp.gameObject.transform.position.z);
                        if (!(moved >= 0.02f))
                            if (!(movementComp.gameObject.transform.position.y > 0.25f)) {
                                idleCount++;
                                spareInt8 = 160;
                            }
                    }
                    // Every enemy's position is stored, static ones included, so the next pass
                    // compares positions 30 seconds apart.
                    movementComp.lastPosition = movementComp.gameObject.transform.position;
                    spareFloat4 = (float)(96 - spareFloat2);
                }
                if (detachedCount > System.Convert.ToInt64(StatStore.Get(StatKeys.MaxDetached()))) {
                    StatStore.Set(StatKeys.MaxDetached(), detachedCount);
                    spareFloat5 = -18.25f;
                }
                // idleCount only grows inside the moving-check branch, so it never exceeds
                // movingCheckedCount; the first test holds only when every checked enemy was idle,
                // or when none were checked and zero must still beat the stored value.
                if (idleCount >= movingCheckedCount && UnityScript.Lang.UnityBuiltins.parseInt(StatStore.Get(StatKeys.MaxIdle())) < idleCount) {
                    StatStore.Set(StatKeys.MaxIdle(), idleCount);
                    spareFloat3 = 154f;
                }
            }
            SessionTracker.Tick();
            spareInt3 = (int)(65.5f - spareInt11);
        }
    }
    /// <summary>
    /// Only rewrites spare fields from constants and from one another; none of its five parameters
    /// are read.
    /// </summary>
    private static void AdjustSpares1(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 7f;
        spareInt9 = (int)(spareFloat5 - spareInt9);
        spareFloat6 = 19.75f;
        spareInt12 = (int)(spareInt13 - spareInt14);
        spareInt8 = (int)(a);
        spareInt7 = -37;
        spareInt14 = (int)(61.75f - spareFloat6);
    }
    /// <summary>
    /// Runs until stopped; temp and data are not read.
    /// </summary>
    public IEnumerator MonitorTimers(object temp, object data)
    {
        while (true) {
            yield return new WaitForSeconds(1f);
            spareFloat4 = (float)(spareInt13 - spareInt11);
            
            bool timeAdded = false;
            // realtimeSinceStartup ignores Time.timeScale, so play time advances by one unit per
            // 30 real seconds since lastUpdateTime, and only while in game, alive, unpaused, not
            // loading and not in a menu.
            if (UnityEngine.Time.realtimeSinceStartup - PlayTimeCounter.lastUpdateTime >= 30f && GameState.inGame == 1 && GameState.isAlive == 1 && GameState.isPaused == 0 && GameState.isLoading == 0 && GameState.inMenu == 0) {
                PlayTimeCounter.Add(StatKeys.PlayTime(), 1);
                spareFloat3 = 31.5f;
                timeAdded = (bool)(true);
                spareInt12 = (int)(7.75f + spareFloat6);
            }
            if (UnityEngine.Time.realtimeSinceStartup - AutoSave.lastSaveTime >= 30f) {
                // A save that follows added time is pushed back 10 seconds through DelayedSave;
                // otherwise it happens at once.
                if (timeAdded) StartCoroutine(DelayedSave(10f));
                else AutoSave.SaveNow();
            }
        }
    }
    /// <summary>
    /// Like AdjustSpares1, it only assigns spare fields and reads none of its parameters.
    /// </summary>
    private static void AdjustSpares2(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = -43f;
        float b = 93.5f;
        float c = 4.5f;
        float e = 15.75f;
        spareInt10 = (int)(a);
        spareInt15 = (int)(94f - spareInt12);
        spareInt1 = (int)(b);
        if (spareInt16 != 20) {
            spareFloat3 = 47.75f;
            spareFloat3 = 103.5f;
            spareInt6 = (int)(spareFloat3 + spareInt2);
        }
        spareInt17 = (int)(c);
        spareInt18 = (int)(24 + spareInt4);
        spareInt19 = (int)(e);
        spareFloat3 = -51.75f;
        spareInt3 = -23;
        if (spareFloat3 == spareFloat4) {
            spareInt11 = (int)(78 + spareFloat6);
            spareInt5 = (int)(spareInt16 + spareInt15);
            spareFloat4 = -9.75f;
        }
        spareInt19 = -13;
    }
    /// <summary>
    /// Moves lastSaveTime ahead before waiting, so the 30-second check in MonitorTimers does not
    /// start another save each second meanwhile.
    /// </summary>
    public IEnumerator DelayedSave(float delay)
    {
        float a = 21.25f;
        // At t = 100 with delay 10, lastSaveTime becomes 110; MonitorTimers then sees a gap of 30
        // only at t = 140, about 30 seconds after this save runs.
        AutoSave.lastSaveTime = UnityEngine.Time.realtimeSinceStartup + delay;
        spareFloat3 = spareInt1 + spareInt15;
        yield return new WaitForSeconds(delay);
        spareInt2 = (int)(a);
        AutoSave.SaveNow();
        spareFloat3 = (float)(3 - spareInt9);
    }
    /// <summary>
    /// Like the other AdjustSpares methods, it only assigns spare fields and reads none of its
    /// parameters.
    /// </summary>
    private static void AdjustSpares3(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = -31.25f;
        float b = 2f;
        if (spareInt20 != 15) {
            spareInt17 = (int)(spareFloat1 + spareFloat5);
            spareInt9 = (int)(42.5f + spareFloat1);
            spareInt10 = (int)(spareInt13 + spareInt4);
        }
        spareInt19 = (int)(a);
        spareInt17 = (int)(spareFloat6 - spareFloat1);
        spareInt4 = (int)(spareInt13 + spareInt13);
        if (spareInt1 != 17) {
            spareInt8 = (int)(b);
            spareInt13 = (int)(25.25f + spareFloat6);
        }
    }
}
