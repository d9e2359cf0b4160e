public partial class LevelSetup : LoadingObject
{
    internal sealed partial class js : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal sealed partial class jt : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Runs the loading sequence one stage per call. The switch on _state picks the stage,
            /// and each stage ends with YieldDefault or Yield, which stores the next state and
            /// hands control back to Unity. Unity then resumes at the next case one frame later, or
            /// after the WaitForSeconds delay. The order is 0, 2, 3, 4, 5, 6, 7, 8, 9, 10,
            /// sometimes 11, then 12, and state 1 ends it. Fields set in early stages (btc, bth,
            /// btj, btk, btp, btm, btt) are read by later ones, so the stages cannot be reordered
            /// freely.
            /// </summary>
            public override bool MoveNext()
            {
                float fn = 138.5F;
                float go = 52.25F;
                float hp = 11.5F;
                float id = 84.25F;
                float @if = 177F;
                float @in = 44.25F;
                float @is = 100.5F;
                float mx = 73;
                float my = 69.25F;
                // nk is true and is never reassigned, so "btc = nk" sets btc to true and every "==
                // nk" comparison below is a test for true.
                bool nk = true;
                float on = 123.75F;
                float @or = -9.75F;
                float pn = 78.5F;
                float rw = 2.25F;
                float tr = -86.25F;
                float @add = 8.5F;
                int aim = 0;
                float @and = 33.75F;
                switch (_state)
                {
                    case 1:
                        // State 1 is the finished state that the last stage stores. Any further
                        // MoveNext call lands here and reports that the sequence is over.
                        return false;
                    case 2:
                    {
                        DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706 = (int)(@in);
                        // btj and btk are parallel lists: entry i of each holds the x and z of one
                        // activated box. Both the first and the second placement pass test every
                        // new candidate against all entries, so the two lists must always be
                        // appended together.
                        btj = new System.Collections.Generic.List<float>();
                        btk = new System.Collections.Generic.List<float>();
                        // btl is the base spacing between activated boxes, parsed from a saved
                        // string. Each box starts from this value before the positional and
                        // world-flag modifiers in the loop below scale it.
                        btl = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_ce61c5a365961219d767eac8d7e69830b6a15c83f()));
                        // When the saved flag string is "1", a 1 is committed to IntPrefs and the
                        // base spacing is re-read from a different saved string. Otherwise a 0 is
                        // committed and the first spacing value stays in btl.
                        if (StringPrefs.GetSavedValue(Keys.DFRR28_b530639dc20ca66952446f0d576a56eedcec89ecf()) == "1")
                        {
                            IntPrefs.SetAndCommit(Keys.DFRR28_e59baacc8ef3f04d6ccc9427b0241d0e038b40aaf(), (object)(1));
                            DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af = 158.5F;
                            btl = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_0a0e39c5bec0699c60ee81f86c5c1f08d1f8a37cf()));
                            DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660 = DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af + DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138;
                        }
                        else
                        {
                            IntPrefs.SetAndCommit(Keys.DFRR28_e59baacc8ef3f04d6ccc9427b0241d0e038b40aaf(), (object)(0));
                            DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970 = 56 + DFRR28_f29a380591d492b7710b7542f73bc97b372517b3;
                        }
                        // btm counts activated boxes across both passes. It drives the 200 cap in
                        // this pass and the number of extra boxes in the next stage. btn counts
                        // only boxes activated with a final spacing below 26.
                        btm = 0;
                        btn = 0;
                        // bto is the budget of event boxes still to hand out in the loop below.
                        // Each qualifying event box decrements it.
                        bto = EventSettings.DFRR28_470b7d8375f41bcd3323da112c8ce1b056b27422;
                        // When both settings are positive, the budget is rescaled as round(first /
                        // second * third) + 1. For example, 6, 3 and 2 give round(4) + 1 = 5. If
                        // either setting is zero or negative, the raw first value is kept
                        // unchanged.
                        if (bto > 0 && EventSettings.DFRR28_9dc0f502871b5be2b7f7683ad31815bd8ef2085d > 0)
                        {
                            bto = (int)(UnityEngine.Mathf.Round((float)(EventSettings.DFRR28_470b7d8375f41bcd3323da112c8ce1b056b27422 / EventSettings.DFRR28_9dc0f502871b5be2b7f7683ad31815bd8ef2085d * EventSettings.DFRR28_1c9a72718f03dcd54d1467da843a364c0a9d18f2)) + 1);
                            DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af = 138;
                        }
                        // btp collects boxes that were neither activated nor refused. The next
                        // stage draws extra boxes from it and destroys whatever is left.
                        btp = new System.Collections.Generic.List<SearchBox>();
                        // FindObjectsOfType returns only active objects, so inactive SearchBox
                        // instances are never candidates for placement.
                        btq = UnityEngine.Object.FindObjectsOfType<SearchBox>();
                        // Both GameSession lists are replaced with new empty lists before
                        // placement begins, so nothing from an earlier level carries over.
                        GameSession.DFRR28_145d41d0930f9fe42204a360d46fedd408a892e2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                        GameSession.DFRR28_5d0a414e66dae0bf60acb9e7e0b0ca3c3946b49e = new System.Collections.Generic.List<SearchBox>();
                        DFRR28_7051ed57a59f117d516b33ef46b7cd19fb3d4b5a = DFRR28_a713803792f414c01f5834bf932ef3325fee83d6 + DFRR28_bd385a5e77e5126f6e1a39b9ed080d35b4983504;
                        // The found array is copied element by element into a list so it can be
                        // sorted; the copy loop walks indices 0 to Length - 1.
                        btr = new System.Collections.Generic.List<SearchBox>();
                        bup = 0;
                        buq = btq;
                        bur = (((System.Array)(buq)).Length);
                        for (; bup < bur; DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c = (int)(@is), bup++)
                            btr.Add(buq[bup]);
                        // Sorting with the comparison from bux.bqa fixes the processing order.
                        // Each activated box blocks later boxes within its spacing, so boxes
                        // earlier in this order win every conflict.
                        btr.Sort(CompilerGenerated.pk.Adapt(new CompilerGenerated.pi(bux.bqa)));
                        DFRR28_f29a380591d492b7710b7542f73bc97b372517b3 = 138;
                        // btt starts at btl. If btr is empty the loop never runs, and the next
                        // stage's distance check then uses this base value.
                        btt = btl;
                        bue = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)(btr));
                        while (bue.MoveNext())
                        {
                            // Elements come through an untyped enumerator, so anything that is not
                            // already a SearchBox is coerced before the cast.
                            object currentBox = bue.Current;
                            if (!(currentBox is SearchBox))
                                currentBox = Boo.Lang.Runtime.RuntimeServices.Coerce(currentBox, typeof(SearchBox));
                            btu = (SearchBox)(currentBox);
                            // btv decides whether this box is activated. btw decides what happens
                            // if it is not: true keeps it in btp for the second pass, false
                            // destroys it.
                            btv = true;
                            btw = true;
                            // When buu is falsy, no box starts as an activation candidate, and
                            // only the event block below can set btv back to true. Boxes that are
                            // not refused still reach btp for the second pass.
                            if (!Boo.Lang.Runtime.RuntimeServices.ToBool(buu))
                            {
                                btv = false;
                                DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f = (int)(DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5 - DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce);
                            }
                            // Only x and z are recorded; height plays no part in any spacing check
                            // in either pass.
                            btx = btu.transform.position.x;
                            UnityScript.Lang.UnityRuntimeServices.Update(bue, (object)(btu));
                            bty = btu.transform.position.z;
                            UnityScript.Lang.UnityRuntimeServices.Update(bue, (object)(btu));
                            // Spacing is recomputed from btl for every box, so modifiers applied
                            // to one box never carry over to the next.
                            btt = btl;
                            DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5 = 81.25F;
                            // With this world flag set, the placement bounds are widened to 0–200
                            // just before IsSearchRefused is called. The second flag block below
                            // narrows them to 20–180 right after, so the refusal check runs with
                            // the wide bounds and the narrow ones stay in effect between
                            // iterations and after the loop. Moving either block changes which
                            // bounds the check sees.
                            if (WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6)
                            {
                                WorldFlags.placementMinX = 0;
                                DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5 = 11 + DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970;
                                WorldFlags.placementMinZ = 0;
                                DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f = (int)(mx);
                                WorldFlags.placementMaxX = 200;
                                DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af = 1.5F;
                                WorldFlags.placementMaxZ = 200;
                                DFRR28_a713803792f414c01f5834bf932ef3325fee83d6 = (int)(15.5F + DFRR28_1e690cd5bb7f3446d2f0ac8980eaf642107f15dd);
                            }
                            // A refused box is neither activated nor kept for the second pass. It
                            // is therefore destroyed further down, unless the event block sets btv
                            // back to true.
                            if (bux.IsSearchRefused(btu))
                            {
                                btv = false;
                                DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c = -49;
                                btw = false;
                                DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5 = 42;
                            }
                            if (WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6)
                            {
                                WorldFlags.placementMinX = 20;
                                DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5 = 10.75F - DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706;
                                WorldFlags.placementMinZ = 20;
                                DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c = 166;
                                WorldFlags.placementMaxX = 180;
                                DFRR28_a713803792f414c01f5834bf932ef3325fee83d6 = (int)(my);
                                WorldFlags.placementMaxZ = 180;
                                DFRR28_fb6e109bec4fc3c73eb14536ef0ba4ed0269be25 = (int)(22.25F - DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c);
                            }
                            // Halves the spacing only when all of these hold: neither world flag
                            // is set, the box lies strictly inside 41..159 on both axes, and both
                            // x and z fall outside the 89..113 band. For example, a box at (60,
                            // 60) with btl 30 gets 15, while one at (60, 100) keeps 30 because its
                            // z is inside the band.
                            if (!WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6 && !WorldFlags.DFRR28_1bb5239bdc52597b5125e335646931d7322d9435 && !(btx <= 41) && !(btx >= 159) && !(bty <= 41) && !(bty >= 159))
                                if (!(btx >= 89) || !(btx <= 113))
                                    if (!(bty >= 89) || !(bty <= 113))
                                    {
                                        btt /= 2;
                                        DFRR28_a713803792f414c01f5834bf932ef3325fee83d6 = DFRR28_895ab141e713ccc143260964d9ea26998c2644f5 + DFRR28_5a2b112a043dc576b05866496837f09170168016;
                                    }
                            // With the first world flag set and the second clear, the spacing is
                            // divided by 3.2 or 2.5 when the saved value matches the respective
                            // key, and by 3 otherwise. For btl 24 these give 7.5, 9.6 or 8.
                            if (WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6 && !WorldFlags.DFRR28_1bb5239bdc52597b5125e335646931d7322d9435)
                                if (IntPrefs.GetSavedValue(Keys.DFRR28_6172dc2baea4f2b42f019d2ca22b9239b86f4845f()) == Keys.DFRR28_9e938362ca201a924a4a09891e3057b4f29db98af())
                                    btt /= 3.2F;
                                else if (IntPrefs.GetSavedValue(Keys.DFRR28_6172dc2baea4f2b42f019d2ca22b9239b86f4845f()) == Keys.DFRR28_07904f61b29383e0a00d33de0a9a9f05b946d2fff())
                                    btt /= 2.5F;
                                else
                                    btt /= 3;
                            // With this flag set, neither the halving nor the division above ran,
                            // since both require it to be clear. The spacing is simply btl times
                            // 2.5, so btl 24 gives 60.
                            if (WorldFlags.DFRR28_1bb5239bdc52597b5125e335646931d7322d9435)
                            {
                                btt *= 2.5F;
                                DFRR28_7051ed57a59f117d516b33ef46b7cd19fb3d4b5a = 20.25F;
                            }
                            // btz is an extra spacing multiplier. It is 1 by default and 1.1 when
                            // the first world flag is also set. It drops to 0.9 if the saved value
                            // matches any of the ten listed keys, and becomes 1.3 for one further
                            // key. The 1.3 test runs last, so it wins if it matches.
                            if (WorldFlags.DFRR28_45f8006a0a4be789a545282a20c77543aad660ef)
                            {
                                btz = 1;
                                if (WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6)
                                {
                                    btz = 1.1F;
                                    DFRR28_1e690cd5bb7f3446d2f0ac8980eaf642107f15dd = 86;
                                    if (IntPrefs.GetSavedValue(Keys.DFRR28_6172dc2baea4f2b42f019d2ca22b9239b86f4845f()) == Keys.DFRR28_030faec53f4478b378352ae9e2319462f8245847f() || IntPrefs.GetSavedValue(Keys.DFRR28_6172dc2baea4f2b42f019d2ca22b9239b86f4845f()) == Keys.DFRR28_e32dea017351c64310e18fb2ccf684db40cdff2bf() || IntPrefs.GetSavedValue(Keys.DFRR28_6172dc2baea4f2b42f019d2ca22b9239b86f4845f()) == Keys.DFRR28_b30957a94917cadfcddae007612bfb8f0a9d11d7f() || IntPrefs.GetSavedValue(Keys.DFRR28_6172dc2baea4f2b42f019d2ca22b9239b86f4845f()) == Keys.DFRR28_62d9e459a3c0007a2ab9470dd84cb7501a849e77f() || IntPrefs.GetSavedValue(Keys.DFRR28_6172dc2baea4f2b42f019d2ca22b9239b86f4845f()) == Keys.DFRR28_29a085e4b287a6336df78ffc541c3e39055685ebf() || IntPrefs.GetSavedValue(Keys.DFRR28_6172dc2baea4f2b42f019d2ca22b9239b86f4845f()) == Keys.DFRR28_bacd16f79bce0209ee22b9ebc97d9b7cab7eb03cf() || IntPrefs.GetSavedValue(Keys.DFRR28_6172dc2baea4f2b42f019d2ca22b9239b86f4845f()) == Keys.DFRR28_4383163d32bbb32caf98ee377bf9e4ef19159e03f() || IntPrefs.GetSavedValue(Keys.DFRR28_6172dc2baea4f2b42f019d2ca22b9239b86f4845f()) == Keys.DFRR28_f623ec2fde53ba83614994ed4a6d01f5bddd55d9f() || IntPrefs.GetSavedValue(Keys.DFRR28_6172dc2baea4f2b42f019d2ca22b9239b86f4845f()) == Keys.DFRR28_45e31d987b3ed9de232a26f772b17d41fbc814f0f() || IntPrefs.GetSavedValue(Keys.DFRR28_6172dc2baea4f2b42f019d2ca22b9239b86f4845f()) == Keys.DFRR28_5a9729987475e1b76abe6cf7e89065cad7cfe3c9f())
                                        btz = 0.9F;
                                    if (IntPrefs.GetSavedValue(Keys.DFRR28_6172dc2baea4f2b42f019d2ca22b9239b86f4845f()) == Keys.DFRR28_e91434f2000d23dea61f3d7a56d6770c8807fb1ef())
                                        btz = 1.3F;
                                }
                                // The multiplier applies after every other modifier. For example,
                                // btl 24 with the divide-by-3 case gives 8, and 1.1 then gives
                                // 8.8.
                                btt *= btz;
                                DFRR28_f29a380591d492b7710b7542f73bc97b372517b3 = 50.75F + DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660;
                            }
                            // Rejects the box if any activated box lies strictly inside the square
                            // of half-width btt around it. With btt 10 and the box at (50, 50), a
                            // box at (58, 45) blocks it, but one at (60, 50) does not, because the
                            // comparisons are strict. The current box's spacing is used, not the
                            // spacing each earlier box had.
                            if (btv)
                            {
                                bua = 0;
                                for (; bua < btj.Count; bua++)
                                    if (!(btj[bua] >= btx + btt) && !(btj[bua] <= btx - btt) && !(btk[bua] >= bty + btt) && !(btk[bua] <= bty - btt))
                                    {
                                        btv = false;
                                        break;
                                    }
                            }
                            // Caps this pass at 200 activations. The event block below can still
                            // force a box on past the cap, and the second pass adds boxes beyond
                            // it.
                            if (btm >= 200)
                            {
                                btv = false;
                            }
                            // Event boxes are chosen only when the event mode setting is on and
                            // either the budget bto or the other event count is positive.
                            if (EventSettings.DFRR28_58fafcf84ec77f50830ba9635e9f1b1e2b773ec6)
                                if (bto > 0 || EventSettings.DFRR28_def0798f7775d3b8acd8f197df57e73e94a8f55b > 0)
                                {
                                    // bub starts true, so with an empty include list every
                                    // eligible box qualifies unless the exclude list matches its
                                    // searchType.
                                    bub = true;
                                    buc = string.Empty;
                                    bud = null;
                                    // The box's own SearchBox component supplies searchType. For a
                                    // destroyed box, bud stays null and buc stays empty, and the
                                    // null check below then skips it.
                                    if ((bool)((UnityEngine.Object)(btu)))
                                    {
                                        bud = (SearchBox)btu.GetComponent(typeof(SearchBox));
                                        UnityScript.Lang.UnityRuntimeServices.Update(bue, (object)(btu));
                                        buc = bud.searchType;
                                        DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af = 97.25F + DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970;
                                    }
                                    // A box qualifies while the budget is positive, or regardless
                                    // of the budget when its wasPlaced is true. In the second case
                                    // bto is still decremented and can go below zero.
                                    if ((UnityEngine.Object)(bud) != (UnityEngine.Object)(null))
                                        if (bto > 0 || bud.wasPlaced == nk)
                                        {
                                            // A non-empty include list clears bub first, so only
                                            // boxes whose searchType contains at least one include
                                            // entry qualify.
                                            if (UnityScript.Lang.Extensions.get_length((System.Array)(EventSettings.DFRR28_94101e78c3422d3c7e2b1dc9638d73ef0218db15)) > 0)
                                            {
                                                bub = false;
                                                bte = 0;
                                                while (bte < UnityScript.Lang.Extensions.get_length((System.Array)(EventSettings.DFRR28_94101e78c3422d3c7e2b1dc9638d73ef0218db15)))
                                                {
                                                    // Scanning stops at the first null or empty entry,
                                                    // so any entries after a blank slot are ignored.
                                                    if (string.IsNullOrEmpty(EventSettings.DFRR28_94101e78c3422d3c7e2b1dc9638d73ef0218db15[bte]))
                                                    {
                                                        break;
                                                    }
                                                    if (EventSettings.DFRR28_94101e78c3422d3c7e2b1dc9638d73ef0218db15[bte].Length <= 0)
                                                    {
                                                        break;
                                                    }
                                                    // IndexOf is a substring test, not an equality test:
                                                    // the entry "ab" matches the searchType "xaby".
                                                    if (buc.IndexOf(EventSettings.DFRR28_94101e78c3422d3c7e2b1dc9638d73ef0218db15[bte]) > -1)
                                                        bub = true;
                                                    bte++;
                                                }
                                            }
                                            // The exclude list is checked after the include list,
                                            // so an exclude match wins over an include match.
                                            // Scanning again stops at the first blank entry.
                                            if (bub)
                                            {
                                                bte = 0;
                                                while (bte < UnityScript.Lang.Extensions.get_length((System.Array)(EventSettings.DFRR28_f9ef6704154ea2be4429b29ce2223bfbea90cc98)))
                                                {
                                                    if (string.IsNullOrEmpty(EventSettings.DFRR28_f9ef6704154ea2be4429b29ce2223bfbea90cc98[bte]))
                                                    {
                                                        break;
                                                    }
                                                    if (EventSettings.DFRR28_f9ef6704154ea2be4429b29ce2223bfbea90cc98[bte].Length <= 0)
                                                    {
                                                        break;
                                                    }
                                                    if (buc.IndexOf(EventSettings.DFRR28_f9ef6704154ea2be4429b29ce2223bfbea90cc98[bte]) > -1)
                                                        bub = false;
                                                    bte++;
                                                }
                                            }
                                            // A qualifying box spends one unit of budget and is
                                            // forced to activate. Because btv is set after the
                                            // spacing check, the cap and the refusal, none of
                                            // those rules stop an event box, but btc and bth still
                                            // can.
                                            if (bub)
                                            {
                                                bto--;
                                                DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f = (int)(on);
                                                btv = true;
                                                DFRR28_0e1ff18c9bd85678713837eeffe134757ed47fb6 = 42 - DFRR28_bd385a5e77e5126f6e1a39b9ed080d35b4983504;
                                                if ((bool)((UnityEngine.Object)(bud)))
                                                {
                                                    // Event boxes are marked on the component itself, so
                                                    // later code reading the box can tell them apart.
                                                    bud.eventBox = true;
                                                    bud.exemptFromChecks = true;
                                                }
                                            }
                                        }
                                }
                            // A box stays inactive when it was not chosen, when btc is false, or
                            // when bth is true. With btc false or bth true nothing is activated,
                            // and btm stays 0. The next stage then computes zero extra boxes and
                            // destroys everything in btp, so the level ends up with no active
                            // boxes.
                            if (!btv || !btc || bth)
                                if (!btw)
                                {
                                    // Object.Destroy takes effect later in the frame, not at once,
                                    // so the box still exists for the rest of this loop.
                                    UnityEngine.Object.Destroy(btu.gameObject);
                                    UnityScript.Lang.UnityRuntimeServices.Update(bue, (object)(btu));
                                }
                                else
                                {
                                    btp.Add(btu);
                                    UnityScript.Lang.UnityRuntimeServices.Update(bue, (object)(btu));
                                }
                            else
                            {
                                // An activated box counts toward the cap, has its own method
                                // called, and has its position recorded so later boxes are spaced
                                // against it.
                                btm++;
                                // Counts only activated boxes whose spacing, after all modifiers,
                                // is below 26.
                                if (!(btt >= 26))
                                    btn++;
                                btu.DFRR28_58403420e3e9ea3cb89d72b8e2956144ec72079c();
                                UnityScript.Lang.UnityRuntimeServices.Update(bue, (object)(btu));
                                DFRR28_5a2b112a043dc576b05866496837f09170168016 = (int)(DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c - DFRR28_f29a380591d492b7710b7542f73bc97b372517b3);
                                btj.Add(btx);
                                DFRR28_5a2b112a043dc576b05866496837f09170168016 = (int)(@or);
                                btk.Add(bty);
                                DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660 = 28;
                            }
                        }
                        // Yielding here lets the pending Destroy calls complete before the second
                        // pass looks at btp.
                        return YieldDefault(3);
                    }
                    case 3:
                    {
                        DFRR28_0e1ff18c9bd85678713837eeffe134757ed47fb6 = (int)(84.25F + DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970);
                        // The current table position is saved and the table is reseeded with 1234
                        // for the second pass. The saved position is restored afterwards, so other
                        // code using SeededRandom continues from where it left off.
                        buf = SeededRandom.tablePosition;
                        SeededRandom.SeedTable(1234);
                        // bug is the target ratio of total boxes to first-pass boxes. A saved -1
                        // becomes 1, which means no extra boxes. Any other negative or unparsable
                        // (NaN) value becomes 0, because every comparison with NaN is false.
                        bug = UnityScript.Lang.UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(Keys.DFRR28_fa3a4cb9e647ada1e8c70ee9d0ec0cf765cba59bf()));
                        if (bug == -1)
                        {
                            bug = 1;
                        }
                        if (!(bug >= 0))
                        {
                            bug = 0;
                        }
                        // Sorting with the comparison from bux.bqb gives the seeded random picks a
                        // fixed list order to index into.
                        btp.Sort(CompilerGenerated.pk.Adapt(new CompilerGenerated.pi(bux.bqb)));
                        DFRR28_895ab141e713ccc143260964d9ea26998c2644f5 = (int)(pn);
                        // The number of extra boxes is btm * bug - btm, truncated to an int. For
                        // example, 40 boxes with bug 1.5 give 60 - 40 = 20. Any ratio at or below
                        // 1 gives zero or less and skips the loop.
                        buh = (int)(btm * bug - btm);
                        // Each iteration removes one entry from btp, so the loop ends when buh
                        // reaches zero or btp is empty. buh is also clamped to the number of
                        // candidates left.
                        while (buh > 0)
                        {
                            if (buh > btp.Count)
                            {
                                buh = btp.Count;
                            }
                            if (btp.Count <= 0)
                            {
                                break;
                            }
                            // The index is drawn from the seeded table over the candidates still
                            // in the list.
                            bui = SeededRandom.NextTableRandom(0, btp.Count - 1);
                            // Destroyed boxes compare equal to null through UnityEngine.Object, so
                            // they are dropped without counting toward buh.
                            if ((UnityEngine.Object)(btp[bui]) == (UnityEngine.Object)(null))
                            {
                                btp.RemoveAt(bui);
                            }
                            else
                            {
                                buj = true;
                                buk = btp[bui].transform.position.x;
                                bul = btp[bui].transform.position.z;
                                bum = 0;
                                // This is the same overlap test as the first pass, but with
                                // half-width btt / 2, where btt is the spacing left over from the
                                // last box of the first pass. With btt 20, an activated box closer
                                // than 10 on both axes blocks the pick.
                                for (; bum < btj.Count; bum++)
                                    if (!(btj[bum] >= buk + btt / 2) && !(btj[bum] <= buk - btt / 2) && !(btk[bum] >= bul + btt / 2) && !(btk[bum] <= bul - btt / 2))
                                    {
                                        buj = false;
                                        break;
                                    }
                                // An accepted box is activated and recorded exactly as in the
                                // first pass. A rejected one is destroyed immediately, so it is
                                // gone before the next pick.
                                if (buj)
                                {
                                    buh--;
                                    DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c = (int)(rw);
                                    btm++;
                                    DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660 = 76.75F;
                                    btp[bui].DFRR28_58403420e3e9ea3cb89d72b8e2956144ec72079c();
                                    DFRR28_fb6e109bec4fc3c73eb14536ef0ba4ed0269be25 = (int)(tr);
                                    btj.Add(btp[bui].transform.position.x);
                                    DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce = 133;
                                    btk.Add(btp[bui].transform.position.z);
                                    DFRR28_1e690cd5bb7f3446d2f0ac8980eaf642107f15dd = 75 - DFRR28_7051ed57a59f117d516b33ef46b7cd19fb3d4b5a;
                                }
                                else
                                {
                                    UnityEngine.Object.DestroyImmediate(btp[bui].gameObject);
                                }
                                // The picked entry is removed in both cases, so it cannot be drawn
                                // again.
                                btp.RemoveAt(bui);
                                DFRR28_8710522e56f85ef44566d8d8b282fd6d23f0a6df = 93.5F;
                            }
                        }
                        SeededRandom.SeedTable(buf);
                        DFRR28_8710522e56f85ef44566d8d8b282fd6d23f0a6df = 81.25F;
                        bun = 0;
                        // Anything still in btp after the loop is destroyed. The truth test skips
                        // entries that were already destroyed.
                        for (; bun < btp.Count; bun++)
                            if ((bool)((UnityEngine.Object)(btp[bun])))
                            {
                                UnityEngine.Object.Destroy(btp[bun].gameObject);
                            }
                        return YieldDefault(4);
                    }
                    case 4:
                    {
                        DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706 = (int)(DFRR28_1e690cd5bb7f3446d2f0ac8980eaf642107f15dd - DFRR28_8710522e56f85ef44566d8d8b282fd6d23f0a6df);
                        // This stage only adds a one-frame pause before the map is rendered.
                        return YieldDefault(5);
                    }
                    case 5:
                    {
                        DFRR28_7f3bf89c07c697ba836981465687252fe8d7e63b = (int)(@add);
                        // The course map is rendered by a separate coroutine started on bux.
                        // madeMinimapTexture is set as soon as that coroutine has been started,
                        // not when it finishes.
                        bux.StartCoroutine_Auto(GameSession.RenderCourseMap());
                        DFRR28_0e1ff18c9bd85678713837eeffe134757ed47fb6 = (int)(DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5 + DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce);
                        bux.madeMinimapTexture = true;
                        DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138 = 100;
                        return YieldDefault(6);
                    }
                    case 6:
                    {
                        DFRR28_f29a380591d492b7710b7542f73bc97b372517b3 = 169.75F;
                        // Another coroutine on bux is started and runs alongside the remaining
                        // stages.
                        bux.StartCoroutine_Auto(bux.DFRR28_4e5fca955714281465e7bd9e84093c59751956db());
                        DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af = DFRR28_0e1ff18c9bd85678713837eeffe134757ed47fb6 + DFRR28_1e690cd5bb7f3446d2f0ac8980eaf642107f15dd;
                        // Wave setup runs only when buv is truthy, no barricade-log branch ran in
                        // the first stage (bth false), and the world flag is clear.
                        if (Boo.Lang.Runtime.RuntimeServices.ToBool(buv) && !bth && !WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
                        {
                            // The wave size is 200 plus 8 per difficulty point: difficulty 10
                            // gives 280, and the maximum 70 gives 760. The later override wins, so
                            // with both override flags set the size is 250.
                            buo = (int)(200 + Difficulty.DFRR28_7a55858596c6322c9496b6e012161e0dd95d949c * 8);
                            if (WorldFlags.DFRR28_1bb5239bdc52597b5125e335646931d7322d9435)
                                buo = 500;
                            if (WorldFlags.DFRR28_45f8006a0a4be789a545282a20c77543aad660ef || WorldFlags.DFRR28_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8)
                                buo = 250;
                            // The size passes through ClampWaveSize before it is handed to
                            // Difficulty.
                            buo = (int)(bux.ClampWaveSize((int)(buo)));
                            DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660 = 14 - DFRR28_5a2b112a043dc576b05866496837f09170168016;
                            Difficulty.DFRR28_d70752200494e7db0fdbcdf615f270ce06f3ab15(buo);
                            DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706 = (int)(52 - DFRR28_7051ed57a59f117d516b33ef46b7cd19fb3d4b5a);
                            Difficulty.DFRR28_d479caec476ef36e0a338d7e357f8ce1739141f8(0, 500);
                            DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce = 91;
                        }
                        // All three event counters are reset to zero for the new level.
                        EventSettings.DFRR28_c83176ad933cf1ec9eb1a317d0c0b1fc783861b0 = 0;
                        DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f = -53;
                        EventSettings.DFRR28_b08fe18590c36ebf00708582b93c96e043ff80cf = 0;
                        DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970 = DFRR28_0e1ff18c9bd85678713837eeffe134757ed47fb6 - DFRR28_895ab141e713ccc143260964d9ea26998c2644f5;
                        EventSettings.DFRR28_6e50f477aad0c8588ecb68f8255196016de6e66c = 0;
                        DFRR28_1e690cd5bb7f3446d2f0ac8980eaf642107f15dd = 14.25F;
                        return YieldDefault(7);
                    }
                    case 7:
                    {
                        DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706 = (int)(aim);
                        // Another one-frame pause between stages.
                        return YieldDefault(8);
                    }
                    case 8:
                    {
                        DFRR28_f29a380591d492b7710b7542f73bc97b372517b3 = -88.5F;
                        NetworkSettings.DFRR28_b2bc150a74e271964fb5526f2a1f3b564c7d45f4();
                        DFRR28_0e1ff18c9bd85678713837eeffe134757ed47fb6 = (int)(@and);
                        return YieldDefault(9);
                    }
                    case 9:
                    {
                        DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af = 61.75F;
                        return YieldDefault(10);
                    }
                    case 10:
                    case 11:
                    {
                        // State 11 is reached only after the 1.5-second wait below. It skips this
                        // block so the room change is not sent twice, and continues with the
                        // settings that follow.
                        if (_state == 10)
                        {
                            DFRR28_5a2b112a043dc576b05866496837f09170168016 = 38 + DFRR28_fb6e109bec4fc3c73eb14536ef0ba4ed0269be25;
                            // The game name is the private instance name followed by the two saved
                            // coordinates, joined with "_". For example, "room", 1003 and 998 give
                            // "room1003_998". op_Addition concatenates when one operand is a
                            // string.
                            SceneCache.instance.cached_sfsMultiplayer.MPGameName = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(SceneCache.instance.cached_sfsMultiplayer.privateInstanceName, IntPrefs.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f())), "_"), IntPrefs.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()));
                            DFRR28_1e690cd5bb7f3446d2f0ac8980eaf642107f15dd = -28.5F;
                            // A positive third saved value is appended after another "_", so 2
                            // gives "room1003_998_2". This is skipped when the world flag is set.
                            if (UnityScript.Lang.UnityBuiltins.parseInt(IntPrefs.GetSavedValue(Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf())) > 0 && !WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
                                SceneCache.instance.cached_sfsMultiplayer.MPGameName = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(SceneCache.instance.cached_sfsMultiplayer.privateInstanceName, IntPrefs.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f())), "_"), IntPrefs.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef())), "_"), IntPrefs.GetSavedValue(Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()));
                            // A non-empty keyword is combined with the name through Keys. With a
                            // default launch parameter, the result is then combined with "t" as
                            // well, after the keyword step.
                            if (!WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 && !string.IsNullOrEmpty(SceneCache.instance.cached_sfsMultiplayer.privateInstanceKeyword))
                                SceneCache.instance.cached_sfsMultiplayer.MPGameName = Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(SceneCache.instance.cached_sfsMultiplayer.privateInstanceKeyword, SceneCache.instance.cached_sfsMultiplayer.MPGameName);
                            if (ServerConnectionData.HasDefaultLaunchParameter())
                                SceneCache.instance.cached_sfsMultiplayer.MPGameName = Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(SceneCache.instance.cached_sfsMultiplayer.MPGameName, "t");
                            BarricadeStore.DFRR28_bcb6e118c58a39aa2f2b532e6775fead698e0ffe = 1;
                            DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af = DFRR28_7051ed57a59f117d516b33ef46b7cd19fb3d4b5a + DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f;
                            WorldFlags.DFRR28_7dcdc775471cd0dbfa341d55000069c68b8b8e3b = 1;
                            DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce = 35;
                            // The area texts are refreshed after the game name has been built.
                            Hud.instance.UpdateAreaTexts();
                            DFRR28_8710522e56f85ef44566d8d8b282fd6d23f0a6df = 101;
                            // The room is changed only when the BarricadeStore flag is true, the
                            // game is not single player, and the connection is up.
                            // lastRoomChangeTime records when the request was sent.
                            if (BarricadeStore.DFRR28_98869f90546d71e1e2d5492716191d5614ea7d6b == nk && !GameSession.singlePlayerOn && SceneCache.instance.cached_sfsMultiplayer.isConnected)
                            {
                                bux.lastRoomChangeTime = UnityEngine.Time.realtimeSinceStartup;
                                DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970 = DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f + DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138;
                                DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.DFRR28_95cffb8f657bb7b58bb83c6cecffda3e4230ec25();
                                DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c = (int)(22 + DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970);
                                SceneCache.instance.cached_sfsMultiplayer.ChangeRoom(StringPrefs.GetSavedValue(Keys.DFRR28_25d264fd71871d1003b963c3cd284cdb6a0634b3f()).ToString(), NetworkSettings.timedEntries);
                                DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af = 58 - DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660;
                                // With this world flag set, the sequence waits 1.5 seconds and
                                // resumes in state 11, which goes straight to the settings below.
                                if (WorldFlags.DFRR28_c78691075d83bbb1155ca65def9a920a3168456c)
                                {
                                    return Yield(11, new UnityEngine.WaitForSeconds(1.5F));
                                }
                            }
                        }
                        // Whether buv is truthy is committed as 1 or 0.
                        if (Boo.Lang.Runtime.RuntimeServices.ToBool(buv))
                        {
                            IntPrefs.SetAndCommit(Keys.DFRR28_bad754a38978962c8ab82f4d76d83237ac65ffd6f(), (object)(1));
                        }
                        else
                        {
                            IntPrefs.SetAndCommit(Keys.DFRR28_bad754a38978962c8ab82f4d76d83237ac65ffd6f(), (object)(0));
                        }
                        SceneCache.instance.cached_mainCameraComponent.fadeReset();
                        DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138 = 79.5F;
                        // A rush starts only when buv is truthy, a rush size is set and btc is
                        // still true. The special locations matched in the first stage therefore
                        // never start a rush here.
                        if (Boo.Lang.Runtime.RuntimeServices.ToBool(buv) && Difficulty.rushSize > 0 && btc == nk)
                        {
                            Difficulty.BeginRush(-1);
                        }
                        // When addDetail is on, RestoreShaders is called; when it is off,
                        // ApplyDetailShaders is called.
                        if (GraphicsOptions.addDetail)
                        {
                            SceneCache.instance.cached_addDetail.RestoreShaders();
                        }
                        else
                        {
                            SceneCache.instance.cached_addDetail.ApplyDetailShaders();
                        }
                        UnityEngine.QualitySettings.SetQualityLevel((int)(GraphicsOptions.unityQualityLevel));
                        DFRR28_7051ed57a59f117d516b33ef46b7cd19fb3d4b5a = DFRR28_bd385a5e77e5126f6e1a39b9ed080d35b4983504 - DFRR28_895ab141e713ccc143260964d9ea26998c2644f5;
                        WorldFlags.UpdateTimeAndWeather();
                        DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f = DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706 - DFRR28_5a2b112a043dc576b05866496837f09170168016;
                        // Arriving through an entrance or an exit switches the camera to its
                        // inside mode.
                        if (WorldFlags.arrivalEntranceNum > 0 || WorldFlags.arrivalExitNum > 0)
                            SceneCache.instance.cached_mainCameraComponent.SetInside();
                        // Five seconds pass before the final stage runs.
                        return Yield(12, new UnityEngine.WaitForSeconds(5));
                    }
                    case 12:
                    {
                        DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138 = 169;
                        // The value is passed through IntPrefs.Protect before it is stored.
                        BarricadeStore.DFRR28_d4d74844e46ae80245a475681945b108079e8b06 = IntPrefs.Protect(919);
                        DFRR28_7051ed57a59f117d516b33ef46b7cd19fb3d4b5a = -9.25F;
                        // YieldDefault(1) stores the finished state, but returning false ends the
                        // enumeration at once, so the value it sets is never consumed.
                        YieldDefault(1);
                        return false;
                    }
                    case 0:
                    default:
                    {
                        // Difficulty is computed from bus and but before they are re-read below,
                        // so it uses the values those fields held when this stage began. The
                        // formula is |bus| + |but - 20|: bus 30 and but 5 give 45, while bus 0 and
                        // but 20 give 0, which is then raised to 1. The result stays within 1..70.
                        Difficulty.DFRR28_7a55858596c6322c9496b6e012161e0dd95d949c = UnityEngine.Mathf.Abs(bus) + UnityEngine.Mathf.Abs(but - 20);
                        DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138 = 51;
                        if (Difficulty.DFRR28_7a55858596c6322c9496b6e012161e0dd95d949c > 70)
                        {
                            Difficulty.DFRR28_7a55858596c6322c9496b6e012161e0dd95d949c = 70;
                        }
                        if (Difficulty.DFRR28_7a55858596c6322c9496b6e012161e0dd95d949c < 1)
                        {
                            Difficulty.DFRR28_7a55858596c6322c9496b6e012161e0dd95d949c = 1;
                        }
                        // Any of these four world flags forces the maximum difficulty of 70.
                        if (WorldFlags.DFRR28_1bb5239bdc52597b5125e335646931d7322d9435 || WorldFlags.DFRR28_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f || WorldFlags.DFRR28_45f8006a0a4be789a545282a20c77543aad660ef || WorldFlags.DFRR28_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8)
                        {
                            Difficulty.DFRR28_7a55858596c6322c9496b6e012161e0dd95d949c = 70;
                            DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660 = DFRR28_f29a380591d492b7710b7542f73bc97b372517b3 - DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c;
                        }
                        // bus and but are loaded from saved ints. They feed the location checks
                        // below and the game name built in a later stage.
                        bus = UnityScript.Lang.UnityBuiltins.parseInt(IntPrefs.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()));
                        DFRR28_a713803792f414c01f5834bf932ef3325fee83d6 = (int)(fn);
                        but = UnityScript.Lang.UnityBuiltins.parseInt(IntPrefs.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()));
                        DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138 = 13 + DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af;
                        // btc starts true and is cleared by most special-location matches. The
                        // world flag starts false and is set by them.
                        btc = nk;
                        WorldFlags.DFRR28_d0bfb58c344dbd3bff02effab4f91fd77dcb4065 = false;
                        // Each named location matches when bus equals its X plus 999 and but
                        // equals its Y plus 980. For example, X 3 and Y 4 match at (1002, 984).
                        if (bus == WorldFlags.fortPastorX + 1000 - 1 && but == WorldFlags.fortPastorY + 1000 - 20)
                        {
                            btc = false;
                            WorldFlags.DFRR28_d0bfb58c344dbd3bff02effab4f91fd77dcb4065 = true;
                        }
                        if (bus == WorldFlags.doggsStockadeX + 1000 - 1 && but == WorldFlags.doggsStockadeY + 1000 - 20)
                        {
                            btc = false;
                            WorldFlags.DFRR28_d0bfb58c344dbd3bff02effab4f91fd77dcb4065 = true;
                        }
                        if (bus == WorldFlags.precinct13X + 1000 - 1 && but == WorldFlags.precinct13Y + 1000 - 20)
                        {
                            btc = false;
                            WorldFlags.DFRR28_d0bfb58c344dbd3bff02effab4f91fd77dcb4065 = true;
                        }
                        if (bus == WorldFlags.secronomX + 1000 - 1 && but == WorldFlags.secronomY + 1000 - 20)
                        {
                            btc = false;
                            WorldFlags.DFRR28_d0bfb58c344dbd3bff02effab4f91fd77dcb4065 = true;
                        }
                        // The pair (1000, 1000) sets the world flag but leaves btc as it was, so
                        // boxes are still activated there.
                        if (bus == 1000 && but == 1000)
                        {
                            WorldFlags.DFRR28_d0bfb58c344dbd3bff02effab4f91fd77dcb4065 = true;
                        }
                        // Either this fixed pair or the world flag clears btc, just like the named
                        // locations do.
                        if (bus == 1032 && but == 985 || WorldFlags.DFRR28_cfc92bdf4c3658aa1b0c17bea0511aeaa3627c3b)
                        {
                            btc = false;
                            WorldFlags.DFRR28_d0bfb58c344dbd3bff02effab4f91fd77dcb4065 = true;
                        }
                        if (WorldFlags.DFRR28_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8)
                        {
                            btc = false;
                            WorldFlags.DFRR28_d0bfb58c344dbd3bff02effab4f91fd77dcb4065 = true;
                        }
                        // This flag overrides every check above: btc becomes true and the world
                        // flag false, whichever location matched.
                        if (WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6)
                        {
                            btc = true;
                            WorldFlags.DFRR28_d0bfb58c344dbd3bff02effab4f91fd77dcb4065 = false;
                            DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5 = DFRR28_f29a380591d492b7710b7542f73bc97b372517b3 - DFRR28_bd385a5e77e5126f6e1a39b9ed080d35b4983504;
                            // The primary entry barricades are copied, in enumeration order and
                            // indexed by bte, into a fresh GameObject array of the same count.
                            btd = EntryRegistry.GetPrimaryEntries();
                            bte = 0;
                            BarricadeStore.DFRR28_c7bf7d35a716cff03a20f2c423c319011e616575 = new UnityEngine.GameObject[btd.Count];
                            btg = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)(btd));
                            while (btg.MoveNext())
                            {
                                object currentBarricade = btg.Current;
                                if (!(currentBarricade is Barricade))
                                    currentBarricade = Boo.Lang.Runtime.RuntimeServices.Coerce(currentBarricade, typeof(Barricade));
                                btf = (Barricade)(currentBarricade);
                                BarricadeStore.DFRR28_c7bf7d35a716cff03a20f2c423c319011e616575[bte] = btf.gameObject;
                                UnityScript.Lang.UnityRuntimeServices.Update(btg, (object)(btf));
                                bte++;
                                DFRR28_895ab141e713ccc143260964d9ea26998c2644f5 = 12 + DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706;
                            }
                            bth = false;
                            // This branch runs when the first saved value is positive and the
                            // second is not 2. It writes random values from 1 to 9999 into five
                            // log entries, each keyed by the three saved coordinates plus a
                            // suffix, and then runs the store method. It also sets bth and resets
                            // the first saved value to 0, so the branch runs once. bth then blocks
                            // box activation and the wave setup.
                            if (UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_fd4d1844a0fbafc57e04799eb781617e52608c7ef())) > 0 && UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_7c9cfd839725f2e0f915a63613705a22d9beb557f())) != 2)
                            {
                                BarricadeStore.barricadeLog[(object)(Keys.DFRR28_a5de78453d955f6eae90c4bb07cd71ba517c5e34(IntPrefs.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()), "_", IntPrefs.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()), "_", IntPrefs.GetSavedValue(Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()), Keys.DFRR28_b31ad8dc0d741a85530639934143cc8a91a06a6af()))] = (object)(SeededRandom.Rand(1, 9999));
                                DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f = (int)(23 - DFRR28_8710522e56f85ef44566d8d8b282fd6d23f0a6df);
                                BarricadeStore.barricadeLog[(object)(Keys.DFRR28_a5de78453d955f6eae90c4bb07cd71ba517c5e34(IntPrefs.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()), "_", IntPrefs.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()), "_", IntPrefs.GetSavedValue(Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()), Keys.DFRR28_0ab8519faae2e9c089f9e4a2d244ead77e879f9cf()))] = (object)(SeededRandom.Rand(1, 9999));
                                DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce = 77.25F - DFRR28_7f3bf89c07c697ba836981465687252fe8d7e63b;
                                BarricadeStore.barricadeLog[(object)(Keys.DFRR28_a5de78453d955f6eae90c4bb07cd71ba517c5e34(IntPrefs.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()), "_", IntPrefs.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()), "_", IntPrefs.GetSavedValue(Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()), Keys.DFRR28_038d46965bf6a9ed8611f62d8ab87d776276a878f()))] = (object)(SeededRandom.Rand(1, 9999));
                                DFRR28_fb6e109bec4fc3c73eb14536ef0ba4ed0269be25 = (int)(go);
                                BarricadeStore.barricadeLog[(object)(Keys.DFRR28_a5de78453d955f6eae90c4bb07cd71ba517c5e34(IntPrefs.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()), "_", IntPrefs.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()), "_", IntPrefs.GetSavedValue(Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()), Keys.DFRR28_f79629a6cb330f31454c1f41d10d79ee90ff43c3f()))] = (object)(SeededRandom.Rand(1, 9999));
                                DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970 = DFRR28_7051ed57a59f117d516b33ef46b7cd19fb3d4b5a + DFRR28_1e690cd5bb7f3446d2f0ac8980eaf642107f15dd;
                                BarricadeStore.barricadeLog[(object)(Keys.DFRR28_a5de78453d955f6eae90c4bb07cd71ba517c5e34(IntPrefs.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()), "_", IntPrefs.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()), "_", IntPrefs.GetSavedValue(Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()), Keys.DFRR28_3a146a3dd02d07b7e3b5bd5366cff110045625c9f()))] = (object)(SeededRandom.Rand(1, 9999));
                                DFRR28_895ab141e713ccc143260964d9ea26998c2644f5 = 100;
                                BarricadeStore.DFRR28_ddffcbe85b8620a53043229c088beee480f0c28a();
                                DFRR28_f29a380591d492b7710b7542f73bc97b372517b3 = DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5 + DFRR28_1e690cd5bb7f3446d2f0ac8980eaf642107f15dd;
                                bth = true;
                                DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af = DFRR28_895ab141e713ccc143260964d9ea26998c2644f5 - DFRR28_7051ed57a59f117d516b33ef46b7cd19fb3d4b5a;
                                StringPrefs.SetAndCommit(Keys.DFRR28_fd4d1844a0fbafc57e04799eb781617e52608c7ef(), (object)(0));
                                DFRR28_f29a380591d492b7710b7542f73bc97b372517b3 = DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c - DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce;
                            }
                            // A second saved value of 2 instead writes 0 to the first log entry
                            // and 0 or 1 to the other four. It then commits 3 so this branch does
                            // not repeat, and starts a rush with 0. The two branches exclude each
                            // other, because the first one requires a value other than 2.
                            if (UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_7c9cfd839725f2e0f915a63613705a22d9beb557f())) == 2)
                            {
                                BarricadeStore.barricadeLog[(object)(Keys.DFRR28_a5de78453d955f6eae90c4bb07cd71ba517c5e34(IntPrefs.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()), "_", IntPrefs.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()), "_", IntPrefs.GetSavedValue(Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()), Keys.DFRR28_b31ad8dc0d741a85530639934143cc8a91a06a6af()))] = (object)(0);
                                DFRR28_7f3bf89c07c697ba836981465687252fe8d7e63b = DFRR28_895ab141e713ccc143260964d9ea26998c2644f5 + DFRR28_0e1ff18c9bd85678713837eeffe134757ed47fb6;
                                BarricadeStore.barricadeLog[(object)(Keys.DFRR28_a5de78453d955f6eae90c4bb07cd71ba517c5e34(IntPrefs.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()), "_", IntPrefs.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()), "_", IntPrefs.GetSavedValue(Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()), Keys.DFRR28_0ab8519faae2e9c089f9e4a2d244ead77e879f9cf()))] = (object)(SeededRandom.Rand(0, 1));
                                DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce = 17.25F;
                                BarricadeStore.barricadeLog[(object)(Keys.DFRR28_a5de78453d955f6eae90c4bb07cd71ba517c5e34(IntPrefs.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()), "_", IntPrefs.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()), "_", IntPrefs.GetSavedValue(Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()), Keys.DFRR28_038d46965bf6a9ed8611f62d8ab87d776276a878f()))] = (object)(SeededRandom.Rand(0, 1));
                                DFRR28_bd385a5e77e5126f6e1a39b9ed080d35b4983504 = (int)(DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706 + DFRR28_1e690cd5bb7f3446d2f0ac8980eaf642107f15dd);
                                BarricadeStore.barricadeLog[(object)(Keys.DFRR28_a5de78453d955f6eae90c4bb07cd71ba517c5e34(IntPrefs.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()), "_", IntPrefs.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()), "_", IntPrefs.GetSavedValue(Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()), Keys.DFRR28_f79629a6cb330f31454c1f41d10d79ee90ff43c3f()))] = (object)(SeededRandom.Rand(0, 1));
                                DFRR28_5a2b112a043dc576b05866496837f09170168016 = (int)(hp);
                                BarricadeStore.barricadeLog[(object)(Keys.DFRR28_a5de78453d955f6eae90c4bb07cd71ba517c5e34(IntPrefs.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()), "_", IntPrefs.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()), "_", IntPrefs.GetSavedValue(Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()), Keys.DFRR28_3a146a3dd02d07b7e3b5bd5366cff110045625c9f()))] = (object)(SeededRandom.Rand(0, 1));
                                DFRR28_f29a380591d492b7710b7542f73bc97b372517b3 = 97 - DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af;
                                BarricadeStore.DFRR28_ddffcbe85b8620a53043229c088beee480f0c28a();
                                DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706 = (int)(id);
                                StringPrefs.SetAndCommit(Keys.DFRR28_7c9cfd839725f2e0f915a63613705a22d9beb557f(), (object)(3));
                                DFRR28_a713803792f414c01f5834bf932ef3325fee83d6 = (int)(@if);
                                Difficulty.BeginRush(0);
                                DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138 = -72;
                                bth = true;
                                DFRR28_8710522e56f85ef44566d8d8b282fd6d23f0a6df = 12.25F;
                            }
                            // With the flag set, the exit barricades are restored; otherwise the
                            // entrance barricades are.
                            BarricadeStore.RestoreExitBarricades();
                            DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af = DFRR28_8710522e56f85ef44566d8d8b282fd6d23f0a6df - DFRR28_895ab141e713ccc143260964d9ea26998c2644f5;
                        }
                        else
                        {
                            BarricadeStore.RestoreEntranceBarricades();
                        }
                        // bti is true only when the loaded scene name equals one of the ten listed
                        // keys. It is passed to the method on bux only when buw is truthy.
                        bti = false;
                        if (bux.loadedSceneName == Keys.DFRR28_07904f61b29383e0a00d33de0a9a9f05b946d2fff() || bux.loadedSceneName == Keys.DFRR28_07c9be79bffdff1a72b89de990d17c6c36e9c8a5f() || bux.loadedSceneName == Keys.DFRR28_f337f1ec591540527fb3892e5ea26ee8aed40dc1f() || bux.loadedSceneName == Keys.DFRR28_a4ae698332385c79b696576e19a2896deee52a5bf() || bux.loadedSceneName == Keys.DFRR28_5037a9f367841ff5a2cb2f7e96a70b9dfa50703bf() || bux.loadedSceneName == Keys.DFRR28_74d19bfd9b29bfd8da4914d619792ca07415bb49f() || bux.loadedSceneName == Keys.DFRR28_dd869485b8eadb44b43db2ff4f34c2d459f86d99f() || bux.loadedSceneName == Keys.DFRR28_f1965fc0b76c22fc597f662ca0253aca3624d877f() || bux.loadedSceneName == Keys.DFRR28_8e57423f16c40c8c1481874b8c6cce852039c41ff() || bux.loadedSceneName == Keys.DFRR28_9e938362ca201a924a4a09891e3057b4f29db98af())
                        {
                            bti = true;
                        }
                        if (Boo.Lang.Runtime.RuntimeServices.ToBool(buw))
                        {
                            bux.DFRR28_3d31a52b0fc83dba09e25f7605e70a8aee2e3071((object)(bti));
                        }
                        // When the world flag is clear, the string from Keys is passed to
                        // Application.ExternalEval, which evaluates it in the hosting page.
                        if (!WorldFlags.DFRR28_d0bfb58c344dbd3bff02effab4f91fd77dcb4065)
                        {
                            UnityEngine.Application.ExternalEval(Keys.DFRR28_c41833b2a06d0e738e00a4f92159b0edfbbc1861f());
                        }
                        // The next frame starts box placement in state 2.
                        return YieldDefault(2);
                    }
                }
            }
        }
    }
}
