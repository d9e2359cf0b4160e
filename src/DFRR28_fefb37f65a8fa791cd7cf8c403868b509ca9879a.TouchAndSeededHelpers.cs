/*
 * Adds to one MonoBehaviour partial class a set of collider callbacks, a seeded cursor over a
 * static random table, a Unity random helper, lookups over parallel UnityScript arrays, and
 * numeric string checks. The two collider methods share a protected name field: the first writes
 * the matching player's protected name into it, and the second replaces it when the same name is
 * reported. SeedTable and NextTableRandom share the static tablePosition, so SeedTable fixes where
 * the sequence starts and each later draw moves it forward by one. The nested SwingGenerator hands
 * out enumerators that yield WaitForSeconds and carry a reference to the owning component.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
public partial class DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a : MonoBehaviour
{
    #region FuncCamel: StandaloneGarbage
    static void DFRR28_b0e2ede4ed62313b63bd524ca51375943e4daadd(object arg1, object arg2, object arg3, object arg4, object arg5)
    {

		#region datarecovering
		float valueA = -58.75f;
		float valueB = 17.75f;
		float valueC = 61.25f;
		float valueD = 52f;
		float valueE = 112f;	
		#endregion datarecovering


		DFRR28_e0281b3d06cabc713fb0d8e5da3885c4991ebd5d = (int)valueA ;
	    DFRR28_2bf649fa7f6b23ffe47048dde4c7f4ae3beca2f8 = (int)valueB ;
	    DFRR28_346de67997d8ef1a9627de18402161d41252015f = DFRR28_f2685bca1b4eb7cf30bf10ddf36df6fc20e9f5ed - DFRR28_3e30afbfd079f7f68740b4f9a8c2c152eb5e2112 ;
	    if (!(DFRR28_7b49bcf715be8e8f39ddeef2371734d6337ce171 >= DFRR28_e330ee5e6d500871ff7ba961ceb07b04879f4c3f ))
	    {
	    	DFRR28_346de67997d8ef1a9627de18402161d41252015f = 62 ;
	    	DFRR28_0761c56dc8fb019c375a22b5f8b95049c0730faf = (int)valueC ;
			DFRR28_2bf649fa7f6b23ffe47048dde4c7f4ae3beca2f8 = DFRR28_e14b2cae61d303880685374a5494ea7b97279c3c - DFRR28_5610afe4a51ccc33870571a61ad5d7cd6fb8f0f7 ;
	    }
	    if (DFRR28_179939a5024d9585c915326e6024becffb1059c9 == 82)
	    {
	        DFRR28_e14b2cae61d303880685374a5494ea7b97279c3c = (int)valueD ;
			DFRR28_5a6316e27d13ff5e8b964e81aee80877da1c9402 = 72.5f ;
			DFRR28_88d043bf6874d83b04bd709313f2d8a436555ff9 = (int)valueE ;
	    }

	}
    #endregion standalonegarbage

    /// <summary>
    /// Shifts value so that SecureValue's base maps to 1 and scales the result by 66; for example,
    /// with a base of 10, an input of 12 gives (12 - 10 + 1) * 66 = 198, and an input equal to the
    /// base gives 66. Inputs below the base give zero or negative results.
    /// </summary>
    private int DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(int value)
    {
    	int baseValue = SecureValue.DFRR28_97c301fd5aff6a6f180b600e4877d2cdeefc8040 ;
   		return (value - baseValue + 1) * 66;
   	}

	/// <summary>
	/// Accepts the collider that touched this object and records the target player only when every
	/// check on that collider passes. The call and the field write come before the targetPlayer
	/// test, so they run even when no target is set.
	/// </summary>
	public virtual void DFRR28_ca649960e1e7de16ae2214f0a40cbe1567314fe2(UnityEngine.Collider other)
	{

		#region datarecovering
		float valueA = 188.75f;
		float valueB = 159f;
		float valueC = 9.5f;
		#endregion datarecovering

		DFRR28_fda27b0b6e45e08163e15abd0aa311e58638b636();
		DFRR28_f81c75e3e694e1334ec8aae7a1c851371f66294c = (int)valueA ;

		// Unity's bool conversion treats a missing or destroyed targetPlayer as false, and
		// returning here keeps the name comparison below from reading its name.
		if (!targetPlayer) return ;

		// The match is by GameObject name only, so any object that shares the target's name passes
		// this test.
		bool isTargetPlayer = other.gameObject.name == targetPlayer.name ;


		// Needs all three conditions: a solid (non-trigger) collider, the name match, and a tag
		// equal to the value returned by Keys.
		if (!other.isTrigger && isTargetPlayer && other.tag == Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf())
		{
			// Stores the protected form of the name rather than the plain name, so later checks
			// must protect the name they compare against in the same way.
			DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a = SecureValue.Protect(targetPlayer.name);
			DFRR28_179939a5024d9585c915326e6024becffb1059c9 = (int)valueB ;
			DFRR28_f0dc97778741873356ae8741718e392889ab0ef9 = false;
			DFRR28_3e30afbfd079f7f68740b4f9a8c2c152eb5e2112 = (int)valueC ;
		}
	}

	public virtual void DFRR28_addcda893dceff73ae5cb7a96c1f6f972b486411(UnityEngine.Collider other)
	{
		// Clears the recorded player only when the protected form of this collider's name equals
		// the stored value; it then stores the protected form of a Keys value in its place, and
		// any other collider leaves the field unchanged.
		if (DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a == SecureValue.Protect(other.gameObject.name)) DFRR28_5c829ba1d8441db46882c5c1c6444a761b42a72a = SecureValue.Protect(Keys.DFRR28_240123c6edc0dfd3c6ff67e48658797ba2a639a1f());
	}

    #region FuncCamel: StandaloneGarbage
    static void DFRR28_9c1a7977f1a1fd61b67ebbadd3a6e0f62b5ff3f7(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
		#region datarecovering
		float valueA = 40.25f;
		#endregion datarecovering

		if (DFRR28_ad9a3f5c91d36743b7880ae0d26fac4a4614e133  == DFRR28_e330ee5e6d500871ff7ba961ceb07b04879f4c3f)
		{
			DFRR28_5c73f70eef683721277f82da182585137fe2280c = (int)( 78 + DFRR28_d43688b5ef0045a21bbce44be7c0a98f8d45c740 );
	    	DFRR28_e0281b3d06cabc713fb0d8e5da3885c4991ebd5d = (int)valueA;
		}
		if (DFRR28_5cc670a65097877c1b44470186f16189833f601d <= DFRR28_5c73f70eef683721277f82da182585137fe2280c ) DFRR28_5a6316e27d13ff5e8b964e81aee80877da1c9402 = DFRR28_346de67997d8ef1a9627de18402161d41252015f + DFRR28_af21f28d0b6ad28ac8843b96f6a390de3dd37600;
	    if (!(DFRR28_22dcbdee093ab7f9eb4d2d4b73575eaa0779121d <= 10)) DFRR28_2b9f91d52118722dc1c6dae981bf9216e290182f = 95.5f ;
	    DFRR28_f4833ce69ce68e7c90bed77e07dbbe11abd6b105 = 50 - DFRR28_5cc670a65097877c1b44470186f16189833f601d;
	}
    #endregion standalonegarbage

    public static void DFRR28_d406834e118bc6a2237ed3ebaa8773fcf62828d0()
    {
    }


    #region FuncCamel: StandaloneGarbage
    static void DFRR28_cc3274a3e28fb8a03b6f76156e0393646c201f17(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
		DFRR28_e2fc7f677411b6ba294ebcbba9c7168db0d20659 = DFRR28_993d3b4544a551384733306a65d089abe1f9e801 - DFRR28_e330ee5e6d500871ff7ba961ceb07b04879f4c3f;
	    DFRR28_e330ee5e6d500871ff7ba961ceb07b04879f4c3f = 55f;
	    DFRR28_ad9a3f5c91d36743b7880ae0d26fac4a4614e133  = (int)( 85 + DFRR28_bf4db3a80271222c39cac49fc44b698f28a7aa6d );
	    DFRR28_e330ee5e6d500871ff7ba961ceb07b04879f4c3f  = 21.75f;
		DFRR28_346de67997d8ef1a9627de18402161d41252015f = DFRR28_e14b2cae61d303880685374a5494ea7b97279c3c + DFRR28_22dcbdee093ab7f9eb4d2d4b73575eaa0779121d;

		if (DFRR28_af21f28d0b6ad28ac8843b96f6a390de3dd37600 == DFRR28_e31deb341c801bfca26fa5bbe16183e2b51b9ce0) DFRR28_993d3b4544a551384733306a65d089abe1f9e801 = DFRR28_f81c75e3e694e1334ec8aae7a1c851371f66294c + DFRR28_5cc670a65097877c1b44470186f16189833f601d;


	}
    #endregion standalonegarbage

    #region FuncCamel: Random_custom

    
    /// <summary>
    /// Sets the shared table cursor from a seed and folds it into the table's range by subtracting
    /// the table length.
    /// </summary>
    public static void SeedTable(int seed){
		tablePosition = seed;
		DFRR28_346de67997d8ef1a9627de18402161d41252015f = 21.5f - DFRR28_5c73f70eef683721277f82da182585137fe2280c;
		// Each pass subtracts one table length, and the loop stops at the first position below the
		// length. For example, with a table of length 100 and a seed of 250, the position goes 250
		// to 150 to 50 and then stops. The loop runs at most 1000 times, so a seed of 1000 lengths
		// or more stays out of range after it. Negative seeds are left unchanged.
		for ( int i = 1; i <= 1000; i++)if (tablePosition >= UnityScript.Lang.Extensions.get_length((System.Array)randomTable))tablePosition -= (randomTable.Length);
		else{
			break;
		}
	}
    #endregion random_custom


    #region FuncCamel: StandaloneGarbage
    static void DFRR28_79e8fdfae169a4627dfbfad39d9178a91e68ab35(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
	    DFRR28_400b5f0ff23fa8559c7b052271fb45cfef2fe7e4 = 173 ;
	    DFRR28_346de67997d8ef1a9627de18402161d41252015f = -30f ;
	    DFRR28_2b9f91d52118722dc1c6dae981bf9216e290182f = 78f - DFRR28_e330ee5e6d500871ff7ba961ceb07b04879f4c3f;
	}
    #endregion standalonegarbage

	#region FuncCamel: Random
    /// <summary>
    /// Draws the next integer in [min, max] from the static table at the current cursor and then
    /// advances the cursor, so equal seeds replay the same sequence of results.
    /// </summary>
    public static int NextTableRandom(int min, int max)
    {

		
		// Wraps only once per call, which is enough because the cursor grows by one per draw after
		// SeedTable has already put it below the length.
		if (tablePosition >= UnityScript.Lang.Extensions.get_length((System.Array)randomTable))tablePosition -= (randomTable.Length);		
		int variation = max - min + 1 ;
		// Maps the table entry onto the range by remainder; for example, an entry of 47 with min 1
		// and max 6 gives variation 6, 47 % 6 = 5, and 5 + 1 = 6.
		int result = (randomTable[tablePosition] % variation) + min ;
		tablePosition += 1;
		return result ;
	}
    #endregion random_custom


    #region FuncCamel: StandaloneGarbage
    static void DFRR28_e8ffb1cd3d034e999785a3608ecde04479181a92(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
	    #region datarecovering
	    float valueA = 36.75f ;
	    float valueB = 8.25f ;
	    float valueC = 37.25f ;
	    float valueD = -1.75f ;

		#endregion datarecovering

		DFRR28_5610afe4a51ccc33870571a61ad5d7cd6fb8f0f7 = (int)valueA ;
	    DFRR28_f81c75e3e694e1334ec8aae7a1c851371f66294c = 19 ;
	    if (DFRR28_22dcbdee093ab7f9eb4d2d4b73575eaa0779121d != DFRR28_5cc670a65097877c1b44470186f16189833f601d)
	    {
	        DFRR28_179939a5024d9585c915326e6024becffb1059c9 = DFRR28_400b5f0ff23fa8559c7b052271fb45cfef2fe7e4 - DFRR28_3e30afbfd079f7f68740b4f9a8c2c152eb5e2112;
	        DFRR28_f4833ce69ce68e7c90bed77e07dbbe11abd6b105 = 70 + DFRR28_179939a5024d9585c915326e6024becffb1059c9;
	    }
	    DFRR28_5c73f70eef683721277f82da182585137fe2280c = (int)(DFRR28_22dcbdee093ab7f9eb4d2d4b73575eaa0779121d - DFRR28_d43688b5ef0045a21bbce44be7c0a98f8d45c740);
	    DFRR28_f4833ce69ce68e7c90bed77e07dbbe11abd6b105 = 71.25f;
	    if (DFRR28_2bf649fa7f6b23ffe47048dde4c7f4ae3beca2f8 == 33.5f) DFRR28_0761c56dc8fb019c375a22b5f8b95049c0730faf = (int)(DFRR28_2b9f91d52118722dc1c6dae981bf9216e290182f + DFRR28_0761c56dc8fb019c375a22b5f8b95049c0730faf);

	    DFRR28_2bf649fa7f6b23ffe47048dde4c7f4ae3beca2f8 = (int)(DFRR28_346de67997d8ef1a9627de18402161d41252015f + DFRR28_993d3b4544a551384733306a65d089abe1f9e801);
	    if (DFRR28_3e30afbfd079f7f68740b4f9a8c2c152eb5e2112 > DFRR28_179939a5024d9585c915326e6024becffb1059c9) DFRR28_179939a5024d9585c915326e6024becffb1059c9 = DFRR28_2bf649fa7f6b23ffe47048dde4c7f4ae3beca2f8 - DFRR28_e0281b3d06cabc713fb0d8e5da3885c4991ebd5d;

	    DFRR28_af21f28d0b6ad28ac8843b96f6a390de3dd37600 = 34;
	    if (DFRR28_f4833ce69ce68e7c90bed77e07dbbe11abd6b105 != 9) {
	    	DFRR28_346f09616b94c5b3e5aab0b8668b3c2bfdb0d866 = (int)valueB ;
	    	DFRR28_f2685bca1b4eb7cf30bf10ddf36df6fc20e9f5ed = 123f;
	    	}
	    if (!(DFRR28_5a6316e27d13ff5e8b964e81aee80877da1c9402 > 75))
	    {
	        DFRR28_22dcbdee093ab7f9eb4d2d4b73575eaa0779121d = 85.25f ;
	        DFRR28_179939a5024d9585c915326e6024becffb1059c9 = (int)valueC;
	        DFRR28_88d043bf6874d83b04bd709313f2d8a436555ff9 = (int)valueD ;
	    }
	}
    #endregion standalonegarbage

    #region FuncCamel: Random
    /// <summary>
    /// Returns a random whole number from min to max inclusive, as a float.
    /// </summary>
    public static float Rand(int min, int max)
    {
		// Random.Range with int arguments excludes its upper bound, so passing max + 1 makes max
		// reachable; the value is already whole, so Floor leaves it unchanged.
		float result = Mathf.Floor(UnityEngine.Random.Range(min, max + 1)) ;
		DFRR28_3e30afbfd079f7f68740b4f9a8c2c152eb5e2112 = (int)(DFRR28_d43688b5ef0045a21bbce44be7c0a98f8d45c740 - DFRR28_f4833ce69ce68e7c90bed77e07dbbe11abd6b105);
		// Holds the result at most max.
		if ( result == max + 1) result = max;
		return result;
	}


    #endregion random

    #region FuncCamel: StandaloneGarbage
    static void DFRR28_26bc9e810d859cd93bf5c1ee1ab44b281aef7245(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
		#region datarecovering
		float valueA = 26.5f ;
		float valueB = 8.25f ;

		#endregion datarecovering
		
	    if (!(DFRR28_e2fc7f677411b6ba294ebcbba9c7168db0d20659 <= 86))
	    {
	        DFRR28_e31deb341c801bfca26fa5bbe16183e2b51b9ce0 = 124.25f ;
	        DFRR28_2b9f91d52118722dc1c6dae981bf9216e290182f = -10 ;
	        DFRR28_88d043bf6874d83b04bd709313f2d8a436555ff9 = (int)valueA ;
	        DFRR28_3242f0d753c3e6c9a04837fe51f84e545fd0e81e = (int)(DFRR28_d43688b5ef0045a21bbce44be7c0a98f8d45c740 + DFRR28_d43688b5ef0045a21bbce44be7c0a98f8d45c740);
	    }

	    DFRR28_2bf649fa7f6b23ffe47048dde4c7f4ae3beca2f8 = (int)valueB;
	    if (DFRR28_3242f0d753c3e6c9a04837fe51f84e545fd0e81e > 13) DFRR28_af21f28d0b6ad28ac8843b96f6a390de3dd37600 = (int)(DFRR28_22dcbdee093ab7f9eb4d2d4b73575eaa0779121d + DFRR28_2bf649fa7f6b23ffe47048dde4c7f4ae3beca2f8);
	    DFRR28_e2fc7f677411b6ba294ebcbba9c7168db0d20659 = 18f + DFRR28_0761c56dc8fb019c375a22b5f8b95049c0730faf;
	    if (!(DFRR28_d43688b5ef0045a21bbce44be7c0a98f8d45c740 <= DFRR28_f4833ce69ce68e7c90bed77e07dbbe11abd6b105)) DFRR28_346de67997d8ef1a9627de18402161d41252015f = 132;
	}
    #endregion standalonegarbage

    #region ArrayRelated
    /// <summary>
    /// Finds, by linear scan, the first index whose element equals item under Boo's runtime
    /// equality, which compares boxed values rather than references alone. Returns -1 when nothing
    /// matches, and always returns -1 for an empty array.
    /// </summary>
    public static int DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(UnityScript.Lang.Array array, object item)
    {
	    int index = 0;
	    for (;index < array.length; index++)
	        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item, (object)array[index]))
	        {
	            return index;
	        }
	    return -1;
	}
    #endregion arrayrelated

    #region FuncCamel: StandaloneGarbage
    static void DFRR28_6f461121209fa30bff756550f25407d979f1945a(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
		#region datarecovering
		float valueA = 6f ;
		
	    float valueB = 104.25f ;
	    float valueC = 56.25f ;
		#endregion datarecovering

		DFRR28_5c73f70eef683721277f82da182585137fe2280c = (int)valueA ;
	    DFRR28_88d043bf6874d83b04bd709313f2d8a436555ff9 = (int)( 8.5f +DFRR28_346f09616b94c5b3e5aab0b8668b3c2bfdb0d866 ) ;

	    if (DFRR28_3242f0d753c3e6c9a04837fe51f84e545fd0e81e  != 43)
	    {
	        DFRR28_d43688b5ef0045a21bbce44be7c0a98f8d45c740 = -51.5f ;
	        DFRR28_f81c75e3e694e1334ec8aae7a1c851371f66294c = -60 ;
	    }
	    DFRR28_5cc670a65097877c1b44470186f16189833f601d  = 44 ;
	    DFRR28_bf4db3a80271222c39cac49fc44b698f28a7aa6d = 91.25f ;
	    DFRR28_5c73f70eef683721277f82da182585137fe2280c = 11;
	    if (!(DFRR28_5c2f96c2b58248f74c005b9012de9593edbb8cef <= 89.25f)) {
	    	DFRR28_e2fc7f677411b6ba294ebcbba9c7168db0d20659 = DFRR28_179939a5024d9585c915326e6024becffb1059c9 + DFRR28_f4833ce69ce68e7c90bed77e07dbbe11abd6b105;
	    	DFRR28_bf4db3a80271222c39cac49fc44b698f28a7aa6d = 140.75f;

	    }
	    DFRR28_5c73f70eef683721277f82da182585137fe2280c = (int)valueB ;
	    DFRR28_f81c75e3e694e1334ec8aae7a1c851371f66294c = (int)valueC ;
	    DFRR28_d43688b5ef0045a21bbce44be7c0a98f8d45c740 = 6.25f ;
	}
    #endregion standalonegarbage
    #region ArrayRelated
    /// <summary>
    /// Treats keys and values as parallel arrays and returns the value at the position of the first
    /// matching key. The index found in keys is used directly in values, so both arrays must stay
    /// aligned.
    /// </summary>
    [Boo.Lang.DuckTypedAttribute]
    public static object DFRR28_4be2d72b87331f67641d5aac925eefb2693dcfa9(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
    {
	    int index = DFRR28_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(keys, key);
	    // A missing key returns a boxed -1, so a caller cannot tell a missing key from a stored
	    // value of -1.
	    return index != -1 ? (object)values[index] : (object)( - 1);
	}
    #endregion arrayrelated

    #region FuncCamel: StandaloneGarbage
    static void DFRR28_65d54126868fa8af76b36f26066e39dbc67d0ecc(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
		#region datarecovering
		float valueA = 99.25f ;
		float valueB = 137.5f ;
		float valueC = 68.75f ;
		#endregion datarecovering


	    if (!(DFRR28_346de67997d8ef1a9627de18402161d41252015f <= DFRR28_5a6316e27d13ff5e8b964e81aee80877da1c9402))
	    {
	        DFRR28_f2685bca1b4eb7cf30bf10ddf36df6fc20e9f5ed = 81f + DFRR28_88d043bf6874d83b04bd709313f2d8a436555ff9;
	        DFRR28_f4833ce69ce68e7c90bed77e07dbbe11abd6b105 = 14 + DFRR28_2bf649fa7f6b23ffe47048dde4c7f4ae3beca2f8;
	    }

	    DFRR28_f4833ce69ce68e7c90bed77e07dbbe11abd6b105 = 10 + DFRR28_e31deb341c801bfca26fa5bbe16183e2b51b9ce0;
	   	DFRR28_993d3b4544a551384733306a65d089abe1f9e801 = (int)valueA ;
    	DFRR28_2bf649fa7f6b23ffe47048dde4c7f4ae3beca2f8 = (int)( 35.25f + DFRR28_e14b2cae61d303880685374a5494ea7b97279c3c );
	    DFRR28_e0281b3d06cabc713fb0d8e5da3885c4991ebd5d  = (int)( DFRR28_3242f0d753c3e6c9a04837fe51f84e545fd0e81e + DFRR28_d43688b5ef0045a21bbce44be7c0a98f8d45c740 );
	    DFRR28_e330ee5e6d500871ff7ba961ceb07b04879f4c3f = 87f;
	    if (!(DFRR28_346de67997d8ef1a9627de18402161d41252015f >= 35)) DFRR28_5610afe4a51ccc33870571a61ad5d7cd6fb8f0f7 = (int)valueB;
	    DFRR28_5cc670a65097877c1b44470186f16189833f601d = (int)valueC ;
	    DFRR28_7b49bcf715be8e8f39ddeef2371734d6337ce171 = (int)(47.25f + DFRR28_346de67997d8ef1a9627de18402161d41252015f);
	    DFRR28_5c73f70eef683721277f82da182585137fe2280c = (int)( 69.5f - DFRR28_5cc670a65097877c1b44470186f16189833f601d);
	}
    #endregion standalonegarbage

    #region FuncCamel: StringRelated
    //CHECK IF STRING IS NUMERIC, rejecting commas
    public static bool IsNumeric(string @string)
    {
        // Any comma makes the result false before parsing, so "1,000" and, in cultures that use a
        // comma as the decimal mark, "3,5" are both rejected. Other text is judged by
        // double.TryParse with the current culture, and the parsed number is discarded. A null
        // argument throws at IndexOf.
        return @string.IndexOf(",") > -1 ? false : double.TryParse(@string, out var parsed);
    }
    #endregion stringRelated
    #region FuncCamel: StandaloneGarbage
    static void DFRR28_555979a5b8b51fd9b451c6cebab34d410fdfb6a3(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
	    #region datarecovering
	    float valueA = 109.25f ;
		#endregion

		DFRR28_179939a5024d9585c915326e6024becffb1059c9 = (int)valueA ;
	    DFRR28_400b5f0ff23fa8559c7b052271fb45cfef2fe7e4 = DFRR28_5cc670a65097877c1b44470186f16189833f601d - DFRR28_346f09616b94c5b3e5aab0b8668b3c2bfdb0d866;
	    if (DFRR28_88d043bf6874d83b04bd709313f2d8a436555ff9 < 36)
	    {
	        DFRR28_0761c56dc8fb019c375a22b5f8b95049c0730faf = (int)(34.75f - DFRR28_bf4db3a80271222c39cac49fc44b698f28a7aa6d);
	        DFRR28_d43688b5ef0045a21bbce44be7c0a98f8d45c740 = DFRR28_179939a5024d9585c915326e6024becffb1059c9 - DFRR28_5610afe4a51ccc33870571a61ad5d7cd6fb8f0f7;
	    }

	}
    #endregion standalonegarbage
    #region FuncCamel: StringRelated
    //CHECK IF STRING IS NUMERIC
    public static bool IsNumeric(object @string)
    {
        // Non-string arguments are first converted to text by Boo's runtime coercion. Unlike the
        // string overload, this overload does not reject commas, so "1,000" can pass here because
        // TryParse allows thousands separators by default.
        object text = @string;
        if (!(@string is string)) text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
        return double.TryParse((string)text, out var parsed);
    }
    #endregion stringRelated

	public virtual void Main() {

		DFRR28_e330ee5e6d500871ff7ba961ceb07b04879f4c3f = DFRR28_2b9f91d52118722dc1c6dae981bf9216e290182f + DFRR28_0761c56dc8fb019c375a22b5f8b95049c0730faf;
	}

    [System.Serializable]
    internal sealed partial class SwingGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// The owning component, passed on to every enumerator this generator creates.
        /// </summary>
        internal DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a owner;

        public SwingGenerator(DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a self_)
        {
            owner = self_;
        }

        /// <summary>
        /// Builds a new enumerator on each call, so separate enumerations do not share position or
        /// working fields; they share only the owner.
        /// </summary>
        public override IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a.SwingGenerator.SwingEnumerator(owner);
        }

        [System.Serializable]
        internal sealed partial class SwingEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// These fields belong to one enumerator instance and keep their values between the
            /// steps of that enumeration; a fresh enumerator starts with all of them at their
            /// defaults.
            /// </summary>
            internal int cex;
            internal string cey;
            internal int cez;
            internal int cfa;
            internal float cfb;
            internal string cfc;
            internal float cfd;
            internal float cfe;
            internal float cff;
            internal float cfg;
            internal Vector3 cfh;
            internal RaycastHit cfi;
            internal int cfj;
            internal PlayerHandler cfk;
            internal Rigidbody cfl;
            internal bool cfm;
            internal float cfn;
            internal float cfo;
            internal Vector3 cfp;
            internal RaycastHit cfq;
            internal int cfr;
            internal PlayerHandler cfs;
            internal Rigidbody cft;
            internal DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a owner;

            /// <summary>
            /// Stores only the owner; every other field keeps its default value until the
            /// enumeration runs.
            /// </summary>
            public SwingEnumerator(DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a self_)
            {
                owner = self_;
            }
        }
    }
}
