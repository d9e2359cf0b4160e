/*
 * Turns on by passing true to another member and setting a field to 114; a static helper sets
 * three static members to fixed or derived values.
 */
using UnityEngine;

public partial class DFRR28_bfe9b9801b03218b96c3978d0aeb64a456db5b60 : MonoBehaviour{
	
	public virtual void DFRR28_a087a45e7d2e429855978c26ef42f45fa8d63a00(){
		DFRR28_778706f24068c122b2fc0903b9bc72d633169ac8(true);
		DFRR28_43792ad4d6b7dccf75a495c895dc7097eef5866e= 114;
	}
	
	private static void ResetValues(object first, object second, object third, object fourth, object fifth){
		DFRR28_fc8de9da6c5958dd3e0be35f023f7cc30ae10319= -39.75F;
		DFRR28_904525d06e5add864275f4d6f403a0f9eed57162= (60 + DFRR28_4c41b97050f91b0fb92ce6c586add312a19c5a84);
		// 147.75 is assigned only when the checked member is not 29; otherwise the target keeps
		// its earlier value.
		if(DFRR28_77d8959cf6c91f947222a7cfa1bbbb7240f66b15 != 29)DFRR28_7f3da4f59660d16610f97d87fcffcd9268477ff4= 147.75F;
	}
}
