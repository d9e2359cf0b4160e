/*
 * Sets up a building's entrances: SetBuildingInfo destroys the entrance and miscellaneous
 * barricades and hands the building's type, ID and angle to each entrance box's
 * BuildingEntranceBox component. Awake registers the object with the game manager's distance
 * checker unless noDist is set. Deactivate sets a flag that turns every later SetBuildingInfo call
 * into a no-op and destroys the entrance boxes, so calling it first leaves the barricades in
 * place.
 */
using System;
using System.Reflection;
using Boo.Lang.Runtime;
using UnityEngine;
[Serializable]
public class BuildingEntrances : MonoBehaviour
{
	[Obfuscation(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public int totalEntrances;

	public Transform[] entranceBarricades;

	public Transform[] entranceBoxes;

	public Transform[] miscBarricades;

	public bool isBarricadedWindows;

	public bool isBarricadedDoors;

	public bool noDist;

	public float buildingInteriorRotationAngleOffset;

	public bool isDeactivated;

	public BuildingEntrances()
	{
		totalEntrances = 2;
	}

	public virtual void Awake()
	{
		if (!noDist)
		{
			// The registration runs as a coroutine started on this behaviour and needs
			// GameManager.instance to already exist when Awake runs.
			StartCoroutine_Auto(GameManager.instance.cached_distanceChecker.AddObject(base.gameObject, 1));
		}
	}

	public virtual void SetBuildingInfo(object buildingType, object buildingID, object buildingAngle)
	{
		// Once deactivated, the barricades stay and the boxes receive no info.
		if (isDeactivated)
		{
			return;
		}
		for (int i = 0; i < entranceBarricades.Length; i++)
		{
			// Unity's bool conversion skips empty slots and objects that were already destroyed.
			if ((bool)entranceBarricades[i])
			{
				UnityEngine.Object.Destroy(entranceBarricades[i].gameObject);
			}
		}
		for (int i = 0; i < miscBarricades.Length; i++)
		{
			if ((bool)miscBarricades[i])
			{
				UnityEngine.Object.Destroy(miscBarricades[i].gameObject);
			}
		}
		for (int i = 0; i < entranceBoxes.Length; i++)
		{
			if ((bool)entranceBoxes[i])
			{
				BuildingEntranceBox entranceBox = (BuildingEntranceBox)entranceBoxes[i].GetComponent(typeof(BuildingEntranceBox));
				if ((bool)entranceBox)
				{
					object type = buildingType;
					// Non-string types pass through the Boo runtime's coercion, so the box always
					// stores a string.
					if (!(type is string))
					{
						type = RuntimeServices.Coerce(type, typeof(string));
					}
					entranceBox.buildingType = (string)type;
					// The ID and angle must be boxed values the Boo runtime can unbox as Int32.
					entranceBox.buildingID = RuntimeServices.UnboxInt32(buildingID);
					entranceBox.buildingAngle = RuntimeServices.UnboxInt32(buildingAngle);
				}
			}
		}
	}

	public virtual void Deactivate()
	{
		isDeactivated = true;
		for (int i = 0; i < entranceBoxes.Length; i++)
		{
			if ((bool)entranceBoxes[i])
			{
				UnityEngine.Object.Destroy(entranceBoxes[i].gameObject);
			}
		}
	}

	// The level loaders open an interior by these hashed names (the building's name, position key and angle) and close it.
	public virtual void DFRR28_58403420e3e9ea3cb89d72b8e2956144ec72079c(object buildingType, object buildingID, object buildingAngle) => SetBuildingInfo(buildingType, buildingID, buildingAngle);

	public virtual void DFRR28_03f39ad3ae554fc5e38bacbcd32f0383d67421f7() => Deactivate();

	public virtual void Main()
	{
	}
}
