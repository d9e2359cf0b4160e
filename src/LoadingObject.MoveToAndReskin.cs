using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class LoadingObject : MonoBehaviour
{
    /// <summary>
    /// Overload for one placed-object type; its twin below is identical apart from filler
    /// assignments. The nested coroutine is awaited to completion before the player is read.
    /// </summary>
    private IEnumerator DFRR28_a89eea4363b02c4ffed5695f6e3dfb5484d6d482(DFRR28_b2e42236afd185923f1808d7646adcc73a721527 obj)
    {
        float value = -9.25f;

        // yield return on StartCoroutine suspends this coroutine until the inner one finishes, so
        // the player lookup below sees the state after that step.
        yield return StartCoroutine(PrepareWarp(obj.transform));
        
        DFRR28_43a723890fece1b64e425eb80053cc167d3cf676 = (52.75f + DFRR28_5cf8019be902d805a54f75e552c4310135bc9e8e);

        GameObject player = SceneCache.instance.cached_player0;
        
        // Unity's overloaded bool on GameObject is false for null and for destroyed objects.
        // Without a player, the call below is skipped, but the release coroutine still starts.
        if (player)
        {
            PlacePlayerAtMarker(obj, player, 1f);
            DFRR28_0a92e3820fe15c274254faeb143544d28995a9e9 = ((int) (DFRR28_ac57d48920ec3bbb19f3c5ee5398454d5eb970b7 + DFRR28_0d66f975f28f9bcd3b9845bcf4a8a07e7045b3de));
        }
        
        // Started rather than awaited, so this coroutine ends at once while the release wait runs
        // independently. It receives the player even when that is null.
        StartCoroutine( FinishWarp(player) );
        
        DFRR28_0a92e3820fe15c274254faeb143544d28995a9e9 = ((int) (value));
    }

private static  void DFRR28_216fac261a492ca71dedd6e0f52e37d66cc62252 (object first, object second, object third, object fourth, object fifth) 
		{
			if (DFRR28_5e19547ddf71cbfbbfe6f17ab9d8534a03d3bbca <= 9)
			{
				DFRR28_0a92e3820fe15c274254faeb143544d28995a9e9 = 11;
                DFRR28_339d980c84c33e232ce1b85787584172b88f2d73 = (int) (DFRR28_c5541615cbc81d6ded21a3a5b5b75959aeef5728 + DFRR28_0d262d94d5e483d7f33ad3311d06587e7bf1e834);
			}
            
			DFRR28_7d64e7895206fefe349198b63215050ecc92dbce = ((int) ((65.25f + DFRR28_30b1e9736318fc195fe52dbf00c5fba452be4689)));
            
			if (!(DFRR28_41b06cb6b91162913e94b30a2f8694ceb5f8987c > 65.75f))
			{
				DFRR28_7485d40b58ca0ed47c315e5da8d343bb249e5b96 = -1.25f;
				DFRR28_ecf2e6bace4a768e0bbd019ae75144e4f814f01c = 54.25f;
				DFRR28_dff5b608df644458d6bba9244db84aa48bba5d24 = (84 + DFRR28_5cf8019be902d805a54f75e552c4310135bc9e8e);
			}
			
			DFRR28_c553934b300eedff1e2813bdbea986ec32d755f5 = ((float) (8 - DFRR28_72702d285455e870502de25c41a714f6b8f5273a));
			DFRR28_10c94df035fffd5694ba756318d7c3087fb31b25 = ((int) ((DFRR28_5cf8019be902d805a54f75e552c4310135bc9e8e - DFRR28_bb7b73a27535804a390cdbb2e31adc10f6098afb)));
		}

    /// <summary>
    /// Same sequence as the overload above, for the other object type: await the inner step, act on
    /// the cached player if present, then start the release coroutine without waiting.
    /// </summary>
    private IEnumerator DFRR28_a89eea4363b02c4ffed5695f6e3dfb5484d6d482(PlayerSpawnPoint obj)
    {
        float value = 34.25f;

        // The inner coroutine must finish before the player is touched; reordering would let the
        // player step run while it is still in progress.
        yield return StartCoroutine(PrepareWarp(obj.transform));
        
        DFRR28_0ae0b35126b2fb56e3dc076add61134dd74834fb = ((int) ((56f - DFRR28_0b9b56c0b0b2fc685bc15c2c9ecadd72b9dcc101)));
        
        GameObject player = SceneCache.instance.cached_player0;
        
        if (player)
        {
            PlacePlayerAtMarker(obj, player, 1f);
            DFRR28_8f5d0be1c7190aa23dea29bc6c5e0f626b0754ee = ((int) (value));
        }
        
        // Not awaited; the caller gets control back while the release wait continues in the
        // background.
        StartCoroutine( FinishWarp(player) );

        DFRR28_9aba1c8e998d5f9b6e635f387f13317b68287351 = ((int) (64f + DFRR28_339d980c84c33e232ce1b85787584172b88f2d73));
    }

private static  void DFRR28_e363dc098a6d4df3031dd759e081867772030d4c (object first, object second, object third, object fourth, object fifth) 
		{
			float firstValue = 89.5f;
			float secondValue = 31.25f;
            
			DFRR28_7d64e7895206fefe349198b63215050ecc92dbce = ((int) (firstValue));
			DFRR28_db5d65ee1f5aec8e46f50543305e6892037d7e5e = ((int) (secondValue));

			if (!(DFRR28_43a723890fece1b64e425eb80053cc167d3cf676 <= DFRR28_c5541615cbc81d6ded21a3a5b5b75959aeef5728))
			{
                DFRR28_0d66f975f28f9bcd3b9845bcf4a8a07e7045b3de = ((int) (DFRR28_ac57d48920ec3bbb19f3c5ee5398454d5eb970b7 - DFRR28_8f5d0be1c7190aa23dea29bc6c5e0f626b0754ee));
				DFRR28_bbeb21d8ebbc421e268d150d52a802bf232dda98 = 164f;
				DFRR28_826ab6b446d8cabd571ffd65c89ebfa7f9e7563e = -33 ;
			}
			
			DFRR28_5b572d749ef9ce4bc98c8739e88b22d6ff505b42 = -3f;
		}

    /// <summary>
    /// Coroutine that hands control to the player, waits, then releases the player's physics once
    /// the flag read below becomes 1. The player may be null; both uses are guarded, so the wait
    /// and flag handshake still run without one.
    /// </summary>
    protected internal virtual IEnumerator FinishWarp(GameObject player)
    {
        float value = -38.5f;

        Difficulty.DFRR28_d479caec476ef36e0a338d7e357f8ce1739141f8(0, 500);

        DFRR28_0d262d94d5e483d7f33ad3311d06587e7bf1e834 = 4 - DFRR28_41386e33415972dffd22a7defee13f7e644f162a;

        // The fixed 1.5 second pause comes before the call below and before the polling starts, so
        // the flag is never checked earlier than 1.5 seconds after the coroutine begins.
        yield return new UnityEngine.WaitForSeconds(1.5f);
        
        DFRR28_5b572d749ef9ce4bc98c8739e88b22d6ff505b42 = 153.5f;
        
        GameSession.DFRR28_86f8a69ae26b97d2709b52bba83afa4cbfbf7938();

        DFRR28_a18a474aede137bbd57a61949a379f5c79ead245 = ((float) (DFRR28_8f5d0be1c7190aa23dea29bc6c5e0f626b0754ee - DFRR28_bb7b73a27535804a390cdbb2e31adc10f6098afb));
        
        // Polls once per frame with no timeout. If the flag never becomes 1, this coroutine stays
        // suspended for as long as this behaviour keeps running coroutines, and the rigidbody is
        // never released.
        while (true)
        {
            // Yields before the first check, so the flag is read at the earliest one frame after
            // the call above, even if it is already 1.
            yield return null;
            
            DFRR28_0d262d94d5e483d7f33ad3311d06587e7bf1e834 = -71;
            
            if (BarricadeStore.DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f == 1)
            {
                break;
            }
        }
        
        // The Unity truthiness check also fails for a destroyed player. The cast is unguarded, so
        // a player without a Rigidbody throws here and the flag write below is skipped.
        if (player) ((Rigidbody) (player.GetComponent(typeof(Rigidbody)))).isKinematic = false;
        
        // Runs only after the wait loop has exited, whether or not there was a player to release.
        BarricadeStore.DFRR28_bcb6e118c58a39aa2f2b532e6775fead698e0ffe = 1;
        // The load state the weapons' equip wait and the distance checker's registration wait for (no file set it).
        BarricadeStore.DFRR28_1422b537319e44c7d98d1132153c40473973e620 = 1;
        
        DFRR28_0a5244b794fab93e28d1ef89c1ac0d8c3bcd1880 = ((int) (value));
    }

private static  void DFRR28_c10dd826f1f2d74d8b9fc47dd3ad34e13ae5b48f (object first, object second, object third, object fourth, object fifth) 
		{
			float value = 92f;

            DFRR28_c553934b300eedff1e2813bdbea986ec32d755f5 = ((float) (4.75f - DFRR28_7d64e7895206fefe349198b63215050ecc92dbce));
			DFRR28_7d64e7895206fefe349198b63215050ecc92dbce = ((int) ((3 - DFRR28_e3b91bf1295145a7fde4a37bd34e33d26887b573)));
            
			if (!(DFRR28_72702d285455e870502de25c41a714f6b8f5273a <= 37.75f))
			{
				DFRR28_0a5244b794fab93e28d1ef89c1ac0d8c3bcd1880 = ((int) (value));
				DFRR28_bbeb21d8ebbc421e268d150d52a802bf232dda98 = 92.5f;
				DFRR28_5b572d749ef9ce4bc98c8739e88b22d6ff505b42 = (DFRR28_de2d878d06cca9a5f3b4e43c732bc452c07938b1 + DFRR28_13b95890ad24642842839d6600afeaa458f25761);
			}
			
			DFRR28_de2d878d06cca9a5f3b4e43c732bc452c07938b1 = (DFRR28_ad94a1ca57c8a9c144f8eba33763e1f9ff4ed698 - DFRR28_a4d6464ad5c7774803f0d45f6fc62270a4247bf8);
            DFRR28_a4d6464ad5c7774803f0d45f6fc62270a4247bf8 = ((int) (58f + DFRR28_b55f7d0760cf388523c1ef3d78f24fb600c54f2b));
		}

	/// <summary>
	/// Public entry for reskinning. skipRooms is passed through untouched; a truthy value skips
	/// only the numbered rooms and still reskins the fixed object.
	/// </summary>
	public virtual void DFRR28_3d31a52b0fc83dba09e25f7605e70a8aee2e3071(object skipRooms)
		{
			DFRR28_ee637758451efccdfd0d28a005468d17c590b223(skipRooms);
			
			DFRR28_f709e283d5da401fd3cdeef57d1baaa836d4f6f4 = DFRR28_b830fe84e5a869ee3e5af2d1686ea7b4a41a97c1 + DFRR28_10c94df035fffd5694ba756318d7c3087fb31b25;
		}

private static  void DFRR28_8ca9a0c8726bb125424559da6d3641d38e45c1f6 (object first, object second, object third, object fourth, object fifth) 
		{
			float firstValue = 44.5f;
			float secondValue = 172f;
            
			DFRR28_59f6df967a91f01d36401e078b755f7b28e73c5a = ((float) (DFRR28_ecf2e6bace4a768e0bbd019ae75144e4f814f01c + DFRR28_f709e283d5da401fd3cdeef57d1baaa836d4f6f4));
			DFRR28_db5d65ee1f5aec8e46f50543305e6892037d7e5e = ((int) (firstValue));
			DFRR28_bb7b73a27535804a390cdbb2e31adc10f6098afb = ((float) (58.25f + DFRR28_c553934b300eedff1e2813bdbea986ec32d755f5));
			DFRR28_7d64e7895206fefe349198b63215050ecc92dbce = ((int) ((102)));
			DFRR28_0d66f975f28f9bcd3b9845bcf4a8a07e7045b3de = ((int) (secondValue));
			DFRR28_0b9b56c0b0b2fc685bc15c2c9ecadd72b9dcc101 = ((float) (72.5f + DFRR28_ecf2e6bace4a768e0bbd019ae75144e4f814f01c));
			DFRR28_7485d40b58ca0ed47c315e5da8d343bb249e5b96 = ((float) (DFRR28_5e19547ddf71cbfbbfe6f17ab9d8534a03d3bbca + DFRR28_9aba1c8e998d5f9b6e635f387f13317b68287351));
		}

/// <summary>
/// Reskins up to twenty numbered room objects and then one fixed scene object. Any of these missing
/// from the scene is skipped silently.
/// </summary>
private void DFRR28_ee637758451efccdfd0d28a005468d17c590b223(object skipRooms)
    {
        float first = -46.25f;
        float second = -47.75f;
        float third = 93.75f;
        float fourth = 110.25f;
        float fifth = 130f;

        // skipRooms is untyped and converted with Boo's runtime truthiness, not a C# cast. A null
        // argument converts to false, so the rooms are processed.
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(skipRooms))
        {
            // The range is fixed at 1 to 20 inclusive. The loop does not stop at the first missing
            // number, so gaps are allowed; names above 20 are never visited.
            for (int index = 1; index <= 20; index++)
            {
                // The room name is the returned prefix with the index appended by string
                // concatenation, for example prefix + 7. GameObject.Find returns only active
                // objects and picks one of them if several share a name.
                GameObject room = GameObject.Find((Keys.DFRR28_735679067b138163aa30718c211b7f77244d31b2f() + index));

                if (room)
                {
                    // Collects every Renderer in the room's hierarchy, including the root. Each
                    // material set below is applied to this same array in turn, so later sets are
                    // applied after earlier ones.
                    Component[] renderers = room.GetComponentsInChildren(typeof(Renderer));

                    DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a((renderers), carpetFloorMaterials);
                    DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a((renderers), tileFloorMaterials);
                    DFRR28_c1cae28f021ae01c11ee607eb79e659674373eb8 = ((int) (first));
                    DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a((renderers), woodenFloorMaterials);
                    DFRR28_a18a474aede137bbd57a61949a379f5c79ead245 = 164.5f;
                    DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a((renderers), concreteFloorMaterials);
                    DFRR28_0a5244b794fab93e28d1ef89c1ac0d8c3bcd1880 = ((int) ((18.25f + DFRR28_43a723890fece1b64e425eb80053cc167d3cf676)));
                    DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a((renderers), paintedWallMaterials);
                    DFRR28_0c7d8e387b2a4720ccb037cb13faf7467b8ce7f6 = ((int) (82 - DFRR28_0a5244b794fab93e28d1ef89c1ac0d8c3bcd1880));
                    DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a((renderers), wallpaperWallMaterials);
                    DFRR28_c1cae28f021ae01c11ee607eb79e659674373eb8 = ((int) ((DFRR28_5e19547ddf71cbfbbfe6f17ab9d8534a03d3bbca + DFRR28_7d64e7895206fefe349198b63215050ecc92dbce)));
                    DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a((renderers), brickWallMaterials);
                    DFRR28_db5d65ee1f5aec8e46f50543305e6892037d7e5e = ((int) (93.5f - DFRR28_b830fe84e5a869ee3e5af2d1686ea7b4a41a97c1));
                    DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a((renderers), woodenWallMaterials);
                    DFRR28_30b1e9736318fc195fe52dbf00c5fba452be4689 = ((int) (second));
                    DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a((renderers), sofaMaterials);
                    DFRR28_db5d65ee1f5aec8e46f50543305e6892037d7e5e = ((int) ((DFRR28_de2d878d06cca9a5f3b4e43c732bc452c07938b1 + DFRR28_5e19547ddf71cbfbbfe6f17ab9d8534a03d3bbca)));
                    // One of the two room sets that pass true as the extra option; all the others
                    // use the two-argument overload, which passes false.
                    DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a((renderers), armchairMaterials, true);
                    DFRR28_0d66f975f28f9bcd3b9845bcf4a8a07e7045b3de = ((int) ((71 + DFRR28_0ae0b35126b2fb56e3dc076add61134dd74834fb)));
                    DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a((renderers), doorMaterials);
                    DFRR28_b55f7d0760cf388523c1ef3d78f24fb600c54f2b = 2.75f;
                    DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a((renderers), kitchenMaterials);
                    DFRR28_bbeb21d8ebbc421e268d150d52a802bf232dda98 = ((float) (13f - DFRR28_30b1e9736318fc195fe52dbf00c5fba452be4689));
                    DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a((renderers), shopMaterials);
                    DFRR28_ad94a1ca57c8a9c144f8eba33763e1f9ff4ed698 = ((int) (DFRR28_bb7b73a27535804a390cdbb2e31adc10f6098afb - DFRR28_e232cf7c42ee3ba0b202e141c24670b340c2f0a6));
                    DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a((renderers), largeWindowMaterials);
                    DFRR28_4e97287fe517b781ccd5e7818f1841a0e1201e84 = ((int) (third));
                    // The other set that passes true; the option is forwarded unchanged to the
                    // worker call.
                    DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a((renderers), smallWindowMaterials, true);
                    DFRR28_bb7b73a27535804a390cdbb2e31adc10f6098afb = 22f;
                }
            }
        }
        
        // The fixed scene object is looked up even when rooms were skipped. Only active objects
        // are found, so an inactive one is left unchanged.
        GameObject house = GameObject.Find(Keys.DFRR28_8f50b12d5737030a430240714a8ca2cda32ff301f());

        if (house)
        {
            Component[] houseRenderers = house.GetComponentsInChildren(typeof(Renderer));
            
            // The fixed object's sets go through a different helper that always receives 2, unlike
            // the per-room helper with its true/false option.
            DFRR28_a584483f0eff419f4b656299c9b3575d6984ff8a((houseRenderers), bedMaterials, 2);
            DFRR28_21e6c12b1cbf9f365fcf5eca034a581998b3b535 = ((float) (22f - DFRR28_8f5d0be1c7190aa23dea29bc6c5e0f626b0754ee));
            DFRR28_a584483f0eff419f4b656299c9b3575d6984ff8a((houseRenderers), sinkMaterials, 2);
            DFRR28_c1cae28f021ae01c11ee607eb79e659674373eb8 = ((int) ((29.75f + DFRR28_68be1ae9a0722ba2e87ab1303cde5ab76a89621e)));
            DFRR28_a584483f0eff419f4b656299c9b3575d6984ff8a((houseRenderers), bathMaterials, 2);
            DFRR28_c1cae28f021ae01c11ee607eb79e659674373eb8 = ((int) (fourth));
            DFRR28_a584483f0eff419f4b656299c9b3575d6984ff8a((houseRenderers), largeWindow1Materials, 2);
            DFRR28_13b95890ad24642842839d6600afeaa458f25761 = ((float) (DFRR28_41386e33415972dffd22a7defee13f7e644f162a - DFRR28_e232cf7c42ee3ba0b202e141c24670b340c2f0a6));
            DFRR28_a584483f0eff419f4b656299c9b3575d6984ff8a((houseRenderers), smallWindow1Materials, 2);
            DFRR28_339d980c84c33e232ce1b85787584172b88f2d73 = ((int) ((fifth)));
            DFRR28_a584483f0eff419f4b656299c9b3575d6984ff8a((houseRenderers), largeWindow2Materials, 2);
            DFRR28_43a723890fece1b64e425eb80053cc167d3cf676 = ((float) (83 - DFRR28_b55f7d0760cf388523c1ef3d78f24fb600c54f2b));
            DFRR28_a584483f0eff419f4b656299c9b3575d6984ff8a((houseRenderers), smallWindow2Materials, 2);
            DFRR28_72702d285455e870502de25c41a714f6b8f5273a = ((float) (15f + DFRR28_8207c36597b043fc0d8a614a32aeb268357202a8));
            DFRR28_a584483f0eff419f4b656299c9b3575d6984ff8a((houseRenderers), largeWindow3Materials, 2);
            DFRR28_0a5244b794fab93e28d1ef89c1ac0d8c3bcd1880 = ((int) (87 - DFRR28_0ae0b35126b2fb56e3dc076add61134dd74834fb));
            DFRR28_a584483f0eff419f4b656299c9b3575d6984ff8a((houseRenderers), smallWindow3Materials, 2);
            DFRR28_ad94a1ca57c8a9c144f8eba33763e1f9ff4ed698 = ((int) (DFRR28_a18a474aede137bbd57a61949a379f5c79ead245 - DFRR28_4e97287fe517b781ccd5e7818f1841a0e1201e84));
        }
    }

private static  void DFRR28_e39e0521113cf8288a7cf76600e12dc5b56872c4 (object first, object second, object third, object fourth, object fifth) 
		{
			float firstValue = -5f;
			float secondValue = 29.25f;

            DFRR28_339d980c84c33e232ce1b85787584172b88f2d73 = ((int) (DFRR28_0a5244b794fab93e28d1ef89c1ac0d8c3bcd1880 - DFRR28_3d3ea261058bc98c4fa216b23127fbdfc258ab13));
			DFRR28_826ab6b446d8cabd571ffd65c89ebfa7f9e7563e = ((int) (22.5f + DFRR28_f709e283d5da401fd3cdeef57d1baaa836d4f6f4));
			DFRR28_de2d878d06cca9a5f3b4e43c732bc452c07938b1 = 168;
            
			if ((DFRR28_8207c36597b043fc0d8a614a32aeb268357202a8 == 45f))
			{
				DFRR28_68be1ae9a0722ba2e87ab1303cde5ab76a89621e = ((int) (firstValue));
				DFRR28_c5541615cbc81d6ded21a3a5b5b75959aeef5728 = ((int) (DFRR28_e3b91bf1295145a7fde4a37bd34e33d26887b573 + DFRR28_0c7d8e387b2a4720ccb037cb13faf7467b8ce7f6));
				DFRR28_7485d40b58ca0ed47c315e5da8d343bb249e5b96 = (45.25f - DFRR28_b830fe84e5a869ee3e5af2d1686ea7b4a41a97c1);
			}
			
			DFRR28_9aba1c8e998d5f9b6e635f387f13317b68287351 = ((int) (DFRR28_7485d40b58ca0ed47c315e5da8d343bb249e5b96 + DFRR28_10c94df035fffd5694ba756318d7c3087fb31b25));
			DFRR28_e232cf7c42ee3ba0b202e141c24670b340c2f0a6 = ((int) (40f ));
			DFRR28_0d262d94d5e483d7f33ad3311d06587e7bf1e834 = 91.5f;
			DFRR28_c1cae28f021ae01c11ee607eb79e659674373eb8 = ((int) (((float) (secondValue))));
			DFRR28_4e97287fe517b781ccd5e7818f1841a0e1201e84 = ((int) (34 + DFRR28_41386e33415972dffd22a7defee13f7e644f162a));
			DFRR28_bb7b73a27535804a390cdbb2e31adc10f6098afb = ((float) (87 - DFRR28_c1cae28f021ae01c11ee607eb79e659674373eb8));
			DFRR28_b55f7d0760cf388523c1ef3d78f24fb600c54f2b = 118.75f;
		}

	/// <summary>
	/// Convenience overload that forwards with the option set to false.
	/// </summary>
	public virtual void DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a(object renderers, Material[] mats)
		{
			DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a(renderers, mats, false);
			DFRR28_e232cf7c42ee3ba0b202e141c24670b340c2f0a6 = 44.25f;
		}

private static  void DFRR28_fe7d9a053fdad0c9e0789735ac255e62741e0947 (object first, object second, object third, object fourth, object fifth) 
		{
			float value = -33.5f;
            
			DFRR28_339d980c84c33e232ce1b85787584172b88f2d73 = ((int) (value));
			DFRR28_bb7b73a27535804a390cdbb2e31adc10f6098afb = ((float) (DFRR28_bbeb21d8ebbc421e268d150d52a802bf232dda98 + DFRR28_59f6df967a91f01d36401e078b755f7b28e73c5a));
			DFRR28_41b06cb6b91162913e94b30a2f8694ceb5f8987c = -42.5f;
            
			DFRR28_f709e283d5da401fd3cdeef57d1baaa836d4f6f4 = ((int) (DFRR28_c553934b300eedff1e2813bdbea986ec32d755f5 - DFRR28_0b9b56c0b0b2fc685bc15c2c9ecadd72b9dcc101));
			DFRR28_5cf8019be902d805a54f75e552c4310135bc9e8e = ((int) (62 + DFRR28_5b572d749ef9ce4bc98c8739e88b22d6ff505b42));
			
			if (!((DFRR28_db5d65ee1f5aec8e46f50543305e6892037d7e5e == DFRR28_c1cae28f021ae01c11ee607eb79e659674373eb8)))
			{
				DFRR28_b55f7d0760cf388523c1ef3d78f24fb600c54f2b = ((float) (DFRR28_c5541615cbc81d6ded21a3a5b5b75959aeef5728 + DFRR28_dff5b608df644458d6bba9244db84aa48bba5d24));
				DFRR28_43a723890fece1b64e425eb80053cc167d3cf676 = 13f;
				DFRR28_0d66f975f28f9bcd3b9845bcf4a8a07e7045b3de = ((int) (58 - DFRR28_826ab6b446d8cabd571ffd65c89ebfa7f9e7563e));
			}
            
			if ((DFRR28_7d64e7895206fefe349198b63215050ecc92dbce <= 3.5f))
			{
				DFRR28_43a723890fece1b64e425eb80053cc167d3cf676 = ((float) (47 + DFRR28_5e19547ddf71cbfbbfe6f17ab9d8534a03d3bbca));
			}
			
			if ((DFRR28_21e6c12b1cbf9f365fcf5eca034a581998b3b535 == DFRR28_72702d285455e870502de25c41a714f6b8f5273a))
			{
				DFRR28_c5541615cbc81d6ded21a3a5b5b75959aeef5728 = ((int) (65.25f - DFRR28_8f5d0be1c7190aa23dea29bc6c5e0f626b0754ee));
			}
			
			DFRR28_e232cf7c42ee3ba0b202e141c24670b340c2f0a6 = 14f;
			DFRR28_bb7b73a27535804a390cdbb2e31adc10f6098afb = ((float) (86 + DFRR28_7d64e7895206fefe349198b63215050ecc92dbce));
			DFRR28_e3b91bf1295145a7fde4a37bd34e33d26887b573 = ((float) (DFRR28_ecf2e6bace4a768e0bbd019ae75144e4f814f01c + DFRR28_41b06cb6b91162913e94b30a2f8694ceb5f8987c));
		}

	/// <summary>
	/// Forwards renderers, materials and option unchanged to the worker call; the assignment after
	/// it does not affect the call.
	/// </summary>
	public virtual void DFRR28_1ccce6822734df1c4fb7ee6f9c321289944a347a(object renderers, Material[] mats, object option)
		{
            float value = 64.25f;

			DFRR28_21b183189e6a79df39e5c5b113df7b93c249ccd6(renderers, mats, option);
			DFRR28_8f5d0be1c7190aa23dea29bc6c5e0f626b0754ee = ((int) (value));
		}

private static  void DFRR28_6bd7974e3c7f5bfbe1930ff18e04f06458da3e00 (object first, object second, object third, object fourth, object fifth) 
		{
			float value = -5f;

			DFRR28_72702d285455e870502de25c41a714f6b8f5273a = 43.75f;
			DFRR28_0a92e3820fe15c274254faeb143544d28995a9e9 = ((int) ((DFRR28_8f5d0be1c7190aa23dea29bc6c5e0f626b0754ee - DFRR28_db5d65ee1f5aec8e46f50543305e6892037d7e5e)));
			DFRR28_59f6df967a91f01d36401e078b755f7b28e73c5a = 42f;
			DFRR28_10c94df035fffd5694ba756318d7c3087fb31b25 = ((int) (((float) (value))));
		}
}
