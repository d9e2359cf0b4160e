/*
 * Releases a held player, directly or when this component is disabled, and checks four protected
 * float values against their copies. Only the highest-numbered mismatch is reported. Releasing
 * resets the holder's rigidbody mass and grab flag, then clears the reference.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class NetworkPickup : MonoBehaviour
{
	public virtual void ReleaseFromGrabbedBy()
	{
		if (DFRR28_082385deef2d40c3bd1af17c54bb759f4426dc50) {
			Rigidbody rb=DFRR28_082385deef2d40c3bd1af17c54bb759f4426dc50.GetComponent<NetworkGrabber>().GetComponent<Rigidbody>();
			// Player zero's mass is reset only when that player is not local; any other player's
			// mass is reset whenever a rigidbody exists.
			if (DFRR28_082385deef2d40c3bd1af17c54bb759f4426dc50.playerNum == 0) {
				if (!PersistentGameManager.instance.playerZeroLocal && rb)
					rb.mass=20;
			} else if (rb)
				rb.mass=20;

			// The flag cleared is on the held player's own NetworkPickup, not on this one.
			DFRR28_082385deef2d40c3bd1af17c54bb759f4426dc50.GetComponent<NetworkPickup>().isGrabbed=false;
			
			// Clearing last makes a repeat call, such as OnDisable after a release, do nothing.
			DFRR28_082385deef2d40c3bd1af17c54bb759f4426dc50=null;
		}
	}

	public virtual void OnDisable()
	{
		ReleaseFromGrabbedBy();

	}

	public virtual void FixedUpdate()
	{
	}

	private bool IsValueTampered(float value, float check)
	{
		// The restored value must lie within check ± 0.1. For example, 5.0 against 5.05 passes and
		// 5.2 fails. The negated <= also flags NaN.
		return DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(SecureValue.Restore(value)) < check - 0.1f
			|| !(DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(SecureValue.Restore(value)) <= check + 0.1f);
	}

	private void CheckSecureFields()
	{
		int failedField = 0;
		// Each failing check overwrites failedField, so if fields 1 and 3 both fail, 3 is
		// reported.
		if (IsValueTampered(DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf, attackDamageGhost))
			failedField = 1;
		if (IsValueTampered(vomitDamage, vomitDamageGhost))
			failedField = 2;
		if (IsValueTampered(DFRR28_960eba4796a59c6c9195867ea84ef78ef326685c, slowWalkSpeedGhost))
			failedField = 3;
		if (IsValueTampered(DFRR28_fee5caf7748346d8b5afca73120f9f17d6d692e3, slowRunSpeedGhost))
			failedField = 4;
		if (failedField > 0) {
			IntegrityGuard.Err("SF DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67 DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54 " + failedField, string.Empty);
			IntegrityGuard.LogNotice(Keys.DFRR28_6f1e8f04c320acf6c48896c4e692f5be8d21d350f());
		}
	}

	// The player this object holds, if any; a flag set while this object is held.
	public PlayerHandler DFRR28_082385deef2d40c3bd1af17c54bb759f4426dc50;
	public bool isGrabbed;

	// Protected values and the copies they are checked against.
	float DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf;
	float attackDamageGhost;
	float vomitDamage;
	float vomitDamageGhost;
	float DFRR28_960eba4796a59c6c9195867ea84ef78ef326685c;
	float slowWalkSpeedGhost;
	float DFRR28_fee5caf7748346d8b5afca73120f9f17d6d692e3;
	float slowRunSpeedGhost;

	// The value boxing of the protected values: the value goes through unchanged.
	private float DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(float value)
	{
		return value;
	}
}
