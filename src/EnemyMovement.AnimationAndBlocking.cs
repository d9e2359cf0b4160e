/*
 * Part of the enemy movement component. It stores an animation state name unless a flag on the
 * enemy's components blocks the change. It tests a sphere resting on a position for blocking
 * colliders, and it builds strings by joining them. CheckBlocked treats walkers and flyers
 * differently: any qualifying collider blocks a walker, but a flyer stops only for tall ones and
 * stops physical contact with short ones. The fixed-count join helpers fill static arrays before
 * joining, so each call overwrites what the previous call left there.
 */
using Boo.Lang.Runtime;
using UnityEngine;

public partial class EnemyMovement : MonoBehaviour
{
	/// <summary>
	/// Passes both arguments unchanged to SetAnimationState.
	/// </summary>
	public virtual void DFRR28_9d3de9c25b5fc4038ab27eea9345d715e1effceb(object context, object temp) { SetAnimationState(context, temp); }

	public virtual void SetAnimationState(object context, object temp)
	{
		// While this flag is set, the stored state keeps its old value.
		if ( this.enemyComponents.DFRR28_fe839b7d9a6b46c4acd6e8bcf583673d7d1df8ae().cCall )
		{
			return;
		}
		// A temp that is not a string throws InvalidCastException here, and null is stored as
		// null.
		this.state = ( (string)temp );
	}

	/// <summary>
	/// Returns 1 at the first blocking collider in overlap order, otherwise 0.
	/// </summary>
	public virtual int CheckBlocked(Vector3 position, float radius)
	{
		int num = -2086913;
		// The sphere is raised by its radius so its bottom touches position; with position (0,0,0)
		// and radius 2 it covers heights 0 to 4.
		Collider[] array = Physics.OverlapSphere(position + new Vector3(0f, radius, 0f), radius, num);
		Collider collider = null;
		Collider[] array2 = array;
		for ( int i = 0; i < array2.Length; i++ )
		{
			// Unity's bool conversion skips entries whose objects have been destroyed.
			if ( !array2[i] )
			{
				continue;
			}
			if ( !this.flying )
			{
				// Triggers, colliders under this enemy's own root and objects with the excluded
				// tag never block.
				if ( (!array2[i].isTrigger && array2[i].gameObject.transform.root != this.transform.root) && array2[i].gameObject.tag != Keys.DFRR28_22c539903bfab98cd8f00bd39c85d3452d88efecf() )
				{
					collider = array2[i];
					return 1;
				}
			}
			if ( this.flying )
			{
				if ( (!array2[i].isTrigger && array2[i].gameObject.transform.root != this.transform.root) && array2[i].gameObject.tag != Keys.DFRR28_22c539903bfab98cd8f00bd39c85d3452d88efecf() )
				{
					// The height is the larger of the transform's y scale and, for a BoxCollider,
					// its y size; a scale of 1 with a size of 20 gives 20.
					float num2 = array2[i].transform.localScale.y;
					// Exact type comparison, so subclasses of BoxCollider keep the scale height.
					if ( RuntimeServices.EqualityOperator( array2[i].GetType(), typeof ( BoxCollider ) ) )
					{
						BoxCollider boxCollider = array2[i] as BoxCollider;
						if ( boxCollider.size.y > num2 )
						{
							num2 = boxCollider.size.y;
						}
					}
					// Obstacles 12.81 high or lower are passed over: contact with this enemy's
					// collider is turned off and the scan goes on, so a later collider can still
					// block.
					if ( ( num2 <= 12.81f ) )
					{
						Collider collider2 = (Collider) this.gameObject.GetComponent(typeof ( Collider ));
						if ( (array2[i] != collider2) )
						{
							Physics.IgnoreCollision(array2[i], collider2);
						}
						continue;
					}
					else
					{
						collider = array2[i];
						DFRR28_548913e562bde90b58ca3fbd1a108a38313d3e15 = 47.5f - DFRR28_b40a4da34d97511f970e45dbc251af92ba3e707d;
						return 1;
					}
				}
			}
		}
		return 0;
	}

	public static string Capitalize( string word)
	{
		// "enemy" becomes "E" plus "nemy", giving "Enemy"; an empty or null word throws.
		string text = word.Substring(0, 1);
		text = text.ToUpper();
		return RuntimeServices.op_Addition(text, word.Substring(1, (word.Length - 1)));
	}

	public static string Join(string[] args)
	{
		// Joins every element with no separator, so {"a","b"} gives "ab".
		return string.Join(string.Empty, args, 0, (int) ((System.Array)args).Length);
	}

	public static string DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(string first, string second)
	{
		// Writes into a static array shared by every caller, and only its first two slots are
		// joined.
		DFRR28_63d2321297edfc67f843e9d1cbdc846353a19c4c[0] = first;
		DFRR28_0da1cbf2ba036000dc49112dcbfe2c70521047eb = (int)110.25f;
		DFRR28_63d2321297edfc67f843e9d1cbdc846353a19c4c[1] = second;
		DFRR28_bfb8cd02ee5393e4318bbb9a44ce5ef1165005db = (int)121.75f;
		return string.Join(string.Empty, DFRR28_63d2321297edfc67f843e9d1cbdc846353a19c4c, 0, 2);
	}

	public static string DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(string first, string second, string third)
	{
		// The same pattern with three slots in a separate static array.
		DFRR28_9bf74d7855d3fb42164f6d59b5a36065336c5940[0] = first;
		DFRR28_0f9025b5dc2fd0aeef513e09a95eca6bd0bfd6d4 = 83.75f;
		DFRR28_9bf74d7855d3fb42164f6d59b5a36065336c5940[1] = second;
		DFRR28_779d93c9465fee7f5b502f09ba83d1ea25ddaa7b = 74;
		DFRR28_9bf74d7855d3fb42164f6d59b5a36065336c5940[2] = third;
		DFRR28_e4913ace38ee4c6df8c972ac26fd2149bb9058e5 = (int)(DFRR28_bd246f300ac456c6f2bfaee271976fe1aa0a79ec - DFRR28_7aeba0060e3b763414d4810c2db6802cdf9a7b38);
		return string.Join(string.Empty, DFRR28_9bf74d7855d3fb42164f6d59b5a36065336c5940, 0, 3);
	}

	public static string DFRR28_1d23e6c1691d25943946a9f6005491d56d635f18(string first, string second, string third, string fourth)
	{
		// The same pattern with four slots in a separate static array.
		DFRR28_d7b031cdb61de021f01c5279e711e21adefd9a83[0] = first;
		DFRR28_edf3acb6ce34aebc7959abe4470b380da7d963a0 = (DFRR28_53c9621f7a10e2a69bc75899d5a7aad01b6fc6aa - DFRR28_0f9025b5dc2fd0aeef513e09a95eca6bd0bfd6d4);
		DFRR28_d7b031cdb61de021f01c5279e711e21adefd9a83[1] = second;
		DFRR28_0e065b5931b1e361fd2d24e02c7d39ad332b6438 = (DFRR28_7f77ea5a68e13421017444ab0e5d871544378eb2 - DFRR28_0ef10d04feefe9ac5d8cbe238521dca272c8c094);
		DFRR28_d7b031cdb61de021f01c5279e711e21adefd9a83[2] = third;
		DFRR28_bfa3db576ffb5345f2b74b143166984367e78616 = (float)-13;
		DFRR28_d7b031cdb61de021f01c5279e711e21adefd9a83[3] = fourth;
		DFRR28_db72392911d97dd36d641bec1a035973e915fca2 = (float)(11 - DFRR28_e00d6575596d747e108766c5101adf15c791b99b);
		return string.Join(string.Empty, DFRR28_d7b031cdb61de021f01c5279e711e21adefd9a83, 0, 4);
	}

	public static string DFRR28_b01f23e83f9c854f54f9ef562a967c6c4098199e(string first, string second, string third, string fourth, string fifth)
	{
		// The same pattern with five slots in a separate static array.
		DFRR28_65ca49977d2e730d35dbd9dde89c71f29b98017a[0] = first;
		DFRR28_0e065b5931b1e361fd2d24e02c7d39ad332b6438 = 111f;
		DFRR28_65ca49977d2e730d35dbd9dde89c71f29b98017a[1] = second;
		DFRR28_adb3efedaedb116d67015f1dfa15ba5ec0ac44b6 = 19.25f;
		DFRR28_65ca49977d2e730d35dbd9dde89c71f29b98017a[2] = third;
		DFRR28_0da1cbf2ba036000dc49112dcbfe2c70521047eb = (int)(DFRR28_3ade8b4fc2597552bb2e2532d98f6c5d15e7e298 + DFRR28_0ef10d04feefe9ac5d8cbe238521dca272c8c094);
		DFRR28_65ca49977d2e730d35dbd9dde89c71f29b98017a[3] = fourth;
		DFRR28_25e52136cb37864126651ab2e6f12cd2d9838609 = 46f + DFRR28_bd246f300ac456c6f2bfaee271976fe1aa0a79ec;
		DFRR28_65ca49977d2e730d35dbd9dde89c71f29b98017a[4] = fifth;
		DFRR28_2b39711485c2e56e75e61e4705f72c8c5529281e = 89.75f;
		return string.Join(string.Empty, DFRR28_65ca49977d2e730d35dbd9dde89c71f29b98017a, 0, 5);
	}
}
