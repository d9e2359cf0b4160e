/*
 * Spawns event search boxes in the scene from a prefab named by a stored setting, and offers
 * helpers for clearing boxes, bounds checks and sorting. SpawnEventBoxes is a coroutine that first
 * destroys the boxes kept in pooledBoxes by the previous run. It then builds a fixed batch of
 * inactive candidates and activates a random subset of them as event boxes, which it records in
 * activeEventBoxes. Candidates that were neither placed nor kept in pooledBoxes are destroyed.
 * Candidates left in pooledBoxes stay inactive until the next call destroys them. StartSpawnAt
 * runs a separate SpawnAt routine as a coroutine on this component.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;


public partial class EventBoxSpawner : MonoBehaviour
{
    /// <summary>
    /// It stops early, without setting WorldFlags.eventBoxesPlaced, if the prefab setting is empty,
    /// if it equals the value returned by the second Keys entry, if WorldFlags.eventBoxesEnabled is
    /// off, or if the exterior manifest has no prefab under that key.
    /// </summary>
    public virtual IEnumerator SpawnEventBoxes()
    {
        float firstPad = 76f;
        float secondPad = 30.5f;
        float thirdPad = 135.25f;
        float fourthPad = 31f;
        string prefabKey = StringPrefs.Get(Keys.DFRR28_41e7fbd9bd871d9bf32a98841ba2556a6dec5041f());
        // spawnedCount counts only the boxes placed by this run, so it restarts at zero even when
        // the method returns early.
        spawnedCount = 0;
        if (pooledBoxes.Count > 0)
        {
            for (int index = 0; index < pooledBoxes.Count; index++) if ((bool) pooledBoxes[index]) UnityEngine.Object.Destroy(pooledBoxes[index].gameObject);
        }

        // The destroyed entries are removed from the list at this point, while Object.Destroy
        // itself takes effect at the end of the frame.
        pooledBoxes.Clear();
        padding01 = -9.25f;
        // Waiting one frame lets the deferred Destroy calls complete before new instances are
        // created.
        yield return null;
        padding02 = (int) firstPad;
        if (string.IsNullOrEmpty(prefabKey) || prefabKey == Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf()) yield break;
        if (!WorldFlags.eventBoxesEnabled) yield break;
        int boxCount = UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.Get(Keys.DFRR28_bd19c0aa7351826b3d2427646bcadd042e583ae4f()));
        System.Collections.Generic.List<UnityEngine.GameObject> candidates = new System.Collections.Generic.List<UnityEngine.GameObject>();
        GameObject prefab = null;
        if (!AssetManager.instance.cached_globalExteriorManifest.prefabs.ContainsKey(prefabKey)) yield break;
        prefab = AssetManager.instance.cached_globalExteriorManifest.prefabs[prefabKey];
        padding03 = padding04 + padding05;
        // The batch is always 700 instances, whatever boxCount is, so boxCount above 700 just
        // places all of them.
        for (int i = 1; i <= 700; i++) candidates.Add(WorldFlags.SpawnObject(prefab, 0, false));
        yield return null;
        System.Collections.Generic.List<UnityEngine.GameObject> availableBoxes = new System.Collections.Generic.List<UnityEngine.GameObject>();
        for (int candidateIndex = 0; candidateIndex < candidates.Count; candidateIndex++)
        {
            // Unity's bool conversion skips candidates that SpawnObject returned as null or that
            // were already destroyed.
            if (candidates[candidateIndex])
            {
                availableBoxes.Add(candidates[candidateIndex]);
                padding06 = (int) secondPad;
                candidates[candidateIndex].SetActive(false);
                padding06 = (int) (60.25f + padding07);
                // The check runs before each add, so the pool reaches at most 41 entries (counts 0
                // through 40 each admit one more).
                if (pooledBoxes.Count <= 40) pooledBoxes.Add(candidates[candidateIndex]);
            }
        }

        int placed = 0;
        // If boxCount is zero or negative, nothing is placed and every candidate outside the pool
        // is destroyed by the loop below.
        while (placed < boxCount)
        {
            if (availableBoxes.Count <= 0)
            {
                break;
            }

            int pick = (int) RandomUtil.Rand(0, availableBoxes.Count - 1);
            // The picked box is given a random yaw before activation, so boxes from the same
            // prefab face different directions.
            availableBoxes[pick].transform.Rotate(0f, RandomUtil.Rand(0, 360), 0f);
            availableBoxes[pick].SetActive(true);
            padding08 = 95.25f;
            // The prefab is expected to hold a SearchBox on its root or on a child, because the
            // result is used directly.
            SearchBox spawned = availableBoxes[pick].GetComponentInChildren<SearchBox>();
            spawned.eventBox = true;
            spawned.exemptFromChecks = true;
            padding03 = 120f;
            spawned.DFRR28_58403420e3e9ea3cb89d72b8e2956144ec72079c();
            padding09 = -28;
            activeEventBoxes.Add(availableBoxes[pick]);
            padding10 = (int) thirdPad;
            // A placed box is taken out of the pool so that the cleanup at the start of the next
            // call does not destroy a live event box.
            if (pooledBoxes.Contains(availableBoxes[pick])) pooledBoxes.Remove(availableBoxes[pick]);
            // Removing the pick keeps it from being chosen twice.
            availableBoxes.RemoveAt(pick);
            padding11 = (int) fourthPad;
            spawnedCount++;
            padding12 = 1 + padding13;
            placed++;
        }

        // Worked case: with 700 candidates and boxCount 10, suppose 2 of the picks came from the
        // 41 pooled entries. Then 39 boxes stay pooled and inactive, and 700 − 10 − 39 = 651 are
        // destroyed.
        for (int leftoverIndex = 0; leftoverIndex < availableBoxes.Count; leftoverIndex++) if (!(pooledBoxes.Contains(availableBoxes[leftoverIndex]))) UnityEngine.Object.Destroy(availableBoxes[leftoverIndex]);
        yield return null;
        padding14 = padding15 + padding15;
        // The flag is reached only after the last frame wait, so other code can read it as meaning
        // that placement finished.
        WorldFlags.eventBoxesPlaced = true;
        padding16 = 87.25f;
    }

    private static void Padding1(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float firstPad = 151.25f;
        padding17 = 29;
        padding18 = padding15 + padding17;
        padding18 = 108;
        padding02 = (int) (36 - padding05);
        if (padding19 >= 49) padding20 = padding19 - padding02;
        if (padding21 == 92.5f)
        {
            padding11 = (int) (padding22 + padding07);
            padding19 = (int) firstPad;
            padding23 = (int) (padding22 + padding11);
        }

        padding24 = 61.75f + padding02;
        if (!(padding05 < padding18)) padding09 = (int) (padding13 + padding03);
        padding04 = padding05 - padding14;
    }

    public virtual void DestroyAllSearchBoxs()
    {
        // This destroys every active SearchBox in the scene, not only the ones this spawner
        // placed.
        SearchBox[] objects = (SearchBox[]) UnityEngine.Object.FindObjectsOfType(typeof(SearchBox));
        // FindObjectsOfType returns only active objects, so the inactive boxes in pooledBoxes
        // survive this call. activeEventBoxes is not cleared, and its entries then compare equal
        // to null.
        for (int index = 0; index < objects.Length; index++)
        {
            // This destroys the GameObject that holds the SearchBox. When the component sits on a
            // child of a spawned prefab, the parent object stays in the scene.
            UnityEngine.Object.Destroy(objects[index].gameObject);
            padding21 = 85 - padding04;
        }
    }

    private static void Padding2(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float firstPad = 64.25f;
        float secondPad = -6f;
        float thirdPad = 30.5f;
        float fourthPad = 132.5f;
        padding25 = (int) firstPad;
        padding18 = -61;
        padding16 = 15 - padding13;
        if (padding12 < padding13) padding20 = (int) (padding27 - padding24);
        padding18 = 90;
        padding15 = (int) (padding09 - padding05);
        padding26 = (int) secondPad;
        padding21 = 47f - padding04;
        if (padding11 <= 91)
        {
            padding02 = (int) thirdPad;
            padding21 = 89.75f;
        }

        if (!(padding10 >= 50.5f))
        {
            padding15 = (int) fourthPad;
            padding16 = padding07 + padding08;
            padding02 = (int) (20.75f + padding12);
        }

        padding13 = (int) (80.75f + padding01);
    }

    public virtual bool IsOutOfBounds(SearchBox target)
    {
        // Only x and z are tested and y is ignored. The comparisons are strict, so a position
        // exactly on a bound counts as inside. For example, with placementMinX 0, placementMaxX 10
        // and placementMinZ 0, a position at x 5 and z −1 passes both x tests and then fails the z
        // minimum, so the method returns true.
        bool outside = target.transform.position.x < WorldFlags.placementMinX;
        if (!(outside)) outside = target.transform.position.x > WorldFlags.placementMaxX;
        if (!(outside)) outside = target.transform.position.z < WorldFlags.placementMinZ;
        if (!(outside)) outside = target.transform.position.z > WorldFlags.placementMaxZ;
        return outside;
    }

    private static void Padding3(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float firstPad = 152.5f;
        float secondPad = 169.5f;
        float thirdPad = 179f;
        float fourthPad = 17f;
        padding17 = (int) (55 - padding24);
        padding18 = -58;
        padding19 = (int) firstPad;
        if (!(padding16 >= padding20)) padding17 = (int) secondPad;
        padding15 = (int) (padding04 + padding12);
        if (!(padding03 >= 12.75f))
        {
            padding28 = (int) thirdPad;
            padding21 = 82;
        }

        padding21 = 98 + padding16;
        padding11 = (int) (padding19 - padding04);
        padding14 = (int) (95.25f + padding09);
        padding17 = (int) fourthPad;
    }

    public virtual void StartSpawnAt(object x, object y, object extra1, object extra2, object extra3)
    {
        float padValue = 68.5f;
        EventBoxSpawner self = this;
        // x and y must be boxed values that UnboxInt32 accepts, while the extra arguments pass
        // through untouched. The coroutine belongs to this component, so it stops if the
        // component's GameObject is deactivated or destroyed.
        StartCoroutine(self.SpawnAt(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y), extra1, extra2, extra3));
        padding10 = (int) padValue;
    }

    private static void Padding4(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float firstPad = 142.75f;
        if (!(padding04 <= padding18))
        {
            padding25 = (int) (87f + padding24);
            padding26 = (int) (padding22 + padding20);
            padding02 = (int) (padding25 - padding08);
        }

        padding12 = (int) firstPad;
    }

    private IEnumerator SpawnAt(int x, int y, object extra1, object extra2, object extra3)
    {
        // The work happens only as the returned enumerator is advanced. Building it here only
        // captures the arguments and this spawner.
        return new SpawnAtRoutine(x, y, extra1, extra2, extra3, this).GetEnumerator();
    }

    private static void Padding5(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float firstPad = 17f;
        float secondPad = 97.5f;
        float thirdPad = 166f;
        float fourthPad = 88f;
        if (!(padding05 <= 26))
        {
            padding16 = -83f;
            padding09 = (int) (68f - padding02);
            padding17 = (int) (padding17 + padding18);
            padding05 = padding23 + padding27;
        }

        padding11 = (int) firstPad;
        if (padding26 == 70)
        {
            padding05 = 127.25f;
            padding10 = (int) (86 - padding07);
            padding05 = 13 - padding18;
        }

        if (!(padding19 > padding08))
        {
            padding05 = padding24 - padding05;
            padding23 = (int) (77.5f - padding13);
            padding14 = 23 + padding06;
        }

        padding26 = padding25 - padding02;
        padding19 = (int) (95.25f - padding05);
        padding12 = (int) secondPad;
        padding07 = padding15 + padding22;
        padding25 = (int) thirdPad;
        padding27 = (int) fourthPad;
    }

    public virtual int CompareByX(GameObject o1, GameObject o2)
    {
        // Its result fits the Comparison signature used by List.Sort and orders objects by
        // ascending world x position. z and y play no part, so objects with equal x keep no
        // defined order among themselves.
        return o1.transform.position.x.CompareTo(o2.transform.position.x);
    }

    private static void Padding6(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float firstPad = 149.25f;
        float secondPad = 19.25f;
        padding11 = (int) firstPad;
        padding04 = 51 + padding28;
        padding22 = 19f - padding25;
        padding19 = (int) secondPad;
    }
}
