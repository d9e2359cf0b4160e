using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityScript.Lang;

public partial class WorldFlags : MonoBehaviour
{
    private static void DFRR28_8ed5ff4c308b4c60b180643c40e40af5521beb03(object first, object second, object third, object fourth, object fifth)
    {
        DFRR28_b14c7ed82ba9d06be07b49d9b82b599a6fd4338a = -43.75f;
        DFRR28_4a02624d5f3113f21b4917ed3acf2f3e96fbc6f2 = (87 - DFRR28_eb2a991a4d8c5bd4d0782055c08484cc3f8264c6);
        if ((DFRR28_ba91dcbbeff44a23ec0f31c4bd90ede068dc490c != DFRR28_b0199c918ea6f80e7526c8d903d3e403e5bac9b1))
        {
            DFRR28_f84cf9893d533b8e8b1ea24ae9cf179e8dc796ce = 26;
            DFRR28_30800c65fa8f050c00910aae54a936f116adae07 = (70.25f + DFRR28_9802186818113f101defb67e43e0d28bfa53fa8a);
            DFRR28_5aa40394ca16dc90d81ce96b895ceba4bd48ea18 = ((int)(47 + DFRR28_b14c7ed82ba9d06be07b49d9b82b599a6fd4338a));
        }
        if ((DFRR28_b220b12818d859a4d1f594dfa56c58ae68af1a94 == 16f)) DFRR28_973fe7e76d0712ad0c0fe652602363bca9cf6ab1 = (55 + DFRR28_8b19a45ba64eda58f2a6f5c908312a8699ae3084);
    }

    /// <summary>
    /// Coroutine that must be run through StartCoroutine; it finishes only after the final yielded
    /// frame, so a caller waiting on it sees the scene already cleared.
    /// </summary>
    public static System.Collections.IEnumerator ClearSceneRoutine()
    {
        float c = -18.25f;
        float e = -12.75f;
        float g = -39.75f;
		
        GameObject target;
		
        // GameObject.Find returns null when nothing matches and only finds active objects, so an
        // absent or inactive object is simply skipped.
        target = GameObject.Find(Keys.DFRR28_5d88852567fb3b7ef6d909246c584d1891d9bc69f());
        // Unity's bool conversion is false for both null and already-destroyed objects, which
        // guards against a double Destroy.
        if ((bool)target) Destroy(target);
		
        target = GameObject.Find(Keys.DFRR28_90137870e74b4c95b255b4dc5469dff82d467346f());
        if ((bool)target) Destroy(target);
        // This returns an empty array when no object carries the tag, so the loop then does
        // nothing.
        GameObject[] taggedObjects = GameObject.FindGameObjectsWithTag(Keys.DFRR28_43713d3deea7c1e0caa4ce454065d03799fde7e9f());
        for (int indx = 0; indx < ((System.Array)taggedObjects).Length; indx++)
        {
            // Destroy is deferred to the end of the frame, so these objects still exist, and can
            // still be found, for the rest of this frame.
            Destroy(taggedObjects[indx]);
        }
		
        target = GameObject.Find(Keys.DFRR28_19b03b9cea63ad2036435693d0977f6393fa7917f());
        DFRR28_308537c7aa59389693de63a064b8bc3f6d88fc07 = ((int)c);
        if ((bool)target) Destroy(target);
		
        target = GameObject.Find(Keys.DFRR28_1e90a4ec9a020c95f7fcea223ddf22533b062b4ff());
        if ((bool)target) Destroy(target);
		
        SceneCache.instance.cached_distanceChecker.ClearAll();
        DFRR28_ba91dcbbeff44a23ec0f31c4bd90ede068dc490c = ((int)e);
        // FindObjectsOfType returns only active instances, so inactive markers are left in place.
        Placement_script[] markers = (Placement_script[])(Object.FindObjectsOfType(typeof(Placement_script)) as Placement_script[]);
        int k = 0;
        while (k < ((System.Array)markers).Length)
        {
            // "parent" is read by name through the dynamic runtime and coerced to a Unity Object
            // before destroying it, so the marker goes with the object that holds it.
            object a = UnityRuntimeServices.GetProperty(markers[k], "parent");
            if (!(a is Object)) a = Boo.Lang.Runtime.RuntimeServices.Coerce(a, typeof(Object));
            Destroy((Object)a);
            DFRR28_ce66037de668744ef465af1c5ca1a7342a851f07 = ((int)g);
            k++;
        }
        // Decal colliders are removed the same way as the markers: by destroying their "parent"
        // rather than the component itself.
        DecalPlacementCollider[] decalColliders = (DecalPlacementCollider[])(Object.FindObjectsOfType(typeof(DecalPlacementCollider)) as DecalPlacementCollider[]);
        k = 0;
        while (k < ((System.Array)decalColliders).Length)
        {
            object b = UnityRuntimeServices.GetProperty(decalColliders[k], "parent");
            if (!(b is Object)) b = Boo.Lang.Runtime.RuntimeServices.Coerce(b, typeof(Object));
            Destroy((Object)b);
            DFRR28_b0199c918ea6f80e7526c8d903d3e403e5bac9b1 = ((int)(8 - DFRR28_a7e6f8b60a1da18a03ed8638effdeba978e051b0));
            k++;
        }
		
        DFRR28_5c8555a960cd79ec0f823b203051a79b58591ada.instance.DFRR28_3ee12df18e1362ec7896b48a1cb1ecc77f481c85();
        DFRR28_308537c7aa59389693de63a064b8bc3f6d88fc07 = ((int)(28f + DFRR28_8b19a45ba64eda58f2a6f5c908312a8699ae3084));
        BoxGroups.ClearAll();
        DFRR28_5aa40394ca16dc90d81ce96b895ceba4bd48ea18 = ((int)(DFRR28_19489f55b9eeb4a376f4f5ebec7e550d5b3133c4 - DFRR28_2a34e8ce0abdc8b9254b57aa1d64833fa017c299));
        // Unloading is skipped in the Windows and macOS editors, so editor runs leave the loaded
        // assets in memory.
        if (((Application.platform != RuntimePlatform.WindowsEditor) && (Application.platform != RuntimePlatform.OSXEditor)))
        {
            AsyncOperation unloadOperation = Resources.UnloadUnusedAssets();
            // The operation is polled once per frame until it reports done, so the coroutine never
            // blocks the main thread.
            while (!unloadOperation.isDone)
            {
                yield return null;
            }
        }
        // One more frame passes before returning, which lets the deferred Destroy calls above take
        // effect first.
        yield return null;
        DFRR28_8b19a45ba64eda58f2a6f5c908312a8699ae3084 = ((int)(93.75f - DFRR28_c6f46426e9fe96906d235e697ac32b7d84dcbc7b));
    }

    private static void DFRR28_10c12c6633ee193209ee6d66a32d604ed99154c0(object first, object second, object third, object fourth, object fifth)
    {
        float a = -9.75f;
        float b = 49.5f;
        DFRR28_19489f55b9eeb4a376f4f5ebec7e550d5b3133c4 = (81f + DFRR28_ce66037de668744ef465af1c5ca1a7342a851f07);
        DFRR28_eb2a991a4d8c5bd4d0782055c08484cc3f8264c6 = (29 - DFRR28_c6f46426e9fe96906d235e697ac32b7d84dcbc7b);
        DFRR28_2a34e8ce0abdc8b9254b57aa1d64833fa017c299 = ((int)a);
        if (!(DFRR28_b0199c918ea6f80e7526c8d903d3e403e5bac9b1 >= DFRR28_6c3985e25325bd749f7ddaf11a16d9cab2ba1eb9))
        {
            DFRR28_b14c7ed82ba9d06be07b49d9b82b599a6fd4338a = (DFRR28_98682c975e84ec2dcc9ba41e0b2063932fe4b752 - DFRR28_a7e6f8b60a1da18a03ed8638effdeba978e051b0);
        }
        DFRR28_68970006a71bfb87fcb2560cfc926f639bdff97b = ((int)b);
        DFRR28_c9cbd2a097b1710031c50459e92ae86050ba0012 = ((int)(54.5f + DFRR28_c6f46426e9fe96906d235e697ac32b7d84dcbc7b));
        DFRR28_ce66037de668744ef465af1c5ca1a7342a851f07 = ((int)(DFRR28_4a02624d5f3113f21b4917ed3acf2f3e96fbc6f2 - DFRR28_c9cbd2a097b1710031c50459e92ae86050ba0012));
    }
}
