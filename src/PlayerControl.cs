/*
 * A player character component that loads its save text, polls play state in the background for
 * the main player, and, on every physics step, keeps the character inside bounds and records its
 * position. UpdateMask sets the slot number that the other methods read. Slot 0 also starts the
 * polling coroutine. Slot 0 is also the only slot whose position is copied, on change, into
 * BarricadeStore and a ScenePosition object.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public partial class PlayerControl : MonoBehaviour
{
	/// <summary>
	/// Runs without end, every 0.2 seconds. An inventory value below 1 zeroes playGloss[0] and
	/// clears chooseOpen[0]. Text that int.Parse cannot read throws, which ends the coroutine.
	/// </summary>
	public IEnumerator CheckOpenPlay ()
	{
		while (true) {
			yield return new WaitForSeconds (.2f);
			if (int.Parse (IntPrefs.GetString (wdb.PlayerInventory ())) < 1) {
				bsGlo.playGloss [0] = 0;
				bsGlo.chooseOpen [0] = false;
			} else {
				bsGlo.playGloss [0] = System.Convert.ToInt64 (bsGlo.PlayArrayDat (int.Parse (cutStore.GetText (wdb.CurrentSlot ()))));
				bsGlo.chooseOpen [0] = true;
			}
		}
	}

	/// <summary>
	/// Convert.ToInt32 accepts a boxed number or numeric text, so "3" and 3L both give slot 3.
	/// </summary>
	public void UpdateMask (object thMask, object temp)
	{
		playerNum = System.Convert.ToInt32 (thMask);
		if (playerNum == 0) {
			DFRR28_5f1158a0f2f602763544d2a2d55b5e08d34407d9 = wdb.PersistentDataPath ();
			StartCoroutine (CheckOpenPlay ());
		} else if (bsGlo.playerJnames [playerNum].Length != 0) {
			DFRR28_5f1158a0f2f602763544d2a2d55b5e08d34407d9 = wdb.ReadFile (wdb.DataPath (), bsGlo.playerJnames [playerNum].ToString (), "_");
		} else {
			DFRR28_5f1158a0f2f602763544d2a2d55b5e08d34407d9 = wdb.ReadFile (wdb.ConfigPath (), playerNum.ToString (), wdb.Settings ());
		}
		// LoadGame only stores the text in serializer.loaded and does no parsing.
		GetSerializer ().LoadGame (DFRR28_5f1158a0f2f602763544d2a2d55b5e08d34407d9, 0);
	}

	public void SetGender (object temp)
	{
		gender = (string)temp;
	}

	/// <summary>
	/// Runs once per physics step, so clamping and position records follow the physics rate, not
	/// the frame rate.
	/// </summary>
	void FixedUpdate ()
	{
		UpdatePlayer ();
	}

	void UpdatePlayer ()
	{
		if (!wDbg) {
			// Keeps the character within 10..192 on x and z; each clamp is wrapped in the player
			// table's position check and state capture (NetworkSettings').
			if (!WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6 || WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 == true) {
				// Each axis is clamped on its own. For example, x of 195.3 becomes 192 with z
				// unchanged. MovePosition moves the rigidbody to match the transform.
				if (transform.position.x > 192) {
					NetworkSettings.DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd (playerNum, wDbg);
					Vector3 position = transform.position;
					position.x = 192;
					transform.position = gameObject.transform.position = position;
					DFRR28_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3.MovePosition (transform.position);
					NetworkSettings.DFRR28_8955b56e6b3ff8430631873bf9275a4e568f75a7 (playerNum, wDbg);
				}
				if (transform.position.z > 192) {
					NetworkSettings.DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd (playerNum, wDbg);
					Vector3 position = transform.position;
					position.z = 192;
					transform.position = gameObject.transform.position = position;
					DFRR28_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3.MovePosition (transform.position);
					NetworkSettings.DFRR28_8955b56e6b3ff8430631873bf9275a4e568f75a7 (playerNum, wDbg);
				}
				if (transform.position.x < 10) {
					NetworkSettings.DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd (playerNum, wDbg);
					Vector3 position = transform.position;
					position.x = 10;
					transform.position = gameObject.transform.position = position;
					DFRR28_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3.MovePosition (transform.position);
					NetworkSettings.DFRR28_8955b56e6b3ff8430631873bf9275a4e568f75a7 (playerNum, wDbg);
				}
				if (transform.position.z < 10) {
					NetworkSettings.DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd (playerNum, wDbg);
					Vector3 position = transform.position;
					position.z = 10;
					transform.position = gameObject.transform.position = position;
					DFRR28_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3.MovePosition (transform.position);
					NetworkSettings.DFRR28_8955b56e6b3ff8430631873bf9275a4e568f75a7 (playerNum, wDbg);
				}
			}
		}
		// Recorded after clamping, so lastPosition is always within bounds when clamping ran.
		MovePart ();
		if (playerNum == 0) {
			BarricadeStore.DFRR28_f20296af55aad208d1cf2bb253a44b7bc105df78 = true;
			// Compares the decoded stored values with the current position, so the stores are
			// rewritten only when the main player moved.
			if (IntPrefs.Decode (BarricadeStore.posX) != transform.position.x || IntPrefs.Decode (BarricadeStore.posZ) != transform.position.z) {
				BarricadeStore.rawX = System.Convert.ToSingle (BarricadeStore.Encode (transform.position.x));
				BarricadeStore.rawZ = System.Convert.ToSingle (BarricadeStore.Encode (transform.position.z));
				BarricadeStore.posX = IntPrefs.Encode (transform.position.x);
				BarricadeStore.posZ = IntPrefs.Encode (transform.position.z);
				// Sets the members by name at runtime, so renaming mainPlayerX or mainPlayerZ
				// breaks this without a compile error.
				Boo.Lang.Runtime.RuntimeServices.SetProperty (DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f, "mainPlayerX", transform.position.x);
				Boo.Lang.Runtime.RuntimeServices.SetProperty (DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f, "mainPlayerZ", transform.position.z);
			}
		}
		// A character no longer registered in the player table for its slot destroys itself,
		// though SendingData still runs this step.
		if (!wDbg && NetworkSettings.playerObjects [playerNum] != gameObject) {
			Destroy (gameObject);
		}
		SendingData ();
	}

	// Values the file uses and no file declares, typed from their use.
	public int playerNum;
	/// <summary>
	/// When true, both the clamping and the table check that destroys the object are skipped.
	/// </summary>
	public bool wDbg;
	public string gender = string.Empty;
	// The save text this player loads, and the scene's record of the main player's position.
	string DFRR28_5f1158a0f2f602763544d2a2d55b5e08d34407d9 = string.Empty;
	public ScenePosition DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f = new ScenePosition ();
	/// <summary>
	/// Used only when a clamp fires, so it must be assigned before the character can leave the
	/// bounds.
	/// </summary>
	public Rigidbody DFRR28_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3;
	public SaveSerializer serializer = new SaveSerializer ();
	// Where the last step left the player, and the position last sent to the other players.
	public Vector3 lastPosition;
	public Vector3 sentPosition;

	[System.Serializable]
	public class ScenePosition {
		public float mainPlayerX;
		public float mainPlayerZ;
	}

	// Loads a player's saved game from its text.
	[System.Serializable]
	public class SaveSerializer {
		public string loaded = string.Empty;
		/// <summary>
		/// Keeps the text as given. The second argument is not read.
		/// </summary>
		public void LoadGame (string data, int temp)
		{
			loaded = data;
		}
	}

	SaveSerializer GetSerializer ()
	{
		return serializer;
	}

	void MovePart ()
	{
		lastPosition = transform.position;
	}

	void SendingData ()
	{
		sentPosition = transform.position;
	}
}
