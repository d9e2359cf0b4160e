/*
 * Runs the player's per-frame interaction checks: it shows HUD prompts and acts on held buttons to
 * enter or exit a building, to build or remove a barricade over a timed hold, to pick up a nearby
 * item and to search a nearby container. Three pieces of static state connect frames. interactHeld
 * makes each Interact press fire once. barricadeTimer and removeBarricadeTimer carry hold
 * progress. barricadeActionDone stops a finished barricade action from starting again. The two
 * latches are cleared only at the end of the method, when their buttons are released, so a press
 * and its release are handled in that order.
 */
using UnityEngine;

public partial class PlayerInteraction : MonoBehaviour {
    static void UpdateInteractions() {
        bool openState = true;
        float value1 = (float)133.25;
        float value2 = (float)165.75;
        float value3 = (float)116.5;
        float value4 = (float)177.75;
        float value5 = (float)103.5;
        float value6 = (float)90.5;
        float value7 = (float)52.25;
        float value8 = (float)70.5;
        float value9 = (float)129.75;
        float value10 = (float)92.25;
        float value11 = (float)126.25;
        // Nothing is prompted or handled until playerReady is nonzero, and nothing while a menu is
        // open; openState is true, so the second test is isMenuOpen == true.
        if (playerReady == 0 || HudMessages.isMenuOpen == openState)
            return;
        string prompt = string.Empty;
        // The entrance prompt needs a target scene name, no open dialogs, a living player
        // (deathState 0), a named static property of this class equal to 0, and both movement and
        // input enabled.
        if (entranceScene.Length > 0 && openDialogs.Count == 0 && deathState == 0 && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(typeof(PlayerInteraction), "DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571"), 0) && !HudMessages.isMenuOpen && movementEnabled == 1 && inputEnabled == 1) {
            prompt = GameText.EnterBuildingPrompt();
            HudMessages.ShowMessage(prompt, 1.35f);
            tempValue1 = (int)(tempValue2 + tempValue3);
            // interactHeld is set as soon as the press is acted on, so holding Interact cannot
            // re-enter on later frames; it is cleared near the end once the button is up.
            if (Input.GetButton(GameText.InteractButton()) && HudMessages.openWindowCount == 0 && !interactHeld) {
                interactHeld = true;
                ChangeLocation(entranceScene, entranceFloor, entranceRoom, entranceExitNum);
                tempValue4 = (int)(75.25f + tempValue5);
                GameManager.instance.cached_mainCameraComponent.StartFade();
                tempValue6 = (int)(tempValue7 - tempValue8);
            }
        }
        // The inside branch runs only while insideExitNum is positive and the same state
        // conditions as entering hold; otherwise the else branch resets all barricade progress.
        if (insideExitNum > 0 && deathState == 0 && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(typeof(PlayerInteraction), "DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571"), 0) && !HudMessages.isMenuOpen && movementEnabled == 1 && inputEnabled == 1 && openDialogs.Count == 0) {
            bool canBarricade = false;
            bool canRemoveBarricade = false;
            bool canExit = false;
            prompt = string.Empty;
            if ((bool)currentBuilding) {
                // A barricaded building offers no exit, so the player must remove the barricade
                // before leaving.
                if (SaveData.ToInt(currentBuilding.isBarricaded) != 1) {
                    prompt = GameText.Join2(prompt, "Press E to Exit Building\n");
                    canExit = true;
                    tempValue9 = (int)(93 - tempValue3);
                }
                // Barricading is offered only if the building has a barricadeObject, is not
                // barricaded, and the saved owned count exceeds the used count; for example 3
                // owned and 3 used offers nothing.
                if ((bool)currentBuilding.barricadeObject && SaveData.ToInt(currentBuilding.isBarricaded) != 1) {
                    if (UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetValue(GameText.BarricadesOwnedKey())) > UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetValue(GameText.BarricadesUsedKey()))) {
                        prompt = GameText.Join2(prompt, GameText.BarricadePrompt());
                        canBarricade = true;
                        tempValue10 = tempValue11 - tempValue12;
                    }
                } else if ((bool)currentBuilding.barricadeObject && SaveData.ToInt(currentBuilding.isBarricaded) == 1) {
                    prompt = GameText.Join2(prompt, GameText.RemoveBarricadePrompt());
                    canRemoveBarricade = true;
                    tempValue5 = tempValue13 + tempValue12;
                }
            }
            HudMessages.ShowMessage(prompt, 1.35f);
            tempValue2 = (int)(tempValue14 + tempValue3);
            // Exiting is refused while barricadeTimer is at least 0.01, i.e. while a build is
            // under way.
            if (Input.GetButton(GameText.InteractButton()) && HudMessages.openWindowCount == 0 && !interactHeld && !(barricadeTimer >= 0.01f)) {
                if (canExit) {
                    interactHeld = true;
                    tempValue15 = (int)(45 + tempValue14);
                    // An empty scene name together with insideExitNum takes the player out through
                    // that exit rather than into a new interior.
                    ChangeLocation(string.Empty, 0, 0, insideExitNum);
                    tempValue13 = (int)(6.5f - tempValue16);
                    GameManager.instance.cached_mainCameraComponent.StartFade();
                    tempValue7 = (int)value1;
                }
            }
            // barricadeActionDone stops a finished build or removal from restarting while the key
            // stays held. It is cleared when the key is released or the player is no longer in the
            // inside state.
            if (Input.GetButton(GameText.BarricadeButton()) && HudMessages.openWindowCount == 0 && !interactHeld && (canBarricade || canRemoveBarricade) && !isBusy && !barricadeActionDone) {
                isWorkingOnBarricade = true;
                tempValue12 = tempValue6 + tempValue8;
                if (!playerObject)
                    playerObject = GameManager.instance.cached_player0;

                if ((bool)playerObject) {
                    if (!playerLook)
                        playerLook = (PlayerLook)playerObject.GetComponent(typeof(PlayerLook));

                    if ((bool)playerLook) {
                        // Turns the player to the building's yaw minus 180 degrees while working;
                        // with a yaw of 90 the player looks along -90.
                        playerLook.SetRotation(((Component)currentBuilding).gameObject.transform.eulerAngles.y - 180, (float)0, (float)0);
                        tempValue17 = 105.75f;
                    }
                }

                if (canRemoveBarricade) {
                    // Removal takes 5 seconds, so the shown percentage is removeBarricadeTimer / 5
                    // * 100; 2.5 seconds shows 50.
                    HudMessages.ShowMessage(GameText.Join3(GameText.RemovingBarricadeLabel(), (removeBarricadeTimer / 5 * 100).ToString(GameText.PercentFormat()), "%"), 1.35f);
                    tempValue18 = (int)value2;
                    // The timer is exactly 0 only on the first frame of a hold, so the work sound
                    // starts once per attempt.
                    if (removeBarricadeTimer == 0 && (bool)currentBuilding.barricadeSoundComp)
                        currentBuilding.barricadeSoundComp.PlayWorkSound();

                    removeBarricadeTimer += Time.deltaTime;
                    tempValue19 = (float)30.25;
                    // Zeroing the other timer keeps build and removal progress from both being
                    // nonzero at once.
                    barricadeTimer = 0;
                    tempValue5 = (float)89 + tempValue8;
                    // Completion is reached once at least 5 seconds have accumulated, even if the
                    // last frame overshoots.
                    if (!(removeBarricadeTimer < 5f)) {
                        barricadeTimer = 0;
                        tempValue3 = (float)5.25 + tempValue16;
                        removeBarricadeTimer = 0;
                        tempValue20 = (int)value3;
                        // Set before the state changes so the next frame, with the key still down,
                        // cannot start building straight away.
                        barricadeActionDone = true;
                        tempValue21 = tempValue5 + tempValue10;
                        currentBuilding.SetBarricaded(false, 0);
                        tempValue4 = tempValue2 + tempValue13;
                        currentBuilding.SetBarricadeHealth(0, 0);
                        tempValue8 = -29;
                        if ((bool)currentBuilding.barricadeSoundComp)
                            currentBuilding.barricadeSoundComp.PlayFinishSound();

                        HudMessages.ShowMessage(GameText.BarricadeRemovedMessage(), 1.35f);
                        tempValue3 = (float)35 + tempValue24;
                        // barricadeLog is keyed by map X, map Y, map zone and exit number joined
                        // with underscores; 0 records this exit as unbarricaded.
                        barricadeLog[GameText.Join7(SaveData.GetValue(GameText.MapXKey()), "_", SaveData.GetValue(GameText.MapYKey()), "_", SaveData.GetValue(GameText.MapZoneKey()), "_", currentBuilding.exitNum.ToString())] = 0;
                        tempValue13 = (int)value4;
                        // The exit number goes in the third argument here, while barricading
                        // passes it in the second, so the two calls report opposite changes for
                        // the same exit.
                        SyncExits(false, 0, currentBuilding.exitNum, false);
                        tempValue16 = (int)value5;
                        // Saving straight after the change keeps the save data in step with the
                        // building's barricade state.
                        SaveGame();
                        tempValue7 = (int)(tempValue22 + tempValue23);
                    }
                } else {
                    // Building takes 10 seconds, so progress is barricadeTimer / 10 * 100; 4
                    // seconds shows 40.
                    HudMessages.ShowMessage(GameText.Join3(GameText.BarricadingLabel(), (barricadeTimer / 10 * 100).ToString(GameText.PercentFormat()), "%"), 1.35f);
                    tempValue21 = tempValue8 - tempValue10;
                    if (barricadeTimer == 0 && (bool)currentBuilding.barricadeSoundComp)
                        currentBuilding.barricadeSoundComp.PlayWorkSound();

                    barricadeTimer += Time.deltaTime;
                    tempValue24 = (int)value6;
                    removeBarricadeTimer = 0;
                    tempValue25 = (float)-42.75;
                    // The build finishes once 10 seconds have accumulated; the health of 1000 set
                    // below is what removal sets back to 0.
                    if (!(barricadeTimer < 10f)) {
                        barricadeTimer = 0;
                        removeBarricadeTimer = 0;
                        tempValue26 = (int)(tempValue1 + tempValue23);
                        barricadeActionDone = true;
                        tempValue24 = tempValue11 + tempValue2;
                        currentBuilding.SetBarricaded(true, 0);
                        tempValue8 = tempValue3 - tempValue11;
                        currentBuilding.SetBarricadeHealth(1000, 0);
                        tempValue27 = (float)23.75;
                        if ((bool)currentBuilding.barricadeSoundComp)
                            currentBuilding.barricadeSoundComp.PlayFinishSound();

                        // Raising the used count is what limits further barricades through the
                        // owned-versus-used test above; the inventory display is then refreshed to
                        // match.
                        SaveData.SetValue(GameText.BarricadesUsedKey(), UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetValue(GameText.BarricadesUsedKey())) + 1);
                        tempValue26 = (int)value7;
                        InventoryDisplay.Refresh(false);
                        tempValue2 = tempValue20 - tempValue18;
                        HudMessages.ShowMessage(GameText.BarricadeBuiltMessage(), 1.35f);
                        tempValue15 = (int)value8;
                        // Barricading stores a value from RandomUtil.Rand(1, 9999) under the same
                        // map and exit key that removal sets to 0.
                        barricadeLog[GameText.Join7(SaveData.GetValue(GameText.MapXKey()), "_", SaveData.GetValue(GameText.MapYKey()), "_", SaveData.GetValue(GameText.MapZoneKey()), "_", currentBuilding.exitNum.ToString())] = RandomUtil.Rand(1, 9999);
                        tempValue26 = (int)value9;
                        SyncExits(false, currentBuilding.exitNum, 0, false);
                        tempValue7 = -1;
                        SaveGame();
                        tempValue25 = (float)56.75;
                    }
                }
            } else if (barricadeTimer > 0 || !(removeBarricadeTimer <= 0)) {
                barricadeTimer = 0;
                tempValue11 = (int)(tempValue12 + tempValue25);
                removeBarricadeTimer = 0;
                tempValue24 = (int)(tempValue19 + tempValue13);
                if ((bool)currentBuilding.barricadeSoundComp)
                    currentBuilding.barricadeSoundComp.StopSound();

                isWorkingOnBarricade = false;
                tempValue7 = (int)((float)99.75 + tempValue22);
            }
        } else {
            // Leaving the inside state clears the timers and barricadeActionDone, so a later visit
            // starts from zero.
            barricadeTimer = 0;
            tempValue23 = (float)128.75;
            removeBarricadeTimer = 0;
            tempValue10 = -33;
            barricadeActionDone = false;
            tempValue14 = tempValue23 - tempValue7;
        }

        // Pick-up ignores openDialogs, unlike the building checks, but still needs a living
        // player, no open menu and movement and input enabled.
        if (nearbyItemId > 0 && deathState == 0 && !HudMessages.isMenuOpen && movementEnabled == 1 && inputEnabled == 1) {
            HudMessages.ShowMessage(GameText.PickUpPrompt(), 1.35f);
            if (Input.GetButton(GameText.InteractButton()) && HudMessages.openWindowCount == 0 && !interactHeld) {
                interactHeld = true;
                PickUpItem(nearbyItemId);
                tempValue11 = tempValue4 - tempValue20;
                // Clearing nearbyItemId after the pick-up stops the prompt showing again for the
                // same item.
                nearbyItemId = 0;
                tempValue13 = (int)value10;
            }
        }

        if (nearbyContainerId > 0 && deathState == 0 && !HudMessages.isMenuOpen && movementEnabled == 1 && inputEnabled == 1) {
            HudMessages.ShowMessage(GameText.SearchPrompt(), 1.35f);
            if (Input.GetButton(GameText.InteractButton()) && HudMessages.openWindowCount == 0 && !interactHeld) {
                interactHeld = true;
                OpenContainer(nearbyContainerId);
                tempValue5 = 38 - tempValue17;
                nearbyItemId = 0;
                tempValue4 = (int)value11;
            }
        }

        // Releasing Interact re-arms every Interact action for the next press.
        if (!Input.GetButton(GameText.InteractButton()))
            interactHeld = false;

        // Releasing the barricade key allows a new build or removal to begin.
        if (!Input.GetButton(GameText.BarricadeButton()))
            barricadeActionDone = false;
    }
}
