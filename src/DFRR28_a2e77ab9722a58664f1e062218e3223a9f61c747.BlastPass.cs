public partial class DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747 : UnityEngine.MonoBehaviour
{
    internal sealed partial class ks : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal sealed partial class kt : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Advances a coroutine whose first step applies one explosion to every object in the
            /// owner's hit list, then yields for a frame, waits three seconds, clears the hit
            /// counter and destroys the owner GameObject. It returns true while a yield is pending
            /// and false once the sequence ends or when called again in a finished or unknown
            /// state.
            /// </summary>
            public override bool MoveNext()
            {
                float baseline = 121f;
                float offset = -58.25f;
                // _state 0 is the first call, 2 follows the one-frame yield and 3 follows the
                // three-second wait; any other value falls through to the final return false.
                switch (_state)
                {
                    case 0:
                    {
                        // bzu is the damage scale applied to each target; the 1 is only a starting
                        // value, since every branch below overwrites it before the loop reads it.
                        bzu = (float) 1;
                        // bzv caps how many targets count toward the damage scale and how many can
                        // grant experience.
                        bzv = 5;
                        // bzw is the hit-list size clamped to bzv, so 7 targets give 5 and an
                        // empty list gives 0.
                        bzw = ((int) UnityEngine.Mathf.Min(((int) owner.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Count), bzv));
                        // A unique-attribute entry under this key overrides the built-in falloff
                        // table, but only when at least one target was hit.
                        if (owner.wUniqueAttributes.ContainsKey(Keys.DFRR28_27492e07f87ba229b77e3cbebd95ffbcb7fdc917f()) && bzw >= 1)
                        {
                            // The attribute value is split on ':' (character code 58), giving one
                            // scale entry per target count.
                            bzx = owner.wUniqueAttributes[Keys.DFRR28_27492e07f87ba229b77e3cbebd95ffbcb7fdc917f()].Split((char) 58);
                            // The scale list must have an entry for this count; a shorter list
                            // falls through to the even split below.
                            if (bzw <= UnityScript.Lang.Extensions.get_length(((System.Array) (bzx))))
                            {
                                // The entry is picked by count, one-based, so three targets read
                                // the third entry.
                                bzy = ((string) bzx[bzw - 1]);
                                // An entry of "e" means an even split: four targets give 1/4 =
                                // 0.25 each.
                                if ((bzy == "e"))
                                {
                                    bzu = 1f / ((int) bzw);
                                }
                                else
                                {
                                    // Any other entry is parsed as a number, so "0.5" halves the
                                    // damage dealt to each target.
                                    bzu = UnityScript.Lang.UnityBuiltins.parseFloat(((string) bzy));
                                }
                            }
                            else
                            {
                                // The list has fewer entries than targets, so the scale falls back
                                // to an even split 1/bzw.
                                bzu = 1f / ((int) bzw);
                                DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_b6e95d93fd06cee11d89c0e18c94c10ba4717d7e = ((int) (int) baseline);
                            }
                        }
                        else
                        {
                            // This is the built-in falloff: 1 target gives 0.7, 2 give 0.4, 3 give
                            // 0.3, and 4 or 5 give 1/bzw (0.25 or 0.2); with zero targets 1f/0
                            // yields infinity, but the loop below then visits nothing.
                            if (bzw == 1)
                            {
                                bzu = 0.7f;
                                DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_5e66298f28e759189cbfa25a372eb67e924f22e7 = ((int) (int) (20 + DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_23485a977282e4d8128d8ed83a29e1c96286bfda));
                            }
                            else
                            {
                                if (bzw == 2)
                                {
                                    bzu = 0.4f;
                                    DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_1503e96d157d154fd0392ce8366e9af9d18bdf40 = ((int) (int) (DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_64701e17084bdb86aab5bb4ded15b608c949a515 - DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_a553ad594875deaae183ec46d4e91f807dd49173));
                                }
                                else
                                {
                                    if (bzw == 3)
                                    {
                                        bzu = 0.3f;
                                        DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_5f7109aa3ccf9fa7d3fd8deb764075f48374bd44 = 28.25f + DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_35c9326a955808b221232b775147f08ac513d432;
                                    }
                                    else
                                    {
                                        bzu = 1f / ((int) bzw);
                                        DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_19ba5d912476f79999e62c73cd1a83b258219be2 = DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_3f4ed38df92429030e2f9331ae9a2842bf1475cf - DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_4478fd56128cb0781ea3728a66061fa7c7f259fb;
                                    }
                                }
                            }
                        }
                        // The cast to bool tests that the weapon object still exists; the reported
                        // hit count is capped at 5 like bzw.
                        if (owner.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Count > 0 && ((bool) owner.pWeapon))
                        {
                            bzz = owner.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Count;
                            if (bzz > 5)
                                bzz = 5;
                            owner.pWeapon.ReportHitsLanded(((int) bzz), owner.wSelected);
                        }
                        caa = 0;
                        // Every entry is visited, not just the first five; entries past the cap
                        // still take damage but grant no experience.
                        for (; caa < owner.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Count; caa++)
                        {
                            // Entries that are destroyed or inactive are skipped, but they still
                            // advance caa, which the experience cap below counts.
                            if (((bool) ((UnityEngine.Object) owner.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[caa])) && owner.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[caa].activeSelf)
                            {
                                // Entries without this tag take the enemy path; tagged entries
                                // take the player path in the else branch.
                                if (!owner.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[caa].CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()))
                                {
                                    cab = default(UnityEngine.Vector3);
                                    cac = 0f;
                                    // Normal blasts push each target away from the owner on the
                                    // ground plane, while alt fire pushes every target along the
                                    // stored explodeDirection.
                                    if (!owner.explodeAltFire)
                                    {
                                        // cad and cae are the horizontal x and z offsets from the
                                        // owner to the target; height is ignored.
                                        cad = owner.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[caa].transform.position.x - owner.transform.position.x;
                                        cae = owner.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[caa].transform.position.z - owner.transform.position.z;
                                        // The larger axis is scaled to ±1 and the smaller is
                                        // divided by the larger's magnitude: dx = 4, dz = -2 gives
                                        // (1, 0, -0.5).
                                        if (UnityEngine.Mathf.Abs(cad) > UnityEngine.Mathf.Abs(cae))
                                        {
                                            cae /= UnityEngine.Mathf.Abs(cad);
                                            cad = UnityEngine.Mathf.Sign(cad);
                                            DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_e16872ac93c8d8925c377306a863faa35001cc01 = DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_4478fd56128cb0781ea3728a66061fa7c7f259fb - DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_84ca7eda83d559e81ac27c47203e11f8272da9ee;
                                        }
                                        else
                                        {
                                            // A target at the same x and z has both offsets at 0;
                                            // skipping the division avoids 0/0, and Mathf.Sign(0)
                                            // returns 1, so the push becomes (0, 0, 1).
                                            if (cae != 0f)
                                            {
                                                cad /= UnityEngine.Mathf.Abs(cae);
                                            }
                                            cae = UnityEngine.Mathf.Sign(cae);
                                            DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_8148356a78721abd149d86822a111f4754afaf1c = 91.75f;
                                        }
                                        cab = new UnityEngine.Vector3(cad, (float) 0, cae);
                                        DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_cca9f7241271ec009d1b540306d5b12db83a307b = 24.25f - DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_8148356a78721abd149d86822a111f4754afaf1c;
                                        // Normal-blast knockback strength is a quarter of
                                        // explosionDamage.
                                        cac = owner.explosionDamage / 4f;
                                        DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_487cf3720ecf12aeedbaf553f6d5e14723afa998 = -15f;
                                    }
                                    else
                                    {
                                        cab = owner.explodeDirection;
                                        // Alt-fire knockback uses full explosionDamage scaled by
                                        // gKnockbackMulti.
                                        cac = owner.explosionDamage * owner.gKnockbackMulti;
                                        DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_c4829da0695de51987c5fe8665ce4130d29b192e = DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_ba67e82f7d4e45a86c7419b14808c45dc5643e07 - DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_5e66298f28e759189cbfa25a372eb67e924f22e7;
                                    }
                                    // The divisor corrects for the physics step: with
                                    // fixedDeltaTime 0.02 it is 0.1, so the force is direction ×
                                    // strength × 50; strength 10 gives direction × 500.
                                    caf = cab * cac * ((float) 5) / (UnityEngine.Time.fixedDeltaTime / 0.2f);
                                    // cag is the experience value passed to the damage call; any
                                    // entry at index bzv (5) or later gets -1.
                                    cag = owner.willGrantExp;
                                    if (caa >= bzv)
                                        cag = -1;
                                    // cah is set only when owner.maxDamStamp lies strictly within
                                    // 0.1 of the SecureValue field, and it is passed on as a flag
                                    // to the damage call.
                                    cah = false;
                                    if (owner.maxDamStamp > SecureValue.DFRR28_808b887d235620a1ba2a6d11ed69ab1fc5362ea1 - 0.1f && owner.maxDamStamp < SecureValue.DFRR28_808b887d235620a1ba2a6d11ed69ab1fc5362ea1 + 0.1f)
                                        cah = true;
                                    // The component is used without a null check, so every
                                    // untagged, active entry must carry EnemyHealth.
                                    cai = (EnemyHealth) owner.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[caa].GetComponent(typeof(EnemyHealth));
                                    caj = owner.wElementalType;
                                    // Each of the four recognised element keys switches the
                                    // enemy's elemental effect on and copies the weapon's
                                    // duration; only this first key also sets cryoSpeedMulti from
                                    // wElementalAmount, and other element types set nothing.
                                    if (caj == Keys.DFRR28_27e13960078fcbb29f44f00696373a810f18ae33f())
                                    {
                                        cai.elementalEffectActive = true;
                                        DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_7673668526b4fa571a2786735c72b369502d51ed = DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_23485a977282e4d8128d8ed83a29e1c96286bfda - DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_6fb473552e57b82c968684a3197cfc938f68a225;
                                        cai.elementalDurationTimer = owner.wElementalDuration;
                                        DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_2d3e25752d595595ba4043dcd98c152debec8c5a = ((int) (int) (23 - DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_317a46f4d785877a82456a01edbc34fa9850a580));
                                        cai.movementComp.cryoSpeedMulti = owner.wElementalAmount;
                                        DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_1503e96d157d154fd0392ce8366e9af9d18bdf40 = ((int) (int) (DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_d36adcc7f4a8dca8d2c079e03c3f20abed6aca16 - DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_cca9f7241271ec009d1b540306d5b12db83a307b));
                                    }
                                    else
                                    {
                                        if (caj == Keys.DFRR28_347d0cbdff7d5bebae705cdcb38936df00e4da3bf())
                                        {
                                            cai.elementalEffectActive = true;
                                            DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_046d2db76d5387cec0fe1e5de7a22ce7687d5941 = ((int) (int) (11.75f + DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_75c0f0c4cf606b9f23a1708e713f054baafaf465));
                                            cai.elementalDurationTimer = owner.wElementalDuration;
                                            DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_19ba5d912476f79999e62c73cd1a83b258219be2 = 13.25f - DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_6f38dad01a178372588a265864fb98015d028ce7;
                                        }
                                        else
                                        {
                                            if (caj == Keys.DFRR28_0bd095d6cb04a19ba2da5d35576c1caf303996dcf())
                                            {
                                                cai.elementalEffectActive = true;
                                                DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_d36adcc7f4a8dca8d2c079e03c3f20abed6aca16 = ((int) (int) offset);
                                                cai.elementalDurationTimer = owner.wElementalDuration;
                                                DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_8587d266b5b0ef1e6787eda6ee6bd7d48fbd255a = DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_96522a528f7787288f2d750f9111e7d4a781000c + DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_940e8dbef0a83ab348bfabbef535a982d91dcb27;
                                            }
                                            else
                                            {
                                                if (caj == Keys.DFRR28_3550e916f013f68e180635d588eec495ef2fa845f())
                                                {
                                                    cai.elementalEffectActive = true;
                                                    DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_35c9326a955808b221232b775147f08ac513d432 = ((int) (int) (97 + DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_4b04c8e74913f933e589e4f315196d4f9ca01061));
                                                    cai.elementalDurationTimer = owner.wElementalDuration;
                                                    DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_9b4ffbda6da89cb2300ed989f9ed57faa968b08d = 97.25f + DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_e16872ac93c8d8925c377306a863faa35001cc01;
                                                }
                                            }
                                        }
                                    }
                                    // Enemy damage is explosionDamage × 5 × bzu: damage 20 with
                                    // two targets and no attribute gives 20 × 5 × 0.4 = 40.
                                    cak = owner.explosionDamage;
                                    cak *= ((int) 5);
                                    cak *= bzu;
                                    DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_2f1e31ca2911c552480a6f41671bb6b0014e1dd3 = 140;
                                    // The damage call receives the damage, the knockback force,
                                    // the experience value, the elemental data, the unique
                                    // attributes and the target's screen-space position from the
                                    // main camera.
                                    cai.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(cak, caf, ((float) (int) cag), ((object) (int) 0), ((object) (bool) false), ((object) (int) 1), ((object) 1f), ((object) (bool) cah), ((object) (bool) false), ((object) Keys.DFRR28_f7eb4cb5a11dd7cd318acff38d02d699fa35a98ff()), ((object) owner.wElementalDuration), ((object) owner.wElementalAmount), ((object) owner.wUniqueAttributes), SceneCache.instance.cached_mainCamera.WorldToScreenPoint(owner.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[caa].transform.position), (float) 0);
                                    DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_b6e95d93fd06cee11d89c0e18c94c10ba4717d7e = ((int) (int) (54 + DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_96522a528f7787288f2d750f9111e7d4a781000c));
                                }
                                else
                                {
                                    // Tagged entries must carry PlayerHandler, since it is read
                                    // without a null check.
                                    cal = (PlayerHandler) owner.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[caa].GetComponent(typeof(PlayerHandler));
                                    // When player 0 is hit by a different player and the protected
                                    // timestamp is earlier than now, the timestamp is moved to now
                                    // and explosionDamage / bzu / 2 is added to the protected
                                    // total; for example, 20 / 0.4 / 2 = 25.
                                    if (cal.playerNum == 0 && owner.playerNum != 0 && SecureValue.Restore(SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7) < UnityEngine.Time.realtimeSinceStartup)
                                    {
                                        SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = SecureValue.Protect(UnityEngine.Time.realtimeSinceStartup);
                                        SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046 = SecureValue.Protect(((float) SecureValue.Restore(SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046) + UnityScript.Lang.UnityBuiltins.parseFloat((owner.explosionDamage / bzu / 2f))));
                                        DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_b8712a836a8e5e589d72f07ab8fb7ff723f40ba6 = 5.5f - DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_5f7109aa3ccf9fa7d3fd8deb764075f48374bd44;
                                    }
                                    // can halves every damage value dealt to players below.
                                    can = 0.5f;
                                    // A player is never damaged by an explosion carrying the same
                                    // player number.
                                    if (cal.playerNum != owner.playerNum)
                                    {
                                        // Bandits use the enemy formula halved (20 × 5 × 0.4 × 0.5
                                        // = 20) and, unlike other players, get a damage number
                                        // drawn at their screen position.
                                        if (cal.isABandit)
                                        {
                                            cal.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(owner.explosionDamage * 5 * bzu * can, ((int) (int) 0), ((bool) (bool) false), ((int) owner.memberID), ((int) owner.playerNum), ((bool) (bool) false));
                                            DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_a553ad594875deaae183ec46d4e91f807dd49173 = 81.5f;
                                            EffectPools.ShowDamageNumber(((int) owner.playerNum), SceneCache.instance.cached_mainCamera.WorldToScreenPoint(owner.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[caa].transform.position), owner.explosionDamage * 5 * bzu * can, owner.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[caa].transform.forward * -1f, ((int) 0));
                                            DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_78bfd2d7b2775864df06c7dce4ddf3c6be0432be = 142.5f;
                                        }
                                        else
                                        {
                                            // Other players take explosionDamage / 5 × 0.5 no
                                            // matter how many targets were hit, so damage 20 gives
                                            // 2.
                                            cal.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(owner.explosionDamage / 5 * can, ((int) (int) 0), ((bool) (bool) false), ((int) owner.memberID), ((int) owner.playerNum), ((bool) (bool) false));
                                            DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_75c0f0c4cf606b9f23a1708e713f054baafaf465 = ((int) (int) (DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_b8712a836a8e5e589d72f07ab8fb7ff723f40ba6 + DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_654efc75035d72e4cfc7cc52094ce190d8bcbc03));
                                        }
                                        // Player hits are recorded only when the explosion belongs
                                        // to player 0.
                                        if (owner.playerNum == 0)
                                            DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.CountPlayerHit(((object) ((int) cal.playerNum)));
                                    }
                                }
                            }
                        }
                        // explodeDirection is recomputed here as the vector from the explosion to
                        // the owner, after the loop, so any alt-fire pushes in this pass used the
                        // value stored earlier.
                        owner.explodeDirection = owner.transform.position - owner.explosion.transform.position;
                        owner.DFRR28_851f43bdcb5e13da0b8dbe09ca6d641ad37e5fa7();
                        // Yields a default (null) value, which Unity resumes on the next frame,
                        // and continues in state 2.
                        return YieldDefault(2);
                    }
                    case 2:
                    {
                        DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_5f7109aa3ccf9fa7d3fd8deb764075f48374bd44 = DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_3d873b5ebf2fe35465d7826ce0971e7030abb5ec - DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_c4829da0695de51987c5fe8665ce4130d29b192e;
                        // Waits three seconds before the cleanup in state 3.
                        return Yield(3, new UnityEngine.WaitForSeconds(3f));
                    }
                    case 3:
                    {
                        DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_94035d855c45abe4bfedf31417fa679ec9fd4a04 = 9 - DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_94035d855c45abe4bfedf31417fa679ec9fd4a04;
                        // The hit counter is reset before the owner is destroyed.
                        owner.doHitTimes = ((int) (int) 0);
                        DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_8abd1b028876518d3ad54c2d320e4a38f59f661a = ((int) (int) (6 + DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_83f966420d496ebcec00179f2bb57c18e6ac2497));
                        // Unity carries out Destroy at the end of the frame, so the code after it
                        // still runs.
                        UnityEngine.Object.Destroy((UnityEngine.Object) (owner.gameObject));
                        DFRR28_a2e77ab9722a58664f1e062218e3223a9f61c747.DFRR28_3f4ed38df92429030e2f9331ae9a2842bf1475cf = 114.5f;
                        // The state is set to 1, which has no case, and false is returned, so the
                        // coroutine ends and any later call also returns false.
                        YieldDefault(1);
                        return false;
                    }
                }
                // States 1 and any unknown value end here without doing anything.
                return false;
            }
        }
    }
}
