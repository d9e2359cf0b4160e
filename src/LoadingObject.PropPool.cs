/*
 * Maintains a pool of exterior prop objects for the prefab and count stored in SaveData.
 * RebuildPropPool clears the old pool, spawns 700 instances, keeps up to 41 inactive ones as the
 * pool, activates the saved count and then sets propsReady. ActivatePooledProps later tops up from
 * that pool, sharing spawnedPropCount so the active total moves toward the saved count.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
public partial class LoadingObject : MonoBehaviour
{
public virtual int ActivatePooledProps()
{
int result;
if(!worldGenerator.propsReady)
result=0;
else if(!worldGenerator.exteriorPropsEnabled)
result=0;
else
{
string prefabName=SaveData.GetValue(SaveKeys.ExteriorPropKey());
int targetCount=UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetValue(SaveKeys.ExteriorPropCountKey()));
int activated=0;
if(string.IsNullOrEmpty(prefabName)||prefabName==SaveKeys.NoneValue())
result=0;
else if(targetCount<=spawnedPropCount)
result=0;
else if(propPool.Count<=0)
result=0;
else
{
// Runs once per missing prop, e.g. target 10 with 7 spawned gives 3 activations.
for(int n=0;n<targetCount-spawnedPropCount;n++)
{
int index=RandomUtil.RandomInt(0,propPool.Count-1);
GameObject candidate=propPool[index];
// Destroyed or already active entries are dropped from the pool; if it empties, the count
// activated so far is returned.
while(!candidate||candidate.activeSelf)
{
propPool.RemoveAt(index);
if(propPool.Count<=0)
{
return activated;
}
index=RandomUtil.RandomInt(0,propPool.Count-1);
candidate=propPool[index];
}
candidate.SetActive(true);
ExteriorProp prop=candidate.GetComponentInChildren<ExteriorProp>();
prop.eventBox=true;
prop.exemptFromChecks=true;
prop.Init();
activeProps.Add(candidate);
activated++;
}
spawnedPropCount+=activated;
result=activated;
}
}
return result;
}

public virtual IEnumerator RebuildPropPool()
{
string prefabName=SaveData.GetValue(SaveKeys.ExteriorPropKey());
// Reset before any early exit, so a disabled or empty prefab setting leaves the count at zero.
spawnedPropCount=0;
if(propPool.Count>0)
for (int i=0;i<propPool.Count;i+=1)
{
if(propPool[i])
UnityEngine.Object.Destroy(propPool[i].gameObject);
}
propPool.Clear();
// Destroy takes effect at the end of the frame, so spawning waits a frame.
yield return null;
if(string.IsNullOrEmpty(prefabName)||prefabName==SaveKeys.NoneValue())
yield break;
if(!worldGenerator.exteriorPropsEnabled)
yield break;
int targetCount=UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetValue(SaveKeys.ExteriorPropCountKey()));
List<GameObject> created=new List<GameObject>();
GameObject prefab=null;
if(!GameManager.instance.cached_globalExteriorManifest.prefabs.ContainsKey(prefabName))
yield break;
prefab=GameManager.instance.cached_globalExteriorManifest.prefabs[prefabName];
for(int i=1;i<=700;i+=1)
created.Add(worldGenerator.SpawnObject(prefab,0,false));
yield return null;
List<GameObject> available=new List<GameObject>();
for(int i=0;i<created.Count;i+=1)
{
if(!created[i])
{
continue;
}
available.Add(created[i]);
created[i].SetActive(false);
// The pool grows while it holds 40 or fewer, so it ends with at most 41 entries.
if(propPool.Count<=40) propPool.Add(created[i]);}
int placed=0;
while(placed<targetCount)
{
if(available.Count<=0) {
break;}
int index=(int)RandomUtil.Rand(0,available.Count-1);
available[index].transform.Rotate(0f,RandomUtil.Rand(0,360),0f);
available[index].SetActive(true);
ExteriorProp prop=available[index].GetComponentInChildren<ExteriorProp>();
prop.eventBox=true;
prop.exemptFromChecks=true;
prop.Init();
activeProps.Add(available[index]);
// Placed props leave both lists, so they are never picked twice or reused from the pool.
if(propPool.Contains(available[index])) propPool.Remove(available[index]);available.RemoveAt(index);
spawnedPropCount+=1;
placed+=1;
}
// Leftovers are destroyed unless pooled; pooled ones stay inactive for ActivatePooledProps.
for(int i=0;i<available.Count;i+=1) if(!propPool.Contains(available[i])) UnityEngine.Object.Destroy(available[i]);
yield return null;
worldGenerator.propsReady=true;
}

public virtual void DestroyAllProps()
{
// Finds only active ExteriorProp objects, so inactive pooled props survive.
ExteriorProp[] props=UnityEngine.Object.FindObjectsOfType<ExteriorProp>();
for (int i=0;i<props.Length;i+=1)
{
UnityEngine.Object.Destroy(props[i].gameObject);
}
}

public virtual bool IsOutOfBounds(ExteriorProp prop)
{
// Bounds are inclusive: a prop exactly on minX, maxX, minZ or maxZ is inside.
bool outside=prop.transform.position.x<worldGenerator.minX;
if(!outside)
{
outside=prop.transform.position.x>worldGenerator.maxX;
}
if(!outside)
{
outside=prop.transform.position.z<worldGenerator.minZ;
}
if(!outside)
{
outside=prop.transform.position.z>worldGenerator.maxZ;
}
return outside;
}

public virtual void SpawnAt(object x,object y,object argument1,object argument2,object argument3)
{
// x and y are unboxed to ints, and the other arguments are passed through unchanged.
StartCoroutine_Auto(SpawnAtRoutine(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y), argument1, argument2, argument3));
}
}
