/*
 * Swaps each child renderer's object for a fresh quad tile from the global exterior manifest,
 * keeping its rotation and material, and files the tiles into a shared 21 by 21 grid of cell
 * objects. Start waits one frame, then looks up the grid root by the name from
 * Keys.DFRR28_19b03b9cea63ad2036435693d0977f6393fa7917f, and builds the grid with
 * DFRR28_ec3de11834b0fc8a262ea676233ed951ece4b65e if no such object exists. Each tile's world
 * position is mapped to a cell, and the tile is parented to that cell.
 */
using System.Collections;
using UnityEngine;
using System;
using UObject = UnityEngine.Object;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript.Lang;


[Serializable]
public class DFRR28_1721f931cc21aec689cef787c6ed8bbe30560090 : MonoBehaviour
{
	[System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)] public bool cCall;
	public float aRad;
	public float vRad;
	public VomitBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	/// <summary>
	/// Held as an untyped object, so its transform is read through runtime property access.
	/// </summary>
	private System.Object gridRoot;

	public DFRR28_1721f931cc21aec689cef787c6ed8bbe30560090()
	{
		aRad = 1f;
		vRad = 1f;
	}

	[System.NonSerialized]
	public static GameObject[,] DFRR28_e937d247dd23f5aeb4d6f88c517e3e18ac44e2b5 = MultiDim.GameObjectArray(21, 21);

	public virtual System.Collections.IEnumerator Start()
	{
		yield return null;

		if (!RuntimeServices.ToBool(gridRoot))
		{
			gridRoot = GameObject.Find(
				Keys.DFRR28_19b03b9cea63ad2036435693d0977f6393fa7917f());
			if (!RuntimeServices.ToBool(gridRoot)) DFRR28_ec3de11834b0fc8a262ea676233ed951ece4b65e();
		}

		GlobalExteriorManifest manifest = SceneCache.instance
			.cached_globalExteriorManifest;
		Renderer[] renderers = gameObject
			.GetComponentsInChildren<Renderer>();
		int index = 0;

		while (index <= renderers.Length - 1)
		{
			// Destroy only takes effect at the end of the frame, so this renderer's transform and
			// material can still be read below.
			UObject.Destroy(renderers[index].gameObject);
			GameObject tile = (GameObject)UObject
				.Instantiate(manifest.quadTile);
			Vector3 offset = new Vector3((float)(-1), (float)(0), (float)(-1));
			tile.transform.rotation = renderers[index]
				.gameObject.transform.rotation;
			// Turns the (-1,0,-1) shift into world space using the copied rotation, so the shift
			// follows the source object's orientation.
			offset = tile.transform.TransformDirection(offset);
			tile.transform.position = renderers[
				index].gameObject.transform.position + offset;
			tile.GetComponent<Renderer>()
				.sharedMaterial = renderers[index].sharedMaterial;
			tile.transform.parent = (Transform)UnityRuntimeServices.GetProperty(gridRoot, "transform");
			Vector3 tilePosition = tile.transform.position;
			// Reverses the cell placement of column*20+8: x=168 gives (168-8)/20=8, while x=-30
			// gives -1.9, which rounds to -2 and is clamped to 0 below.
			float cellX = Mathf
				.Round(UnityBuiltins.parseFloat(tilePosition.x - 8) / 20);
			float cellZ = Mathf
				.Round(UnityBuiltins.parseFloat(tilePosition.z - 8) / 20);

			if (cellX > 20)
			{
				cellX = 20;
			}

			if (cellZ > 20)
			{
				cellZ = 20;
			}

			if (cellX < 0)
			{
				cellX = 0;
			}

			if (cellZ < 0)
			{
				cellZ = 0;
			}

			GameObject cell = DFRR28_e937d247dd23f5aeb4d6f88c517e3e18ac44e2b5[
				(int)cellX, (int)cellZ];

			// If the slot is empty, the tile stays under the grid root set above.
			if (cell)
			{
				tile.transform.parent = cell.transform;
			}

			index++;
		}
	}

	public virtual void DFRR28_ec3de11834b0fc8a262ea676233ed951ece4b65e()
	{
		gridRoot = new GameObject();
		RuntimeServices.SetProperty(gridRoot, "name", Keys
			.DFRR28_19b03b9cea63ad2036435693d0977f6393fa7917f());

		for (int column = 0; column < 21; column++)
		{
			for (int row = 0; row < 21; row++)
			{
				GameObject cell = new GameObject();
				cell.name = (
					(
						(
							Keys
								.DFRR28_19b03b9cea63ad2036435693d0977f6393fa7917f() + column) + "_") + row);
				cell.transform.parent = (Transform)UnityRuntimeServices.GetProperty(gridRoot, "transform");
				// Cell centres fall at 8, 28, up to 408 on both axes.
				cell.transform.position = new Vector3(
					(float)((column * 20) + 8),
					(float)(0),
					(float)((row * 20) + 8)
				);
				chunkGen populator = cell
					.AddComponent<chunkGen>();
				populator.isBig = 1;
				cell.AddComponent<CombineChildrenDelay>();
				DFRR28_e937d247dd23f5aeb4d6f88c517e3e18ac44e2b5[column, row] = cell;
			}
		}
	}

	public virtual void Main()
	{
	}
}
