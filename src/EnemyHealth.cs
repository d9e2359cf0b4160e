using UnityEngine;
using UnityScript.Lang;
public partial class EnemyHealth : MonoBehaviour
{
	/// <summary>
	/// Runs once per spawn. It records the body colour and material, reads the local scale of every
	/// bone before anything changes them, and attaches a helper to each bone. Then it may swap in
	/// an alternate skin and tint, records the final texture and colour, and sets the animation
	/// layers. Steps that read the body renderer must run after the skin and tint choices, or they
	/// record the prefab's look instead of the chosen one.
	/// </summary>
	private void SetUpBody()
	{
		const float baseOffset = -33.75f;
		const float altOffset = -74f;
		const float scaleOffset = 77.25f;
		const float detailOffset = 6.5f;
		const float rangeValue = 105.5f;
		const float spanValue = 108.5f;
		const float thresholdValue = 67.25f;
		const float limitValue = 126f;
		const float finalOffset = 14.75f;
		// Reading Renderer.material gives this object its own material instance, so later edits do
		// not touch other enemies that share the asset.
		bodyColor = ((Renderer)renderBody.GetComponent(typeof(Renderer))).material.color;
		DFRR28_ac380720844cf188c111ef5445f8ca7485e96f57 = 152.75f;
		physicsBody = (Rigidbody)gameObject.GetComponent(typeof(Rigidbody));
		// The int cast truncates toward zero. With a field value of 0 this gives (int)16.25 = 16,
		// and with 20 it gives (int)-3.75 = -3.
		DFRR28_356f50043095ec4a29dc730a8b9731df426c6465 = (int)(16.25f - DFRR28_09278f332d3d672e726b53fdaa173720c14049d1);
		bodyRenderer = (Renderer)renderBody.GetComponent(typeof(Renderer));
		DFRR28_7b53e3830b9d22397752a4c35d385f8f2c213484 = 66.5f;
		bodyMaterial = bodyRenderer.material;
		DFRR28_cad73dba4dda0cb4a650a40baa14b3fe46ee6718 = (int)(DFRR28_a49ee12f7e244a5adec327a27ef3934df0c511e1 + DFRR28_f145ab9acfe15ad33b32e3e7ef856d38c211f3b6);
		// The same helper is called with 0 or 150 for several fields, so those fields start from
		// one of only two inputs.
		totalEnemyExp = SecureValue.Protect(0f);
		DFRR28_45192262fb035748fecc3dec399d30394707f39a = -56;
		health = SecureValue.Protect(150f);
		DFRR28_cad73dba4dda0cb4a650a40baa14b3fe46ee6718 = (int)(DFRR28_7b53e3830b9d22397752a4c35d385f8f2c213484 - DFRR28_4f6079c0801fa06bfd115fb0baab7574ed205c7b);
		DFRR28_0911c371f93201a13ac69f36f2ab79b9fc30d264 = SecureValue.Protect(0f);
		DFRR28_7b53e3830b9d22397752a4c35d385f8f2c213484 = DFRR28_f145ab9acfe15ad33b32e3e7ef856d38c211f3b6 + DFRR28_47b3554263e8a132d06fa6be9c51d7c601cfb632;
		explodeDamage = SecureValue.Protect(0f);
		DFRR28_61e627f5c592f37e0e6a086a09ff0f6b28bb8e04 = 47f;
		// The ghost fields use this object's own helper rather than the one used for the non-ghost
		// fields above.
		expGhost = DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(0f);
		DFRR28_3457588c0e6c2c2074443192503dc85068396c0c = -61;
		healthGhost = DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(150f);
		// Truncation gives -33 here, and the next assignment to this field overwrites it with -74.
		DFRR28_b34a5c9f60ff6c0a9ff211e8d6e1a291770bcd1a = (int)baseOffset;
		explodeDamageGhost = DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(0f);
		DFRR28_b34a5c9f60ff6c0a9ff211e8d6e1a291770bcd1a = (int)altOffset;
		DFRR28_0911c371f93201a13ac69f36f2ab79b9fc30d264 = SecureValue.Protect(0f);
		// (int)77.25 = 77. The lines below then compute 69 - 77 = -8 and 53.75 + 77 = 130.75.
		DFRR28_45192262fb035748fecc3dec399d30394707f39a = (int)scaleOffset;
		DFRR28_9a9a369acb4923d5c9ac1e7672d67eab0cf534ad = DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(0f);
		DFRR28_59a321df3ab44f69f47354be3edf9b924b473e15 = 36.5f;
		// Bone scales are captured before any helper component is added, so they hold the prefab
		// values.
		torsoScale = torsoBone.localScale;
		DFRR28_7f7985701012b678d4438e832db6d502c2998f4a = DFRR28_b34a5c9f60ff6c0a9ff211e8d6e1a291770bcd1a + DFRR28_61e627f5c592f37e0e6a086a09ff0f6b28bb8e04;
		LThighScale = LThighBone.localScale;
		DFRR28_f145ab9acfe15ad33b32e3e7ef856d38c211f3b6 = -65.75f;
		RThighScale = RThighBone.localScale;
		DFRR28_47b3554263e8a132d06fa6be9c51d7c601cfb632 = 55;
		LLegScale = LLegBone.localScale;
		DFRR28_61e627f5c592f37e0e6a086a09ff0f6b28bb8e04 = 6 - DFRR28_f91184704174b765330e54fb4bec21d659ddd852;
		RLegScale = RLegBone.localScale;
		DFRR28_0118fadafd3dea0ac5d8d40bc4e54f8fe44b708e = 69 - DFRR28_45192262fb035748fecc3dec399d30394707f39a;
		LShoulderScale = LShoulderBone.localScale;
		DFRR28_95d0a06f0cb50294069f68e7faa15791a4ccbf2c = 53.75f + DFRR28_45192262fb035748fecc3dec399d30394707f39a;
		RShoulderScale = RShoulderBone.localScale;
		DFRR28_7f7985701012b678d4438e832db6d502c2998f4a = 73.5f + DFRR28_09278f332d3d672e726b53fdaa173720c14049d1;
		LArmScale = LArmBone.localScale;
		DFRR28_7bb3ef40cc4618a690e60da6da1a868c225a7198 = DFRR28_a1634ac95193d87185d19a9cb5e637c0707f3cc7 - DFRR28_7f7985701012b678d4438e832db6d502c2998f4a;
		RArmScale = RArmBone.localScale;
		DFRR28_3a260885d0c09313b6bd82b2eb1bfc3c1ed24e83 = 27f;
		headScale = HeadBone.localScale;
		DFRR28_9007a05c64f33671bd5d8c52537a44607e7dff3a = 72;
		// Each bone gets a fresh helper. Running this setup twice would add a second copy to every
		// bone.
		torsoCritHitbox = ((Component)torsoBone).gameObject.AddComponent(typeof(CriticalMeleeHitbox)) as CriticalMeleeHitbox;
		DFRR28_f7656c815fa80fb24ab7425bd8a81e6f3767712b = -19.5f;
		LThighCritHitbox = ((Component)LThighBone).gameObject.AddComponent(typeof(CriticalMeleeHitbox)) as CriticalMeleeHitbox;
		DFRR28_48e57e71d017a8bd85ec551cf12a734ae99e016c = 109.75f;
		RThighCritHitbox = ((Component)RThighBone).gameObject.AddComponent(typeof(CriticalMeleeHitbox)) as CriticalMeleeHitbox;
		DFRR28_0118fadafd3dea0ac5d8d40bc4e54f8fe44b708e = (int)(DFRR28_a1634ac95193d87185d19a9cb5e637c0707f3cc7 - DFRR28_73fd6fab5752646fd966edeb8c41ff66413b7ab9);
		LLegCritHitbox = ((Component)LLegBone).gameObject.AddComponent(typeof(CriticalMeleeHitbox)) as CriticalMeleeHitbox;
		DFRR28_7f7985701012b678d4438e832db6d502c2998f4a = 68f;
		RLegCritHitbox = ((Component)RLegBone).gameObject.AddComponent(typeof(CriticalMeleeHitbox)) as CriticalMeleeHitbox;
		DFRR28_16cb6008e9a62e0c991a565743666f4e9b367d44 = 118;
		LShoulderCritHitbox = ((Component)LShoulderBone).gameObject.AddComponent(typeof(CriticalMeleeHitbox)) as CriticalMeleeHitbox;
		DFRR28_637dbb85df74232af247d6b175e8b0f63d4868e3 = (int)(31 - DFRR28_59a321df3ab44f69f47354be3edf9b924b473e15);
		RShoulderCritHitbox = ((Component)RShoulderBone).gameObject.AddComponent(typeof(CriticalMeleeHitbox)) as CriticalMeleeHitbox;
		DFRR28_9007a05c64f33671bd5d8c52537a44607e7dff3a = (int)detailOffset;
		LArmCritHitbox = ((Component)LArmBone).gameObject.AddComponent(typeof(CriticalMeleeHitbox)) as CriticalMeleeHitbox;
		DFRR28_637dbb85df74232af247d6b175e8b0f63d4868e3 = (int)(72.5f - DFRR28_f91184704174b765330e54fb4bec21d659ddd852);
		RArmCritHitbox = ((Component)RArmBone).gameObject.AddComponent(typeof(CriticalMeleeHitbox)) as CriticalMeleeHitbox;
		DFRR28_f145ab9acfe15ad33b32e3e7ef856d38c211f3b6 = DFRR28_0872eb8602fc872e3c5f6253722ec858a3ac76f1 - DFRR28_372659ecaef9eb163b924d5cb76112b0714b8a42;
		headCritHitbox = ((Component)HeadBone).gameObject.AddComponent(typeof(CriticalMeleeHitbox)) as CriticalMeleeHitbox;
		DFRR28_0118fadafd3dea0ac5d8d40bc4e54f8fe44b708e = (int)(7.25f - DFRR28_a49ee12f7e244a5adec327a27ef3934df0c511e1);
		// This component is looked up, not added, on the same bones. A bone without it leaves its
		// field null.
		torsoLimbHitbox = ((Component)torsoBone).gameObject.GetComponent<LimbHitbox>();
		DFRR28_0118fadafd3dea0ac5d8d40bc4e54f8fe44b708e = (int)(96.25f - DFRR28_228ea061ff3a464da4300020e6e9f6ab24b2e64b);
		LThighLimbHitbox = ((Component)LThighBone).gameObject.GetComponent<LimbHitbox>();
		DFRR28_4f6079c0801fa06bfd115fb0baab7574ed205c7b = (int)rangeValue;
		RThighLimbHitbox = ((Component)RThighBone).gameObject.GetComponent<LimbHitbox>();
		DFRR28_3a260885d0c09313b6bd82b2eb1bfc3c1ed24e83 = 150.5f;
		LLegLimbHitbox = ((Component)LLegBone).gameObject.GetComponent<LimbHitbox>();
		DFRR28_73fd6fab5752646fd966edeb8c41ff66413b7ab9 = (int)spanValue;
		RLegLimbHitbox = ((Component)RLegBone).gameObject.GetComponent<LimbHitbox>();
		DFRR28_73fd6fab5752646fd966edeb8c41ff66413b7ab9 = (int)(DFRR28_828c70aff768bf061d54b8b17db820e1dc6c10c8 - DFRR28_356f50043095ec4a29dc730a8b9731df426c6465);
		LShoulderLimbHitbox = ((Component)LShoulderBone).gameObject.GetComponent<LimbHitbox>();
		DFRR28_a49ee12f7e244a5adec327a27ef3934df0c511e1 = (int)thresholdValue;
		RShoulderLimbHitbox = ((Component)RShoulderBone).gameObject.GetComponent<LimbHitbox>();
		DFRR28_3a260885d0c09313b6bd82b2eb1bfc3c1ed24e83 = 88f - DFRR28_0118fadafd3dea0ac5d8d40bc4e54f8fe44b708e;
		LArmLimbHitbox = ((Component)LArmBone).gameObject.GetComponent<LimbHitbox>();
		DFRR28_f145ab9acfe15ad33b32e3e7ef856d38c211f3b6 = DFRR28_0872eb8602fc872e3c5f6253722ec858a3ac76f1 + DFRR28_ac380720844cf188c111ef5445f8ca7485e96f57;
		RArmLimbHitbox = ((Component)RArmBone).gameObject.GetComponent<LimbHitbox>();
		DFRR28_a49ee12f7e244a5adec327a27ef3934df0c511e1 = DFRR28_372659ecaef9eb163b924d5cb76112b0714b8a42 - DFRR28_3457588c0e6c2c2074443192503dc85068396c0c;
		headLimbHitbox = ((Component)HeadBone).gameObject.GetComponent<LimbHitbox>();
		DFRR28_47b3554263e8a132d06fa6be9c51d7c601cfb632 = (int)limitValue;
		// An empty or unset alternate texture array keeps the prefab's skin. Nothing in the skin
		// block runs and no blood texture is built.
		if (Extensions.get_length(alternateTextures) > 0)
		{
			// The length check above keeps the upper bound of this range at zero or more, so the
			// index is never taken from an empty array.
			int textureIndex = (int)SeededRandom.Rand(0, Extensions.get_length(alternateTextures) - 1);
			if (!(skinMaterial!=null))
			{
				skinMaterial = new Material(GlobalPlayerManifest.DFRR28_91863eba189e426fb11ba9c3c57542a45edca0e3);
				DFRR28_7bb3ef40cc4618a690e60da6da1a868c225a7198 -= DFRR28_0118fadafd3dea0ac5d8d40bc4e54f8fe44b708e;
			}
			// From here on the field points at the body renderer's own material instance, not the
			// copy made just above. So the grey tint and the texture below change that instance
			// directly.
			skinMaterial = bodyMaterial;
			DFRR28_48e57e71d017a8bd85ec551cf12a734ae99e016c = -11;
			// Grey is set before the texture. Any tint picked from alternateColors further down
			// replaces it.
			skinMaterial.color = Color.gray;
			DFRR28_7f7985701012b678d4438e832db6d502c2998f4a = 24 + DFRR28_7f7985701012b678d4438e832db6d502c2998f4a;
			skinMaterial.mainTexture = alternateTextures[textureIndex];
			DFRR28_228ea061ff3a464da4300020e6e9f6ab24b2e64b = DFRR28_a6e008af32b9e771e68aa8bdc8ab9f0a2c03de5b + DFRR28_4f6079c0801fa06bfd115fb0baab7574ed205c7b;
			alternateTextureUsed = alternateTextures[textureIndex];
			DFRR28_95d0a06f0cb50294069f68e7faa15791a4ccbf2c = 37f + DFRR28_47b3554263e8a132d06fa6be9c51d7c601cfb632;
			// Only widths of exactly 128 or 256, or 512 and up, get a blood overlay of matching
			// size. Any other width, such as 64 or 300, leaves alternateTextureBlood as it was.
			if (alternateTextureUsed.width == 128)
				alternateTextureBlood = DFRR28_6ba6f045bf432e52010ef0c76d3caa41fa65cb87.BlendTextures(alternateTextureUsed, SceneCache.instance.bloodOverlayTex128, 128);
			if (alternateTextureUsed.width == 256)
				alternateTextureBlood = DFRR28_6ba6f045bf432e52010ef0c76d3caa41fa65cb87.BlendTextures(alternateTextureUsed, SceneCache.instance.bloodOverlayTex256, 256);
			// Any texture wider than 512 is still blended with the 512 overlay and passed 512 as
			// the size.
			if (alternateTextureUsed.width >= 512)
				alternateTextureBlood = DFRR28_6ba6f045bf432e52010ef0c76d3caa41fa65cb87.BlendTextures(alternateTextureUsed, SceneCache.instance.bloodOverlayTex512, 512);
			((Renderer)renderBody.GetComponent(typeof(Renderer))).material = skinMaterial;
			DFRR28_372659ecaef9eb163b924d5cb76112b0714b8a42 = (int)(83f + DFRR28_7f7985701012b678d4438e832db6d502c2998f4a);
		}
		// An empty colour array keeps whatever colour the body material already had.
		if (Extensions.get_length(alternateColors) > 0)
		{
			// The same random draw as for textures, over the colour array. The guard above keeps
			// the range from being empty.
			Color chosenColor = alternateColors[(int)SeededRandom.Rand(0, Extensions.get_length(alternateColors) - 1)];
			// The colour goes to both the stored material and the renderer's current material, so
			// the two agree even where they are different instances.
			bodyMaterial.color = chosenColor;
			((Renderer)renderBody.GetComponent(typeof(Renderer))).material.color = chosenColor;
			DFRR28_61e627f5c592f37e0e6a086a09ff0f6b28bb8e04 = DFRR28_9007a05c64f33671bd5d8c52537a44607e7dff3a + DFRR28_f7656c815fa80fb24ab7425bd8a81e6f3767712b;
		}
		// Read after the skin and tint steps, so this holds whatever texture ended up on the body.
		// The explicit cast throws if the main texture is a non-2D texture type; a null texture
		// stays null.
		skinTexture = (Texture2D)((Renderer)renderBody.GetComponent(typeof(Renderer))).material.mainTexture;
		DFRR28_16cb6008e9a62e0c991a565743666f4e9b367d44 = (int)(67f - DFRR28_7bb3ef40cc4618a690e60da6da1a868c225a7198);
		skinColor = ((Renderer)renderBody.GetComponent(typeof(Renderer))).material.color;
		DFRR28_95d0a06f0cb50294069f68e7faa15791a4ccbf2c = 17.5f;
		// Taken again here so the recorded body colour includes any alternate tint. The value read
		// at the top of the method is only the pre-tint colour.
		bodyColor = ((Renderer)renderBody.GetComponent(typeof(Renderer))).material.color;
		DFRR28_48e57e71d017a8bd85ec551cf12a734ae99e016c = DFRR28_b34a5c9f60ff6c0a9ff211e8d6e1a291770bcd1a - DFRR28_0872eb8602fc872e3c5f6253722ec858a3ac76f1;
		// Passes the shared material, not a per-renderer instance, so whatever this call changes
		// applies to the shared asset.
		SceneCache.instance.cached_addDetail.ApplyDetailShader(((Renderer)renderBody.GetComponent(typeof(Renderer))).sharedMaterial);
		DFRR28_9007a05c64f33671bd5d8c52537a44607e7dff3a = (int)finalOffset;
		// The sibling components are fetched with GetComponent, which returns null when a
		// component is absent. Later users of these fields must expect that.
		movementComp = (EnemyMovement)GetComponent(typeof(EnemyMovement));
		DFRR28_73fd6fab5752646fd966edeb8c41ff66413b7ab9 = (int)(40 - DFRR28_61e627f5c592f37e0e6a086a09ff0f6b28bb8e04);
		attackComponent = (DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54)GetComponent(typeof(DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54));
		DFRR28_7bb3ef40cc4618a690e60da6da1a868c225a7198 = 46;
		DFRR28_94d1acf7457543e4a0bb940846d8c1a1c9673392 = (EnemyRoot)GetComponent(typeof(EnemyRoot));
		DFRR28_59a321df3ab44f69f47354be3edf9b924b473e15 = 2;
		enemyComponents = GetComponent<EnemyComponents>();
		DFRR28_f91184704174b765330e54fb4bec21d659ddd852 = DFRR28_ac380720844cf188c111ef5445f8ca7485e96f57 + DFRR28_cad73dba4dda0cb4a650a40baa14b3fe46ee6718;
		manifest = SceneCache.instance.cached_globalEnemyManifest;
		DFRR28_4f58015da08579be098a586125f214f22e7981ad = -22;
		// Slots checked against null may be empty for some meshes. The two slots assigned without
		// a check are expected to always be present, and an empty one would throw here.
		if (animationMesh[Keys.DFRR28_90ff68c8cc35af01ef7667940befaba08a736d93f()]!=null)
			animationMesh[Keys.DFRR28_90ff68c8cc35af01ef7667940befaba08a736d93f()].layer = 1;
		animationMesh[Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f()].layer = 1;
		DFRR28_4f6079c0801fa06bfd115fb0baab7574ed205c7b = DFRR28_b34a5c9f60ff6c0a9ff211e8d6e1a291770bcd1a + DFRR28_4f58015da08579be098a586125f214f22e7981ad;
		animationMesh[Keys.DFRR28_a51471ce43bb85649df96250280a7ab5d39853a4f()].layer = 1;
		DFRR28_48e57e71d017a8bd85ec551cf12a734ae99e016c = 56f;
		if (animationMesh[Keys.DFRR28_260c84f90ba18eb81a849b0bc4877bda25d1a0a5f()]!=null)
			animationMesh[Keys.DFRR28_260c84f90ba18eb81a849b0bc4877bda25d1a0a5f()].layer = 1;
		if (animationMesh[Keys.DFRR28_7bfa5c2998c126c4362903b80342b90badaed685f()]!=null)
			animationMesh[Keys.DFRR28_7bfa5c2998c126c4362903b80342b90badaed685f()].layer = 1;
		// These last two slots go on layer 3, every other slot on layer 1. Their animations are
		// then kept on a separate layer from the rest.
		if (animationMesh[Keys.DFRR28_203c3cd4870f2455d8efcc9919370dbb04247250f()]!=null)
			animationMesh[Keys.DFRR28_203c3cd4870f2455d8efcc9919370dbb04247250f()].layer = 3;
		if (animationMesh[Keys.DFRR28_9e0576725b7319a2744e0c87cfbff524e245dce0f()]!=null)
			animationMesh[Keys.DFRR28_9e0576725b7319a2744e0c87cfbff524e245dce0f()].layer = 3;
	}

	/// <summary>
	/// The five parameters are never read. The result depends only on fields shared at class level,
	/// so it does not vary per call or per enemy.
	/// </summary>
	private static void DFRR28_dbf5971049fc545ca3a061eef315386f9df03bb8(object first, object second, object third, object fourth, object fifth)
	{
		const float lowValue = 2.5f;
		const float highValue = 80.5f;
		// The negated test enters when the first value is below the second, or when the comparison
		// is false for any other reason.
		if (!(DFRR28_f91184704174b765330e54fb4bec21d659ddd852 >= DFRR28_0118fadafd3dea0ac5d8d40bc4e54f8fe44b708e))
		{
			DFRR28_4f58015da08579be098a586125f214f22e7981ad = (int)lowValue;
			DFRR28_f91184704174b765330e54fb4bec21d659ddd852 = -22;
		}
		// The cast truncates the sum toward zero, so a sum of 5.9 becomes 5.
		DFRR28_45192262fb035748fecc3dec399d30394707f39a = (int)(DFRR28_f91184704174b765330e54fb4bec21d659ddd852 + DFRR28_828c70aff768bf061d54b8b17db820e1dc6c10c8);
		if (DFRR28_45192262fb035748fecc3dec399d30394707f39a != DFRR28_61e627f5c592f37e0e6a086a09ff0f6b28bb8e04)
		{
			DFRR28_7f7985701012b678d4438e832db6d502c2998f4a = 10f;
			DFRR28_3457588c0e6c2c2074443192503dc85068396c0c = (int)highValue;
		}
		DFRR28_9007a05c64f33671bd5d8c52537a44607e7dff3a = 177;
		DFRR28_cad73dba4dda0cb4a650a40baa14b3fe46ee6718 = (int)(5 + DFRR28_95d0a06f0cb50294069f68e7faa15791a4ccbf2c);
		// This is an exact equality test against 11.5, so a value that is merely close to 11.5
		// does not enter.
		if (DFRR28_4f6079c0801fa06bfd115fb0baab7574ed205c7b==11.5f)
			DFRR28_f145ab9acfe15ad33b32e3e7ef856d38c211f3b6 = 12 + DFRR28_a49ee12f7e244a5adec327a27ef3934df0c511e1;
	}
}
