/*
 * Places a player GameObject at a world position near a level marker and exposes coroutine entry
 * points for placement and area filling. Each PlacePlayerAtMarker overload computes a seeded
 * random offset along the marker's local x axis, fixes the height, and passes the point and the
 * marker's yaw to MovePlayerTo. MovePlayerTo then applies the pose to the transform,
 * PlayerMovement, PlayerAnimator and Rigidbody, bracketed by two NetworkSettings calls.
 */
using System.Collections;
using UnityScript.Lang;

public partial class DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3 : LoadingObject
{
	/// <summary>
	/// Writes the transform first so that the Rigidbody position can be copied from it further
	/// down. The range argument is accepted here but never read.
	/// </summary>
	public override void MovePlayerTo( UnityEngine.Vector3 position, UnityEngine.GameObject player, float range, float angle )
	{
		float c = 24.5f;
        NetworkSettings.DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd( 0 );
		DFRR28_b8a69af366005d418b57a6d8f22095e3ba21bc1f = 82.75f;
		player.transform.position = position;
		DFRR28_96ad15641108d5759aeb43fa85e1d32001062b5b = (int) (DFRR28_b4318df4837d8c095707ad080074e627ec0138e4 + DFRR28_70c596355aa9456033d0b2090f356d74ae270abe);
		BarricadeStore.DFRR28_35d843ece34a14859606f7c2e5f6033e64486e30 = false;
		// The yaw is passed through UnityBuiltins.parseInt, so PlayerMovement and PlayerAnimator
		// both receive the same integer angle.
		player.GetComponent<PlayerMovement>().SetDirection( UnityBuiltins.parseInt( angle ) );
		DFRR28_87c6b1c4c2483600728f2fc20d0719a651a64d5a = 138;
		player.GetComponent<PlayerAnimator>().MoveByAngle( UnityBuiltins.parseInt( angle ) );
		DFRR28_7a40d3da791242040c5b27a62975500f62aca580 = DFRR28_13b4fb2e51ced13d94aae35fd771d3c23a36c0bd + DFRR28_b8a69af366005d418b57a6d8f22095e3ba21bc1f;
		// The cast assumes the player has a Rigidbody. Syncing rb.position to the new transform
		// position stops the physics body from keeping its old location.
		UnityEngine.Rigidbody rb = (UnityEngine.Rigidbody) player.GetComponent( typeof( UnityEngine.Rigidbody ) );
        DFRR28_7a40d3da791242040c5b27a62975500f62aca580 = 99.5f;
        rb.position = player.transform.position;
        DFRR28_b4318df4837d8c095707ad080074e627ec0138e4 = (int) c;
		// Makes the body non-kinematic and zeroes its velocity, so the player starts at rest under
		// physics at the new spot.
		rb.isKinematic = false;
		DFRR28_0c4433abb26b9e08e17fef4e2a3eb292eaea11ff = DFRR28_ab756350fd28890541bd47326c66017cef4cafec + DFRR28_f3069d48484481ade4c2fe18e23f590888b94325;
		rb.velocity = new UnityEngine.Vector3(0, 0, 0);
        DFRR28_70c596355aa9456033d0b2090f356d74ae270abe = 40.5f;
        // Paired with the NetworkSettings call at the top of the method, so all the placement work
        // happens between the two calls.
        NetworkSettings.DFRR28_3de25b00c749e92910c57ce0a1f099a6e7bd899b( 0 );
		DFRR28_13b4fb2e51ced13d94aae35fd771d3c23a36c0bd = 4.75f - DFRR28_1f8c7cf1fb7531f75f494b45ca00f87257a231a0;
	}
	
	/// <summary>
	/// The four overloads after this one differ only in the marker type. Only the PlayerSpawnPoint
	/// overload also updates a field after moving the player.
	/// </summary>
	public override void PlacePlayerAtMarker( Barricade obj, UnityEngine.GameObject player, float range )
	{
		// The offset is (Rand(1,1000) - 500) * range / 1000, so it stays within about half of
		// range on either side of the marker. For example, a draw of 750 with range 10 gives 250 *
		// 0.01 = 2.5 units.
		float RandomForwardPosition = UnityBuiltins.parseFloat((SeededRandom.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
		// The height is the absolute world value 0.1 + yHeightBonus. It does not depend on the
		// marker's own y.
		UnityEngine.Vector3 hitPosition2 = new UnityEngine.Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z);
		// TransformDirection rotates the local-x offset into world space, so the spread runs
		// sideways relative to the marker's facing.
		UnityEngine.Vector3 direcVector2 = obj.transform.TransformDirection(new UnityEngine.Vector3(RandomForwardPosition, 0, 0));
		MovePlayerTo(hitPosition2 + direcVector2, player, range, obj.transform.eulerAngles.y);
	}
	
	public override void PlacePlayerAtMarker( AltStairCheckerScript obj, UnityEngine.GameObject player, float range )
	{
		float RandomForwardPosition = UnityBuiltins.parseFloat((SeededRandom.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
		UnityEngine.Vector3 hitPosition2 = new UnityEngine.Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z);
		UnityEngine.Vector3 direcVector2 = obj.transform.TransformDirection(new UnityEngine.Vector3(RandomForwardPosition, 0, 0));
		MovePlayerTo(hitPosition2 + direcVector2, player, range, obj.transform.eulerAngles.y);
	}
	
	public override void PlacePlayerAtMarker( StairCheckerScript obj, UnityEngine.GameObject player, float range )
	{
		float RandomForwardPosition = UnityBuiltins.parseFloat((SeededRandom.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
		UnityEngine.Vector3 hitPosition2 = new UnityEngine.Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z);
		UnityEngine.Vector3 direcVector2 = obj.transform.TransformDirection(new UnityEngine.Vector3(RandomForwardPosition, 0, 0));
		MovePlayerTo(hitPosition2 + direcVector2, player, range, obj.transform.eulerAngles.y);
	}
	
	public override void PlacePlayerAtMarker( DFRR28_b2e42236afd185923f1808d7646adcc73a721527 obj, UnityEngine.GameObject player, float range )
	{
		float RandomForwardPosition = UnityBuiltins.parseFloat((SeededRandom.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
		UnityEngine.Vector3 hitPosition2 = new UnityEngine.Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z);
		UnityEngine.Vector3 direcVector2 = obj.transform.TransformDirection(new UnityEngine.Vector3(RandomForwardPosition, 0, 0));
		MovePlayerTo(hitPosition2 + direcVector2, player, range, obj.transform.eulerAngles.y);
	}
	
	public override void PlacePlayerAtMarker( PlayerSpawnPoint obj, UnityEngine.GameObject player, float range )
	{
		float RandomForwardPosition = UnityBuiltins.parseFloat((SeededRandom.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
		UnityEngine.Vector3 hitPosition2 = new UnityEngine.Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z);
		UnityEngine.Vector3 direcVector2 = obj.transform.TransformDirection(new UnityEngine.Vector3(RandomForwardPosition, 0, 0));
		MovePlayerTo(hitPosition2 + direcVector2, player, range, obj.transform.eulerAngles.y);
		DFRR28_b8a69af366005d418b57a6d8f22095e3ba21bc1f = 22 + DFRR28_c0ff927fe74afd6e29f343a83c3f020ce8acc567;
	}
	
	/// <summary>
	/// Hands this instance and the argument to the nested hu object and returns its enumerator, so
	/// the caller has to drive it, for example with StartCoroutine.
	/// </summary>
	public override System.Collections.IEnumerator PlacePlayerRoutine( object argument )
	{
		return new DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.hu( argument, this ).GetEnumerator();
	}
	
	/// <summary>
	/// Passes x, y, cars, misc, data, state and this to the nested hw object and returns its
	/// enumerator. The extra argument is not forwarded.
	/// </summary>
	public override System.Collections.IEnumerator FillAreaRoutine(int x, int y, object cars, object misc, object data, object state, object extra )
	{
		return new DFRR28_5a408256c92109f984fcd1ba08ccaa018c6c63e3.hw( x, y, cars, misc, data, state, this ).GetEnumerator();
	}
	
	public override void RefreshPlacementBounds()
	{
		// FindPlacementBounds runs before the field update that follows it.
		FindPlacementBounds();
        DFRR28_b4318df4837d8c095707ad080074e627ec0138e4 = (int) ( DFRR28_32606ab9dfe565baea07e3ed2ca2c34de7cc111c + DFRR28_4e7850231c8710d3940478e7e782a26fab83aee8 );
	}
}
