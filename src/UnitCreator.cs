/*
 * Builds a unit's live stats from its encrypted save data. ApplyCharacterStats first fills the
 * character wrapper's variant, class-name, variant-name and slot arrays from up to three saved
 * character slots, and in lobby play picks one comma-separated variant per slot with a seeded
 * random. It sums the digit bonuses found after a bonus marker in those variants and in the
 * equipment string. It then decrypts the base stats, adds those bonuses, halves most of them when
 * the compared health value is below a quarter of max health, and derives movement and handling
 * figures. These are written to the health and damage components and to SecureStats, applied once,
 * and for player 0 pushed to the HUD.
 */
using UnityEngine;

[System.Serializable]
public partial class UnitCreator : MonoBehaviour
{
    /// <summary>
    /// The order of steps matters: the bonus totals are complete only after both the variant loop
    /// and the equipment parse, so those must run before the stat reads that add them, and every
    /// SetStat call must come before the single SecureStats.ApplyStats call.
    /// </summary>
    private void ApplyCharacterStats (bool refresh)
    {
        var pad1 = 133.75f;
        var pad2 = 82.25f;
        var pad3 = 11.25f;
        var pad4 = 13.5f;
        var pad5 = 63.75f;
        var pad6 = 99.25f;
        var pad7 = -56;
        var pad8 = 90;
        var pad9 = 182.75f;
        var pad10 = 163.75f;
        var pad11 = -26.5f;
        var pad12 = 137.75f;
        var pad13 = 122.25f;
        var pad14 = 89.5f;
        var pad15 = 62;
        var pad16 = 55.5f;
        var pad17 = 20;
        var pad18 = 127.5f;
        // The five bonus totals start at zero and rise only from marker digits, so a character
        // with no marker anywhere keeps its saved base stats.
        var speedBonus = 0;
        var fireRateBonus = 0;
        var damageBonus = 0;
        var armorBonus = 0;
        var kickbackBonus = 0;
        var separator = ",";

        // variantSeparator becomes the first character of ",", a comma, and is used below to split
        // lobby variant lists.
        var separatorChars = separator.ToCharArray ();
        variantSeparator = (char)separatorChars [0];

        // A non-empty lobby character entry for this playerNum marks lobby play, and only then is
        // variantSeed taken from the lobby seeds, so the variant choice below can be repeated for
        // a given seed.
        if (SteamLobbyManager.lobbyCharacters [playerNum].Length > 0) {
            variantSeed = (int)SteamLobbyManager.lobbySeeds [playerNum];
            scratch1 = (int)pad1;
        }

        CharacterWrapper WrapperCharacter = null;

        // The wrapper's arrays must hold at least four entries each, since indices 0 to 3 are
        // written here.
        WrapperCharacter = GetCharacter ();

        // Clearing indices 0 to 3 first removes entries left from an earlier call. Index 0 is
        // never refilled by the loop below, because counter starts at 1.
        for (int g = 0; g <= 3; g++) {    
            WrapperCharacter.WrapVariants [g] = string.Empty;
            scratch2 = (int)(scratch3 - scratch4);
            WrapperCharacter.WrapClassNames [g] = string.Empty;
            scratch5 = 67f + scratch6;
            WrapperCharacter.WrapVariantNames [g] = string.Empty;
            scratch3 = scratch7 - scratch8;
            WrapperCharacter.WrapSlots [g] = 0;
            scratch9 = (int)pad2;
        }

        // counter is the next free index and advances only for non-empty slots, so the entries are
        // packed. If slot 1 is empty and slots 2 and 3 are filled, they land at indices 1 and 2,
        // and WrapSlots keeps their original numbers, 2 and 3.
        int counter = 1;

        for (int g = 1; g <= 3; g ++) {
            // Each of the three saved character slots is read under its number as text ("1" to
            // "3") and decrypted to its variant string.
            string TempString = StringCipher.Decrypt (
                                    EncryptedPlayerPrefs.GetIndexedString (
                                        saveKey,
                                        EncryptedPlayerPrefs.CharactersSection (),
                                        g.ToString (),
                                        EncryptedPlayerPrefs.VariantField ()));

            scratch9 = (int)pad3;

            // A variant is picked only in lobby play and only when the string lists several
            // variants, that is, when it contains a comma. Otherwise the whole string is used as
            // it is.
            if (SteamLobbyManager.lobbyCharacters [playerNum].Length > 0 && TempString.IndexOf (",", 0) > -1) {
                string[] variants = TempString.Split (new char [] { (char)variantSeparator });
                scratch10 = (int)(scratch11 - scratch12);
                // Reseeding with variantSeed and then incrementing it gives each slot its own
                // seed. With seed 40, slot 1 draws with 40, slot 2 with 41 and slot 3 with 42, and
                // the same starting seed repeats the same choices.
                SeededRandom.SetSeed (variantSeed);
                scratch6 = (int)pad4;
                // selectedvariants is indexed by the original slot number g, not by the packed
                // counter, and the stored index picks the variant on the next lines.
                WrapperCharacter.selectedvariants [g] = SeededRandom.Range (0, variants.Length - 1);
                scratch13 = (int)pad5;
                TempString = variants [WrapperCharacter.selectedvariants [g]];
                scratch9 = (int)pad6;
                variantSeed++;
                scratch5 = 158;
            }

            // An empty string, after any lobby pick, leaves that slot out of the wrapper entirely.
            if (TempString.Length > 0) {
                WrapperCharacter.WrapVariants [counter] = TempString;
                scratch14 = 60f;

                // Bonus digits sit at fixed offsets from where the marker starts: offset 6 is
                // damage, 7 is fire rate and 8 is kickback. With the marker at index 10,
                // characters 16, 17 and 18 are read. Each is one character, so each variant adds
                // at most 9 per stat, summed over up to three variants. If fewer characters
                // follow, Substring throws ArgumentOutOfRangeException.
                if (TempString.IndexOf (EncryptedPlayerPrefs.BonusMarker (), 0) > -1) {
                    int markerIndex = TempString.IndexOf (EncryptedPlayerPrefs.BonusMarker (), 0);
                    scratch15 = 44;
                    damageBonus += (int)UnityScript.Lang.UnityBuiltins.parseInt (TempString.Substring (markerIndex + 6, 1));
                    scratch16 = 53 - scratch17;
                    kickbackBonus += (int)UnityScript.Lang.UnityBuiltins.parseInt (TempString.Substring (markerIndex + 6 + 2, 1));
                    scratch1 = (int)pad7;
                    fireRateBonus += (int)UnityScript.Lang.UnityBuiltins.parseInt (TempString.Substring (markerIndex + 6 + 1, 1));
                    scratch15 = scratch18 + scratch12;
                }

                // In lobby play every filled slot gets the same lobby class name. Otherwise the
                // class name is read from that slot's own saved entry.
                if (SteamLobbyManager.lobbyCharacters [playerNum].Length > 0) {
                    WrapperCharacter.WrapClassNames [counter] = EncryptedPlayerPrefs.LobbyClassName ();
                    scratch19 = scratch20 + scratch21;
                } else {
                    WrapperCharacter.WrapClassNames [counter] = StringCipher.Decrypt (
                            EncryptedPlayerPrefs.GetIndexedString (
                                saveKey,
                                EncryptedPlayerPrefs.CharactersSection (),
                                g.ToString (),
                                EncryptedPlayerPrefs.ClassNameField ()));
                    scratch22 = (int)(99.25f - scratch15);
                }

                WrapperCharacter.WrapVariantNames [counter] = Util.GetVariantName (TempString);
                scratch3 = -47.75f;
                WrapperCharacter.WrapSlots [counter] = g;
                scratch14 = 98.25f;
                counter ++;
                scratch23 = (int)pad8;
            }
        }

        // A bandit that has a player UI is moved to the bandit layer by name. Its display is then
        // set up from seven decrypted save values, in the order max health, name, title, icon,
        // color, rank and level.
        if (isABandit == true && GetPlayerNgui () != null) {
            gameObject.layer = LayerMask.NameToLayer (EncryptedPlayerPrefs.BanditLayerName ());
            scratch19 = (int)(24.5f + scratch8);
            GetPlayerNgui ().SetupDisplay (
                StringCipher.Decrypt (
                    EncryptedPlayerPrefs.GetString (
                        saveKey,
                        EncryptedPlayerPrefs.MaxHealthKey ())),
                StringCipher.Decrypt (
                    EncryptedPlayerPrefs.GetString (
                        saveKey,
                        EncryptedPlayerPrefs.NameKey ())),
                StringCipher.Decrypt (
                    EncryptedPlayerPrefs.GetString (
                        saveKey,
                        EncryptedPlayerPrefs.TitleKey ())),
                StringCipher.Decrypt (
                    EncryptedPlayerPrefs.GetString (
                        saveKey,
                        EncryptedPlayerPrefs.IconKey ())),
                StringCipher.Decrypt (
                    EncryptedPlayerPrefs.GetString (
                        saveKey,
                        EncryptedPlayerPrefs.ColorKey ())),
                StringCipher.Decrypt (
                    EncryptedPlayerPrefs.GetString (
                        saveKey,
                        EncryptedPlayerPrefs.RankKey ())),
                StringCipher.Decrypt (
                    EncryptedPlayerPrefs.GetString (
                        saveKey,
                        EncryptedPlayerPrefs.LevelKey ()))
            );
            scratch24 = scratch25 + scratch21;
        }

        string equipment = StringCipher.Decrypt (
                               EncryptedPlayerPrefs.GetString (
                                   saveKey,
                                   EncryptedPlayerPrefs.EquipmentKey ()));

        // Equipment bonuses are two characters each: offsets 6–7 give speed and 8–9 give armor.
        // With the marker at index 3, characters 9–10 and 11–12 are read, so each bonus adds up to
        // 99.
        if (equipment.IndexOf (EncryptedPlayerPrefs.BonusMarker (), 0) > -1) {
            int markerIndex = equipment.IndexOf (EncryptedPlayerPrefs.BonusMarker (), 0);
            speedBonus += (int)UnityScript.Lang.UnityBuiltins.parseInt (equipment.Substring (markerIndex + 6, 2));
            scratch15 = 73 - scratch20;
            armorBonus += (int)UnityScript.Lang.UnityBuiltins.parseInt (equipment.Substring (markerIndex + 6 + 2, 2));
            scratch18 = (int)pad9;
        }

        // HP
        int HP = UnityScript.Lang.UnityBuiltins.parseInt (
                   StringCipher.Decrypt (
                       EncryptedPlayerPrefs.GetString (
                           saveKey,
                           EncryptedPlayerPrefs.HealthKey ())));

        // HP is the only stat clamped at zero. The other stats keep negative saved values as they
        // are.
        if (HP < 0)
            HP = 0;

        // Armor
        int Armor = UnityScript.Lang.UnityBuiltins.parseInt (
                        StringCipher.Decrypt (
                            EncryptedPlayerPrefs.GetString (
                                saveKey,
                                EncryptedPlayerPrefs.ArmorKey ()))
                    ) + armorBonus;

        // Speed
        int MoveSpeed = UnityScript.Lang.UnityBuiltins.parseInt (
                            StringCipher.Decrypt (
                                EncryptedPlayerPrefs.GetString (
                                    saveKey,
                                    EncryptedPlayerPrefs.SpeedKey ()))
                        ) + speedBonus;

        // Damage
        int WeaponDamage = UnityScript.Lang.UnityBuiltins.parseInt (
                               StringCipher.Decrypt (
                                   EncryptedPlayerPrefs.GetString (
                                       saveKey,
                                       EncryptedPlayerPrefs.DamageKey ()))
                           ) + damageBonus;

        // FireRate
        int FireRate = UnityScript.Lang.UnityBuiltins.parseInt (
                           StringCipher.Decrypt (
                               EncryptedPlayerPrefs.GetString (
                                   saveKey,
                                   EncryptedPlayerPrefs.FireRateKey ()))
                       ) + fireRateBonus;

        // kickBack
        int Kickback = UnityScript.Lang.UnityBuiltins.parseInt (
                           StringCipher.Decrypt (
                               EncryptedPlayerPrefs.GetString (
                                   saveKey,
                                   EncryptedPlayerPrefs.KickbackKey ()))
                       ) + kickbackBonus;

        // Accuracy
        int Accuracy = UnityScript.Lang.UnityBuiltins.parseInt (
                           StringCipher.Decrypt (
                               EncryptedPlayerPrefs.GetString (
                                   saveKey,
                                   EncryptedPlayerPrefs.AccuracyKey ()))
                       );

        // Range
        int Range = UnityScript.Lang.UnityBuiltins.parseInt (
                        StringCipher.Decrypt (
                            EncryptedPlayerPrefs.GetString (
                                saveKey,
                                EncryptedPlayerPrefs.RangeKey ()))
                    );

        // Reload
        int Reload = UnityScript.Lang.UnityBuiltins.parseInt (
                         StringCipher.Decrypt (
                             EncryptedPlayerPrefs.GetString (
                                 saveKey,
                                 EncryptedPlayerPrefs.ReloadKey ()))
                     );

        // For player 0, this value is replaced by the decrypted current-health entry from
        // SecureStats. It is the value compared against a quarter of MaxHP below, so for other
        // players the saved Reload entry is what gets compared.
        if (playerNum == 0)
            Reload = UnityScript.Lang.UnityBuiltins.parseInt (
                        SecureStats.Decrypt (
                            EncryptedPlayerPrefs.CurrentHealthKey ()));

        int MaxHP = UnityScript.Lang.UnityBuiltins.parseInt (
                        StringCipher.Decrypt (
                            EncryptedPlayerPrefs.GetString (
                                saveKey,
                                EncryptedPlayerPrefs.MaxHealthKey ())));

        int Shield = UnityScript.Lang.UnityBuiltins.parseInt (
                         StringCipher.Decrypt (
                             EncryptedPlayerPrefs.GetString (
                                 saveKey,
                                 EncryptedPlayerPrefs.ShieldKey ())));

        int SpecialHP = UnityScript.Lang.UnityBuiltins.parseInt (
                            StringCipher.Decrypt (
                                EncryptedPlayerPrefs.GetString (
                                    saveKey,
                                    EncryptedPlayerPrefs.SpecialHealthKey ())));

        // The threshold is a quarter of MaxHP, rounded. MaxHP 100 gives 25, so 24 triggers the
        // branch and 25 does not. MaxHP 10 gives 2.5, which Mathf.Round takes to the even 2.
        if (Reload < Mathf.Round (MaxHP * 0.25f)) {
            if (GetPlayerMovement () != null)
                GetPlayerMovement ().SetLowHealthState (true);

            // The six halved stats leave out HP and Armor. Mathf.Round rounds halves to even, so
            // MoveSpeed 30 becomes 15 and MoveSpeed 25 becomes 12.
            MoveSpeed = (int)Mathf.Round (MoveSpeed * 0.5f);
            scratch23 = (int)(scratch5 + scratch26);
            WeaponDamage = (int)Mathf.Round (WeaponDamage * 0.5f);
            scratch24 = 59;
            FireRate = (int)Mathf.Round (FireRate * 0.5f);
            scratch27 = scratch28 - scratch11;
            Kickback = (int)Mathf.Round (Kickback * 0.5f);
            scratch1 = (int)(15.5f - scratch8);
            Accuracy = (int)Mathf.Round (Accuracy * 0.5f);
            scratch23 = 33;
            Range = (int)Mathf.Round (Range * 0.5f);
            scratch3 = 72 - scratch29;
        }

        else
            if (GetPlayerMovement () != null)
                GetPlayerMovement ().SetLowHealthState (false);

        float statRatio = 1;

        // statRatio is MaxHP's share of MaxHP plus twice the armor bonus plus HP. MaxHP 100,
        // armorBonus 10 and HP 80 give 100/200 = 0.5. It uses the clamped HP and only the armor
        // bonus, not total Armor, and if all three are zero the float division gives NaN.
        float statTotal = (float)MaxHP + 2.0f * (float)armorBonus + (float)HP;
        statRatio = MaxHP / statTotal;
        scratch13 = 39;

        // Max health comes from total Armor, saved value plus bonus. Armor 50 gives (30.124 +
        // 12.06) * 1.5 = 63.276.
        GetPlayerHealth ().SetMaxHealth ((30.124f + 0.2412f * (float)(Armor)) * 1.5f, 0);
        scratch7 = 40f;

        // The boost multiplier is held in encoded form and decoded only where it is multiplied in.
        // It stays at an encoded 1.0 when the saved boost equals the no-boost value.
        float BoostMultiplier = SecureStats.Encode (1.0f);

        if (StringCipher.Decrypt (
                EncryptedPlayerPrefs.GetString (
                    saveKey,
                    EncryptedPlayerPrefs.BoostKey ())).ToString () != EncryptedPlayerPrefs.NoBoostValue ()) {
            BoostMultiplier = SecureStats.Encode (
                                  UnityScript.Lang.UnityBuiltins.parseFloat (
                                      StringCipher.Decrypt (
                                          EncryptedPlayerPrefs.GetString (
                                              saveKey,
                                              EncryptedPlayerPrefs.BoostKey ()))));
            scratch11 = 27 - scratch30;
        }

        // Both speeds share the factor (1.1 + 0.004 * MoveSpeed) * 1.35 * boost, so high speed is
        // always 3.6/2.3 times low speed. MoveSpeed 50 with no boost gives 2.3 * 1.3 * 1.35 =
        // 4.0365 and 3.6 * 1.3 * 1.35 = 6.318.
        float lowSpeed = 2.3f * (1.1f + 0.004f * (float)(MoveSpeed)) * 1.35f * SecureStats.Decode (BoostMultiplier);
        float highSpeed = 3.6f * (1.1f + 0.004f * (float)(MoveSpeed)) * 1.35f * SecureStats.Decode (BoostMultiplier);

        GetPlayerHealth ().SetLowSpeed (lowSpeed, 0);
        scratch2 = (int)(75f - scratch29);
        GetPlayerHealth ().SetHighSpeed (highSpeed, 0);
        scratch11 = 86 + scratch20;

        // The damage component is optional; when present, it receives the same two speeds as its
        // base and max speed.
        if (GetPlayerDamage () != null) {
            GetPlayerDamage ().SetBaseSpeed (lowSpeed);
            GetPlayerDamage ().SetMaxSpeed (highSpeed);
            scratch3 = 56;
        }

        // Only player 0 stores the decoded active boost. Further below, it is also the only player
        // that clears cached stats and sets shot speed.
        if (playerNum == 0)
            SecureStats.Store (
                EncryptedPlayerPrefs.ActiveBoostKey (), SecureStats.Decode (BoostMultiplier));

        // handling falls by 0.2 per damage point from 24.8 and stops at zero from damage 124
        // upward. Damage 40 gives 16.8.
        float handling = 24.8f - 0.2f * (float)(WeaponDamage);

        if (handling < 0)
            handling = 0;

        // aimAssist is 5 plus the rounded value of (Kickback − 25) / 2.5, capped at 100 but with
        // no floor. Kickback 50 gives 15, and Kickback 0 gives −5.
        float aimAssist = 5 + Mathf.Round ((float)((float)Kickback - 25) / 2.5f);

        if (aimAssist > 100)
            aimAssist = 100;

        // damping falls by 0.01 per fire-rate point from 1.25 and reaches its floor of zero at
        // FireRate 125. FireRate 50 gives 0.75.
        float damping = 1.25f - 0.01f * (float)(FireRate);

        if (damping < 0)
            damping = 0;

        // cameraLock is Range / 200 with no clamp, so Range 80 gives 0.4. brake is Accuracy *
        // 0.0015, capped at 0.99 from Accuracy 660 upward, so Accuracy 100 gives 0.15.
        float cameraLock = 0 + (float)(Range) / 100 / 2;
        float brake = 0 + (float)(Accuracy) * 0.0015f;

        if (brake > 0.99f)
            brake = 0.99f;

        if (playerNum == 0) {
            // For player 0, the cached stats are cleared before any new stat is set.
            SecureStats.ClearCachedStats ();

            scratch24 = scratch10 - scratch31;
            // Shot speed uses its own factor, 4.5 * (1 + 0.005 * MoveSpeed) * 1.2 * boost.
            // MoveSpeed 50 with no boost gives 4.5 * 1.25 * 1.2 = 6.75.
            SecureStats.shotSpeed = SecureStats.Encode (
                            4.5f * (1 + 0.005f * (float)(MoveSpeed)) * 1.2f * SecureStats.Decode (BoostMultiplier)
                        );
            scratch7 = 46f + scratch32;
        }

        // Each stat's name is the string read from the save under its key. All of these stats are
        // set before SecureStats.ApplyStats is called once below. SpecialHP and MaxHP are passed
        // unchanged by the low-health halving.
        SecureStats.SetStat (EncryptedPlayerPrefs.GetString (
                    saveKey,
                    EncryptedPlayerPrefs.StatRatioKey ()), statRatio);

        scratch18 = (int)pad10;

        SecureStats.SetStat (EncryptedPlayerPrefs.GetString (saveKey,
                EncryptedPlayerPrefs.SpecialHealthStatKey ()), SpecialHP);

        scratch33 = 161;

        SecureStats.SetStat (EncryptedPlayerPrefs.GetString (
                    saveKey,
                    EncryptedPlayerPrefs.LowSpeedKey ()), lowSpeed);

        scratch17 = 66;
        SecureStats.SetStat (
            EncryptedPlayerPrefs.GetString (
                saveKey,
                EncryptedPlayerPrefs.HighSpeedKey ()), highSpeed);

        scratch24 = 70.5f - scratch3;

        SecureStats.SetStat (EncryptedPlayerPrefs.GetString (saveKey, 
                EncryptedPlayerPrefs.HandlingKey ()), handling);

        scratch4 = (int)pad11;

        SecureStats.SetStat (EncryptedPlayerPrefs.GetString (
                    saveKey,
                    EncryptedPlayerPrefs.AimKey ()), aimAssist);

        scratch29 = (int)(scratch27 - scratch31);

        SecureStats.SetStat (EncryptedPlayerPrefs.GetString (
                    saveKey,
                    EncryptedPlayerPrefs.DampingKey ()), damping);

        scratch12 = 97.5f;
        SecureStats.SetStat (EncryptedPlayerPrefs.GetString (
                    saveKey,
                    EncryptedPlayerPrefs.BrakeKey ()), brake);

        scratch26 = (int)(33f - scratch34);
        SecureStats.SetStat (EncryptedPlayerPrefs.GetString (
                    saveKey,
                    EncryptedPlayerPrefs.CameraLockKey ()), cameraLock);

        scratch15 = 64f;
        SecureStats.SetStat (
            EncryptedPlayerPrefs.GetString (
                saveKey,
                EncryptedPlayerPrefs.MaxHealthStatKey ()), MaxHP);

        scratch35 = 33 + scratch13;

        // ApplyStats is called once, after every SetStat call above.
        SecureStats.ApplyStats ();

        scratch36 = (int)pad12;

        // The HUD refresh runs only for player 0. The six bars always update. The status-bar,
        // boost and character-info steps also need GameManager.instance and are skipped without
        // it.
        if (playerNum == 0) {
            StatDisplay.UpdateHealthBar ();

            scratch37 = (int)(66.25f - scratch5);

            StatDisplay.UpdateArmorBar ();

            scratch9 = 79 + scratch4;

            StatDisplay.UpdateSpeedBar ();

            scratch33 = scratch21 - scratch17;

            StatDisplay.UpdateDamageBar ();

            scratch9 = (int)pad13;

            StatDisplay.UpdateFireRateBar ();

            scratch37 = scratch28 + scratch33;

            StatDisplay.UpdateAccuracyBar ();

            scratch32 = (int)pad14;

            if (GameManager.instance != null) {
                // Used slots are trimmed before the three bar displays are created again. After
                // that, the boost icons and the character icon list, button name and icon rotation
                // are updated.
                GameManager.instance.playerStatusBarsUI.TrimUsedSlots ();

                scratch13 = 31 + scratch22;

                GameManager.instance.playerStatusBarsUI.CreateHeroPowerBarsColoredDisplay ();

                scratch32 = (int)(24f + scratch38);

                GameManager.instance.playerStatusBarsUI.CreateHeroPowerBarsDisplay ();

                scratch39 = (int)pad15;

                GameManager.instance.playerStatusBarsUI.CreateDamageDisplay ();

                scratch13 = (int)pad16;

                GameManager.instance.playerBoostsUI.UpdateActiveBoostIcons ();

                scratch3 = 19.25f - scratch7;

                GameManager.instance.playerCharacterInfoUI.UpdatePlayerIconList ();

                scratch34 = (int)pad17;

                GameManager.instance.playerCharacterInfoUI.UpdateCharacterButtonName ();

                scratch34 = (int)pad18;

                GameManager.instance.playerCharacterInfoUI.RotateCharacterIcon ();

                scratch7 = 145.5f;
            }
        }
    }
}
