/*
 * Shows or hides registered GameObjects depending on how close they are to the player on the
 * ground plane. Objects are added through Register into a static list that all callers share. Each
 * UpdateVisibility call looks up the player the first time, drops destroyed entries and switches
 * each remaining object on or off. Nothing here calls UpdateVisibility, so some other code must
 * invoke it regularly.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public class ProximityActivator : UnityEngine.MonoBehaviour
{
	[System.NonSerialized]
	public static  object player;
	[System.NonSerialized]
	[System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public static UnityScript.Lang.Array trackedObjects = new UnityScript.Lang.Array();
	
	public static void Register( UnityEngine.GameObject go)
	{
		trackedObjects.Push(go);
	}
	
	public static void UpdateVisibility()
	{
		// The player is fetched lazily, and only while the stored reference is still empty or
		// false.
		if ( !RuntimeServices.ToBool(player) )
		{
			player = SceneCache.instance.cached_player0;
		}
		for ( int a = 0; a < trackedObjects.length; a++)
		{
			object item = trackedObjects[a];
			// Unity's null check is also true for destroyed objects. Stepping the index back after
			// RemoveAt keeps the entry that shifts into this slot from being skipped.
			if ( (item as UnityEngine.GameObject) == null )
			{
				trackedObjects.RemoveAt(a);
				a--;
				continue;
			}
			object playerPosition = UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(player, "transform"), "position");
			object itemPosition = UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(item, "transform"), "position");
			// The check uses separate x and z distances, so it covers a square rather than a
			// circle. For example, dx=10 and dz=16 counts as out of range.
			object b = UnityRuntimeServices.Invoke(typeof( UnityEngine.Mathf), "Abs", new  object[]{RuntimeServices.InvokeBinaryOperator("op_Subtraction", UnityRuntimeServices.GetProperty(playerPosition, "x"), UnityRuntimeServices.GetProperty(itemPosition, "x"))}, typeof( UnityEngine.MonoBehaviour));
			object c = UnityRuntimeServices.Invoke(typeof( UnityEngine.Mathf), "Abs", new  object[]{RuntimeServices.InvokeBinaryOperator("op_Subtraction", UnityRuntimeServices.GetProperty(playerPosition, "z"), UnityRuntimeServices.GetProperty(itemPosition, "z"))}, typeof( UnityEngine.MonoBehaviour));
			if ( RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(item, "activeSelf")) )
			{
				if ( RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", b, 15)) || RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", c, 15)) )
				{
					UnityRuntimeServices.Invoke(item, "SetActiveRecursively", new  object[]{false}, typeof( UnityEngine.MonoBehaviour));
				}
			}
			else
			{
				// An object comes back only when both axes are within 15, so an offset of exactly
				// 15 stays active.
				if ( RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThanOrEqual", b, 15)) && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThanOrEqual", c, 15)) )
				{
					UnityRuntimeServices.Invoke(item, "SetActiveRecursively", new  object[]{true}, typeof( UnityEngine.MonoBehaviour));
				}
			}
		}
	}
}
